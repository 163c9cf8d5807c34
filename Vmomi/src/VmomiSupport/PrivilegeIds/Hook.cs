/*
 * Seven hook privilege identifiers are exposed as shared static PrivilegeId values, each created
 * once when the class is first used, from the string "Hook." followed by the field's own name.
 */
using VmomiSupport;
namespace VmomiSupport.PrivilegeIds {
      public class Hook {
            public static PrivilegeId DeclareHookService = new PrivilegeId("Hook.DeclareHookService");
            public static PrivilegeId RemoveHookService = new PrivilegeId("Hook.RemoveHookService");
            public static PrivilegeId AcquireHook = new PrivilegeId("Hook.AcquireHook");
            public static PrivilegeId ReleaseHook = new PrivilegeId("Hook.ReleaseHook");
            /// <summary>
            /// Updating a pre-callback result has its own privilege, separate from the pre and post
            /// callback execution privileges that follow.
            /// </summary>
            public static PrivilegeId UpdatePreCallbackResult = new PrivilegeId("Hook.UpdatePreCallbackResult");
            public static PrivilegeId ExecuteHookPreCallback = new PrivilegeId("Hook.ExecuteHookPreCallback");
            public static PrivilegeId ExecuteHookPostCallback = new PrivilegeId("Hook.ExecuteHookPostCallback");
      }
}
