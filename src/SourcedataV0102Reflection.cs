#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DataImporter.v0102 {
  /// <summary>Holder for reflection information generated from api/dataimporter/v0102/sourcedata-v0102.proto</summary>
  public static class SourcedataV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. The runtime finishes that constructor before any
    /// static member is used, so callers cannot observe it unset unless initialization throws.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If the static constructor fails, each access here throws TypeInitializationException instead
    /// of returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static SourcedataV0102Reflection() {
      // The string pieces are joined before decoding, so they must stay in order.
      // Convert.FromBase64String throws FormatException on malformed text, which would fail type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvZGF0YWltcG9ydGVyL3YwMTAyL3NvdXJjZWRhdGEtdjAxMDIucHJv",
            "dG8SFmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIaH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aMWFwaS9kYXRhaW1wb3J0ZXIvdjAxMDIvc291cmNl",
            "ZGF0YS12MDEwMi1kdG8ucHJvdG8y5wkKD1NvdXJjZURhdGFWMDEwMhJuCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo4LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlNvdXJjZURhdGFS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aPC5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5Tb3VyY2VEYXRhTGlz",
            "dFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "bQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjwuYXBpLmRhdGFpbXBvcnRlci52MDEwMi5kdG8uU291cmNlRGF0YUxp",
            "c3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5h",
            "cGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5Tb3VyY2VEYXRhUGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnkKA0FkZBI4LmFwaS5k",
            "YXRhaW1wb3J0ZXIudjAxMDIuZHRvLkNyZWF0ZVNvdXJjZURhdGFSZXF1ZXN0",
            "VjAxMDIaOC5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5Tb3VyY2VEYXRh",
            "UmVzRHRvTWVzc2FnZVYwMTAyEnwKBlVwZGF0ZRI4LmFwaS5kYXRhaW1wb3J0",
            "ZXIudjAxMDIuZHRvLlVwZGF0ZVNvdXJjZURhdGFSZXF1ZXN0VjAxMDIaOC5h",
            "cGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5Tb3VyY2VEYXRhUmVzRHRvTWVz",
            "c2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlQieqAiRBcHAuR3JwYy5Qcm90b2J1Zi5EYXRh",
            "SW1wb3J0ZXIudjAxMDJiBnByb3RvMw=="));
      // The three null arguments register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.SourcedataV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
