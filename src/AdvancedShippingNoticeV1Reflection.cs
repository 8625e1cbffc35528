/*
 * Builds the Protocol Buffers file descriptor for a suppliers-portal gRPC API file once, then
 * exposes it through a static read-only property. The static constructor turns an embedded Base64
 * string into serialized descriptor bytes. It passes those bytes to
 * FileDescriptor.FromGeneratedCode together with the descriptors of two dependency files. Reading
 * those dependency Descriptor properties first triggers their own static initialization. Callers
 * only read Descriptor, and the runtime makes sure the constructor has finished before that first
 * read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SuppliersPortal.v1 {
  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/advanced-shipping-notice-v1.proto</summary>
  public static class AdvancedShippingNoticeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/advanced-shipping-notice-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor set. If that constructor threw, every access
      // raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the static constructor, and left unchanged afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, with thread-safe locking, on first use of
    /// the class. Concurrent first readers all wait for the same build.
    /// </summary>
    static AdvancedShippingNoticeV1Reflection() {
      // Joins the string chunks and decodes them into serialized descriptor bytes. Malformed
      // Base64 here would throw FormatException and leave the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2FkdmFuY2VkLXNoaXBwaW5nLW5v",
            "dGljZS12MS5wcm90bxIWYXBpLnN1cHBsaWVyc3BvcnRhbC52MRo8YXBpL3N1",
            "cHBsaWVyc3BvcnRhbC92MS9hZHZhbmNlZC1zaGlwcGluZy1ub3RpY2UtdjEt",
            "ZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuQL",
            "CiVTdXBwbGllcnNQb3J0YWxBZHZhbmNlZFNoaXBwaW5nTm90aWNlEnUKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGj8uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZWRTaGlw",
            "cGluZ05vdGljZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEn4KC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aQy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5BZHZhbmNl",
            "ZFNoaXBwaW5nTm90aWNlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxpDLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "LkFkdmFuY2VkU2hpcHBpbmdOb3RpY2VMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJ2CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxpDLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRv",
            "LkFkdmFuY2VkU2hpcHBpbmdOb3RpY2VQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEocBCgNBZGQSPy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYx",
            "LmR0by5DcmVhdGVBZHZhbmNlZFNoaXBwaW5nTm90aWNlUmVxdWVzdBo/LmFw",
            "aS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFkdmFuY2VkU2hpcHBpbmdOb3Rp",
            "Y2VSZXNEdG9NZXNzYWdlEooBCgZVcGRhdGUSPy5hcGkuc3VwcGxpZXJzcG9y",
            "dGFsLnYxLmR0by5VcGRhdGVBZHZhbmNlZFNoaXBwaW5nTm90aWNlUmVxdWVz",
            "dBo/LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFkdmFuY2VkU2hpcHBp",
            "bmdOb3RpY2VSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEqoBCiFDaGFuZ2VBZHZh",
            "bmNlZFNoaXBwaW5nTm90aWNlU3RhdGUSRC5hcGkuc3VwcGxpZXJzcG9ydGFs",
            "LnYxLmR0by5DaGFuZ2VBZHZhbmNlZFNoaXBwaW5nTm90aWNlU3RhdGVSZXF1",
            "ZXN0Gj8uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZWRTaGlw",
            "cGluZ05vdGljZVJlc0R0b01lc3NhZ2UyswEKJ1N1cHBsaWVyc1BvcnRhbEFk",
            "dmFuY2VkU2hpcHBpbmdOb3RpY2VWMhKHAQoDQWRkEj8uYXBpLnN1cHBsaWVy",
            "c3BvcnRhbC52MS5kdG8uQ3JlYXRlQWR2YW5jZWRTaGlwcGluZ05vdGljZVJl",
            "cXVlc3QaPy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5BZHZhbmNlZFNo",
            "aXBwaW5nTm90aWNlUmVzRHRvTWVzc2FnZUKBAaoCJEFwcC5HcnBjLlByb3Rv",
            "YnVmLlN1cHBsaWVyc1BvcnRhbC52McoCJEFwcFxHcnBjXFByb3RvYnVmXFN1",
            "cHBsaWVyc1BvcnRhbFx2MeICMEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVy",
            "c1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array resolves the type names that the serialized bytes refer to from other
      // files. Building fails if a required dependency is absent. GeneratedClrTypeInfo with null
      // message, enum and extension arrays binds no generated CLR classes to this file's
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvancedShippingNoticeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
