#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SuppliersPortal.v1 {
  public static class ProposedpoV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so it is already set by the time Descriptor can
    /// read it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Plain getter with no locking. The runtime makes the first read wait for the static
    /// constructor, and a failure there surfaces as TypeInitializationException on every later
    /// access.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, before any static member is first used.
    /// </summary>
    static ProposedpoV1Reflection() {
      // The pieces are joined into one string and decoded in a single pass. Malformed text would
      // throw FormatException here and abort type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3Byb3Bvc2VkcG8tdjEucHJvdG8S",
            "FmFwaS5zdXBwbGllcnNwb3J0YWwudjEaL2FwaS9zdXBwbGllcnNwb3J0YWwv",
            "djEvcHJvcG9zZWRwby12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMo8LCgxQcm9wb3NlZFBPVjESaAoDQWRkEi8uYXBp",
            "LnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uQWRkUHJvcG9zZWRQT1JlcUR0bxow",
            "LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlByb3Bvc2VkUE9SZXNNZXNz",
            "YWdlEm4KBlVwZGF0ZRIyLmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlVw",
            "ZGF0ZVByb3Bvc2VkUE9SZXFEdG8aMC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYx",
            "LmR0by5Qcm9wb3NlZFBPUmVzTWVzc2FnZRJlCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnN1cHBs",
            "aWVyc3BvcnRhbC52MS5kdG8uUHJvcG9zZWRQT1Jlc01lc3NhZ2USZgoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBPUmVz",
            "TWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aNC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9w",
            "b3NlZFBPTGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkuc3VwcGxpZXJzcG9y",
            "dGFsLnYxLmR0by5Qcm9wb3NlZFBPUGFnZVJlc01lc3NhZ2USbwoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxo0LmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLlByb3Bvc2VkUE9M",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoH",
            "UHVibGlzaBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBP",
            "UmVzTWVzc2FnZRJ8Cg9DaGFuZ2VTdGF0ZUxpbmUSNy5hcGkuc3VwcGxpZXJz",
            "cG9ydGFsLnYxLmR0by5DaGFuZ2VTdGF0ZVByb3Bvc2VkUE9SZXFEdG8aMC5h",
            "cGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBPUmVzTWVzc2Fn",
            "ZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLlN1cHBsaWVyc1BvcnRhbC52McoC",
            "JEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MeICMEFwcFxH",
            "cnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // the dependencies exist before this file is linked. The three nulls bind no CLR enums,
      // extensions or message types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedpoV1DtosReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
