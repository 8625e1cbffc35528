/*
 * Builds the protobuf reflection descriptor for the proto file named in the class summary and
 * exposes it through a static property. The static constructor joins base64 chunks into one
 * string, decodes it into serialized descriptor bytes, and links them with the descriptors of two
 * dependency files from other DTO namespaces. Those dependency descriptors load first, so their
 * own static initializers run before this one completes. After that, the descriptor stays fixed
 * for the life of the process.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/suppliercompliancereminder-v1.proto</summary>
  public static partial class SuppliercompliancereminderV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; if building it throws, any later use of this class
    /// raises TypeInitializationException.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property runs the static constructor, so callers never see the field
    /// before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before the first use of any static member of this class.
    /// </summary>
    static SuppliercompliancereminderV1Reflection() {
      // The chunks must keep their order, because only their concatenation is valid base64; a
      // malformed string makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3N1cHBsaWVyY29tcGxpYW5jZXJl",
            "bWluZGVyLXYxLnByb3RvEhZhcGkuc3VwcGxpZXJzcG9ydGFsLnYxGj9hcGkv",
            "c3VwcGxpZXJzcG9ydGFsL3YxL3N1cHBsaWVyY29tcGxpYW5jZXJlbWluZGVy",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8yywoKHFN1cHBsaWVyQ29tcGxpYW5jZVJlbWluZGVyVjESiAEKA0FkZBI/",
            "LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFkZFN1cHBsaWVyQ29tcGxp",
            "YW5jZVJlbWluZGVyUmVxRHRvGkAuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uU3VwcGxpZXJDb21wbGlhbmNlUmVtaW5kZXJSZXNNZXNzYWdlEo4BCgZV",
            "cGRhdGUSQi5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5VcGRhdGVTdXBw",
            "bGllckNvbXBsaWFuY2VSZW1pbmRlclJlcUR0bxpALmFwaS5zdXBwbGllcnNw",
            "b3J0YWwudjEuZHRvLlN1cHBsaWVyQ29tcGxpYW5jZVJlbWluZGVyUmVzTWVz",
            "c2FnZRJ1CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkAuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU3Vw",
            "cGxpZXJDb21wbGlhbmNlUmVtaW5kZXJSZXNNZXNzYWdlEnYKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAu",
            "YXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU3VwcGxpZXJDb21wbGlhbmNl",
            "UmVtaW5kZXJSZXNNZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpELmFwaS5zdXBwbGllcnNwb3J0YWwu",
            "djEuZHRvLlN1cHBsaWVyQ29tcGxpYW5jZVJlbWluZGVyTGlzdFJlc01lc3Nh",
            "Z2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aRC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TdXBwbGll",
            "ckNvbXBsaWFuY2VSZW1pbmRlclBhZ2VSZXNNZXNzYWdlEn8KC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aRC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TdXBwbGllckNvbXBs",
            "aWFuY2VSZW1pbmRlckxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLlN1cHBsaWVyc1Bv",
            "cnRhbC52McoCJEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2",
            "MeICMEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Each file this descriptor imports must have its descriptor in this array so its types
      // resolve; the three nulls declare no top-level enums, extensions or messages mapped to CLR
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SuppliercompliancereminderV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
