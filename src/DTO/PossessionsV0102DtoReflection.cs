#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PointOfSales.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/pointofsales/v0102/possessions-v0102-dto.proto</summary>
  public static partial class PossessionsV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/pointofsales/v0102/possessions-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. C# runs that constructor before
      // any static member of the class is used, so the first read pays the full parse cost and
      // every later read returns the same object. If construction threw, this getter is never
      // reached, and callers get a TypeInitializationException on this and every later access.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor instance for the file. It is written in the static constructor
    /// and read through Descriptor with no lazy check, because the runtime already guarantees that
    /// the class is initialised first.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain under its own lock, so concurrent first
    /// reads of Descriptor cannot build two descriptors. Decoding comes before building because
    /// FromGeneratedCode needs the complete byte array. A failure in either step leaves the class
    /// unusable for the rest of the process.
    /// </summary>
    static PossessionsV0102DtoReflection() {
      // The descriptor is kept as many short base64 literals, which string.Concat joins into one
      // string before it is decoded into the raw bytes of a serialized protobuf
      // FileDescriptorProto. Convert.FromBase64String throws FormatException if the joined text
      // holds an invalid character or has a length that is not a multiple of four. Editing,
      // dropping or reordering a single literal therefore breaks or changes the whole descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvcG9pbnRvZnNhbGVzL3YwMTAyL3Bvc3Nlc3Npb25zLXYwMTAyLWR0",
            "by5wcm90bxIaYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byKy",
            "BgoTUG9zU2Vzc2lvbnNSZXNWMDEwMhIKCgJpZBgBIAEoCRITCgtTZXNzaW9u",
            "TmFtZRgCIAEoCRIUCgxNYW5hZ2VPcmRlcnMYAyABKAgSGAoQQ2F0ZWdvcnlQ",
            "aWN0dXJlcxgEIAEoCBIUCgxQcmljZUNvbnRyb2wYBSABKAgSFwoPUHJpY2VJ",
            "bmNsdWRlVGF4GAYgASgIEhsKE0FsbG93R2xvYmFsRGlzY291bnQYByABKAgS",
            "HAoUQWxsb3dEaXNjb3VudFBlckl0ZW0YCCABKAgSJgoeQWxsb3dCaWxsUHJp",
            "bnRpbmdCZWZvcmVQYXltZW50GAkgASgIEhMKC1VzZUJhcmNvZGVzGAogASgI",
            "Eh0KFURlZmF1bHRJdGVtQ2F0ZWdvcnlJZBgLIAEoCRITCgtXYXJlaG91c2VJ",
            "ZBgMIAEoCRIwCgpMb2NhdGlvbklkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhQKDFNhbGVzSm91cm5hbBgOIAEoCRIRCglJc0VuYWJs",
            "ZWQYDyABKAgSKwoFTm90ZXMYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVwoMQ3VzdG9tRmllbGRzGBEgAygLMkEuYXBpLnBvaW50b2Zz",
            "YWxlcy52MDEwMi5kdG8uUG9zU2Vzc2lvbnNSZXNWMDEwMi5DdXN0b21GaWVs",
            "ZHNFbnRyeRJSCg5JdGVtQ2F0ZWdvcmllcxgSIAMoCzI6LmFwaS5wb2ludG9m",
            "c2FsZXMudjAxMDIuZHRvLlBvc1Nlc3Npb25JdGVtQ2F0ZWdvcnlSZXNWMDEw",
            "MhJTCg5QYXltZW50TWV0aG9kcxgTIAMoCzI7LmFwaS5wb2ludG9mc2FsZXMu",
            "djAxMDIuZHRvLlBvc1Nlc3Npb25QYXltZW50TWV0aG9kUmVzVjAxMDISMAoK",
            "Q3VycmVuY3lJZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIkQKHlBvc1Nlc3Npb25JdGVtQ2F0ZWdvcnlSZXNWMDEwMhIK",
            "CgJJZBgBIAEoCRIWCg5JdGVtQ2F0ZWdvcnlJZBgCIAEoCSJGCh9Qb3NTZXNz",
            "aW9uUGF5bWVudE1ldGhvZFJlc1YwMTAyEgoKAklkGAEgASgJEhcKD1BheW1l",
            "bnRNZXRob2RJZBgCIAEoCSK8BgoaQWRkUG9zU2Vzc2lvbnNSZXF1ZXN0VjAx",
            "MDISEwoLU2Vzc2lvbk5hbWUYASABKAkSFAoMTWFuYWdlT3JkZXJzGAIgASgI",
            "EhgKEENhdGVnb3J5UGljdHVyZXMYAyABKAgSFAoMUHJpY2VDb250cm9sGAQg",
            "ASgIEhcKD1ByaWNlSW5jbHVkZVRheBgFIAEoCBIbChNBbGxvd0dsb2JhbERp",
            "c2NvdW50GAYgASgIEhwKFEFsbG93RGlzY291bnRQZXJJdGVtGAcgASgIEiYK",
            "HkFsbG93QmlsbFByaW50aW5nQmVmb3JlUGF5bWVudBgIIAEoCBITCgtVc2VC",
            "YXJjb2RlcxgJIAEoCBIdChVEZWZhdWx0SXRlbUNhdGVnb3J5SWQYCiABKAkS",
            "EwoLV2FyZWhvdXNlSWQYCyABKAkSMAoKTG9jYXRpb25JZBgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIUCgxTYWxlc0pvdXJuYWwYDSAB",
            "KAkSEQoJSXNFbmFibGVkGA4gASgIEisKBU5vdGVzGA8gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4KDEN1c3RvbUZpZWxkcxgQIAMoCzJI",
            "LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLkFkZFBvc1Nlc3Npb25zUmVx",
            "dWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5ElYKDkl0ZW1DYXRlZ29yaWVz",
            "GBEgAygLMj4uYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8uUG9zU2Vzc2lv",
            "bkl0ZW1DYXRlZ29yeVJlcXVlc3RWMDEwMhJXCg5QYXltZW50TWV0aG9kcxgS",
            "IAMoCzI/LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nlc3Npb25Q",
            "YXltZW50TWV0aG9kUmVxdWVzdFYwMTAyEjAKCkN1cnJlbmN5SWQYEyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKEAQoiUG9z",
            "U2Vzc2lvbkl0ZW1DYXRlZ29yeVJlcXVlc3RWMDEwMhIoCgJJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5JdGVtQ2F0ZWdvcnlJ",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKGAQojUG9z",
            "U2Vzc2lvblBheW1lbnRNZXRob2RSZXF1ZXN0VjAxMDISKAoCSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPUGF5bWVudE1ldGhv",
            "ZElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIk0KIURl",
            "bGV0ZVBheW1lbnRNZXRob2RJZFJlcXVlc3RWMDEwMhIoCgJJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJOCiJEZWxldGVQb3NTZXNz",
            "aW9uSXRlbUlkUmVxdWVzdFYwMTAyEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIr8KCh1VcGRhdGVQb3NTZXNzaW9uc1JlcXVl",
            "c3RWMDEwMhIKCgJJZBgBIAEoCRIxCgtTZXNzaW9uTmFtZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxNYW5hZ2VPcmRlcnMYAyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjQKEENhdGVnb3J5UGlj",
            "dHVyZXMYBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDFBy",
            "aWNlQ29udHJvbBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "MwoPUHJpY2VJbmNsdWRlVGF4GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRI3ChNBbGxvd0dsb2JhbERpc2NvdW50GAcgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI4ChRBbGxvd0Rpc2NvdW50UGVySXRlbRgI",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSQgoeQWxsb3dCaWxs",
            "UHJpbnRpbmdCZWZvcmVQYXltZW50GAkgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIvCgtVc2VCYXJjb2RlcxgKIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSOwoVRGVmYXVsdEl0ZW1DYXRlZ29yeUlkGAsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1dhcmVob3VzZUlk",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkxvY2F0",
            "aW9uSWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "U2FsZXNKb3VybmFsGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCUlzRW5hYmxlZBgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSKwoFTm90ZXMYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSYQoMQ3VzdG9tRmllbGRzGBEgAygLMksuYXBpLnBvaW50b2ZzYWxl",
            "cy52MDEwMi5kdG8uVXBkYXRlUG9zU2Vzc2lvbnNSZXF1ZXN0VjAxMDIuQ3Vz",
            "dG9tRmllbGRzRW50cnkSVgoOSXRlbUNhdGVnb3JpZXMYEiADKAsyPi5hcGku",
            "cG9pbnRvZnNhbGVzLnYwMTAyLmR0by5Qb3NTZXNzaW9uSXRlbUNhdGVnb3J5",
            "UmVxdWVzdFYwMTAyElcKDlBheW1lbnRNZXRob2RzGBMgAygLMj8uYXBpLnBv",
            "aW50b2ZzYWxlcy52MDEwMi5kdG8uUG9zU2Vzc2lvblBheW1lbnRNZXRob2RS",
            "ZXF1ZXN0VjAxMDISPQoXRGVsZXRlZFBheW1lbnRNZXRob2RJZHMYFCADKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWRGVsZXRlZEl0ZW1D",
            "YXRlZ29yeUlkcxgVIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpDdXJyZW5jeUlkGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEikgEKFVBvc1Nlc3Npb25zUGFnZVJlc0R0bxI+CgVp",
            "dGVtcxgBIAMoCzIvLmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nl",
            "c3Npb25zUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJXChVQb3NTZXNzaW9uc0xp",
            "c3RSZXNEdG8SPgoFaXRlbXMYASADKAsyLy5hcGkucG9pbnRvZnNhbGVzLnYw",
            "MTAyLmR0by5Qb3NTZXNzaW9uc1Jlc1YwMTAyIqECCh1Qb3NTZXNzaW9uc1Jl",
            "c0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMg",
            "AygLMkUuYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8uUG9zU2Vzc2lvbnNS",
            "ZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIv",
            "LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nlc3Npb25zUmVzVjAx",
            "MDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKrAgohUG9zU2Vzc2lvbnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkucG9pbnRvZnNh",
            "bGVzLnYwMTAyLmR0by5Qb3NTZXNzaW9uc0xpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDIuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIxLmFwaS5wb2ludG9mc2Fs",
            "ZXMudjAxMDIuZHRvLlBvc1Nlc3Npb25zTGlzdFJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqsCCiFQb3NT",
            "ZXNzaW9uc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElkKBmVycm9ycxgDIAMoCzJJLmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRv",
            "LlBvc1Nlc3Npb25zUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy",
            "eRI/CgRkYXRhGAQgASgLMjEuYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8u",
            "UG9zU2Vzc2lvbnNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1",
            "Zi5Qb2ludE9mU2FsZXMudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZc",
            "UG9pbnRPZlNhbGVzXHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXFBv",
            "aW50T2ZTYWxlc1x2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves names from other files against the three
      // dependency descriptors for wrapper types, common DTOs and timestamps, and reading their
      // Descriptor properties here builds them first. The outer info's two nulls mean no top-level
      // enums or extensions. Each inner entry matches a descriptor message by position, and its
      // names match that message's fields by position: the update request lists 22, the add
      // request 19 and the session response 20. The next three nulls mean no oneofs, nested enums
      // or extensions. A nested array holding one null keeps a slot for a nested message that has
      // no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsResV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsResV0102.Parser, new[]{ "Id", "SessionName", "ManageOrders", "CategoryPictures", "PriceControl", "PriceIncludeTax", "AllowGlobalDiscount", "AllowDiscountPerItem", "AllowBillPrintingBeforePayment", "UseBarcodes", "DefaultItemCategoryId", "WarehouseId", "LocationId", "SalesJournal", "IsEnabled", "Notes", "CustomFields", "ItemCategories", "PaymentMethods", "CurrencyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionItemCategoryResV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionItemCategoryResV0102.Parser, new[]{ "Id", "ItemCategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionPaymentMethodResV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionPaymentMethodResV0102.Parser, new[]{ "Id", "PaymentMethodId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.AddPosSessionsRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.AddPosSessionsRequestV0102.Parser, new[]{ "SessionName", "ManageOrders", "CategoryPictures", "PriceControl", "PriceIncludeTax", "AllowGlobalDiscount", "AllowDiscountPerItem", "AllowBillPrintingBeforePayment", "UseBarcodes", "DefaultItemCategoryId", "WarehouseId", "LocationId", "SalesJournal", "IsEnabled", "Notes", "CustomFields", "ItemCategories", "PaymentMethods", "CurrencyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionItemCategoryRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionItemCategoryRequestV0102.Parser, new[]{ "Id", "ItemCategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionPaymentMethodRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionPaymentMethodRequestV0102.Parser, new[]{ "Id", "PaymentMethodId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.DeletePaymentMethodIdRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.DeletePaymentMethodIdRequestV0102.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.DeletePosSessionItemIdRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.DeletePosSessionItemIdRequestV0102.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.UpdatePosSessionsRequestV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.UpdatePosSessionsRequestV0102.Parser, new[]{ "Id", "SessionName", "ManageOrders", "CategoryPictures", "PriceControl", "PriceIncludeTax", "AllowGlobalDiscount", "AllowDiscountPerItem", "AllowBillPrintingBeforePayment", "UseBarcodes", "DefaultItemCategoryId", "WarehouseId", "LocationId", "SalesJournal", "IsEnabled", "Notes", "CustomFields", "ItemCategories", "PaymentMethods", "DeletedPaymentMethodIds", "DeletedItemCategoryIds", "CurrencyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsPageResDto), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsListResDto), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsResDtoMessageV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsListResDtoMessageV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsPageResDtoMessageV0102), global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosSessionsPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
