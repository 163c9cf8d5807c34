/*
 * Client-side stubs for a remote virtual app object, which extends ResourcePool. Property getters
 * pass a path from MetaTypes to InvokePropertyGet, and operations pack their arguments into an
 * object array for InvokeMethod, each in a blocking form that casts the result and a form that
 * takes a return handler. The nested classes are the data types these calls carry: Summary extends
 * the resource pool summary, LinkInfo describes a linked child used by GetChildLink and
 * UpdateLinkedChildren, and VAppState lists the power states. Each array class wraps ArrayObject
 * with typed access.
 */
namespace Vmomi
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Security.Permissions;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   using VmomiSupport;

   /// <summary>
   /// Like the other stubs, it keeps no state of its own; the attributes on each member record the
   /// privilege, version and optional flags that go with the remote operation.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class VirtualApp : ResourcePool {
      [PropertyAccessorAttribute("parentFolder")]
      [OptionalAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      public Folder GetParentFolder() {
         // The explicit cast on the returned object throws InvalidCastException if the base
         // returns a value that is not a Folder.
         object tmp = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentFolder);
         return (Folder)(tmp);
      }
      [RequiresPrivilegeAttribute("System.View")]
      [OptionalAttribute]
      [AsyncAttribute]
      [PropertyAccessorAttribute("parentFolder")]
      public PropertyInvocation GetParentFolder(PropertyInvocationReturnHandler h) {
         // Returns at once with a PropertyInvocation; the value reaches the handler instead of
         // coming back from this method.
         return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentFolder);
      }
      [PropertyAccessorAttribute("datastore")]
      [OptionalAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      public DatastoreArray GetDatastore() {
         object tmp = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.Datastore);
         return (DatastoreArray)(tmp);
      }
      [RequiresPrivilegeAttribute("System.View")]
      [AsyncAttribute]
      [OptionalAttribute]
      [PropertyAccessorAttribute("datastore")]
      public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.Datastore);
      }
      [PropertyAccessorAttribute("network")]
      [OptionalAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      public NetworkArray GetNetwork() {
         object tmp = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.Network);
         return (NetworkArray)(tmp);
      }
      [PropertyAccessorAttribute("network")]
      [RequiresPrivilegeAttribute("System.View")]
      [OptionalAttribute]
      [AsyncAttribute]
      public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.Network);
      }
      [RequiresPrivilegeAttribute("System.Read")]
      [PropertyAccessorAttribute("vAppConfig")]
      [OptionalAttribute]
      public Vmomi.VApp.VAppConfigInfo GetVAppConfig() {
         object tmp = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.VAppConfig);
         return (Vmomi.VApp.VAppConfigInfo)(tmp);
      }
      [OptionalAttribute]
      [PropertyAccessorAttribute("vAppConfig")]
      [RequiresPrivilegeAttribute("System.Read")]
      [AsyncAttribute]
      public PropertyInvocation GetVAppConfig(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.VAppConfig);
      }
      [PropertyAccessorAttribute("parentVApp")]
      [OptionalAttribute]
      public ManagedEntity GetParentVApp() {
         object tmp = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentVApp);
         return (ManagedEntity)(tmp);
      }
      [AsyncAttribute]
      [PropertyAccessorAttribute("parentVApp")]
      [OptionalAttribute]
      public PropertyInvocation GetParentVApp(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentVApp);
      }
      [PropertyAccessorAttribute("childLink")]
      [OptionalAttribute]
      public VirtualApp.LinkInfoArray GetChildLink() {
         // LinkInfoArray is a class, so a null result passes through this cast; otherwise each
         // element is a LinkInfo.
         object tmp = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.ChildLink);
         return (VirtualApp.LinkInfoArray)(tmp);
      }
      [OptionalAttribute]
      [AsyncAttribute]
      [PropertyAccessorAttribute("childLink")]
      public PropertyInvocation GetChildLink(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.ChildLink);
      }
      public void UpdateVAppConfig(Vmomi.VApp.VAppConfigSpec spec) {
         // A one-element array holding only the spec; UpdateVAppConfig returns nothing, so the
         // result of InvokeMethod is dropped.
         object[] __args = new object[] {
            spec
         };
         InvokeMethod(MetaTypes.Vmomi.VirtualApp.UpdateVAppConfig, __args);
      }
      [AsyncAttribute]
      public MethodInvocation UpdateVAppConfig(Vmomi.VApp.VAppConfigSpec spec, MethodInvocationReturnHandler h) {
         object[] __args = new object[] {
            spec
         };
         return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.UpdateVAppConfig, __args);
      }
      [VmodlVersionAttribute("vim.version.version6")]
      public void UpdateLinkedChildren([OptionalAttribute]VirtualApp.LinkInfoArray addChangeSet, [OptionalAttribute]ManagedEntityArray removeSet) {
         object[] __args = new object[] {
            addChangeSet, removeSet
         };
         InvokeMethod(MetaTypes.Vmomi.VirtualApp.UpdateLinkedChildren, __args);
      }
      [AsyncAttribute]
      [VmodlVersionAttribute("vim.version.version6")]
      public MethodInvocation UpdateLinkedChildren([OptionalAttribute]VirtualApp.LinkInfoArray addChangeSet, [OptionalAttribute]ManagedEntityArray removeSet, MethodInvocationReturnHandler h) {
         object[] __args = new object[] {
            addChangeSet, removeSet
         };
         return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.UpdateLinkedChildren, __args);
      }
      [RequiresPrivilegeAttribute("VApp.Clone")]
      public Task Clone(string name, ResourcePool target, Vmomi.VApp.CloneSpec spec) {
         object[] __args = new object[] {
            name, target, spec
         };
         object tmp = InvokeMethod(MetaTypes.Vmomi.VirtualApp.Clone, __args);
         return (Task)(tmp);
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("VApp.Clone")]
      public MethodInvocation Clone(string name, ResourcePool target, Vmomi.VApp.CloneSpec spec, MethodInvocationReturnHandler h) {
         object[] __args = new object[] {
            name, target, spec
         };
         return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.Clone, __args);
      }
      [RequiresPrivilegeAttribute("VApp.Export")]
      public HttpNfcLease ExportVApp() {
         // Operations with no parameters still pass an array, just an empty one, so the base
         // always gets a non-null argument list.
         object[] __args = new object[0];
         object tmp = InvokeMethod(MetaTypes.Vmomi.VirtualApp.ExportVApp, __args);
         return (HttpNfcLease)(tmp);
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("VApp.Export")]
      public MethodInvocation ExportVApp(MethodInvocationReturnHandler h) {
         object[] __args = new object[0];
         return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.ExportVApp, __args);
      }
      [RequiresPrivilegeAttribute("VApp.PowerOn")]
      public Task PowerOn() {
         object[] __args = new object[0];
         object tmp = InvokeMethod(MetaTypes.Vmomi.VirtualApp.PowerOn, __args);
         return (Task)(tmp);
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("VApp.PowerOn")]
      public MethodInvocation PowerOn(MethodInvocationReturnHandler h) {
         object[] __args = new object[0];
         return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.PowerOn, __args);
      }
      [RequiresPrivilegeAttribute("VApp.PowerOff")]
      public Task PowerOff(bool force) {
         // The force flag is boxed into the argument array; it is the only value PowerOff sends.
         object[] __args = new object[] {
            force
         };
         object tmp = InvokeMethod(MetaTypes.Vmomi.VirtualApp.PowerOff, __args);
         return (Task)(tmp);
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("VApp.PowerOff")]
      public MethodInvocation PowerOff(bool force, MethodInvocationReturnHandler h) {
         object[] __args = new object[] {
            force
         };
         return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.PowerOff, __args);
      }
      [RequiresPrivilegeAttribute("VApp.Suspend")]
      [VmodlVersionAttribute("vim.version.version6")]
      public Task Suspend() {
         object[] __args = new object[0];
         object tmp = InvokeMethod(MetaTypes.Vmomi.VirtualApp.Suspend, __args);
         return (Task)(tmp);
      }
      [RequiresPrivilegeAttribute("VApp.Suspend")]
      [VmodlVersionAttribute("vim.version.version6")]
      [AsyncAttribute]
      public MethodInvocation Suspend(MethodInvocationReturnHandler h) {
         object[] __args = new object[0];
         return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.Suspend, __args);
      }
      [RequiresPrivilegeAttribute("VApp.Unregister")]
      public Task Unregister() {
         object[] __args = new object[0];
         object tmp = InvokeMethod(MetaTypes.Vmomi.VirtualApp.Unregister, __args);
         return (Task)(tmp);
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("VApp.Unregister")]
      public MethodInvocation Unregister(MethodInvocationReturnHandler h) {
         object[] __args = new object[0];
         return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.Unregister, __args);
      }
      /// <summary>
      /// Protected internal, so code outside this assembly gets a VirtualApp only through a
      /// subclass or from the base machinery.
      /// </summary>
      protected internal VirtualApp() {
      }

      [Serializable]
      public class VAppStateArray : ArrayObject {
         public VAppStateArray() {
         }
         public VAppStateArray(int capacity) : base(capacity) {
         }
         public VAppStateArray(VirtualApp.VAppState[] c) : base(c) {
         }

         public static implicit operator VAppStateArray(VirtualApp.VAppState[] rhs) {
            return new VAppStateArray(rhs);
         }
         public VirtualApp.VAppState this[int index]{
            get {
               // This cast unboxes to the enum, so a null element throws NullReferenceException
               // and an element of another type throws InvalidCastException.
               return (VirtualApp.VAppState)GetElement(index);
            }
         }
         public void Append(VirtualApp.VAppState item) {
            base.Append(item);
         }
         public void Insert(int index, VirtualApp.VAppState val) {
            base.Insert(index, val);
         }
         public void Remove(VirtualApp.VAppState item) {
            base.Remove(item);
         }
      }
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class Summary : ResourcePool.Summary {
         public static VirtualApp.Summary NewInstance() {
            // Built through DataObject.New from the runtime type, then cast back to
            // VirtualApp.Summary.
            return (VirtualApp.Summary)DataObject.New(typeof(VirtualApp.Summary));
         }
         [OptionalAttribute]
         [FilteredAsAttribute("product")]
         public Vmomi.VApp.ProductInfo Product{
            get {
               return mProduct;
            }
            set {
               mProduct = value;
            }
         }
         protected Vmomi.VApp.ProductInfo mProduct;
         /// <summary>
         /// Null means the state was not set; otherwise it holds one of the four VAppState values.
         /// </summary>
         protected System.Nullable<VAppState> mVAppState = null;
         [OptionalAttribute]
         [FilteredAsAttribute("vAppState")]
         public VirtualApp.VAppState? VAppState{
            get {
               return mVAppState;
            }
            set {
               mVAppState = value;
            }
         }
         /// <summary>
         /// Null stands for unset, as distinct from false; the same holds for InstallBootRequired
         /// below.
         /// </summary>
         protected System.Nullable<bool> mSuspended = null;
         [VmodlVersionAttribute("vim.version.version6")]
         [OptionalAttribute]
         [FilteredAsAttribute("suspended")]
         public System.Nullable<bool> Suspended{
            get {
               return mSuspended;
            }
            set {
               mSuspended = value;
            }
         }
         protected System.Nullable<bool> mInstallBootRequired = null;
         [OptionalAttribute]
         [FilteredAsAttribute("installBootRequired")]
         public System.Nullable<bool> InstallBootRequired{
            get {
               return mInstallBootRequired;
            }
            set {
               mInstallBootRequired = value;
            }
         }
         /// <summary>
         /// Starts as null, and like Suspended the property is tagged version6 while the class is
         /// tagged version5.
         /// </summary>
         protected string mInstanceUuid = null;
         [VmodlVersionAttribute("vim.version.version6")]
         [OptionalAttribute]
         [FilteredAsAttribute("instanceUuid")]
         public string InstanceUuid{
            get {
               return mInstanceUuid;
            }
            set {
               mInstanceUuid = value;
            }
         }
         public Summary() {
         }
      }
      [Serializable]
      public class SummaryArray : ArrayObject {
         public SummaryArray() {
         }
         public SummaryArray(int capacity) : base(capacity) {
         }
         public SummaryArray(VirtualApp.Summary[] c) : base(c) {
         }

         public static implicit operator SummaryArray(VirtualApp.Summary[] rhs) {
            return new SummaryArray(rhs);
         }
         public VirtualApp.Summary this[int index]{
            get {
               return (VirtualApp.Summary)GetElement(index);
            }
         }
         public void Append(VirtualApp.Summary item) {
            base.Append(item);
         }
         public void Insert(int index, VirtualApp.Summary val) {
            base.Insert(index, val);
         }
         public void Remove(VirtualApp.Summary item) {
            base.Remove(item);
         }
      }
      [Serializable]
      [VmodlVersionAttribute("vim.version.version6")]
      public class LinkInfo : DynamicData {
         public static VirtualApp.LinkInfo NewInstance() {
            return (VirtualApp.LinkInfo)DataObject.New(typeof(VirtualApp.LinkInfo));
         }
         [FilteredAsAttribute("key")]
         public ManagedEntity Key{
            get {
               return mKey;
            }
            set {
               mKey = value;
            }
         }
         protected ManagedEntity mKey;
         /// <summary>
         /// Null here means the flag was not given at all, which a plain bool could not express.
         /// </summary>
         protected System.Nullable<bool> mDestroyWithParent = null;
         [OptionalAttribute]
         [FilteredAsAttribute("destroyWithParent")]
         public System.Nullable<bool> DestroyWithParent{
            get {
               return mDestroyWithParent;
            }
            set {
               mDestroyWithParent = value;
            }
         }
         public LinkInfo() {
         }
      }
      [Serializable]
      public class LinkInfoArray : ArrayObject {
         public LinkInfoArray() {
         }
         public LinkInfoArray(int capacity) : base(capacity) {
         }
         public LinkInfoArray(VirtualApp.LinkInfo[] c) : base(c) {
         }

         public static implicit operator LinkInfoArray(VirtualApp.LinkInfo[] rhs) {
            return new LinkInfoArray(rhs);
         }
         public VirtualApp.LinkInfo this[int index]{
            get {
               return (VirtualApp.LinkInfo)GetElement(index);
            }
         }
         public void Append(VirtualApp.LinkInfo item) {
            base.Append(item);
         }
         public void Insert(int index, VirtualApp.LinkInfo val) {
            base.Insert(index, val);
         }
         public void Remove(VirtualApp.LinkInfo item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// No explicit values, so the members take 0 to 3 in declaration order: Started is 0, Stopped
      /// 1, Starting 2 and Stopping 3; reordering them changes those numbers.
      /// </summary>
      public enum VAppState {
         Started,
         Stopped,
         Starting,
         Stopping
      }
   }

   [Serializable]
   public class VirtualAppArray : ArrayObject {
      public VirtualAppArray() {
      }
      public VirtualAppArray(int capacity) : base(capacity) {
      }
      public VirtualAppArray(VirtualApp[] c) : base(c) {
      }

      public static implicit operator VirtualAppArray(VirtualApp[] rhs) {
         return new VirtualAppArray(rhs);
      }
      public VirtualApp this[int index]{
         get {
            // The cast throws InvalidCastException for an element that is not a VirtualApp.
            return (VirtualApp)GetElement(index);
         }
      }
      public void Append(VirtualApp item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualApp val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualApp item) {
         // Append, Insert and Remove accept only VirtualApp and pass the item straight to the
         // ArrayObject base.
         base.Remove(item);
      }
   }
}
