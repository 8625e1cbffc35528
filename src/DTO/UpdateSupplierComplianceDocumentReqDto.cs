/*
 * Holds the request data for updating one supplier compliance document and converts it to and from
 * the protobuf binary wire format. Id and DocumentTypeId are plain strings that are never null and
 * count as absent when empty. Number, FileId and Notes use string wrapper codecs, so null means
 * absent and an empty string is a real value; IssuedAt and ExpiryDate are Timestamp messages that
 * are absent when null. Writing runs from WriteTo into InternalWriteTo, with the byte count from
 * CalculateSize, and parsing runs through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. All of these, plus MergeFrom, Equals and GetHashCode, share the same presence
 * rules, and tags the parser does not recognise are kept in _unknownFields and written back out.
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
public sealed class UpdateSupplierComplianceDocumentReqDto : pb::IMessage<UpdateSupplierComplianceDocumentReqDto>
    , pb::IBufferMessage
{

    /// <summary>
    /// Each parse starts from a fresh empty instance made by the factory lambda, which
    /// InternalMergeFrom then fills.
    /// </summary>
    static readonly pb::MessageParser<UpdateSupplierComplianceDocumentReqDto> _parser = new pb::MessageParser<UpdateSupplierComplianceDocumentReqDto>(() => new UpdateSupplierComplianceDocumentReqDto());
    /// <summary>
    /// Holds fields with tags this class does not handle, so they survive a parse-and-write round
    /// trip; it stays null until the first unknown field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateSupplierComplianceDocumentReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the shared file descriptor, so it must match
      // the order of messages there.
      get { return global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SuppliercompliancedocumentV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSupplierComplianceDocumentReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSupplierComplianceDocumentReqDto(UpdateSupplierComplianceDocumentReqDto other) : this() {
      id_ = other.id_;
      documentTypeId_ = other.documentTypeId_;
      // Goes through the setter, which accepts null, so an absent wrapper value stays absent in
      // the copy.
      Number = other.Number;
      // Timestamps are mutable messages, so they are cloned; sharing them would let changes to the
      // copy alter the original, while strings are immutable and can be shared.
      issuedAt_ = other.issuedAt_ != null ? other.issuedAt_.Clone() : null;
      expiryDate_ = other.expiryDate_ != null ? other.expiryDate_.Clone() : null;
      FileId = other.FileId;
      Notes = other.Notes;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSupplierComplianceDocumentReqDto Clone() {
      return new UpdateSupplierComplianceDocumentReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, and the setter rejects null, so Id.Length can be read
    /// anywhere without a null check.
    /// </summary>
    private string id_ = "";
    /// <summary>
    ///Supplier compliance document identifier
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Throws ArgumentNullException on null; clearing the field means setting an empty string,
        // which is then left off the wire.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "documentTypeId" field.</summary>
    public const int DocumentTypeIdFieldNumber = 2;
    private string documentTypeId_ = "";
    /// <summary>
    ///DocumentTypeId
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocumentTypeId {
      get { return documentTypeId_; }
      set {
        documentTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "number" field.</summary>
    public const int NumberFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2); the wrapper codec nests the string in
    /// its own message, which lets a present empty string be told apart from no value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_number_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means the field is absent; unlike id_, it has no empty default.
    /// </summary>
    private string number_;
    /// <summary>
    ///Document number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Number {
      get { return number_; }
      set {
        number_ = value;
      }
    }

    /// <summary>Field number for the "issuedAt" field.</summary>
    public const int IssuedAtFieldNumber = 4;
    /// <summary>
    /// Null means absent; a non-null Timestamp is written even when its seconds and nanos are both
    /// zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp issuedAt_;
    /// <summary>
    ///Issuance date
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp IssuedAt {
      get { return issuedAt_; }
      set {
        issuedAt_ = value;
      }
    }

    /// <summary>Field number for the "expiryDate" field.</summary>
    public const int ExpiryDateFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiryDate_;
    /// <summary>
    ///Expiry date
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiryDate {
      get { return expiryDate_; }
      set {
        expiryDate_ = value;
      }
    }

    /// <summary>Field number for the "fileId" field.</summary>
    public const int FileIdFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fileId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string fileId_;
    /// <summary>
    ///File identifier
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string notes_;
    /// <summary>
    ///Notes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateSupplierComplianceDocumentReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateSupplierComplianceDocumentReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (DocumentTypeId != other.DocumentTypeId) return false;
      if (Number != other.Number) return false;
      // object.Equals handles a null on either side, so two absent timestamps are equal but absent
      // versus present is not.
      if (!object.Equals(IssuedAt, other.IssuedAt)) return false;
      if (!object.Equals(ExpiryDate, other.ExpiryDate)) return false;
      if (FileId != other.FileId) return false;
      if (Notes != other.Notes) return false;
      // Unknown fields take part in equality, so messages with the same known fields but different
      // unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each present field into a start value of 1, so a message with every field
      // absent and no unknown fields hashes to 1.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (DocumentTypeId.Length != 0) hash ^= DocumentTypeId.GetHashCode();
      // Checks the backing field to skip absent values; a present empty string still adds its
      // hash.
      if (number_ != null) hash ^= Number.GetHashCode();
      if (issuedAt_ != null) hash ^= IssuedAt.GetHashCode();
      if (expiryDate_ != null) hash ^= ExpiryDate.GetHashCode();
      if (fileId_ != null) hash ^= FileId.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, and each fixed tag byte is field number << 3
      // | 2, e.g. 10 for field 1.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (DocumentTypeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DocumentTypeId);
      }
      if (number_ != null) {
        // The codec writes tag 26 and then the wrapped value, even an empty string, since presence
        // here is decided only by null.
        _single_number_codec.WriteTagAndValue(ref output, Number);
      }
      if (issuedAt_ != null) {
        // 34 is field 4 with wire type 2; the Timestamp follows as a length-prefixed nested
        // message.
        output.WriteRawTag(34);
        output.WriteMessage(IssuedAt);
      }
      if (expiryDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ExpiryDate);
      }
      if (fileId_ != null) {
        _single_fileId_codec.WriteTagAndValue(ref output, FileId);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so data for fields this class lacks is
        // passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single tag byte, enough because every field number here is below 16;
        // ComputeStringSize adds the length prefix and the UTF-8 bytes, so Id = "abc" costs 1 + 1
        // + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (DocumentTypeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocumentTypeId);
      }
      if (number_ != null) {
        // The codec counts its own tag, so no extra 1 is added.
        size += _single_number_codec.CalculateSizeWithTag(Number);
      }
      if (issuedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IssuedAt);
      }
      if (expiryDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiryDate);
      }
      if (fileId_ != null) {
        size += _single_fileId_codec.CalculateSizeWithTag(FileId);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal the bytes InternalWriteTo writes, so a field added to one method has to be
      // added to the other.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateSupplierComplianceDocumentReqDto other) {
      if (other == null) {
        return;
      }
      // Plain strings overwrite only when the source is non-empty, so an empty Id in other never
      // clears this one.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.DocumentTypeId.Length != 0) {
        DocumentTypeId = other.DocumentTypeId;
      }
      if (other.number_ != null) {
        // A present source value overwrites, except that a present empty string does not replace a
        // value already held: with Number = "A" and other.Number = "", "A" is kept; with Number
        // null, it becomes "".
        if (number_ == null || other.Number != "") {
          Number = other.Number;
        }
      }
      if (other.issuedAt_ != null) {
        if (issuedAt_ == null) {
          IssuedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // The Timestamp is merged into the existing object rather than replaced, so only the
        // source's non-zero seconds and nanos are copied: merging {seconds 20, nanos 0} into
        // {seconds 10, nanos 5} gives {20, 5}.
        IssuedAt.MergeFrom(other.IssuedAt);
      }
      if (other.expiryDate_ != null) {
        if (expiryDate_ == null) {
          ExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiryDate.MergeFrom(other.ExpiryDate);
      }
      if (other.fileId_ != null) {
        if (fileId_ == null || other.FileId != "") {
          FileId = other.FileId;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Combines both unknown field sets; the result stays null only when neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set are kept unless the input supplies them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, is stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of tag 10 replaces the earlier value, even with an empty string.
            Id = input.ReadString();
            break;
          }
          case 18: {
            DocumentTypeId = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_number_codec.Read(ref input);
            // Same rule as MergeFrom: a parsed empty string does not overwrite a value already
            // set, so repeated tag 26 entries keep the last non-empty value, or "" if that is all
            // that was read.
            if (number_ == null || value != "") {
              Number = value;
            }
            break;
          }
          case 34: {
            if (issuedAt_ == null) {
              IssuedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // A repeated tag 34 merges into the Timestamp already read instead of replacing it.
            input.ReadMessage(IssuedAt);
            break;
          }
          case 42: {
            if (expiryDate_ == null) {
              ExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiryDate);
            break;
          }
          case 50: {
            string value = _single_fileId_codec.Read(ref input);
            if (fileId_ == null || value != "") {
              FileId = value;
            }
            break;
          }
          case 58: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
