/*
 * Builds one protobuf file descriptor from an embedded base64 string and exposes it through a
 * static property. The static constructor decodes the bytes and links them to the descriptors of
 * two dependency reflection classes. Reading those dependency properties runs their own static
 * initializers first. The getter returns the cached field, so every caller shares the same
 * instance. Warnings for unused fields and missing XML docs are turned off around the code.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SuppliersPortal.v1 {
  /// <summary>
  /// The class is static and cannot be instantiated. Its only state is the descriptor field.
  /// </summary>
  public static class RequestforquotationlineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/requestforquotationline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // By C# rules the static constructor finishes before this getter first runs, so the value is
      // never null here unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, and other threads wait for it to finish.
    /// </summary>
    static RequestforquotationlineV1Reflection() {
      // The pieces are concatenated into one base64 string. A malformed string makes
      // FromBase64String throw FormatException, which surfaces as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3JlcXVlc3Rmb3JxdW90YXRpb25s",
            "aW5lLXYxLnByb3RvEhZhcGkuc3VwcGxpZXJzcG9ydGFsLnYxGjxhcGkvc3Vw",
            "cGxpZXJzcG9ydGFsL3YxL3JlcXVlc3Rmb3JxdW90YXRpb25saW5lLXYxLWR0",
            "b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yrQoK",
            "GVJlcXVlc3RGb3JRdW90YXRpb25MaW5lVjESggEKA0FkZBI8LmFwaS5zdXBw",
            "bGllcnNwb3J0YWwudjEuZHRvLkFkZFJlcXVlc3RGb3JRdW90YXRpb25MaW5l",
            "UmVxRHRvGj0uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZv",
            "clF1b3RhdGlvbkxpbmVSZXNNZXNzYWdlEogBCgZVcGRhdGUSPy5hcGkuc3Vw",
            "cGxpZXJzcG9ydGFsLnYxLmR0by5VcGRhdGVSZXF1ZXN0Rm9yUXVvdGF0aW9u",
            "TGluZVJlcUR0bxo9LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlJlcXVl",
            "c3RGb3JRdW90YXRpb25MaW5lUmVzTWVzc2FnZRJyCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVS",
            "ZXNNZXNzYWdlEnMKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uUmVxdWVzdEZvclF1b3RhdGlvbkxpbmVSZXNNZXNzYWdlEnIKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFw",
            "aS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlJlcXVlc3RGb3JRdW90YXRpb25M",
            "aW5lTGlzdFJlc01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc3VwcGxpZXJzcG9ydGFs",
            "LnYxLmR0by5SZXF1ZXN0Rm9yUXVvdGF0aW9uTGluZVBhZ2VSZXNNZXNzYWdl",
            "EnwKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aQS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5S",
            "ZXF1ZXN0Rm9yUXVvdGF0aW9uTGluZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLlN1",
            "cHBsaWVyc1BvcnRhbC52McoCJEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVy",
            "c1BvcnRhbFx2MeICMEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRh",
            "bFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The three null arguments attach no CLR enum, extension or message types to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.RequestforquotationlineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#pragma warning restore 0414, 1591
#endregion
