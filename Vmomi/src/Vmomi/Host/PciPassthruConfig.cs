/*
 * Holds one passthrough setting: a device identifier paired with a flag saying whether passthrough
 * should be on for it. Instances are created through the typed NewInstance, and several are
 * gathered in PciPassthruConfigArray, the type that PciPassthruSystem.UpdatePassthruConfig takes
 * as its argument.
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
   public partial class PciPassthruConfig : VirtualInfrastructure.DynamicData {
      /// <summary>
      /// Typed factory: DataObject.New builds an object for this exact type and the cast hands it
      /// back as PciPassthruConfig, so callers need no cast.
      /// </summary>
      public static new PciPassthruConfig NewInstance() {
         return (PciPassthruConfig) VirtualInfrastructure.DataObject.New(typeof(PciPassthruConfig));
      }

      #region Properties

      protected string mId = "";
      [VirtualInfrastructure.FilteredAsAttribute("id")]
      public string Id {
         get { return this.mId; }
         set { this.mId= value; }
      }

      /// <summary>
      /// No initializer, so a new setting has PassthruEnabled false until it is set to true.
      /// </summary>
      protected bool mPassthruEnabled;
      [VirtualInfrastructure.FilteredAsAttribute("passthruEnabled")]
      public bool PassthruEnabled {
         get { return this.mPassthruEnabled; }
         set { this.mPassthruEnabled= value; }
      }

      #endregion
   }

   [System.SerializableAttribute()]
   public partial class PciPassthruConfigArray : VirtualInfrastructure.ArrayObject {
      public PciPassthruConfigArray () {
      }

      public PciPassthruConfigArray(int capacity)
         : base(capacity) {
      }

      public PciPassthruConfigArray(PciPassthruConfig[] c)
         : base(c) {
      }

      /// <summary>
      /// Wraps a plain PciPassthruConfig[] into the array type, so an ordinary C# array can be
      /// passed straight to UpdatePassthruConfig.
      /// </summary>
      public static implicit operator PciPassthruConfigArray(PciPassthruConfig[] rhs) {
         return new PciPassthruConfigArray(rhs);
		}

      public new PciPassthruConfig this[int index]
      {
         get { return (PciPassthruConfig) this.GetElement(index); }
      }

      public void Append(PciPassthruConfig item) {
         base.Append(item);
      }

      public void Insert(int index, PciPassthruConfig val) {
         base.Insert(index, val);
      }

      public void Remove(PciPassthruConfig item) {
         base.Remove(item);
      }
   }
}
