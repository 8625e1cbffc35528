#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

/// <summary>Holder for reflection information generated from api/suppliersportal/v1/advanceshipnoticeline-v1-dtos.proto</summary>
public static class AdvanceshipnoticelineV1DtosReflection {

  #region Descriptor
  /// <summary>File descriptor for api/suppliersportal/v1/advanceshipnoticeline-v1-dtos.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor runs before the first access to any static member, so this getter
    // returns the fully built descriptor and never a half-built one. If construction threw, every
    // access here throws TypeInitializationException instead of returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// The static constructor assigns this exactly once and nothing reassigns it afterwards, so the
  /// instance can be shared freely once it is built. The message classes' own Descriptor properties
  /// index into it by position.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor once, under its own lock, before the first use of the class,
  /// so concurrent first callers all see the same descriptor. A failure here is cached by the
  /// runtime: the class stays unusable for the rest of the process, and every message type whose
  /// descriptor comes from here fails with it.
  /// </summary>
  static AdvanceshipnoticelineV1DtosReflection() {
    // The string chunks are joined into one base64 string holding the serialized descriptor, and
    // the bytes are passed on as they are. Convert.FromBase64String throws FormatException if the
    // text is malformed, for example if a chunk is edited or lost. That exception surfaces as a
    // type initialization failure rather than at a later parse.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjphcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2FkdmFuY2VzaGlwbm90aWNlbGlu",
          "ZS12MS1kdG9zLnByb3RvEhphcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0bxoe",
          "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
          "L2NvbW1vbi1kdG9zLnByb3RvIpUECh5BZGRBZHZhbmNlU2hpcE5vdGljZUxp",
          "bmVSZXFEdG8SLgoIcGFyZW50SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
          "U3RyaW5nVmFsdWUSDgoGaXRlbUlkGAIgASgJEhYKDmRpc2NyZXRlTGluZUlk",
          "GAMgASgJEhAKCGl0ZW1Db2RlGAQgASgJEjIKDHN1cHBsaWVySXRlbRgFIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFzdXBwbGllcldh",
          "cmVob3VzZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIO",
          "CgZ1bml0SWQYByABKAkSLgoIdW5pdENvZGUYCCABKAsyHC5nb29nbGUucHJv",
          "dG9idWYuU3RyaW5nVmFsdWUSEgoKc2hpcHBlZFF0eRgJIAEoARIrCgVub3Rl",
          "cxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+ChhTdXBw",
          "bGllckl0ZW1EaWN0aW9uYXJ5SWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
          "U3RyaW5nVmFsdWUSLgoISXRlbURlc2MYFCABKAsyHC5nb29nbGUucHJvdG9i",
          "dWYuU3RyaW5nVmFsdWUSKwoGTGluZU5vGBUgASgLMhsuZ29vZ2xlLnByb3Rv",
          "YnVmLkludDMyVmFsdWUi2AUKIVVwZGF0ZUFkdmFuY2VTaGlwTm90aWNlTGlu",
          "ZVJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZRIuCghwYXJlbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
          "bmdWYWx1ZRIsCgZpdGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUSNAoOZGlzY3JldGVMaW5lSWQYBCABKAsyHC5nb29nbGUucHJv",
          "dG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbUNvZGUYBSABKAsyHC5nb29nbGUu",
          "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMc3VwcGxpZXJJdGVtGAYgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXN1cHBsaWVyV2FyZWhv",
          "dXNlGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnVu",
          "aXRJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgh1",
          "bml0Q29kZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
          "CgpzaGlwcGVkUXR5GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
          "bHVlEisKBW5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlEj4KGFN1cHBsaWVySXRlbURpY3Rpb25hcnlJZBgNIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtRGVzYxgUIAEoCzIcLmdv",
          "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZMaW5lTm8YFSABKAsyGy5n",
          "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSJjChxBZHZhbmNlU2hpcE5vdGlj",
          "ZUxpbmVMaXN0UmVzEkMKBWl0ZW1zGAEgAygLMjQuYXBpLnN1cHBsaWVyc3Bv",
          "cnRhbC52MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VMaW5lUmVzIrYGChhBZHZh",
          "bmNlU2hpcE5vdGljZUxpbmVSZXMSCgoCaWQYASABKAkSEAoIcGFyZW50SWQY",
          "AiABKAkSDgoGaXRlbUlkGAMgASgJEhYKDmRpc2NyZXRlTGluZUlkGAQgASgJ",
          "EhAKCGl0ZW1Db2RlGAUgASgJEjIKDHN1cHBsaWVySXRlbRgGIAEoCzIcLmdv",
          "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFzdXBwbGllcldhcmVob3Vz",
          "ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZ1bml0",
          "SWQYCCABKAkSLgoIdW5pdENvZGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYu",
          "U3RyaW5nVmFsdWUSEgoKc2hpcHBlZFF0eRgKIAEoARIrCgVub3RlcxgLIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZWxpdmVyZWRR",
          "dHkYDCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSPgoYU3Vw",
          "cGxpZXJJdGVtRGljdGlvbmFyeUlkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
          "LlN0cmluZ1ZhbHVlEi4KCEl0ZW1EZXNjGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgPIAEoCzIbLmdvb2dsZS5wcm90",
          "b2J1Zi5JbnQzMlZhbHVlEjMKDUN1c3RvbWVyTm90ZXMYECABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY3JlYXRlZF9ieRgWIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxSZWNlaXB0ZWRRdHkY",
          "FyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLUmVqZWN0",
          "ZWRRdHkYGCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoP",
          "UmVqZWN0aW9uUmVhc29uGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlIqoCCh9BZHZhbmNlU2hpcE5vdGljZUxpbmVSZXNNZXNzYWdlEg4K",
          "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkuc3VwcGxpZXJz",
          "cG9ydGFsLnYxLmR0by5BZHZhbmNlU2hpcE5vdGljZUxpbmVSZXNNZXNzYWdl",
          "LkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkuc3VwcGxpZXJzcG9y",
          "dGFsLnYxLmR0by5BZHZhbmNlU2hpcE5vdGljZUxpbmVSZXMaLQoLRXJyb3Jz",
          "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK2AgojQWR2",
          "YW5jZVNoaXBOb3RpY2VMaW5lTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEg",
          "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zdXBwbGllcnNwb3J0YWwudjEu",
          "ZHRvLkFkdmFuY2VTaGlwTm90aWNlTGluZUxpc3RSZXNNZXNzYWdlLkVycm9y",
          "c0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYx",
          "LmR0by5BZHZhbmNlU2hpcE5vdGljZUxpbmVMaXN0UmVzGi0KC0Vycm9yc0Vu",
          "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEingEKHEFkdmFu",
          "Y2VTaGlwTm90aWNlTGluZVBhZ2VSZXMSQwoFaXRlbXMYASADKAsyNC5hcGku",
          "c3VwcGxpZXJzcG9ydGFsLnYxLmR0by5BZHZhbmNlU2hpcE5vdGljZUxpbmVS",
          "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
          "b25QYWdlSW5mb1Jlc0R0byK2AgojQWR2YW5jZVNoaXBOb3RpY2VMaW5lUGFn",
          "ZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJL",
          "LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFkdmFuY2VTaGlwTm90aWNl",
          "TGluZVBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkYKBGRhdGEYBCABKAsy",
          "OC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5BZHZhbmNlU2hpcE5vdGlj",
          "ZUxpbmVQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
          "YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5TdXBwbGll",
          "cnNQb3J0YWwudjEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcU3VwcGxpZXJz",
          "UG9ydGFsXHYxXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1Bv",
          "cnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // FromGeneratedCode parses the bytes and resolves imports against the dependency array.
    // Reading those dependencies' Descriptor properties runs their own static constructors first,
    // so they are always ready before this one links to them. The CLR type entries are matched to
    // descriptor messages by position, which means their order must follow the message order in
    // the descriptor. Within each entry, the property names must also follow field order, or
    // building the accessors fails. Taking ShippedQty as an example, it sits in the ninth slot of
    // the add request and in the tenth slot of the update request and of the line result, in line
    // with their different field lists. The outer nulls mean the file declares no top-level enums
    // and no extensions. Each of the three response-message entries carries one nested null, which
    // stands for the generated map-entry type behind its Errors map; that type has no CLR class of
    // its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddAdvanceShipNoticeLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddAdvanceShipNoticeLineReqDto.Parser, new[]{ "ParentId", "ItemId", "DiscreteLineId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "ShippedQty", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateAdvanceShipNoticeLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateAdvanceShipNoticeLineReqDto.Parser, new[]{ "Id", "ParentId", "ItemId", "DiscreteLineId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "ShippedQty", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "DiscreteLineId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "ShippedQty", "Notes", "DeliveredQty", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "CustomerNotes", "CreatedBy", "ReceiptedQty", "RejectedQty", "RejectionReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineListResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLinePageRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLinePageResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
  }
  #endregion

}

}

#endregion Designer generated code
