/*
 * Checks the request for quotation schema holder. Its service's Decline method must map to
 * DeclineRequestForQuotationReqDto. The update DTO's published field number must match its
 * constant, and a false value must read back false. The status enum must be written to JSON by its
 * schema name.
 */
using App.Grpc.Protobuf.SuppliersPortal.v1;
using App.Grpc.Protobuf.SuppliersPortal.v1.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.SuppliersPortal.Tests {

  public class RequestForQuotationTests {

    /// <summary>The RFQ schema holder's embedded schema parses, so Decline and published are there.</summary>
    [Fact]
    public void HolderSchemaCarriesDeclineAndPublished() {
      // The service is looked up in the holder's parsed descriptor, so this fails if the embedded
      // schema lacks the service or its Decline method.
      var service = RequestforquotationV1Reflection.Descriptor.FindTypeByName<Google.Protobuf.Reflection.ServiceDescriptor>("RequestForQuotationV1");
      Assert.Equal(typeof(DeclineRequestForQuotationReqDto), service.FindMethodByName("Decline").InputType.ClrType);
      var published = UpdateRequestForQuotationReqDto.Descriptor.FindFieldByName("published");
      Assert.Equal(UpdateRequestForQuotationReqDto.PublishedFieldNumber, published.FieldNumber);
      var update = new UpdateRequestForQuotationReqDto { Id = "rfq-1", Published = false };
      // False is the plain bool default, so it is left off the wire and reads back as false.
      Assert.False(UpdateRequestForQuotationReqDto.Parser.ParseFrom(update.ToByteArray()).Published);
    }

    [Fact]
    public void StatusJsonUsesTheOriginalName() {
      var res = new RequestForQuotationRes { Status = RFQStatusEnum.ConvertedToPropusedPobyCustomer };
      var json = JsonFormatter.Default.Format(res);
      // The schema name differs from the C# member's spelling and casing, and the parse below must
      // still map it back.
      Assert.Contains("\"ConvertedToPropusedPOByCustomer\"", json);
      Assert.Equal(RFQStatusEnum.ConvertedToPropusedPobyCustomer, JsonParser.Default.Parse<RequestForQuotationRes>(json).Status);
    }
  }
}
