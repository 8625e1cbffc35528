/*
 * Builds the protobuf file descriptor for the supplier invoice v1 proto once per process and
 * exposes it through a static property. A static constructor decodes embedded serialized
 * descriptor bytes and links them with the descriptors of two other proto files it depends on. The
 * protobuf runtime then uses the result for reflection over that file's definitions.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/supplierinvoice-v1.proto</summary>
  public static partial class SupplierinvoiceV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/supplierinvoice-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which the runtime runs before this
      // getter's first use, so a successful load never yields null here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and read-only afterwards through the
    /// property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SupplierinvoiceV1Reflection() {
      // The concatenated pieces form a single base64 text of a serialized file descriptor;
      // splitting it only keeps source lines short, and invalid base64 would throw a
      // FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3N1cHBsaWVyaW52b2ljZS12MS5w",
            "cm90bxIWYXBpLnN1cHBsaWVyc3BvcnRhbC52MRo0YXBpL3N1cHBsaWVyc3Bv",
            "cnRhbC92MS9zdXBwbGllcmludm9pY2UtdjEtZHRvcy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLyBgoRU3VwcGxpZXJJbnZvaWNl",
            "VjEScgoDQWRkEjQuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWRkU3Vw",
            "cGxpZXJJbnZvaWNlUmVxRHRvGjUuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uU3VwcGxpZXJJbnZvaWNlUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "c3VwcGxpZXJzcG9ydGFsLnYxLmR0by5VcGRhdGVTdXBwbGllckludm9pY2VS",
            "ZXFEdG8aNS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TdXBwbGllcklu",
            "dm9pY2VSZXNNZXNzYWdlEngKBlJldmlldxI3LmFwaS5zdXBwbGllcnNwb3J0",
            "YWwudjEuZHRvLlJldmlld1N1cHBsaWVySW52b2ljZVJlcUR0bxo1LmFwaS5z",
            "dXBwbGllcnNwb3J0YWwudjEuZHRvLlN1cHBsaWVySW52b2ljZVJlc01lc3Nh",
            "Z2USawoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aNS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5TdXBw",
            "bGllckludm9pY2VSZXNNZXNzYWdlEn4KB0dldFBhZ2USOC5hcGkuc3VwcGxp",
            "ZXJzcG9ydGFsLnYxLmR0by5HZXRQYWdlU3VwcGxpZXJJbnZvaWNlUmVxRHRv",
            "GjkuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU3VwcGxpZXJJbnZvaWNl",
            "UGFnZVJlc01lc3NhZ2UShwEKCkdldFN1bW1hcnkSOy5hcGkuc3VwcGxpZXJz",
            "cG9ydGFsLnYxLmR0by5HZXRTdXBwbGllckludm9pY2VTdW1tYXJ5UmVxRHRv",
            "GjwuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uU3VwcGxpZXJJbnZvaWNl",
            "U3VtbWFyeVJlc01lc3NhZ2USfgoQVmFsaWRhdGVaYXRjYVhtbBIyLmFwaS5z",
            "dXBwbGllcnNwb3J0YWwudjEuZHRvLlZhbGlkYXRlWmF0Y2FYbWxSZXFEdG8a",
            "Ni5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5WYWxpZGF0ZVphdGNhWG1s",
            "UmVzTWVzc2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLlN1cHBsaWVyc1Bv",
            "cnRhbC52McoCJEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2",
            "MeICMEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so the imported files exist before this one links to them; the type info lists no
      // generated classes or enums for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.SupplierinvoiceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }

}

#endregion Designer generated code
