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
      // The runtime runs the static constructor before this getter can execute, so callers never
      // see the field unassigned. If the constructor threw, for example on bad base64 or a failing
      // dependency, this access throws TypeInitializationException instead. Every later use of the
      // class throws the same exception, because a failed type initializer is not retried.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place in this class that writes this field. Every caller
    /// therefore receives the same FileDescriptor instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads that touch the class
    /// until it finishes, so no explicit locking is needed. The steps must stay in this order:
    /// decode the bytes first, then build the descriptor from them. Reading the three dependency
    /// Descriptor properties inside the call first runs those classes' own static constructors, so
    /// the imported descriptors exist before this one is linked to them.
    /// </summary>
    static DiscretepolineV1DtosReflection() {
      // The base64 text is split into short literals that string.Concat joins into one string at
      // runtime. Convert.FromBase64String throws FormatException on any invalid character or
      // malformed padding, and that exception surfaces as TypeInitializationException. A
      // well-formed but altered chunk decodes without error, but FromGeneratedCode then parses
      // different bytes and either fails or yields a different schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2Rpc2NyZXRlcG9saW5lLXYxLWR0",
            "b3MucHJvdG8SGmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
            "ugIKH0Fja25vd2xlZGdlRGlzY3JldGVQT0xpbmVSZXFEdG8SCgoCaWQYASAB",
            "KAkSMgoMY29uZmlybWVkUXR5GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjkKFWNvbmZpcm1lZERlbGl2ZXJ5RGF0ZRgDIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASZgoZbGluZUFja25vd2xlZGdlbWVu",
            "dFN0YXR1cxgEIAEoDjJDLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRp",
            "c2NyZXRlUE9MaW5lQWNrbm93bGVkZ2VtZW50U3RhdHVzRW51bRI0Cg5saW5l",
            "Q2hhbmdlTm90ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSLXCAoXQWRkRGlzY3JldGVQT0xpbmVSZXFEdG8SEAoIcGFyZW50SWQYASAB",
            "KAkSDgoGaXRlbUlkGAIgASgJEhAKCGl0ZW1Db2RlGAMgASgJEjIKDHN1cHBs",
            "aWVySXRlbRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3",
            "ChFzdXBwbGllcldhcmVob3VzZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIOCgZ1bml0SWQYBiABKAkSLgoIdW5pdENvZGUYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSCwoDcXR5GAggASgBEjAK",
            "CnNoaXBwZWRRdHkYCSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSDQoFcHJpY2UYCiABKAESFAoMZXhjaGFuZ2VSYXRlGAsgASgBEjAKDERl",
            "bGl2ZXJ5RGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "KwoFbm90ZXMYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "PgoYU3VwcGxpZXJJdGVtRGljdGlvbmFyeUlkGA8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1EZXNjGBQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgVIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEiwKBmFtb3VudBgWIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg9kaXNjb3VudFBlcmNlbnQYFyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNAoOZGlzY291bnRB",
            "bW91bnQYGCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJ",
            "dmF0Q29kZUlkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCnZhdFBlcmNlbnQYGiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSLwoJdmF0QW1vdW50GBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEi0KB3ZhdENvZGUYHCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLcHJpY2VVbml0SWQYHSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPcHJpY2VVbml0RmFjdG9yGB4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDXByaWNlVW5pdENvZGUY",
            "HyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiuAoKGlVwZGF0",
            "ZURpc2NyZXRlUE9MaW5lUmVxRHRvEgoKAmlkGAEgASgJEi4KCHBhcmVudElk",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBml0ZW1J",
            "ZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghpdGVt",
            "Q29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxz",
            "dXBwbGllckl0ZW0YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoRc3VwcGxpZXJXYXJlaG91c2UYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoGdW5pdElkGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCHVuaXRDb2RlGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEikKA3F0eRgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIwCgpzaGlwcGVkUXR5GAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBXByaWNlGAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDGV4Y2hhbmdlUmF0ZRgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgxEZWxpdmVyeURhdGUY",
            "DSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKBW5vdGVzGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj4KGFN1cHBsaWVy",
            "SXRlbURpY3Rpb25hcnlJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCghJdGVtRGVzYxgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIrCgZMaW5lTm8YFSABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIsCgZhbW91bnQYFiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSNQoPZGlzY291bnRQZXJjZW50GBcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKDmRpc2NvdW50QW1vdW50GBggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCXZhdENvZGVJZBgZ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgp2YXRQZXJj",
            "ZW50GBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCXZh",
            "dEFtb3VudBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIt",
            "Cgd2YXRDb2RlGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC3ByaWNlVW5pdElkGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjUKD3ByaWNlVW5pdEZhY3RvchgeIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIzCg1wcmljZVVuaXRDb2RlGB8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIlUKFURpc2NyZXRlUE9MaW5lTGlz",
            "dFJlcxI8CgVpdGVtcxgBIAMoCzItLmFwaS5zdXBwbGllcnNwb3J0YWwudjEu",
            "ZHRvLkRpc2NyZXRlUE9MaW5lUmVzIp0LChFEaXNjcmV0ZVBPTGluZVJlcxIK",
            "CgJpZBgBIAEoCRIQCghwYXJlbnRJZBgCIAEoCRIOCgZpdGVtSWQYAyABKAkS",
            "EAoIaXRlbUNvZGUYBCABKAkSMgoMc3VwcGxpZXJJdGVtGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXN1cHBsaWVyV2FyZWhvdXNl",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBnVuaXRJ",
            "ZBgHIAEoCRIuCgh1bml0Q29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRILCgNxdHkYCSABKAESMAoKc2hpcHBlZFF0eRgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRINCgVwcmljZRgLIAEoARIU",
            "CgxleGNoYW5nZVJhdGUYDCABKAESMAoMRGVsaXZlcnlEYXRlGA0gASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVub3RlcxgOIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+ChhTdXBwbGllckl0ZW1EaWN0",
            "aW9uYXJ5SWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoISXRlbURlc2MYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKwoGTGluZU5vGBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSLAoGYW1vdW50GBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjUKD2Rpc2NvdW50UGVyY2VudBgXIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRI0Cg5kaXNjb3VudEFtb3VudBgYIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgl2YXRDb2RlSWQYGSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKdmF0UGVyY2VudBgaIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgl2YXRBbW91bnQY",
            "GyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLdG90YWxB",
            "bW91bnQYHCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLQoH",
            "dmF0Q29kZRgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgtwcmljZVVuaXRJZBgeIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI1Cg9wcmljZVVuaXRGYWN0b3IYHyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMwoNcHJpY2VVbml0Q29kZRggIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjb25maXJtZWRRdHkYISABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOQoVY29uZmlybWVkRGVs",
            "aXZlcnlEYXRlGCIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJm",
            "ChlsaW5lQWNrbm93bGVkZ2VtZW50U3RhdHVzGCMgASgOMkMuYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0xpbmVBY2tub3dsZWRnZW1l",
            "bnRTdGF0dXNFbnVtEjQKDmxpbmVDaGFuZ2VOb3RlGCQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIpUCChhEaXNjcmV0ZVBPTGluZVJlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5z",
            "dXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9MaW5lUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI7CgRkYXRhGAQgASgLMi0uYXBpLnN1cHBsaWVyc3Bv",
            "cnRhbC52MS5kdG8uRGlzY3JldGVQT0xpbmVSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKhAgocRGlzY3JldGVQ",
            "T0xpbmVMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3Jz",
            "GAMgAygLMkQuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQ",
            "T0xpbmVMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgL",
            "MjEuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0xpbmVM",
            "aXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEikAEKFURpc2NyZXRlUE9MaW5lUGFnZVJlcxI8CgVpdGVtcxgB",
            "IAMoCzItLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9M",
            "aW5lUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8ioQIKHERpc2NyZXRlUE9MaW5lUGFnZVJl",
            "c01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFw",
            "aS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9MaW5lUGFnZVJl",
            "c01lc3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIxLmFwaS5zdXBw",
            "bGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9MaW5lUGFnZVJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBKuwC",
            "CidEaXNjcmV0ZVBPTGluZUFja25vd2xlZGdlbWVudFN0YXR1c0VudW0SMwov",
            "RGlzY3JldGVQT0xpbmVBY2tub3dsZWRnZW1lbnRTdGF0dXNFbnVtX1Vua25v",
            "d24QABI1CjFEaXNjcmV0ZVBPTGluZUFja25vd2xlZGdlbWVudFN0YXR1c0Vu",
            "dW1fQXNPcmRlcmVkEAESMQotRGlzY3JldGVQT0xpbmVBY2tub3dsZWRnZW1l",
            "bnRTdGF0dXNFbnVtX1NwbGl0EAISMwovRGlzY3JldGVQT0xpbmVBY2tub3ds",
            "ZWRnZW1lbnRTdGF0dXNFbnVtX1BhcnRpYWwQAxI3CjNEaXNjcmV0ZVBPTGlu",
            "ZUFja25vd2xlZGdlbWVudFN0YXR1c0VudW1fU3Vic3RpdHV0ZWQQBBI0CjBE",
            "aXNjcmV0ZVBPTGluZUFja25vd2xlZGdlbWVudFN0YXR1c0VudW1fRGVjbGlu",
            "ZWQQBUKJAaoCKEFwcC5HcnBjLlByb3RvYnVmLlN1cHBsaWVyc1BvcnRhbC52",
            "MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxTdXBwbGllcnNQb3J0YWxcdjFc",
            "RFRP4gIwQXBwXEdycGNcUHJvdG9idWZcU3VwcGxpZXJzUG9ydGFsXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves imported
      // type references against the dependency array of Timestamp, wrappers and CommonDtos. It
      // then binds CLR types. The first GeneratedClrTypeInfo array lists the single enum, the null
      // stands for no extensions, and the nine message entries are paired by position with the
      // message declarations in the bytes, so reordering them binds the wrong class or parser.
      // Each name array maps the message's fields, in declaration order, to C# properties for
      // reflection access; for example, AcknowledgeDiscretePOLineReqDto's five fields map to Id
      // through LineChangeNote. Each ResMessage type has one nested-type slot set to null, which
      // means that nested descriptor gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineAcknowledgementStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AcknowledgeDiscretePOLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AcknowledgeDiscretePOLineReqDto.Parser, new[]{ "Id", "ConfirmedQty", "ConfirmedDeliveryDate", "LineAcknowledgementStatus", "LineChangeNote" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddDiscretePOLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddDiscretePOLineReqDto.Parser, new[]{ "ParentId", "ItemId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "Qty", "ShippedQty", "Price", "ExchangeRate", "DeliveryDate", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "VatCode", "PriceUnitId", "PriceUnitFactor", "PriceUnitCode" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateDiscretePOLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateDiscretePOLineReqDto.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "Qty", "ShippedQty", "Price", "ExchangeRate", "DeliveryDate", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "VatCode", "PriceUnitId", "PriceUnitFactor", "PriceUnitCode" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretePOLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "SupplierItem", "SupplierWarehouse", "UnitId", "UnitCode", "Qty", "ShippedQty", "Price", "ExchangeRate", "DeliveryDate", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "TotalAmount", "VatCode", "PriceUnitId", "PriceUnitFactor", "PriceUnitCode", "ConfirmedQty", "ConfirmedDeliveryDate", "LineAcknowledgementStatus", "LineChangeNote" }, null, null, null, null),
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
