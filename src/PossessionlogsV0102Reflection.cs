/*
 * Holds the protobuf file descriptor for this point-of-sale schema and builds it once, when the
 * class is first used. The static constructor decodes an embedded base64 payload into bytes,
 * parses them as a descriptor and links it to the two dependency descriptors it names. Callers
 * only read the result through Descriptor, so the parsing and linking happen before any reader
 * gets a value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PointOfSales.v0102 {

  /// <summary>Holder for reflection information generated from api/pointofsales/v0102/possessionlogs-v0102.proto</summary>
  public static class PossessionlogsV0102Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so every reader
    /// sees the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter's first access, so the returned
    /// value is already built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once per application domain, and it locks so that concurrent
    /// first callers wait for it. If it throws, every later access to the class fails with a
    /// TypeInitializationException.
    /// </summary>
    static PossessionlogsV0102Reflection() {
      // The chunks are joined in their listed order before decoding, so reordering or editing any
      // one chunk corrupts the serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvcG9pbnRvZnNhbGVzL3YwMTAyL3Bvc3Nlc3Npb25sb2dzLXYwMTAy",
            "LnByb3RvEhZhcGkucG9pbnRvZnNhbGVzLnYwMTAyGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGjVhcGkvcG9pbnRvZnNhbGVzL3YwMTAyL3Bv",
            "c3Nlc3Npb25sb2dzLXYwMTAyLWR0by5wcm90bzLBCwoTUG9zU2Vzc2lvbkxv",
            "Z3NWMDEwMhJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo8LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRv",
            "LlBvc1Nlc3Npb25Mb2dzUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJ7CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGkAuYXBpLnBvaW50b2ZzYWxlcy52MDEwMi5k",
            "dG8uUG9zU2Vzc2lvbkxvZ3NMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aQC5hcGkucG9pbnRvZnNhbGVzLnYw",
            "MTAyLmR0by5Qb3NTZXNzaW9uTG9nc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aQC5hcGkucG9pbnRvZnNhbGVzLnYwMTAy",
            "LmR0by5Qb3NTZXNzaW9uTG9nc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJ+CgNBZGQSOS5hcGkucG9pbnRvZnNhbGVzLnYwMTAy",
            "LmR0by5BZGRQb3NTZXNzaW9uTG9nc1JlcXVlc3RWMDEwMho8LmFwaS5wb2lu",
            "dG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nlc3Npb25Mb2dzUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEo0BCgtDaGFuZ2VTdGF0ZRJALmFwaS5wb2ludG9mc2FsZXMudjAx",
            "MDIuZHRvLkNoYW5nZVN0YXRlUG9zU2Vzc2lvbkxvZ1JlcXVlc3RWMDEwMho8",
            "LmFwaS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nlc3Npb25Mb2dzUmVz",
            "RHRvTWVzc2FnZVYwMTAyEoEBCgVDbG9zZRI6LmFwaS5wb2ludG9mc2FsZXMu",
            "djAxMDIuZHRvLkNsb3NlUG9zU2Vzc2lvbkxvZ1JlcXVlc3RWMDEwMho8LmFw",
            "aS5wb2ludG9mc2FsZXMudjAxMDIuZHRvLlBvc1Nlc3Npb25Mb2dzUmVzRHRv",
            "TWVzc2FnZVYwMTAyEosBCg9DaGVja1Nlc3Npb25Mb2cSOi5hcGkucG9pbnRv",
            "ZnNhbGVzLnYwMTAyLmR0by5DaGVja1Bvc1Nlc3Npb25Mb2dSZXF1ZXN0VjAx",
            "MDIaPC5hcGkucG9pbnRvZnNhbGVzLnYwMTAyLmR0by5Qb3NTZXNzaW9uTG9n",
            "c1Jlc0R0b01lc3NhZ2VWMDEwMkKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLlBv",
            "aW50T2ZTYWxlcy52MDEwMsoCJEFwcFxHcnBjXFByb3RvYnVmXFBvaW50T2ZT",
            "YWxlc1x2MDEwMuICMEFwcFxHcnBjXFByb3RvYnVmXFBvaW50T2ZTYWxlc1x2",
            "MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first forces that class's own static
      // constructor to run. The three nulls pass no enum types, extensions or nested message types
      // for this file to register.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PointOfSales.v0102.DTO.PossessionlogsV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
