#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/suppliercompliancedocument-v1-dtos.proto</summary>
  public static partial class SuppliercompliancedocumentV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/suppliercompliancedocument-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance cached by the static constructor. If building it threw, this access
      // raises a TypeInitializationException instead of returning null, and every later access to
      // the type fails the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned. Every read through
    /// Descriptor therefore sees the same object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first use of any static member. It blocks
    /// other threads that reach the type during that time, so concurrent first reads of Descriptor
    /// all get the one fully built descriptor.
    /// </summary>
    static SuppliercompliancedocumentV1DtosReflection() {
      // The pieces are joined with no separators before decoding, so the split into lines affects
      // only layout. The joined text must stay byte-exact. A changed or dropped character either
      // makes FromBase64String throw a FormatException or produces bytes the descriptor parser
      // rejects or misreads. Either failure surfaces at type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3N1cHBsaWVyY29tcGxpYW5jZWRv",
            "Y3VtZW50LXYxLWR0b3MucHJvdG8SGmFwaS5zdXBwbGllcnNwb3J0YWwudjEu",
            "ZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8i1gIKI0FkZFN1cHBsaWVyQ29tcGxpYW5jZURvY3VtZW50",
            "UmVxRHRvEjAKCnN1cHBsaWVySWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSFgoOZG9jdW1lbnRUeXBlSWQYAiABKAkSLAoGbnVtYmVy",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKCGlzc3Vl",
            "ZEF0GAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpleHBp",
            "cnlEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZm",
            "aWxlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "bm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiswIK",
            "JlVwZGF0ZVN1cHBsaWVyQ29tcGxpYW5jZURvY3VtZW50UmVxRHRvEgoKAmlk",
            "GAEgASgJEhYKDmRvY3VtZW50VHlwZUlkGAIgASgJEiwKBm51bWJlchgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCghpc3N1ZWRBdBgE",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKZXhwaXJ5RGF0",
            "ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLAoGZmlsZUlk",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBW5vdGVz",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIqoECh1TdXBw",
            "bGllckNvbXBsaWFuY2VEb2N1bWVudFJlcxIKCgJpZBgBIAEoCRISCgpzdXBw",
            "bGllcklkGAIgASgJEhYKDmRvY3VtZW50VHlwZUlkGAMgASgJEjYKEGRvY3Vt",
            "ZW50VHlwZU5hbWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLAoGbnVtYmVyGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKCGlzc3VlZEF0GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIuCgpleHBpcnlEYXRlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBJQCgZzdGF0dXMYCCABKA4yQC5hcGkuc3VwcGxpZXJzcG9ydGFs",
            "LnYxLmR0by5TdXBwbGllckNvbXBsaWFuY2VEb2N1bWVudFN0YXR1c0VudW0S",
            "MAoKdmVyaWZpZWRCeRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCgp2ZXJpZmllZEF0GAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIsCgZmaWxlSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFbm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUibQohU3VwcGxpZXJDb21wbGlhbmNlRG9jdW1lbnRMaXN0UmVz",
            "EkgKBWl0ZW1zGAEgAygLMjkuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8u",
            "U3VwcGxpZXJDb21wbGlhbmNlRG9jdW1lbnRSZXMiuQIKJFN1cHBsaWVyQ29t",
            "cGxpYW5jZURvY3VtZW50UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoG",
            "ZXJyb3JzGAMgAygLMkwuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU3Vw",
            "cGxpZXJDb21wbGlhbmNlRG9jdW1lbnRSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EkcKBGRhdGEYBCABKAsyOS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5T",
            "dXBwbGllckNvbXBsaWFuY2VEb2N1bWVudFJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsUCCihTdXBwbGllckNv",
            "bXBsaWFuY2VEb2N1bWVudExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJgCgZlcnJvcnMYAyADKAsyUC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0",
            "by5TdXBwbGllckNvbXBsaWFuY2VEb2N1bWVudExpc3RSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EksKBGRhdGEYBCABKAsyPS5hcGkuc3VwcGxpZXJzcG9ydGFs",
            "LnYxLmR0by5TdXBwbGllckNvbXBsaWFuY2VEb2N1bWVudExpc3RSZXMaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKo",
            "AQohU3VwcGxpZXJDb21wbGlhbmNlRG9jdW1lbnRQYWdlUmVzEkgKBWl0ZW1z",
            "GAEgAygLMjkuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU3VwcGxpZXJD",
            "b21wbGlhbmNlRG9jdW1lbnRSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLFAgooU3VwcGxp",
            "ZXJDb21wbGlhbmNlRG9jdW1lbnRQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSYAoGZXJyb3JzGAMgAygLMlAuYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uU3VwcGxpZXJDb21wbGlhbmNlRG9jdW1lbnRQYWdlUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJLCgRkYXRhGAQgASgLMj0uYXBpLnN1cHBsaWVyc3Bv",
            "cnRhbC52MS5kdG8uU3VwcGxpZXJDb21wbGlhbmNlRG9jdW1lbnRQYWdlUmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEimAEKK0dldEV4cGlyaW5nU3VwcGxpZXJDb21wbGlhbmNlRG9jdW1lbnRS",
            "ZXFEdG8SMAoKc3VwcGxpZXJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRISCgp3aXRoaW5EYXlzGAIgASgFEhEKCXBhZ2VJbmRleBgD",
            "IAEoBRIQCghwYWdlU2l6ZRgEIAEoBSJzCiZWZXJpZnlTdXBwbGllckNvbXBs",
            "aWFuY2VEb2N1bWVudFJlcUR0bxIKCgJpZBgBIAEoCRIQCghhcHByb3ZlZBgC",
            "IAEoCBIrCgVub3RlcxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSqQAgokU3VwcGxpZXJDb21wbGlhbmNlRG9jdW1lbnRTdGF0dXNFbnVt",
            "EiwKKFN1cHBsaWVyQ29tcGxpYW5jZURvY3VtZW50U3RhdHVzX1Vua25vd24Q",
            "ABIqCiZTdXBwbGllckNvbXBsaWFuY2VEb2N1bWVudFN0YXR1c19WYWxpZBAB",
            "EjEKLVN1cHBsaWVyQ29tcGxpYW5jZURvY3VtZW50U3RhdHVzX0V4cGlyaW5n",
            "U29vbhACEiwKKFN1cHBsaWVyQ29tcGxpYW5jZURvY3VtZW50U3RhdHVzX0V4",
            "cGlyZWQQAxItCilTdXBwbGllckNvbXBsaWFuY2VEb2N1bWVudFN0YXR1c19S",
            "ZWplY3RlZBAEQokBqgIoQXBwLkdycGMuUHJvdG9idWYuU3VwcGxpZXJzUG9y",
            "dGFsLnYxLkRUT8oCKEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRh",
            "bFx2MVxEVE/iAjBBcHBcR3JwY1xQcm90b2J1ZlxTdXBwbGllcnNQb3J0YWxc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddSupplierComplianceDocumentReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddSupplierComplianceDocumentReqDto.Parser, new[]{ "SupplierId", "DocumentTypeId", "Number", "IssuedAt", "ExpiryDate", "FileId", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateSupplierComplianceDocumentReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateSupplierComplianceDocumentReqDto.Parser, new[]{ "Id", "DocumentTypeId", "Number", "IssuedAt", "ExpiryDate", "FileId", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentRes.Parser, new[]{ "Id", "SupplierId", "DocumentTypeId", "DocumentTypeName", "Number", "IssuedAt", "ExpiryDate", "Status", "VerifiedBy", "VerifiedAt", "FileId", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentListResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentPageRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentPageResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierComplianceDocumentPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.GetExpiringSupplierComplianceDocumentReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.GetExpiringSupplierComplianceDocumentReqDto.Parser, new[]{ "SupplierId", "WithinDays", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.VerifySupplierComplianceDocumentReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.VerifySupplierComplianceDocumentReqDto.Parser, new[]{ "Id", "Approved", "Notes" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
