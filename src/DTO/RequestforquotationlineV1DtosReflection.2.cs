#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/requestforquotationline-v1-dtos.proto</summary>
  public static partial class RequestforquotationlineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/requestforquotationline-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first triggers the static constructor, so the field is
      // already set by the time it is returned. If that constructor threw, for example on bad
      // Base64 or a descriptor that does not match its dependencies, every access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store that the static constructor writes and the Descriptor getter reads. It is not
    /// marked readonly, but the static constructor assigns it, and after that the getter hands out
    /// that same FileDescriptor instance on every call.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once, before the first access to any static member of
    /// the class, and it lets only one thread run it. Concurrent first readers of Descriptor
    /// therefore all see one fully built descriptor. The steps must stay in this order: the bytes
    /// have to exist before FromGeneratedCode can parse them, and descriptor is assigned last, once
    /// the build has succeeded.
    /// </summary>
    static RequestforquotationlineV1DtosReflection() {
      // The string pieces are joined into one Base64 text and decoded to the serialized descriptor
      // bytes. Splitting the text over many literals keeps the source lines short and does not
      // change the result. Convert.FromBase64String throws FormatException if the joined text is
      // not valid Base64, and that error surfaces as a failed type initialization. These bytes
      // must stay in step with the type table below, because both describe the same messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3JlcXVlc3Rmb3JxdW90YXRpb25s",
            "aW5lLXYxLWR0b3MucHJvdG8SGmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aL2FwaS9zdXBwbGllcnNwb3J0YWwvdjEvY29tbW9uZW51bS12",
            "MS1kdG9zLnByb3RvIr8HCiBBZGRSZXF1ZXN0Rm9yUXVvdGF0aW9uTGluZVJl",
            "cUR0bxIQCghwYXJlbnRJZBgBIAEoCRIOCgZpdGVtSWQYAiABKAkSEAoIaXRl",
            "bUNvZGUYAyABKAkSDgoGdW5pdElkGAQgASgJEi4KCHVuaXRDb2RlGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhcKD3JlZmVyZW5jZUl0",
            "ZW1JZBgGIAEoCRIRCgl0YXJnZXRRdHkYByABKAESEwoLdGFyZ2V0UHJpY2UY",
            "CCABKAESMAoMcmVxdWlyZWREYXRlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIrCgVub3RlcxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJUChhjdXN0b21lckFjY2VwdGFuY2VTdGF0dXMYCyABKA4y",
            "Mi5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lckFjY2VwdGFu",
            "Y2VFbnVtEjEKC3F1b3RlZFByaWNlGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEi8KCXF1b3RlZFF0eRgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRI4ChRzdXBwbGllckRlbGl2ZXJ5RGF0ZRgOIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoNc3VwcGxpZXJOb3Rl",
            "cxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUChhzdXBw",
            "bGllckFjY2VwdGFuY2VTdGF0dXMYECABKA4yMi5hcGkuc3VwcGxpZXJzcG9y",
            "dGFsLnYxLmR0by5DdXN0b21lckFjY2VwdGFuY2VFbnVtEjIKDHN1cHBsaWVy",
            "SXRlbRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFz",
            "dXBwbGllcldhcmVob3VzZRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI+ChhTdXBwbGllckl0ZW1EaWN0aW9uYXJ5SWQYEyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoISXRlbURlc2MYFCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGTGluZU5vGBUgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUi5AQKI1VwZGF0ZVJlcXVl",
            "c3RGb3JRdW90YXRpb25MaW5lUmVxRHRvEgoKAmlkGAEgASgJEjEKC3F1b3Rl",
            "ZFByaWNlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8K",
            "CXF1b3RlZFF0eRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRI4ChRzdXBwbGllckRlbGl2ZXJ5RGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMwoNc3VwcGxpZXJOb3RlcxgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUChhzdXBwbGllckFjY2VwdGFuY2VT",
            "dGF0dXMYBiABKA4yMi5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5DdXN0",
            "b21lckFjY2VwdGFuY2VFbnVtEjIKDHN1cHBsaWVySXRlbRgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFzdXBwbGllcldhcmVob3Vz",
            "ZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+ChhTdXBw",
            "bGllckl0ZW1EaWN0aW9uYXJ5SWQYEyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoISXRlbURlc2MYFCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoGTGluZU5vGBUgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUiZwoeUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVMaXN0",
            "UmVzEkUKBWl0ZW1zGAEgAygLMjYuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVSZXMi9wcKGlJlcXVlc3RGb3JR",
            "dW90YXRpb25MaW5lUmVzEgoKAmlkGAEgASgJEhAKCHBhcmVudElkGAIgASgJ",
            "Eg4KBml0ZW1JZBgDIAEoCRIQCghpdGVtQ29kZRgEIAEoCRIOCgZ1bml0SWQY",
            "BSABKAkSLgoIdW5pdENvZGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSFwoPcmVmZXJlbmNlSXRlbUlkGAcgASgJEhEKCXRhcmdldFF0",
            "eRgIIAEoARITCgt0YXJnZXRQcmljZRgJIAEoARIwCgxyZXF1aXJlZERhdGUY",
            "CiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKBW5vdGVzGAsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKGGN1c3RvbWVy",
            "QWNjZXB0YW5jZVN0YXR1cxgMIAEoDjIyLmFwaS5zdXBwbGllcnNwb3J0YWwu",
            "djEuZHRvLkN1c3RvbWVyQWNjZXB0YW5jZUVudW0SMQoLcXVvdGVkUHJpY2UY",
            "DSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJcXVvdGVk",
            "UXR5GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjgKFHN1",
            "cHBsaWVyRGVsaXZlcnlEYXRlGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIzCg1zdXBwbGllck5vdGVzGBAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElQKGHN1cHBsaWVyQWNjZXB0YW5jZVN0YXR1cxgR",
            "IAEoDjIyLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyQWNj",
            "ZXB0YW5jZUVudW0SMgoMc3VwcGxpZXJJdGVtGBIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXN1cHBsaWVyV2FyZWhvdXNlGBMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj4KGFN1cHBsaWVySXRl",
            "bURpY3Rpb25hcnlJZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCghJdGVtRGVzYxgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgZMaW5lTm8YFiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIwCgpjcmVhdGVkX2J5GBkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIrACCiFSZXF1ZXN0Rm9yUXVvdGF0aW9uTGluZVJlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS5z",
            "dXBwbGllcnNwb3J0YWwudjEuZHRvLlJlcXVlc3RGb3JRdW90YXRpb25MaW5l",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASK8AgolUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVMaXN0UmVzTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSXQoGZXJyb3JzGAMgAygLMk0uYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVMaXN0",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJICgRkYXRhGAQgASgLMjouYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVM",
            "aXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiogEKHlJlcXVlc3RGb3JRdW90YXRpb25MaW5lUGFnZVJlcxJF",
            "CgVpdGVtcxgBIAMoCzI2LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlJl",
            "cXVlc3RGb3JRdW90YXRpb25MaW5lUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ivAIKJVJl",
            "cXVlc3RGb3JRdW90YXRpb25MaW5lUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEl0KBmVycm9ycxgDIAMoCzJNLmFwaS5zdXBwbGllcnNwb3J0YWwu",
            "djEuZHRvLlJlcXVlc3RGb3JRdW90YXRpb25MaW5lUGFnZVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSSAoEZGF0YRgEIAEoCzI6LmFwaS5zdXBwbGllcnNwb3J0",
            "YWwudjEuZHRvLlJlcXVlc3RGb3JRdW90YXRpb25MaW5lUGFnZVJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQokB",
            "qgIoQXBwLkdycGMuUHJvdG9idWYuU3VwcGxpZXJzUG9ydGFsLnYxLkRUT8oC",
            "KEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxEVE/iAjBB",
            "cHBcR3JwY1xQcm90b2J1ZlxTdXBwbGllcnNQb3J0YWxcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them to the four dependency descriptors,
      // which must match the files the bytes declare as imports. The outer GeneratedClrTypeInfo
      // passes null for file-level enums and extensions. It lists eight message bindings, each
      // pairing a CLR type with its static Parser and its property names in field order. For
      // example, AddRequestForQuotationLineReqDto names 21 properties,
      // UpdateRequestForQuotationLineReqDto 11 and RequestForQuotationLineRes 23. The three
      // ResMessage entries end with a one-element array holding null, so their single nested
      // message type gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddRequestForQuotationLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddRequestForQuotationLineReqDto.Parser, new[]{ "ParentId", "ItemId", "ItemCode", "UnitId", "UnitCode", "ReferenceItemId", "TargetQty", "TargetPrice", "RequiredDate", "Notes", "CustomerAcceptanceStatus", "QuotedPrice", "QuotedQty", "SupplierDeliveryDate", "SupplierNotes", "SupplierAcceptanceStatus", "SupplierItem", "SupplierWarehouse", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateRequestForQuotationLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateRequestForQuotationLineReqDto.Parser, new[]{ "Id", "QuotedPrice", "QuotedQty", "SupplierDeliveryDate", "SupplierNotes", "SupplierAcceptanceStatus", "SupplierItem", "SupplierWarehouse", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "UnitId", "UnitCode", "ReferenceItemId", "TargetQty", "TargetPrice", "RequiredDate", "Notes", "CustomerAcceptanceStatus", "QuotedPrice", "QuotedQty", "SupplierDeliveryDate", "SupplierNotes", "SupplierAcceptanceStatus", "SupplierItem", "SupplierWarehouse", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineListResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLinePageRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLinePageResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
