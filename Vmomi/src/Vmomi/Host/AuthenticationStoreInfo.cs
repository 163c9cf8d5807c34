/*
 * Holds a single Enabled flag, the per-store data that AuthenticationManagerInfo lists in
 * AuthConfig. The typed array wrapper defined here is the type AuthConfig uses.
 */
namespace Vmomi.Host {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class AuthenticationStoreInfo : DynamicData {
      public static AuthenticationStoreInfo NewInstance() {
         return (AuthenticationStoreInfo) DataObject.New(typeof(AuthenticationStoreInfo));
      }
      /// <summary>
      /// The bool field has no initializer, so Enabled reads false on a fresh instance until the
      /// setter runs.
      /// </summary>
      protected  bool mEnabled;

      [VirtualInfrastructure.FilteredAs("enabled")]
      public  bool Enabled {
         get {
            return mEnabled;
         }
         set {
            mEnabled = value;
         }
      }


      public AuthenticationStoreInfo() {}
   }

   [System.Serializable]
   public class AuthenticationStoreInfoArray : ArrayObject {
      public AuthenticationStoreInfoArray() : base() {}
      public AuthenticationStoreInfoArray(int capacity) : base(capacity) {}
      public AuthenticationStoreInfoArray(AuthenticationStoreInfo[] c) : base(c) {}
      public static implicit operator AuthenticationStoreInfoArray(AuthenticationStoreInfo[] rhs) { 
         return new AuthenticationStoreInfoArray(rhs);
      }
      public AuthenticationStoreInfo this[int index] {
         get { 
            // Elements come back from GetElement as objects and are cast here, so an element of
            // another type raises InvalidCastException.
            return (AuthenticationStoreInfo) GetElement(index);
         }
      }
      /// <summary>
      /// Append, Insert and Remove accept only AuthenticationStoreInfo at compile time and pass
      /// their arguments on to the ArrayObject methods of the same names.
      /// </summary>
      public void Append(AuthenticationStoreInfo item) { 
	 base.Append(item);
      }
      public void Insert(int index, AuthenticationStoreInfo val) {
         base.Insert(index, val);
      }
      public void Remove(AuthenticationStoreInfo item) {
	 base.Remove(item);
      }
   }
}
