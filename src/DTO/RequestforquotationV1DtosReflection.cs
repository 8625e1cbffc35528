#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using apac = global::App.Grpc.Protobuf.Common.v1.DTO;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/requestforquotation-v1-dtos.proto</summary>
  public static partial class RequestforquotationV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/requestforquotation-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without locking or rebuilding it. C# requires the static
      // constructor to finish before any static member is read, so this getter never hands out an
      // unset field. If that constructor throws, for instance on malformed base64 or a type
      // reference no dependency can resolve, every access here raises TypeInitializationException
      // instead, and keeps doing so for the life of the process. Callers can walk MessageTypes and
      // EnumTypes on the returned value to reach the nine messages and the one enum registered
      // below.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor below, and never reassigned anywhere in this class.
    /// It stays null only if that constructor failed, and then the whole type is unusable. That is
    /// why the getter above needs no null check and no lazy initialization of its own.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, under the runtime's type-initialization lock, so several threads reading
    /// Descriptor for the first time all wait and then see the same instance. The work has two
    /// steps that must stay in this order: turn the text into bytes, then let the protobuf library
    /// parse and cross-link those bytes. Reading the four dependency Descriptor properties during
    /// the second step forces those classes' own static constructors to run first. Their
    /// descriptors therefore already exist when this file's type references are resolved against
    /// them.
    /// </summary>
    static RequestforquotationV1DtosReflection() {
      // The string pieces are joined verbatim into one base64 text holding a serialized protobuf
      // file description. The split into many literals only keeps source lines short and carries
      // no meaning. Changing even one character either makes decoding fail with FormatException or
      // yields bytes that the library later rejects or reads as a different schema. Either way the
      // failure surfaces only when the type is first touched, wrapped in
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3JlcXVlc3Rmb3JxdW90YXRpb24t",
            "djEtZHRvcy5wcm90bxIaYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxo8YXBpL3N1cHBsaWVyc3BvcnRhbC92MS9yZXF1ZXN0Zm9ycXVvdGF0",
            "aW9ubGluZS12MS1kdG9zLnByb3RvIpcJChxBZGRSZXF1ZXN0Rm9yUXVvdGF0",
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
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKD3F1b3RlVmFsaWRVbnRp",
            "bBgVIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASOQoTcGF5bWVu",
            "dFRlcm1zT2ZmZXJlZBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI1Cg9jb3VudHJ5T2ZPcmlnaW4YFyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOgoUZGVsaXZlcnlUZXJtc09mZmVyZWQYGCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi7gQKH1VwZGF0ZVJlcXVl",
            "c3RGb3JRdW90YXRpb25SZXFEdG8SCgoCaWQYASABKAkSOQoGc3RhdHVzGAwg",
            "ASgOMikuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUkZRU3RhdHVzRW51",
            "bRItCglwdWJsaXNoZWQYEiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEk4KBUxpbmVzGBggAygLMj8uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uVXBkYXRlUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVSZXFEdG8SNgoQcmVw",
            "cmVzaW50YXRpdmVJZBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI4ChJyZXByZXNpbnRhdGl2ZUNvZGUYGiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKZXhjaGFuZ2VPcBgbIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg9xdW90ZVZhbGlkVW50aWwYHCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjkKE3BheW1lbnRUZXJt",
            "c09mZmVyZWQYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NQoPY291bnRyeU9mT3JpZ2luGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjoKFGRlbGl2ZXJ5VGVybXNPZmZlcmVkGB8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIl8KGlJlcXVlc3RGb3JRdW90YXRp",
            "b25MaXN0UmVzEkEKBWl0ZW1zGAEgAygLMjIuYXBpLnN1cHBsaWVyc3BvcnRh",
            "bC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvblJlcyK8CwoWUmVxdWVzdEZv",
            "clF1b3RhdGlvblJlcxIKCgJpZBgBIAEoCRITCgtyZWZlcmVuY2VJZBgCIAEo",
            "CRITCgtyZWZlcmVuY2VObxgDIAEoCRIrCgVyRlFObxgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghjdXJyZW5jeRgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghjdXN0b21lchgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpzdXBwbGllcklkGAcg",
            "ASgJEjgKEnRlcm1zQW5kQ29uZGl0aW9ucxgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zaGlwVG9BZGRyZXNzGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmV4cGlyZURhdGUYCiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi0KCW9yZGVyRGF0ZRgLIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASOQoGc3RhdHVzGAwgASgO",
            "MikuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUkZRU3RhdHVzRW51bRIQ",
            "Cghpc0Nsb3NlZBgNIAEoCBIzCg1kZWxpdmVyeVRlcm1zGA4gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBheW1lbnRUZXJtcxgPIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxmcmVpZ2h0VGVy",
            "bXMYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTcXVh",
            "bGl0eVJlcXVpcmVtZW50cxgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIRCglwdWJsaXNoZWQYEiABKAgSDgoGSXNSZWFkGBMgASgIEjIK",
            "DEN1cnJlbmN5Q29kZRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJACg1EaXNwbGF5U3RhdHVzGBUgASgOMikuYXBpLnN1cHBsaWVyc3Bv",
            "cnRhbC52MS5kdG8uUkZRU3RhdHVzRW51bRIwCgpjcmVhdGVkX2J5GBkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQY",
            "GyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEg8KB2RvY0NvZGUY",
            "HyABKAkSNgoQcmVwcmVzaW50YXRpdmVJZBggIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChJyZXByZXNpbnRhdGl2ZUNvZGUYISABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRQoFaXRlbXMYIyADKAsy",
            "Ni5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5SZXF1ZXN0Rm9yUXVvdGF0",
            "aW9uTGluZVJlcxIwCgpleGNoYW5nZU9wGCQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKD3F1b3RlVmFsaWRVbnRpbBglIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASOQoTcGF5bWVudFRlcm1zT2ZmZXJl",
            "ZBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9jb3Vu",
            "dHJ5T2ZPcmlnaW4YJyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOgoUZGVsaXZlcnlUZXJtc09mZmVyZWQYKCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUipAIKHVJlcXVlc3RGb3JRdW90YXRpb25SZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGku",
            "c3VwcGxpZXJzcG9ydGFsLnYxLmR0by5SZXF1ZXN0Rm9yUXVvdGF0aW9uUmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvblJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrAC",
            "CiFSZXF1ZXN0Rm9yUXVvdGF0aW9uTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS5zdXBwbGllcnNwb3J0YWwu",
            "djEuZHRvLlJlcXVlc3RGb3JRdW90YXRpb25MaXN0UmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvbkxpc3RSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKaAQoaUmVxdWVz",
            "dEZvclF1b3RhdGlvblBhZ2VSZXMSQQoFaXRlbXMYASADKAsyMi5hcGkuc3Vw",
            "cGxpZXJzcG9ydGFsLnYxLmR0by5SZXF1ZXN0Rm9yUXVvdGF0aW9uUmVzEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8isAIKIVJlcXVlc3RGb3JRdW90YXRpb25QYWdlUmVzTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvblBhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkuc3Vw",
            "cGxpZXJzcG9ydGFsLnYxLmR0by5SZXF1ZXN0Rm9yUXVvdGF0aW9uUGFnZVJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIlwKIERlY2xpbmVSZXF1ZXN0Rm9yUXVvdGF0aW9uUmVxRHRvEgoKAmlk",
            "GAEgASgJEiwKBnJlYXNvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSqiAQoNUkZRU3RhdHVzRW51bRIVChFSRlFTdGF0dXNfVW5rbm93",
            "bhAAEggKBE9wZW4QARIKCgZDbG9zZWQQAhINCglQdWJsaXNoZWQQAxILCgdF",
            "eHBpcmVkEAQSIwofQ29udmVydGVkVG9Qcm9wdXNlZFBPQnlDdXN0b21lchAF",
            "EiMKH0NvbnZlcnRlZFRvUHJvcHVzZWRQT0J5U3VwcGxpZXIQBkKJAaoCKEFw",
            "cC5HcnBjLlByb3RvYnVmLlN1cHBsaWVyc1BvcnRhbC52MS5EVE/KAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxTdXBwbGllcnNQb3J0YWxcdjFcRFRP4gIwQXBwXEdy",
            "cGNcUHJvdG9idWZcU3VwcGxpZXJzUG9ydGFsXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes and resolves each type name they reference against the
      // four dependency descriptors passed here: timestamps, wrapper types, the common DTOs and
      // the RFQ line DTOs. The CLR information is positional. It holds the enum array, a null for
      // extensions, and then one entry per message in the order the serialized file declares them.
      // Each entry gives the class, its parser and its property names, which line up with the
      // fields by index, so reordering any list binds fields to the wrong properties. The single
      // null nested entry in each of the three ResMessage entries stands for one nested type that
      // gets no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestforquotationlineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RFQStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddRequestForQuotationReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddRequestForQuotationReqDto.Parser, new[]{ "ReferenceId", "ReferenceNo", "RFQNo", "Currency", "Customer", "SupplierId", "TermsAndConditions", "ShipToAddress", "ExpireDate", "OrderDate", "Status", "IsClosed", "DeliveryTerms", "PaymentTerms", "FreightTerms", "QualityRequirements", "CurrencyCode", "RepresintativeId", "RepresintativeCode", "ExchangeOp", "QuoteValidUntil", "PaymentTermsOffered", "CountryOfOrigin", "DeliveryTermsOffered" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateRequestForQuotationReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateRequestForQuotationReqDto.Parser, new[]{ "Id", "Status", "Published", "Lines", "RepresintativeId", "RepresintativeCode", "ExchangeOp", "QuoteValidUntil", "PaymentTermsOffered", "CountryOfOrigin", "DeliveryTermsOffered" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationRes.Parser, new[]{ "Id", "ReferenceId", "ReferenceNo", "RFQNo", "Currency", "Customer", "SupplierId", "TermsAndConditions", "ShipToAddress", "ExpireDate", "OrderDate", "Status", "IsClosed", "DeliveryTerms", "PaymentTerms", "FreightTerms", "QualityRequirements", "Published", "IsRead", "CurrencyCode", "DisplayStatus", "CreatedBy", "CreatedAt", "DocCode", "RepresintativeId", "RepresintativeCode", "Items", "ExchangeOp", "QuoteValidUntil", "PaymentTermsOffered", "CountryOfOrigin", "DeliveryTermsOffered" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationListResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationPageRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationPageResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestForQuotationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DeclineRequestForQuotationReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DeclineRequestForQuotationReqDto.Parser, new[]{ "Id", "Reason" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
