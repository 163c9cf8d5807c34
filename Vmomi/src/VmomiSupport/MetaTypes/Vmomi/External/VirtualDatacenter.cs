/*
 * Exposes the remote VirtualDatacenter type as path objects and as MethodName values for its
 * operations. The static constructor builds a single MethodNameProvider over the mirrored type and
 * assigns each of the 22 MethodName fields from it exactly once. PropertyPath gives a root
 * instance with an empty path. The public constructor lets VirtualDatacenterArray build instances
 * at longer paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.External
{
   using System;
   using Vmomi.External;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class VirtualDatacenter : ManagedEntity 
   {
      /// <summary>
      /// Private to VirtualDatacenter. Its initializer runs ahead of the static constructor body,
      /// so the provider receives a non-null type.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.External.VirtualDatacenter);

      /// <summary>
      /// Null until the static constructor assigns it; C# permits writing a static readonly field
      /// only there after its initializer.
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

      static VirtualDatacenter() {
         // One provider answers every lookup below. Each call supplies two name strings.
         MethodNameProvider nameProvider = new MethodNameProvider(MirroredType);
         // Only these first six entries use a lower-camel second string; from GetValue on, both
         // strings match. Each field is assigned once, so the order is free.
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
      /// Passes type and path straight to ManagedEntity. VirtualDatacenterArray's indexer calls it
      /// with a quoted key appended to its path.
      /// </summary>
      public VirtualDatacenter(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The virtual GetMyType, called on a VirtualDatacenter instance, yields
      /// typeof(global::Vmomi.External.VirtualDatacenter).
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Creates a new root with an empty path on every access instead of caching one.
      /// </summary>
      public static VirtualDatacenter PropertyPath 
      { 
         get 
         { 
            return new VirtualDatacenter(MirroredType, "");
         } 
      }
   }

}
