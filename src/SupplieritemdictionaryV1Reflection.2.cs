/*
 * Builds the protobuf file descriptor for a gRPC service definition once and exposes it through a
 * read-only static property. The static constructor decodes an embedded base64 payload into
 * serialized descriptor bytes and links them with the descriptors of two DTO files it depends on.
 * Because the CLR runs that constructor before the first static member access, callers reading
 * Descriptor always get the fully built instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/supplieritemdictionary-v1.proto</summary>
  public static class SupplieritemdictionaryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/supplieritemdictionary-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance built by the static constructor, so repeated reads do no
      // decoding or parsing.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, and makes other threads wait until it finishes. If it
    /// throws, every later access to this class fails with TypeInitializationException.
    /// </summary>
    static SupplieritemdictionaryV1Reflection() {
      // The chunks are joined into one base64 string before decoding. A malformed payload would
      // throw FormatException here and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3N1cHBsaWVyaXRlbWRpY3Rpb25h",
            "cnktdjEucHJvdG8SFmFwaS5zdXBwbGllcnNwb3J0YWwudjEaO2FwaS9zdXBw",
            "bGllcnNwb3J0YWwvdjEvc3VwcGxpZXJpdGVtZGljdGlvbmFyeS12MS1kdG9z",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqMKChhT",
            "dXBwbGllckl0ZW1EaWN0aW9uYXJ5VjESgAEKA0FkZBI7LmFwaS5zdXBwbGll",
            "cnNwb3J0YWwudjEuZHRvLkFkZFN1cHBsaWVySXRlbURpY3Rpb25hcnlSZXFE",
            "dG8aPC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TdXBwbGllckl0ZW1E",
            "aWN0aW9uYXJ5UmVzTWVzc2FnZRKGAQoGVXBkYXRlEj4uYXBpLnN1cHBsaWVy",
            "c3BvcnRhbC52MS5kdG8uVXBkYXRlU3VwcGxpZXJJdGVtRGljdGlvbmFyeVJl",
            "cUR0bxo8LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlN1cHBsaWVySXRl",
            "bURpY3Rpb25hcnlSZXNNZXNzYWdlEnEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkuc3VwcGxpZXJz",
            "cG9ydGFsLnYxLmR0by5TdXBwbGllckl0ZW1EaWN0aW9uYXJ5UmVzTWVzc2Fn",
            "ZRJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo8LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlN1cHBs",
            "aWVySXRlbURpY3Rpb25hcnlSZXNNZXNzYWdlEnEKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpALmFwaS5zdXBwbGll",
            "cnNwb3J0YWwudjEuZHRvLlN1cHBsaWVySXRlbURpY3Rpb25hcnlMaXN0UmVz",
            "TWVzc2FnZRJzCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpALmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlN1",
            "cHBsaWVySXRlbURpY3Rpb25hcnlQYWdlUmVzTWVzc2FnZRJ7CgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGkAuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU3VwcGxpZXJJdGVt",
            "RGljdGlvbmFyeUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLlN1cHBsaWVyc1BvcnRh",
            "bC52McoCJEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MeIC",
            "MEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties first triggers their own static
      // initialization, so the dependency descriptors exist before this file's type references are
      // resolved against them. The three nulls register no generated enums, extensions or message
      // classes from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplieritemdictionaryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
