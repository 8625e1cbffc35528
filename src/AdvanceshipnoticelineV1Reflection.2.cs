/*
 * Builds the protobuf file descriptor for the advance-ship-notice-line API file and exposes it so
 * gRPC and protobuf reflection code can look up its definitions. The static constructor decodes an
 * embedded base64 string into bytes. It passes those bytes, with the descriptors of the two files
 * they depend on, to the protobuf runtime, which parses and links them into one FileDescriptor.
 * That descriptor is kept in a private static field, and callers read it only through the
 * Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/advanceshipnoticeline-v1.proto</summary>
  public static partial class AdvanceshipnoticelineV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/suppliersportal/v1/advanceshipnoticeline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter returns the fully built descriptor whenever the type initialized successfully.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never reassigned in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. If decoding or descriptor building throws here, every
    /// later use of this type throws TypeInitializationException instead.
    /// </summary>
    static AdvanceshipnoticelineV1Reflection() {
      // The chunks are joined by string.Concat before decoding, so they are meaningful only
      // together. Changing any single chunk corrupts the whole serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2FkdmFuY2VzaGlwbm90aWNlbGlu",
            "ZS12MS5wcm90bxIWYXBpLnN1cHBsaWVyc3BvcnRhbC52MRo6YXBpL3N1cHBs",
            "aWVyc3BvcnRhbC92MS9hZHZhbmNlc2hpcG5vdGljZWxpbmUtdjEtZHRvcy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKYCgoXQWR2",
            "YW5jZVNoaXBOb3RpY2VMaW5lVjESfgoDQWRkEjouYXBpLnN1cHBsaWVyc3Bv",
            "cnRhbC52MS5kdG8uQWRkQWR2YW5jZVNoaXBOb3RpY2VMaW5lUmVxRHRvGjsu",
            "YXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VM",
            "aW5lUmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLnN1cHBsaWVyc3BvcnRh",
            "bC52MS5kdG8uVXBkYXRlQWR2YW5jZVNoaXBOb3RpY2VMaW5lUmVxRHRvGjsu",
            "YXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VM",
            "aW5lUmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VMaW5lUmVzTWVzc2FnZRJxCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo7LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFkdmFuY2VTaGlwTm90",
            "aWNlTGluZVJlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VMaW5lTGlzdFJlc01lc3NhZ2UScgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5BZHZhbmNlU2hpcE5v",
            "dGljZUxpbmVQYWdlUmVzTWVzc2FnZRJ6CgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uQWR2YW5jZVNoaXBOb3RpY2VMaW5lTGlz",
            "dFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQoEBqgIk",
            "QXBwLkdycGMuUHJvdG9idWYuU3VwcGxpZXJzUG9ydGFsLnYxygIkQXBwXEdy",
            "cGNcUHJvdG9idWZcU3VwcGxpZXJzUG9ydGFsXHYx4gIwQXBwXEdycGNcUHJv",
            "dG9idWZcU3VwcGxpZXJzUG9ydGFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency descriptors let the runtime resolve message types referenced from the other
      // two files, so they must correspond to the files the data imports. The three nulls register
      // no generated CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AdvanceshipnoticelineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
