/*
 * Builds and exposes the protobuf file descriptor for
 * api/pointofsales/v0102/posorderpayments-v0102.proto from a serialized copy embedded in the
 * class. The static constructor decodes the embedded bytes and links them to the descriptors of
 * two dependency files. It then stores the result in a private field, which the public Descriptor
 * property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PointOfSales.v0102 {

  /// <summary>Holder for reflection information generated from api/pointofsales/v0102/posorderpayments-v0102.proto</summary>
  public static partial class PosorderpaymentsV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/pointofsales/v0102/posorderpayments-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed, because the CLR runs the static constructor before this getter
      // can first execute.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, before the first use of any static member. If
    /// it throws, later accesses to the class fail with a TypeInitializationException instead of
    /// rerunning it.
    /// </summary>
    static PosorderpaymentsV0102Reflection() {
      // The string pieces are joined into one Base64 text and decoded into the serialized
      // descriptor bytes. Malformed Base64 would throw a FormatException at this point.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvcG9pbnRvZnNhbGVzL3YwMTAyL3Bvc29yZGVycGF5bWVudHMtdjAx",
            "MDIucHJvdG8SFmFwaS5wb2ludG9mc2FsZXMudjAxMDIaH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aN2FwaS9wb2ludG9mc2FsZXMvdjAxMDIv",
            "cG9zb3JkZXJwYXltZW50cy12MDEwMi1kdG8ucHJvdG8ynAoKFVBvc09yZGVy",
            "UGF5bWVudHNWMDEwMhJ0CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo+LmFwaS5wb2ludG9mc2FsZXMudjAx",
            "MDIuZHRvLlBvc09yZGVyUGF5bWVudHNSZXNEdG9NZXNzYWdlVjAxMDISaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEn0KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQi5hcGkucG9pbnRvZnNhbGVz",
            "LnYwMTAyLmR0by5Qb3NPcmRlclBheW1lbnRzTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScwoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkIuYXBpLnBvaW50",
            "b2ZzYWxlcy52MDEwMi5kdG8uUG9zT3JkZXJQYXltZW50c0xpc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdQoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQi5hcGkucG9pbnRv",
            "ZnNhbGVzLnYwMTAyLmR0by5Qb3NPcmRlclBheW1lbnRzUGFnZVJlc0R0b01l",
            "c3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEoIBCgNBZGQSOy5hcGkucG9p",
            "bnRvZnNhbGVzLnYwMTAyLmR0by5BZGRQb3NPcmRlclBheW1lbnRzUmVxdWVz",
            "dFYwMTAyGj4uYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8uUG9zT3JkZXJQ",
            "YXltZW50c1Jlc0R0b01lc3NhZ2VWMDEwMhKIAQoGVXBkYXRlEj4uYXBpLnBv",
            "aW50b2ZzYWxlcy52MDEwMi5kdG8uVXBkYXRlUG9zT3JkZXJQYXltZW50c1Jl",
            "cXVlc3RWMDEwMho+LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc09y",
            "ZGVyUGF5bWVudHNSZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCgQGqAiRB",
            "cHAuR3JwYy5Qcm90b2J1Zi5Qb2ludE9mU2FsZXMudjAxMDLKAiRBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxQb2ludE9mU2FsZXNcdjAxMDLiAjBBcHBcR3JwY1xQcm90",
            "b2J1ZlxQb2ludE9mU2FsZXNcdjAxMDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // both are built before this file resolves its references against them. The three nulls
      // register no generated enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PosorderpaymentsV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
