#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static partial class DiscretepoV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/discretepo-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which the runtime runs before this
      // getter can execute. If building the descriptor throws, every access here throws a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor and read only through Descriptor, so each caller
    /// in the process shares the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and makes other threads touching
    /// the class wait until it finishes. Evaluating the four dependency Descriptor properties below
    /// also triggers their own static constructors first, so each dependency exists before this
    /// file is linked against it.
    /// </summary>
    static DiscretepoV1DtosReflection() {
      // The concatenated literals form one base64 text that decodes to a serialized file
      // descriptor. Its messages, fields and enum must line up with the CLR types and property
      // names registered further down. Editing any fragment by hand can make the decode or the
      // later descriptor parse throw, and that failure surfaces as the type-initialisation error
      // described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2Rpc2NyZXRlcG8tdjEtZHRvcy5w",
            "cm90bxIaYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxozYXBp",
            "L3N1cHBsaWVyc3BvcnRhbC92MS9kaXNjcmV0ZXBvbGluZS12MS1kdG9zLnBy",
            "b3RvIt0GChNBZGREaXNjcmV0ZVBPUmVxRHRvEjIKDHNvdXJjRG9jQ29kZRgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zb3VyY1Jl",
            "Y29yZElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "B29yZGVyTm8YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoJb3JkZXJEYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIrCgdkdWVEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIuCghjdXN0b21lchgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpzdXBwbGllcklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhIKCmN1cnJlbmN5SWQYCCABKAkSLAoGc2hpcFRvGAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRlbGl2ZXJ5VGVy",
            "bXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMcGF5",
            "bWVudFRlcm1zGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkAKBnN0YXR1cxgMIAEoDjIwLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "LkRpc2NyZXRlUE9TdGF0dXNFbnVtEisKBW5vdGVzGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEN1cnJlbmN5Q29kZRgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChByZXByZXNpbnRhdGl2",
            "ZUlkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnJl",
            "cHJlc2ludGF0aXZlQ29kZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpleGNoYW5nZU9wGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIoYJChZVcGRhdGVEaXNjcmV0ZVBPUmVxRHRvEgoKAmlk",
            "GAEgASgJEjIKDHNvdXJjRG9jQ29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1zb3VyY1JlY29yZElkGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB29yZGVyTm8YBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJb3JkZXJEYXRlGAUgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdkdWVEYXRlGAYgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCghjdXN0b21lchgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpzdXBwbGllcklkGAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1cnJlbmN5",
            "SWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc2hp",
            "cFRvGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRl",
            "bGl2ZXJ5VGVybXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMgoMcGF5bWVudFRlcm1zGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEkAKBnN0YXR1cxgNIAEoDjIwLmFwaS5zdXBwbGllcnNwb3J0",
            "YWwudjEuZHRvLkRpc2NyZXRlUE9TdGF0dXNFbnVtEisKBW5vdGVzGA4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEN1cnJlbmN5Q29k",
            "ZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1yZWZl",
            "cmVuY2VQT0lkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDXJlZmVyZW5jZVBPTm8YESABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIc291cmNlSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIc291cmNlTm8YEyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKc291cmNlVHlwZRgUIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChByZXByZXNpbnRhdGl2ZUlkGBUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnJlcHJlc2ludGF0",
            "aXZlQ29kZRgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpleGNoYW5nZU9wGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIk0KEURpc2NyZXRlUE9MaXN0UmVzEjgKBWl0ZW1zGAEgAygLMikuYXBp",
            "LnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT1JlcyKUCgoNRGlz",
            "Y3JldGVQT1JlcxIKCgJpZBgBIAEoCRIyCgxzb3VyY0RvY0NvZGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNc291cmNSZWNvcmRJ",
            "ZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdvcmRl",
            "ck5vGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCW9y",
            "ZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoH",
            "ZHVlRGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoI",
            "Y3VzdG9tZXIYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKc3VwcGxpZXJJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRISCgpjdXJyZW5jeUlkGAkgASgJEiwKBnNoaXBUbxgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kZWxpdmVyeVRlcm1zGAsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBheW1lbnRU",
            "ZXJtcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJACgZz",
            "dGF0dXMYDSABKA4yMC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5EaXNj",
            "cmV0ZVBPU3RhdHVzRW51bRIrCgVub3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpjcmVhdGVkX2J5GBUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEN1cnJlbmN5Q29kZRgWIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxleGNoYW5nZVJhdGUY",
            "FyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSDwoHZG9jQ29k",
            "ZRgaIAEoCRIzCg1yZWZlcmVuY2VQT0lkGBsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDXJlZmVyZW5jZVBPTm8YHCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc291cmNlSWQYHSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc291cmNlTm8YHiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKc291cmNlVHlwZRgf",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8CgVpdGVtcxgg",
            "IAMoCzItLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9M",
            "aW5lUmVzEjYKEHJlcHJlc2ludGF0aXZlSWQYISABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoScmVwcmVzaW50YXRpdmVDb2RlGCIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmV4Y2hhbmdlT3AY",
            "IyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiiQIKFERpc2Ny",
            "ZXRlUE9SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyAD",
            "KAsyPC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0ZVBPUmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT1JlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpUCChhEaXNjcmV0",
            "ZVBPTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVycm9ycxgD",
            "IAMoCzJALmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9M",
            "aXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI7CgRkYXRhGAQgASgLMi0uYXBp",
            "LnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0xpc3RSZXMaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKI",
            "AQoRRGlzY3JldGVQT1BhZ2VSZXMSOAoFaXRlbXMYASADKAsyKS5hcGkuc3Vw",
            "cGxpZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0ZVBPUmVzEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8ilQIKGERpc2NyZXRlUE9QYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uRGlzY3JldGVQT1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRh",
            "dGEYBCABKAsyLS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0",
            "ZVBPUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBKpIBChREaXNjcmV0ZVBPU3RhdHVzRW51bRIcChhEaXNj",
            "cmV0ZVBPU3RhdHVzX1Vua25vd24QABIOCgpFUlBQZW5kaW5nEAESFAoQU2hp",
            "cHBpbmdSZXF1aXJlZBACEhUKEUN1c3RvbWVyQ2FuY2VsbGVkEAMSEwoPU2hp",
            "cHBpbmdQZW5kaW5nEAQSCgoGQ2xvc2VkEAVCiQGqAihBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TdXBwbGllcnNQb3J0YWwudjEuRFRPygIoQXBwXEdycGNcUHJvdG9i",
            "dWZcU3VwcGxpZXJzUG9ydGFsXHYxXERUT+ICMEFwcFxHcnBjXFByb3RvYnVm",
            "XFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretepolineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddDiscretePOReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddDiscretePOReqDto.Parser, new[]{ "SourcDocCode", "SourcRecordId", "OrderNo", "OrderDate", "DueDate", "Customer", "SupplierId", "CurrencyId", "ShipTo", "DeliveryTerms", "PaymentTerms", "Status", "Notes", "CurrencyCode", "RepresintativeId", "RepresintativeCode", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateDiscretePOReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateDiscretePOReqDto.Parser, new[]{ "Id", "SourcDocCode", "SourcRecordId", "OrderNo", "OrderDate", "DueDate", "Customer", "SupplierId", "CurrencyId", "ShipTo", "DeliveryTerms", "PaymentTerms", "Status", "Notes", "CurrencyCode", "ReferencePOId", "ReferencePONo", "SourceId", "SourceNo", "SourceType", "RepresintativeId", "RepresintativeCode", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePORes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePORes.Parser, new[]{ "Id", "SourcDocCode", "SourcRecordId", "OrderNo", "OrderDate", "DueDate", "Customer", "SupplierId", "CurrencyId", "ShipTo", "DeliveryTerms", "PaymentTerms", "Status", "Notes", "CreatedBy", "CurrencyCode", "ExchangeRate", "DocCode", "ReferencePOId", "ReferencePONo", "SourceId", "SourceNo", "SourceType", "Items", "RepresintativeId", "RepresintativeCode", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOListResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOPageRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOPageResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
