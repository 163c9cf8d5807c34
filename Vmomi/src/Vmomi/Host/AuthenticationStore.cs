/*
 * Wraps a managed object with one readable remote property, info. It can be fetched by GetInfo(),
 * which casts the InvokePropertyGet result to AuthenticationStoreInfo, or by the [Async] overload,
 * which takes a handler and returns a PropertyInvocation. AuthenticationManager.GetSupportedStore
 * returns these objects inside the AuthenticationStoreArray defined here.
 */
namespace Vmomi.Host {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class AuthenticationStore : ManagedObject {
      [VirtualInfrastructure.PropertyAccessor("info")]
      public AuthenticationStoreInfo GetInfo() {
	 object t0Return_ = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.AuthenticationStore.PropertyPath.Info);
	 return (AuthenticationStoreInfo)t0Return_;
      }
      [VirtualInfrastructure.PropertyAccessor("info")]
      [Async]
      public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h) {
	 // Uses the same property path as the synchronous GetInfo, but returns only the
	 // PropertyInvocation created for the call rather than the value.
	 return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.AuthenticationStore.PropertyPath.Info);
      }

      protected internal AuthenticationStore() {}
   }

   [System.Serializable]
   public class AuthenticationStoreArray : ArrayObject {
      public AuthenticationStoreArray() : base() {}
      public AuthenticationStoreArray(int capacity) : base(capacity) {}
      public AuthenticationStoreArray(AuthenticationStore[] c) : base(c) {}
      public static implicit operator AuthenticationStoreArray(AuthenticationStore[] rhs) { 
         return new AuthenticationStoreArray(rhs);
      }
      public AuthenticationStore this[int index] {
         get { 
            return (AuthenticationStore) GetElement(index);
         }
      }
      public void Append(AuthenticationStore item) { 
	 base.Append(item);
      }
      public void Insert(int index, AuthenticationStore val) {
         base.Insert(index, val);
      }
      public void Remove(AuthenticationStore item) {
	 base.Remove(item);
      }
   }
}
