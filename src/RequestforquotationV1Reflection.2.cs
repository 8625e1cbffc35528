/*
 * Builds the protobuf file descriptor for api/suppliersportal/v1/requestforquotation-v1.proto
 * once, from bytes embedded in the class, and exposes it through the read-only Descriptor
 * property. The static constructor decodes the bytes and links them to the descriptors of the two
 * DTO files it depends on. The runtime finishes that constructor before any static member is used,
 * so the getter never sees an unset field unless construction threw.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/requestforquotation-v1.proto</summary>
  public static partial class RequestforquotationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/requestforquotation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, reaching this getter raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Touching the two dependency Descriptor properties below runs their classes' own static
    /// constructors first, so those descriptors are built before this one is.
    /// </summary>
    static RequestforquotationV1Reflection() {
      // The pieces are joined into one base64 text before decoding; FormatException is thrown if
      // the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3JlcXVlc3Rmb3JxdW90YXRpb24t",
            "djEucHJvdG8SFmFwaS5zdXBwbGllcnNwb3J0YWwudjEaOGFwaS9zdXBwbGll",
            "cnNwb3J0YWwvdjEvcmVxdWVzdGZvcnF1b3RhdGlvbi12MS1kdG9zLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvUKChVSZXF1ZXN0",
            "Rm9yUXVvdGF0aW9uVjESegoDQWRkEjguYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uQWRkUmVxdWVzdEZvclF1b3RhdGlvblJlcUR0bxo5LmFwaS5zdXBw",
            "bGllcnNwb3J0YWwudjEuZHRvLlJlcXVlc3RGb3JRdW90YXRpb25SZXNNZXNz",
            "YWdlEoABCgZVcGRhdGUSOy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5V",
            "cGRhdGVSZXF1ZXN0Rm9yUXVvdGF0aW9uUmVxRHRvGjkuYXBpLnN1cHBsaWVy",
            "c3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvblJlc01lc3NhZ2US",
            "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlJlcXVlc3RG",
            "b3JRdW90YXRpb25SZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLnN1cHBsaWVy",
            "c3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvblJlc01lc3NhZ2US",
            "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGj0uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1",
            "b3RhdGlvbkxpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLnN1cHBsaWVyc3Bv",
            "cnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvblBhZ2VSZXNNZXNzYWdl",
            "EngKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5S",
            "ZXF1ZXN0Rm9yUXVvdGF0aW9uTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEm8KB1B1Ymxpc2gSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLnN1cHBsaWVyc3BvcnRh",
            "bC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvblJlc01lc3NhZ2VCgQGqAiRB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TdXBwbGllcnNQb3J0YWwudjHKAiRBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTdXBwbGllcnNQb3J0YWxcdjHiAjBBcHBcR3JwY1xQcm90",
            "b2J1ZlxTdXBwbGllcnNQb3J0YWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves its
      // imports against the array passed here, whose entries must match the imports the bytes
      // declare. The three null arguments register no CLR enum, extension or message types for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestforquotationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
