/*
 * Exposes the remote ContentLibraryItem type in two ways: as path objects that name its
 * properties, and as a table of MethodName values for its operations. The static constructor
 * builds one MethodNameProvider over the mirrored type and assigns each of the 22 MethodName
 * fields from it exactly once. PropertyPath returns a root instance with an empty path. The public
 * constructor lets container types such as ContentLibraryItemArray create instances at deeper
 * paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.External
{
   using System;
   using Vmomi.External;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class ContentLibraryItem : ManagedEntity 
   {
      /// <summary>
      /// Private to this class and read by the static constructor, GetMyType and PropertyPath. Its
      /// initializer runs before the static constructor body, so the provider below never gets a
      /// null type.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.External.ContentLibraryItem);

      /// <summary>
      /// Each field starts as null and is set in the static constructor. That is the only place
      /// after its initializer where a static readonly field may be assigned.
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

      static ContentLibraryItem() {
         // One provider serves every lookup below. Each indexer call pairs the name used on this
         // side with a second name string.
         MethodNameProvider nameProvider = new MethodNameProvider(MirroredType);
         // Only the first six entries pass a lower-camel second name; all later entries pass the
         // same string twice. The order of assignment differs from the order of declaration, which
         // does not matter because each field is set once.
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
      /// Passes the mirrored type and path string to ManagedEntity unchanged. The array container's
      /// indexer calls it with a quoted key appended to the container's own path.
      /// </summary>
      public ContentLibraryItem(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Any call to the virtual GetMyType on an instance of this class yields
      /// typeof(global::Vmomi.External.ContentLibraryItem).
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Each access builds a new root with an empty path string, and nothing is cached, so two
      /// reads return distinct objects.
      /// </summary>
      public static ContentLibraryItem PropertyPath 
      { 
         get 
         { 
            return new ContentLibraryItem(MirroredType, "");
         } 
      }
   }

}
