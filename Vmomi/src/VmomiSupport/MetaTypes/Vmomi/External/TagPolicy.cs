/*
 * Exposes the remote TagPolicy type as path objects and as a set of MethodName values for its
 * operations. The static constructor creates one MethodNameProvider for the mirrored type and
 * assigns each of the 22 MethodName fields from it exactly once. PropertyPath returns a root
 * instance whose path is empty. The public constructor lets TagPolicyArray produce instances at
 * longer paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.External
{
   using System;
   using Vmomi.External;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class TagPolicy : ManagedEntity 
   {
      /// <summary>
      /// Private to TagPolicy. Because field initializers run before the static constructor body,
      /// this is already set when the provider is built.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.External.TagPolicy);

      /// <summary>
      /// Declared null here and assigned in the static constructor, the only later point where a
      /// static readonly field may be written.
      /// </summary>
      public static readonly MethodName SetCustomValue = null;
      public static readonly MethodName GetValue = null;
      public static readonly MethodName GetAvailableField = null;
      public static readonly MethodName Reload = null;
      public static readonly MethodName Rename = null;
      public static readonly MethodName Destroy = null;
      public static readonly MethodName AddTag = null;
      public static readonly MethodName RemoveTag = null;
      public static readonly MethodName GetParent = null;
      public static readonly MethodName GetCustomValue = null;
      public static readonly MethodName GetOverallStatus = null;
      public static readonly MethodName GetConfigStatus = null;
      public static readonly MethodName GetConfigIssue = null;
      public static readonly MethodName GetEffectiveRole = null;
      public static readonly MethodName GetPermission = null;
      public static readonly MethodName GetName = null;
      public static readonly MethodName GetDisabledMethod = null;
      public static readonly MethodName GetRecentTask = null;
      public static readonly MethodName GetDeclaredAlarmState = null;
      public static readonly MethodName GetTriggeredAlarmState = null;
      public static readonly MethodName IsAlarmActionsEnabled = null;
      public static readonly MethodName GetTag = null;

      static TagPolicy() {
         // A single provider instance answers all 22 lookups that follow.
         MethodNameProvider nameProvider = new MethodNameProvider(MirroredType);
         // The second string is lower-camel only for these first six entries; from GetValue onward
         // both strings are identical. Assignment order does not matter, since each field is
         // written once.
         SetCustomValue = nameProvider["SetCustomValue", "setCustomValue"];
         Reload = nameProvider["Reload", "reload"];
         Rename = nameProvider["Rename", "rename"];
         Destroy = nameProvider["Destroy", "destroy"];
         AddTag = nameProvider["AddTag", "addTag"];
         RemoveTag = nameProvider["RemoveTag", "removeTag"];
         GetValue = nameProvider["GetValue", "GetValue"];
         GetAvailableField = nameProvider["GetAvailableField", "GetAvailableField"];
         GetParent = nameProvider["GetParent", "GetParent"];
         GetCustomValue = nameProvider["GetCustomValue", "GetCustomValue"];
         GetOverallStatus = nameProvider["GetOverallStatus", "GetOverallStatus"];
         GetConfigStatus = nameProvider["GetConfigStatus", "GetConfigStatus"];
         GetConfigIssue = nameProvider["GetConfigIssue", "GetConfigIssue"];
         GetEffectiveRole = nameProvider["GetEffectiveRole", "GetEffectiveRole"];
         GetPermission = nameProvider["GetPermission", "GetPermission"];
         GetName = nameProvider["GetName", "GetName"];
         GetDisabledMethod = nameProvider["GetDisabledMethod", "GetDisabledMethod"];
         GetRecentTask = nameProvider["GetRecentTask", "GetRecentTask"];
         GetDeclaredAlarmState = nameProvider["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
         GetTriggeredAlarmState = nameProvider["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
         IsAlarmActionsEnabled = nameProvider["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
         GetTag = nameProvider["GetTag", "GetTag"];
      }
      /// <summary>
      /// Hands both arguments to ManagedEntity as they are. TagPolicyArray's indexer supplies its
      /// path plus a quoted key.
      /// </summary>
      public TagPolicy(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Calls through the virtual GetMyType on a TagPolicy instance yield
      /// typeof(global::Vmomi.External.TagPolicy).
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Returns a fresh root with an empty path on each access; no instance is cached.
      /// </summary>
      public static TagPolicy PropertyPath 
      { 
         get 
         { 
            return new TagPolicy(MirroredType, "");
         } 
      }
   }

}
