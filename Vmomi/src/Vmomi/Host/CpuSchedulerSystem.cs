/*
 * Exposes a managed object's hyper-threading read and commands without keeping any local state.
 * Each member builds a request and hands it to an inherited ExtensibleManagedObject helper. Each
 * operation has a direct form that returns the result and an overload marked Async that takes a
 * return handler and returns an invocation object. The read goes through InvokePropertyGet with a
 * property path from VmomiSupport.MetaTypes, and the two commands go through InvokeMethod with an
 * empty argument array. Nested inside are HyperThreadScheduleInfo, the type the read returns, and
 * its typed array.
 */
namespace Vmomi.Host{
   using System;
   using VirtualInfrastructure;
   using VirtualInfrastructure = VirtualInfrastructure;
   
   /// <remarks>
   /// The <c>CpuSchedulerSystem</c> managed object type contains properties
   /// for CPU scheduler configuration on a host.
   /// </remarks>

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class CpuSchedulerSystem : ExtensibleManagedObject {
      [VirtualInfrastructure.PropertyAccessorAttribute("hyperthreadInfo")]
      [VirtualInfrastructure.OptionalAttribute]
      public HyperThreadScheduleInfo GetHyperthreadInfo() {
         // Casts the hyperthreadInfo metadata entry to PropertyPath and asks the base for that
         // property. The untyped result is then cast, so a null result yields null and a value of
         // another type throws InvalidCastException.
         object ret = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.CpuSchedulerSystem.PropertyPath.HyperthreadInfo);
         return (HyperThreadScheduleInfo)ret;
      }

      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.PropertyAccessorAttribute("hyperthreadInfo")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.PropertyInvocation GetHyperthreadInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         // Uses the same property path as the direct form, with the handler passed first. The
         // result is cast to PropertyInvocation, and the HyperThreadScheduleInfo value is never
         // touched here.
         return (VirtualInfrastructure.PropertyInvocation) this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.CpuSchedulerSystem.PropertyPath.HyperthreadInfo);
      }

      /// <remarks>
      /// Re-enable hyper-threading.
      /// </remarks>
      /// <remarks>
      /// <para>Required privileges: Host.Config.HyperThreading</para>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.HyperThreading")]
      public new void EnableHyperThreading(){
         // The operation takes no arguments, so an empty array is passed rather than null. The
         // operation is identified only by the metadata entry passed to InvokeMethod. The new
         // modifier hides any base member of the same name.
         object[] _parameterArray = new object[0];
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CpuSchedulerSystem.EnableHyperThreading, _parameterArray);
         return ;
       }

      /// <remarks>
      /// Re-enable hyper-threading.
      /// </remarks>
      /// <remarks>
      /// <para>Required privileges: Host.Config.HyperThreading</para>
      /// </remarks>

      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.HyperThreading")]
      [VirtualInfrastructure.AsyncAttribute]
      public new VirtualInfrastructure.MethodInvocation EnableHyperThreading(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _parameterArray = new object[0];
         // Passes the handler on unchanged and returns the cast MethodInvocation straight to the
         // caller; this method does nothing else with the outcome.
         return (VirtualInfrastructure.MethodInvocation) this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CpuSchedulerSystem.EnableHyperThreading, _parameterArray);
      }

      /// <remarks>
      /// Disable hyper-threading.
      /// </remarks>
      /// <remarks>
      /// <para>Required privileges: Host.Config.HyperThreading</para>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.HyperThreading")]
      public new void DisableHyperThreading(){
         // Mirrors EnableHyperThreading step for step. Only the metadata entry differs, and
         // swapping it would silently run the opposite operation.
         object[] _parameterArray = new object[0];
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CpuSchedulerSystem.DisableHyperThreading, _parameterArray);
         return ;
       }

      /// <remarks>
      /// Disable hyper-threading.
      /// </remarks>
      /// <remarks>
      /// <para>Required privileges: Host.Config.HyperThreading</para>
      /// </remarks>

      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.HyperThreading")]
      [VirtualInfrastructure.AsyncAttribute]
      public new VirtualInfrastructure.MethodInvocation DisableHyperThreading(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _parameterArray = new object[0];
         return (VirtualInfrastructure.MethodInvocation) this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CpuSchedulerSystem.DisableHyperThreading, _parameterArray);
      }

      /// <summary>
      /// Protected internal, so code outside this assembly can create instances only through
      /// subclasses. There are no fields to initialize.
      /// </summary>
      protected internal CpuSchedulerSystem() { }

      /// <summary>
      /// Three non-nullable bools without OptionalAttribute, so each always has a value and starts
      /// as false. Setting one never touches the others, and the class keeps no rule linking them.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class HyperThreadScheduleInfo : DynamicData {
         new public static HyperThreadScheduleInfo NewInstance() {
            return (HyperThreadScheduleInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.CpuSchedulerSystem.HyperThreadScheduleInfo));
         }

         protected bool mAvailable;
         protected bool mActive;
         protected bool mConfig;

         [VirtualInfrastructure.FilteredAs("available")]
         public bool Available {
            get { return this.mAvailable; }
            set { this.mAvailable = value; }
         }

         [VirtualInfrastructure.FilteredAs("active")]
         public bool Active {
            get { return this.mActive; }
            set { this.mActive = value; }
         }

         [VirtualInfrastructure.FilteredAs("config")]
         public bool Config {
            get { return this.mConfig; }
            set { this.mConfig = value; }
         }
      }

      /// <summary>
      /// Repeats the top-level array pattern for HyperThreadScheduleInfo. Its indexer casts each
      /// element on read, and its typed members forward to ArrayObject.
      /// </summary>
      [Serializable]
      public class HyperThreadScheduleInfoArray : VirtualInfrastructure.ArrayObject {
         public HyperThreadScheduleInfoArray() { }

         public HyperThreadScheduleInfoArray(int capacity) : base(capacity) { }

         public HyperThreadScheduleInfoArray(HyperThreadScheduleInfo[] c) : base(c) { }

         public static implicit operator HyperThreadScheduleInfoArray(HyperThreadScheduleInfo[] rhs) {
            return new HyperThreadScheduleInfoArray(rhs);
         }

         public new HyperThreadScheduleInfo this[int index] {
            get { return (HyperThreadScheduleInfo)this.GetElement(index); }
         }

         public void Append(HyperThreadScheduleInfo item) {
            base.Append(item);
         }

         public void Insert(int index, HyperThreadScheduleInfo val) {
            base.Insert(index, val);
         }

         public new void Remove(HyperThreadScheduleInfo item) {
            base.Remove(item);
         }
      }
   }
}
