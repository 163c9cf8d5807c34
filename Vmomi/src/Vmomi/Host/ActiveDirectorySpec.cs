/*
 * Carries a ChangeOperation string and an optional nested Specification made of five optional
 * strings, among them domain name, user name and password. Both classes can be created with their
 * public constructors or through NewInstance, which asks DataObject.New for an instance of the
 * exact type and casts it. Each class has a matching array wrapper, and the one for Specification
 * is nested inside ActiveDirectorySpec next to the class it holds.
 */
namespace Vmomi.Host {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class ActiveDirectorySpec : DynamicData {
      /// <summary>
      /// Creates the object through DataObject.New rather than the constructor; if the returned
      /// object were of another type, the cast would throw InvalidCastException.
      /// </summary>
      public static ActiveDirectorySpec NewInstance() {
         return (ActiveDirectorySpec) DataObject.New(typeof(ActiveDirectorySpec));
      }
      /// <summary>
      /// Null until Spec is set; the Optional attribute on Spec marks it as a property that may be
      /// absent.
      /// </summary>
      protected Specification mSpec;

      [VirtualInfrastructure.FilteredAs("changeOperation")]
      public  string ChangeOperation {
         get {
            return mChangeOperation;
         }
         set {
            mChangeOperation = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("spec")]
      [VirtualInfrastructure.Optional]
      public  Specification Spec {
         get {
            return mSpec;
         }
         set {
            mSpec = value;
         }
      }

      /// <summary>
      /// Unlike Spec, ChangeOperation has no Optional attribute and starts as an empty string, so
      /// it is not null unless a caller assigns null.
      /// </summary>
      protected  string mChangeOperation = "";

      public ActiveDirectorySpec() {}

      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      public class Specification : DynamicData {
         public static Specification NewInstance() {
            return (Specification) DataObject.New(typeof(Specification));
         }
         /// <summary>
         /// None of the five fields has an initializer, so each starts null, which fits the
         /// Optional attribute on every property of this class.
         /// </summary>
         protected  string mDomainName;
         protected  string mUserName;
         protected  string mPassword;
         protected  string mCamServer;
         protected  string mThumbprint;

         [VirtualInfrastructure.FilteredAs("domainName")]
         [VirtualInfrastructure.Optional]
         public  string DomainName {
            get {
               return mDomainName;
            }
            set {
               mDomainName = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("userName")]
         [VirtualInfrastructure.Optional]
         public  string UserName {
            get {
               return mUserName;
            }
            set {
               mUserName = value;
            }
         }

         /// <summary>
         /// The password is held in an ordinary string field with a public getter, so any code
         /// holding the object can read it back.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("password")]
         [VirtualInfrastructure.Optional]
         public  string Password {
            get {
               return mPassword;
            }
            set {
               mPassword = value;
            }
         }

         /// <summary>
         /// CamServer and Thumbprint are tagged with VmodlVersion version7 while the class itself
         /// is tagged version6, so these two properties are marked as belonging to a different
         /// version from the rest.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("camServer")]
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
         public  string CamServer {
            get {
               return mCamServer;
            }
            set {
               mCamServer = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("thumbprint")]
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
         public  string Thumbprint {
            get {
               return mThumbprint;
            }
            set {
               mThumbprint = value;
            }
         }

         public Specification() {}
      }

      /// <summary>
      /// This wrapper is declared inside ActiveDirectorySpec, so code outside refers to it as
      /// ActiveDirectorySpec.SpecificationArray; its members mirror those of the top-level array
      /// wrappers.
      /// </summary>
      [System.Serializable]
      public class SpecificationArray : ArrayObject {
         public SpecificationArray() : base() {}
         public SpecificationArray(int capacity) : base(capacity) {}
         public SpecificationArray(Specification[] c) : base(c) {}
         public static implicit operator SpecificationArray(Specification[] rhs) { 
            return new SpecificationArray(rhs);
         }
         public Specification this[int index] {
            get { 
               return (Specification) GetElement(index);
            }
         }
         public void Append(Specification item) { 
            base.Append(item);
         }
         public void Insert(int index, Specification val) {
            base.Insert(index, val);
         }
         public void Remove(Specification item) {
            base.Remove(item);
         }
      }
   }

   [System.Serializable]
   public class ActiveDirectorySpecArray : ArrayObject {
      public ActiveDirectorySpecArray() : base() {}
      public ActiveDirectorySpecArray(int capacity) : base(capacity) {}
      public ActiveDirectorySpecArray(ActiveDirectorySpec[] c) : base(c) {}
      public static implicit operator ActiveDirectorySpecArray(ActiveDirectorySpec[] rhs) { 
         return new ActiveDirectorySpecArray(rhs);
      }
      public ActiveDirectorySpec this[int index] {
         get { 
            return (ActiveDirectorySpec) GetElement(index);
         }
      }
      public void Append(ActiveDirectorySpec item) { 
	 base.Append(item);
      }
      public void Insert(int index, ActiveDirectorySpec val) {
         base.Insert(index, val);
      }
      public void Remove(ActiveDirectorySpec item) {
	 base.Remove(item);
      }
   }
}
