#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PointOfSales.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/pointofsales/v0102/possessionlogs-v0102-dto.proto</summary>
  public static class PossessionlogsV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/pointofsales/v0102/possessionlogs-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before the first access to any static member of
      // this class, so this getter never returns the field before it has been assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never replaced afterwards, so every
    /// caller sees the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and serializes threads that
    /// reach it at the same time. If decoding or building throws here, the type fails to
    /// initialize, and every later use of the class throws a TypeInitializationException.
    /// </summary>
    static PossessionlogsV0102DtoReflection() {
      // The chunks are joined in order before decoding, so their split points don't matter, but
      // changing any character changes the descriptor bytes. Those bytes must stay consistent with
      // the dependency array and the type-info table below, or building the descriptor fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvcG9pbnRvZnNhbGVzL3YwMTAyL3Bvc3Nlc3Npb25sb2dzLXYwMTAy",
            "LWR0by5wcm90bxIaYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "byKaBQoWUG9zU2Vzc2lvbkxvZ3NSZXNWMDEwMhIKCgJpZBgBIAEoCRIUCgxQ",
            "b3NTZXNzaW9uSWQYAiABKAkSLAoIT3BlblRpbWUYAyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEjMKDU9wZW5pbmdBbW91bnQYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLVG90YWxPcmRlcnMYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPVG90YWxDYXNo",
            "QW1vdW50GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIK",
            "DEpvdXJuYWxFbnRyeRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVOb3RlcxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIQCghJc0Nsb3NlZBgJIAEoCBI3ChFDb3VudGVkQ2FzaEFtb3VudBgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglDbG9zZVRp",
            "bWUYCyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDENsb3Np",
            "bmdOb3RlcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIO",
            "CgZTdGF0dXMYDSABKAkSEAoISXNQYXVzZWQYDiABKAgSYAoTQ3VycnJlbmN5",
            "Q2F0ZWdvcmllcxgPIAMoCzJDLmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRv",
            "LlBvc1Nlc3Npb25Mb2dDdXJyZW5jeUNhdGVnb3JpZXNSZXNwb25zZSL7AQod",
            "QWRkUG9zU2Vzc2lvbkxvZ3NSZXF1ZXN0VjAxMDISFAoMUG9zU2Vzc2lvbklk",
            "GAEgASgJEjMKDU9wZW5pbmdBbW91bnQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSKwoFTm90ZXMYAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSYgoSQ3VycmVuY3lDYXRlZ29yaWVzGAQgAygLMkYu",
            "YXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8uRWRpdFBvc1Nlc3Npb25Mb2dD",
            "dXJyZW5jeUNhdGVnb3JpZXNSZXF1ZXN0IkIKJENoYW5nZVN0YXRlUG9zU2Vz",
            "c2lvbkxvZ1JlcXVlc3RWMDEwMhIKCgJJZBgBIAEoCRIOCgZTdGF0dXMYAiAB",
            "KAki4wEKHkNsb3NlUG9zU2Vzc2lvbkxvZ1JlcXVlc3RWMDEwMhIKCgJJZBgB",
            "IAEoCRIUCgxDbG9zZUFuZFBvc3QYAiABKAgSMgoMSm91cm5hbEVudHJ5GAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEUNvdW50ZWRD",
            "YXNoQW1vdW50GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjIKDENsb3NpbmdOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSIgCh5DaGVja1Bvc1Nlc3Npb25Mb2dSZXF1ZXN0VjAxMDIiywEK",
            "KkVkaXRQb3NTZXNzaW9uTG9nQ3VycmVuY3lDYXRlZ29yaWVzUmVxdWVzdBI1",
            "Cg9Qb3NTZXNzaW9uTG9nSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOAoSQ3VycmVuY3lDYXRlZ29yeUlkGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkFtb3VudBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSJ6CidQb3NTZXNzaW9uTG9nQ3VycmVu",
            "Y3lDYXRlZ29yaWVzUmVzcG9uc2USCgoCSWQYASABKAkSFwoPUG9zU2Vzc2lv",
            "bkxvZ0lkGAIgASgJEhoKEkN1cnJlbmN5Q2F0ZWdvcnlJZBgDIAEoCRIOCgZB",
            "bW91bnQYBCABKAEimAEKGFBvc1Nlc3Npb25Mb2dzUGFnZVJlc0R0bxJBCgVp",
            "dGVtcxgBIAMoCzIyLmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nl",
            "c3Npb25Mb2dzUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJdChhQb3NTZXNzaW9u",
            "TG9nc0xpc3RSZXNEdG8SQQoFaXRlbXMYASADKAsyMi5hcGkucG9pbnRvZnNh",
            "bGVzLnYwMTAyLmR0by5Qb3NTZXNzaW9uTG9nc1Jlc1YwMTAyIqoCCiBQb3NT",
            "ZXNzaW9uTG9nc1Jlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "WAoGZXJyb3JzGAMgAygLMkguYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8u",
            "UG9zU2Vzc2lvbkxvZ3NSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkS",
            "QAoEZGF0YRgEIAEoCzIyLmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBv",
            "c1Nlc3Npb25Mb2dzUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASK0AgokUG9zU2Vzc2lvbkxvZ3NMaXN0",
            "UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMY",
            "AyADKAsyTC5hcGkucG9pbnRvZnNhbGVzLnYwMTAyLmR0by5Qb3NTZXNzaW9u",
            "TG9nc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSQgoEZGF0",
            "YRgEIAEoCzI0LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nlc3Np",
            "b25Mb2dzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIrQCCiRQb3NTZXNzaW9uTG9nc1BhZ2VSZXNE",
            "dG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVycm9ycxgDIAMo",
            "CzJMLmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nlc3Npb25Mb2dz",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJCCgRkYXRhGAQg",
            "ASgLMjQuYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8uUG9zU2Vzc2lvbkxv",
            "Z3NQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5Qb2ludE9m",
            "U2FsZXMudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcUG9pbnRPZlNh",
            "bGVzXHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXFBvaW50T2ZTYWxl",
            "c1x2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors are read from their own reflection classes first, which runs
      // their static constructors, so nested references such as DoubleValue, StringValue,
      // Timestamp and the common page-info DTO can be resolved. The outer GeneratedClrTypeInfo
      // takes null for file-level enums and extensions and then lists one entry per message in
      // declaration order. In each entry the property-name array lines up by position with that
      // message's fields. CheckPosSessionLogRequestV0102 passes null there because it declares no
      // fields. The three response-wrapper messages each end with a nested array holding a single
      // null: that null is the generated entry type behind their Errors map, which has no CLR
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsResV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsResV0102.Parser, new[]{ "Id", "PosSessionId", "OpenTime", "OpeningAmount", "TotalOrders", "TotalCashAmount", "JournalEntry", "Notes", "IsClosed", "CountedCashAmount", "CloseTime", "ClosingNotes", "Status", "IsPaused", "CurrrencyCategories" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.AddPosSessionLogsRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.AddPosSessionLogsRequestV0102.Parser, new[]{ "PosSessionId", "OpeningAmount", "Notes", "CurrencyCategories" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.ChangeStatePosSessionLogRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.ChangeStatePosSessionLogRequestV0102.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.ClosePosSessionLogRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.ClosePosSessionLogRequestV0102.Parser, new[]{ "Id", "CloseAndPost", "JournalEntry", "CountedCashAmount", "ClosingNotes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.CheckPosSessionLogRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.CheckPosSessionLogRequestV0102.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.EditPosSessionLogCurrencyCategoriesRequest), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.EditPosSessionLogCurrencyCategoriesRequest.Parser, new[]{ "PosSessionLogId", "CurrencyCategoryId", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogCurrencyCategoriesResponse), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogCurrencyCategoriesResponse.Parser, new[]{ "Id", "PosSessionLogId", "CurrencyCategoryId", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsPageResDto), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsListResDto), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsResDtoMessageV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsListResDtoMessageV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsPageResDtoMessageV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionLogsPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
