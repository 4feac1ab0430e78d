/*
 * Builds the protobuf file descriptor for one gRPC API definition once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 payload
 * into serialized descriptor bytes. It then links those bytes to the descriptors of two other
 * generated files, so types referenced from them resolve. Callers only read Descriptor, and the
 * first access runs the static constructor, so no initialization call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.DataImporter.v0102 {

  /// <summary>Holder for reflection information generated from api/dataimporter/v0102/targetsystem-v0102.proto</summary>
  public static partial class TargetsystemV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/dataimporter/v0102/targetsystem-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set in the static constructor. The runtime runs that constructor before
      // this getter, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this once, thread-safely, before first use of any static member. If it throws, every
    /// later access fails with TypeInitializationException.
    /// </summary>
    static TargetsystemV0102Reflection() {
      // The fragments are joined into one base64 string before decoding. Any invalid character
      // makes Convert.FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvZGF0YWltcG9ydGVyL3YwMTAyL3RhcmdldHN5c3RlbS12MDEwMi5w",
            "cm90bxIWYXBpLmRhdGFpbXBvcnRlci52MDEwMhofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxozYXBpL2RhdGFpbXBvcnRlci92MDEwMi90YXJn",
            "ZXRzeXN0ZW0tdjAxMDItZHRvLnByb3RvMvoJChFUYXJnZXRTeXN0ZW1WMDEw",
            "MhJwCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo6LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlRhcmdl",
            "dFN5c3RlbVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USeQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo+LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlRhcmdl",
            "dFN5c3RlbUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo+LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlRh",
            "cmdldFN5c3RlbUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aPi5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5UYXJnZXRT",
            "eXN0ZW1QYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "fQoDQWRkEjouYXBpLmRhdGFpbXBvcnRlci52MDEwMi5kdG8uQ3JlYXRlVGFy",
            "Z2V0U3lzdGVtUmVxdWVzdFYwMTAyGjouYXBpLmRhdGFpbXBvcnRlci52MDEw",
            "Mi5kdG8uVGFyZ2V0U3lzdGVtUmVzRHRvTWVzc2FnZVYwMTAyEoABCgZVcGRh",
            "dGUSOi5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5VcGRhdGVUYXJnZXRT",
            "eXN0ZW1SZXF1ZXN0VjAxMDIaOi5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0",
            "by5UYXJnZXRTeXN0ZW1SZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCJ6oC",
            "JEFwcC5HcnBjLlByb3RvYnVmLkRhdGFJbXBvcnRlci52MDEwMmIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so they are built before this one. The three nulls mean no CLR enum, extension or message
      // types are attached for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TargetsystemV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
