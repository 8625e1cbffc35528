/*
 * Checks how advance shipping notice messages behave on the wire and in JSON. Plain scalar fields
 * drop out when set to their defaults, while wrapper fields still travel. Map and repeated fields,
 * including maps nested inside items, survive a bytes round trip. The shipment status enum is
 * written to JSON by its schema name and read back from it.
 */
using App.Grpc.Protobuf.SuppliersPortal.v1.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.SuppliersPortal.Tests {

  public class AdvanceShipNoticeTests {

    /// <summary>AddAdvanceShipNoticeLineReqDto, written by hand: plain fields against wrappers.</summary>
    [Fact]
    public void PlainDefaultsAreLeftOffTheWireWhileWrapperDefaultsAreSent() {
      // A message whose plain fields hold only their defaults encodes to zero bytes, so a receiver
      // cannot tell ItemId "" from an ItemId never set.
      Assert.Empty(new AddAdvanceShipNoticeLineReqDto { ItemId = "", ShippedQty = 0 }.ToByteArray());
      var wrappers = new AddAdvanceShipNoticeLineReqDto { LineNo = 0, Notes = "" };
      var read = AddAdvanceShipNoticeLineReqDto.Parser.ParseFrom(wrappers.ToByteArray());
      Assert.Equal(0, read.LineNo);
      Assert.Equal("", read.Notes);
      // The read message still has both wrappers set, so it equals what was written but differs
      // from a fresh message in which they are unset.
      Assert.Equal(wrappers, read);
      Assert.NotEqual(new AddAdvanceShipNoticeLineReqDto(), read);
    }

    [Fact]
    public void CustomFieldsAndItemsComeBackThroughBytes() {
      var request = new CreateAdvancedShippingNoticeRequest { PurchaseOrderId = "po-1" };
      request.CustomFields.Add("dock", "B2");
      // The item's own map is filled in its initializer, so the round trip also covers a map
      // nested inside a repeated message.
      request.Items.Add(new CreateAdvancedShippingNoticeItemRequest { ItemId = "item-1", DoneQty = 4, CustomFields = { { "lot", "L7" } } });
      var read = CreateAdvancedShippingNoticeRequest.Parser.ParseFrom(request.ToByteArray());
      Assert.Equal("B2", read.CustomFields["dock"]);
      Assert.Equal("L7", Assert.Single(read.Items).CustomFields["lot"]);
      Assert.Equal(request, read);
    }

    [Fact]
    public void ShipmentStatusJsonUsesTheOriginalName() {
      var track = new ShippingTrackRes { Status = ShipmentStatusesEnum.InTransit };
      var json = JsonFormatter.Default.Format(track);
      // The JSON carries the enum value's name as declared in the schema, not the C# member name
      // InTransit, and the parse below must map it back.
      Assert.Contains("\"ShipmentStatusesEnum_InTransit\"", json);
      Assert.Equal(ShipmentStatusesEnum.InTransit, JsonParser.Default.Parse<ShippingTrackRes>(json).Status);
    }
  }
}
