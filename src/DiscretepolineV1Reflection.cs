/*
 * Builds a protobuf file descriptor once for the whole process and exposes it through a read-only
 * static property. The static constructor decodes embedded descriptor bytes, links them to two
 * dependency descriptors, and stores the result in a private field. The getter returns that field.
 * Because the runtime runs the static constructor before any static member is first used, callers
 * never see the field unassigned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/discretepoline-v1.proto</summary>
  public static class DiscretepolineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/discretepoline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned before this getter can run, so every call returns the same instance that the
      // static constructor built.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor shown here and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used. If decoding or descriptor building throws, the
    /// failure surfaces as a type initialization exception, and the class stays unusable from then
    /// on.
    /// </summary>
    static DiscretepolineV1Reflection() {
      // The string pieces are concatenated back into one Base64 text and then decoded into the
      // serialized descriptor bytes. Malformed Base64 would throw a FormatException at this point.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2Rpc2NyZXRlcG9saW5lLXYxLnBy",
            "b3RvEhZhcGkuc3VwcGxpZXJzcG9ydGFsLnYxGjNhcGkvc3VwcGxpZXJzcG9y",
            "dGFsL3YxL2Rpc2NyZXRlcG9saW5lLXYxLWR0b3MucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y0QkKEERpc2NyZXRlUE9MaW5lVjES",
            "cAoDQWRkEjMuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWRkRGlzY3Jl",
            "dGVQT0xpbmVSZXFEdG8aNC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5E",
            "aXNjcmV0ZVBPTGluZVJlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uVXBkYXRlRGlzY3JldGVQT0xpbmVSZXFEdG8a",
            "NC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0ZVBPTGluZVJl",
            "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "LkRpc2NyZXRlUE9MaW5lUmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5zdXBw",
            "bGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9MaW5lUmVzTWVzc2FnZRJp",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5EaXNjcmV0ZVBPTGlu",
            "ZUxpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uRGlzY3JldGVQT0xpbmVQYWdlUmVzTWVzc2FnZRJzCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjguYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0xp",
            "bmVMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VC",
            "gQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5TdXBwbGllcnNQb3J0YWwudjHKAiRB",
            "cHBcR3JwY1xQcm90b2J1ZlxTdXBwbGllcnNQb3J0YWxcdjHiAjBBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTdXBwbGllcnNQb3J0YWxcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // Parses the bytes and resolves type references against the listed dependency descriptors,
      // so both dependency reflection classes are initialized first. Passing null for enums,
      // extensions and nested types maps no generated CLR types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretepolineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
