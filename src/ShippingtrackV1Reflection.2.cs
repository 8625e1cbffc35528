#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  #region Client

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/shippingtrack-v1.proto</summary>
  public static class ShippingtrackV1Reflection {

    /// <summary>
    /// Only the static constructor writes this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the cached descriptor and does no work itself, since the runtime runs the static
    /// constructor before the first member access.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per app domain, and the runtime serializes it across threads. If it throws, every
    /// later access to the class raises TypeInitializationException.
    /// </summary>
    static ShippingtrackV1Reflection() {
      // The payload is split into string pieces that are joined before decoding. The decoded bytes
      // are a serialized descriptor, not readable text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3NoaXBwaW5ndHJhY2stdjEucHJv",
            "dG8SFmFwaS5zdXBwbGllcnNwb3J0YWwudjEaMmFwaS9zdXBwbGllcnNwb3J0",
            "YWwvdjEvc2hpcHBpbmd0cmFjay12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMscJCg9TaGlwcGluZ1RyYWNrVjESbgoD",
            "QWRkEjIuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWRkU2hpcHBpbmdU",
            "cmFja1JlcUR0bxozLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlNoaXBw",
            "aW5nVHJhY2tSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zdXBwbGllcnNw",
            "b3J0YWwudjEuZHRvLlVwZGF0ZVNoaXBwaW5nVHJhY2tSZXFEdG8aMy5hcGku",
            "c3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TaGlwcGluZ1RyYWNrUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU2hpcHBp",
            "bmdUcmFja1Jlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc3VwcGxpZXJzcG9y",
            "dGFsLnYxLmR0by5TaGlwcGluZ1RyYWNrUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "c3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TaGlwcGluZ1RyYWNrTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TaGlw",
            "cGluZ1RyYWNrUGFnZVJlc01lc3NhZ2UScgoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5z",
            "dXBwbGllcnNwb3J0YWwudjEuZHRvLlNoaXBwaW5nVHJhY2tMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5TdXBwbGllcnNQb3J0YWwudjHKAiRBcHBcR3JwY1xQcm90",
            "b2J1ZlxTdXBwbGllcnNQb3J0YWxcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxT",
            "dXBwbGllcnNQb3J0YWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list the imported files' descriptors so that names in the
      // payload resolve. The three nulls mean no enum, extension or message CLR types are mapped
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ShippingtrackV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
