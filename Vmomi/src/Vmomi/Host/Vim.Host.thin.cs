/*
 * Client-side proxy for a host's certificate management object: each public method packs its
 * arguments into an object array and passes it, with a metadata descriptor, to the inherited
 * InvokeMethod or InvokePropertyGet, then casts the returned object to the declared type. Every
 * operation has a blocking form and an overload that takes a return handler and returns a
 * MethodInvocation or PropertyInvocation instead of the result. CertificateInfo is the data object
 * read through the certificateInfo property. The three Array classes are typed wrappers over
 * ArrayObject that hand each value to the base as object and cast it back on read. No order of
 * calls is enforced in this code.
 */
using System;

namespace Vmomi.Host {
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public partial class CertificateManager : VirtualInfrastructure.ManagedObject 
   {
      /// <summary>
      /// Protected internal, so code outside this assembly can only create an instance through a
      /// subclass, never with a direct new.
      /// </summary>
      protected internal CertificateManager()
      {
      }

      [VirtualInfrastructure.PropertyAccessor("certificateInfo")]
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public Vmomi.Host.CertificateManager.CertificateInfo GetCertificateInfo()
      {
         // The property path descriptor names the remote property to fetch; InvokePropertyGet
         // hands back a plain object, which the next line casts.
         object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.PropertyPath.CertificateInfo_);
         // A null result passes through the cast as null; an object of another type throws
         // InvalidCastException.
         return (Vmomi.Host.CertificateManager.CertificateInfo)result;
      }
      
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.PropertyAccessor("certificateInfo")]
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.PropertyInvocation GetCertificateInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         // Returns the pending invocation at once; the property value reaches h rather than the
         // caller.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.PropertyPath.CertificateInfo_);
      }
      
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public System.String GenerateCertificateSigningRequest(System.Boolean useIpAddressAsCommonName)
      {
         // The boolean is boxed into a one-element array whose position must match the parameter
         // order of the GenerateCertificateSigningRequest descriptor.
         object[] args = {useIpAddressAsCommonName};
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.GenerateCertificateSigningRequest, args);
         // The request comes back as a string; a null result stays null after the cast.
         return (System.String)result;
      }
      
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.MethodInvocation GenerateCertificateSigningRequest(System.Boolean useIpAddressAsCommonName, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = {useIpAddressAsCommonName};
         // Same argument array as the blocking overload, but the string result is delivered to h
         // and the caller gets the invocation object.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.GenerateCertificateSigningRequest, args);
      }
      
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public System.String GenerateCertificateSigningRequestByDn(System.String distinguishedName)
      {
         // A null distinguishedName is packed as it is; nothing here checks it before the remote
         // call.
         object[] args = {distinguishedName};
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.GenerateCertificateSigningRequestByDn, args);
         return (System.String)result;
      }
      
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.MethodInvocation GenerateCertificateSigningRequestByDn(System.String distinguishedName, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = {distinguishedName};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.GenerateCertificateSigningRequestByDn, args);
      }
      
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public void InstallServerCertificate(System.String cert)
      {
         object[] args = {cert};
         // The return value of InvokeMethod is ignored because this operation declares no result.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.InstallServerCertificate, args);
      }
      
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.MethodInvocation InstallServerCertificate(System.String cert, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = {cert};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.InstallServerCertificate, args);
      }
      
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public void ReplaceCACertificatesAndCRLs(VirtualInfrastructure.StringArray caCert, [VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray caCrl)
      {
         // The array always has two slots, so caCrl keeps its position even when the optional
         // argument is null.
         object[] args = {caCert, caCrl};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ReplaceCACertificatesAndCRLs, args);
      }
      
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.MethodInvocation ReplaceCACertificatesAndCRLs(VirtualInfrastructure.StringArray caCert, [VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray caCrl, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = {caCert, caCrl};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ReplaceCACertificatesAndCRLs, args);
      }
      
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public void NotifyAffectedServices()
      {
         // Zero-parameter operations still pass an empty array, not null.
         object[] args = {};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.NotifyAffectedServices, args);
      }
      
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.MethodInvocation NotifyAffectedServices(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = {};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.NotifyAffectedServices, args);
      }
      
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.StringArray ListCACertificates()
      {
         object[] args = {};
         // The returned object is cast to StringArray; a null result gives null rather than an
         // empty array.
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ListCACertificates, args);
         return (VirtualInfrastructure.StringArray)result;
      }
      
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.MethodInvocation ListCACertificates(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = {};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ListCACertificates, args);
      }
      
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.StringArray ListCACertificateRevocationLists()
      {
         object[] args = {};
         // Works like ListCACertificates but names the revocation-list descriptor.
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ListCACertificateRevocationLists, args);
         return (VirtualInfrastructure.StringArray)result;
      }
      
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Certificate.Manage")]
      public VirtualInfrastructure.MethodInvocation ListCACertificateRevocationLists(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = {};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ListCACertificateRevocationLists, args);
      }

      
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public partial class CertificateInfo : DynamicData
      {
         /// <summary>
         /// Hides the inherited factory so callers get a typed CertificateInfo; the cast throws
         /// InvalidCastException if DataObject.New returns an object of another type.
         /// </summary>
         public new static Vmomi.Host.CertificateManager.CertificateInfo NewInstance()
         {
            return (Vmomi.Host.CertificateManager.CertificateInfo) 
                     VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.CertificateManager.CertificateInfo));
         }

         public CertificateInfo()
         {
         }

         [VirtualInfrastructure.FilteredAs("issuer")]
         [VirtualInfrastructure.Optional]
         public System.String Issuer
         {
            get {
               return mIssuer;
            }
            set {
               mIssuer = value;
            }
         }
         /// <summary>
         /// Stays null until set, matching the Optional mark on Issuer.
         /// </summary>
         protected System.String mIssuer;

         [VirtualInfrastructure.FilteredAs("notBefore")]
         [VirtualInfrastructure.Optional]
         public Nullable<System.DateTime> NotBefore
         {
            get {
               return mNotBefore;
            }
            set {
               mNotBefore = value;
            }
         }
         /// <summary>
         /// The explicit null initializer has the same effect as the default value of a nullable
         /// DateTime.
         /// </summary>
         protected System.Nullable<System.DateTime> mNotBefore = null;

         [VirtualInfrastructure.FilteredAs("notAfter")]
         [VirtualInfrastructure.Optional]
         public Nullable<System.DateTime> NotAfter
         {
            get {
               return mNotAfter;
            }
            set {
               mNotAfter = value;
            }
         }
         protected System.Nullable<System.DateTime> mNotAfter = null;

         [VirtualInfrastructure.FilteredAs("subject")]
         [VirtualInfrastructure.Optional]
         public System.String Subject
         {
            get {
               return mSubject;
            }
            set {
               mSubject = value;
            }
         }
         protected System.String mSubject;

         [VirtualInfrastructure.FilteredAs("status")]
         public System.String Status
         {
            get {
               return mStatus;
            }
            set {
               mStatus = value;
            }
         }
         /// <summary>
         /// Starts as an empty string rather than null, and Status is the one property here without
         /// an Optional mark; it is a plain string, and no code here converts it to or from
         /// CertificateStatus.
         /// </summary>
         protected System.String mStatus = "";

         
         /// <summary>
         /// Members take the values 0 to 5 in declaration order, so default(CertificateStatus) is
         /// Unknown.
         /// </summary>
         public enum CertificateStatus
         {
            Unknown,
            Expired,
            Expiring,
            ExpiringShortly,
            ExpirationImminent,
            Good,
         }

         
         [Serializable]
         public partial class CertificateStatusArray : VirtualInfrastructure.ArrayObject
         {
            public CertificateStatusArray()
            {
            }
            
            public CertificateStatusArray(int capacity) : 
                  base(capacity)
            {
            }
            
            public CertificateStatusArray(CertificateStatus[] c) :
                  base(c)
            {
            }
            
            /// <summary>
            /// Lets a plain CertificateStatus[] be passed or assigned wherever a
            /// CertificateStatusArray is expected.
            /// </summary>
            public static implicit operator CertificateStatusArray(CertificateStatus[] rhs)
            {
               return new CertificateStatusArray(rhs);
            }
            
            public new CertificateStatus this[int index] {
               get {
                  // The indexer is read-only; unboxing throws NullReferenceException for a null
                  // slot and InvalidCastException for a slot of another type.
                  return (CertificateStatus) GetElement(index);
               } 
            }
            
            public void Append(CertificateStatus  item)
            {
               // The cast to object binds the call to the inherited overload; without it this
               // method would call itself until the stack overflows, and Insert and Remove below
               // rely on the same cast.
               Append((System.Object) item);
            }
            
            public void Insert(int index, CertificateStatus  val)
            {
               Insert(index, (System.Object) val);
            }
            
            public void Remove(CertificateStatus  item)
            {
               // Remove passes the boxed enum value to the base overload.
               Remove((System.Object) item);
            }
         }
      }

      
      [Serializable]
      public partial class CertificateInfoArray : VirtualInfrastructure.ArrayObject
      {
         public CertificateInfoArray()
         {
         }
         
         public CertificateInfoArray(int capacity) : 
               base(capacity)
         {
         }
         
         public CertificateInfoArray(CertificateInfo[] c) :
               base(c)
         {
         }
         
         public static implicit operator CertificateInfoArray(CertificateInfo[] rhs)
         {
            // Wraps the plain array through the array constructor, so an assignment from
            // CertificateInfo[] needs no explicit conversion.
            return new CertificateInfoArray(rhs);
         }
         
         public new CertificateInfo this[int index] {
            get {
               // CertificateInfo is a reference type, so a null slot comes back as null; an
               // element of another type throws InvalidCastException.
               return (CertificateInfo) GetElement(index);
            } 
         }
         
         public void Append(CertificateInfo  item)
         {
            // The object cast picks the base overload, as in CertificateStatusArray.Append.
            Append((System.Object) item);
         }
         
         public void Insert(int index, CertificateInfo  val)
         {
            Insert(index, (System.Object) val);
         }
         
         public void Remove(CertificateInfo  item)
         {
            Remove((System.Object) item);
         }
      }
   }

   [Serializable]
   public partial class CertificateManagerArray : VirtualInfrastructure.ArrayObject
   {
      public CertificateManagerArray()
      {
      }
      
      public CertificateManagerArray(int capacity) : 
            base(capacity)
      {
      }
      
      public CertificateManagerArray(CertificateManager[] c) :
            base(c)
      {
      }
      
      public static implicit operator CertificateManagerArray(CertificateManager[] rhs)
      {
         // The implicit conversion builds the wrapper through the constructor that takes a
         // CertificateManager array.
         return new CertificateManagerArray(rhs);
      }
      
      public new CertificateManager this[int index] {
         get {
            // A null slot returns null; a slot holding another type throws InvalidCastException.
            return (CertificateManager) GetElement(index);
         } 
      }
      
      public void Append(CertificateManager  item)
      {
         // Without the object cast this call would bind back to this method and recurse.
         Append((System.Object) item);
      }
      
      public void Insert(int index, CertificateManager  val)
      {
         Insert(index, (System.Object) val);
      }
      
      public void Remove(CertificateManager  item)
      {
         Remove((System.Object) item);
      }
   }
}
