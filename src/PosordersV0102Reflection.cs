/*
 * Builds the protobuf file descriptor for the point-of-sales orders proto once per process and
 * exposes it through a static property. The static constructor decodes an embedded base64 string
 * into descriptor bytes. It passes them to FromGeneratedCode together with the descriptors of two
 * other files, the common DTOs and the order DTOs. Reading those two descriptors runs their own
 * holders' static initialization before this one finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PointOfSales.v0102 {

  /// <summary>Holder for reflection information generated from api/pointofsales/v0102/posorders-v0102.proto</summary>
  public static partial class PosordersV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/pointofsales/v0102/posorders-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so a successful read returns
      // a populated descriptor; if construction threw, every access instead throws
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and exposed read-only, so all callers share the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, and guards it
    /// against concurrent first use.
    /// </summary>
    static PosordersV0102Reflection() {
      // The string chunks are concatenated before decoding; any malformed base64 throws
      // FormatException here, which then surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvcG9pbnRvZnNhbGVzL3YwMTAyL3Bvc29yZGVycy12MDEwMi5wcm90",
            "bxIWYXBpLnBvaW50b2ZzYWxlcy52MDEwMhofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxowYXBpL3BvaW50b2ZzYWxlcy92MDEwMi9wb3NvcmRl",
            "cnMtdjAxMDItZHRvLnByb3RvMrcLCg5Qb3NPcmRlcnNWMDEwMhJtCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo3LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc09yZGVyc1Jlc0R0",
            "b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdgoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo7",
            "LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc09yZGVyc0xpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmwKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo7",
            "LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc09yZGVyc0xpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOy5hcGkucG9p",
            "bnRvZnNhbGVzLnYwMTAyLmR0by5Qb3NPcmRlcnNQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdAoDQWRkEjQuYXBpLnBvaW50b2Zz",
            "YWxlcy52MDEwMi5kdG8uQWRkUG9zT3JkZXJzUmVxdWVzdFYwMTAyGjcuYXBp",
            "LnBvaW50b2ZzYWxlcy52MDEwMi5kdG8uUG9zT3JkZXJzUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEnoKBlVwZGF0ZRI3LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRv",
            "LlVwZGF0ZVBvc09yZGVyc1JlcXVlc3RWMDEwMho3LmFwaS5wb2ludG9mc2Fs",
            "ZXMudjAxMDIuZHRvLlBvc09yZGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRJrCgVQcmludBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aNy5hcGkucG9pbnRvZnNhbGVzLnYwMTAyLmR0by5Qb3NP",
            "cmRlcnNSZXNEdG9NZXNzYWdlVjAxMDISbQoHQ29uZmlybRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNy5hcGkucG9pbnRv",
            "ZnNhbGVzLnYwMTAyLmR0by5Qb3NPcmRlcnNSZXNEdG9NZXNzYWdlVjAxMDJC",
            "gQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5Qb2ludE9mU2FsZXMudjAxMDLKAiRB",
            "cHBcR3JwY1xQcm90b2J1ZlxQb2ludE9mU2FsZXNcdjAxMDLiAjBBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxQb2ludE9mU2FsZXNcdjAxMDJcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // The dependency array gives this file's imported descriptors so its references to common
      // and order DTO types can be resolved. The all-null GeneratedClrTypeInfo attaches no CLR
      // message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosordersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
