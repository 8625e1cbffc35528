/*
 * Builds the protobuf descriptor for one gRPC proto file and exposes it through a read-only
 * property. The static constructor decodes the embedded base64 text into bytes. It then passes
 * those bytes, together with the descriptors of two DTO files, to FromGeneratedCode. Reading those
 * two Descriptor properties first runs their own static initializers, so the dependencies are
 * ready before this descriptor is built.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.SuppliersPortal.v1 {
  public static class AdvanceshipnoticeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/advanceshipnotice-v1.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // The static constructor assigns the field before any static member can be reached, so
      // callers never see null here.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never changed afterwards.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first use, and serializes concurrent first access. If it
    /// throws, every later use of the type raises TypeInitializationException.
    /// </summary>
    static AdvanceshipnoticeV1Reflection() {
      // The chunks are joined into one string before decoding, so a break between chunks falls
      // anywhere in the data. Malformed text would throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2FkdmFuY2VzaGlwbm90aWNlLXYx",
            "LnByb3RvEhZhcGkuc3VwcGxpZXJzcG9ydGFsLnYxGjZhcGkvc3VwcGxpZXJz",
            "cG9ydGFsL3YxL2FkdmFuY2VzaGlwbm90aWNlLXYxLWR0b3MucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y+AoKE0FkdmFuY2VTaGlw",
            "Tm90aWNlVjESdgoDQWRkEjYuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8u",
            "QWRkQWR2YW5jZVNoaXBOb3RpY2VSZXFEdG8aNy5hcGkuc3VwcGxpZXJzcG9y",
            "dGFsLnYxLmR0by5BZHZhbmNlU2hpcE5vdGljZVJlc01lc3NhZ2USfAoGVXBk",
            "YXRlEjkuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uVXBkYXRlQWR2YW5j",
            "ZVNoaXBOb3RpY2VSZXFEdG8aNy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0",
            "by5BZHZhbmNlU2hpcE5vdGljZVJlc01lc3NhZ2USbAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5z",
            "dXBwbGllcnNwb3J0YWwudjEuZHRvLkFkdmFuY2VTaGlwTm90aWNlUmVzTWVz",
            "c2FnZRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo3LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFk",
            "dmFuY2VTaGlwTm90aWNlUmVzTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkuc3VwcGxpZXJz",
            "cG9ydGFsLnYxLmR0by5BZHZhbmNlU2hpcE5vdGljZUxpc3RSZXNNZXNzYWdl",
            "Em4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjsuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZVNo",
            "aXBOb3RpY2VQYWdlUmVzTWVzc2FnZRJ2CgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VMaXN0UmVz",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShgEKC0NoYW5n",
            "ZVN0YXRlEj4uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQ2hhbmdlU3Rh",
            "dGVBZHZhbmNlU2hpcE5vdGljZVJlcUR0bxo3LmFwaS5zdXBwbGllcnNwb3J0",
            "YWwudjEuZHRvLkFkdmFuY2VTaGlwTm90aWNlUmVzTWVzc2FnZUKBAaoCJEFw",
            "cC5HcnBjLlByb3RvYnVmLlN1cHBsaWVyc1BvcnRhbC52McoCJEFwcFxHcnBj",
            "XFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MeICMEFwcFxHcnBjXFByb3Rv",
            "YnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the imported files' descriptors that the serialized bytes
      // refer to. Passing three nulls to GeneratedClrTypeInfo binds no generated message or enum
      // types from this file.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceshipnoticeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
