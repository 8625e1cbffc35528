#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/requestforquotation-v1-dtos.proto</summary>
  public static partial class RequestforquotationV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/requestforquotation-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor; C# runs that constructor before any
      // static member is used, so callers never see it unset unless initialization itself failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor below; if that constructor throws, the
    /// runtime reports a TypeInitializationException on this and every later access to the class
    /// rather than a null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of any static member, and the CLR makes it
    /// thread-safe. Reading the four dependency Descriptor properties inside it triggers their own
    /// static constructors first, so descriptors are built bottom-up along the import chain. A
    /// cycle in that chain could leave a dependency's field null at this point.
    /// </summary>
    static RequestforquotationV1DtosReflection() {
      // The string pieces are joined into one Base64 text and decoded to the serialized
      // descriptor; Convert.FromBase64String throws FormatException if any character or padding is
      // off. The bytes define every message, field number and enum value, so they must stay in
      // step with the type list passed below. Editing the text by hand would desynchronise the
      // two.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3JlcXVlc3Rmb3JxdW90YXRpb24t",
            "djEtZHRvcy5wcm90bxIaYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxo8YXBpL3N1cHBsaWVyc3BvcnRhbC92MS9yZXF1ZXN0Zm9ycXVvdGF0",
            "aW9ubGluZS12MS1kdG9zLnByb3RvIrQHChxBZGRSZXF1ZXN0Rm9yUXVvdGF0",
            "aW9uUmVxRHRvEhMKC3JlZmVyZW5jZUlkGAEgASgJEhMKC3JlZmVyZW5jZU5v",
            "GAIgASgJEisKBXJGUU5vGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCGN1cnJlbmN5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCGN1c3RvbWVyGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhIKCnN1cHBsaWVySWQYBiABKAkSOAoSdGVybXNBbmRD",
            "b25kaXRpb25zGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDXNoaXBUb0FkZHJlc3MYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoKZXhwaXJlRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASLQoJb3JkZXJEYXRlGAogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI5CgZzdGF0dXMYCyABKA4yKS5hcGkuc3VwcGxpZXJz",
            "cG9ydGFsLnYxLmR0by5SRlFTdGF0dXNFbnVtEhAKCGlzQ2xvc2VkGAwgASgI",
            "EjMKDWRlbGl2ZXJ5VGVybXMYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMcGF5bWVudFRlcm1zGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjIKDGZyZWlnaHRUZXJtcxgPIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNxdWFsaXR5UmVxdWlyZW1lbnRz",
            "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEN1cnJl",
            "bmN5Q29kZRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
            "ChByZXByZXNpbnRhdGl2ZUlkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjgKEnJlcHJlc2ludGF0aXZlQ29kZRgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpleGNoYW5nZU9wGBQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIqECCh9VcGRhdGVSZXF1ZXN0",
            "Rm9yUXVvdGF0aW9uUmVxRHRvEgoKAmlkGAEgASgJEk4KBUxpbmVzGBggAygL",
            "Mj8uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uVXBkYXRlUmVxdWVzdEZv",
            "clF1b3RhdGlvbkxpbmVSZXFEdG8SNgoQcmVwcmVzaW50YXRpdmVJZBgZIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJyZXByZXNpbnRh",
            "dGl2ZUNvZGUYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKZXhjaGFuZ2VPcBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSJfChpSZXF1ZXN0Rm9yUXVvdGF0aW9uTGlzdFJlcxJBCgVpdGVtcxgB",
            "IAMoCzIyLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlJlcXVlc3RGb3JR",
            "dW90YXRpb25SZXMi2QkKFlJlcXVlc3RGb3JRdW90YXRpb25SZXMSCgoCaWQY",
            "ASABKAkSEwoLcmVmZXJlbmNlSWQYAiABKAkSEwoLcmVmZXJlbmNlTm8YAyAB",
            "KAkSKwoFckZRTm8YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIY3VycmVuY3kYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIY3VzdG9tZXIYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEgoKc3VwcGxpZXJJZBgHIAEoCRI4ChJ0ZXJtc0FuZENvbmRp",
            "dGlvbnMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "c2hpcFRvQWRkcmVzcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCgpleHBpcmVEYXRlGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBItCglvcmRlckRhdGUYCyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjkKBnN0YXR1cxgMIAEoDjIpLmFwaS5zdXBwbGllcnNwb3J0",
            "YWwudjEuZHRvLlJGUVN0YXR1c0VudW0SEAoIaXNDbG9zZWQYDSABKAgSMwoN",
            "ZGVsaXZlcnlUZXJtcxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxwYXltZW50VGVybXMYDyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMZnJlaWdodFRlcm1zGBAgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3F1YWxpdHlSZXF1aXJlbWVudHMYESAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJcHVibGlzaGVk",
            "GBIgASgIEg4KBklzUmVhZBgTIAEoCBIyCgxDdXJyZW5jeUNvZGUYFCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQAoNRGlzcGxheVN0YXR1",
            "cxgVIAEoDjIpLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlJGUVN0YXR1",
            "c0VudW0SMAoKY3JlYXRlZF9ieRgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GBsgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIPCgdkb2NDb2RlGB8gASgJEjYKEHJlcHJlc2ludGF0",
            "aXZlSWQYICABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "cmVwcmVzaW50YXRpdmVDb2RlGCEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEkUKBWl0ZW1zGCMgAygLMjYuYXBpLnN1cHBsaWVyc3BvcnRh",
            "bC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVSZXMSMAoKZXhjaGFu",
            "Z2VPcBgkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKkAgod",
            "UmVxdWVzdEZvclF1b3RhdGlvblJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "LlJlcXVlc3RGb3JRdW90YXRpb25SZXNNZXNzYWdlLkVycm9yc0VudHJ5EkAK",
            "BGRhdGEYBCABKAsyMi5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5SZXF1",
            "ZXN0Rm9yUXVvdGF0aW9uUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEisAIKIVJlcXVlc3RGb3JRdW90YXRpb25M",
            "aXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygL",
            "MkkuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3Rh",
            "dGlvbkxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsy",
            "Ni5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5SZXF1ZXN0Rm9yUXVvdGF0",
            "aW9uTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIpoBChpSZXF1ZXN0Rm9yUXVvdGF0aW9uUGFnZVJlcxJB",
            "CgVpdGVtcxgBIAMoCzIyLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlJl",
            "cXVlc3RGb3JRdW90YXRpb25SZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKwAgohUmVxdWVz",
            "dEZvclF1b3RhdGlvblBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZ",
            "CgZlcnJvcnMYAyADKAsySS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5S",
            "ZXF1ZXN0Rm9yUXVvdGF0aW9uUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "RAoEZGF0YRgEIAEoCzI2LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlJl",
            "cXVlc3RGb3JRdW90YXRpb25QYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEqogEKDVJGUVN0YXR1c0VudW0S",
            "FQoRUkZRU3RhdHVzX1Vua25vd24QABIICgRPcGVuEAESCgoGQ2xvc2VkEAIS",
            "DQoJUHVibGlzaGVkEAMSCwoHRXhwaXJlZBAEEiMKH0NvbnZlcnRlZFRvUHJv",
            "cHVzZWRQT0J5Q3VzdG9tZXIQBRIjCh9Db252ZXJ0ZWRUb1Byb3B1c2VkUE9C",
            "eVN1cHBsaWVyEAZCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5TdXBwbGllcnNQ",
            "b3J0YWwudjEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcU3VwcGxpZXJzUG9y",
            "dGFsXHYxXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRh",
            "bFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves cross-file references such as Timestamp,
      // StringValue and the line DTO types against the dependency array, which must line up with
      // the imports recorded in the bytes or the build fails. The GeneratedClrTypeInfo tree maps
      // schema to CLR: the first argument lists top-level enums, the null means no extensions, and
      // the array holds one entry per top-level message in the order the bytes declare them. In
      // each entry, the string array gives C# property names in field order; for example, the
      // update request maps its five fields to Id, Lines, RepresintativeId, RepresintativeCode and
      // ExchangeOp, so a reordering here would attach reflection accessors to the wrong fields.
      // The following nulls mean no oneofs, extensions or nested enums. The three entries whose
      // properties are Status, Title, Errors and Data each end with a single null nested slot,
      // which stands for a nested message type that gets no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestforquotationlineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RFQStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddRequestForQuotationReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddRequestForQuotationReqDto.Parser, new[]{ "ReferenceId", "ReferenceNo", "RFQNo", "Currency", "Customer", "SupplierId", "TermsAndConditions", "ShipToAddress", "ExpireDate", "OrderDate", "Status", "IsClosed", "DeliveryTerms", "PaymentTerms", "FreightTerms", "QualityRequirements", "CurrencyCode", "RepresintativeId", "RepresintativeCode", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateRequestForQuotationReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateRequestForQuotationReqDto.Parser, new[]{ "Id", "Lines", "RepresintativeId", "RepresintativeCode", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationRes.Parser, new[]{ "Id", "ReferenceId", "ReferenceNo", "RFQNo", "Currency", "Customer", "SupplierId", "TermsAndConditions", "ShipToAddress", "ExpireDate", "OrderDate", "Status", "IsClosed", "DeliveryTerms", "PaymentTerms", "FreightTerms", "QualityRequirements", "Published", "IsRead", "CurrencyCode", "DisplayStatus", "CreatedBy", "CreatedAt", "DocCode", "RepresintativeId", "RepresintativeCode", "Items", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationListResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationPageRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationPageResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
