/*
 * Builds the protobuf file descriptor for an API file by decoding an embedded serialized
 * descriptor and linking it to the descriptors it depends on. The static constructor runs before
 * Descriptor is first read, so callers see a finished descriptor. Reading the two dependency
 * descriptors inside that constructor runs their static initialisation first.
 */
#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DataImporter.v0102 {
  /// <summary>Holder for reflection information generated from api/dataimporter/v0102/importerhistory-v0102.proto</summary>
  public static class ImporterhistoryV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/dataimporter/v0102/importerhistory-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor set, which the runtime ensures has run
      // before this getter is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once, in the static constructor, and not reassigned anywhere shown.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ImporterhistoryV0102Reflection() {
      // The string pieces join into one base64 text, and decoding it gives the serialized
      // descriptor bytes. A decode failure here would surface as a TypeInitializationException and
      // leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvZGF0YWltcG9ydGVyL3YwMTAyL2ltcG9ydGVyaGlzdG9yeS12MDEw",
            "Mi5wcm90bxIWYXBpLmRhdGFpbXBvcnRlci52MDEwMhofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bxo2YXBpL2RhdGFpbXBvcnRlci92MDEwMi9p",
            "bXBvcnRlcmhpc3RvcnktdjAxMDItZHRvLnByb3RvMtoEChRJbXBvcnRlckhp",
            "c3RvcnlWMDEwMhJyCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aQS5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5J",
            "bXBvcnRlckhpc3RvcnlMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnQKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGkEuYXBpLmRhdGFpbXBvcnRlci52MDEwMi5kdG8uSW1w",
            "b3J0ZXJIaXN0b3J5UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEoMBCgNBZGQSPS5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5D",
            "cmVhdGVJbXBvcnRlckhpc3RvcnlSZXF1ZXN0VjAxMDIaPS5hcGkuZGF0YWlt",
            "cG9ydGVyLnYwMTAyLmR0by5JbXBvcnRlckhpc3RvcnlSZXNEdG9NZXNzYWdl",
            "VjAxMDJCJ6oCJEFwcC5HcnBjLlByb3RvYnVmLkRhdGFJbXBvcnRlci52MDEw",
            "MmIGcHJvdG8z"));
      // The null arguments register no enums, extensions or message types with CLR types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImporterhistoryV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
