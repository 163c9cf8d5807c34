/*
 * Lets a client read and change the host's next-boot device through a managed-object proxy.
 * QueryBootDevices and UpdateBootDevice each pack their arguments into an object array and pass
 * it, with a method descriptor from MetaTypes, to the inherited InvokeMethod. Each call has a
 * blocking form that returns the result, and an async form that takes a handler and returns a
 * MethodInvocation. BootDevice carries one device's key and description, and the array classes
 * give typed access over ArrayObject.
 */
namespace Vmomi.Host {
   using System;

   using VirtualInfrastructure;
   using VmomiSupport;

   /// <summary>
   /// Defines a system to interact with firmware. Provides operations for querying and setting the boot device used at next boot time. 
   /// </summary> 
   [VmodlVersionAttribute("vim.version.version2")]
   [Serializable]
   public class BootDeviceSystem : ManagedObject {
      #region Constructors (1)

      /// <exclude />
      protected internal BootDeviceSystem() {}

      #endregion // Constructors

      #region Nested classes (2)

      /// <summary>
      /// Identifies a specific device that can be used to boot the host
      /// </summary>    
      [VmodlVersionAttribute("vim.version.version2")]
      [Serializable]
      public class BootDevice : DynamicData, Identifiable {
         #region Constructors (2)
         /// <summary>
         /// Instances come from DataObject.New, not a public constructor. The result is cast back,
         /// so if New returned another type the cast would throw InvalidCastException.
         /// </summary>
         public static BootDevice NewInstance() { return (BootDevice) DataObject.New(typeof(BootDevice)); }

         /// <summary>
         /// The unique identifier for this device. The identifier must be unique but has no special semantics. 
         /// </summary>    
         [FilteredAsAttribute("key")]
         public string Key {
            get { return this.mKey; }
            set { this.mKey = value; }
         }

         /// <summary>
         /// Human-readable text description of this boot device. The format of this description could vary from system to system. 
         /// </summary>    
         [FilteredAsAttribute("description")]
         public string Description {
            get { return this.mDescription; }
            set { this.mDescription = value; }
         }
         #endregion

         #region Instance Fields (2)

         /// <summary>
         /// Both fields start as empty strings, so a new BootDevice reports "" rather than null for
         /// Key and Description until they are set.
         /// </summary>
         protected string mKey = "";
         protected string mDescription = "";
         #endregion // Instance Fields (2)
      }

      [Serializable]
      public class BootDeviceArray: VirtualInfrastructure.ArrayObject {
         public BootDeviceArray() : base() {}
         public BootDeviceArray(int capacity) : base(capacity) {}
         public BootDeviceArray(BootDevice[] c) : base(c) {}
         /// <summary>
         /// The implicit conversion makes `BootDeviceArray a = new BootDevice[2];` go through the
         /// array constructor.
         /// </summary>
         public static implicit operator BootDeviceArray(BootDevice[] rhs) { return new BootDeviceArray(rhs); }
         /// <summary>
         /// The indexer is read-only and casts whatever GetElement returns; changes go through
         /// Append, Insert and Remove.
         /// </summary>
         public BootDevice this[int index] {
            get { return (BootDevice) GetElement(index); }
         }
         /// <summary>
         /// These members hide the base ones rather than override them, so calls made through an
         /// ArrayObject reference still reach the untyped base versions.
         /// </summary>
         public new void Append(BootDevice item) { base.Append(item); }
         public new void Insert(int index, BootDevice val) { base.Insert(index, val); }
         public new void Remove(BootDevice item) { base.Remove(item); }
      }
      #endregion // Nested classes (2)

      #region Public methods (2)
      /// <summary>
      /// Sends an empty argument array and casts the returned object to BootDeviceInfo.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Read")]
      public BootDeviceInfo QueryBootDevices() { object[] c = new object[0]; object o = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.BootDeviceSystem.QueryBootDevices, c); return (BootDeviceInfo) o; }
      /// <summary>
      /// Returns the MethodInvocation at once; the result reaches the handler h instead of a return
      /// value.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Read")]
      [AsyncAttribute]
      public MethodInvocation QueryBootDevices(MethodInvocationReturnHandler h) { object[] c = new object[0]; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.BootDeviceSystem.QueryBootDevices, c); }
      /// <summary>
      /// Needs Host.Config.Maintenance rather than the System.Read that the query needs; key
      /// travels as the only argument.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Config.Maintenance")]
      public void UpdateBootDevice(string key) { object[] c = new object[]{key}; this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.BootDeviceSystem.UpdateBootDevice, c); }
      [RequiresPrivilegeAttribute("Host.Config.Maintenance")]
      [AsyncAttribute]
      public MethodInvocation UpdateBootDevice(string key, MethodInvocationReturnHandler h) { object[] c = new object[]{key}; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.BootDeviceSystem.UpdateBootDevice, c); }
      #endregion // Public methods
   }

   [Serializable]
   public class BootDeviceSystemArray: ArrayObject {
      public BootDeviceSystemArray() : base() {}
      public BootDeviceSystemArray(int capacity) : base(capacity) {}
      public BootDeviceSystemArray(BootDeviceSystem[] c) : base(c) {}
      /// <summary>
      /// Lets a BootDeviceSystem[] be assigned straight to this typed array.
      /// </summary>
      public static implicit operator BootDeviceSystemArray(BootDeviceSystem[] rhs) { return new BootDeviceSystemArray(rhs); }
      public BootDeviceSystem this[int index] {
         get { return (BootDeviceSystem) GetElement(index); }
      }
      public new void Append(BootDeviceSystem item) { base.Append(item); }
      public new void Insert(int index, BootDeviceSystem val) { base.Insert(index, val); }
      public new void Remove(BootDeviceSystem item) { base.Remove(item); }
   }
}
