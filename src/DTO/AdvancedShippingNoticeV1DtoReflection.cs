#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/advanced-shipping-notice-v1-dto.proto</summary>
  public static partial class AdvancedShippingNoticeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/advanced-shipping-notice-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The class has an explicit static constructor, so the
      // runtime finishes that constructor before this getter body runs, and a successful build
      // means callers never see the field unset. If the constructor threw, for example on
      // malformed Base64 or on a descriptor that fails validation, accesses here raise
      // TypeInitializationException instead. The type then stays unusable for the rest of the
      // application domain's life.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in one place only, the static constructor. The runtime runs that constructor at
    /// most once and under its own lock, so concurrent first readers of Descriptor all get the same
    /// instance without any locking here. The field is not readonly, so it stays single-assignment
    /// only as long as nothing else in this class writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first access to any static member of this class. Reading the Descriptor properties
    /// of the three dependency classes inside it runs their static constructors first. Those
    /// dependency files are therefore fully built before this file's messages refer to their
    /// timestamp, wrapper and common types.
    /// </summary>
    static AdvancedShippingNoticeV1DtoReflection() {
      // The serialized descriptor is split into many short literals that string.Concat joins back
      // together. The joined text must form one valid Base64 string, because
      // Convert.FromBase64String throws FormatException on invalid content, and that exception
      // would fail the whole type initialization. These bytes and the type table passed below
      // describe the same messages in the same order, so changing one without the other breaks the
      // binding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2FkdmFuY2VkLXNoaXBwaW5nLW5v",
            "dGljZS12MS1kdG8ucHJvdG8SGmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8irQgKI0NyZWF0ZUFkdmFuY2VkU2hpcHBpbmdOb3RpY2VSZXF1",
            "ZXN0Ei4KCHNlcmllc0lkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBnNlcmllcxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVncm5ObxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCghzaGlwRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASFwoPcHVyY2hhc2VPcmRlcklkGAUgASgJEisKBW5vdGVzGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXJlZmVyZW5j",
            "ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghzdGF0",
            "dXNJZBgIIAEoCRIvCgtpc0NvbmZpcm1lZBgJIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSLQoJaXNFbmFibGVkGAogASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIxCgtiYWNrT3JkZXJPZhgLIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1pc1JldHVybk9yZGVyGAwgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg1yZXR1cm5PcmRlck9m",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBWl0ZW1z",
            "GA4gAygLMkMuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQ3JlYXRlQWR2",
            "YW5jZWRTaGlwcGluZ05vdGljZUl0ZW1SZXF1ZXN0EmcKDGN1c3RvbUZpZWxk",
            "cxgPIAMoCzJRLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkNyZWF0ZUFk",
            "dmFuY2VkU2hpcHBpbmdOb3RpY2VSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5",
            "EhIKCnN1cHBsaWVySWQYECABKAkSLgoIZmFjaWxpdHkYFyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc2hpcFRvGBggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRlbGl2ZXJ5TmFtZRgZIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtwdWJsaXNoRGF0",
            "ZRgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IpcJCiNVcGRhdGVBZHZhbmNlZFNoaXBwaW5nTm90aWNlUmVxdWVzdBIKCgJp",
            "ZBgBIAEoCRIuCghzZXJpZXNJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIsCgZzZXJpZXMYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoIc2hpcERhdGUYBCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEhcKD3B1cmNoYXNlT3JkZXJJZBgFIAEoCRIrCgVub3Rl",
            "cxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglyZWZl",
            "cmVuY2UYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoI",
            "c3RhdHVzSWQYCCABKAkSLwoLaXNDb25maXJtZWQYCSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEi0KCWlzRW5hYmxlZBgKIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoMaGFzQmFja09yZGVyGAsgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCgtiYWNrT3JkZXJPZhgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1pc1JldHVybk9y",
            "ZGVyGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg1yZXR1",
            "cm5PcmRlck9mGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElIKBWl0ZW1zGA8gAygLMkMuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8u",
            "VXBkYXRlQWR2YW5jZWRTaGlwcGluZ05vdGljZUl0ZW1SZXF1ZXN0ElcKCmRl",
            "bGV0ZWRJZHMYECADKAsyQy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5E",
            "ZWxldGVBZHZhbmNlZFNoaXBwaW5nTm90aWNlSXRlbVJlcXVlc3QSZwoMY3Vz",
            "dG9tRmllbGRzGBEgAygLMlEuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8u",
            "VXBkYXRlQWR2YW5jZWRTaGlwcGluZ05vdGljZVJlcXVlc3QuQ3VzdG9tRmll",
            "bGRzRW50cnkSEgoKc3VwcGxpZXJJZBgSIAEoCRIuCghmYWNpbGl0eRgXIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzaGlwVG8YGCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGVsaXZlcnlO",
            "YW1lGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3B1",
            "Ymxpc2hEYXRlGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiNQonRGVsZXRlQWR2YW5jZWRTaGlwcGluZ05vdGljZUl0ZW1S",
            "ZXF1ZXN0EgoKAmlkGAEgASgJIkgKKENoYW5nZUFkdmFuY2VkU2hpcHBpbmdO",
            "b3RpY2VTdGF0ZVJlcXVlc3QSCgoCaWQYASABKAkSEAoIc3RhdHVzSWQYAiAB",
            "KAki6wkKHkFkdmFuY2VkU2hpcHBpbmdOb3RpY2VSZXNwb25zZRIKCgJpZBgB",
            "IAEoCRIuCghzZXJpZXNJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZzZXJpZXMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoIc2hpcERhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEhcKD3B1cmNoYXNlT3JkZXJJZBgFIAEoCRIrCgVub3RlcxgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglyZWZlcmVu",
            "Y2UYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIc3Rh",
            "dHVzSWQYCCABKAkSLwoLaXNDb25maXJtZWQYCSABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEi0KCWlzRW5hYmxlZBgKIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSTQoFaXRlbXMYCyADKAsyPi5hcGkuc3VwcGxp",
            "ZXJzcG9ydGFsLnYxLmR0by5BZHZhbmNlZFNoaXBwaW5nTm90aWNlSXRlbVJl",
            "c3BvbnNlEhcKD3B1cmNoYXNlT3JkZXJObxgMIAEoCRINCgVncm5ObxgNIAEo",
            "CRIvCglncm5Ob0Z1bGwYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoMaGFzQmFja09yZGVyGA8gASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIxCgtiYWNrT3JkZXJPZhgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCg1pc1JldHVybk9yZGVyGBEgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg1yZXR1cm5PcmRlck9mGBIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDWlzSW5XYXJlaG91",
            "c2UYEyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEmIKDGN1c3Rv",
            "bUZpZWxkcxgUIAMoCzJMLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFk",
            "dmFuY2VkU2hpcHBpbmdOb3RpY2VSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRy",
            "eRIuCgppc1JlamVjdGVkGBUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRISCgpzdXBwbGllcklkGBYgASgJEi4KCGZhY2lsaXR5GBcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnNoaXBUbxgYIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkZWxpdmVyeU5hbWUY",
            "GSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLcHVibGlz",
            "aERhdGUYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASK4AgojQWR2YW5jZWRTaGlwcGluZ05vdGljZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zdXBwbGll",
            "cnNwb3J0YWwudjEuZHRvLkFkdmFuY2VkU2hpcHBpbmdOb3RpY2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsyOi5hcGkuc3VwcGxp",
            "ZXJzcG9ydGFsLnYxLmR0by5BZHZhbmNlZFNoaXBwaW5nTm90aWNlUmVzcG9u",
            "c2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKoAQogQWR2YW5jZWRTaGlwcGluZ05vdGljZVBhZ2VSZXNEdG8SSQoF",
            "aXRlbXMYASADKAsyOi5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5BZHZh",
            "bmNlZFNoaXBwaW5nTm90aWNlUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLCAgon",
            "QWR2YW5jZWRTaGlwcGluZ05vdGljZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJfCgZlcnJvcnMYAyADKAsyTy5hcGkuc3VwcGxpZXJzcG9y",
            "dGFsLnYxLmR0by5BZHZhbmNlZFNoaXBwaW5nTm90aWNlUGFnZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5zdXBwbGll",
            "cnNwb3J0YWwudjEuZHRvLkFkdmFuY2VkU2hpcHBpbmdOb3RpY2VQYWdlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEibQogQWR2YW5jZWRTaGlwcGluZ05vdGljZUxpc3RSZXNEdG8SSQoF",
            "aXRlbXMYASADKAsyOi5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5BZHZh",
            "bmNlZFNoaXBwaW5nTm90aWNlUmVzcG9uc2UiwgIKJ0FkdmFuY2VkU2hpcHBp",
            "bmdOb3RpY2VMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXwoG",
            "ZXJyb3JzGAMgAygLMk8uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2",
            "YW5jZWRTaGlwcGluZ05vdGljZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0",
            "by5BZHZhbmNlZFNoaXBwaW5nTm90aWNlTGlzdFJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpwECidDcmVh",
            "dGVBZHZhbmNlZFNoaXBwaW5nTm90aWNlSXRlbVJlcXVlc3QSKwoFZ3JuSWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGaXRlbUlk",
            "GAIgASgJEhIKCml0ZW1Vbml0SWQYAyABKAkSEwoLb3JkZXJJdGVtSWQYBCAB",
            "KAkSLQoIb3JkZXJRdHkYBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRW",
            "YWx1ZRIPCgdkb25lUXR5GAYgASgDEi4KCWRlbWFuZFF0eRgHIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEjIKDHJldHVybkl0ZW1JZBgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgt3YXJlaG91c2VJ",
            "ZBgJIAEoCRIwCgpsb2NhdGlvbklkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmsKDGN1c3RvbUZpZWxkcxgLIAMoCzJVLmFwaS5zdXBw",
            "bGllcnNwb3J0YWwudjEuZHRvLkNyZWF0ZUFkdmFuY2VkU2hpcHBpbmdOb3Rp",
            "Y2VJdGVtUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItsFCidV",
            "cGRhdGVBZHZhbmNlZFNoaXBwaW5nTm90aWNlSXRlbVJlcXVlc3QSKAoCaWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZ3JuSWQY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGaXRlbUlk",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCml0ZW1V",
            "bml0SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "b3JkZXJJdGVtSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoIb3JkZXJRdHkYBiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRW",
            "YWx1ZRIsCgdkb25lUXR5GAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0",
            "VmFsdWUSLgoJZGVtYW5kUXR5GAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDY0VmFsdWUSMQoLd2FyZWhvdXNlSWQYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKbG9jYXRpb25JZBgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxyZXR1cm5JdGVtSWQYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSawoMY3VzdG9tRmllbGRzGAwg",
            "AygLMlUuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uVXBkYXRlQWR2YW5j",
            "ZWRTaGlwcGluZ05vdGljZUl0ZW1SZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEi5QQKIkFkdmFuY2VkU2hpcHBpbmdOb3RpY2VJdGVtUmVzcG9u",
            "c2USCgoCaWQYASABKAkSDQoFZ3JuSWQYAiABKAkSDgoGaXRlbUlkGAMgASgJ",
            "EhIKCml0ZW1Vbml0SWQYBCABKAkSEwoLb3JkZXJJdGVtSWQYBSABKAkSEAoI",
            "b3JkZXJRdHkYBiABKAMSDwoHZG9uZVF0eRgHIAEoAxIuCglkZW1hbmRRdHkY",
            "CCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRIwCgtyZXR1cm5l",
            "ZFF0eRgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEjAKC3Jl",
            "c2VydmVkUXR5GAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUS",
            "MQoLd2FyZWhvdXNlSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKbG9jYXRpb25JZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIyCgxyZXR1cm5JdGVtSWQYDSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSZgoMY3VzdG9tRmllbGRzGA4gAygLMlAuYXBp",
            "LnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZWRTaGlwcGluZ05vdGlj",
            "ZUl0ZW1SZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsQCCidB",
            "ZHZhbmNlZFNoaXBwaW5nTm90aWNlSXRlbVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEl8KBmVycm9ycxgDIAMoCzJPLmFwaS5zdXBwbGllcnNwb3J0",
            "YWwudjEuZHRvLkFkdmFuY2VkU2hpcHBpbmdOb3RpY2VJdGVtUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJMCgRkYXRhGAQgASgLMj4uYXBpLnN1cHBsaWVy",
            "c3BvcnRhbC52MS5kdG8uQWR2YW5jZWRTaGlwcGluZ05vdGljZUl0ZW1SZXNw",
            "b25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIrEBCiVBZHZhbmNlZFNoaXBwaW5nTm90aWNlSXRlbXNQYWdlUmVz",
            "RHRvEk0KBWl0ZW1zGAEgAygLMj4uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uQWR2YW5jZWRTaGlwcGluZ05vdGljZUl0ZW1SZXNwb25zZRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvItECCixBZHZhbmNlZFNoaXBwaW5nTm90aWNlSXRlbXNQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZAoGZXJyb3JzGAMgAygLMlQu",
            "YXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZWRTaGlwcGluZ05v",
            "dGljZUl0ZW1zUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTwoEZGF0",
            "YRgEIAEoCzJBLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFkdmFuY2Vk",
            "U2hpcHBpbmdOb3RpY2VJdGVtc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ2CiVBZHZhbmNlZFNo",
            "aXBwaW5nTm90aWNlSXRlbXNMaXN0UmVzRHRvEk0KBWl0ZW1zGAEgAygLMj4u",
            "YXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZWRTaGlwcGluZ05v",
            "dGljZUl0ZW1SZXNwb25zZSLRAgosQWR2YW5jZWRTaGlwcGluZ05vdGljZUl0",
            "ZW1zTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQKBmVycm9y",
            "cxgDIAMoCzJULmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFkdmFuY2Vk",
            "U2hpcHBpbmdOb3RpY2VJdGVtc0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0",
            "by5BZHZhbmNlZFNoaXBwaW5nTm90aWNlSXRlbXNMaXN0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGq",
            "AihBcHAuR3JwYy5Qcm90b2J1Zi5TdXBwbGllcnNQb3J0YWwudjEuRFRPygIo",
            "QXBwXEdycGNcUHJvdG9idWZcU3VwcGxpZXJzUG9ydGFsXHYxXERUT+ICMEFw",
            "cFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them against the dependency array. It then
      // pairs the file's messages by position with the eighteen GeneratedClrTypeInfo entries, so
      // the nth entry must describe the nth message. Each property-name array is matched to that
      // message's fields in declaration order. The orders differ per message: the create-item
      // request lists ReturnItemId before WarehouseId and LocationId, while the update-item
      // request lists it after them, so arrays cannot be copied between messages. The outer nulls
      // mean there are no top-level enums or extensions. A one-element nested array holding null
      // marks a nested type with no C# class, and the entries that carry it are exactly those
      // whose names include CustomFields or Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CreateAdvancedShippingNoticeRequest), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CreateAdvancedShippingNoticeRequest.Parser, new[]{ "SeriesId", "Series", "GrnNo", "ShipDate", "PurchaseOrderId", "Notes", "Reference", "StatusId", "IsConfirmed", "IsEnabled", "BackOrderOf", "IsReturnOrder", "ReturnOrderOf", "Items", "CustomFields", "SupplierId", "Facility", "ShipTo", "DeliveryName", "PublishDate" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateAdvancedShippingNoticeRequest), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateAdvancedShippingNoticeRequest.Parser, new[]{ "Id", "SeriesId", "Series", "ShipDate", "PurchaseOrderId", "Notes", "Reference", "StatusId", "IsConfirmed", "IsEnabled", "HasBackOrder", "BackOrderOf", "IsReturnOrder", "ReturnOrderOf", "Items", "DeletedIds", "CustomFields", "SupplierId", "Facility", "ShipTo", "DeliveryName", "PublishDate" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DeleteAdvancedShippingNoticeItemRequest), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DeleteAdvancedShippingNoticeItemRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ChangeAdvancedShippingNoticeStateRequest), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ChangeAdvancedShippingNoticeStateRequest.Parser, new[]{ "Id", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeResponse), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeResponse.Parser, new[]{ "Id", "SeriesId", "Series", "ShipDate", "PurchaseOrderId", "Notes", "Reference", "StatusId", "IsConfirmed", "IsEnabled", "Items", "PurchaseOrderNo", "GrnNo", "GrnNoFull", "HasBackOrder", "BackOrderOf", "IsReturnOrder", "ReturnOrderOf", "IsInWarehouse", "CustomFields", "IsRejected", "SupplierId", "Facility", "ShipTo", "DeliveryName", "PublishDate" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeResDtoMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticePageResDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticePageResDtoMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeListResDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeListResDtoMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CreateAdvancedShippingNoticeItemRequest), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CreateAdvancedShippingNoticeItemRequest.Parser, new[]{ "GrnId", "ItemId", "ItemUnitId", "OrderItemId", "OrderQty", "DoneQty", "DemandQty", "ReturnItemId", "WarehouseId", "LocationId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateAdvancedShippingNoticeItemRequest), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateAdvancedShippingNoticeItemRequest.Parser, new[]{ "Id", "GrnId", "ItemId", "ItemUnitId", "OrderItemId", "OrderQty", "DoneQty", "DemandQty", "WarehouseId", "LocationId", "ReturnItemId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemResponse), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemResponse.Parser, new[]{ "Id", "GrnId", "ItemId", "ItemUnitId", "OrderItemId", "OrderQty", "DoneQty", "DemandQty", "ReturnedQty", "ReservedQty", "WarehouseId", "LocationId", "ReturnItemId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemResDtoMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemsPageResDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemsPageResDtoMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemsListResDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemsListResDtoMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
