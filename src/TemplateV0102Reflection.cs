/*
 * Builds the protobuf file descriptor for one .proto file a single time, when this static class is
 * first used, and exposes it through a read-only property. The static constructor decodes an
 * embedded base64 blob into serialized descriptor bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode together with three dependency descriptors taken from other
 * reflection classes. Reading those dependencies' Descriptor properties runs their own
 * initialization first, so the required order is handled without explicit calls.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DataImporter.v0102 {

  /// <summary>Holder for reflection information generated from api/dataimporter/v0102/template-v0102.proto</summary>
  public static class TemplateV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/dataimporter/v0102/template-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Just returns the cached field; the runtime runs the static constructor before this
      // getter's first use, so callers see the built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and serializes concurrent first
    /// accesses. If it throws, for example on bad input data, later uses of the class throw
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static TemplateV0102Reflection() {
      // string.Concat joins the chunks back into one base64 text before decoding; FromBase64String
      // throws FormatException if that text is malformed, which then fails the type's
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvZGF0YWltcG9ydGVyL3YwMTAyL3RlbXBsYXRlLXYwMTAyLnByb3Rv",
            "EhZhcGkuZGF0YWltcG9ydGVyLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGiNhcGkvY29tbW9uL3YxL2NvbW1vbi1maWxlLWR0by5w",
            "cm90bxovYXBpL2RhdGFpbXBvcnRlci92MDEwMi90ZW1wbGF0ZS12MDEwMi1k",
            "dG8ucHJvdG8y8A8KDVRlbXBsYXRlVjAxMDISbAoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNi5hcGkuZGF0",
            "YWltcG9ydGVyLnYwMTAyLmR0by5UZW1wbGF0ZVJlc0R0b01lc3NhZ2VWMDEw",
            "MhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USdQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5kYXRhaW1w",
            "b3J0ZXIudjAxMDIuZHRvLlRlbXBsYXRlTGlzdFJlc0R0b01lc3NhZ2VWMDEw",
            "MhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjouYXBpLmRhdGFpbXBv",
            "cnRlci52MDEwMi5kdG8uVGVtcGxhdGVMaXN0UmVzRHRvTWVzc2FnZVYwMTAy",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEm0KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjouYXBpLmRhdGFpbXBvcnRlci52MDEw",
            "Mi5kdG8uVGVtcGxhdGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USdQoDQWRkEjYuYXBpLmRhdGFpbXBvcnRlci52MDEwMi5kdG8u",
            "Q3JlYXRlVGVtcGxhdGVSZXF1ZXN0VjAxMDIaNi5hcGkuZGF0YWltcG9ydGVy",
            "LnYwMTAyLmR0by5UZW1wbGF0ZVJlc0R0b01lc3NhZ2VWMDEwMhJ4CgZVcGRh",
            "dGUSNi5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5VcGRhdGVUZW1wbGF0",
            "ZVJlcXVlc3RWMDEwMho2LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlRl",
            "bXBsYXRlUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEmsKD0dldFRlbXBs",
            "YXRlRmlsZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLS5hcGkuY29tbW9uLmZpbGUudjEuZHRvLkV4cG9ydENvbW1vbkZp",
            "bGVSZXNWMRJvCg9JbXBvcnRFeGNlbEZpbGUSLS5hcGkuY29tbW9uLmZpbGUu",
            "djEuZHRvLkltcG9ydENvbW1vbkZpbGVSZXFWMRotLmFwaS5jb21tb24uZmls",
            "ZS52MS5kdG8uRXhwb3J0Q29tbW9uRmlsZVJlc1YxEoEBChNHZXRUZW1wbGF0",
            "ZURvY0ZpbGVzEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpCLmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlRlbXBsYXRlRG9j",
            "RmlsZXNQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEpIBChJWYWxpZGF0ZUltcG9y",
            "dEZpbGUSOi5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5WYWxpZGF0ZUlt",
            "cG9ydEZpbGVSZXF1ZXN0VjAxMDIaQC5hcGkuZGF0YWltcG9ydGVyLnYwMTAy",
            "LmR0by5WYWxpZGF0ZUltcG9ydEZpbGVSZXNEdG9NZXNzYWdlVjAxMDISjwEK",
            "EUltcG9ydEZpbGVTdW1tYXJ5EjkuYXBpLmRhdGFpbXBvcnRlci52MDEwMi5k",
            "dG8uSW1wb3J0RmlsZVN1bW1hcnlSZXF1ZXN0VjAxMDIaPy5hcGkuZGF0YWlt",
            "cG9ydGVyLnYwMTAyLmR0by5JbXBvcnRGaWxlU3VtbWFyeVJlc0R0b01lc3Nh",
            "Z2VWMDEwMhKPAQoRUHJvY2Vzc0ltcG9ydEZpbGUSOS5hcGkuZGF0YWltcG9y",
            "dGVyLnYwMTAyLmR0by5Qcm9jZXNzSW1wb3J0RmlsZVJlcXVlc3RWMDEwMho/",
            "LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlByb2Nlc3NJbXBvcnRGaWxl",
            "UmVzRHRvTWVzc2FnZVYwMTAyQieqAiRBcHAuR3JwYy5Qcm90b2J1Zi5EYXRh",
            "SW1wb3J0ZXIudjAxMDJiBnByb3RvMw=="));
      // The dependency array supplies the already-built descriptors for the files this one
      // imports, so type references inside the bytes can be resolved; each entry is read here,
      // forcing that class's initializer to run first. GeneratedClrTypeInfo with three nulls
      // registers no generated enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonFileDtoReflection.Descriptor, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
