/*
 * Builds a protobuf file descriptor at run time and exposes it to callers. The static constructor
 * decodes an embedded Base64 payload into serialized descriptor bytes and links them against two
 * dependency descriptors. It caches the result in a private static field that the public property
 * returns. The runtime runs that constructor once, before the class is first used, so callers
 * never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/proposedpoline-v1.proto</summary>
  public static partial class ProposedpolineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/proposedpoline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without locking, because the runtime already makes static
      // type initialization thread-safe.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If anything in this constructor throws, type initialization fails and every later access to
    /// the class throws a TypeInitializationException.
    /// </summary>
    static ProposedpolineV1Reflection() {
      // The fragments are concatenated in order before decoding, so editing, reordering or
      // dropping any fragment corrupts the serialized bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3Byb3Bvc2VkcG9saW5lLXYxLnBy",
            "b3RvEhZhcGkuc3VwcGxpZXJzcG9ydGFsLnYxGjNhcGkvc3VwcGxpZXJzcG9y",
            "dGFsL3YxL3Byb3Bvc2VkcG9saW5lLXYxLWR0b3MucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y0QkKEFByb3Bvc2VkUE9MaW5lVjES",
            "cAoDQWRkEjMuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWRkUHJvcG9z",
            "ZWRQT0xpbmVSZXFEdG8aNC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Q",
            "cm9wb3NlZFBPTGluZVJlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uVXBkYXRlUHJvcG9zZWRQT0xpbmVSZXFEdG8a",
            "NC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBPTGluZVJl",
            "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "LlByb3Bvc2VkUE9MaW5lUmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5zdXBw",
            "bGllcnNwb3J0YWwudjEuZHRvLlByb3Bvc2VkUE9MaW5lUmVzTWVzc2FnZRJp",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBPTGlu",
            "ZUxpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uUHJvcG9zZWRQT0xpbmVQYWdlUmVzTWVzc2FnZRJzCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjguYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUHJvcG9zZWRQT0xp",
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
      // Reading each dependency's Descriptor property runs that class's static initializer first,
      // so its descriptor exists before this one is linked to it. The GeneratedClrTypeInfo built
      // from three nulls registers no generated CLR message, enum or extension types with this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedpolineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
