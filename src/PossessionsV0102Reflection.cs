#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PointOfSales.v0102 {

  /// <summary>Holder for reflection information generated from api/pointofsales/v0102/possessions-v0102.proto</summary>
  public static class PossessionsV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/pointofsales/v0102/possessions-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which runs before the first access, so
      // callers never see null; if construction failed, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The only assignment in the shown code is in the static constructor, so the value stays fixed
    /// for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before any member of the class is first used.
    /// </summary>
    static PossessionsV0102Reflection() {
      // The string pieces are concatenated and then base64-decoded into descriptor bytes; a single
      // corrupted character makes decoding or parsing throw inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvcG9pbnRvZnNhbGVzL3YwMTAyL3Bvc3Nlc3Npb25zLXYwMTAyLnBy",
            "b3RvEhZhcGkucG9pbnRvZnNhbGVzLnYwMTAyGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGjJhcGkvcG9pbnRvZnNhbGVzL3YwMTAyL3Bvc3Nl",
            "c3Npb25zLXYwMTAyLWR0by5wcm90bzLtCQoQUG9zU2Vzc2lvbnNWMDEwMhJv",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nlc3Np",
            "b25zUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGj0uYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8uUG9zU2Vzc2lv",
            "bnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aPS5hcGkucG9pbnRvZnNhbGVzLnYwMTAyLmR0by5Qb3NTZXNz",
            "aW9uc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPS5hcGkucG9pbnRvZnNhbGVzLnYwMTAyLmR0by5Qb3NTZXNzaW9uc1Bh",
            "Z2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ4CgNBZGQS",
            "Ni5hcGkucG9pbnRvZnNhbGVzLnYwMTAyLmR0by5BZGRQb3NTZXNzaW9uc1Jl",
            "cXVlc3RWMDEwMho5LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nl",
            "c3Npb25zUmVzRHRvTWVzc2FnZVYwMTAyEn4KBlVwZGF0ZRI5LmFwaS5wb2lu",
            "dG9mc2FsZXMudjAxMDIuZHRvLlVwZGF0ZVBvc1Nlc3Npb25zUmVxdWVzdFYw",
            "MTAyGjkuYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5kdG8uUG9zU2Vzc2lvbnNS",
            "ZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90",
            "b2J1Zi5Qb2ludE9mU2FsZXMudjAxMDLKAiRBcHBcR3JwY1xQcm90b2J1ZlxQ",
            "b2ludE9mU2FsZXNcdjAxMDLiAjBBcHBcR3JwY1xQcm90b2J1ZlxQb2ludE9m",
            "U2FsZXNcdjAxMDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Each dependency's Descriptor property is read here, which triggers its own static
      // constructor, so imported files resolve before this one is built; the three nulls attach no
      // CLR message, enum or extension types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PossessionsV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
