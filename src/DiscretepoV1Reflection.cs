/*
 * Builds the protobuf file descriptor for one .proto file once per process and exposes it for
 * reflection. A static constructor decodes an embedded Base64 blob holding the serialized
 * descriptor. It links that descriptor with the descriptors of two other generated reflection
 * classes it depends on. Callers read the result only through the Descriptor property, and the
 * runtime finishes the static constructor before that first read. The type info passed in attaches
 * no generated enums, extensions or message classes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1 {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/discretepo-v1.proto</summary>
  public static partial class DiscretepoV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and never changed afterwards; outside code reaches
    /// it only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

      /// <summary>
      /// The first read of this property triggers the static constructor, so it never returns the
      /// field before it is set; if that constructor threw, every read raises
      /// TypeInitializationException instead.
      /// </summary>
      public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
      }

    /// <summary>
    /// Reading the two dependency Descriptor properties runs their own static constructors first,
    /// so the imported descriptors exist before this file's descriptor is linked against them.
    /// </summary>
    static DiscretepoV1Reflection() {
      // The pieces are joined and then decoded into the serialized descriptor bytes; a malformed
      // string would throw FormatException here and leave the class unusable for the rest of the
      // process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc3VwcGxpZXJzcG9ydGFsL3YxL2Rpc2NyZXRlcG8tdjEucHJvdG8S",
            "FmFwaS5zdXBwbGllcnNwb3J0YWwudjEaL2FwaS9zdXBwbGllcnNwb3J0YWwv",
            "djEvZGlzY3JldGVwby12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMqMKCgxEaXNjcmV0ZVBPVjESaAoDQWRkEi8uYXBp",
            "LnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWRkRGlzY3JldGVQT1JlcUR0bxow",
            "LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9SZXNNZXNz",
            "YWdlEm4KBlVwZGF0ZRIyLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlVw",
            "ZGF0ZURpc2NyZXRlUE9SZXFEdG8aMC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYx",
            "LmR0by5EaXNjcmV0ZVBPUmVzTWVzc2FnZRJ4CgtBY2tub3dsZWRnZRI3LmFw",
            "aS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkFja25vd2xlZGdlRGlzY3JldGVQ",
            "T1JlcUR0bxowLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRl",
            "UE9SZXNNZXNzYWdlEmUKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYx",
            "LmR0by5EaXNjcmV0ZVBPUmVzTWVzc2FnZRJmCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5zdXBw",
            "bGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9SZXNNZXNzYWdlEmUKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo0",
            "LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRpc2NyZXRlUE9MaXN0UmVz",
            "TWVzc2FnZRJnCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxo0LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkRp",
            "c2NyZXRlUE9QYWdlUmVzTWVzc2FnZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjQuYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uRGlzY3JldGVQT0xpc3RSZXNNZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKBAaoCJEFwcC5HcnBjLlBy",
            "b3RvYnVmLlN1cHBsaWVyc1BvcnRhbC52McoCJEFwcFxHcnBjXFByb3RvYnVm",
            "XFN1cHBsaWVyc1BvcnRhbFx2MeICMEFwcFxHcnBjXFByb3RvYnVmXFN1cHBs",
            "aWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array has to correspond to the imports recorded in the serialized data,
      // because FromGeneratedCode resolves cross-file type references against exactly these
      // descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.DiscretepoV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
