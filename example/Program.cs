using System;
using System.Globalization;
using System.Linq;
using App.Grpc.Protobuf.SuppliersPortal.v1;
using App.Grpc.Protobuf.SuppliersPortal.v1.DTO;
using Google.Protobuf;

namespace App.Grpc.Protobuf.SuppliersPortal.Example {

  /// <summary>
  /// What a caller of the contract does: reads a service's description, builds a request, sends it
  /// as bytes and reads it back as the service's Add method would.
  /// Usage: dotnet run --project example -- ORDER_NO SUPPLIER_ID TOTAL_AMOUNT
  /// </summary>
  public static class Program {

    public static int Main(string[] args) {
      if (args.Length != 3) {
        Console.Error.WriteLine("usage: dotnet run --project example -- ORDER_NO SUPPLIER_ID TOTAL_AMOUNT");
        return 2;
      }
      var service = DiscretepoV1Reflection.Descriptor.Services.Single(s => s.Name == "DiscretePOV1");
      Console.WriteLine($"{service.FullName}, {service.Methods.Count} methods:");
      foreach (var method in service.Methods) {
        Console.WriteLine($"  {method.Name}({method.InputType.Name}) returns {method.OutputType.Name}");
      }

      var order = new AddDiscretePOReqDto {
        OrderNo = args[0],
        SupplierId = args[1],
        TotalAmount = double.Parse(args[2], CultureInfo.InvariantCulture),
      };
      var bytes = order.ToByteArray();
      var received = service.FindMethodByName("Add").InputType.Parser.ParseFrom(bytes);
      Console.WriteLine($"Add request, {bytes.Length} bytes on the wire:");
      Console.WriteLine(JsonFormatter.Default.Format(received));
      return 0;
    }
  }
}
