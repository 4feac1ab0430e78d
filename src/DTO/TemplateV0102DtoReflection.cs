/*
 * Builds and exposes the protobuf file descriptor for the data-importer template and import-file
 * messages, which gives those message classes their runtime reflection metadata. The static
 * constructor turns an embedded serialized descriptor into bytes and passes them, with the
 * descriptors of the two files it depends on, to FileDescriptor.FromGeneratedCode. That call also
 * receives a table that pairs each message type in this file with its CLR class, parser and
 * property names. The result is stored once in a private field and read back through the
 * Descriptor property. Nothing else in the class holds state, and callers need no particular call
 * order, since the runtime finishes the static constructor before the first read of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.DataImporter.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/dataimporter/v0102/template-v0102-dto.proto</summary>
  public static class TemplateV0102DtoReflection {
    #region Descriptor

    /// <summary>
    /// Set exactly once, by the static constructor, and never reassigned afterwards; every read of
    /// Descriptor returns this same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over every message declared in this descriptor. Because C# runs
    /// the static constructor before the first access to any static member, callers never see this
    /// value before it has been built. If construction throws (a bad Base64 chunk or a failed
    /// FromGeneratedCode check), the class is left unusable, and each later access raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without rebuilding it, so the decode and cross-linking cost is
      // paid only once.
      get { return descriptor; }
    }

    /// <summary>
    /// Decodes the embedded descriptor, resolves it against its dependencies and binds the result
    /// to the CLR message classes, all before Descriptor becomes readable. The runtime runs this
    /// once and guards it against concurrent first access, so the body needs no locking. Reading
    /// the two dependency Descriptor properties here triggers their own static constructors first,
    /// which means those descriptors exist before this one is linked to them.
    /// </summary>
    static TemplateV0102DtoReflection() {
      // string.Concat only rejoins the chunks into a single Base64 text, so the line breaks carry
      // no meaning. Changing any character alters the decoded bytes, and Convert.FromBase64String
      // throws FormatException if the joined text is not valid Base64 or its length is not a
      // multiple of four.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvZGF0YWltcG9ydGVyL3YwMTAyL3RlbXBsYXRlLXYwMTAyLWR0by5w",
            "cm90bxIaYXBpLmRhdGFpbXBvcnRlci52MDEwMi5kdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90byKaAQoaQ3JlYXRlVGVtcGxhdGVSZXF1ZXN0VjAxMDISDAoEbmFt",
            "ZRgBIAEoCRIMCgR0ZW1wGAIgASgJEjAKC3JlY29yZENvdW50GAMgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLgoIdGVtcFBhdGgYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUipgEKGlVwZGF0ZVRlbXBs",
            "YXRlUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSDAoE",
            "dGVtcBgDIAEoCRIwCgtyZWNvcmRDb3VudBgEIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEi4KCHRlbXBQYXRoGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIo4BChRUZW1wbGF0ZVBhZ2VSZXNWMDEwMhI7",
            "CgVpdGVtcxgBIAMoCzIsLmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlRl",
            "bXBsYXRlUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJTChRUZW1wbGF0ZUxpc3RS",
            "ZXNWMDEwMhI7CgVpdGVtcxgBIAMoCzIsLmFwaS5kYXRhaW1wb3J0ZXIudjAx",
            "MDIuZHRvLlRlbXBsYXRlUmVzVjAxMDIinAEKEFRlbXBsYXRlUmVzVjAxMDIS",
            "CgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIMCgR0ZW1wGAMgASgJEjAKC3Jl",
            "Y29yZENvdW50GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "LgoIdGVtcFBhdGgYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUipAIKHlRlbXBsYXRlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0",
            "dXMYASABKAUSPgoEZGF0YRgCIAEoCzIwLmFwaS5kYXRhaW1wb3J0ZXIudjAx",
            "MDIuZHRvLlRlbXBsYXRlTGlzdFJlc1YwMTAyElYKBmVycm9ycxgDIAMoCzJG",
            "LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlRlbXBsYXRlTGlzdFJlc0R0",
            "b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpgCChpUZW1wbGF0ZVJlc0R0",
            "b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSOgoEZGF0YRgCIAEoCzIs",
            "LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlRlbXBsYXRlUmVzVjAxMDIS",
            "UgoGZXJyb3JzGAMgAygLMkIuYXBpLmRhdGFpbXBvcnRlci52MDEwMi5kdG8u",
            "VGVtcGxhdGVSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0",
            "bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKkAgoe",
            "VGVtcGxhdGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJWCgZlcnJvcnMYAyADKAsyRi5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0",
            "by5UZW1wbGF0ZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkS",
            "PgoEZGF0YRgEIAEoCzIwLmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlRl",
            "bXBsYXRlUGFnZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEi1wIKGFRlbXBsYXRlRG9jRmlsZXNSZXNW",
            "MDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBHRlbXAYAyABKAkS",
            "DgoGZW50aXR5GAQgASgJEg4KBm1vZHVsZRgFIAEoCRIwCgtyZWNvcmRDb3Vu",
            "dBgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi4KCHRlbXBQ",
            "YXRoGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKDGN1",
            "c3RvbUZpZWxkcxgIIAMoCzJGLmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRv",
            "LlRlbXBsYXRlRG9jRmlsZXNSZXNWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIp4BChxUZW1wbGF0ZURvY0ZpbGVzUGFnZVJlc1YwMTAyEkMKBWl0",
            "ZW1zGAEgAygLMjQuYXBpLmRhdGFpbXBvcnRlci52MDEwMi5kdG8uVGVtcGxh",
            "dGVEb2NGaWxlc1Jlc1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ivAIKJlRlbXBsYXRl",
            "RG9jRmlsZXNQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0",
            "by5UZW1wbGF0ZURvY0ZpbGVzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJv",
            "cnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLmRhdGFpbXBvcnRlci52MDEw",
            "Mi5kdG8uVGVtcGxhdGVEb2NGaWxlc1BhZ2VSZXNWMDEwMhotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlkKHlZhbGlk",
            "YXRlSW1wb3J0RmlsZVJlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIQCghmaWxl",
            "UGF0aBgCIAEoCRIZChFpbXBvcnRGaWxlU3RvcmVJZBgDIAEoCSKuAQoaVmFs",
            "aWRhdGVJbXBvcnRGaWxlUmVzVjAxMDISXAoLdmFsaWRhdGlvbnMYASADKAsy",
            "Ry5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5WYWxpZGF0ZUltcG9ydEZp",
            "bGVSZXNWMDEwMi5WYWxpZGF0aW9uc0VudHJ5GjIKEFZhbGlkYXRpb25zRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK2AgokVmFsaWRh",
            "dGVJbXBvcnRGaWxlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0",
            "by5WYWxpZGF0ZUltcG9ydEZpbGVSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3Jz",
            "RW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIu",
            "ZHRvLlZhbGlkYXRlSW1wb3J0RmlsZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWAodSW1wb3J0Rmls",
            "ZVN1bW1hcnlSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSEAoIZmlsZVBhdGgY",
            "AiABKAkSGQoRaW1wb3J0RmlsZVN0b3JlSWQYAyABKAkinQEKGUltcG9ydEZp",
            "bGVTdW1tYXJ5UmVzVjAxMDISUQoGa3ZJbmZvGAEgAygLMkEuYXBpLmRhdGFp",
            "bXBvcnRlci52MDEwMi5kdG8uSW1wb3J0RmlsZVN1bW1hcnlSZXNWMDEwMi5L",
            "dkluZm9FbnRyeRotCgtLdkluZm9FbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIrMCCiNJbXBvcnRGaWxlU3VtbWFyeVJlc0R0b01lc3Nh",
            "Z2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBp",
            "LmRhdGFpbXBvcnRlci52MDEwMi5kdG8uSW1wb3J0RmlsZVN1bW1hcnlSZXNE",
            "dG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1LmFw",
            "aS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLkltcG9ydEZpbGVTdW1tYXJ5UmVz",
            "VjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASJYCh1Qcm9jZXNzSW1wb3J0RmlsZVJlcXVlc3RWMDEwMhIKCgJp",
            "ZBgBIAEoCRIQCghmaWxlUGF0aBgCIAEoCRIZChFpbXBvcnRGaWxlU3RvcmVJ",
            "ZBgDIAEoCSK/AQoZUHJvY2Vzc0ltcG9ydEZpbGVSZXNWMDEwMhISCgpqc29u",
            "T2JqZWN0GAEgASgJEhgKEGltcG9ydGVkRmlsZVBhdGgYAiABKAkSSQoCa3YY",
            "AyADKAsyPS5hcGkuZGF0YWltcG9ydGVyLnYwMTAyLmR0by5Qcm9jZXNzSW1w",
            "b3J0RmlsZVJlc1YwMTAyLkt2RW50cnkaKQoHS3ZFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIrMCCiNQcm9jZXNzSW1wb3J0RmlsZVJl",
            "c0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMg",
            "AygLMksuYXBpLmRhdGFpbXBvcnRlci52MDEwMi5kdG8uUHJvY2Vzc0ltcG9y",
            "dEZpbGVSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSQwoEZGF0YRgE",
            "IAEoCzI1LmFwaS5kYXRhaW1wb3J0ZXIudjAxMDIuZHRvLlByb2Nlc3NJbXBv",
            "cnRGaWxlUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUIrqgIoQXBwLkdycGMuUHJvdG9idWYuRGF0YUlt",
            "cG9ydGVyLnYwMTAyLkRUT2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102.Parser, new[]{ "Name", "Temp", "RecordCount", "TempPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102.Parser, new[]{ "Id", "Name", "Temp", "RecordCount", "TempPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResV0102.Parser, new[]{ "Id", "Name", "Temp", "RecordCount", "TempPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesResV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesResV0102.Parser, new[]{ "Id", "Name", "Temp", "Entity", "Module", "RecordCount", "TempPath", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102.Parser, new[]{ "Id", "FilePath", "ImportFileStoreId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResV0102.Parser, new[]{ "Validations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102.Parser, new[]{ "Id", "FilePath", "ImportFileStoreId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResV0102.Parser, new[]{ "KvInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102.Parser, new[]{ "Id", "FilePath", "ImportFileStoreId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResV0102.Parser, new[]{ "JsonObject", "ImportedFilePath", "Kv" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102), global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }

    #endregion
  }
}

#endregion Designer generated code
