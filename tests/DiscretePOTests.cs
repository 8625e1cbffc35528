/*
 * Pins the wire and merge rules of AddDiscretePOReqDto. A null wrapper is omitted while an empty
 * one is sent, and the zero status is the default and is omitted. MergeFrom keeps the target's
 * wrapper when the source wrapper is empty, and Clone gives the copy its own order date. Truncated
 * bytes and a null plain string are refused. RoundTrip is the shared bytes-and-back helper.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.SuppliersPortal.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.SuppliersPortal.Tests {

  /// <summary>The rules of AddDiscretePOReqDto, the one Discrete PO message written by hand.</summary>
  public class DiscretePOTests {

    /// <summary>
    /// Serializes and parses back, so each test sees exactly what a receiver would.
    /// </summary>
    static AddDiscretePOReqDto RoundTrip(AddDiscretePOReqDto message) =>
        AddDiscretePOReqDto.Parser.ParseFrom(message.ToByteArray());

    [Fact]
    public void NullWrapperIsLeftOffTheWireWhileAnEmptyOneIsSent() {
      Assert.Empty(new AddDiscretePOReqDto { OrderNo = null }.ToByteArray());
      var empty = new AddDiscretePOReqDto { OrderNo = "" };
      // An empty string inside a wrapper still produces bytes, which is how "" and null survive as
      // different values.
      Assert.NotEmpty(empty.ToByteArray());
      Assert.Equal("", RoundTrip(empty).OrderNo);
      Assert.Null(RoundTrip(new AddDiscretePOReqDto()).OrderNo);
    }

    [Fact]
    public void DefaultStatusIsUnknownAndLeftOffTheWire() {
      Assert.Equal(DiscretePOStatusEnum.DiscretePostatusUnknown, new AddDiscretePOReqDto().Status);
      Assert.Empty(new AddDiscretePOReqDto { Status = DiscretePOStatusEnum.DiscretePostatusUnknown }.ToByteArray());
      var closed = new AddDiscretePOReqDto { Status = DiscretePOStatusEnum.Closed };
      // The exact encoding of Closed is pinned, so renumbering the status field or the enum breaks
      // this assertion.
      Assert.Equal(new byte[] { 96, 5 }, closed.ToByteArray());
      Assert.Equal(DiscretePOStatusEnum.Closed, RoundTrip(closed).Status);
    }

    [Fact]
    public void MergeFromKeepsASetWrapperAgainstAnEmptyOne() {
      var target = new AddDiscretePOReqDto { Notes = "first", ShipTo = "dock 1", Status = DiscretePOStatusEnum.Closed };
      // The source sets Notes to "" and leaves Status at its zero value. Neither replaces the
      // target's value, while the non-empty ShipTo does.
      target.MergeFrom(new AddDiscretePOReqDto { Notes = "", ShipTo = "dock 2" });
      Assert.Equal("first", target.Notes);
      Assert.Equal("dock 2", target.ShipTo);
      Assert.Equal(DiscretePOStatusEnum.Closed, target.Status);
    }

    [Fact]
    public void CloneCopiesOrderDateRatherThanSharingIt() {
      var original = new AddDiscretePOReqDto { OrderDate = new Timestamp { Seconds = 1000 } };
      var clone = original.Clone();
      Assert.Equal(original, clone);
      Assert.NotSame(original.OrderDate, clone.OrderDate);
      // The original staying at 1000 after this change shows Clone built a new Timestamp rather
      // than sharing one.
      clone.OrderDate.Seconds = 2000;
      Assert.Equal(1000, original.OrderDate.Seconds);
    }

    [Fact]
    public void BadInputIsRefused() {
      var bytes = new AddDiscretePOReqDto { OrderNo = "PO-1", TotalAmount = 10 }.ToByteArray();
      // Dropping the last byte cuts the final field short, so the parser throws instead of
      // returning a partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => AddDiscretePOReqDto.Parser.ParseFrom(bytes[..^1]));
      // A plain string field refuses null at its setter, unlike the wrapper OrderNo above.
      Assert.Throws<ArgumentNullException>(() => new AddDiscretePOReqDto { CurrencyId = null });
    }
  }
}
