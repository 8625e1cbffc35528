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
      // Returns the field filled by the static constructor. C# runs that constructor before any
      // static member is first used, so callers never see the field unassigned. If construction
      // threw, every later access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never reassigned afterward. Every
    /// message type registered below therefore shares this one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor exactly once and blocks other threads that touch
    /// the class until it finishes, so no locking is needed around the descriptor. All of its work
    /// must complete before any listed message type can report its descriptor or be handled through
    /// reflection.
    /// </summary>
    static RequestforquotationlineV1DtosReflection() {
      // The serialized descriptor is stored as Base64 split into chunks, and string.Concat joins
      // them back together at run time. The chunk boundaries carry no meaning. Hand edits break it
      // in two ways: a stray character makes FromBase64String throw FormatException, and bytes
      // that stop matching the type table below make descriptor building fail. Either way the
      // error surfaces as TypeInitializationException on first use. The bytes and the table below
      // must therefore change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3JlcXVlc3Rmb3JxdW90YXRpb25s",
            "aW5lLXYxLWR0b3MucHJvdG8SGmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aL2FwaS9zdXBwbGllcnNwb3J0YWwvdjEvY29tbW9uZW51bS12",
            "MS1kdG9zLnByb3RvIpEJCiBBZGRSZXF1ZXN0Rm9yUXVvdGF0aW9uTGluZVJl",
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
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoMbGVhZFRpbWVEYXlz",
            "GBYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKQoDbW9xGBcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKEG9mZmVyQWx0",
            "ZXJuYXRpdmUYGCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjwK",
            "FmFsdGVybmF0aXZlRGVzY3JpcHRpb24YGSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUitgYKI1VwZGF0ZVJlcXVlc3RGb3JRdW90YXRpb25M",
            "aW5lUmVxRHRvEgoKAmlkGAEgASgJEjEKC3F1b3RlZFByaWNlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCXF1b3RlZFF0eRgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI4ChRzdXBwbGllckRl",
            "bGl2ZXJ5RGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "MwoNc3VwcGxpZXJOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJUChhzdXBwbGllckFjY2VwdGFuY2VTdGF0dXMYBiABKA4yMi5h",
            "cGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lckFjY2VwdGFuY2VF",
            "bnVtEjIKDHN1cHBsaWVySXRlbRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI3ChFzdXBwbGllcldhcmVob3VzZRgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+ChhTdXBwbGllckl0ZW1EaWN0aW9u",
            "YXJ5SWQYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "SXRlbURlc2MYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoGTGluZU5vGBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "MQoMbGVhZFRpbWVEYXlzGBYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSKQoDbW9xGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjQKEG9mZmVyQWx0ZXJuYXRpdmUYGCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjwKFmFsdGVybmF0aXZlRGVzY3JpcHRpb24YGSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiZwoeUmVxdWVzdEZvclF1",
            "b3RhdGlvbkxpbmVMaXN0UmVzEkUKBWl0ZW1zGAEgAygLMjYuYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVSZXMi",
            "yQkKGlJlcXVlc3RGb3JRdW90YXRpb25MaW5lUmVzEgoKAmlkGAEgASgJEhAK",
            "CHBhcmVudElkGAIgASgJEg4KBml0ZW1JZBgDIAEoCRIQCghpdGVtQ29kZRgE",
            "IAEoCRIOCgZ1bml0SWQYBSABKAkSLgoIdW5pdENvZGUYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFwoPcmVmZXJlbmNlSXRlbUlkGAcg",
            "ASgJEhEKCXRhcmdldFF0eRgIIAEoARITCgt0YXJnZXRQcmljZRgJIAEoARIw",
            "CgxyZXF1aXJlZERhdGUYCiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEisKBW5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElQKGGN1c3RvbWVyQWNjZXB0YW5jZVN0YXR1cxgMIAEoDjIyLmFwaS5z",
            "dXBwbGllcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyQWNjZXB0YW5jZUVudW0S",
            "MQoLcXVvdGVkUHJpY2UYDSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSLwoJcXVvdGVkUXR5GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjgKFHN1cHBsaWVyRGVsaXZlcnlEYXRlGA8gASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIzCg1zdXBwbGllck5vdGVzGBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKGHN1cHBsaWVyQWNj",
            "ZXB0YW5jZVN0YXR1cxgRIAEoDjIyLmFwaS5zdXBwbGllcnNwb3J0YWwudjEu",
            "ZHRvLkN1c3RvbWVyQWNjZXB0YW5jZUVudW0SMgoMc3VwcGxpZXJJdGVtGBIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXN1cHBsaWVy",
            "V2FyZWhvdXNlGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ej4KGFN1cHBsaWVySXRlbURpY3Rpb25hcnlJZBgUIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtRGVzYxgVIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZMaW5lTm8YFiABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgpjcmVhdGVkX2J5GBkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDGxlYWRUaW1lRGF5cxga",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEikKA21vcRgbIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI0ChBvZmZlckFsdGVy",
            "bmF0aXZlGBwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI8ChZh",
            "bHRlcm5hdGl2ZURlc2NyaXB0aW9uGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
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
      // FromGeneratedCode parses the bytes and resolves imported types through the dependency
      // array. It checks that array by position against the imports recorded in the data, so
      // adding, dropping or reordering an entry throws. Reading each Descriptor there also runs
      // that file's static constructor first. The outer info has no file-level enums or
      // extensions, and its eight entries pair with the messages by position. Inside each entry,
      // property names pair with fields in order: RequestForQuotationLineRes lists 27, the Add DTO
      // 25 (no Id or CreatedBy) and the Update DTO 15. Each of the three ResMessage types carries
      // one nested message without a generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddRequestForQuotationLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddRequestForQuotationLineReqDto.Parser, new[]{ "ParentId", "ItemId", "ItemCode", "UnitId", "UnitCode", "ReferenceItemId", "TargetQty", "TargetPrice", "RequiredDate", "Notes", "CustomerAcceptanceStatus", "QuotedPrice", "QuotedQty", "SupplierDeliveryDate", "SupplierNotes", "SupplierAcceptanceStatus", "SupplierItem", "SupplierWarehouse", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "LeadTimeDays", "Moq", "OfferAlternative", "AlternativeDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateRequestForQuotationLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateRequestForQuotationLineReqDto.Parser, new[]{ "Id", "QuotedPrice", "QuotedQty", "SupplierDeliveryDate", "SupplierNotes", "SupplierAcceptanceStatus", "SupplierItem", "SupplierWarehouse", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "LeadTimeDays", "Moq", "OfferAlternative", "AlternativeDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "UnitId", "UnitCode", "ReferenceItemId", "TargetQty", "TargetPrice", "RequiredDate", "Notes", "CustomerAcceptanceStatus", "QuotedPrice", "QuotedQty", "SupplierDeliveryDate", "SupplierNotes", "SupplierAcceptanceStatus", "SupplierItem", "SupplierWarehouse", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "CreatedBy", "LeadTimeDays", "Moq", "OfferAlternative", "AlternativeDescription" }, null, null, null, null),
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
