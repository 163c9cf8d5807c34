/*
 * Exposes the remote TagPolicyOption type both as navigable path objects and as a table of
 * MethodName values naming its operations. The static constructor makes one MethodNameProvider
 * from the mirrored type and assigns each of the 22 MethodName fields from it exactly once.
 * PropertyPath returns a root instance with an empty path. The public constructor lets
 * TagPolicyOptionArray create instances at deeper paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.External
{
   using System;
   using Vmomi.External;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class TagPolicyOption : ManagedEntity 
   {
      /// <summary>
      /// Private to this class. Its initializer completes before the static constructor body runs,
      /// so the provider is built from a non-null type.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.External.TagPolicyOption);

      /// <summary>
      /// Every MethodName field begins as null and gets its value in the static constructor, where
      /// static readonly fields may still be assigned.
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

      static TagPolicyOption() {
         // All lookups below go through this one provider, each passing two name strings.
         MethodNameProvider nameProvider = new MethodNameProvider(MirroredType);
         // These six entries give a lower-camel second string; all remaining entries repeat the
         // first string. The assignment order is free because each field is set only once.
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
      /// Forwards the type and path to ManagedEntity without change. TagPolicyOptionArray's indexer
      /// calls it with its own path plus QK(key).
      /// </summary>
      public TagPolicyOption(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// A call to the virtual GetMyType on any TagPolicyOption instance yields
      /// typeof(global::Vmomi.External.TagPolicyOption).
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Every read creates a new root instance with an empty path; nothing is cached.
      /// </summary>
      public static TagPolicyOption PropertyPath 
      { 
         get 
         { 
            return new TagPolicyOption(MirroredType, "");
         } 
      }
   }

}
