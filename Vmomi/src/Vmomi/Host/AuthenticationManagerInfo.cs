/*
 * Holds the value that AuthenticationManager.GetInfo casts its result to: a single AuthConfig list
 * of AuthenticationStoreInfo entries, each with an Enabled flag. Instances come from the public
 * constructor or NewInstance, and a typed array wrapper can hold several of them.
 */
namespace Vmomi.Host {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class AuthenticationManagerInfo : DynamicData {
      public static AuthenticationManagerInfo NewInstance() {
         return (AuthenticationManagerInfo) DataObject.New(typeof(AuthenticationManagerInfo));
      }
      /// <summary>
      /// The field has no initializer, so AuthConfig is null rather than an empty list until it is
      /// assigned, even though it carries no Optional attribute.
      /// </summary>
      protected AuthenticationStoreInfoArray mAuthConfig;

      [VirtualInfrastructure.FilteredAs("authConfig")]
      public  AuthenticationStoreInfoArray AuthConfig {
         get {
            return mAuthConfig;
         }
         set {
            mAuthConfig = value;
         }
      }


      public AuthenticationManagerInfo() {}
   }

   [System.Serializable]
   public class AuthenticationManagerInfoArray : ArrayObject {
      public AuthenticationManagerInfoArray() : base() {}
      public AuthenticationManagerInfoArray(int capacity) : base(capacity) {}
      public AuthenticationManagerInfoArray(AuthenticationManagerInfo[] c) : base(c) {}
      /// <summary>
      /// Each conversion builds a new wrapper from the given AuthenticationManagerInfo[].
      /// </summary>
      public static implicit operator AuthenticationManagerInfoArray(AuthenticationManagerInfo[] rhs) { 
         return new AuthenticationManagerInfoArray(rhs);
      }
      public AuthenticationManagerInfo this[int index] {
         get { 
            return (AuthenticationManagerInfo) GetElement(index);
         }
      }
      public void Append(AuthenticationManagerInfo item) { 
	 base.Append(item);
      }
      public void Insert(int index, AuthenticationManagerInfo val) {
         base.Insert(index, val);
      }
      public void Remove(AuthenticationManagerInfo item) {
	 base.Remove(item);
      }
   }
}
