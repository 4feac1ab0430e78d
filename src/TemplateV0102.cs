#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.DataImporter.v0102 {
  /// <summary>
  /// Static holder for everything the client side of the service needs: the name, the marshallers,
  /// the method descriptors, the descriptor accessor, the client class and the serialization
  /// helpers. It cannot be instantiated, and its fields exist once for the whole program, shared by
  /// every client created from it.
  /// </summary>
  public static class TemplateV0102
  {
    /// <summary>
    /// Fully qualified service name that becomes the first path segment of every call, so a GetById
    /// call targets "/api.dataimporter.v0102.TemplateV0102/GetById". It must match the server's
    /// service name exactly, including case. A gRPC server answers an unknown path with status
    /// Unimplemented, so a mismatch shows up only when a call is made. It is declared first because
    /// every method descriptor below reads it during static initialization, and a field placed
    /// later would still be null when they are built.
    /// </summary>
    static readonly string __ServiceName = "api.dataimporter.v0102.TemplateV0102";

    /// <summary>
    /// Marshaller for the single-id request message, shared by GetById, LookupGetById, Delete and
    /// GetTemplateFile, so a change to that message type affects all four calls. Serialization goes
    /// through the shared __Helper_SerializeMessage, which accepts any IMessage. Deserialization
    /// passes this type's Parser to the generic helper so the parsed object has the exact request
    /// type. Like every marshaller here, it is built during static initialization and must stay
    /// above the descriptors that use it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    /// <summary>
    /// Marshaller for the single template response, used to decode the replies of GetById, Add and
    /// Update. Because all three share this response type, a caller can handle their results with
    /// one code path. The lambda captures nothing but a static Parser, so it can be created before
    /// any client exists.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> __Marshaller_api_dataimporter_v0102_dto_TemplateResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102.Parser));
    /// <summary>
    /// Marshaller for the lookup form of a single item, used only as the reply type of
    /// LookupGetById. It is a different message type from the template response, so a reply from
    /// one call cannot be parsed as the other's.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    /// <summary>
    /// Marshaller for the request that carries several ids at once. It is shared by GetAllByIds and
    /// LookupGetAllByIds, which send the same message and differ only in the reply type and the
    /// method name on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    /// <summary>
    /// Marshaller for the template list reply, shared by GetAllByIds and GetAll. Each reply is one
    /// whole message, not a stream, so the complete list arrives at once when the call finishes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102> __Marshaller_api_dataimporter_v0102_dto_TemplateListResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102.Parser));
    /// <summary>
    /// Marshaller for the lookup list reply, shared by LookupGetAllByIds and LookupGetAll. These
    /// are the list-shaped counterparts of the lookup call by id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    /// <summary>
    /// Marshaller for the get-all request, sent by GetAll and LookupGetAll. Which of the two reply
    /// shapes comes back depends only on which descriptor the call uses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    /// <summary>
    /// Marshaller for the paging request, shared by three calls: GetPage, LookupGetPage and
    /// GetTemplateDocFiles. Changing this message type changes what all three accept.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    /// <summary>
    /// Marshaller for the paged template reply, used only by GetPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102> __Marshaller_api_dataimporter_v0102_dto_TemplatePageResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102.Parser));
    /// <summary>
    /// Marshaller for the paged lookup reply, used only by LookupGetPage, the lookup counterpart of
    /// GetPage with the same paging request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    /// <summary>
    /// Marshaller for the create request, sent only by Add. The reply to Add is decoded with the
    /// template response marshaller above, so it has the same shape as a GetById result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102> __Marshaller_api_dataimporter_v0102_dto_CreateTemplateRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102.Parser));
    /// <summary>
    /// Marshaller for the update request, sent only by Update. Its reply is decoded as the single
    /// template response, just as for Add.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102> __Marshaller_api_dataimporter_v0102_dto_UpdateTemplateRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102.Parser));
    /// <summary>
    /// Marshaller for the reply type of Delete, used by that call only. Delete therefore returns an
    /// instance of this message rather than nothing, and callers can await it or ignore it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));
    /// <summary>
    /// Marshaller for the file reply, shared by GetTemplateFile and ImportExcelFile. Both calls get
    /// their result back in this one message type even though their requests differ.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1> __Marshaller_api_common_file_v1_dto_ExportCommonFileResV1 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1.Parser));
    /// <summary>
    /// Marshaller for the file import request, sent only by ImportExcelFile. It is a unary call, so
    /// the whole request travels as one message and is not streamed in chunks.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.ImportCommonFileReqV1> __Marshaller_api_common_file_v1_dto_ImportCommonFileReqV1 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.ImportCommonFileReqV1.Parser));
    /// <summary>
    /// Marshaller for the paged reply of GetTemplateDocFiles, which sends the same paging request
    /// as GetPage but gets this distinct reply type back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102> __Marshaller_api_dataimporter_v0102_dto_TemplateDocFilesPageResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102.Parser));
    /// <summary>
    /// Marshaller for the request message of ValidateImportFile, used by that call only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102> __Marshaller_api_dataimporter_v0102_dto_ValidateImportFileRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102.Parser));
    /// <summary>
    /// Marshaller for the reply of ValidateImportFile, used by that call only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102> __Marshaller_api_dataimporter_v0102_dto_ValidateImportFileResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102.Parser));
    /// <summary>
    /// Marshaller for the request message of ImportFileSummary, used by that call only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102> __Marshaller_api_dataimporter_v0102_dto_ImportFileSummaryRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102.Parser));
    /// <summary>
    /// Marshaller for the reply of ImportFileSummary, used by that call only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102> __Marshaller_api_dataimporter_v0102_dto_ImportFileSummaryResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102.Parser));
    /// <summary>
    /// Marshaller for the request message of ProcessImportFile, used by that call only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102> __Marshaller_api_dataimporter_v0102_dto_ProcessImportFileRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102.Parser));
    /// <summary>
    /// Marshaller for the reply of ProcessImportFile. It is the last marshaller, and it must stay
    /// above the descriptor that reads it, because static fields are initialized in the order they
    /// are written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102> __Marshaller_api_dataimporter_v0102_dto_ProcessImportFileResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102.Parser));

    /// <summary>
    /// Descriptor for GetById. Unary means exactly one request message goes out and exactly one
    /// reply comes back. The name string is joined with __ServiceName to form the call path. The
    /// last two arguments supply the request and response marshallers in that order, and the
    /// generic type arguments fix which marshaller fits each slot, so swapping them does not
    /// compile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_dataimporter_v0102_dto_TemplateResDtoMessageV0102);

    /// <summary>
    /// Descriptor for LookupGetById. It takes the same request type as GetById, so the server can
    /// tell the two calls apart only by the method name in the path, and the reply is decoded as
    /// the lookup message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    /// <summary>
    /// Descriptor for GetAllByIds: the multi-id request goes out and one template list comes back,
    /// both handled by marshallers shared with other calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_dataimporter_v0102_dto_TemplateListResDtoMessageV0102);

    /// <summary>
    /// Descriptor for LookupGetAllByIds. It uses the same request marshaller as GetAllByIds and the
    /// lookup list marshaller for the reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Descriptor for GetAll. It sends the get-all request and decodes a template list, the same
    /// reply type as GetAllByIds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_dataimporter_v0102_dto_TemplateListResDtoMessageV0102);

    /// <summary>
    /// Descriptor for LookupGetAll, which pairs the get-all request with the lookup list reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Descriptor for GetPage, which pairs the paging request with the paged template reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_dataimporter_v0102_dto_TemplatePageResDtoMessageV0102);

    /// <summary>
    /// Descriptor for LookupGetPage, which takes the same paging request as GetPage and decodes the
    /// paged lookup reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    /// <summary>
    /// Descriptor for Add. The create request goes out and the single template response comes back,
    /// the same reply type that GetById and Update use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_dataimporter_v0102_dto_CreateTemplateRequestV0102,
        __Marshaller_api_dataimporter_v0102_dto_TemplateResDtoMessageV0102);

    /// <summary>
    /// Descriptor for Update. The update request goes out and the single template response comes
    /// back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_dataimporter_v0102_dto_UpdateTemplateRequestV0102,
        __Marshaller_api_dataimporter_v0102_dto_TemplateResDtoMessageV0102);

    /// <summary>
    /// Descriptor for Delete. It takes the single-id request shared with GetById and returns the
    /// reply type used only by this call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>
    /// Descriptor for GetTemplateFile. It takes the single-id request and returns the file reply
    /// message shared with ImportExcelFile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1> __Method_GetTemplateFile = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTemplateFile",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_file_v1_dto_ExportCommonFileResV1);

    /// <summary>
    /// Descriptor for ImportExcelFile. It sends the file import request and decodes the same file
    /// reply type that GetTemplateFile returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.ImportCommonFileReqV1, global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1> __Method_ImportExcelFile = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.ImportCommonFileReqV1, global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ImportExcelFile",
        __Marshaller_api_common_file_v1_dto_ImportCommonFileReqV1,
        __Marshaller_api_common_file_v1_dto_ExportCommonFileResV1);

    /// <summary>
    /// Descriptor for GetTemplateDocFiles. It reuses the paging request of GetPage with its own
    /// paged reply type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102> __Method_GetTemplateDocFiles = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTemplateDocFiles",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_dataimporter_v0102_dto_TemplateDocFilesPageResDtoMessageV0102);

    /// <summary>
    /// Descriptor for ValidateImportFile, whose request and reply types are each used by this call
    /// alone.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102> __Method_ValidateImportFile = new grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ValidateImportFile",
        __Marshaller_api_dataimporter_v0102_dto_ValidateImportFileRequestV0102,
        __Marshaller_api_dataimporter_v0102_dto_ValidateImportFileResDtoMessageV0102);

    /// <summary>
    /// Descriptor for ImportFileSummary, whose request and reply types are each used by this call
    /// alone.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102> __Method_ImportFileSummary = new grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ImportFileSummary",
        __Marshaller_api_dataimporter_v0102_dto_ImportFileSummaryRequestV0102,
        __Marshaller_api_dataimporter_v0102_dto_ImportFileSummaryResDtoMessageV0102);

    /// <summary>
    /// Descriptor for ProcessImportFile, the last descriptor. Its marshallers are declared above
    /// it, as static initialization order requires.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102> __Method_ProcessImportFile = new grpc::Method<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102, global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ProcessImportFile",
        __Marshaller_api_dataimporter_v0102_dto_ProcessImportFileRequestV0102,
        __Marshaller_api_dataimporter_v0102_dto_ProcessImportFileResDtoMessageV0102);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads the first service entry, at index 0, of the reflection descriptor that
      // TemplateV0102Reflection exposes. It depends on that descriptor listing this service at
      // position 0. The value is looked up on each read, not stored here.
      get { return global::App.Grpc.Protobuf.DataImporter.v0102.TemplateV0102Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for TemplateV0102</summary>
    public class TemplateV0102Client : grpc::ClientBase<TemplateV0102Client>
    {
      /// <summary>Creates a new client for TemplateV0102</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public TemplateV0102Client(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for TemplateV0102 that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public TemplateV0102Client(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected TemplateV0102Client() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected TemplateV0102Client(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking GetById with loose call settings. Headers, deadline and cancellationToken are all
      /// optional, so GetById(request) alone sends no extra metadata, sets no deadline and uses a
      /// token that can never be cancelled. Like every call method here, it is virtual, so a test
      /// double built with the protected constructor can override it.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102 GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three loose settings into one CallOptions and forwards to the overload below,
        // so both blocking forms share a single path to the invoker. The deadline is an absolute
        // instant, not a timeout. Passing DateTime.UtcNow.AddSeconds(5) means a reply that has not
        // arrived five seconds later ends the call with status DeadlineExceeded.
        return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetById that takes a ready CallOptions. It serves callers who need settings the
      /// loose overload cannot express, such as write options or per-call credentials carried in
      /// CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102 GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives and returns it parsed through the
        // template response marshaller. A non-OK status from the server, an expired deadline or a
        // cancelled token comes out as an RpcException thrown here, not as a return value. The
        // null argument is the host, which leaves the channel's own target in effect.
        return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetById with loose settings and the same defaults as the blocking form. It
      /// returns at once with a call object instead of waiting for the reply.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds the CallOptions the same way as the blocking form, so a deadline or token passed
        // here behaves identically, and forwards to the asynchronous overload below.
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous GetById that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Starts the call and returns an AsyncUnaryCall. Awaiting it, or its ResponseAsync, yields
        // the parsed reply or throws RpcException on a non-OK status. ResponseHeadersAsync gives
        // the reply headers. GetStatus and GetTrailers can be read only after the call has
        // finished. Disposing the returned object cancels the call if it is still running.
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
      }

      /// <summary>
      /// Blocking LookupGetById with loose settings. It sends the same request type as GetById, but
      /// the reply is decoded as the lookup message instead of the full template message, so the
      /// two results are not interchangeable.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the settings in a CallOptions. Headers given here travel as request metadata on
        // this one call only, not on later calls from the same client.
        return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking LookupGetById for callers that already hold a CallOptions. Reusing one
      /// CallOptions across calls also reuses its absolute deadline, so a later call can start with
      /// its deadline already passed.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Runs the LookupGetById descriptor through the invoker and blocks until the reply
        // arrives. The descriptor, not this method's name, decides the path sent to the server.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
      }
      /// <summary>
      /// Asynchronous LookupGetById with loose settings, which returns before the reply arrives.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload, the one place where the asynchronous call actually
        // starts.
        return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous LookupGetById that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Hands the request to the invoker and returns the pending call. A failure status from the
        // server shows up when the returned call is awaited, not at this line.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
      }

      /// <summary>
      /// Blocking GetAllByIds, where one request carries several ids. The answer is a single list
      /// message rather than a stream, so the whole result arrives at once.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102 GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose settings in a CallOptions and forwards to the overload below.
        return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetAllByIds that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102 GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Blocks on the GetAllByIds descriptor. The reply is parsed by the list marshaller, which
        // GetAll shares, so both calls return the same type.
        return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetAllByIds with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the packed settings to the asynchronous overload below.
        return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous GetAllByIds that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Starts the call without blocking. Cancelling the token inside the CallOptions, or
        // disposing the returned call, stops it.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
      }

      /// <summary>
      /// Blocking LookupGetAllByIds. It sends the same multi-id request as GetAllByIds and receives
      /// the lookup list message instead of the template list.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into a CallOptions and forwards.
        return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking LookupGetAllByIds that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Blocks on the LookupGetAllByIds descriptor. Any non-OK outcome is thrown as
        // RpcException, with the status available on the exception.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      /// <summary>
      /// Asynchronous LookupGetAllByIds with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the asynchronous overload that takes a CallOptions.
        return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous LookupGetAllByIds that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Returns the pending call for LookupGetAllByIds without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }

      /// <summary>
      /// Blocking GetAll. It sends the get-all request and returns the template list, the same
      /// reply type as GetAllByIds.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102 GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose settings and forwards to the overload below.
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetAll that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102 GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Blocks on the GetAll descriptor until the single list reply is parsed or an RpcException
        // is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetAll with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the packed settings to the asynchronous overload below.
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous GetAll that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateListResDtoMessageV0102> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Starts GetAll and returns the call object at once.
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
      }

      /// <summary>
      /// Blocking LookupGetAll. It takes the same get-all request as GetAll and returns the lookup
      /// list, the same reply type as LookupGetAllByIds.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the settings into a CallOptions and forwards.
        return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking LookupGetAll that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Blocks on the LookupGetAll descriptor until the reply is parsed or an RpcException is
        // thrown.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      /// <summary>
      /// Asynchronous LookupGetAll with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the asynchronous overload that takes a CallOptions.
        return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous LookupGetAll that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Returns the pending LookupGetAll call without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
      }

      /// <summary>
      /// Blocking GetPage. The paging request goes out and one paged template reply comes back, so
      /// fetching several pages takes one call per page.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102 GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose settings and forwards to the overload below.
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetPage that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102 GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Blocks on the GetPage descriptor. The reply is parsed by the paged template marshaller,
        // which only this call uses.
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetPage with loose settings, useful when several pages are requested at the
      /// same time.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the packed settings to the asynchronous overload below.
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous GetPage that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplatePageResDtoMessageV0102> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Starts GetPage and returns at once. Each returned call is independent, so cancelling one
        // page request leaves the others running.
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }

      /// <summary>
      /// Blocking LookupGetPage. It takes the same paging request as GetPage but decodes the paged
      /// lookup reply.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the settings into a CallOptions and forwards.
        return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking LookupGetPage that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Blocks on the LookupGetPage descriptor until the reply is parsed or an RpcException is
        // thrown.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      /// <summary>
      /// Asynchronous LookupGetPage with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the asynchronous overload that takes a CallOptions.
        return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous LookupGetPage that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Returns the pending LookupGetPage call without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
      }

      /// <summary>
      /// Blocking Add. It sends the create request and returns a single template response, the same
      /// type that GetById returns.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102 Add(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose settings and forwards. If this call is retried after a timeout, this
        // client sends the request again, because nothing here tracks whether the first attempt
        // reached the server.
        return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Add that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102 Add(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102 request, grpc::CallOptions options)
      {
        // Blocks on the Add descriptor until the reply is parsed. An RpcException from a deadline
        // leaves it unknown to this code whether the server acted on the request.
        return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
      }
      /// <summary>
      /// Asynchronous Add with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> AddAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the packed settings to the asynchronous overload below.
        return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous Add that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> AddAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.CreateTemplateRequestV0102 request, grpc::CallOptions options)
      {
        // Starts Add and returns at once. Disposing the returned call before it finishes cancels
        // it on the client side.
        return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
      }

      /// <summary>
      /// Blocking Update. It sends the update request and returns a single template response, the
      /// same reply type as Add.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102 Update(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the settings into a CallOptions and forwards.
        return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Update that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102 Update(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102 request, grpc::CallOptions options)
      {
        // Blocks on the Update descriptor until the reply is parsed or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
      }
      /// <summary>
      /// Asynchronous Update with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> UpdateAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the asynchronous overload that takes a CallOptions.
        return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous Update that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateResDtoMessageV0102> UpdateAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.UpdateTemplateRequestV0102 request, grpc::CallOptions options)
      {
        // Returns the pending Update call without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
      }

      /// <summary>
      /// Blocking Delete. It sends the single-id request and returns the reply type used only by
      /// this call, so a successful call still yields an object.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose settings and forwards to the overload below.
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Delete that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Blocks on the Delete descriptor. Success means the call ended with status OK and its
        // reply parsed. Any other outcome throws.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Asynchronous Delete with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the packed settings to the asynchronous overload below.
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous Delete that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Starts Delete and returns the call object at once.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }

      /// <summary>
      /// Blocking GetTemplateFile. It sends the single-id request and returns the file reply
      /// message, which ImportExcelFile also returns.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1 GetTemplateFile(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the settings into a CallOptions and forwards. The reply arrives as one message, so
        // its whole content is held in memory when this returns.
        return GetTemplateFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetTemplateFile that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1 GetTemplateFile(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Blocks on the GetTemplateFile descriptor until the file reply is parsed or an
        // RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_GetTemplateFile, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetTemplateFile with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1> GetTemplateFileAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the asynchronous overload that takes a CallOptions.
        return GetTemplateFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous GetTemplateFile that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1> GetTemplateFileAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Returns the pending GetTemplateFile call without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_GetTemplateFile, null, options, request);
      }

      /// <summary>
      /// Blocking ImportExcelFile. It sends the file import request as a single message and
      /// receives the file reply type shared with GetTemplateFile.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1 ImportExcelFile(global::App.Grpc.Protobuf.Common.v1.DTO.ImportCommonFileReqV1 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose settings and forwards to the overload below.
        return ImportExcelFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking ImportExcelFile that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1 ImportExcelFile(global::App.Grpc.Protobuf.Common.v1.DTO.ImportCommonFileReqV1 request, grpc::CallOptions options)
      {
        // Blocks on the ImportExcelFile descriptor. The request is serialized in full before it is
        // sent, as the serialization helper shows.
        return CallInvoker.BlockingUnaryCall(__Method_ImportExcelFile, null, options, request);
      }
      /// <summary>
      /// Asynchronous ImportExcelFile with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1> ImportExcelFileAsync(global::App.Grpc.Protobuf.Common.v1.DTO.ImportCommonFileReqV1 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the packed settings to the asynchronous overload below.
        return ImportExcelFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous ImportExcelFile that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.ExportCommonFileResV1> ImportExcelFileAsync(global::App.Grpc.Protobuf.Common.v1.DTO.ImportCommonFileReqV1 request, grpc::CallOptions options)
      {
        // Starts ImportExcelFile and returns at once.
        return CallInvoker.AsyncUnaryCall(__Method_ImportExcelFile, null, options, request);
      }

      /// <summary>
      /// Blocking GetTemplateDocFiles. It takes the same paging request as GetPage and returns its
      /// own paged reply type.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102 GetTemplateDocFiles(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the settings into a CallOptions and forwards.
        return GetTemplateDocFiles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetTemplateDocFiles that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102 GetTemplateDocFiles(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Blocks on the GetTemplateDocFiles descriptor until the paged reply is parsed or an
        // RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_GetTemplateDocFiles, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetTemplateDocFiles with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102> GetTemplateDocFilesAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the asynchronous overload that takes a CallOptions.
        return GetTemplateDocFilesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous GetTemplateDocFiles that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.TemplateDocFilesPageResDtoMessageV0102> GetTemplateDocFilesAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Returns the pending GetTemplateDocFiles call without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_GetTemplateDocFiles, null, options, request);
      }

      /// <summary>
      /// Blocking ValidateImportFile, which sends and receives message types used by this call
      /// alone.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102 ValidateImportFile(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose settings and forwards to the overload below.
        return ValidateImportFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking ValidateImportFile that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102 ValidateImportFile(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102 request, grpc::CallOptions options)
      {
        // Blocks on the ValidateImportFile descriptor until the reply is parsed or an RpcException
        // is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_ValidateImportFile, null, options, request);
      }
      /// <summary>
      /// Asynchronous ValidateImportFile with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102> ValidateImportFileAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the packed settings to the asynchronous overload below.
        return ValidateImportFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous ValidateImportFile that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileResDtoMessageV0102> ValidateImportFileAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ValidateImportFileRequestV0102 request, grpc::CallOptions options)
      {
        // Starts ValidateImportFile and returns at once.
        return CallInvoker.AsyncUnaryCall(__Method_ValidateImportFile, null, options, request);
      }

      /// <summary>
      /// Blocking ImportFileSummary, which sends and receives message types used by this call
      /// alone.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102 ImportFileSummary(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the settings into a CallOptions and forwards.
        return ImportFileSummary(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking ImportFileSummary that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102 ImportFileSummary(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102 request, grpc::CallOptions options)
      {
        // Blocks on the ImportFileSummary descriptor until the reply is parsed or an RpcException
        // is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_ImportFileSummary, null, options, request);
      }
      /// <summary>
      /// Asynchronous ImportFileSummary with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102> ImportFileSummaryAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the asynchronous overload that takes a CallOptions.
        return ImportFileSummaryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous ImportFileSummary that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryResDtoMessageV0102> ImportFileSummaryAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ImportFileSummaryRequestV0102 request, grpc::CallOptions options)
      {
        // Returns the pending ImportFileSummary call without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_ImportFileSummary, null, options, request);
      }

      /// <summary>
      /// Blocking ProcessImportFile, which sends and receives message types used by this call
      /// alone.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102 ProcessImportFile(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose settings and forwards to the overload below.
        return ProcessImportFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking ProcessImportFile that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102 ProcessImportFile(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102 request, grpc::CallOptions options)
      {
        // Blocks on the ProcessImportFile descriptor until the reply is parsed or an RpcException
        // is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_ProcessImportFile, null, options, request);
      }
      /// <summary>
      /// Asynchronous ProcessImportFile with loose settings.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102> ProcessImportFileAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the packed settings to the asynchronous overload below.
        return ProcessImportFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous ProcessImportFile that takes a ready CallOptions.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request message parameter name matches parameter name in service method signatures.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileResDtoMessageV0102> ProcessImportFileAsync(global::App.Grpc.Protobuf.DataImporter.v0102.DTO.ProcessImportFileRequestV0102 request, grpc::CallOptions options)
      {
        // Starts ProcessImportFile and returns the call object at once.
        return CallInvoker.AsyncUnaryCall(__Method_ProcessImportFile, null, options, request);
      }

      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override TemplateV0102Client NewInstance(ClientBaseConfiguration configuration)
      {
        // The base class calls this to make a copy of the client with a changed configuration, for
        // example from WithHost. It always builds a plain TemplateV0102Client, so a subclass that
        // does not override it again gets copies of the base type, without any state of its own.
        return new TemplateV0102Client(configuration);
      }
    }

    /// <summary>
    /// Per-type cache of one flag: whether T implements IBufferMessage. Because the static class is
    /// generic, the runtime keeps a separate flag for each closed type T and computes it once, on
    /// first use, instead of repeating the reflection check for every parsed reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// Tests assignability through reflection once for each T. When T implements IBufferMessage
      /// the flag is true, and deserialization takes the read-only sequence path below.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Shared serializer behind every marshaller above. It takes the base IMessage rather than a
    /// concrete type, so one method serves all request and response types. Each time, it picks
    /// between writing straight into the transport's buffer and building a byte array first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Checks the runtime type on each call instead of reading the cached flag, because this
      // method is not generic and only sees an IMessage.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // Tells the context the payload length before any bytes are written. A message whose
        // CalculateSize returns 42 sets a 42-byte payload, and the buffer writer requested next is
        // then filled with those bytes.
        context.SetPayloadLength(message.CalculateSize());
        // Encodes the message directly into the context's buffer writer, with no intermediate byte
        // array.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Finishes a payload written through the buffer writer. The byte-array overload at the end
        // covers the other path, and exactly one of the two runs for each message.
        context.Complete();
        // Returns so the fallback below does not serialize the same message a second time.
        return;
      }
      // Fallback for messages that are not IBufferMessage. It encodes the message into a new byte
      // array and hands it over in one Complete call, which both supplies and finishes the
      // payload.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Shared deserializer. Each marshaller passes its own type's parser, so T is fixed by the
    /// marshaller and the result comes back already typed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reads the cached flag for T instead of testing the type on every reply.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses straight from the received payload as a read-only sequence, without first copying
        // it into one contiguous array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Fallback that copies the payload into a fresh array and parses from it. This costs one
      // extra allocation the size of the payload for each reply, for example 4096 bytes for a
      // 4096-byte reply.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

  }
}
#endregion
