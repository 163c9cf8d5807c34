/*
 * Describes a node in a tree: each SystemResourceInfo has a string Key, an optional
 * ResourceConfigSpec and an optional Child list of further SystemResourceInfo nodes. It implements
 * Identifiable alongside DynamicData.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using System.Diagnostics.CodeAnalysis;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class SystemResourceInfo : DynamicData, Identifiable {
      public static SystemResourceInfo NewInstance() {
         return (SystemResourceInfo)DataObject.New(typeof(SystemResourceInfo));
      }

      [FilteredAs("key")]
      public string Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }

      [FilteredAs("config")]
      [Optional]
      public ResourceConfigSpec Config {
         get {
            return mConfig;
         }
         set {
            mConfig = value;
         }
      }

      [Optional, FilteredAs("child")]
      public SystemResourceInfoArray Child {
         get {
            return mChild;
         }
         set {
            mChild = value;
         }
      }
      public SystemResourceInfo() {
      }

      #region impl
      protected string mKey = "";

      protected ResourceConfigSpec mConfig;

      /// <summary>
      /// Child has no initializer, so code walking the tree needs a null check at each node as well
      /// as handling for empty lists.
      /// </summary>
      protected SystemResourceInfoArray mChild;
      #endregion
   }
}
