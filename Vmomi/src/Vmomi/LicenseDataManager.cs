/*
 * Wraps a remote manager that reads and writes licensing data attached to inventory entities. The
 * entityLicenseData property is read through InvokePropertyGet. Queries, updates and propagation
 * go through InvokeMethod, each with a blocking form that casts the result and an async form that
 * returns the invocation object. The data types nest in layers: EntityLicenseData pairs an entity
 * with a LicenseData, which holds a LicenseKeyEntryArray of string key/value entries. Each type
 * has a typed ArrayObject wrapper that casts elements back on read.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi {
   /// <summary>
   /// The LicenseDataManager is a repository of all host and VM license information known to
   /// the server. Look at
   /// <code>EntityLicenseData</code>
   /// for a list of
   /// license properties exposed through this manager.<p />
   /// In addition to host and VM properties, VirtualCenter exposes a set of licensing properties
   /// associated with its inventory entities. These properties are populated by various
   /// VirtualCenter clients, such as vSphere Client and esximport.
   /// </summary>
   ///
   /// <para>Since vSphere 4.0</para>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class LicenseDataManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// The constructor is protected internal, so code outside this assembly cannot create a
      /// manager except through a subclass.
      /// </summary>
      protected internal LicenseDataManager() { }


      /// <summary>
      /// This reads the entityLicenseData property instead of calling an operation;
      /// PropertyAccessor ties the method to that property name.
      /// </summary>
      [PropertyAccessor("entityLicenseData")]
      [RequiresPrivilege("System.View")]
      public Vmomi.LicenseDataManager.EntityLicenseDataArray GetEntityLicenseData() {
         // The generated descriptor is converted in two explicit steps, first to PropertyContainer
         // and then to PropertyPath, before it is passed to InvokePropertyGet.
         object ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)
            VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.PropertyPath.EntityLicenseData_
            );
         // A null result passes through the cast as null; an object of another type throws
         // InvalidCastException.
         return (Vmomi.LicenseDataManager.EntityLicenseDataArray) ret;
      }


         [PropertyAccessor("entityLicenseData")]
         [RequiresPrivilege("System.View")]
         [Async()]
      public VirtualInfrastructure.PropertyInvocation GetEntityLicenseData(
            VirtualInfrastructure.PropertyInvocationReturnHandler h
      ) {
         // The handler is passed first with the same converted path, and the PropertyInvocation is
         // returned uncast.
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)
            VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.PropertyPath.EntityLicenseData_
         );
      }


      /// <summary>
      /// Active license data for the session's user.
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// VirtualCenter manages the <code>entityLicenseData</code>.
      /// This property lists all licensing properties known to VirtualCenter. It starts off empty
      /// for a client application and must be populated by querying for it.
      /// </remarks>
      /// <returns>
      /// Current license data per entity.
      /// </returns>
      /// <para>See
      /// <see cref="Vmomi.InvalidArgumentFaultMsg">InvalidArgumentFaultMsg</see>,
      /// <see cref="Vmomi.RuntimeFaultFaultMsg">RuntimeFaultFaultMsg</see></para>
      /// <para>Since vSphere 4.0</para>
      [RequiresPrivilege("System.View")]
      public Vmomi.LicenseDataManager.EntityLicenseDataArray QueryEntityLicenseData() {
         // The operation takes no parameters, but InvokeMethod still receives an argument array,
         // so an empty one is passed instead of null.
         object[] _args = new object[] {  };
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.QueryEntityLicenseData, _args);
         return (Vmomi.LicenseDataManager.EntityLicenseDataArray) ret;
      }

               [RequiresPrivilege("System.View")]
               [Async()]
      public VirtualInfrastructure.MethodInvocation QueryEntityLicenseData(
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] _args = new object[] {  };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.QueryEntityLicenseData, _args);
      }


      [RequiresPrivilege("Global.Licenses")]
      public Vmomi.LicenseDataManager.LicenseData QueryAssociatedLicenseData(
         ManagedEntity entity, 
         bool queryParents
      ) {
         // The entity goes first and the bool flag second, boxed, matching the parameter order.
         object[] _args = new object[] {  entity, queryParents };
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.QueryAssociatedLicenseData, _args);
         // A null result passes through the cast as null, so callers must check for it before
         // reading LicenseKeys.
         return (Vmomi.LicenseDataManager.LicenseData) ret;
      }

               [RequiresPrivilege("Global.Licenses")]
               [Async()]
      public VirtualInfrastructure.MethodInvocation QueryAssociatedLicenseData(
         ManagedEntity entity, 
         bool queryParents, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] _args = new object[] {  entity, queryParents };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.QueryAssociatedLicenseData, _args);
      }


         [RequiresPrivilege("Global.Licenses")]
      public void UpdateAssociatedLicenseData(
         ManagedEntity entity, 
         [Optional()]Vmomi.LicenseDataManager.LicenseData licenseData
      ) {
         // licenseData may be null because it is marked Optional. It is placed in the array
         // unchanged, keeping its slot so the entity stays first and the array always has two
         // elements.
         object[] _args = new object[] {  entity, licenseData };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.UpdateAssociatedLicenseData, _args);
      }

               [RequiresPrivilege("Global.Licenses")]
               [Async()]
      public VirtualInfrastructure.MethodInvocation UpdateAssociatedLicenseData(
         ManagedEntity entity, 
         [Optional()]Vmomi.LicenseDataManager.LicenseData licenseData, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         // This sends the same two-element array as the blocking overload, with a null licenseData
         // kept in its slot.
         object[] _args = new object[] {  entity, licenseData };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.UpdateAssociatedLicenseData, _args);
      }

      /// <summary>
      /// Propagates associated license data down the inventory tree.
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// When the method completes without faults, child ManagedEntities inherit the 
      /// associatedLicenseData value from their parent.
      /// The LicenseKeyEntry's { key="foundation.hostisdrs", value="false" } is not propagated down 
      /// in any case.
      /// </remarks>
      /// <param name="entity">
   /// A ManagedEntity
   /// </param>
      /// <para>See
      /// <see cref="Vmomi.InvalidArgumentFaultMsg">InvalidArgumentFaultMsg</see>,
      /// <see cref="Vmomi.RuntimeFaultFaultMsg">RuntimeFaultFaultMsg</see>.</para>
      /// <para>Since vSphere 4.0</para>
      [RequiresPrivilege("Global.Licenses")]
      public void ApplyAssociatedLicenseData(
         ManagedEntity entity
      ) {
         // The single-element array holds only the entity whose associated data is to be
         // propagated.
         object[] _args = new object[] {  entity };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.ApplyAssociatedLicenseData, _args);
      }

               [Async()]
               [RequiresPrivilege("Global.Licenses")]
      public VirtualInfrastructure.MethodInvocation ApplyAssociatedLicenseData(
         ManagedEntity entity, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] _args = new object[] {  entity };
         // The handler and the same one-element array go to InvokeMethod, and its MethodInvocation
         // is returned uncast.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.ApplyAssociatedLicenseData, _args);
      }


      /// <summary>
      /// A vSphere client specific license property.
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// A particular use of this property is to associate additional properties with a license
      /// that are not actual parameters. For example, it is possible to specify a set of
      /// features inside one license. This is a set of flags that can be represented as
      /// a string. Therefore, a license
      /// <code>vsmp</code>
      /// could have a private property
      /// <code>modules</code>
      /// associated with it, where the value of the property is the string containing the values.
      /// </remarks>
      /// <para>Since vSphere 4.0</para>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class LicenseKeyEntry : DynamicData, VirtualInfrastructure.Identifiable {
         /// <summary>
         /// Both fields start as empty strings, so an entry whose key or value is never set reads
         /// "" rather than null.
         /// </summary>
         protected string mKey = "";
         protected string mValue = "";

         /// <summary>
         /// The static new modifier hides the base NewInstance; the object from DataObject.New is
         /// cast back to LicenseKeyEntry.
         /// </summary>
         public static new LicenseDataManager.LicenseKeyEntry NewInstance() {
            return (LicenseDataManager.LicenseKeyEntry)VirtualInfrastructure.DataObject.New(typeof(LicenseDataManager.LicenseKeyEntry));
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

         [FilteredAs("value")]
         public string Value {
            get {
               return mValue;
            }
            set {
               mValue = value;
            }
         }
      }

      /// <summary>
      /// Holds LicenseKeyEntry elements as objects inside ArrayObject; the typed members below cast
      /// them to and from object.
      /// </summary>
      [Serializable()]
      public class LicenseKeyEntryArray : VirtualInfrastructure.ArrayObject {
         public LicenseKeyEntryArray() { }
         public LicenseKeyEntryArray(int capacity) : base(capacity) { }
         public LicenseKeyEntryArray(LicenseDataManager.LicenseKeyEntry[] c) : base(c) { }

         public static implicit operator LicenseKeyEntryArray(LicenseDataManager.LicenseKeyEntry[] rhs) {
            return new LicenseKeyEntryArray(rhs);
         }


         public new LicenseDataManager.LicenseKeyEntry this[int index] {
            get {
               return (LicenseDataManager.LicenseKeyEntry) GetElement(index);
            }
         }
         /// <summary>
         /// The cast to object sends each call to ArrayObject's overload; without it, the call
         /// would bind to this typed method again and recurse.
         /// </summary>
         public void Append(LicenseDataManager.LicenseKeyEntry item) { Append((object) item); }
         public void Insert(int index, LicenseDataManager.LicenseKeyEntry val) { Insert(index, (object) val); }
         public void Remove(LicenseDataManager.LicenseKeyEntry item) { Remove((object) item); }
      }

      /// <summary>
      /// Inventory Object Licensing Properties
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// A set of Licensing properties that can be set for an inventory object.
      /// </remarks>
      /// <para>Since vSphere 4.0</para>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class LicenseData : DynamicData {
         /// <summary>
         /// This field has no initialiser, so a new LicenseData holds null rather than an empty
         /// array; code that reads LicenseKeys must handle null.
         /// </summary>
         protected Vmomi.LicenseDataManager.LicenseKeyEntryArray mLicenseKeys;

         public static new LicenseDataManager.LicenseData NewInstance() {
            return (LicenseDataManager.LicenseData)VirtualInfrastructure.DataObject.New(typeof(LicenseDataManager.LicenseData));
         }


         /// <summary>
         /// A license key entry is a one-way operation, whereby license property is transferred
         /// to the server. The client written data is not subsequently used.
         /// </summary>
         ///
         /// <remarks>
         /// The LicenseDataManager service maintains its own list of what license entries
         /// are valid, therefore a LicenseKeyEntry key must be registered with
         /// vCenter 4.0
         /// </remarks>
         [FilteredAs("licenseKeys")]
      [Optional()]
         public Vmomi.LicenseDataManager.LicenseKeyEntryArray LicenseKeys {
            get {
               return mLicenseKeys;
            }
            // The setter keeps the array reference itself, so later changes made through another
            // reference to the same array show up here as well.
            set {
               mLicenseKeys = value;
            }
         }

      }

      [Serializable()]
      public class LicenseDataArray : VirtualInfrastructure.ArrayObject {
         public LicenseDataArray() { }
         public LicenseDataArray(int capacity) : base(capacity) { }
         public LicenseDataArray(LicenseDataManager.LicenseData[] c) : base(c) { }

         public static implicit operator LicenseDataArray(LicenseDataManager.LicenseData[] rhs) {
            return new LicenseDataArray(rhs);
         }


         /// <summary>
         /// The get-only indexer casts each stored element back to LicenseData; an element of
         /// another type throws InvalidCastException.
         /// </summary>
         public new LicenseDataManager.LicenseData this[int index] {
            get {
               return (LicenseDataManager.LicenseData) GetElement(index);
            }
         }
         public void Append(LicenseDataManager.LicenseData item) { Append((object) item); }
         public void Insert(int index, LicenseDataManager.LicenseData val) { Insert(index, (object) val); }
         public void Remove(LicenseDataManager.LicenseData item) { Remove((object) item); }
      }

      /// <summary>
      /// Licensing properties for a VirtualCenter entity.
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// The value of the
      /// <code>LicenseKeys</code>
      /// is the key set or super set associated
      /// with the license "host-foundation.licensed" as configured on the server. Each of the
      /// foundation license key values described below applies to both ESX and ESXi entities. The
      /// value of the
      /// <code>LicenseKeys</code>
      /// key will always be "host-foundation.licensed" for a
      /// host made up of either ESX or ESXi.
      /// </remarks>
      ///
      /// <dl>
      /// <dt>
      /// <code>LicenseDataManager.LicenseKeyEntry.key</code>
      /// </dt>
      ///
      /// <dd>
      /// "foundation.hostisdrs"
      /// </dd>
      ///
      /// <dt>
      /// <code>LicenseDataManager.LicenseKeyEntry.value</code>
      /// </dt>
      ///
      /// <dd>
      /// String containing the true/false.
      /// </dd>
      /// </dl>
      ///
      /// <p />
      /// The <code>key</code> is specific to the type of entity with which it's associated.
      /// The value of the
      /// <code>Key</code>
      /// for inventory folders is one of the following.
      /// <dl>
      /// <dt>
      /// <code>VmFolder</code>
      /// </dt>
      ///
      /// <dd>
      /// No special value, this is specific to cross compatiblity
      /// between VirtualCenter 4.0 and previous VirtualCenter releases (2.x)
      /// </dd>
      ///
      /// <dt>
      /// <code>HostFolder</code>
      /// </dt>
      ///
      /// <dd>
      /// No special value, this is specific only for cross compatibility.
      /// </dd>
      ///
      /// <dt>
      /// <code>DatastoreFolder</code>
      /// </dt>
      ///
      /// <dd>
      /// No special value, this is specific only for corss compatibility.
      /// </dd>
      ///
      /// <dt>
      /// <code>DistributedVirtualSwitchFolder</code>
      /// </dt>
      ///
      /// <dd>
      /// No special value, this is specific only for cross compatibility.
      /// </dd>
      /// </dl>
      /// <para>Since vSphere 4.0</para>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class EntityLicenseData : DynamicData {
         /// <summary>
         /// Both fields are references with no initialiser, so a new record has a null entity and
         /// null license data until they are set.
         /// </summary>
         protected Vmomi.ManagedEntity mKey;
         protected Vmomi.LicenseDataManager.LicenseData mLicenseData;

         public static new LicenseDataManager.EntityLicenseData NewInstance() {
            return (LicenseDataManager.EntityLicenseData)VirtualInfrastructure.DataObject.New(typeof(LicenseDataManager.EntityLicenseData));
         }


         /// <summary>
         /// Key here is a ManagedEntity reference, not a string as it is in LicenseKeyEntry, so
         /// records are matched to entities by object reference.
         /// </summary>
         [FilteredAs("key")]
         public Vmomi.ManagedEntity Key {
            get {
               return mKey;
            }
            set {
               mKey = value;
            }
         }

         [FilteredAs("licenseData")]
         public Vmomi.LicenseDataManager.LicenseData LicenseData {
            get {
               return mLicenseData;
            }
            set {
               mLicenseData = value;
            }
         }

      }

      /// <summary>
      /// Typed wrapper for the lists returned by GetEntityLicenseData and QueryEntityLicenseData;
      /// elements are stored as objects and cast back on read.
      /// </summary>
      [Serializable()]
      public class EntityLicenseDataArray : VirtualInfrastructure.ArrayObject {
         public EntityLicenseDataArray() { }
         public EntityLicenseDataArray(int capacity) : base(capacity) { }
         public EntityLicenseDataArray(LicenseDataManager.EntityLicenseData[] c) : base(c) { }

         public static implicit operator EntityLicenseDataArray(LicenseDataManager.EntityLicenseData[] rhs) {
            return new EntityLicenseDataArray(rhs);
         }


         public new LicenseDataManager.EntityLicenseData this[int index] {
            get {
               return (LicenseDataManager.EntityLicenseData) GetElement(index);
            }
         }
         /// <summary>
         /// As in the other wrappers, the object casts route these calls to ArrayObject's overloads
         /// instead of back into these methods.
         /// </summary>
         public void Append(LicenseDataManager.EntityLicenseData item) { Append((object) item); }
         public void Insert(int index, LicenseDataManager.EntityLicenseData val) { Insert(index, (object) val); }
         public void Remove(LicenseDataManager.EntityLicenseData item) { Remove((object) item); }
      }
   }


   /// <summary>
   /// Uses the same typed-wrapper pattern for lists of manager references, casting elements to and
   /// from object around ArrayObject.
   /// </summary>
   [Serializable]
   public class LicenseDataManagerArray : VirtualInfrastructure.ArrayObject {
      public LicenseDataManagerArray() { }
      public LicenseDataManagerArray(int capacity) : base(capacity) { }
      public LicenseDataManagerArray(LicenseDataManager[] c) : base(c) { }
      public static implicit operator LicenseDataManagerArray(LicenseDataManager[] rhs) {
         return new LicenseDataManagerArray(rhs);
      }
      /// <summary>
      /// The get-only indexer casts each stored element back to LicenseDataManager; an element of
      /// another type throws InvalidCastException.
      /// </summary>
      public new LicenseDataManager this[int index] {
         get {
            return (LicenseDataManager) GetElement(index);
         }
      }
      public void Append(LicenseDataManager item) { Append((object) item); }
      public void Insert(int index, LicenseDataManager val) { Insert(index, (object) val); }
      public void Remove(LicenseDataManager item) { Remove((object) item); }
   }
}
