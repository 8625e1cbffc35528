/*
 * Checks each API area's gRPC service against its schema holder. The service must be found by name
 * in the holder's file descriptor, with the expected method count and named methods. Every request
 * and response type is filled through reflection with non-default values and must come back equal
 * through binary and JSON. A second test walks every Reflection holder in the generated assembly
 * and matches each message's FieldNumber constants to its descriptor. Filled and Value recurse
 * into each other to build the test messages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.SuppliersPortal.v1;
using Xunit;

namespace App.Grpc.Protobuf.SuppliersPortal.Tests {

  public class ApiAreaTests {

    /// <summary>Each area's service: its holder, its method count and the methods the area is known by.</summary>
    static readonly Dictionary<string, (Func<FileDescriptor> Holder, int MethodCount, string[] NamedMethods)> Areas = new() {
      ["DiscretePOV1"] = (() => DiscretepoV1Reflection.Descriptor, 12, new[] { "Acknowledge" }),
      ["DiscretePOLineV1"] = (() => DiscretepolineV1Reflection.Descriptor, 11, new string[0]),
      ["RequestForQuotationV1"] = (() => RequestforquotationV1Reflection.Descriptor, 13, new[] { "Publish", "Decline" }),
      ["RequestForQuotationLineV1"] = (() => RequestforquotationlineV1Reflection.Descriptor, 11, new string[0]),
      ["ProposedPOV1"] = (() => ProposedpoV1Reflection.Descriptor, 13, new[] { "Publish", "ChangeStateLine" }),
      ["ProposedPOLineV1"] = (() => ProposedpolineV1Reflection.Descriptor, 11, new string[0]),
      ["AdvanceShipNoticeV1"] = (() => AdvanceshipnoticeV1Reflection.Descriptor, 13, new[] { "ChangeState", "GetSupplierClaimsByAsnId" }),
      ["AdvanceShipNoticeLineV1"] = (() => AdvanceshipnoticelineV1Reflection.Descriptor, 11, new string[0]),
      ["SuppliersPortalAdvancedShippingNotice"] = (() => AdvancedShippingNoticeV1Reflection.Descriptor, 12, new string[0]),
      ["SuppliersPortalAdvancedShippingNoticeV2"] = (() => AdvancedShippingNoticeV1Reflection.Descriptor, 1, new string[0]),
      ["ShippingTrackV1"] = (() => ShippingtrackV1Reflection.Descriptor, 11, new string[0]),
      ["SupplierComplianceDocumentV1"] = (() => SuppliercompliancedocumentV1Reflection.Descriptor, 13, new[] { "GetExpiring", "Verify" }),
      ["SupplierComplianceReminderV1"] = (() => SuppliercompliancereminderV1Reflection.Descriptor, 11, new string[0]),
      ["SupplierInvoiceV1"] = (() => SupplierinvoiceV1Reflection.Descriptor, 7, new[] { "Add", "Update", "Review", "GetById", "GetPage", "GetSummary", "ValidateZatcaXml" }),
      ["SupplierItemDictionaryV1"] = (() => SupplieritemdictionaryV1Reflection.Descriptor, 11, new string[0]),
    };

    /// <summary>
    /// Each key becomes one theory case, so a failing area is reported under its own service name.
    /// </summary>
    public static TheoryData<string> Services => new(Areas.Keys);

    /// <summary>
    /// A caller of an area: its service loads from the holder, and each method's request and
    /// response message comes back equal through bytes and through JSON, every field set.
    /// </summary>
    [Theory]
    [MemberData(nameof(Services))]
    public void ServiceLoadsAndItsMessagesRoundTrip(string serviceName) {
      var area = Areas[serviceName];
      // Single throws if the holder has no service of that name, or more than one.
      var service = area.Holder().Services.Single(s => s.Name == serviceName);
      Assert.Equal(area.MethodCount, service.Methods.Count);
      Assert.All(area.NamedMethods, name => Assert.NotNull(service.FindMethodByName(name)));
      foreach (var type in service.Methods.SelectMany(m => new[] { m.InputType, m.OutputType })) {
        Assert.NotNull(type.ClrType);
        var message = Filled(type);
        // The filled message must differ from an empty parse, which shows Filled set at least one
        // field that counts toward equality.
        Assert.NotEqual(type.Parser.ParseFrom(ByteString.Empty), message);
        Assert.Equal(message, type.Parser.ParseFrom(message.ToByteArray()));
        // The JSON leg catches fields or enum values whose JSON names do not read back to the same
        // message.
        Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), type));
      }
    }

    /// <summary>
    /// Each generated message's field-number constants come from a .proto, its descriptor from the
    /// holder in src/: they must agree, or the .proto strays from its holder.
    /// </summary>
    [Fact]
    public void FieldNumberConstantsMatchTheHolders() {
      // Holders are found by convention: exported types whose name ends in Reflection and which
      // have a Descriptor property, read with a null target because it is static.
      var holders = typeof(DiscretepoV1Reflection).Assembly.GetExportedTypes()
          .Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor") != null)
          .Select(t => (FileDescriptor) t.GetProperty("Descriptor").GetValue(null)).ToList();
      // Requiring the common DTOs file keeps the scan from passing vacuously if it finds no
      // holders at all.
      Assert.Contains(holders, h => h.Name == "api/common/v1/common-dtos.proto");
      foreach (var type in holders.SelectMany(h => h.MessageTypes)) {
        var constants = type.ClrType.GetFields().Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber")).ToList();
        // The count catches a leftover constant for a field the descriptor lacks. The loop below
        // catches a wrong number, and a missing constant fails there because GetField returns
        // null.
        Assert.Equal(type.Fields.InDeclarationOrder().Count, constants.Count);
        foreach (var field in type.Fields.InDeclarationOrder()) {
          Assert.Equal(field.FieldNumber, type.ClrType.GetField(field.PropertyName + "FieldNumber").GetValue(null));
        }
      }
    }

    /// <summary>A message of the given type with every field set to a value that is not its default.</summary>
    static IMessage Filled(MessageDescriptor type) {
      // Parsing empty bytes yields a fresh message whose map and repeated fields are live
      // collections that can be added to.
      var message = type.Parser.ParseFrom(ByteString.Empty);
      foreach (var field in type.Fields.InDeclarationOrder()) {
        // A map's entry type holds the key as field 1 and the value as field 2, so each map gets
        // exactly one entry built from those two fields.
        if (field.IsMap) {
          var entry = field.MessageType;
          ((IDictionary) field.Accessor.GetValue(message)).Add(Value(entry.FindFieldByNumber(1)), Value(entry.FindFieldByNumber(2)));
        } else if (field.IsRepeated) {
          ((IList) field.Accessor.GetValue(message)).Add(Value(field));
        } else {
          // Singular fields, including nested messages and wrappers, are set through the accessor
          // with whatever Value builds for them.
          field.Accessor.SetValue(message, Value(field));
        }
      }
      return message;
    }

    /// <summary>
    /// Returns a non-default value for each field type the schemas use; any other type throws
    /// NotSupportedException naming the field.
    /// </summary>
    static object Value(FieldDescriptor field) {
      switch (field.FieldType) {
        // Using the field name keeps string values non-empty and distinct from field to field.
        case FieldType.String: return field.Name + " value";
        case FieldType.Bool: return true;
        case FieldType.Double: return 2.5;
        case FieldType.Int32: return 7;
        case FieldType.Int64: return 7L;
        // The last declared value is taken because the first is the zero default, which would be
        // left off the wire. For an enum with values 0, 1 and 2, this picks 2.
        case FieldType.Enum: return System.Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number);
        case FieldType.Message when field.MessageType.FullName == Timestamp.Descriptor.FullName:
          return Timestamp.FromDateTime(new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc));
        // A wrapper's C# property takes the plain value held in its field 1, so an Int32Value
        // field recurses to the int 7.
        case FieldType.Message when field.MessageType.File == WrappersReflection.Descriptor:
          return Value(field.MessageType.FindFieldByNumber(1));
        // Any other message type is filled recursively through Filled.
        case FieldType.Message: return Filled(field.MessageType);
        default: throw new NotSupportedException(field.FullName + ": " + field.FieldType);
      }
    }
  }
}
