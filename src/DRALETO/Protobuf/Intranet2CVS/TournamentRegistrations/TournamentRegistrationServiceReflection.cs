#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations {

/// <summary>
/// Static holder with no instances; its one job is to own the file descriptor. Because a static
/// class cannot be instantiated and its state lives in a single static field, there is one
/// descriptor per application domain. Other code reaches that descriptor only through this class's
/// full name and its Descriptor property.
/// </summary>
public static class TournamentRegistrationServiceReflection {

  #region Descriptor
  /// <summary>
  /// Assigned once, inside the static constructor, and never written again. Callers can't observe
  /// it as null, because the runtime runs the type initializer before the Descriptor getter
  /// executes. If the initializer throws, the field stays unset and every later access to this
  /// class throws TypeInitializationException instead of returning a value. That happens with a
  /// malformed descriptor string or a dependency that fails to build.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Read-only entry point to the built descriptor. The returned FileDescriptor holds the message
  /// and enum descriptors registered in the static constructor and is shared by every caller. There
  /// is no setter and no way to rebuild it with different data while the program runs.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the same instance on every call; the first access to this getter is what forces the
    // static constructor to run.
    get { return descriptor; }
  }
  
  /// <summary>
  /// Type initializer, run by the runtime at most once and before the first access to Descriptor;
  /// concurrent first accesses are serialized, so two threads can't build two descriptors. The
  /// order inside matters: the bytes must be decoded before FromGeneratedCode can parse them.
  /// Reading each dependency's Descriptor while building the argument list runs that dependency's
  /// own initializer first, so it is complete when this file's imported types are resolved.
  /// </summary>
  static TournamentRegistrationServiceReflection() {
    // Convert.FromBase64String turns the joined text into the serialized descriptor bytes.
    // string.Concat joins the pieces first, so where the text is split has no effect; only the
    // complete string must be valid base64. Each full piece is 60 characters, which decodes to 45
    // bytes because every 4 characters give 3 bytes, and the final piece ends in padding. Changing
    // a character by hand either makes this call throw FormatException or yields bytes that no
    // longer match the type table below, so building the descriptor fails.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiV0b3VybmFtZW50X3JlZ2lzdHJhdGlvbl9zZXJ2aWNlLnByb3RvEi5kZ3Yu",
          "cHJvdG9idWYuaW50cmFuZXQudG91cm5hbWVudF9yZWdpc3RyYXRpb25zGh9n",
          "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGiZleGNoYW5nZV9jbHVi",
          "X21lbWJlcnNoaXBfZGV0YWlscy5wcm90bxodZXhjaGFuZ2VfbWVtYmVyX2Rl",
          "dGFpbHMucHJvdG8aJWV4Y2hhbmdlX21lbWJlcl9wYXltZW50X2RldGFpbHMu",
          "cHJvdG8aC2Vycm9yLnByb3RvIqsBCiFSZWdpc3RyYXRpb25Gb3JUb3VybmFt",
          "ZW50UmVzcG9uc2UShQEKJlJlZ2lzdHJhdGlvbkZvclRvdXJuYW1lbnRSZXNw",
          "b25zZV9MaXN0GAEgAygLMlUuZGd2LnByb3RvYnVmLmludHJhbmV0LnRvdXJu",
          "YW1lbnRfcmVnaXN0cmF0aW9ucy5SZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50",
          "SXRlbVJlc3BvbnNlIooCCiVSZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50SXRl",
          "bVJlc3BvbnNlEhkKEXRvdXJuYW1lbnRfbnVtYmVyGAEgASgDEh4KFnRvdXJu",
          "YW1lbnRfY2x1Yl9udW1iZXIYAiABKAUSGwoTY291bnRyeV9jYWxsZXJfY29k",
          "ZRgDIAEoBRIzCg90b3VybmFtZW50X2RhdGUYBCABKAsyGi5nb29nbGUucHJv",
          "dG9idWYuVGltZXN0YW1wElQKDXJlZ2lzdHJhdGlvbnMYBSADKAsyPS5kZ3Yu",
          "cHJvdG9idWYuaW50cmFuZXQudG91cm5hbWVudF9yZWdpc3RyYXRpb25zLlJl",
          "Z2lzdHJhdGlvbnMivQEKJ0NhbmNlbFJlZ2lzdHJhdGlvbkZvclRvdXJuYW1l",
          "bnRSZXNwb25zZRKRAQosQ2FuY2VsUmVnaXN0cmF0aW9uRm9yVG91cm5hbWVu",
          "dFJlc3BvbnNlX0xpc3QYASADKAsyWy5kZ3YucHJvdG9idWYuaW50cmFuZXQu",
          "dG91cm5hbWVudF9yZWdpc3RyYXRpb25zLkNhbmNlbFJlZ2lzdHJhdGlvbkZv",
          "clRvdXJuYW1lbnRJdGVtUmVzcG9uc2UioQIKK0NhbmNlbFJlZ2lzdHJhdGlv",
          "bkZvclRvdXJuYW1lbnRJdGVtUmVzcG9uc2USGQoRdG91cm5hbWVudF9udW1i",
          "ZXIYASABKAMSHgoWdG91cm5hbWVudF9jbHViX251bWJlchgCIAEoBRIbChNj",
          "b3VudHJ5X2NhbGxlcl9jb2RlGAMgASgFEjMKD3RvdXJuYW1lbnRfZGF0ZRgE",
          "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASZQoWY2FuY2VsZWRf",
          "cmVnaXN0cmF0aW9ucxgFIAMoCzJFLmRndi5wcm90b2J1Zi5pbnRyYW5ldC50",
          "b3VybmFtZW50X3JlZ2lzdHJhdGlvbnMuQ2FuY2VsZWRSZWdpc3RyYXRpb25z",
          "IqIFCg1SZWdpc3RyYXRpb25zEhQKDHJlZmVyZW5jZV9pZBgBIAEoBRI1ChFy",
          "ZWdpc3RyYXRpb25fZGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
          "c3RhbXASWQoQc3RhcnRfcHJlZmVyZW5jZRgDIAEoDjI/LmRndi5wcm90b2J1",
          "Zi5pbnRyYW5ldC50b3VybmFtZW50X3JlZ2lzdHJhdGlvbnMuU3RhcnRQcmVm",
          "ZXJlbmNlEksKEHBsYXllcl8xX2RldGFpbHMYBCABKAsyMS5kZ3YucHJvdG9i",
          "dWYubW9kZWxzLnNoYXJlZC5FeGNoYW5nZU1lbWJlckRldGFpbHMSXgobcGxh",
          "eWVyXzFfbWVtYmVyc2hpcF9kZXRhaWxzGAUgASgLMjkuZGd2LnByb3RvYnVm",
          "Lm1vZGVscy5zaGFyZWQuRXhjaGFuZ2VDbHViTWVtYmVyc2hpcERldGFpbHMS",
          "SwoQcGxheWVyXzJfZGV0YWlscxgGIAEoCzIxLmRndi5wcm90b2J1Zi5tb2Rl",
          "bHMuc2hhcmVkLkV4Y2hhbmdlTWVtYmVyRGV0YWlscxJeChtwbGF5ZXJfMl9t",
          "ZW1iZXJzaGlwX2RldGFpbHMYByABKAsyOS5kZ3YucHJvdG9idWYubW9kZWxz",
          "LnNoYXJlZC5FeGNoYW5nZUNsdWJNZW1iZXJzaGlwRGV0YWlscxJRCg9wYXlt",
          "ZW50X2RldGFpbHMYCCABKAsyOC5kZ3YucHJvdG9idWYubW9kZWxzLnNoYXJl",
          "ZC5FeGNoYW5nZU1lbWJlclBheW1lbnREZXRhaWxzEhQKDGdyb3VwX251bWJl",
          "chgJIAEoBRIVCg1ncm91cF9zb3J0aW5nGAogASgFEg8KB1JlbWFya3MYCyAB",
          "KAkiqAUKFUNhbmNlbGVkUmVnaXN0cmF0aW9ucxIUCgxyZWZlcmVuY2VfaWQY",
          "ASABKAUSMwoPY2FuZWxhdGlvbl9kYXRlGAIgASgLMhouZ29vZ2xlLnByb3Rv",
          "YnVmLlRpbWVzdGFtcBJZChBzdGFydF9wcmVmZXJlbmNlGAMgASgOMj8uZGd2",
          "LnByb3RvYnVmLmludHJhbmV0LnRvdXJuYW1lbnRfcmVnaXN0cmF0aW9ucy5T",
          "dGFydFByZWZlcmVuY2USSwoQcGxheWVyXzFfZGV0YWlscxgEIAEoCzIxLmRn",
          "di5wcm90b2J1Zi5tb2RlbHMuc2hhcmVkLkV4Y2hhbmdlTWVtYmVyRGV0YWls",
          "cxJeChtwbGF5ZXJfMV9tZW1iZXJzaGlwX2RldGFpbHMYBSABKAsyOS5kZ3Yu",
          "cHJvdG9idWYubW9kZWxzLnNoYXJlZC5FeGNoYW5nZUNsdWJNZW1iZXJzaGlw",
          "RGV0YWlscxJLChBwbGF5ZXJfMl9kZXRhaWxzGAYgASgLMjEuZGd2LnByb3Rv",
          "YnVmLm1vZGVscy5zaGFyZWQuRXhjaGFuZ2VNZW1iZXJEZXRhaWxzEl4KG3Bs",
          "YXllcl8yX21lbWJlcnNoaXBfZGV0YWlscxgHIAEoCzI5LmRndi5wcm90b2J1",
          "Zi5tb2RlbHMuc2hhcmVkLkV4Y2hhbmdlQ2x1Yk1lbWJlcnNoaXBEZXRhaWxz",
          "ElEKD3BheW1lbnRfZGV0YWlscxgIIAEoCzI4LmRndi5wcm90b2J1Zi5tb2Rl",
          "bHMuc2hhcmVkLkV4Y2hhbmdlTWVtYmVyUGF5bWVudERldGFpbHMSFAoMZ3Jv",
          "dXBfbnVtYmVyGAkgASgFEhUKDWdyb3VwX3NvcnRpbmcYCiABKAUSDwoHUmVt",
          "YXJrcxgLIAEoCSK/AQosUmV2aWV3UmVnaXN0cmF0aW9uRm9yVG91cm5hbWVu",
          "dEJ5Q2x1YlJlcXVlc3QSGQoRdG91cm5hbWVudF9udW1iZXIYASABKAMSFAoM",
          "cmVmZXJlbmNlX2lkGAIgASgFEh0KFXNvZnR3YXJlX3JlZmVyZW5jZV9pZBgD",
          "IAEoCRISCgppc19jaGFyZ2VkGAQgASgIEhUKDWZlZXNfaW5fY2VudHMYBSAB",
          "KAMSFAoMY2x1Yl9tZXNzYWdlGAYgASgJInYKLVJldmlld1JlZ2lzdHJhdGlv",
          "bkZvclRvdXJuYW1lbnRCeUNsdWJSZXNwb25zZRIUCgxyZWZlcmVuY2VfaWQY",
          "ASABKAUSLwoFZXJyb3IYAiABKAsyIC5kZ3YucHJvdG9idWYuY3VzdG9tX3R5",
          "cGVzLkVycm9yIjQKF0NhbmNlbFRvdXJuYW1lbnRSZXF1ZXN0EhkKEXRvdXJu",
          "YW1lbnRfbnVtYmVyGAEgASgDImYKGENhbmNlbFRvdXJuYW1lbnRSZXNwb25z",
          "ZRIZChF0b3VybmFtZW50X251bWJlchgBIAEoAxIvCgVlcnJvchgCIAEoCzIg",
          "LmRndi5wcm90b2J1Zi5jdXN0b21fdHlwZXMuRXJyb3IivgYKLFBsYXllclJl",
          "Z2lzdHJhdGlvbkZvclRvdXJuYW1lbnRCeUNsdWJSZXF1ZXN0EhkKEXRvdXJu",
          "YW1lbnRfbnVtYmVyGAEgASgDEh0KFXNvZnR3YXJlX3JlZmVyZW5jZV9pZBgC",
          "IAEoCRI1ChFyZWdpc3RyYXRpb25fZGF0ZRgDIAEoCzIaLmdvb2dsZS5wcm90",
          "b2J1Zi5UaW1lc3RhbXASWQoQc3RhcnRfcHJlZmVyZW5jZRgEIAEoDjI/LmRn",
          "di5wcm90b2J1Zi5pbnRyYW5ldC50b3VybmFtZW50X3JlZ2lzdHJhdGlvbnMu",
          "U3RhcnRQcmVmZXJlbmNlElcKEWNsdWJfY29uZmlybWF0aW9uGAUgASgOMjwu",
          "ZGd2LnByb3RvYnVmLmludHJhbmV0LnRvdXJuYW1lbnRfcmVnaXN0cmF0aW9u",
          "cy5Db25maXJtYXRpb24SSwoQcGxheWVyXzFfZGV0YWlscxgGIAEoCzIxLmRn",
          "di5wcm90b2J1Zi5tb2RlbHMuc2hhcmVkLkV4Y2hhbmdlTWVtYmVyRGV0YWls",
          "cxJeChtwbGF5ZXJfMV9tZW1iZXJzaGlwX2RldGFpbHMYByABKAsyOS5kZ3Yu",
          "cHJvdG9idWYubW9kZWxzLnNoYXJlZC5FeGNoYW5nZUNsdWJNZW1iZXJzaGlw",
          "RGV0YWlscxJLChBwbGF5ZXJfMl9kZXRhaWxzGAggASgLMjEuZGd2LnByb3Rv",
          "YnVmLm1vZGVscy5zaGFyZWQuRXhjaGFuZ2VNZW1iZXJEZXRhaWxzEl4KG3Bs",
          "YXllcl8yX21lbWJlcnNoaXBfZGV0YWlscxgJIAEoCzI5LmRndi5wcm90b2J1",
          "Zi5tb2RlbHMuc2hhcmVkLkV4Y2hhbmdlQ2x1Yk1lbWJlcnNoaXBEZXRhaWxz",
          "ElEKD3BheW1lbnRfZGV0YWlscxgKIAEoCzI4LmRndi5wcm90b2J1Zi5tb2Rl",
          "bHMuc2hhcmVkLkV4Y2hhbmdlTWVtYmVyUGF5bWVudERldGFpbHMSFAoMZ3Jv",
          "dXBfbnVtYmVyGAsgASgFEhUKDWdyb3VwX3NvcnRpbmcYDCABKAUSDwoHUmVt",
          "YXJrcxgNIAEoCSJ/Ci1QbGF5ZXJSZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50",
          "QnlDbHViUmVzcG9uc2USHQoVc29mdHdhcmVfcmVmZXJlbmNlX2lkGAEgASgJ",
          "Ei8KBWVycm9yGAIgASgLMiAuZGd2LnByb3RvYnVmLmN1c3RvbV90eXBlcy5F",
          "cnJvciLwAQo0VG91cm5hbWVudFJlZ2lzdHJhdGlvblBsYXllckNvdW50VXBk",
          "YXRlQnlDbHViUmVxdWVzdBIZChF0b3VybmFtZW50X251bWJlchgBIAEoAxIl",
          "Ch1tYXhfcGFydGljaXBhbnRzX29ubGluZV9jb3VudBgCIAEoBRIsCiRtYXhf",
          "cGFydGljaXBhbnRzX2d1ZXN0c19vbmxpbmVfY291bnQYAyABKAUSIQoZYWxs",
          "b3dfc2luZ2VsX3BsYXllcl9lbnRyeRgEIAEoCBIlCh1hbGxvd19wbGF5ZXJf",
          "Y2FuX2NhbmNlbF9lbnRyeRgFIAEoCCKDAQo1VG91cm5hbWVudFJlZ2lzdHJh",
          "dGlvblBsYXllckNvdW50VXBkYXRlQnlDbHViUmVzcG9uc2USGQoRdG91cm5h",
          "bWVudF9udW1iZXIYASABKAMSLwoFZXJyb3IYAiABKAsyIC5kZ3YucHJvdG9i",
          "dWYuY3VzdG9tX3R5cGVzLkVycm9yIj0KIFJlZ2lzdHJhdGlvbkZvclRvdXJu",
          "YW1lbnRSZXF1ZXN0EhkKEXRvdXJuYW1lbnRfbnVtYmVyGAEgASgDIkMKJkNh",
          "bmNlbFJlZ2lzdHJhdGlvbkZvclRvdXJuYW1lbnRSZXF1ZXN0EhkKEXRvdXJu",
          "YW1lbnRfbnVtYmVyGAEgASgDKkkKD1N0YXJ0UHJlZmVyZW5jZRIVChFTVEFS",
          "VF9VTlNQRUNJRklFRBAAEg8KC0VBUkxZX1NUQVJUEAESDgoKTEFURV9TVEFS",
          "VBACKpwBCgxDb25maXJtYXRpb24SDwoLVU5TUEVDSUZJRUQQABILCgdDT05G",
          "SVJNEAESCgoGUkVKRUNUEAISEAoMV0FJVElOR19MSVNUEAMSGAoUUkVRVUlS",
          "RU1FTlRTX05PVF9NRVQQBBIKCgZDQU5DRUwQBRITCg9DQU5DRUxfV0lUSF9G",
          "RUUQBhIVChFDQU5DRUxfVE9VUk5BTUVOVBAHMoIUCh1Ub3VybmFtZW50UmVn",
          "aXN0cmF0aW9uU2VydmljZRLHAQogUGxheWVyc1JlZ2lzdHJhdGlvbkZvclRv",
          "dXJuYW1lbnQSUC5kZ3YucHJvdG9idWYuaW50cmFuZXQudG91cm5hbWVudF9y",
          "ZWdpc3RyYXRpb25zLlJlZ2lzdHJhdGlvbkZvclRvdXJuYW1lbnRSZXF1ZXN0",
          "GlEuZGd2LnByb3RvYnVmLmludHJhbmV0LnRvdXJuYW1lbnRfcmVnaXN0cmF0",
          "aW9ucy5SZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50UmVzcG9uc2US2AEKJUNh",
          "bmNlbFBsYXllclJlZ2lzdHJhdGlvbkZvclRvdXJuYW1lbnQSVi5kZ3YucHJv",
          "dG9idWYuaW50cmFuZXQudG91cm5hbWVudF9yZWdpc3RyYXRpb25zLkNhbmNl",
          "bFJlZ2lzdHJhdGlvbkZvclRvdXJuYW1lbnRSZXF1ZXN0GlcuZGd2LnByb3Rv",
          "YnVmLmludHJhbmV0LnRvdXJuYW1lbnRfcmVnaXN0cmF0aW9ucy5DYW5jZWxS",
          "ZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50UmVzcG9uc2US6wEKLENvbmZpcm1Q",
          "bGF5ZXJSZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50QnlDbHViElwuZGd2LnBy",
          "b3RvYnVmLmludHJhbmV0LnRvdXJuYW1lbnRfcmVnaXN0cmF0aW9ucy5SZXZp",
          "ZXdSZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50QnlDbHViUmVxdWVzdBpdLmRn",
          "di5wcm90b2J1Zi5pbnRyYW5ldC50b3VybmFtZW50X3JlZ2lzdHJhdGlvbnMu",
          "UmV2aWV3UmVnaXN0cmF0aW9uRm9yVG91cm5hbWVudEJ5Q2x1YlJlc3BvbnNl",
          "EuwBCi1SZWplY3RlZFBsYXllclJlZ2lzdHJhdGlvbkZvclRvdXJuYW1lbnRC",
          "eUNsdWISXC5kZ3YucHJvdG9idWYuaW50cmFuZXQudG91cm5hbWVudF9yZWdp",
          "c3RyYXRpb25zLlJldmlld1JlZ2lzdHJhdGlvbkZvclRvdXJuYW1lbnRCeUNs",
          "dWJSZXF1ZXN0Gl0uZGd2LnByb3RvYnVmLmludHJhbmV0LnRvdXJuYW1lbnRf",
          "cmVnaXN0cmF0aW9ucy5SZXZpZXdSZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50",
          "QnlDbHViUmVzcG9uc2US7wEKMFdhaXRpbmdMaXN0UGxheWVyUmVnaXN0cmF0",
          "aW9uRm9yVG91cm5hbWVudEJ5Q2x1YhJcLmRndi5wcm90b2J1Zi5pbnRyYW5l",
          "dC50b3VybmFtZW50X3JlZ2lzdHJhdGlvbnMuUmV2aWV3UmVnaXN0cmF0aW9u",
          "Rm9yVG91cm5hbWVudEJ5Q2x1YlJlcXVlc3QaXS5kZ3YucHJvdG9idWYuaW50",
          "cmFuZXQudG91cm5hbWVudF9yZWdpc3RyYXRpb25zLlJldmlld1JlZ2lzdHJh",
          "dGlvbkZvclRvdXJuYW1lbnRCeUNsdWJSZXNwb25zZRL2AQo3UmVxdWlyZW1l",
          "bnRzTm90TWV0UGxheWVyUmVnaXN0cmF0aW9uRm9yVG91cm5hbWVudEJ5Q2x1",
          "YhJcLmRndi5wcm90b2J1Zi5pbnRyYW5ldC50b3VybmFtZW50X3JlZ2lzdHJh",
          "dGlvbnMuUmV2aWV3UmVnaXN0cmF0aW9uRm9yVG91cm5hbWVudEJ5Q2x1YlJl",
          "cXVlc3QaXS5kZ3YucHJvdG9idWYuaW50cmFuZXQudG91cm5hbWVudF9yZWdp",
          "c3RyYXRpb25zLlJldmlld1JlZ2lzdHJhdGlvbkZvclRvdXJuYW1lbnRCeUNs",
          "dWJSZXNwb25zZRLqAQorQ2FuY2VsUGxheWVyUmVnaXN0cmF0aW9uRm9yVG91",
          "cm5hbWVudEJ5Q2x1YhJcLmRndi5wcm90b2J1Zi5pbnRyYW5ldC50b3VybmFt",
          "ZW50X3JlZ2lzdHJhdGlvbnMuUmV2aWV3UmVnaXN0cmF0aW9uRm9yVG91cm5h",
          "bWVudEJ5Q2x1YlJlcXVlc3QaXS5kZ3YucHJvdG9idWYuaW50cmFuZXQudG91",
          "cm5hbWVudF9yZWdpc3RyYXRpb25zLlJldmlld1JlZ2lzdHJhdGlvbkZvclRv",
          "dXJuYW1lbnRCeUNsdWJSZXNwb25zZRLxAQoyQ2FuY2VsV2l0aEZlZVBsYXll",
          "clJlZ2lzdHJhdGlvbkZvclRvdXJuYW1lbnRCeUNsdWISXC5kZ3YucHJvdG9i",
          "dWYuaW50cmFuZXQudG91cm5hbWVudF9yZWdpc3RyYXRpb25zLlJldmlld1Jl",
          "Z2lzdHJhdGlvbkZvclRvdXJuYW1lbnRCeUNsdWJSZXF1ZXN0Gl0uZGd2LnBy",
          "b3RvYnVmLmludHJhbmV0LnRvdXJuYW1lbnRfcmVnaXN0cmF0aW9ucy5SZXZp",
          "ZXdSZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50QnlDbHViUmVzcG9uc2USqwEK",
          "FkNhbmNlbFRvdXJuYW1lbnRCeUNsdWISRy5kZ3YucHJvdG9idWYuaW50cmFu",
          "ZXQudG91cm5hbWVudF9yZWdpc3RyYXRpb25zLkNhbmNlbFRvdXJuYW1lbnRS",
          "ZXF1ZXN0GkguZGd2LnByb3RvYnVmLmludHJhbmV0LnRvdXJuYW1lbnRfcmVn",
          "aXN0cmF0aW9ucy5DYW5jZWxUb3VybmFtZW50UmVzcG9uc2US5QEKJlBsYXll",
          "clJlZ2lzdHJhdGlvbnNGb3JUb3VybmFtZW50QnlDbHViElwuZGd2LnByb3Rv",
          "YnVmLmludHJhbmV0LnRvdXJuYW1lbnRfcmVnaXN0cmF0aW9ucy5QbGF5ZXJS",
          "ZWdpc3RyYXRpb25Gb3JUb3VybmFtZW50QnlDbHViUmVxdWVzdBpdLmRndi5w",
          "cm90b2J1Zi5pbnRyYW5ldC50b3VybmFtZW50X3JlZ2lzdHJhdGlvbnMuUGxh",
          "eWVyUmVnaXN0cmF0aW9uRm9yVG91cm5hbWVudEJ5Q2x1YlJlc3BvbnNlEvwB",
          "Ci1Ub3VybmFtZW50UmVnaXN0cmF0aW9uUGxheWVyQ291bnRVcGRhdGVCeUNs",
          "dWISZC5kZ3YucHJvdG9idWYuaW50cmFuZXQudG91cm5hbWVudF9yZWdpc3Ry",
          "YXRpb25zLlRvdXJuYW1lbnRSZWdpc3RyYXRpb25QbGF5ZXJDb3VudFVwZGF0",
          "ZUJ5Q2x1YlJlcXVlc3QaZS5kZ3YucHJvdG9idWYuaW50cmFuZXQudG91cm5h",
          "bWVudF9yZWdpc3RyYXRpb25zLlRvdXJuYW1lbnRSZWdpc3RyYXRpb25QbGF5",
          "ZXJDb3VudFVwZGF0ZUJ5Q2x1YlJlc3BvbnNlQjSqAjFER1YuUHJvdG9idWYu",
          "SW50cmFuZXQyQ1ZTLlRvdXJuYW1lbnRSZWdpc3RyYXRpb25zYgZwcm90bzM="));
    // FromGeneratedCode parses the bytes and links them to the five dependency descriptors:
    // Timestamp, club membership details, member details, member payment details and Error. Every
    // file imported by the serialized descriptor must appear there. The outer GeneratedClrTypeInfo
    // lists the two top-level enums StartPreference and Confirmation, then null for extensions,
    // then sixteen message entries. Entries are matched to serialized messages by position, and
    // each property-name array is matched to fields in order; Registrations, for example, lists
    // eleven names from ReferenceId to Remarks. The four trailing nulls per entry mean no oneofs,
    // nested enums, extensions or nested messages.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::DRALETO.Protobuf.Shared.ExchangeClubMembershipDetailsReflection.Descriptor, global::DRALETO.Protobuf.Shared.ExchangeMemberDetailsReflection.Descriptor, global::DRALETO.Protobuf.Shared.ExchangeMemberPaymentDetailsReflection.Descriptor, global::DRALETO.Protobuf.CustomTypes.ErrorReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.StartPreference), typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.Confirmation), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.RegistrationForTournamentResponse), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.RegistrationForTournamentResponse.Parser, new[]{ "RegistrationForTournamentResponseList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.RegistrationForTournamentItemResponse), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.RegistrationForTournamentItemResponse.Parser, new[]{ "TournamentNumber", "TournamentClubNumber", "CountryCallerCode", "TournamentDate", "Registrations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelRegistrationForTournamentResponse), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelRegistrationForTournamentResponse.Parser, new[]{ "CancelRegistrationForTournamentResponseList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelRegistrationForTournamentItemResponse), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelRegistrationForTournamentItemResponse.Parser, new[]{ "TournamentNumber", "TournamentClubNumber", "CountryCallerCode", "TournamentDate", "CanceledRegistrations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.Registrations), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.Registrations.Parser, new[]{ "ReferenceId", "RegistrationDate", "StartPreference", "Player1Details", "Player1MembershipDetails", "Player2Details", "Player2MembershipDetails", "PaymentDetails", "GroupNumber", "GroupSorting", "Remarks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CanceledRegistrations), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CanceledRegistrations.Parser, new[]{ "ReferenceId", "CanelationDate", "StartPreference", "Player1Details", "Player1MembershipDetails", "Player2Details", "Player2MembershipDetails", "PaymentDetails", "GroupNumber", "GroupSorting", "Remarks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.ReviewRegistrationForTournamentByClubRequest), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.ReviewRegistrationForTournamentByClubRequest.Parser, new[]{ "TournamentNumber", "ReferenceId", "SoftwareReferenceId", "IsCharged", "FeesInCents", "ClubMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.ReviewRegistrationForTournamentByClubResponse), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.ReviewRegistrationForTournamentByClubResponse.Parser, new[]{ "ReferenceId", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelTournamentRequest), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelTournamentRequest.Parser, new[]{ "TournamentNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelTournamentResponse), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelTournamentResponse.Parser, new[]{ "TournamentNumber", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.PlayerRegistrationForTournamentByClubRequest), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.PlayerRegistrationForTournamentByClubRequest.Parser, new[]{ "TournamentNumber", "SoftwareReferenceId", "RegistrationDate", "StartPreference", "ClubConfirmation", "Player1Details", "Player1MembershipDetails", "Player2Details", "Player2MembershipDetails", "PaymentDetails", "GroupNumber", "GroupSorting", "Remarks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.PlayerRegistrationForTournamentByClubResponse), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.PlayerRegistrationForTournamentByClubResponse.Parser, new[]{ "SoftwareReferenceId", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.TournamentRegistrationPlayerCountUpdateByClubRequest), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.TournamentRegistrationPlayerCountUpdateByClubRequest.Parser, new[]{ "TournamentNumber", "MaxParticipantsOnlineCount", "MaxParticipantsGuestsOnlineCount", "AllowSingelPlayerEntry", "AllowPlayerCanCancelEntry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.TournamentRegistrationPlayerCountUpdateByClubResponse), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.TournamentRegistrationPlayerCountUpdateByClubResponse.Parser, new[]{ "TournamentNumber", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.RegistrationForTournamentRequest), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.RegistrationForTournamentRequest.Parser, new[]{ "TournamentNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelRegistrationForTournamentRequest), global::DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations.CancelRegistrationForTournamentRequest.Parser, new[]{ "TournamentNumber" }, null, null, null, null)
          }));
  }
  #endregion
}

}

#endregion
