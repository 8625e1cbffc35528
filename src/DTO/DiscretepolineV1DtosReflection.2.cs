#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/discretepoline-v1-dtos.proto</summary>
  public static class DiscretepolineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/discretepoline-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field without a null check because the static constructor has already assigned
      // it by the time any static member of this class can be reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so it is set exactly once per application domain and
    /// not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once and thread-safely. If decoding or linking throws here, every later
    /// use of the class fails with a TypeInitializationException wrapping the original error, and
    /// there is no retry.
    /// </summary>
    static DiscretepolineV1DtosReflection() {
      // The chunks are joined before decoding, so the split points carry no meaning and only the
      // full concatenated text must be valid base64; otherwise Convert.FromBase64String throws a
      // FormatException. The decoded bytes are the serialized descriptor that FromGeneratedCode
      // parses below, so editing any chunk by hand changes or breaks the message schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2Rpc2NyZXRlcG9saW5lLXYxLWR0",
            "b3MucHJvdG8SGmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
            "2gQKF0FkZERpc2NyZXRlUE9MaW5lUmVxRHRvEhAKCHBhcmVudElkGAEgASgJ",
            "Eg4KBml0ZW1JZBgCIAEoCRIQCghpdGVtQ29kZRgDIAEoCRIyCgxzdXBwbGll",
            "ckl0ZW0YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoR",
            "c3VwcGxpZXJXYXJlaG91c2UYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSDgoGdW5pdElkGAYgASgJEi4KCHVuaXRDb2RlGAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgsKA3F0eRgIIAEoARIwCgpz",
            "aGlwcGVkUXR5GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Eg0KBXByaWNlGAogASgBEhQKDGV4Y2hhbmdlUmF0ZRgLIAEoARIwCgxEZWxp",
            "dmVyeURhdGUYDCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisK",
            "BW5vdGVzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj4K",
            "GFN1cHBsaWVySXRlbURpY3Rpb25hcnlJZBgPIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtRGVzYxgUIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZMaW5lTm8YFSABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZSK7BgoaVXBkYXRlRGlzY3JldGVQT0xpbmVS",
            "ZXFEdG8SCgoCaWQYASABKAkSLgoIcGFyZW50SWQYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGaXRlbUlkGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGl0ZW1Db2RlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHN1cHBsaWVySXRlbRgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFzdXBwbGllcldh",
            "cmVob3VzZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZ1bml0SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIdW5pdENvZGUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKQoDcXR5GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjAKCnNoaXBwZWRRdHkYCiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSKwoFcHJpY2UYCyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSMgoMZXhjaGFuZ2VSYXRlGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjAKDERlbGl2ZXJ5RGF0ZRgNIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKwoFbm90ZXMYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSPgoYU3VwcGxpZXJJdGVtRGljdGlvbmFyeUlk",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1E",
            "ZXNjGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxp",
            "bmVObxgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIlUKFURp",
            "c2NyZXRlUE9MaW5lTGlzdFJlcxI8CgVpdGVtcxgBIAMoCzItLmFwaS5zdXBw",
            "bGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9MaW5lUmVzIuAEChFEaXNj",
            "cmV0ZVBPTGluZVJlcxIKCgJpZBgBIAEoCRIQCghwYXJlbnRJZBgCIAEoCRIO",
            "CgZpdGVtSWQYAyABKAkSEAoIaXRlbUNvZGUYBCABKAkSMgoMc3VwcGxpZXJJ",
            "dGVtGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXN1",
            "cHBsaWVyV2FyZWhvdXNlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEg4KBnVuaXRJZBgHIAEoCRIuCgh1bml0Q29kZRgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRILCgNxdHkYCSABKAESMAoKc2hp",
            "cHBlZFF0eRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIN",
            "CgVwcmljZRgLIAEoARIUCgxleGNoYW5nZVJhdGUYDCABKAESMAoMRGVsaXZl",
            "cnlEYXRlGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVu",
            "b3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+ChhT",
            "dXBwbGllckl0ZW1EaWN0aW9uYXJ5SWQYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoISXRlbURlc2MYFCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoGTGluZU5vGBUgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUilQIKGERpc2NyZXRlUE9MaW5lUmVzTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0xpbmVSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkuc3VwcGxpZXJzcG9ydGFs",
            "LnYxLmR0by5EaXNjcmV0ZVBPTGluZVJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqECChxEaXNjcmV0ZVBPTGlu",
            "ZUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyAD",
            "KAsyRC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0ZVBPTGlu",
            "ZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5h",
            "cGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0ZVBPTGluZUxpc3RS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKQAQoVRGlzY3JldGVQT0xpbmVQYWdlUmVzEjwKBWl0ZW1zGAEgAygL",
            "Mi0uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0xpbmVS",
            "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKhAgocRGlzY3JldGVQT0xpbmVQYWdlUmVzTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0xpbmVQYWdlUmVzTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnN1cHBsaWVy",
            "c3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0xpbmVQYWdlUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TdXBwbGllcnNQb3J0YWwudjEuRFRPygIoQXBw",
            "XEdycGNcUHJvdG9idWZcU3VwcGxpZXJzUG9ydGFsXHYxXERUT+ICMEFwcFxH",
            "cnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddDiscretePOLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddDiscretePOLineReqDto.Parser, new[]{ "ParentId", "ItemId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "Qty", "ShippedQty", "Price", "ExchangeRate", "DeliveryDate", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateDiscretePOLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateDiscretePOLineReqDto.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "Qty", "ShippedQty", "Price", "ExchangeRate", "DeliveryDate", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "Qty", "ShippedQty", "Price", "ExchangeRate", "DeliveryDate", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineListResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLinePageRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLinePageResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
