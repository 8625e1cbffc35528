/*
 * Holds one request message in the Protocol Buffers wire format, with 26 numbered fields for order
 * identifiers, dates, parties, terms, status, notes, currency, discount, tax and totals. Thirteen
 * of the strings and all bool and double fields use wrapper codecs, so null means absent, while a
 * set value, even "", false or 0, is written; CurrencyId and Status are plain proto3 scalars whose
 * default value is never written. Encoding runs WriteTo → WriteRawMessage → InternalWriteTo, and
 * CalculateSize must count exactly the same bytes. Decoding runs Parser or MergeFrom(stream) →
 * ReadRawMessage → InternalMergeFrom, which fills the private fields. Tags it does not recognise
 * go into _unknownFields and are written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class AddDiscretePOReqDto : pb::IMessage<AddDiscretePOReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser shared by every caller; its factory makes an empty message, which parsing then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AddDiscretePOReqDto> _parser = new pb::MessageParser<AddDiscretePOReqDto>(() => new AddDiscretePOReqDto());
    /// <summary>
    /// Stays null until the first unrecognised tag is read. InternalWriteTo writes these fields
    /// after all known ones, and Equals, GetHashCode, Clone and MergeFrom all include them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for decoding bytes or streams into a new instance, for example
    /// Parser.ParseFrom(bytes), which returns a fresh message rather than merging into an existing
    /// one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddDiscretePOReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Explicit interface member, so code that only holds an IMessage reaches the same static
    /// descriptor as the typed property below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Found by position: index 1 is the second message type in the file descriptor held by
    /// DiscretepoV1DtosReflection. Reordering message declarations in the schema changes which
    /// index is right.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretepoV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Leaves all wrapper fields and both timestamps null, CurrencyId as "", and Status at its
    /// default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddDiscretePOReqDto() {
      // OnConstruction is a partial method; if no other part of this partial class implements it,
      // the C# compiler drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Builds an independent copy of other. It calls this() first, so OnConstruction also runs for
    /// copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddDiscretePOReqDto(AddDiscretePOReqDto other) : this() {
      // Strings are immutable, so sharing the reference is enough for every string field here.
      sourcDocCode_ = other.sourcDocCode_;
      sourcRecordId_ = other.sourcRecordId_;
      orderNo_ = other.orderNo_;
      // Timestamp is a mutable message, so it is cloned; editing the copy's OrderDate cannot
      // change the source's. Null stays null.
      orderDate_ = other.orderDate_ != null ? other.orderDate_.Clone() : null;
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      customer_ = other.customer_;
      supplierId_ = other.supplierId_;
      currencyId_ = other.currencyId_;
      shipTo_ = other.shipTo_;
      deliveryTerms_ = other.deliveryTerms_;
      paymentTerms_ = other.paymentTerms_;
      status_ = other.status_;
      notes_ = other.notes_;
      currencyCode_ = other.currencyCode_;
      represintativeId_ = other.represintativeId_;
      represintativeCode_ = other.represintativeCode_;
      exchangeOp_ = other.exchangeOp_;
      // Nullable bools and doubles are value types and copy by value, including null.
      discountAsOrderLevel_ = other.discountAsOrderLevel_;
      isPercentageDiscount_ = other.isPercentageDiscount_;
      totalAmount_ = other.totalAmount_;
      discountPercent_ = other.discountPercent_;
      discountTotal_ = other.discountTotal_;
      subTotal_ = other.subTotal_;
      taxTotal_ = other.taxTotal_;
      isInclusiveTax_ = other.isInclusiveTax_;
      exchangeRate_ = other.exchangeRate_;
      // Unrecognised fields are cloned too, so a copy re-serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor. Callers that need to change a request without
    /// touching the one they were given should work on this.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddDiscretePOReqDto Clone() {
      return new AddDiscretePOReqDto(this);
    }

    /// <summary>Field number for the "sourcDocCode" field.</summary>
    public const int SourcDocCodeFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and an empty string is a present value that gets written.
    /// Every string field below follows the same rule except CurrencyId.
    /// </summary>
    private string sourcDocCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourcDocCode {
      get { return sourcDocCode_; }
      set {
        sourcDocCode_ = value;
      }
    }

    /// <summary>Field number for the "sourcRecordId" field.</summary>
    public const int SourcRecordIdFieldNumber = 2;
    private string sourcRecordId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourcRecordId {
      get { return sourcRecordId_; }
      set {
        sourcRecordId_ = value;
      }
    }

    /// <summary>Field number for the "OrderNo" field.</summary>
    public const int OrderNoFieldNumber = 3;
    private string orderNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrderNo {
      get { return orderNo_; }
      set {
        orderNo_ = value;
      }
    }

    /// <summary>Field number for the "OrderDate" field.</summary>
    public const int OrderDateFieldNumber = 4;
    /// <summary>
    /// Null until set or parsed. The setter stores the given instance itself, so later changes to
    /// that Timestamp object show up in this message as well.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp orderDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate {
      get { return orderDate_; }
      set {
        orderDate_ = value;
      }
    }

    /// <summary>Field number for the "DueDate" field.</summary>
    public const int DueDateFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    /// <summary>Field number for the "Customer" field.</summary>
    public const int CustomerFieldNumber = 6;
    private string customer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Customer {
      get { return customer_; }
      set {
        customer_ = value;
      }
    }

    /// <summary>Field number for the "SupplierId" field.</summary>
    public const int SupplierIdFieldNumber = 7;
    private string supplierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierId {
      get { return supplierId_; }
      set {
        supplierId_ = value;
      }
    }

    /// <summary>Field number for the "CurrencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 8;
    /// <summary>
    /// A plain proto3 string that starts as "" and cannot become null, so empty and absent mean the
    /// same thing here.
    /// </summary>
    private string currencyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear this field, assign "".
        currencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ShipTo" field.</summary>
    public const int ShipToFieldNumber = 9;
    private string shipTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShipTo {
      get { return shipTo_; }
      set {
        shipTo_ = value;
      }
    }

    /// <summary>Field number for the "DeliveryTerms" field.</summary>
    public const int DeliveryTermsFieldNumber = 10;
    private string deliveryTerms_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryTerms {
      get { return deliveryTerms_; }
      set {
        deliveryTerms_ = value;
      }
    }

    /// <summary>Field number for the "PaymentTerms" field.</summary>
    public const int PaymentTermsFieldNumber = 11;
    private string paymentTerms_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentTerms {
      get { return paymentTerms_; }
      set {
        paymentTerms_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 12;
    /// <summary>
    /// DiscretePostatusUnknown is the default, and a message left at it sends no Status field at all.
    /// </summary>
    private global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum status_ = global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum.DiscretePostatusUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 13;
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "CurrencyCode" field.</summary>
    public const int CurrencyCodeFieldNumber = 14;
    private string currencyCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyCode {
      get { return currencyCode_; }
      set {
        currencyCode_ = value;
      }
    }

    /// <summary>Field number for the "RepresintativeId" field.</summary>
    public const int RepresintativeIdFieldNumber = 15;
    private string represintativeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresintativeId {
      get { return represintativeId_; }
      set {
        represintativeId_ = value;
      }
    }

    /// <summary>Field number for the "RepresintativeCode" field.</summary>
    public const int RepresintativeCodeFieldNumber = 16;
    private string represintativeCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresintativeCode {
      get { return represintativeCode_; }
      set {
        represintativeCode_ = value;
      }
    }

    /// <summary>Field number for the "ExchangeOp" field.</summary>
    public const int ExchangeOpFieldNumber = 17;
    private string exchangeOp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExchangeOp {
      get { return exchangeOp_; }
      set {
        exchangeOp_ = value;
      }
    }

    /// <summary>Field number for the "DiscountAsOrderLevel" field.</summary>
    public const int DiscountAsOrderLevelFieldNumber = 18;
    /// <summary>
    /// Null means the field was not sent, and false is a present value that gets encoded. A plain
    /// proto3 bool could not tell these two apart. The other two nullable bools follow the same
    /// rule.
    /// </summary>
    private bool? discountAsOrderLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? DiscountAsOrderLevel {
      get { return discountAsOrderLevel_; }
      set {
        discountAsOrderLevel_ = value;
      }
    }

    /// <summary>Field number for the "IsPercentageDiscount" field.</summary>
    public const int IsPercentageDiscountFieldNumber = 19;
    private bool? isPercentageDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPercentageDiscount {
      get { return isPercentageDiscount_; }
      set {
        isPercentageDiscount_ = value;
      }
    }

    /// <summary>Field number for the "TotalAmount" field.</summary>
    public const int TotalAmountFieldNumber = 20;
    /// <summary>
    /// Null means no value was sent, and 0 is a real amount that gets written. A zero total is
    /// therefore different from a missing total. The same holds for every nullable double below.
    /// </summary>
    private double? totalAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmount {
      get { return totalAmount_; }
      set {
        totalAmount_ = value;
      }
    }

    /// <summary>Field number for the "DiscountPercent" field.</summary>
    public const int DiscountPercentFieldNumber = 21;
    private double? discountPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountPercent {
      get { return discountPercent_; }
      set {
        discountPercent_ = value;
      }
    }

    /// <summary>Field number for the "DiscountTotal" field.</summary>
    public const int DiscountTotalFieldNumber = 22;
    private double? discountTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountTotal {
      get { return discountTotal_; }
      set {
        discountTotal_ = value;
      }
    }

    /// <summary>Field number for the "SubTotal" field.</summary>
    public const int SubTotalFieldNumber = 23;
    private double? subTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? SubTotal {
      get { return subTotal_; }
      set {
        subTotal_ = value;
      }
    }

    /// <summary>Field number for the "TaxTotal" field.</summary>
    public const int TaxTotalFieldNumber = 24;
    private double? taxTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TaxTotal {
      get { return taxTotal_; }
      set {
        taxTotal_ = value;
      }
    }

    /// <summary>Field number for the "IsInclusiveTax" field.</summary>
    public const int IsInclusiveTaxFieldNumber = 25;
    private bool? isInclusiveTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsInclusiveTax {
      get { return isInclusiveTax_; }
      set {
        isInclusiveTax_ = value;
      }
    }

    /// <summary>Field number for the "ExchangeRate" field.</summary>
    public const int ExchangeRateFieldNumber = 26;
    private double? exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExchangeRate {
      get { return exchangeRate_; }
      set {
        exchangeRate_ = value;
      }
    }

    /// <summary>
    /// The as cast turns null or an object of any other type into null, which the typed overload
    /// then reports as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddDiscretePOReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddDiscretePOReqDto other) {
      // A null argument is never equal, and the same reference is equal without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in field-number order and stops at the first difference. String !=
      // compares by value, and null equals only null, so an absent field never equals one set to
      // "".
      if (SourcDocCode != other.SourcDocCode) return false;
      if (SourcRecordId != other.SourcRecordId) return false;
      if (OrderNo != other.OrderNo) return false;
      // Timestamps compare by content through their own Equals. The static object.Equals also
      // counts two nulls as equal and one null as unequal.
      if (!object.Equals(OrderDate, other.OrderDate)) return false;
      if (!object.Equals(DueDate, other.DueDate)) return false;
      if (Customer != other.Customer) return false;
      if (SupplierId != other.SupplierId) return false;
      if (CurrencyId != other.CurrencyId) return false;
      if (ShipTo != other.ShipTo) return false;
      if (DeliveryTerms != other.DeliveryTerms) return false;
      if (PaymentTerms != other.PaymentTerms) return false;
      if (Status != other.Status) return false;
      if (Notes != other.Notes) return false;
      if (CurrencyCode != other.CurrencyCode) return false;
      if (RepresintativeId != other.RepresintativeId) return false;
      if (RepresintativeCode != other.RepresintativeCode) return false;
      if (ExchangeOp != other.ExchangeOp) return false;
      // Lifted comparison on bool?: null equals only null, and true and false compare as usual.
      if (DiscountAsOrderLevel != other.DiscountAsOrderLevel) return false;
      if (IsPercentageDiscount != other.IsPercentageDiscount) return false;
      // Doubles are compared by bit pattern rather than with ==, so a NaN equals a NaN with the
      // same bits, and 0.0 differs from -0.0. Two nulls are equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmount, other.TotalAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountPercent, other.DiscountPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountTotal, other.DiscountTotal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SubTotal, other.SubTotal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TaxTotal, other.TaxTotal)) return false;
      if (IsInclusiveTax != other.IsInclusiveTax) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      // Unknown fields count too, so two messages that differ only in unrecognised data are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field. It skips exactly the null, empty or
    /// default values that Equals treats as equal, so equal messages always get equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (sourcDocCode_ != null) hash ^= SourcDocCode.GetHashCode();
      if (sourcRecordId_ != null) hash ^= SourcRecordId.GetHashCode();
      if (orderNo_ != null) hash ^= OrderNo.GetHashCode();
      if (orderDate_ != null) hash ^= OrderDate.GetHashCode();
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (customer_ != null) hash ^= Customer.GetHashCode();
      if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
      // CurrencyId counts only when it is non-empty, because "" is its absent state.
      if (CurrencyId.Length != 0) hash ^= CurrencyId.GetHashCode();
      if (shipTo_ != null) hash ^= ShipTo.GetHashCode();
      if (deliveryTerms_ != null) hash ^= DeliveryTerms.GetHashCode();
      if (paymentTerms_ != null) hash ^= PaymentTerms.GetHashCode();
      // DiscretePostatusUnknown adds nothing to the hash, just as it is left off the wire.
      if (Status != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum.DiscretePostatusUnknown) hash ^= Status.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (currencyCode_ != null) hash ^= CurrencyCode.GetHashCode();
      if (represintativeId_ != null) hash ^= RepresintativeId.GetHashCode();
      if (represintativeCode_ != null) hash ^= RepresintativeCode.GetHashCode();
      if (exchangeOp_ != null) hash ^= ExchangeOp.GetHashCode();
      if (discountAsOrderLevel_ != null) hash ^= DiscountAsOrderLevel.GetHashCode();
      if (isPercentageDiscount_ != null) hash ^= IsPercentageDiscount.GetHashCode();
      // Uses the bitwise comparer's hash, so it agrees with the bitwise comparison in Equals.
      if (totalAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmount);
      if (discountPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountPercent);
      if (discountTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountTotal);
      if (subTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SubTotal);
      if (taxTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TaxTotal);
      if (isInclusiveTax_ != null) hash ^= IsInclusiveTax.GetHashCode();
      if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
      // Unknown fields take part here just as they do in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON rendering for diagnostics and for the DebuggerDisplay attribute on the class; not meant
    /// as a storage or wire format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which calls InternalWriteTo below. The number of bytes
    /// written must match CalculateSize, which is used for length prefixes and buffer sizes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes present fields in ascending field-number order, and a field that is absent writes
    /// nothing at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The wrapper codec writes tag 10 (1 << 3 | 2, length-delimited) and then a length-prefixed
      // wrapper holding the string. Setting SourcDocCode = "" therefore still emits the tag and a
      // zero length.
      if (sourcDocCode_ != null) {
        _single_sourcDocCode_codec.WriteTagAndValue(ref output, SourcDocCode);
      }
      if (sourcRecordId_ != null) {
        _single_sourcRecordId_codec.WriteTagAndValue(ref output, SourcRecordId);
      }
      if (orderNo_ != null) {
        _single_orderNo_codec.WriteTagAndValue(ref output, OrderNo);
      }
      if (orderDate_ != null) {
        // Tag 34 is field 4 with wire type 2 (4 << 3 | 2). WriteMessage then writes the
        // Timestamp's length followed by its body.
        output.WriteRawTag(34);
        output.WriteMessage(OrderDate);
      }
      if (dueDate_ != null) {
        // Tag 42 is field 5 (5 << 3 | 2), encoded the same way as OrderDate.
        output.WriteRawTag(42);
        output.WriteMessage(DueDate);
      }
      if (customer_ != null) {
        _single_customer_codec.WriteTagAndValue(ref output, Customer);
      }
      if (supplierId_ != null) {
        _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
      }
      // CurrencyId is written only when non-empty, under tag 66 (8 << 3 | 2), as a length and then
      // its UTF-8 bytes.
      if (CurrencyId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CurrencyId);
      }
      if (shipTo_ != null) {
        _single_shipTo_codec.WriteTagAndValue(ref output, ShipTo);
      }
      if (deliveryTerms_ != null) {
        _single_deliveryTerms_codec.WriteTagAndValue(ref output, DeliveryTerms);
      }
      if (paymentTerms_ != null) {
        _single_paymentTerms_codec.WriteTagAndValue(ref output, PaymentTerms);
      }
      // DiscretePostatusUnknown is omitted because a reader gets it back as the default anyway.
      if (Status != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum.DiscretePostatusUnknown) {
        // Tag 96 is field 12 with wire type 0 (12 << 3 | 0, varint); the enum goes out as its
        // integer value.
        output.WriteRawTag(96);
        output.WriteEnum((int) Status);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (currencyCode_ != null) {
        _single_currencyCode_codec.WriteTagAndValue(ref output, CurrencyCode);
      }
      if (represintativeId_ != null) {
        _single_represintativeId_codec.WriteTagAndValue(ref output, RepresintativeId);
      }
      // From field 16 on, tags reach 128 or more, for example 16 << 3 | 2 = 130, and take two
      // bytes as a varint. The codecs handle this both when writing and when sizing.
      if (represintativeCode_ != null) {
        _single_represintativeCode_codec.WriteTagAndValue(ref output, RepresintativeCode);
      }
      if (exchangeOp_ != null) {
        _single_exchangeOp_codec.WriteTagAndValue(ref output, ExchangeOp);
      }
      // Nullable bools go out as a length-prefixed wrapper, so a present false is written and a
      // null is not.
      if (discountAsOrderLevel_ != null) {
        _single_discountAsOrderLevel_codec.WriteTagAndValue(ref output, DiscountAsOrderLevel);
      }
      if (isPercentageDiscount_ != null) {
        _single_isPercentageDiscount_codec.WriteTagAndValue(ref output, IsPercentageDiscount);
      }
      if (totalAmount_ != null) {
        _single_totalAmount_codec.WriteTagAndValue(ref output, TotalAmount);
      }
      if (discountPercent_ != null) {
        _single_discountPercent_codec.WriteTagAndValue(ref output, DiscountPercent);
      }
      if (discountTotal_ != null) {
        _single_discountTotal_codec.WriteTagAndValue(ref output, DiscountTotal);
      }
      if (subTotal_ != null) {
        _single_subTotal_codec.WriteTagAndValue(ref output, SubTotal);
      }
      if (taxTotal_ != null) {
        _single_taxTotal_codec.WriteTagAndValue(ref output, TaxTotal);
      }
      if (isInclusiveTax_ != null) {
        _single_isInclusiveTax_codec.WriteTagAndValue(ref output, IsInclusiveTax);
      }
      if (exchangeRate_ != null) {
        _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
      }
      // Unrecognised fields are written last, after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Matches InternalWriteTo branch for branch. A field written there must be counted here under
    /// the same condition, or the length prefixes written by an enclosing message would be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (sourcDocCode_ != null) {
        size += _single_sourcDocCode_codec.CalculateSizeWithTag(SourcDocCode);
      }
      if (sourcRecordId_ != null) {
        size += _single_sourcRecordId_codec.CalculateSizeWithTag(SourcRecordId);
      }
      if (orderNo_ != null) {
        size += _single_orderNo_codec.CalculateSizeWithTag(OrderNo);
      }
      if (orderDate_ != null) {
        // The 1 is the single-byte tag 34. ComputeMessageSize adds the length prefix plus the
        // Timestamp's own encoded size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderDate);
      }
      if (dueDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (customer_ != null) {
        size += _single_customer_codec.CalculateSizeWithTag(Customer);
      }
      if (supplierId_ != null) {
        size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
      }
      if (CurrencyId.Length != 0) {
        // Example: CurrencyId "USD" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyId);
      }
      if (shipTo_ != null) {
        size += _single_shipTo_codec.CalculateSizeWithTag(ShipTo);
      }
      if (deliveryTerms_ != null) {
        size += _single_deliveryTerms_codec.CalculateSizeWithTag(DeliveryTerms);
      }
      if (paymentTerms_ != null) {
        size += _single_paymentTerms_codec.CalculateSizeWithTag(PaymentTerms);
      }
      if (Status != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum.DiscretePostatusUnknown) {
        // One tag byte plus the varint size of the enum's integer value. A value of 0 is never
        // counted because it is never written.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (currencyCode_ != null) {
        size += _single_currencyCode_codec.CalculateSizeWithTag(CurrencyCode);
      }
      if (represintativeId_ != null) {
        size += _single_represintativeId_codec.CalculateSizeWithTag(RepresintativeId);
      }
      if (represintativeCode_ != null) {
        size += _single_represintativeCode_codec.CalculateSizeWithTag(RepresintativeCode);
      }
      if (exchangeOp_ != null) {
        size += _single_exchangeOp_codec.CalculateSizeWithTag(ExchangeOp);
      }
      if (discountAsOrderLevel_ != null) {
        // The wrapper codec's size covers its tag, its length prefix and the inner value field,
        // matching what WriteTagAndValue emits.
        size += _single_discountAsOrderLevel_codec.CalculateSizeWithTag(DiscountAsOrderLevel);
      }
      if (isPercentageDiscount_ != null) {
        size += _single_isPercentageDiscount_codec.CalculateSizeWithTag(IsPercentageDiscount);
      }
      if (totalAmount_ != null) {
        size += _single_totalAmount_codec.CalculateSizeWithTag(TotalAmount);
      }
      if (discountPercent_ != null) {
        size += _single_discountPercent_codec.CalculateSizeWithTag(DiscountPercent);
      }
      if (discountTotal_ != null) {
        size += _single_discountTotal_codec.CalculateSizeWithTag(DiscountTotal);
      }
      if (subTotal_ != null) {
        size += _single_subTotal_codec.CalculateSizeWithTag(SubTotal);
      }
      if (taxTotal_ != null) {
        size += _single_taxTotal_codec.CalculateSizeWithTag(TaxTotal);
      }
      if (isInclusiveTax_ != null) {
        size += _single_isInclusiveTax_codec.CalculateSizeWithTag(IsInclusiveTax);
      }
      if (exchangeRate_ != null) {
        size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
      }
      // Adds the bytes of unrecognised fields, which InternalWriteTo writes last.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this message under protobuf rules: a null other does nothing, present
    /// fields are copied, Timestamps are merged field by field, and unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddDiscretePOReqDto other) {
      if (other == null) {
        return;
      }
      if (other.sourcDocCode_ != null) {
        // A present value from other replaces this one unless this already holds a value and
        // other's is "". For example, this "A" with other "" stays "A", while this null with other
        // "" becomes "".
        if (sourcDocCode_ == null || other.SourcDocCode != "") {
          SourcDocCode = other.SourcDocCode;
        }
      }
      if (other.sourcRecordId_ != null) {
        if (sourcRecordId_ == null || other.SourcRecordId != "") {
          SourcRecordId = other.SourcRecordId;
        }
      }
      if (other.orderNo_ != null) {
        if (orderNo_ == null || other.OrderNo != "") {
          OrderNo = other.OrderNo;
        }
      }
      if (other.orderDate_ != null) {
        // Creates an empty Timestamp only when none exists, then merges into it. An existing
        // OrderDate is changed in place, including one shared through the setter.
        if (orderDate_ == null) {
          OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        OrderDate.MergeFrom(other.OrderDate);
      }
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.customer_ != null) {
        if (customer_ == null || other.Customer != "") {
          Customer = other.Customer;
        }
      }
      if (other.supplierId_ != null) {
        if (supplierId_ == null || other.SupplierId != "") {
          SupplierId = other.SupplierId;
        }
      }
      // An empty CurrencyId in other counts as unset, so it never clears a non-empty value here.
      if (other.CurrencyId.Length != 0) {
        CurrencyId = other.CurrencyId;
      }
      if (other.shipTo_ != null) {
        if (shipTo_ == null || other.ShipTo != "") {
          ShipTo = other.ShipTo;
        }
      }
      if (other.deliveryTerms_ != null) {
        if (deliveryTerms_ == null || other.DeliveryTerms != "") {
          DeliveryTerms = other.DeliveryTerms;
        }
      }
      if (other.paymentTerms_ != null) {
        if (paymentTerms_ == null || other.PaymentTerms != "") {
          PaymentTerms = other.PaymentTerms;
        }
      }
      // DiscretePostatusUnknown is the default and cannot be told apart from unset, so merging never
      // resets Status back to it.
      if (other.Status != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum.DiscretePostatusUnknown) {
        Status = other.Status;
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.currencyCode_ != null) {
        if (currencyCode_ == null || other.CurrencyCode != "") {
          CurrencyCode = other.CurrencyCode;
        }
      }
      if (other.represintativeId_ != null) {
        if (represintativeId_ == null || other.RepresintativeId != "") {
          RepresintativeId = other.RepresintativeId;
        }
      }
      if (other.represintativeCode_ != null) {
        if (represintativeCode_ == null || other.RepresintativeCode != "") {
          RepresintativeCode = other.RepresintativeCode;
        }
      }
      if (other.exchangeOp_ != null) {
        if (exchangeOp_ == null || other.ExchangeOp != "") {
          ExchangeOp = other.ExchangeOp;
        }
      }
      if (other.discountAsOrderLevel_ != null) {
        // The same rule applies to nullable bools. A true from other always wins, and a false only
        // fills a null: this true with other false stays true.
        if (discountAsOrderLevel_ == null || other.DiscountAsOrderLevel != false) {
          DiscountAsOrderLevel = other.DiscountAsOrderLevel;
        }
      }
      if (other.isPercentageDiscount_ != null) {
        if (isPercentageDiscount_ == null || other.IsPercentageDiscount != false) {
          IsPercentageDiscount = other.IsPercentageDiscount;
        }
      }
      if (other.totalAmount_ != null) {
        // Doubles follow it too. This 5.0 with other 0.0 stays 5.0, and this null with other 0.0
        // becomes 0.0. A NaN in other is not equal to 0D, so it replaces the current value.
        if (totalAmount_ == null || other.TotalAmount != 0D) {
          TotalAmount = other.TotalAmount;
        }
      }
      if (other.discountPercent_ != null) {
        if (discountPercent_ == null || other.DiscountPercent != 0D) {
          DiscountPercent = other.DiscountPercent;
        }
      }
      if (other.discountTotal_ != null) {
        if (discountTotal_ == null || other.DiscountTotal != 0D) {
          DiscountTotal = other.DiscountTotal;
        }
      }
      if (other.subTotal_ != null) {
        if (subTotal_ == null || other.SubTotal != 0D) {
          SubTotal = other.SubTotal;
        }
      }
      if (other.taxTotal_ != null) {
        if (taxTotal_ == null || other.TaxTotal != 0D) {
          TaxTotal = other.TaxTotal;
        }
      }
      if (other.isInclusiveTax_ != null) {
        if (isInclusiveTax_ == null || other.IsInclusiveTax != false) {
          IsInclusiveTax = other.IsInclusiveTax;
        }
      }
      if (other.exchangeRate_ != null) {
        if (exchangeRate_ == null || other.ExchangeRate != 0D) {
          ExchangeRate = other.ExchangeRate;
        }
      }
      // Combines other's unrecognised fields with this message's own set, so neither side's
      // unknown data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads one whole message from the stream into this instance through ReadRawMessage, which
    /// calls InternalMergeFrom. Values already set are merged with, not cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of input. Each known tag is decoded
    /// into its field, and any other tag goes to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning here stops reading this message's fields at that
        // point, leaving the end-group tag to the code that reads the enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        // Case labels are full tags (field << 3 | wire type). A known field number that arrives
        // with another wire type matches no case, so it is kept as unknown rather than misread.
        switch(tag) {
          default:
            // An unmatched tag's value is read and stored whole, so parsing continues with the
            // next field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_sourcDocCode_codec.Read(ref input);
            // If a field appears more than once, the later value wins, except that "" does not
            // overwrite a non-empty value read earlier or set before parsing.
            if (sourcDocCode_ == null || value != "") {
              SourcDocCode = value;
            }
            break;
          }
          case 18: {
            string value = _single_sourcRecordId_codec.Read(ref input);
            if (sourcRecordId_ == null || value != "") {
              SourcRecordId = value;
            }
            break;
          }
          case 26: {
            string value = _single_orderNo_codec.Read(ref input);
            if (orderNo_ == null || value != "") {
              OrderNo = value;
            }
            break;
          }
          case 34: {
            // A second occurrence of the OrderDate field merges into the first Timestamp instead
            // of replacing it.
            if (orderDate_ == null) {
              OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(OrderDate);
            break;
          }
          case 42: {
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DueDate);
            break;
          }
          case 50: {
            string value = _single_customer_codec.Read(ref input);
            if (customer_ == null || value != "") {
              Customer = value;
            }
            break;
          }
          case 58: {
            string value = _single_supplierId_codec.Read(ref input);
            if (supplierId_ == null || value != "") {
              SupplierId = value;
            }
            break;
          }
          case 66: {
            // Unlike the wrapper strings, CurrencyId is overwritten every time its tag is read,
            // even with "".
            CurrencyId = input.ReadString();
            break;
          }
          case 74: {
            string value = _single_shipTo_codec.Read(ref input);
            if (shipTo_ == null || value != "") {
              ShipTo = value;
            }
            break;
          }
          case 82: {
            string value = _single_deliveryTerms_codec.Read(ref input);
            if (deliveryTerms_ == null || value != "") {
              DeliveryTerms = value;
            }
            break;
          }
          case 90: {
            string value = _single_paymentTerms_codec.Read(ref input);
            if (paymentTerms_ == null || value != "") {
              PaymentTerms = value;
            }
            break;
          }
          case 96: {
            // Any integer is cast to the enum, including values that are not named members of
            // DiscretePOStatusEnum, so Status can hold an unnamed value after parsing.
            Status = (global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum) input.ReadEnum();
            break;
          }
          case 106: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 114: {
            string value = _single_currencyCode_codec.Read(ref input);
            if (currencyCode_ == null || value != "") {
              CurrencyCode = value;
            }
            break;
          }
          case 122: {
            string value = _single_represintativeId_codec.Read(ref input);
            if (represintativeId_ == null || value != "") {
              RepresintativeId = value;
            }
            break;
          }
          // Tags from here on are two-byte varints decoded to a single number, for example 130 for
          // field 16 and 210 for field 26.
          case 130: {
            string value = _single_represintativeCode_codec.Read(ref input);
            if (represintativeCode_ == null || value != "") {
              RepresintativeCode = value;
            }
            break;
          }
          case 138: {
            string value = _single_exchangeOp_codec.Read(ref input);
            if (exchangeOp_ == null || value != "") {
              ExchangeOp = value;
            }
            break;
          }
          case 146: {
            bool? value = _single_discountAsOrderLevel_codec.Read(ref input);
            // Same keep-existing rule as MergeFrom: a false read later does not overwrite an
            // earlier true, but it does fill a null.
            if (discountAsOrderLevel_ == null || value != false) {
              DiscountAsOrderLevel = value;
            }
            break;
          }
          case 154: {
            bool? value = _single_isPercentageDiscount_codec.Read(ref input);
            if (isPercentageDiscount_ == null || value != false) {
              IsPercentageDiscount = value;
            }
            break;
          }
          case 162: {
            double? value = _single_totalAmount_codec.Read(ref input);
            // A 0.0 read later keeps an earlier non-zero amount, and any other value, NaN
            // included, replaces it.
            if (totalAmount_ == null || value != 0D) {
              TotalAmount = value;
            }
            break;
          }
          case 170: {
            double? value = _single_discountPercent_codec.Read(ref input);
            if (discountPercent_ == null || value != 0D) {
              DiscountPercent = value;
            }
            break;
          }
          case 178: {
            double? value = _single_discountTotal_codec.Read(ref input);
            if (discountTotal_ == null || value != 0D) {
              DiscountTotal = value;
            }
            break;
          }
          case 186: {
            double? value = _single_subTotal_codec.Read(ref input);
            if (subTotal_ == null || value != 0D) {
              SubTotal = value;
            }
            break;
          }
          case 194: {
            double? value = _single_taxTotal_codec.Read(ref input);
            if (taxTotal_ == null || value != 0D) {
              TaxTotal = value;
            }
            break;
          }
          case 202: {
            bool? value = _single_isInclusiveTax_codec.Read(ref input);
            if (isInclusiveTax_ == null || value != false) {
              IsInclusiveTax = value;
            }
            break;
          }
          case 210: {
            double? value = _single_exchangeRate_codec.Read(ref input);
            if (exchangeRate_ == null || value != 0D) {
              ExchangeRate = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Wrapper codec for field 1, built with its full tag 10. That tag must match both the case
    /// label in InternalMergeFrom and what InternalWriteTo writes, or the field would be read back
    /// as unknown.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sourcDocCode_codec = pb::FieldCodec.ForClassWrapper<string>(10);

    private static readonly pb::FieldCodec<string> _single_sourcRecordId_codec = pb::FieldCodec.ForClassWrapper<string>(18);

    private static readonly pb::FieldCodec<string> _single_orderNo_codec = pb::FieldCodec.ForClassWrapper<string>(26);

    private static readonly pb::FieldCodec<string> _single_customer_codec = pb::FieldCodec.ForClassWrapper<string>(50);

    private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(58);

    private static readonly pb::FieldCodec<string> _single_shipTo_codec = pb::FieldCodec.ForClassWrapper<string>(74);

    private static readonly pb::FieldCodec<string> _single_deliveryTerms_codec = pb::FieldCodec.ForClassWrapper<string>(82);

    private static readonly pb::FieldCodec<string> _single_paymentTerms_codec = pb::FieldCodec.ForClassWrapper<string>(90);

    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(106);

    private static readonly pb::FieldCodec<string> _single_currencyCode_codec = pb::FieldCodec.ForClassWrapper<string>(114);

    private static readonly pb::FieldCodec<string> _single_represintativeId_codec = pb::FieldCodec.ForClassWrapper<string>(122);

    /// <summary>
    /// Field 16's full tag is 130, the first in this message to need two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_represintativeCode_codec = pb::FieldCodec.ForClassWrapper<string>(130);

    private static readonly pb::FieldCodec<string> _single_exchangeOp_codec = pb::FieldCodec.ForClassWrapper<string>(138);

    /// <summary>
    /// Struct wrappers give bool and double fields a nullable form. Null is neither written nor
    /// sized, while false or 0 is sent inside the wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_discountAsOrderLevel_codec = pb::FieldCodec.ForStructWrapper<bool>(146);

    private static readonly pb::FieldCodec<bool?> _single_isPercentageDiscount_codec = pb::FieldCodec.ForStructWrapper<bool>(154);

    private static readonly pb::FieldCodec<double?> _single_totalAmount_codec = pb::FieldCodec.ForStructWrapper<double>(162);

    private static readonly pb::FieldCodec<double?> _single_discountPercent_codec = pb::FieldCodec.ForStructWrapper<double>(170);

    private static readonly pb::FieldCodec<double?> _single_discountTotal_codec = pb::FieldCodec.ForStructWrapper<double>(178);

    private static readonly pb::FieldCodec<double?> _single_subTotal_codec = pb::FieldCodec.ForStructWrapper<double>(186);

    private static readonly pb::FieldCodec<double?> _single_taxTotal_codec = pb::FieldCodec.ForStructWrapper<double>(194);

    private static readonly pb::FieldCodec<bool?> _single_isInclusiveTax_codec = pb::FieldCodec.ForStructWrapper<bool>(202);

    /// <summary>
    /// Field 26 with wire type 2: 26 &lt;&lt; 3 | 2 = 210, the highest tag in this message and the
    /// last case in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(210);
}

#endregion

}

#endregion Designer generated code
