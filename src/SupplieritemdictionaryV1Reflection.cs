/*
 * Builds the protobuf reflection descriptor for one file of gRPC definitions from serialized
 * descriptor bytes stored in the class as base64 text. The static constructor decodes the text and
 * passes the bytes, with the descriptors of two files this one depends on, to
 * FileDescriptor.FromGeneratedCode. It then keeps the result in a private static field, which the
 * Descriptor property returns. Because the runtime runs the static constructor before any static
 * member is used, reads of Descriptor see the built descriptor. If decoding or building throws,
 * those reads fail with TypeInitializationException.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/supplieritemdictionary-v1.proto</summary>
  public static class SupplieritemdictionaryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/supplieritemdictionary-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without rebuilding it, so every read yields the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; no other code shown writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the class is first used.
    /// </summary>
    static SupplieritemdictionaryV1Reflection() {
      // string.Concat joins the pieces first, so the decoder sees one continuous base64 string;
      // malformed text would make Convert.FromBase64String throw FormatException.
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
      // The dependency array must hold the descriptors of the files this one imports, and reading
      // their Descriptor properties runs their static constructors first. The three nulls register
      // no enums, extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplieritemdictionaryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
