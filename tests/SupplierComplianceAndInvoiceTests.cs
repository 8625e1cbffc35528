/*
 * Checks supplier compliance and invoice messages. A compliance update with every optional
 * timestamp and wrapper set round-trips equal, while one with only Id set reads back with all of
 * them null. The pending three-way match status encodes to no bytes, while a quantity mismatch
 * does. The reminder channel enum uses its schema name in JSON.
 */
using App.Grpc.Protobuf.SuppliersPortal.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.SuppliersPortal.Tests {

  public class SupplierComplianceAndInvoiceTests {

    /// <summary>UpdateSupplierComplianceDocumentReqDto, written by hand: timestamps and wrappers.</summary>
    [Fact]
    public void ComplianceDocumentUpdateCarriesWhatIsSetAndLeavesTheRestNull() {
      // Id is a plain string; the other fields are timestamps or wrappers, so each of them can be
      // absent.
      var update = new UpdateSupplierComplianceDocumentReqDto {
        Id = "doc-1", IssuedAt = new Timestamp { Seconds = 100 }, ExpiryDate = new Timestamp { Seconds = 200 },
        Number = "CR-9", FileId = "file-3", Notes = "renewed",
      };
      var read = UpdateSupplierComplianceDocumentReqDto.Parser.ParseFrom(update.ToByteArray());
      Assert.Equal(update, read);
      Assert.Equal(200, read.ExpiryDate.Seconds);
      Assert.Equal("file-3", read.FileId);

      // Only Id is set, so the parsed message shows which fields stay null when a caller leaves
      // them out.
      var bare = UpdateSupplierComplianceDocumentReqDto.Parser.ParseFrom(new UpdateSupplierComplianceDocumentReqDto { Id = "doc-1" }.ToByteArray());
      Assert.Null(bare.IssuedAt);
      Assert.Null(bare.ExpiryDate);
      Assert.Null(bare.Number);
      Assert.Null(bare.FileId);
      Assert.Null(bare.Notes);
    }

    [Fact]
    public void PendingMatchStatusIsLeftOffTheWireAndAMismatchIsNot() {
      // Pending encodes to nothing, so it is the enum's zero value, and a receiver cannot tell it
      // from a status never set.
      Assert.Empty(new SupplierInvoiceLineRes { LineMatchStatus = ThreeWayMatchStatusEnum.ThreeWayMatchStatusPending }.ToByteArray());
      var line = new SupplierInvoiceLineRes { LineMatchStatus = ThreeWayMatchStatusEnum.ThreeWayMatchStatusQtyMismatch };
      Assert.NotEmpty(line.ToByteArray());
      // A fresh parse is used so the mismatch value is read from the bytes rather than the
      // original object.
      Assert.Equal(ThreeWayMatchStatusEnum.ThreeWayMatchStatusQtyMismatch, SupplierInvoiceLineRes.Parser.ParseFrom(line.ToByteArray()).LineMatchStatus);
    }

    [Fact]
    public void ReminderChannelJsonUsesTheOriginalName() {
      var reminder = new SupplierComplianceReminderRes { Channel = SupplierComplianceReminderChannelEnum.SupplierComplianceReminderChannelEmail };
      var json = JsonFormatter.Default.Format(reminder);
      Assert.Contains("\"SupplierComplianceReminderChannel_Email\"", json);
      // Comparing whole messages, not just Channel, also catches any other field the JSON might
      // lose.
      Assert.Equal(reminder, JsonParser.Default.Parse<SupplierComplianceReminderRes>(json));
    }
  }
}
