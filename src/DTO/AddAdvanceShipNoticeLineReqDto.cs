/*
 * Holds one request to add an advance ship notice line as a protobuf message and converts it to
 * and from the wire format. Values come in through the property setters, through MergeFrom from
 * another instance, or through Parser, whose factory builds an empty instance that
 * InternalMergeFrom fills tag by tag. WriteTo and CalculateSize walk the same fields in ascending
 * field-number order to write the bytes and to size them. Four strings are plain proto3 strings
 * that default to "" and reject null. Seven strings and LineNo are nullable wrappers encoded by
 * the static codecs at the end, so absent (null) and empty are distinct states. Tags the parser
 * does not recognise are kept in _unknownFields and written back, so they survive a read-write
 * round trip.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AddAdvanceShipNoticeLineReqDto : pb::IMessage<AddAdvanceShipNoticeLineReqDto>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser. Its factory lambda gives each parse a fresh empty message, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<AddAdvanceShipNoticeLineReqDto> _parser = new pb::MessageParser<AddAdvanceShipNoticeLineReqDto>(() => new AddAdvanceShipNoticeLineReqDto());
    /// <summary>
    /// Holds wire fields whose tags this class does not match. It stays null until one is seen, and
    /// Equals, GetHashCode, CalculateSize and InternalWriteTo all include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddAdvanceShipNoticeLineReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position: this message is the first type listed in
      // AdvanceshipnoticelineV1DtosReflection's file descriptor.
      get { return global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceshipnoticelineV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddAdvanceShipNoticeLineReqDto() {
      // Partial hook. A call to a partial method with no body anywhere in the class is removed by
      // the language, so this costs nothing unless another part of the class implements it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddAdvanceShipNoticeLineReqDto(AddAdvanceShipNoticeLineReqDto other) : this() {
      // Strings are immutable, and the double and int? are values, so this copy shares nothing
      // mutable with other. _unknownFields is cloned below so that merging into one copy cannot
      // change the other.
      parentId_ = other.parentId_;
      itemId_ = other.itemId_;
      discreteLineId_ = other.discreteLineId_;
      itemCode_ = other.itemCode_;
      supplierItem_ = other.supplierItem_;
      supplierWarehouse_ = other.supplierWarehouse_;
      unitId_ = other.unitId_;
      unitCode_ = other.unitCode_;
      shippedQty_ = other.shippedQty_;
      notes_ = other.notes_;
      supplierItemDictionaryId_ = other.supplierItemDictionaryId_;
      itemDesc_ = other.itemDesc_;
      lineNo_ = other.lineNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddAdvanceShipNoticeLineReqDto Clone() {
      // The clone is deep because every field is either immutable or cloned by the copy
      // constructor.
      return new AddAdvanceShipNoticeLineReqDto(this);
    }

    /// <summary>Field number for the "parentId" field.</summary>
    public const int ParentIdFieldNumber = 1;
    /// <summary>
    /// No initializer: null means the wrapper field is absent, which is distinct from "", a
    /// present-but-empty value that is still serialized.
    /// </summary>
    private string parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    /// <summary>
    /// Plain proto3 string. It starts as "", and CheckNotNull throws ArgumentNullException on null,
    /// so ItemId is never null and "" stands for not set.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "discreteLineId" field.</summary>
    public const int DiscreteLineIdFieldNumber = 3;
    private string discreteLineId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DiscreteLineId {
      get { return discreteLineId_; }
      set {
        discreteLineId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "itemCode" field.</summary>
    public const int ItemCodeFieldNumber = 4;
    private string itemCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "supplierItem" field.</summary>
    public const int SupplierItemFieldNumber = 5;
    private string supplierItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierItem {
      get { return supplierItem_; }
      set {
        supplierItem_ = value;
      }
    }

    /// <summary>Field number for the "supplierWarehouse" field.</summary>
    public const int SupplierWarehouseFieldNumber = 6;
    private string supplierWarehouse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierWarehouse {
      get { return supplierWarehouse_; }
      set {
        supplierWarehouse_ = value;
      }
    }

    /// <summary>Field number for the "unitId" field.</summary>
    public const int UnitIdFieldNumber = 7;
    private string unitId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unitCode" field.</summary>
    public const int UnitCodeFieldNumber = 8;
    private string unitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        unitCode_ = value;
      }
    }

    /// <summary>Field number for the "shippedQty" field.</summary>
    public const int ShippedQtyFieldNumber = 9;
    /// <summary>
    /// Plain double. 0 is the default and is never written, so a shipped quantity of 0 and an unset
    /// one look the same on the wire.
    /// </summary>
    private double shippedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShippedQty {
      get { return shippedQty_; }
      set {
        shippedQty_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 10;
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "supplierItemDictionaryId" field.</summary>
    public const int SupplierItemDictionaryIdFieldNumber = 13;
    private string supplierItemDictionaryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierItemDictionaryId {
      get { return supplierItemDictionaryId_; }
      set {
        supplierItemDictionaryId_ = value;
      }
    }

    /// <summary>Field number for the "itemDesc" field.</summary>
    public const int ItemDescFieldNumber = 20;
    private string itemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>Field number for the "lineNo" field.</summary>
    public const int LineNoFieldNumber = 21;
    /// <summary>
    /// Nullable int carried by a wrapper. null means absent, and a present 0 is still written,
    /// unlike ShippedQty.
    /// </summary>
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload treats null as unequal.
      return Equals(other as AddAdvanceShipNoticeLineReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddAdvanceShipNoticeLineReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ParentId != other.ParentId) return false;
      if (ItemId != other.ItemId) return false;
      if (DiscreteLineId != other.DiscreteLineId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (SupplierItem != other.SupplierItem) return false;
      if (SupplierWarehouse != other.SupplierWarehouse) return false;
      if (UnitId != other.UnitId) return false;
      if (UnitCode != other.UnitCode) return false;
      // Compares the doubles bitwise: two NaNs with identical bits are equal, while 0.0 and -0.0
      // are unequal, the reverse of ==.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShippedQty, other.ShippedQty)) return false;
      if (Notes != other.Notes) return false;
      if (SupplierItemDictionaryId != other.SupplierItemDictionaryId) return false;
      if (ItemDesc != other.ItemDesc) return false;
      if (LineNo != other.LineNo) return false;
      // Unknown fields count too, so two messages with equal known fields still differ if only one
      // carried unrecognised tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field not at its default, so equal messages give
      // equal hashes. Wrapper strings are checked for null rather than length, so a present ""
      // still contributes.
      int hash = 1;
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (DiscreteLineId.Length != 0) hash ^= DiscreteLineId.GetHashCode();
      if (ItemCode.Length != 0) hash ^= ItemCode.GetHashCode();
      if (supplierItem_ != null) hash ^= SupplierItem.GetHashCode();
      if (supplierWarehouse_ != null) hash ^= SupplierWarehouse.GetHashCode();
      if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
      if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
      // Uses the same bitwise comparer as Equals, so the hash agrees with that comparison.
      if (ShippedQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShippedQty);
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (supplierItemDictionaryId_ != null) hash ^= SupplierItemDictionaryId.GetHashCode();
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON, which the DebuggerDisplay attribute on the class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below, which does the field-by-field
      // encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Wrapper fields are tested for null, not emptiness, so "" is still written as present.
      // Their codecs emit the tag and the length-delimited wrapper message.
      if (parentId_ != null) {
        _single_parentId_codec.WriteTagAndValue(ref output, ParentId);
      }
      if (ItemId.Length != 0) {
        // A raw tag is field number times 8 plus wire type. ItemId is field 2 and length-delimited
        // (type 2), giving 2*8+2 = 18; fields 3, 4 and 7 give 26, 34 and 58.
        output.WriteRawTag(18);
        output.WriteString(ItemId);
      }
      if (DiscreteLineId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DiscreteLineId);
      }
      if (ItemCode.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ItemCode);
      }
      if (supplierItem_ != null) {
        _single_supplierItem_codec.WriteTagAndValue(ref output, SupplierItem);
      }
      if (supplierWarehouse_ != null) {
        _single_supplierWarehouse_codec.WriteTagAndValue(ref output, SupplierWarehouse);
      }
      if (UnitId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UnitId);
      }
      if (unitCode_ != null) {
        _single_unitCode_codec.WriteTagAndValue(ref output, UnitCode);
      }
      if (ShippedQty != 0D) {
        // 73 is field 9 with wire type 1 (fixed 64-bit): 9*8+1. The value follows as exactly 8
        // bytes.
        output.WriteRawTag(73);
        output.WriteDouble(ShippedQty);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (supplierItemDictionaryId_ != null) {
        _single_supplierItemDictionaryId_codec.WriteTagAndValue(ref output, SupplierItemDictionaryId);
      }
      if (itemDesc_ != null) {
        _single_itemDesc_codec.WriteTagAndValue(ref output, ItemDesc);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, which preserves them through a
        // parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, since the output buffer is sized from this. Each
      // condition here mirrors one there.
      int size = 0;
      if (parentId_ != null) {
        size += _single_parentId_codec.CalculateSizeWithTag(ParentId);
      }
      if (ItemId.Length != 0) {
        // One byte for tag 18, which fits a single varint byte, plus the length prefix and UTF-8
        // bytes that ComputeStringSize counts.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (DiscreteLineId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DiscreteLineId);
      }
      if (ItemCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
      }
      if (supplierItem_ != null) {
        size += _single_supplierItem_codec.CalculateSizeWithTag(SupplierItem);
      }
      if (supplierWarehouse_ != null) {
        size += _single_supplierWarehouse_codec.CalculateSizeWithTag(SupplierWarehouse);
      }
      if (UnitId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
      }
      if (unitCode_ != null) {
        size += _single_unitCode_codec.CalculateSizeWithTag(UnitCode);
      }
      if (ShippedQty != 0D) {
        // One tag byte plus the fixed 8 bytes of a double.
        size += 1 + 8;
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (supplierItemDictionaryId_ != null) {
        size += _single_supplierItemDictionaryId_codec.CalculateSizeWithTag(SupplierItemDictionaryId);
      }
      if (itemDesc_ != null) {
        // The codec counts its own tag, so field 20's tag 162, which is above 127 and needs two
        // varint bytes, is sized correctly without a hard-coded 1.
        size += _single_itemDesc_codec.CalculateSizeWithTag(ItemDesc);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddAdvanceShipNoticeLineReqDto other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.parentId_ != null) {
        // For wrapper fields, other's value replaces ours only when ours is absent or other's is
        // non-empty. For example, ours "A" and other "" keeps "A", while ours null and other ""
        // sets "".
        if (parentId_ == null || other.ParentId != "") {
          ParentId = other.ParentId;
        }
      }
      // Plain strings are copied only when non-empty, so an empty value in other never clears one
      // already set here.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.DiscreteLineId.Length != 0) {
        DiscreteLineId = other.DiscreteLineId;
      }
      if (other.ItemCode.Length != 0) {
        ItemCode = other.ItemCode;
      }
      if (other.supplierItem_ != null) {
        if (supplierItem_ == null || other.SupplierItem != "") {
          SupplierItem = other.SupplierItem;
        }
      }
      if (other.supplierWarehouse_ != null) {
        if (supplierWarehouse_ == null || other.SupplierWarehouse != "") {
          SupplierWarehouse = other.SupplierWarehouse;
        }
      }
      if (other.UnitId.Length != 0) {
        UnitId = other.UnitId;
      }
      if (other.unitCode_ != null) {
        if (unitCode_ == null || other.UnitCode != "") {
          UnitCode = other.UnitCode;
        }
      }
      // A 0 in other counts as unset and leaves ShippedQty unchanged.
      if (other.ShippedQty != 0D) {
        ShippedQty = other.ShippedQty;
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.supplierItemDictionaryId_ != null) {
        if (supplierItemDictionaryId_ == null || other.SupplierItemDictionaryId != "") {
          SupplierItemDictionaryId = other.SupplierItemDictionaryId;
        }
      }
      if (other.itemDesc_ != null) {
        if (itemDesc_ == null || other.ItemDesc != "") {
          ItemDesc = other.ItemDesc;
        }
      }
      if (other.lineNo_ != null) {
        // Same rule for LineNo: ours 5 and other 0 stays 5, while ours null and other 0 becomes 0.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      // Combines both sets of unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom. Reading into an instance that already holds values
      // merges into it instead of starting clean.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low 3 bits are the wire type. Type 4 marks an end group, so parsing of this message
        // stops there.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // The switch matches the whole tag, so a known field number arriving with an
            // unexpected wire type lands here and is kept as unknown rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_parentId_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded "" does not overwrite a value already present,
            // while a later non-empty occurrence of the tag replaces an earlier one.
            if (parentId_ == null || value != "") {
              ParentId = value;
            }
            break;
          }
          case 18: {
            // For plain fields the last occurrence on the wire wins, including an empty one.
            ItemId = input.ReadString();
            break;
          }
          case 26: {
            DiscreteLineId = input.ReadString();
            break;
          }
          case 34: {
            ItemCode = input.ReadString();
            break;
          }
          case 42: {
            string value = _single_supplierItem_codec.Read(ref input);
            if (supplierItem_ == null || value != "") {
              SupplierItem = value;
            }
            break;
          }
          case 50: {
            string value = _single_supplierWarehouse_codec.Read(ref input);
            if (supplierWarehouse_ == null || value != "") {
              SupplierWarehouse = value;
            }
            break;
          }
          case 58: {
            UnitId = input.ReadString();
            break;
          }
          case 66: {
            string value = _single_unitCode_codec.Read(ref input);
            if (unitCode_ == null || value != "") {
              UnitCode = value;
            }
            break;
          }
          case 73: {
            // Reads the 8 fixed bytes that tag 73 announces.
            ShippedQty = input.ReadDouble();
            break;
          }
          case 82: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 106: {
            string value = _single_supplierItemDictionaryId_codec.Read(ref input);
            if (supplierItemDictionaryId_ == null || value != "") {
              SupplierItemDictionaryId = value;
            }
            break;
          }
          case 162: {
            string value = _single_itemDesc_codec.Read(ref input);
            if (itemDesc_ == null || value != "") {
              ItemDesc = value;
            }
            break;
          }
          case 170: {
            // The codec decodes the inner wrapper message. 170 is field 21 length-delimited,
            // 21*8+2. A decoded 0 replaces only an absent value.
            int? value = _single_lineNo_codec.Read(ref input);
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
        }
      }
    }

    #region Codecs
    /// <summary>
    /// Each argument is the full tag, field number times 8 plus 2: 1*8+2 = 10 for parentId, and
    /// 13*8+2 = 106 for supplierItemDictionaryId. Each value travels as a length-delimited wrapper
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_parentId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_supplierItem_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_supplierWarehouse_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private static readonly pb::FieldCodec<string> _single_supplierItemDictionaryId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    /// <summary>
    /// The struct wrapper codec reads the inner int and exposes it as int?, so a field missing from
    /// the wire leaves LineNo null.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(170);
    #endregion

  }
}

#endregion
