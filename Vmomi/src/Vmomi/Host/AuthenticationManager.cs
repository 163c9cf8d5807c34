/*
 * Exposes two remote properties of a managed object, info and supportedStore, and each one has a
 * pair of methods. The first method calls InvokePropertyGet with a fixed property path and casts
 * the result it returns. The [Async] overload passes a handler and returns the PropertyInvocation
 * instead of the value. The supportedStore result is an AuthenticationStoreArray of managed
 * objects, and info yields AuthenticationManagerInfo.
 */
namespace Vmomi.Host {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class AuthenticationManager : ManagedObject {
      [VirtualInfrastructure.PropertyAccessor("info")]
      public AuthenticationManagerInfo GetInfo() {
	 // The cast throws InvalidCastException if InvokePropertyGet yields an object of another type,
	 // while a null result passes through as null.
	 object t0Return_ = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.AuthenticationManager.PropertyPath.Info);
	 return (AuthenticationManagerInfo)t0Return_;
      }
      [VirtualInfrastructure.PropertyAccessor("info")]
      [Async]
      public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h) {
	 return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.AuthenticationManager.PropertyPath.Info);
      }
      [VirtualInfrastructure.PropertyAccessor("supportedStore")]
      public AuthenticationStoreArray GetSupportedStore() {
	 object t0Return_ = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.AuthenticationManager.PropertyPath.SupportedStore);
	 return (AuthenticationStoreArray)t0Return_;
      }
      [VirtualInfrastructure.PropertyAccessor("supportedStore")]
      [Async]
      public PropertyInvocation GetSupportedStore(PropertyInvocationReturnHandler h) {
	 return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.AuthenticationManager.PropertyPath.SupportedStore);
      }

      /// <summary>
      /// There is no public constructor, so outside this assembly only subclasses can create
      /// instances.
      /// </summary>
      protected internal AuthenticationManager() {}
   }

   [System.Serializable]
   public class AuthenticationManagerArray : ArrayObject {
      public AuthenticationManagerArray() : base() {}
      public AuthenticationManagerArray(int capacity) : base(capacity) {}
      public AuthenticationManagerArray(AuthenticationManager[] c) : base(c) {}
      public static implicit operator AuthenticationManagerArray(AuthenticationManager[] rhs) { 
         return new AuthenticationManagerArray(rhs);
      }
      public AuthenticationManager this[int index] {
         get { 
            return (AuthenticationManager) GetElement(index);
         }
      }
      public void Append(AuthenticationManager item) { 
	 base.Append(item);
      }
      public void Insert(int index, AuthenticationManager val) {
         base.Insert(index, val);
      }
      public void Remove(AuthenticationManager item) {
	 base.Remove(item);
      }
   }
}
