/*
 * HostProfileEngine is a data object that bundles a HostProfileManager reference with the
 * ComplianceManager proxy from this namespace, each reached through a plain get/set property.
 * HostProfileEngineArray gives typed list access over ArrayObject.
 */
namespace Vmomi.Profile.Host.ProfileEngine {
   using System;
   
   //
   // HostProfileEngine data object properties
   //
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class HostProfileEngine : DynamicData {
      /// <summary>
      /// Both fields start as null, and the setters accept any value, including null.
      /// </summary>
      protected HostProfileManager mHostProfileManager;
      protected ComplianceManager mHostComplianceManager;
      
      public static HostProfileEngine NewInstance() {
         return (HostProfileEngine) VirtualInfrastructure.DataObject.New(typeof(HostProfileEngine));
      }

      [VirtualInfrastructure.FilteredAs("hostProfileManager")]
      public HostProfileManager HostProfileManager {
         get { return mHostProfileManager; }
         set { mHostProfileManager = value; }
      }

      [VirtualInfrastructure.FilteredAs("hostComplianceManager")]
      public ComplianceManager HostComplianceManager {
         get { return mHostComplianceManager; }
         set { mHostComplianceManager = value; }
      }
   }
   
   [Serializable]
   public class HostProfileEngineArray : VirtualInfrastructure.ArrayObject {
      public HostProfileEngineArray() {}

      public HostProfileEngineArray(int capacity) : base(capacity) {}

      public HostProfileEngineArray(HostProfileEngine[] c) : base(c) {}

      public static implicit operator
      HostProfileEngineArray(HostProfileEngine[] rhs)
      {
         return new HostProfileEngineArray(rhs);
      }

      public new HostProfileEngine this[int index] {
         // The cast throws InvalidCastException if an element is not a HostProfileEngine.
         get { return (HostProfileEngine)GetElement(index);}
      }

      public void Append(HostProfileEngine item) {
         base.Append(item);
      }
   
      public void Insert(int index, HostProfileEngine val) {
         base.Insert(index, val);
      }

      public void Remove(HostProfileEngine item) {
         base.Remove(item);
      }
   }
}
