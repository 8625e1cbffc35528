/*
 * Builds and exposes the protobuf file descriptor for the supplier compliance document service
 * schema. A static constructor decodes an embedded base64 string into descriptor bytes and passes
 * them, together with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. The result is cached in a private static field and handed out
 * through a read-only property. Because the work sits in a static constructor, the runtime runs it
 * once, before Descriptor is first read, so callers need no setup call and no ordering of their
 * own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information of the supplier compliance document service</summary>
  public static class SuppliercompliancedocumentV1Reflection {

    #region Descriptor
    /// <summary>
    /// Reading this property is enough to trigger the static constructor, so the value returned is
    /// always the fully built descriptor, never an unset field.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and read through the Descriptor property. Every
    /// caller therefore shares this one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SuppliercompliancedocumentV1Reflection() {
      // The concatenated pieces form a single base64 text and are split only to keep lines short.
      // If decoding or parsing failed, the exception would escape the static constructor, and
      // every later use of this class would throw TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3N1cHBsaWVyY29tcGxpYW5jZWRv",
            "Y3VtZW50LXYxLnByb3RvEhZhcGkuc3VwcGxpZXJzcG9ydGFsLnYxGj9hcGkv",
            "c3VwcGxpZXJzcG9ydGFsL3YxL3N1cHBsaWVyY29tcGxpYW5jZWRvY3VtZW50",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y+wwKHFN1cHBsaWVyQ29tcGxpYW5jZURvY3VtZW50VjESiAEKA0FkZBI/",
            "LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFkZFN1cHBsaWVyQ29tcGxp",
            "YW5jZURvY3VtZW50UmVxRHRvGkAuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uU3VwcGxpZXJDb21wbGlhbmNlRG9jdW1lbnRSZXNNZXNzYWdlEo4BCgZV",
            "cGRhdGUSQi5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5VcGRhdGVTdXBw",
            "bGllckNvbXBsaWFuY2VEb2N1bWVudFJlcUR0bxpALmFwaS5zdXBwbGllcnNw",
            "b3J0YWwudjEuZHRvLlN1cHBsaWVyQ29tcGxpYW5jZURvY3VtZW50UmVzTWVz",
            "c2FnZRJ1CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkAuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU3Vw",
            "cGxpZXJDb21wbGlhbmNlRG9jdW1lbnRSZXNNZXNzYWdlEnYKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAu",
            "YXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU3VwcGxpZXJDb21wbGlhbmNl",
            "RG9jdW1lbnRSZXNNZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpELmFwaS5zdXBwbGllcnNwb3J0YWwu",
            "djEuZHRvLlN1cHBsaWVyQ29tcGxpYW5jZURvY3VtZW50TGlzdFJlc01lc3Nh",
            "Z2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aRC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TdXBwbGll",
            "ckNvbXBsaWFuY2VEb2N1bWVudFBhZ2VSZXNNZXNzYWdlEn8KC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aRC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TdXBwbGllckNvbXBs",
            "aWFuY2VEb2N1bWVudExpc3RSZXNNZXNzYWdlEpwBCgtHZXRFeHBpcmluZxJH",
            "LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkdldEV4cGlyaW5nU3VwcGxp",
            "ZXJDb21wbGlhbmNlRG9jdW1lbnRSZXFEdG8aRC5hcGkuc3VwcGxpZXJzcG9y",
            "dGFsLnYxLmR0by5TdXBwbGllckNvbXBsaWFuY2VEb2N1bWVudFBhZ2VSZXNN",
            "ZXNzYWdlEo4BCgZWZXJpZnkSQi5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0",
            "by5WZXJpZnlTdXBwbGllckNvbXBsaWFuY2VEb2N1bWVudFJlcUR0bxpALmFw",
            "aS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlN1cHBsaWVyQ29tcGxpYW5jZURv",
            "Y3VtZW50UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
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
      // The array lists the descriptors of the files this schema imports, so types it references
      // from them can be resolved. Reading their Descriptor properties also runs those classes'
      // static constructors first. The null arguments register no CLR enum, extension or message
      // types for this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SuppliercompliancedocumentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
