#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/discretepo-v1-dtos.proto</summary>
  public static class DiscretepoV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/discretepo-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor. The runtime guarantees
      // that constructor has finished before the getter returns, so callers see a fully built
      // descriptor and never an unset field. If the build threw, this read and every later access
      // to the class rethrow a TypeInitializationException instead of returning anything.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that writes this backing field, and nothing
    /// resets it. One FileDescriptor instance is therefore shared by every caller for the life of
    /// the process, and a reference taken early stays identical to every later read of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, on first use of the class, and serializes
    /// concurrent first uses, so no lock is needed here. The steps depend on each other: the base64
    /// text must become bytes before FromGeneratedCode can parse them. The dependency descriptors
    /// are read inside that call's argument list, which first runs the static initialization of
    /// TimestampReflection, WrappersReflection, CommonDtosReflection and
    /// DiscretepolineV1DtosReflection. Those imported files therefore exist as descriptors before
    /// this one is linked to them.
    /// </summary>
    static DiscretepoV1DtosReflection() {
      // string.Concat joins the fixed-width chunks into one base64 string, and the split exists
      // only to keep source lines short. The chunks must keep this exact order and content. A
      // changed character alters the decoded bytes, and Convert.FromBase64String then throws a
      // FormatException. Alternatively it yields a descriptor whose fields no longer match the
      // property-name lists below, and FromGeneratedCode would likely reject it. A schema change
      // means regenerating this whole class together with the message classes, not editing the
      // text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2Rpc2NyZXRlcG8tdjEtZHRvcy5w",
            "cm90bxIaYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxozYXBp",
            "L3N1cHBsaWVyc3BvcnRhbC92MS9kaXNjcmV0ZXBvbGluZS12MS1kdG9zLnBy",
            "b3RvIr0CChtBY2tub3dsZWRnZURpc2NyZXRlUE9SZXFEdG8SCgoCaWQYASAB",
            "KAkSXgoVYWNrbm93bGVkZ2VtZW50U3RhdHVzGAIgASgOMj8uYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0Fja25vd2xlZGdlbWVudFN0",
            "YXR1c0VudW0SMgoMY2hhbmdlUmVhc29uGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjIKDHN1cHBsaWVyTm90ZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgVsaW5lcxgFIAMoCzI7LmFwaS5z",
            "dXBwbGllcnNwb3J0YWwudjEuZHRvLkFja25vd2xlZGdlRGlzY3JldGVQT0xp",
            "bmVSZXFEdG8iuAoKE0FkZERpc2NyZXRlUE9SZXFEdG8SMgoMc291cmNEb2ND",
            "b2RlGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXNv",
            "dXJjUmVjb3JkSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHb3JkZXJObxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglvcmRlckRhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEisKB2R1ZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi4KCGN1c3RvbWVyGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCnN1cHBsaWVySWQYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEgoKY3VycmVuY3lJZBgIIAEoCRIsCgZzaGlwVG8Y",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNZGVsaXZl",
            "cnlUZXJtcxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxwYXltZW50VGVybXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSQAoGc3RhdHVzGAwgASgOMjAuYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uRGlzY3JldGVQT1N0YXR1c0VudW0SKwoFbm90ZXMYDSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMQ3VycmVuY3lDb2RlGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHJlcHJlc2lu",
            "dGF0aXZlSWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OAoScmVwcmVzaW50YXRpdmVDb2RlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmV4Y2hhbmdlT3AYESABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoUZGlzY291bnRBc09yZGVyTGV2ZWwYEiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjgKFGlzUGVyY2VudGFn",
            "ZURpc2NvdW50GBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIx",
            "Cgt0b3RhbEFtb3VudBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI1Cg9kaXNjb3VudFBlcmNlbnQYFSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMwoNZGlzY291bnRUb3RhbBgWIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghzdWJUb3RhbBgXIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCgh0YXhUb3RhbBgYIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCg5pc0luY2x1c2l2ZVRh",
            "eBgZIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoMZXhjaGFu",
            "Z2VSYXRlGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIuEM",
            "ChZVcGRhdGVEaXNjcmV0ZVBPUmVxRHRvEgoKAmlkGAEgASgJEjIKDHNvdXJj",
            "RG9jQ29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1zb3VyY1JlY29yZElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KB29yZGVyTm8YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoJb3JkZXJEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIrCgdkdWVEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIuCghjdXN0b21lchgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpzdXBwbGllcklkGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1cnJlbmN5SWQYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc2hpcFRvGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRlbGl2ZXJ5VGVybXMYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMcGF5bWVudFRl",
            "cm1zGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkAKBnN0",
            "YXR1cxgNIAEoDjIwLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2Ny",
            "ZXRlUE9TdGF0dXNFbnVtEisKBW5vdGVzGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjIKDEN1cnJlbmN5Q29kZRgPIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1yZWZlcmVuY2VQT0lkGBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXJlZmVyZW5jZVBP",
            "Tm8YESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc291",
            "cmNlSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "c291cmNlTm8YEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKc291cmNlVHlwZRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI2ChByZXByZXNpbnRhdGl2ZUlkGBUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjgKEnJlcHJlc2ludGF0aXZlQ29kZRgWIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpleGNoYW5nZU9wGBcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKFGRpc2NvdW50",
            "QXNPcmRlckxldmVsGBggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRI4ChRpc1BlcmNlbnRhZ2VEaXNjb3VudBgZIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSMQoLdG90YWxBbW91bnQYGiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSNQoPZGlzY291bnRQZXJjZW50GBsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDWRpc2NvdW50VG90",
            "YWwYHCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoIc3Vi",
            "VG90YWwYHSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoI",
            "dGF4VG90YWwYHiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "MgoOaXNJbmNsdXNpdmVUYXgYHyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjIKDGV4Y2hhbmdlUmF0ZRggIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZSJNChFEaXNjcmV0ZVBPTGlzdFJlcxI4CgVpdGVtcxgB",
            "IAMoCzIpLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9S",
            "ZXMi6A8KDURpc2NyZXRlUE9SZXMSCgoCaWQYASABKAkSMgoMc291cmNEb2ND",
            "b2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXNv",
            "dXJjUmVjb3JkSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHb3JkZXJObxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglvcmRlckRhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEisKB2R1ZURhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjAKCmN1c3RvbWVySWQYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKc3VwcGxpZXJJZBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRISCgpjdXJyZW5jeUlkGAkgASgJEiwKBnNoaXBU",
            "bxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kZWxp",
            "dmVyeVRlcm1zGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDHBheW1lbnRUZXJtcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJACgZzdGF0dXMYDSABKA4yMC5hcGkuc3VwcGxpZXJzcG9ydGFs",
            "LnYxLmR0by5EaXNjcmV0ZVBPU3RhdHVzRW51bRIrCgVub3RlcxgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpjcmVhdGVkX2J5GBUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEN1cnJlbmN5",
            "Q29kZRgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxl",
            "eGNoYW5nZVJhdGUYFyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSDwoHZG9jQ29kZRgaIAEoCRIzCg1yZWZlcmVuY2VQT0lkGBsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXJlZmVyZW5jZVBPTm8Y",
            "HCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc291cmNl",
            "SWQYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc291",
            "cmNlTm8YHiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "c291cmNlVHlwZRgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI8CgVpdGVtcxggIAMoCzItLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "LkRpc2NyZXRlUE9MaW5lUmVzEjYKEHJlcHJlc2ludGF0aXZlSWQYISABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoScmVwcmVzaW50YXRp",
            "dmVDb2RlGCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CmV4Y2hhbmdlT3AYIyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOAoUZGlzY291bnRBc09yZGVyTGV2ZWwYJCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjgKFGlzUGVyY2VudGFnZURpc2NvdW50GCUgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCgt0b3RhbEFtb3VudBgm",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg9kaXNjb3Vu",
            "dFBlcmNlbnQYJyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "MwoNZGlzY291bnRUb3RhbBgoIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIuCghzdWJUb3RhbBgpIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIuCgh0YXhUb3RhbBgqIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIyCg5pc0luY2x1c2l2ZVRheBgrIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSXgoVYWNrbm93bGVkZ2VtZW50U3RhdHVz",
            "GCwgASgOMj8uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQ",
            "T0Fja25vd2xlZGdlbWVudFN0YXR1c0VudW0SMgoOYWNrbm93bGVkZ2VkQXQY",
            "LSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi0KCXJlc3BvbmRC",
            "eRguIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoMY2hhbmdl",
            "UmVhc29uGC8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DHN1cHBsaWVyTm90ZRgwIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSKJAgoURGlzY3JldGVQT1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkwKBmVycm9ycxgDIAMoCzI8LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "LkRpc2NyZXRlUE9SZXNNZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRhdGEYBCAB",
            "KAsyKS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0ZVBPUmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEilQIKGERpc2NyZXRlUE9MaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uRGlzY3JldGVQT0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRh",
            "dGEYBCABKAsyLS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0",
            "ZVBPTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIogBChFEaXNjcmV0ZVBPUGFnZVJlcxI4CgVpdGVtcxgB",
            "IAMoCzIpLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9S",
            "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKVAgoYRGlzY3JldGVQT1BhZ2VSZXNNZXNzYWdl",
            "Eg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkuc3VwcGxp",
            "ZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0ZVBPUGFnZVJlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5zdXBwbGllcnNwb3J0YWwu",
            "djEuZHRvLkRpc2NyZXRlUE9QYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEqkgEKFERpc2NyZXRlUE9TdGF0",
            "dXNFbnVtEhwKGERpc2NyZXRlUE9TdGF0dXNfVW5rbm93bhAAEg4KCkVSUFBl",
            "bmRpbmcQARIUChBTaGlwcGluZ1JlcXVpcmVkEAISFQoRQ3VzdG9tZXJDYW5j",
            "ZWxsZWQQAxITCg9TaGlwcGluZ1BlbmRpbmcQBBIKCgZDbG9zZWQQBSqkAgoj",
            "RGlzY3JldGVQT0Fja25vd2xlZGdlbWVudFN0YXR1c0VudW0SLworRGlzY3Jl",
            "dGVQT0Fja25vd2xlZGdlbWVudFN0YXR1c0VudW1fVW5rbm93bhAAEi8KK0Rp",
            "c2NyZXRlUE9BY2tub3dsZWRnZW1lbnRTdGF0dXNFbnVtX1BlbmRpbmcQARIw",
            "CixEaXNjcmV0ZVBPQWNrbm93bGVkZ2VtZW50U3RhdHVzRW51bV9BY2NlcHRl",
            "ZBACEjcKM0Rpc2NyZXRlUE9BY2tub3dsZWRnZW1lbnRTdGF0dXNFbnVtX0No",
            "YW5nZXNQcm9wb3NlZBADEjAKLERpc2NyZXRlUE9BY2tub3dsZWRnZW1lbnRT",
            "dGF0dXNFbnVtX1JlamVjdGVkEARCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "dXBwbGllcnNQb3J0YWwudjEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcU3Vw",
            "cGxpZXJzUG9ydGFsXHYxXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXFN1cHBs",
            "aWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported types through the four dependency
      // descriptors, which must correspond one-to-one with the file's imports. The type info pairs
      // descriptor entries with C# types by position. It lists two enum types, no extensions, and
      // nine message entries, each giving its class, parser and property names in field order,
      // with nulls for absent oneofs, nested enums and extensions. For example,
      // AcknowledgeDiscretePOReqDto lists 5 names, AddDiscretePOReqDto 26, UpdateDiscretePOReqDto
      // 32 and DiscretePORes 40. Each ResMessage type carries one null nested entry: a nested
      // message with no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretepolineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOStatusEnum), typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOAcknowledgementStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AcknowledgeDiscretePOReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AcknowledgeDiscretePOReqDto.Parser, new[]{ "Id", "AcknowledgementStatus", "ChangeReason", "SupplierNote", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddDiscretePOReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddDiscretePOReqDto.Parser, new[]{ "SourcDocCode", "SourcRecordId", "OrderNo", "OrderDate", "DueDate", "Customer", "SupplierId", "CurrencyId", "ShipTo", "DeliveryTerms", "PaymentTerms", "Status", "Notes", "CurrencyCode", "RepresintativeId", "RepresintativeCode", "ExchangeOp", "DiscountAsOrderLevel", "IsPercentageDiscount", "TotalAmount", "DiscountPercent", "DiscountTotal", "SubTotal", "TaxTotal", "IsInclusiveTax", "ExchangeRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateDiscretePOReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateDiscretePOReqDto.Parser, new[]{ "Id", "SourcDocCode", "SourcRecordId", "OrderNo", "OrderDate", "DueDate", "Customer", "SupplierId", "CurrencyId", "ShipTo", "DeliveryTerms", "PaymentTerms", "Status", "Notes", "CurrencyCode", "ReferencePOId", "ReferencePONo", "SourceId", "SourceNo", "SourceType", "RepresintativeId", "RepresintativeCode", "ExchangeOp", "DiscountAsOrderLevel", "IsPercentageDiscount", "TotalAmount", "DiscountPercent", "DiscountTotal", "SubTotal", "TaxTotal", "IsInclusiveTax", "ExchangeRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePORes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePORes.Parser, new[]{ "Id", "SourcDocCode", "SourcRecordId", "OrderNo", "OrderDate", "DueDate", "CustomerId", "SupplierId", "CurrencyId", "ShipTo", "DeliveryTerms", "PaymentTerms", "Status", "Notes", "CreatedBy", "CurrencyCode", "ExchangeRate", "DocCode", "ReferencePOId", "ReferencePONo", "SourceId", "SourceNo", "SourceType", "Items", "RepresintativeId", "RepresintativeCode", "ExchangeOp", "DiscountAsOrderLevel", "IsPercentageDiscount", "TotalAmount", "DiscountPercent", "DiscountTotal", "SubTotal", "TaxTotal", "IsInclusiveTax", "AcknowledgementStatus", "AcknowledgedAt", "RespondBy", "ChangeReason", "SupplierNote" }, null, null, null, null),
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
