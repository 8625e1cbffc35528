#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information</summary>
  public static class AdvanceshipnoticeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers do not
      // see an unassigned value. If construction threw, each access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and never reassigned in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and makes concurrent first
    /// accesses wait for it to finish.
    /// </summary>
    static AdvanceshipnoticeV1Reflection() {
      // The string pieces are joined back into one base64 text before decoding. Splitting it only
      // keeps source lines short. Text that is not valid base64 makes FromBase64String throw
      // FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2FkdmFuY2VzaGlwbm90aWNlLXYx",
            "LnByb3RvEhZhcGkuc3VwcGxpZXJzcG9ydGFsLnYxGjZhcGkvc3VwcGxpZXJz",
            "cG9ydGFsL3YxL2FkdmFuY2VzaGlwbm90aWNlLXYxLWR0b3MucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y/AsKE0FkdmFuY2VTaGlw",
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
            "YWwudjEuZHRvLkFkdmFuY2VTaGlwTm90aWNlUmVzTWVzc2FnZRKBAQoYR2V0",
            "U3VwcGxpZXJDbGFpbXNCeUFzbklkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo6LmFwaS5zdXBwbGllcnNwb3J0YWwudjEu",
            "ZHRvLkFzblN1cHBsaWVyQ2xhaW1MaXN0UmVzTWVzc2FnZUKBAaoCJEFwcC5H",
            "cnBjLlByb3RvYnVmLlN1cHBsaWVyc1BvcnRhbC52McoCJEFwcFxHcnBjXFBy",
            "b3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MeICMEFwcFxHcnBjXFByb3RvYnVm",
            "XFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the supplied
      // dependency descriptors. The three null arguments register no generated enums, extensions
      // or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceshipnoticeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
