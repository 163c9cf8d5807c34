/*
 * Reports the passthrough state of one device: its identifier, a dependent device string, and
 * three flags for whether passthrough is enabled, possible and currently active.
 * PciPassthruInfoArray collects these reports and is the type that
 * PciPassthruSystem.GetPciPassthruInfo returns. Every property is a plain get/set with no checks
 * linking the three flags to each other.
 */
namespace Vmomi.Host {
   using System;
   using System.Xml.XPath;
   using VirtualInfrastructure;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   using PropertyPath = VirtualInfrastructure.PropertyPath;
   using ManagedMethodAttribute = VirtualInfrastructure.ManagedMethodAttribute;
   using ManagedMethodInvocation = VirtualInfrastructure.ManagedMethodInvocation;
   using ManagedMethodException = VirtualInfrastructure.ManagedMethodException;

   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public partial class PciPassthruInfo : VirtualInfrastructure.DynamicData {
      /// <summary>
      /// Typed factory: asks DataObject.New for this exact type and casts the result to
      /// PciPassthruInfo.
      /// </summary>
      public static new PciPassthruInfo NewInstance() {
         return (PciPassthruInfo) VirtualInfrastructure.DataObject.New(typeof(PciPassthruInfo));
      }

      #region Properties

      protected string mId = "";
      [VirtualInfrastructure.FilteredAsAttribute("id")]
      public string Id {
         get { return this.mId; }
         set { this.mId= value; }
      }

      /// <summary>
      /// Defaults to "" rather than null, so an unset value reads as empty.
      /// </summary>
      protected string mDependentDevice = "";
      [VirtualInfrastructure.FilteredAsAttribute("dependentDevice")]
      public string DependentDevice {
         get { return this.mDependentDevice; }
         set { this.mDependentDevice= value; }
      }

      /// <summary>
      /// The three flags have no initializers, so each one is false on a new instance until it is
      /// set; setting one does not change the others.
      /// </summary>
      protected bool mPassthruEnabled;
      [VirtualInfrastructure.FilteredAsAttribute("passthruEnabled")]
      public bool PassthruEnabled {
         get { return this.mPassthruEnabled; }
         set { this.mPassthruEnabled= value; }
      }

      protected bool mPassthruCapable;
      [VirtualInfrastructure.FilteredAsAttribute("passthruCapable")]
      public bool PassthruCapable {
         get { return this.mPassthruCapable; }
         set { this.mPassthruCapable= value; }
      }

      protected bool mPassthruActive;
      [VirtualInfrastructure.FilteredAsAttribute("passthruActive")]
      public bool PassthruActive {
         get { return this.mPassthruActive; }
         set { this.mPassthruActive= value; }
      }

      #endregion
   }

   [System.SerializableAttribute()]
   public partial class PciPassthruInfoArray : VirtualInfrastructure.ArrayObject {
      public PciPassthruInfoArray () {
      }

      public PciPassthruInfoArray(int capacity)
         : base(capacity) {
      }

      public PciPassthruInfoArray(PciPassthruInfo[] c)
         : base(c) {
      }

      /// <summary>
      /// Wraps a plain PciPassthruInfo[] in the typed array through the array constructor, so it
      /// can be returned or passed on where the array type is expected.
      /// </summary>
      public static implicit operator PciPassthruInfoArray(PciPassthruInfo[] rhs) {
         return new PciPassthruInfoArray(rhs);
		}

      public new PciPassthruInfo this[int index]
      {
         get { return (PciPassthruInfo) this.GetElement(index); }
      }

      public void Append(PciPassthruInfo item) {
         base.Append(item);
      }

      public void Insert(int index, PciPassthruInfo val) {
         base.Insert(index, val);
      }

      public void Remove(PciPassthruInfo item) {
         base.Remove(item);
      }
   }
}
