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
      // Returns the cached descriptor without rebuilding it. The static constructor has finished
      // before this getter can run, so a caller sees the fully built descriptor. If the
      // constructor threw, every later read fails with TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, at the end of the static constructor, and never written again. It holds
    /// the one descriptor instance that every read of Descriptor returns.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to any member of the
    /// class. That gives the one-time, lazy build without explicit locking. Any exception thrown
    /// here leaves the class unusable for the rest of the process.
    /// </summary>
    static AdvanceshipnoticelineV1DtosReflection() {
      // The descriptor bytes are stored as Base64 split across many string pieces, which
      // string.Concat joins back into one string before decoding. A single changed or missing
      // character can make FromBase64String throw FormatException, or can yield bytes that no
      // longer describe the expected messages. Either way, the constructor or the build call below
      // then fails.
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
            "cnRhbC52MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VMaW5lUmVzIpgFChhBZHZh",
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
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKqAgofQWR2YW5jZVNoaXBO",
            "b3RpY2VMaW5lUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3Jz",
            "GAMgAygLMkcuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZVNo",
            "aXBOb3RpY2VMaW5lUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQg",
            "ASgLMjQuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZVNoaXBO",
            "b3RpY2VMaW5lUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEitgIKI0FkdmFuY2VTaGlwTm90aWNlTGluZUxpc3RS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5h",
            "cGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5BZHZhbmNlU2hpcE5vdGljZUxp",
            "bmVMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjgu",
            "YXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VM",
            "aW5lTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIp4BChxBZHZhbmNlU2hpcE5vdGljZUxpbmVQYWdlUmVz",
            "EkMKBWl0ZW1zGAEgAygLMjQuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8u",
            "QWR2YW5jZVNoaXBOb3RpY2VMaW5lUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8itgIKI0Fk",
            "dmFuY2VTaGlwTm90aWNlTGluZVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYx",
            "LmR0by5BZHZhbmNlU2hpcE5vdGljZUxpbmVQYWdlUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VMaW5lUGFnZVJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQokBqgIoQXBw",
            "LkdycGMuUHJvdG9idWYuU3VwcGxpZXJzUG9ydGFsLnYxLkRUT8oCKEFwcFxH",
            "cnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxEVE/iAjBBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTdXBwbGllcnNQb3J0YWxcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddAdvanceShipNoticeLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddAdvanceShipNoticeLineReqDto.Parser, new[]{ "ParentId", "ItemId", "DiscreteLineId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "ShippedQty", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateAdvanceShipNoticeLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateAdvanceShipNoticeLineReqDto.Parser, new[]{ "Id", "ParentId", "ItemId", "DiscreteLineId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "ShippedQty", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceShipNoticeLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "DiscreteLineId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "ShippedQty", "Notes", "DeliveredQty", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "CustomerNotes", "CreatedBy" }, null, null, null, null),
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
