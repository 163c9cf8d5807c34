/*
 * Proxy for three remote operations: UpdateAccess, RetrieveGrantedServices and
 * QueryAccessToService. Each has a blocking overload and an [Async] overload. The blocking one
 * packs its arguments into an object array, calls InvokeMethod with the matching
 * VMOdl.Host.VmciAccessManager descriptor, and casts any result. The async one passes a
 * MethodInvocationReturnHandler first and returns InvokeMethod's MethodInvocation. AccessSpec
 * records, carried in an AccessSpecArray, are the input to UpdateAccess. The class keeps no fields
 * of its own.
 */
using System;
using VirtualInfrastructure;
using VMOdl = VmomiSupport.MetaTypes.Vmomi;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class VmciAccessManager : ManagedObject {
      [RequiresPrivilege("Global.VCServer")]
      public void UpdateAccess(Vmomi.Host.VmciAccessManager.AccessSpecArray spec) {
         object [] a = {
            spec,
         };
         InvokeMethod(VMOdl.Host.VmciAccessManager.UpdateAccess, a);
      }
      [Async]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation UpdateAccess(
                              Vmomi.Host.VmciAccessManager.AccessSpecArray spec,
                              MethodInvocationReturnHandler h) {
         object [] a = {
            spec,
         };
         return InvokeMethod(h, VMOdl.Host.VmciAccessManager.UpdateAccess, a);
      }
      [RequiresPrivilege("Global.VCServer")]
      public VirtualInfrastructure.StringArray RetrieveGrantedServices(
                                                      VirtualMachine vm) {
         object [] a = {
            vm,
         };
         // The object result is cast to StringArray. A null result stays null, and any other type
         // throws InvalidCastException.
         object retVal = InvokeMethod(VMOdl.Host.VmciAccessManager.RetrieveGrantedServices,
                                      a);
         return (VirtualInfrastructure.StringArray)retVal;
      }
      [Async]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation RetrieveGrantedServices(
                              VirtualMachine vm,
                              MethodInvocationReturnHandler h) {
         object [] a = {
            vm,
         };
         return InvokeMethod(h, VMOdl.Host.VmciAccessManager.RetrieveGrantedServices,
                                a);
      }
      [RequiresPrivilege("Global.VCServer")]
      public VirtualMachineArray QueryAccessToService(
                                             HostSystem host,
                                             string service) {
         // Arguments travel by position, host then service. The array carries no names, so
         // swapping the two here would put each value in the other's slot.
         object [] a = {
            host, service,
         };
         // Cast like RetrieveGrantedServices: null stays null, and a result that is not a
         // VirtualMachineArray throws InvalidCastException.
         object retVal = InvokeMethod(VMOdl.Host.VmciAccessManager.QueryAccessToService,
                                      a);
         return (VirtualMachineArray)retVal;
      }
      [Async]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation QueryAccessToService(
                              HostSystem host,
                              string service,
                              MethodInvocationReturnHandler h) {
         object [] a = {
            host, service
         };
         return InvokeMethod(h, VMOdl.Host.VmciAccessManager.QueryAccessToService, a);
      }

      [Serializable]
      public class ModeArray : ArrayObject {
         /// <summary>
         /// Holds Mode enum values boxed as objects. The indexer unboxes them, so a null slot
         /// throws NullReferenceException instead of reading as null.
         /// </summary>
         public static implicit operator ModeArray(Mode [] rhs)
         {
            return new ModeArray(rhs);
         }

         public ModeArray()
         {}

         public ModeArray(int capacity) : base(capacity)
         {}

         public ModeArray(Mode [] c) : base(c)
         {}

         public Mode this[int index] { 
            get { return (Mode) GetElement(index); }
         }

         public void Append(Mode item)
         {
            base.Append(item);
         }

         public void Insert(int index, Mode val)
         {
            base.Insert(index, val);
         }

         public void Remove(Mode item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// The members take the default numbering Grant = 0, Replace = 1, Revoke = 2. Reordering them
      /// would change which name an existing number maps to.
      /// </summary>
      public enum Mode {
         Grant, 
         Replace, 
         Revoke, 
         }

      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class AccessSpec : DynamicData {
         /// <summary>
         /// AccessSpec.Mode is a plain string that starts empty, not the Mode enum. If the enum is
         /// used to fill it, Mode.Grant.ToString() gives "Grant".
         /// </summary>
         protected string mMode = "";
         protected VirtualMachine mVm;
         protected VirtualInfrastructure.StringArray mServices;
         public static new Vmomi.Host.VmciAccessManager.AccessSpec NewInstance()
         {
            return (Vmomi.Host.VmciAccessManager.AccessSpec)DataObject.New(
                   typeof(Vmomi.Host.VmciAccessManager.AccessSpec));
         }

         [FilteredAs("vm")]
         public VirtualMachine Vm {
            get { return mVm; }
            set { mVm = value; }
         }
         [Optional]
         [FilteredAs("services")]
         public VirtualInfrastructure.StringArray Services {
            get { return mServices; }
            set { mServices = value; }
         }
         [FilteredAs("mode")]
         public string Mode {
            get { return mMode; }
            set { mMode = value; }
         }

         public AccessSpec()
         {}
      }
      [Serializable]
      public class AccessSpecArray : ArrayObject {
         public AccessSpecArray()
         {}
         public AccessSpecArray(int capacity) : base(capacity)
         {}
         public AccessSpecArray(Vmomi.Host.VmciAccessManager.AccessSpec []c) : base(c)
         {}
         public static implicit operator AccessSpecArray(
                Vmomi.Host.VmciAccessManager.AccessSpec []rhs) {
            return new AccessSpecArray(rhs);
         }
         public Vmomi.Host.VmciAccessManager.AccessSpec this[int index] {
            get { return (Vmomi.Host.VmciAccessManager.AccessSpec)GetElement(index); }
         }
         public void Append(Vmomi.Host.VmciAccessManager.AccessSpec item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.VmciAccessManager.AccessSpec val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.VmciAccessManager.AccessSpec item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Because this constructor is protected internal, code outside this assembly can create the
      /// manager with `new` only from a derived class.
      /// </summary>
      protected internal VmciAccessManager() { }
   }
   [Serializable]
   public class VmciAccessManagerArray : ArrayObject {
      public VmciAccessManagerArray()
      {}
      public VmciAccessManagerArray(int capacity) : base(capacity)
      {}
      public VmciAccessManagerArray(VmciAccessManager []c) : base(c)
      {}
      public static implicit operator VmciAccessManagerArray(VmciAccessManager []rhs) {
         return new VmciAccessManagerArray(rhs);
      }
      public VmciAccessManager this[int index] {
         get { return (VmciAccessManager)GetElement(index); }
      }
      public void Append(VmciAccessManager item) {
         base.Append(item);
      }
      public void Insert(int index, VmciAccessManager val) {
         base.Insert(index, val);
      }
      public void Remove(VmciAccessManager item) {
         base.Remove(item);
      }
   }
}
