/*
 * Exposes a server-side virtual appliance as a local proxy whose getters and operations all
 * forward to the base class's InvokePropertyGet and InvokeMethod, keyed by descriptors held in
 * VmomiSupport.MetaTypes.Vmomi.VirtualApp. Most members come in pairs: a blocking form that casts the returned
 * object to the expected type, and an async form that takes a return handler and hands back the
 * base class's invocation object instead of a value. Operation arguments travel as an object array
 * in parameter order. The nested data types hold nullable fields where null means unset, and the
 * typed array wrappers over ArrayObject add casting indexers and typed Append, Insert and Remove.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;
using System.Collections.Generic;
using VmomiSupport;
namespace Vmomi {
   ///<summary>
   ///Data object corresponds to the VirtualApp managed object type.
   ///</summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class VirtualApp : Vmomi.ResourcePool {
      /// <summary>
      /// Get the Folder managed object.
      ///
      /// <para>
      /// Optional.
      /// </para>
      ///</summary>
      [OptionalAttribute()]
      [PropertyAccessor("parentFolder")]
      [RequiresPrivilegeAttribute("System.View")]
      public Folder GetParentFolder() {
         // The property path picks which server property is read; the async overload below uses
         // the same path, so both must change together.
         System.Object obj = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentFolder);
         // The cast is checked only at run time: a null result passes through as null, which the
         // Optional marking allows, and an object of another type throws InvalidCastException.
         return (Folder) obj;
      }
      /// <summary>
      /// Async twin of the getter above: it passes the handler together with the same path and
      /// returns the PropertyInvocation, so no folder is cast or returned here.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      [PropertyAccessor("parentFolder")]
      [AsyncAttribute()]
      [OptionalAttribute()]
      public PropertyInvocation GetParentFolder(PropertyInvocationReturnHandler h) {
         return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentFolder);
      }
      /// <summary>
      /// Get all the datastores used by this VirtualApp.
      ///
      ///
      /// <para>
      /// Optional.
      /// </para>
      ///</summary>
      [OptionalAttribute()]
      [RequiresPrivilegeAttribute("System.View")]
      [PropertyAccessor("datastore")]
      public DatastoreArray GetDatastore() {
         // Same pattern as the folder getter, but the result is the DatastoreArray wrapper, not a
         // plain C# array.
         System.Object obj = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.Datastore);
         return (DatastoreArray) obj;
      }
      [OptionalAttribute()]
      [RequiresPrivilegeAttribute("System.View")]
      [AsyncAttribute()]
      [PropertyAccessor("datastore")]
      public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h) {
         return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.Datastore);
      }
      /// <summary>
      /// Get all the networks used by this VirtualApp.
      ///
      ///
      /// <para>
      /// Optional.
      /// </para>
      ///</summary>
      [PropertyAccessor("network")]
      [RequiresPrivilegeAttribute("System.View")]
      [OptionalAttribute()]
      public NetworkArray GetNetwork() {
         // Like the datastore getter, this performs a fresh base call each time; the proxy keeps
         // no field of its own for the value.
         System.Object obj = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.Network);
         return (NetworkArray) obj;
      }
      [PropertyAccessor("network")]
      [RequiresPrivilegeAttribute("System.View")]
      [OptionalAttribute()]
      [AsyncAttribute()]
      public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h) {
         return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.Network);
      }
      /// <summary>
      /// Configured vApp properties.
      ///
      ///
      /// <para>
      /// Optional.
      /// </para>
      ///</summary>
      [PropertyAccessor("vAppConfig")]
      [OptionalAttribute()]
      [RequiresPrivilegeAttribute("System.Read")]
      public VApp.VAppConfigInfo GetVAppConfig() {
         // Unlike the three getters above, this one is marked System.Read rather than System.View;
         // the attributes only record the requirement, because the body performs no check of its
         // own.
         System.Object obj = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.VAppConfig);
         return (Vmomi.VApp.VAppConfigInfo) obj;
      }
      [AsyncAttribute()]
      [PropertyAccessor("vAppConfig")]
      [RequiresPrivilegeAttribute("System.Read")]
      [OptionalAttribute()]
      public PropertyInvocation GetVAppConfig(PropertyInvocationReturnHandler h) {
         return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.VAppConfig);
      }
      /// <summary>
      /// Get the parent vApp managed object.
      ///
      ///
      /// <para>
      /// Optional.
      /// </para>
      ///</summary>
      [OptionalAttribute()]
      [PropertyAccessor("parentVApp")]
      public ManagedEntity GetParentVApp() {
         // This getter and the child-link getter carry no privilege attribute, unlike the getters
         // above.
         System.Object obj = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentVApp);
         // The result is typed as ManagedEntity, not VirtualApp, so callers that need VirtualApp
         // members must cast again and handle other entity kinds.
         return (ManagedEntity) obj;
      }
      [PropertyAccessor("parentVApp")]
      [AsyncAttribute()]
      [OptionalAttribute()]
      public PropertyInvocation GetParentVApp(PropertyInvocationReturnHandler h) {
         return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentVApp);
      }
      /// <summary>
      /// Child vApps and VirtualMachines that are linked to the VirtualApp. 
      ///
      ///
      /// <para>
      /// Optional.
      /// </para>
      ///</summary>
      [PropertyAccessor("childLink")]
      [OptionalAttribute()]
      public LinkInfoArray GetChildLink() {
         System.Object obj = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.ChildLink);
         // Each element is a LinkInfo whose Key is a child entity; UpdateLinkedChildren accepts
         // this same LinkInfoArray type, so a read result can be edited and passed back.
         return (VirtualApp.LinkInfoArray) obj;
      }
      [AsyncAttribute()]
      [PropertyAccessor("childLink")]
      [OptionalAttribute()]
      public PropertyInvocation GetChildLink(PropertyInvocationReturnHandler h) {
         return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.PropertyPath.ChildLink);
      }
      /// <summary>
      /// Update vApp configuration properties.		
      ///
      ///		
      /// <para>
      /// This can cause VM configuration to change as well as vService reconfiguration.
      /// </para>
      ///</summary>
      ///<param name="spec">Set of vApp config info entries to change.</param>
      public void UpdateVAppConfig(Vmomi.VApp.VAppConfigSpec spec) {
         // The argument is boxed into an object array with no names attached, so each value is
         // matched to the method descriptor by its position.
         System.Object[] obj = new System.Object[] { spec };
         // The base call's return value is discarded, because this operation yields no result.
         base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualApp.UpdateVAppConfig, obj);
      }
      [AsyncAttribute()]
      public MethodInvocation UpdateVAppConfig(Vmomi.VApp.VAppConfigSpec spec, MethodInvocationReturnHandler h) {
         // Same argument array as the blocking form; only the handler and the returned
         // MethodInvocation differ.
         System.Object[] obj = new System.Object[] { spec };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.UpdateVAppConfig, obj);
      }
      ///<summary>
      ///Update the set of children vApps and virtual machines linked to the
      ///VirtualApp. Adding a child causes the parent of that child to be changed
      ///to this. Removing a child unlinks that child vApp or virtual machine
      ///from this VirtualApp.
      ///
      ///If entities are present in both the addition and removal lists, the
      ///operation is processed addition first.
      ///</summary>
      ///<param name="addChangeSet">An array of LinkInfo elements. Specifies the entities to add and
      ///destroyWithParent value.</param>
      ///<param name="removeSet">An array of ManagedEntities to remove.</param>
      [VmodlVersionAttribute("vim.version.version6")]
      public void UpdateLinkedChildren([OptionalAttribute()] LinkInfoArray addChangeSet, 
                       [OptionalAttribute()]  ManagedEntityArray removeSet) {
         // Both parameters are optional, so either may be null. A null slot stays in the array, so
         // removeSet keeps the second position even when addChangeSet is omitted.
         System.Object[] obj = new System.Object[] { addChangeSet,removeSet };
         base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualApp.UpdateLinkedChildren, obj);
      }
      [VmodlVersionAttribute("vim.version.version6")]
      [AsyncAttribute()]
      public MethodInvocation UpdateLinkedChildren([OptionalAttribute()]  LinkInfoArray addChangeSet, 
                       [OptionalAttribute()]  ManagedEntityArray removeSet, 
                       MethodInvocationReturnHandler h) {
         // Same two-slot layout as the blocking form, with null kept in place for an omitted set.
         System.Object[] obj = new System.Object[] { addChangeSet,removeSet };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.UpdateLinkedChildren, obj);
      }
      ///<summary>
      ///Clone this VirtualApp to a new VirtualApp resource pool.
      ///</summary>
      ///<param name="name">The name of the cloned VirtualApp.</param>
      ///<param name="target">The target resource pool to host the VirtualApp.</param>
      ///<param name="spec">Set of properties for the cloned VirtualApp.</param>
      [RequiresPrivilegeAttribute("VApp.Clone")]
      public Task Clone(System.String name, 
                 ResourcePool target, 
                 Vmomi.VApp.CloneSpec spec) {
         // The order name, target, spec must match the method descriptor; swapping name and target
         // would put a string where a pool is expected.
         System.Object[] obj = new System.Object[] { name,target,spec };
         System.Object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualApp.Clone, obj);
         // The clone is reported through the returned Task object rather than as a new VirtualApp.
         return (Task) ret;
      }
      [RequiresPrivilegeAttribute("VApp.Clone")]
      [AsyncAttribute()]
      public MethodInvocation Clone(System.String name, 
                 ResourcePool target, 
                 Vmomi.VApp.CloneSpec spec, 
                 MethodInvocationReturnHandler h) {
         // Same three-slot array as the blocking Clone; the Task is not cast here because only the
         // invocation object is returned.
         System.Object[] obj = new System.Object[] { name,target,spec };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.Clone, obj);
      }
      ///<summary>
      ///Generates a HttpNfcLease to export the virtual machines in a vApp.
      ///
      ///The client uses the lease to export VMs through URL.
      ///</summary>
      [RequiresPrivilegeAttribute("VApp.Export")]
      public HttpNfcLease ExportVApp() {
         // An empty array, not null, is passed when the method takes no arguments; PowerOn,
         // Suspend and Unregister follow the same rule.
         System.Object[] obj = new System.Object[] {  };
         System.Object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualApp.ExportVApp, obj);
         // Unlike the other operations, the result is cast to HttpNfcLease, not Task.
         return (HttpNfcLease) ret;
      }
      [RequiresPrivilegeAttribute("VApp.Export")]
      [AsyncAttribute()]
      public MethodInvocation ExportVApp(MethodInvocationReturnHandler h) {
         System.Object[] obj = new System.Object[] {  };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.ExportVApp, obj);
      }
      ///<summary>
      ///Powers on a VirtualApp. 
      ///</summary>
      [RequiresPrivilegeAttribute("VApp.PowerOn")]
      public Task PowerOn() {
         System.Object[] obj = new System.Object[] {  };
         // The PowerOn descriptor is paired with an empty argument array, because the method has
         // no parameters.
         System.Object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualApp.PowerOn, obj);
         return (Task) ret;
      }
      [RequiresPrivilegeAttribute("VApp.PowerOn")]
      [AsyncAttribute()]
      public MethodInvocation PowerOn(MethodInvocationReturnHandler h) {
         System.Object[] obj = new System.Object[] {  };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.PowerOn, obj);
      }
      ///<summary>
      ///Powers off a VirtualApp. 
      ///</summary>
      ///<param name="force">Specifies whether to power off the vApp by forcefully powering
      ///off all the VMs in the vApp.</param>
      [RequiresPrivilegeAttribute("VApp.PowerOff")]
      public Task PowerOff(System.Boolean force) {
         // The bool is boxed into the array. Unlike the optional arguments elsewhere, force is a
         // plain Boolean, so it always sends true or false and never null.
         System.Object[] obj = new System.Object[] { force };
         System.Object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualApp.PowerOff, obj);
         return (Task) ret;
      }
      [RequiresPrivilegeAttribute("VApp.PowerOff")]
      [AsyncAttribute()]
      public MethodInvocation PowerOff(System.Boolean force, MethodInvocationReturnHandler h) {
         // The same boxed force value as the blocking form, followed by the handler.
         System.Object[] obj = new System.Object[] { force };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.PowerOff, obj);
      }
      ///<summary>
      ///Suspends the execution of a VirtualApp.
      ///</summary>
      [VmodlVersionAttribute("vim.version.version6")]
      [RequiresPrivilegeAttribute("VApp.Suspend")]
      public Task Suspend() {
         // Suspend carries the newer version attribute, as do UpdateLinkedChildren and
         // Summary.Suspended, while the class itself carries the older one.
         System.Object[] obj = new System.Object[] {  };
         System.Object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualApp.Suspend, obj);
         return (Task) ret;
      }
      [VmodlVersionAttribute("vim.version.version6")]
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("VApp.Suspend")]
      public MethodInvocation Suspend(MethodInvocationReturnHandler h) {
         System.Object[] obj = new System.Object[] {  };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.Suspend, obj);
      }
      ///<summary>
      ///Unregisters a VirtualApp from inventory.
      ///</summary>
      [RequiresPrivilegeAttribute("VApp.Unregister")]
      public Task Unregister() {
         System.Object[] obj = new System.Object[] {  };
         // Unregister returns a Task like the power operations.
         System.Object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualApp.Unregister, obj);
         return (Task) ret;
      }
      [RequiresPrivilegeAttribute("VApp.Unregister")]
      [AsyncAttribute()]
      public MethodInvocation Unregister(MethodInvocationReturnHandler h) {
         System.Object[] obj = new System.Object[] {  };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualApp.Unregister, obj);
      }
      /// <exclude/>
      protected internal VirtualApp() {}
      /// <exclude/>
      [Serializable]
      public class VAppStateArray : ArrayObject
      {
         /// <summary>
         /// Typed wrapper over ArrayObject for VAppState values; the three constructors give an
         /// empty array, a capacity-based array, or a wrapper over an existing VAppState[].
         /// </summary>
         public VAppStateArray() {}
         /// <exclude/>
         public VAppStateArray(int capacity) : base(capacity) {}
         /// <exclude/>
         public VAppStateArray(VirtualApp.VAppState[] c) : base(c) {}
         /// <exclude/>
         public static implicit operator VAppStateArray(VirtualApp.VAppState[] rhs)
         {
             // Lets a plain VAppState[] be used wherever a VAppStateArray is expected, by wrapping
             // it through the array constructor.
             return new VAppStateArray(rhs);
         }

         /// <exclude/>
         public new VirtualApp.VAppState this[int index]
         {
            // The new indexer hides the base one and is read-only through this type.
            get {
               // The stored element must be a boxed VAppState: unboxing null throws
               // NullReferenceException, and unboxing any other type throws InvalidCastException.
               return (VirtualApp.VAppState)GetElement(index);
            }
         }
         
         /// <summary>
         /// Append an item to the array.
         /// </summary>
         /// <param name="item">The item to add.</param>
         public void Append(VirtualApp.VAppState item) 
         {
            // The cast to object is what reaches ArrayObject's overload. Without it, overload
            // resolution picks this same method and it calls itself until the stack overflows. The
            // cast also boxes the enum value.
            Append((System.Object)item);
         }

         /// <summary>
         /// Insert an item into a specific index of the array.
         /// </summary>
         /// <param name="index">The index into which to insert the item.</param>
         /// <param name="val">The item to insert.</param>
         public void Insert(int index, VirtualApp.VAppState val) 
         {
            // The object cast routes the call to the base Insert instead of back into this method,
            // for the same reason as in Append.
            Insert(index, (System.Object)val);
         }

         /// <summary>
         /// Remove an item from the array.
         /// </summary>
         /// <param name="item">
         /// The item to remove.
         /// </param>
         public void Remove(VirtualApp.VAppState item) 
         {
            // Same object cast as in Append, so the base Remove receives a boxed state.
            Remove((System.Object)item);
         }

      }

      /// <exclude/>
      [Serializable()]
      [VmodlVersionAttribute("vim.version.version5")]
      public class Summary : Vmomi.ResourcePool.Summary {
         /// <summary>
         /// The runtime vApp operation state.
         /// </summary>
         [FilteredAsAttribute("vAppState")]
         [OptionalAttribute()]
         public VirtualApp.VAppState? VAppState 
         {
            get {
               return this.mVAppState;
            }
            set {
               this.mVAppState = value;
            }
         }
         /// <summary>
         /// Nullable so that an unset state stays distinct from Started, which is the enum's
         /// default value 0; null means unset.
         /// </summary>
         protected VirtualApp.VAppState? mVAppState = null;
         /// <summary>
         /// Whether this vApp is suspended or not.
         /// </summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("suspended")]
         [VmodlVersionAttribute("vim.version.version6")]
         public System.Nullable<System.Boolean> Suspended 
         {
            get {
               return this.mSuspended;
            }
            set {
               this.mSuspended = value;
            }
         }
         /// <summary>
         /// Null means the flag is not set; false is a real value and not a default.
         /// </summary>
         protected System.Nullable<System.Boolean> mSuspended = null;
         /// <summary>
         /// Whether further user input is required before starting the vApp.
         /// </summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("installBootRequired")]
         public System.Nullable<System.Boolean> InstallBootRequired 
         {
            get {
               return this.mInstallBootRequired;
            }
            set {
               this.mInstallBootRequired = value;
            }
         }
         /// <summary>
         /// Same nullable pattern: null means unset, as distinct from an explicit false.
         /// </summary>
         protected System.Nullable<System.Boolean> mInstallBootRequired = null;
         /// <summary>
         /// Product details of the vApp. This is a reference type with no initializer, so it starts
         /// null, like InstanceUuid below.
         /// </summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("product")]
         public VApp.ProductInfo Product 
         {
            get {
               return this.mProduct;
            }
            set {
               this.mProduct = value;
            }
         }
         protected VApp.ProductInfo mProduct;
         /// <summary>
         /// The instance uuid of the vApp.
         /// </summary>
         [VmodlVersionAttribute("vim.version.version6")]
         [OptionalAttribute()]
         [FilteredAsAttribute("instanceUuid")]
         public System.String InstanceUuid 
         {
            get {
               return this.mInstanceUuid;
            }
            set {
               this.mInstanceUuid = value;
            }
         }
         protected System.String mInstanceUuid;

         /// <exclude/>
         public new static Summary NewInstance() {
            // Instances come from DataObject.New with the concrete type rather than a constructor.
            // The new modifier hides the base NewInstance, so calling it on VirtualApp.Summary
            // yields this subtype, while a call named through ResourcePool.Summary runs that
            // class's own method.
            return (Summary)VirtualInfrastructure.DataObject.New(typeof(Summary));
         }
      }
      ///<summary>
      ///Summary of array type Summary[].
      ///</summary>
      /// <exclude/>
      [Serializable]
      public class SummaryArray : ArrayObject
      {
         /// <summary>
         /// Typed wrapper for Summary elements. Because these are reference types, the typed
         /// methods below call the base with an explicit base qualifier instead of an object cast.
         /// </summary>
         public SummaryArray() {}
         /// <exclude/>
         public SummaryArray(int capacity) : base(capacity) {}
         /// <exclude/>
         public SummaryArray(VirtualApp.Summary[] c) : base(c) {}
         /// <exclude/>
         public static implicit operator SummaryArray(VirtualApp.Summary[] rhs)
         {
             // Wraps a plain Summary[] through the array constructor, so arrays convert
             // implicitly.
             return new SummaryArray(rhs);
         }

         /// <exclude/>
         public new VirtualApp.Summary this[int index]
         {
            get {
               // A null slot comes back as null, since casting null to a class is allowed; only an
               // element of another type throws.
               return (VirtualApp.Summary)GetElement(index);
            }
         }
         
         /// <summary>
         /// Append an item to the array.
         /// </summary>
         /// <param name="item">The item to add.</param>
         public void Append(VirtualApp.Summary item) 
         {
            // The base qualifier sends the call to ArrayObject's Append. Without it, the call
            // would bind to this same method, because a Summary argument matches this overload
            // best.
            base.Append(item);
         }

         /// <summary>
         /// Insert an item into a specific index of the array.
         /// </summary>
         /// <param name="index">The index into which to insert the item.</param>
         /// <param name="val">The item to insert.</param>
         public void Insert(int index, VirtualApp.Summary val) 
         {
            // The base qualifier keeps the call from re-entering this Insert.
            base.Insert(index, val);
         }

         /// <summary>
         /// Remove an item from the array.
         /// </summary>
         /// <param name="item">
         /// The item to remove.
         /// </param>
         public void Remove(VirtualApp.Summary item) 
         {
            // The base qualifier keeps the call from re-entering this Remove.
            base.Remove(item);
         }

      }

      ///<summary>
      ///Child link information.
      ///</summary>
      [Serializable()]
      [VmodlVersionAttribute("vim.version.version6")]
      public class LinkInfo : DynamicData {
         ///<summary>
         ///Whether the child is destroyed together with its parent.
         ///</summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("destroyWithParent")]
         public System.Nullable<System.Boolean> DestroyWithParent 
         {
            get {
               return this.mDestroyWithParent;
            }
            set {
               this.mDestroyWithParent = value;
            }
         }
         /// <summary>
         /// Null leaves the destroy-with-parent choice unspecified. This is the value an
         /// addChangeSet entry sets for each child.
         /// </summary>
         protected System.Nullable<System.Boolean> mDestroyWithParent = null;
         /// <summary>
         /// The child entity.
         /// </summary>
         [FilteredAsAttribute("key")]
         public ManagedEntity Key 
         {
            get {
               return this.mKey;
            }
            set {
               this.mKey = value;
            }
         }
         /// <summary>
         /// Key has no Optional marking, unlike DestroyWithParent, so each entry is meant to name a
         /// child. Nothing here enforces that, and the field starts null.
         /// </summary>
         protected ManagedEntity mKey;

         /// <exclude/>
         public new static LinkInfo NewInstance() {
            // Same factory pattern as Summary.NewInstance: the new modifier hides the base method,
            // and DataObject.New builds the concrete type.
            return (LinkInfo)VirtualInfrastructure.DataObject.New(typeof(LinkInfo));
         }
      }
      ///<summary>
      ///Summary of array type LinkInfo[].
      ///</summary>
      /// <exclude/>
      [Serializable]
      public class LinkInfoArray : ArrayObject
      {
         /// <summary>
         /// Typed wrapper for LinkInfo elements. This is the type that both GetChildLink and
         /// UpdateLinkedChildren use.
         /// </summary>
         public LinkInfoArray() {}
         /// <exclude/>
         public LinkInfoArray(int capacity) : base(capacity) {}
         /// <exclude/>
         public LinkInfoArray(VirtualApp.LinkInfo[] c) : base(c) {}
         /// <exclude/>
         public static implicit operator LinkInfoArray(VirtualApp.LinkInfo[] rhs)
         {
             // Wraps a plain LinkInfo[], so callers can pass a C# array straight to
             // UpdateLinkedChildren.
             return new LinkInfoArray(rhs);
         }

         /// <exclude/>
         public new VirtualApp.LinkInfo this[int index]
         {
            get {
               // A null slot passes through as null; any element that is not a LinkInfo throws
               // InvalidCastException.
               return (VirtualApp.LinkInfo)GetElement(index);
            }
         }
         
         /// <summary>
         /// Append an item to the array.
         /// </summary>
         /// <param name="item">The item to add.</param>
         public void Append(VirtualApp.LinkInfo item) 
         {
            // The base qualifier avoids binding back to this method, as in SummaryArray.
            base.Append(item);
         }

         /// <summary>
         /// Insert an item into a specific index of the array.
         /// </summary>
         /// <param name="index">The index into which to insert the item.</param>
         /// <param name="val">The item to insert.</param>
         public void Insert(int index, VirtualApp.LinkInfo val) 
         {
            // Inserts through ArrayObject; the base qualifier prevents self-recursion.
            base.Insert(index, val);
         }

         /// <summary>
         /// Remove an item from the array.
         /// </summary>
         /// <param name="item">
         /// The item to remove.
         /// </param>
         public void Remove(VirtualApp.LinkInfo item) 
         {
            // Removes through ArrayObject; the base qualifier prevents self-recursion.
            base.Remove(item);
         }

      }

      ///<summary>
      ///Enumeration of runtime vApp operation states.
      ///</summary>
      public enum VAppState {
         /// <summary>
         /// Declaration order gives Started 0, Stopped 1, Starting 2 and Stopping 3. Reordering
         /// these members changes the numeric value of every state.
         /// </summary>
         Started,
         Stopped,
         Starting,
         Stopping,
      }

   }
      ///<summary>
      ///Summary of array type VirtualApp[].
      ///</summary>
      /// <exclude/>
      [Serializable]
      public class VirtualAppArray : ArrayObject
      {
         /// <summary>
         /// Declared directly in the namespace rather than nested in VirtualApp, unlike the other
         /// array wrappers. It holds VirtualApp proxies.
         /// </summary>
         public VirtualAppArray() {}
         /// <exclude/>
         public VirtualAppArray(int capacity) : base(capacity) {}
         /// <exclude/>
         public VirtualAppArray(VirtualApp[] c) : base(c) {}
         /// <exclude/>
         public static implicit operator VirtualAppArray(VirtualApp[] rhs)
         {
             // Wraps a plain VirtualApp[] through the array constructor.
             return new VirtualAppArray(rhs);
         }

         /// <exclude/>
         public new VirtualApp this[int index]
         {
            get {
               // Casts each stored object back to VirtualApp. A null slot stays null, and any
               // other type throws InvalidCastException.
               return (VirtualApp)GetElement(index);
            }
         }
         
         /// <summary>
         /// Append an item to the array.
         /// </summary>
         /// <param name="item">The item to add.</param>
         public void Append(VirtualApp item) 
         {
            // The base qualifier reaches ArrayObject's Append instead of this overload.
            base.Append(item);
         }

         /// <summary>
         /// Insert an item into a specific index of the array.
         /// </summary>
         /// <param name="index">The index into which to insert the item.</param>
         /// <param name="val">The item to insert.</param>
         public void Insert(int index, VirtualApp val) 
         {
            base.Insert(index, val);
         }

         /// <summary>
         /// Remove an item from the array.
         /// </summary>
         /// <param name="item">
         /// The item to remove.
         /// </param>
         public void Remove(VirtualApp item) 
         {
            base.Remove(item);
         }

      }
}
