/*
 * Gives client code typed access to host-side objects of the management service.
 * CertificateManager forwards each certificate operation as a remote call, and the data classes
 * and enums describe what is sent or returned. Every operation has a blocking form that waits and
 * casts the untyped result, and a form that takes a return handler and at once gives back an
 * invocation handle. In both forms the arguments go out as an object array in the order the
 * operation descriptor expects. ConfigManager is a bag of manager references, one of which is a
 * CertificateManager. Each *Array class wraps ArrayObject so callers read and write elements of
 * one type instead of untyped objects.
 */
using System;
using VirtualInfrastructure;
using MetaTypes = VmomiSupport.MetaTypes;

namespace Vmomi.Host {
   /// <summary>
   /// Typed list of Capability values built on ArrayObject. Storage, growth and bounds checking all
   /// stay in the base class. This wrapper only narrows the element type on the way in and casts it
   /// back on the way out. Every other *Array class here follows the same pattern.
   /// </summary>
   [System.SerializableAttribute()]
   public class CapabilityArray : VirtualInfrastructure.ArrayObject {
      public CapabilityArray() {
      }
      /// <summary>
      /// Reserves room for the given number of elements up front. The list still starts empty, so
      /// reading an index before anything is appended fails in the base class.
      /// </summary>
      public CapabilityArray(int capacity) : base(capacity) {
      }
      /// <summary>
      /// Seeds the list from an existing array of Capability elements, in that array's order.
      /// </summary>
      public CapabilityArray(Vmomi.Host.Capability[] c) : base(c) {
      }
      /// <summary>
      /// Lets a plain Capability[] be passed wherever a CapabilityArray is expected. For example,
      /// new Capability[] { a, b } converts to a two-element list through the array constructor
      /// above.
      /// </summary>
      public static implicit operator Vmomi.Host.CapabilityArray(Vmomi.Host.Capability[] rhs) {
         return new Vmomi.Host.CapabilityArray(rhs);
      }
      /// <summary>
      /// Read-only indexer. Elements are replaced through Insert and Remove, not by assignment. The
      /// cast throws InvalidCastException if an element of another type was stored through the base
      /// class's untyped methods.
      /// </summary>
      public Vmomi.Host.Capability this[int index] {
         get {
            return (Vmomi.Host.Capability)GetElement(index);
         }
      }
      /// <summary>
      /// Calls base explicitly. A bare Append(item) would bind to this same overload and recurse
      /// forever, because it is the better match for a Capability argument.
      /// </summary>
      public void Append(Vmomi.Host.Capability item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.Capability val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.Capability item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Client proxy for the host's certificate manager. It holds no state of its own: every member
   /// turns into a property read or a method invocation on the remote object, gated by the
   /// Certificate.Manage privilege attribute. A typical sequence is to generate a signing request,
   /// then install the signed certificate it leads to, then notify the affected services. The proxy
   /// itself does not enforce that order.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version10")]
/// <summary>
///The CertificateManager is a singleton that manages SSL certificates on the
///host.  The CertificateManager is introduced in vSphere API 6.0.
///See: HostCertificateManager,
///ICertificateSigningRequest
///@since 6.0
/// </summary>
   public class CertificateManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Blocking read of the certificateInfo property. The caller's thread waits until the value
      /// arrives.
      /// </summary>
      [PropertyAccessorAttribute("certificateInfo")]
      [RequiresPrivilegeAttribute("Certificate.Manage")]
public Vmomi.Host.CertificateManager.CertificateInfo GetCertificateInfo() {
// The property is named by a path constant from the metadata tables, not by a literal string. That
// way the name used here cannot drift from the one the attribute declares.
object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.PropertyPath.CertificateInfo_);
return ((Vmomi.Host.CertificateManager.CertificateInfo)result);
      }
      /// <summary>
      /// Non-blocking form of the property read. The returned PropertyInvocation tracks the pending
      /// call, and the handler h receives the value once it arrives.
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      [AsyncAttribute()]
      [PropertyAccessorAttribute("certificateInfo")]
      public VirtualInfrastructure.PropertyInvocation GetCertificateInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.PropertyPath.CertificateInfo_);
      }
      /// <summary>
      ///Request this managed entity generates a certificate signing request (CSR).
      ///The CSR can be galthered later through the CertificateInfo data object.
      ///The result of this method is a certificate signing request.
      ///@param useIpAddressAsCommonName Use the IP address of the host as the hostname for creating the signing request
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      public string GenerateCertificateSigningRequest(bool useIpAddressAsCommonName) {
// Argument slots are positional. The single boolean lands in slot 0, matching the operation's only
// parameter.
object[] _args = {
   useIpAddressAsCommonName};
// The untyped reply is cast to string. A reply of any other type would throw InvalidCastException
// here, not inside the invocation layer.
object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.GenerateCertificateSigningRequest, _args);
return ((string)result);
      }
      /// <summary>
      ///Request this managed entity generates a certificate signing request (CSR).
      ///The CSR can be galthered later through the CertificateInfo data object.
      ///
      ///The result of this method is a certificate signing request.
      ///@param useIpAddressAsCommonName Use the IP address of the host as the hostname for creating the signing request
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation GenerateCertificateSigningRequest(bool useIpAddressAsCommonName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
// Same arguments as the blocking overload. The returned MethodInvocation stands for the call in
// flight, and the string result goes to h instead of to the caller.
object[] _args = {
   useIpAddressAsCommonName};
return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.GenerateCertificateSigningRequest, _args);
      }
      /// <summary>
      ///Request this managed entity generates a certificate signing request (CSR).
      ///The CSR can be galthered later through the CertificateInfo data object.
      ///The result of this method is a certificate signing request.
      ///@param distinguishedName Distingushed name common name in the form of cn=name.
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      public string GenerateCertificateSigningRequestByDn(string distinguishedName) {
// The distinguished name is passed through unchanged. No check of its form is made on this side
// before the call.
object[] _args = {
   distinguishedName};
object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.GenerateCertificateSigningRequestByDn, _args);
return ((string)result);
      }
      /// <summary>
      ///Request this managed entity generates a certificate signing request (CSR).
      ///The CSR can be galthered later through the CertificateInfo data object.
      ///
      ///The result of this method is a certificate signing request.
      ///@param distinguishedName Distingushed name common name in the form of cn=name.
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation GenerateCertificateSigningRequestByDn(string distinguishedName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
object[] _args = {
   distinguishedName};
return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.GenerateCertificateSigningRequestByDn, _args);
      }
      /// <summary>
      ///Request this managed entity to install an SSL server certificate.
      ///This certificate is used by both the HTTP and the SOAP service.
      ///@param cert The certificate as string in the PEM format.
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      public void InstallServerCertificate(string cert) {
// There is no return value to cast. The call completes when InvokeMethod returns, and any failure
// it raises reaches the caller.
object[] _args = {
   cert};
InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.InstallServerCertificate, _args);
      }
      /// <summary>
      ///Request this managed entity to install an SSL server certificate.
      ///This certificate is used by both the HTTP and the SOAP service.
      ///@param cert The certificate as string in the PEM format.
      /// </summary>
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      public VirtualInfrastructure.MethodInvocation InstallServerCertificate(string cert, VirtualInfrastructure.MethodInvocationReturnHandler h) {
// The non-blocking install still needs the handler h so the caller can learn when the call ends.
// Only the invocation handle comes back here.
object[] _args = {
   cert};
return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.InstallServerCertificate, _args);
      }
      /// <summary>
      ///Request this managed entity to replace and activate trust anchor
      ///CA certificates and certificate revocation lists (CRLs).
      ///Certificates and CRLs are specified in PEM format.
      ///Passing empty or zero length list of the CRLs in the second (optional) argument to this
      ///method would force to clear the store of CRLs. If the second argument
      ///of the method is not specified, the store of CRLs would not be altered.
      ///@param caCert List of CA certificates.
      ///@param caCrl [Optional] List of CRLs.
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      public void ReplaceCACertificatesAndCRLs(VirtualInfrastructure.StringArray caCert, [OptionalAttribute()] VirtualInfrastructure.StringArray caCrl) {
// Both slots are always filled. A null caCrl still occupies slot 1, which keeps the positions
// aligned with the operation's parameter list.
object[] _args = {
   caCert, caCrl};
InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ReplaceCACertificatesAndCRLs, _args);
      }
      /// <summary>
      ///Request this managed entity to replace and activate trust anchor
      ///CA certificates and certificate revocation lists (CRLs).
      ///Certificates and CRLs are specified in PEM format.
      ///Passing empty or zero length list of the CRLs in the second (optional) argument to this
      ///method would force to clear the store of CRLs. If the second argument
      ///of the method is not specified, the store of CRLs would not be altered.
      ///@param caCert List of CA certificates.
      ///@param caCrl [Optional] List of CRLs.
      /// </summary>
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      public VirtualInfrastructure.MethodInvocation ReplaceCACertificatesAndCRLs(VirtualInfrastructure.StringArray caCert, [OptionalAttribute()] VirtualInfrastructure.StringArray caCrl, VirtualInfrastructure.MethodInvocationReturnHandler h) {
// Builds the same two-slot argument array as the blocking form, so a null or empty caCrl is sent
// the same way in both.
object[] _args = {
   caCert, caCrl};
return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ReplaceCACertificatesAndCRLs, _args);
      }
      /// <summary>
      ///Request this managed entity to notify services affected by the change of certificate.
      ///This method should be called after installing a new server certificate using
      ///the method, InstallServerCertificate().
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      public void NotifyAffectedServices() {
// Operations without parameters still send an argument array. It is empty, not null.
object[] _args = {
};
InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.NotifyAffectedServices, _args);
      }
      /// <summary>
      ///Request this managed entity to notify services affected by the change of certificate.
      ///This method should be called after installing a new server certificate using
      ///the method, InstallServerCertificate().
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation NotifyAffectedServices(VirtualInfrastructure.MethodInvocationReturnHandler h) {
object[] _args = {
};
return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.NotifyAffectedServices, _args);
      }
      /// <summary>
      ///List active trust anchor certificates in PEM format
      ///list.
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      public VirtualInfrastructure.StringArray ListCACertificates() {
object[] _args = {
};
// The reply is cast to StringArray, the same list type callers pass into
// ReplaceCACertificatesAndCRLs. Each element holds one certificate.
object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ListCACertificates, _args);
return ((VirtualInfrastructure.StringArray)result);
      }
      /// <summary>
      ///List active trust anchor certificates in PEM format
      ///list.
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ListCACertificates(VirtualInfrastructure.MethodInvocationReturnHandler h) {
// The list of certificates is delivered to h. The returned handle only tracks the pending call.
object[] _args = {
};
return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ListCACertificates, _args);
      }
      /// <summary>
      ///List certificate revocation lists (CRLs) in PEM format
      ///list.
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      public VirtualInfrastructure.StringArray ListCACertificateRevocationLists() {
object[] _args = {
};
// The revocation lists come back as one StringArray with one entry per list, like the certificate
// listing above.
object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ListCACertificateRevocationLists, _args);
return ((VirtualInfrastructure.StringArray)result);
      }
      /// <summary>
      ///List certificate revocation lists (CRLs) in PEM format
      ///list.
      /// </summary>
      [RequiresPrivilegeAttribute("Certificate.Manage")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ListCACertificateRevocationLists(VirtualInfrastructure.MethodInvocationReturnHandler h) {
object[] _args = {
};
return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CertificateManager.ListCACertificateRevocationLists, _args);
      }
      /// <summary>
      /// Because this constructor is protected internal, code outside this assembly cannot create a
      /// manager with new. It gets the instance from elsewhere, such as the CertificateManager
      /// property of ConfigManager.
      /// </summary>
      protected internal CertificateManager() {
      }
      /// <summary>
      /// Data object holding the host certificate's issuer, subject, validity window and status.
      /// Instances are plain values: setting a property only changes this local copy and sends
      /// nothing to the host.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version10")]
/// <summary>
///@since 6.0
/// </summary>
      public class CertificateInfo : DynamicData {
         /// <summary>
         /// Creates the instance through the DataObject factory rather than the constructor, so any
         /// setup the factory does for data objects also applies here.
         /// </summary>
         public static Vmomi.Host.CertificateManager.CertificateInfo NewInstance() {
            return ((Vmomi.Host.CertificateManager.CertificateInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.CertificateManager.CertificateInfo)));
         }
         [FilteredAsAttribute("issuer")]
         [OptionalAttribute()]
         public string Issuer {
            get {
               return mIssuer;
            }
            set {
               this.mIssuer = value;
            }
         }
         /// <summary>
         /// Nullable because the field is optional. A null NotBefore or NotAfter means the value
         /// was not supplied, which is different from a real date.
         /// </summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("notBefore")]
public System.Nullable<System.DateTime> NotBefore {
            get {
               return mNotBefore;
            }
            set {
               this.mNotBefore = value;
            }
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("notAfter")]
public System.Nullable<System.DateTime> NotAfter {
            get {
               return mNotAfter;
            }
            set {
               this.mNotAfter = value;
            }
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("subject")]
         public string Subject {
            get {
               return mSubject;
            }
            set {
               this.mSubject = value;
            }
         }
         /// <summary>
         /// Status is the only member without the Optional attribute. Its backing field starts as
         /// an empty string rather than null, so reading it never yields null unless null is
         /// assigned.
         /// </summary>
         [FilteredAsAttribute("status")]
         public string Status {
            get {
               return mStatus;
            }
            set {
               this.mStatus = value;
            }
         }
         /// <summary>
         /// Backing fields are protected, so subclasses can read or set them directly without going
         /// through the property setters.
         /// </summary>
         protected string mIssuer = default(string);
         protected System.Nullable<System.DateTime> mNotBefore = default(System.Nullable<System.DateTime>);
         protected System.Nullable<System.DateTime> mNotAfter = default(System.Nullable<System.DateTime>);
         protected string mSubject = default(string);
         /// <summary>
         /// The empty-string default means a freshly created CertificateInfo reports a status of ""
         /// until one is assigned.
         /// </summary>
         protected string mStatus = "";
/// <summary>
///The Certificate Store status.
///Qualifies the CertificateStatus
///@param good                 Certificate is valid and is not due to expire
///@param expiring             Certificate is within 30 days from expiration
///@param expiringShortly      Certificate is within 7 days from expiration
///@param expirationImminent   Certificate is within 24 hours from expiration
///@param expired              Certificate is expired
/// </summary>
         public enum CertificateStatus {
            /// <summary>
            /// Unknown is first, so its numeric value is zero and default(CertificateStatus) is
            /// Unknown.
            /// </summary>
            Unknown,
            /// <summary>
            /// Declaration order does not follow urgency. Expiring sorts below ExpiringShortly and
            /// ExpirationImminent even though it is the least urgent of the three. Comparing
            /// members numerically therefore does not rank how close expiry is.
            /// </summary>
            Expired,
            Expiring,
            ExpiringShortly,
            ExpirationImminent,
            Good,
         }
         /// <summary>
         /// Typed list of CertificateStatus enum values. Elements are stored boxed in the base
         /// class and unboxed by the indexer.
         /// </summary>
         [System.SerializableAttribute()]
         public class CertificateStatusArray : VirtualInfrastructure.ArrayObject {
            public CertificateStatusArray() {
            }
            public CertificateStatusArray(int capacity) : base(capacity) {
            }
            public CertificateStatusArray(Vmomi.Host.CertificateManager.CertificateInfo.CertificateStatus[] c) : base(c) {
            }
            public static implicit operator Vmomi.Host.CertificateManager.CertificateInfo.CertificateStatusArray(Vmomi.Host.CertificateManager.CertificateInfo.CertificateStatus[] rhs) {
               return new Vmomi.Host.CertificateManager.CertificateInfo.CertificateStatusArray(rhs);
            }
            public Vmomi.Host.CertificateManager.CertificateInfo.CertificateStatus this[int index] {
               get {
                  return (Vmomi.Host.CertificateManager.CertificateInfo.CertificateStatus)GetElement(index);
               }
            }
            public void Append(Vmomi.Host.CertificateManager.CertificateInfo.CertificateStatus item) {
               // The (object) cast boxes the enum and routes the call to the base class's untyped
               // overload. Without it, overload resolution would pick this typed method again and
               // recurse forever.
               Append((object)item);
            }
            public void Insert(int index, Vmomi.Host.CertificateManager.CertificateInfo.CertificateStatus val) {
 Insert(index, (object)val);
            }
            public void Remove(Vmomi.Host.CertificateManager.CertificateInfo.CertificateStatus item) {
               Remove((object)item);
            }
         }
      }
      /// <summary>
      /// Typed list of CertificateInfo data objects, with the same append, insert and remove
      /// forwarding as CapabilityArray.
      /// </summary>
      [System.SerializableAttribute()]
      public class CertificateInfoArray : VirtualInfrastructure.ArrayObject {
         public CertificateInfoArray() {
         }
         public CertificateInfoArray(int capacity) : base(capacity) {
         }
         public CertificateInfoArray(Vmomi.Host.CertificateManager.CertificateInfo[] c) : base(c) {
         }
         public static implicit operator Vmomi.Host.CertificateManager.CertificateInfoArray(Vmomi.Host.CertificateManager.CertificateInfo[] rhs) {
            return new Vmomi.Host.CertificateManager.CertificateInfoArray(rhs);
         }
         public Vmomi.Host.CertificateManager.CertificateInfo this[int index] {
            get {
               return (Vmomi.Host.CertificateManager.CertificateInfo)GetElement(index);
            }
         }
         public void Append(Vmomi.Host.CertificateManager.CertificateInfo item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.CertificateManager.CertificateInfo val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.CertificateManager.CertificateInfo item) {
            base.Remove(item);
         }
      }
   }
   /// <summary>
   /// Typed list of CertificateManager proxies. Storing a proxy here adds no remote call; the list
   /// only holds references.
   /// </summary>
   [System.SerializableAttribute()]
   public class CertificateManagerArray : VirtualInfrastructure.ArrayObject {
      public CertificateManagerArray() {
      }
      public CertificateManagerArray(int capacity) : base(capacity) {
      }
      public CertificateManagerArray(Vmomi.Host.CertificateManager[] c) : base(c) {
      }
      public static implicit operator Vmomi.Host.CertificateManagerArray(Vmomi.Host.CertificateManager[] rhs) {
         return new Vmomi.Host.CertificateManagerArray(rhs);
      }
      public Vmomi.Host.CertificateManager this[int index] {
         get {
            return (Vmomi.Host.CertificateManager)GetElement(index);
         }
      }
      public void Append(Vmomi.Host.CertificateManager item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.CertificateManager val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.CertificateManager item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Data object for one configuration change. The two nested enums describe how and what to
   /// change, but this class declares no fields of its own.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
/// <summary>
///The ConfigChange data object describes a single item of configuration change.
///See: HostConfigManager,
///HostConfigInfo
///@since 2.5
/// </summary>
   public class ConfigChange : DynamicData {
      /// <summary>
      /// Creates the instance through the DataObject factory, the same way as
      /// CertificateInfo.NewInstance.
      /// </summary>
      public static Vmomi.Host.ConfigChange NewInstance() {
         return ((Vmomi.Host.ConfigChange)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConfigChange)));
      }
/// <summary>
///The mode of configuration change.
///@param modify  Incremental configuration change
///@param replace Replace the entire portion of configuration
/// </summary>
      public enum Mode {
         /// <summary>
         /// Modify is first, so default(Mode) and an unset Mode field both mean an incremental
         /// change, not a replacement.
         /// </summary>
         Modify,
         Replace,
      }
/// <summary>
///The operation to perform on the configuration tree at the specified path.
///@param add     Add the specified subtree onto the configuration
///               tree at the specified path
///@param remove  Remove the subtree at the specified path from the
///               configuration tree
///@param edit    Edit the configuration tree at the specified path with
///               the subtree rooted at the specified node
///@param ignore  Ignore the specified subtree in the configuration
/// </summary>
      public enum Operation {
         /// <summary>
         /// Add has value zero, so default(Operation) is Add.
         /// </summary>
         Add,
         Remove,
         Edit,
         Ignore,
      }
      /// <summary>
      /// Typed list of Mode values, boxed on entry like CertificateStatusArray.
      /// </summary>
      [System.SerializableAttribute()]
      public class ModeArray : VirtualInfrastructure.ArrayObject {
         public ModeArray() {
         }
         public ModeArray(int capacity) : base(capacity) {
         }
         public ModeArray(Vmomi.Host.ConfigChange.Mode[] c) : base(c) {
         }
         public static implicit operator Vmomi.Host.ConfigChange.ModeArray(Vmomi.Host.ConfigChange.Mode[] rhs) {
            return new Vmomi.Host.ConfigChange.ModeArray(rhs);
         }
         public Vmomi.Host.ConfigChange.Mode this[int index] {
            get {
               return (Vmomi.Host.ConfigChange.Mode)GetElement(index);
            }
         }
         public void Append(Vmomi.Host.ConfigChange.Mode item) {
            // The cast to object selects the base overload and avoids calling this method again.
            Append((object)item);
         }
         public void Insert(int index, Vmomi.Host.ConfigChange.Mode val) {
 Insert(index, (object)val);
         }
         public void Remove(Vmomi.Host.ConfigChange.Mode item) {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Typed list of Operation values. Append, Insert and Remove box through (object) for the
      /// same reason as ModeArray.
      /// </summary>
      [System.SerializableAttribute()]
      public class OperationArray : VirtualInfrastructure.ArrayObject {
         public OperationArray() {
         }
         public OperationArray(int capacity) : base(capacity) {
         }
         public OperationArray(Vmomi.Host.ConfigChange.Operation[] c) : base(c) {
         }
         public static implicit operator Vmomi.Host.ConfigChange.OperationArray(Vmomi.Host.ConfigChange.Operation[] rhs) {
            return new Vmomi.Host.ConfigChange.OperationArray(rhs);
         }
         public Vmomi.Host.ConfigChange.Operation this[int index] {
            get {
               return (Vmomi.Host.ConfigChange.Operation)GetElement(index);
            }
         }
         public void Append(Vmomi.Host.ConfigChange.Operation item) {
            // Boxing here keeps overload resolution from choosing this typed Append again.
            Append((object)item);
         }
         public void Insert(int index, Vmomi.Host.ConfigChange.Operation val) {
 Insert(index, (object)val);
         }
         public void Remove(Vmomi.Host.ConfigChange.Operation item) {
            Remove((object)item);
         }
      }
   }
   /// <summary>
   /// Typed list of ConfigChange data objects, forwarding through explicit base calls.
   /// </summary>
   [System.SerializableAttribute()]
   public class ConfigChangeArray : VirtualInfrastructure.ArrayObject {
      public ConfigChangeArray() {
      }
      public ConfigChangeArray(int capacity) : base(capacity) {
      }
      public ConfigChangeArray(Vmomi.Host.ConfigChange[] c) : base(c) {
      }
      public static implicit operator Vmomi.Host.ConfigChangeArray(Vmomi.Host.ConfigChange[] rhs) {
         return new Vmomi.Host.ConfigChangeArray(rhs);
      }
      public Vmomi.Host.ConfigChange this[int index] {
         get {
            return (Vmomi.Host.ConfigChange)GetElement(index);
         }
      }
      public void Append(Vmomi.Host.ConfigChange item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.ConfigChange val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.ConfigChange item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Collects references to the host's manager objects under one data object. Every reference is
   /// optional and starts null, so a caller must check a property for null before calling through
   /// it. When adding a manager, add its field, its property and a FilteredAs name together,
   /// following the existing entries.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
/// <summary>
///The ConfigManager data object type contains references to all configuration managers
///applicable to a host.
///The configuration manager interfaces are singleton objects that provide access to
///configuration of host services. The configuration system allows iterative and incremental
///configuration on top of the current system state.
///See: HostConfigInfo,
///HostConfigManager
///@since 2.5
/// </summary>
   public class ConfigManager : DynamicData {
      /// <summary>
      /// Each field is initialised to null explicitly. A manager absent from the host's data
      /// therefore stays null rather than being created locally.
      /// </summary>
      protected Vmomi.Host.CpuSchedulerSystem mCpuScheduler = default(Vmomi.Host.CpuSchedulerSystem);
      protected Vmomi.Host.DatastoreSystem mDatastoreSystem = default(Vmomi.Host.DatastoreSystem);
      protected Vmomi.Host.MemoryManagerSystem mMemoryManager = default(Vmomi.Host.MemoryManagerSystem);
      protected Vmomi.Host.StorageSystem mStorageSystem = default(Vmomi.Host.StorageSystem);
      protected Vmomi.Host.NetworkSystem mNetworkSystem = default(Vmomi.Host.NetworkSystem);
      protected Vmomi.Host.VMotionSystem mVmotionSystem = default(Vmomi.Host.VMotionSystem);
      protected Vmomi.Host.VirtualNicManager mVirtualNicManager = default(Vmomi.Host.VirtualNicManager);
      protected Vmomi.Host.ServiceSystem mServiceSystem = default(Vmomi.Host.ServiceSystem);
      protected Vmomi.Host.FirewallSystem mFirewallSystem = default(Vmomi.Host.FirewallSystem);
      protected Vmomi.Option.OptionManager mAdvancedOption = default(Vmomi.Option.OptionManager);
      protected Vmomi.Host.DiagnosticSystem mDiagnosticSystem = default(Vmomi.Host.DiagnosticSystem);
      protected Vmomi.Host.AutoStartManager mAutoStartManager = default(Vmomi.Host.AutoStartManager);
      protected Vmomi.Host.SnmpSystem mSnmpSystem = default(Vmomi.Host.SnmpSystem);
      protected Vmomi.Host.DateTimeSystem mDateTimeSystem = default(Vmomi.Host.DateTimeSystem);
      protected Vmomi.Host.PatchManager mPatchManager = default(Vmomi.Host.PatchManager);
      protected Vmomi.Host.ImageConfigManager mImageConfigManager = default(Vmomi.Host.ImageConfigManager);
      protected Vmomi.Host.BootDeviceSystem mBootDeviceSystem = default(Vmomi.Host.BootDeviceSystem);
      protected Vmomi.Host.FirmwareSystem mFirmwareSystem = default(Vmomi.Host.FirmwareSystem);
      protected Vmomi.Host.HealthStatusSystem mHealthStatusSystem = default(Vmomi.Host.HealthStatusSystem);
      protected Vmomi.Host.PciPassthruSystem mPciPassthruSystem = default(Vmomi.Host.PciPassthruSystem);
      protected global::Vmomi.LicenseManager mLicenseManager = default(global::Vmomi.LicenseManager);
      protected Vmomi.Host.KernelModuleSystem mKernelModuleSystem = default(Vmomi.Host.KernelModuleSystem);
      protected Vmomi.Host.AuthenticationManager mAuthenticationManager = default(Vmomi.Host.AuthenticationManager);
      protected Vmomi.Host.PowerSystem mPowerSystem = default(Vmomi.Host.PowerSystem);
      protected Vmomi.Host.CacheConfigurationManager mCacheConfigurationManager = default(Vmomi.Host.CacheConfigurationManager);
      protected Vmomi.Host.EsxAgentHostManager mEsxAgentHostManager = default(Vmomi.Host.EsxAgentHostManager);
      protected Vmomi.Host.IscsiManager mIscsiManager = default(Vmomi.Host.IscsiManager);
      protected Vmomi.Host.VFlashManager mVFlashManager = default(Vmomi.Host.VFlashManager);
      protected Vmomi.Host.VsanSystem mVsanSystem = default(Vmomi.Host.VsanSystem);
      protected Vmomi.Host.MessageBusProxy mMessageBusProxy = default(Vmomi.Host.MessageBusProxy);
      protected global::Vmomi.UserDirectory mUserDirectory = default(global::Vmomi.UserDirectory);
      protected Vmomi.Host.LocalAccountManager mAccountManager = default(Vmomi.Host.LocalAccountManager);
      protected Vmomi.Host.HostAccessManager mHostAccessManager = default(Vmomi.Host.HostAccessManager);
      protected Vmomi.Host.GraphicsManager mGraphicsManager = default(Vmomi.Host.GraphicsManager);
      protected Vmomi.Host.VsanInternalSystem mVsanInternalSystem = default(Vmomi.Host.VsanInternalSystem);
      /// <summary>
      /// Holds the same proxy type defined above. It connects the configuration data to the
      /// certificate operations.
      /// </summary>
      protected Vmomi.Host.CertificateManager mCertificateManager = default(Vmomi.Host.CertificateManager);
      /// <summary>
      /// Factory creation like the other data objects. All manager references on the result start
      /// null.
      /// </summary>
      public static Vmomi.Host.ConfigManager NewInstance() {
         return ((Vmomi.Host.ConfigManager)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConfigManager)));
      }
      /// <summary>
      /// Each property's FilteredAs name is its C# name with a lower-case first letter, for example
      /// CpuScheduler and cpuScheduler. Keep that pairing when adding members.
      /// </summary>
      [FilteredAsAttribute("cpuScheduler")]
      [OptionalAttribute()]
      public Vmomi.Host.CpuSchedulerSystem CpuScheduler {
         get {
            return mCpuScheduler;
         }
         set {
            this.mCpuScheduler = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("datastoreSystem")]
      public Vmomi.Host.DatastoreSystem DatastoreSystem {
         get {
            return mDatastoreSystem;
         }
         set {
            this.mDatastoreSystem = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("memoryManager")]
      public Vmomi.Host.MemoryManagerSystem MemoryManager {
         get {
            return mMemoryManager;
         }
         set {
            this.mMemoryManager = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("storageSystem")]
      public Vmomi.Host.StorageSystem StorageSystem {
         get {
            return mStorageSystem;
         }
         set {
            this.mStorageSystem = value;
         }
      }
      [FilteredAsAttribute("networkSystem")]
      [OptionalAttribute()]
      public Vmomi.Host.NetworkSystem NetworkSystem {
         get {
            return mNetworkSystem;
         }
         set {
            this.mNetworkSystem = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("vmotionSystem")]
      public Vmomi.Host.VMotionSystem VmotionSystem {
         get {
            return mVmotionSystem;
         }
         set {
            this.mVmotionSystem = value;
         }
      }
      /// <summary>
      /// Some properties carry their own version tag in addition to the class's. The tags vary
      /// across members and do not follow declaration order.
      /// </summary>
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAsAttribute("virtualNicManager")]
      public Vmomi.Host.VirtualNicManager VirtualNicManager {
         get {
            return mVirtualNicManager;
         }
         set {
            this.mVirtualNicManager = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("serviceSystem")]
      public Vmomi.Host.ServiceSystem ServiceSystem {
         get {
            return mServiceSystem;
         }
         set {
            this.mServiceSystem = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("firewallSystem")]
      public Vmomi.Host.FirewallSystem FirewallSystem {
         get {
            return mFirewallSystem;
         }
         set {
            this.mFirewallSystem = value;
         }
      }
      /// <summary>
      /// AdvancedOption is the only reference taken from the Vmomi.Option namespace. It is an
      /// OptionManager, not a Host type.
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("advancedOption")]
      public Vmomi.Option.OptionManager AdvancedOption {
         get {
            return mAdvancedOption;
         }
         set {
            this.mAdvancedOption = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("diagnosticSystem")]
      public Vmomi.Host.DiagnosticSystem DiagnosticSystem {
         get {
            return mDiagnosticSystem;
         }
         set {
            this.mDiagnosticSystem = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("autoStartManager")]
      public Vmomi.Host.AutoStartManager AutoStartManager {
         get {
            return mAutoStartManager;
         }
         set {
            this.mAutoStartManager = value;
         }
      }
      [FilteredAsAttribute("snmpSystem")]
      [OptionalAttribute()]
      public Vmomi.Host.SnmpSystem SnmpSystem {
         get {
            return mSnmpSystem;
         }
         set {
            this.mSnmpSystem = value;
         }
      }
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("dateTimeSystem")]
      public Vmomi.Host.DateTimeSystem DateTimeSystem {
         get {
            return mDateTimeSystem;
         }
         set {
            this.mDateTimeSystem = value;
         }
      }
      [FilteredAsAttribute("patchManager")]
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public Vmomi.Host.PatchManager PatchManager {
         get {
            return mPatchManager;
         }
         set {
            this.mPatchManager = value;
         }
      }
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      [FilteredAsAttribute("imageConfigManager")]
      public Vmomi.Host.ImageConfigManager ImageConfigManager {
         get {
            return mImageConfigManager;
         }
         set {
            this.mImageConfigManager = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("bootDeviceSystem")]
      [OptionalAttribute()]
      public Vmomi.Host.BootDeviceSystem BootDeviceSystem {
         get {
            return mBootDeviceSystem;
         }
         set {
            this.mBootDeviceSystem = value;
         }
      }
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("firmwareSystem")]
      public Vmomi.Host.FirmwareSystem FirmwareSystem {
         get {
            return mFirmwareSystem;
         }
         set {
            this.mFirmwareSystem = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("healthStatusSystem")]
      [OptionalAttribute()]
      public Vmomi.Host.HealthStatusSystem HealthStatusSystem {
         get {
            return mHealthStatusSystem;
         }
         set {
            this.mHealthStatusSystem = value;
         }
      }
      [FilteredAsAttribute("pciPassthruSystem")]
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      public Vmomi.Host.PciPassthruSystem PciPassthruSystem {
         get {
            return mPciPassthruSystem;
         }
         set {
            this.mPciPassthruSystem = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute()]
      [FilteredAsAttribute("licenseManager")]
      public global::Vmomi.LicenseManager LicenseManager {
         get {
            return mLicenseManager;
         }
         set {
            this.mLicenseManager = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("kernelModuleSystem")]
      [VmodlVersionAttribute("vim.version.version5")]
      public Vmomi.Host.KernelModuleSystem KernelModuleSystem {
         get {
            return mKernelModuleSystem;
         }
         set {
            this.mKernelModuleSystem = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("authenticationManager")]
      [OptionalAttribute()]
      public Vmomi.Host.AuthenticationManager AuthenticationManager {
         get {
            return mAuthenticationManager;
         }
         set {
            this.mAuthenticationManager = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("powerSystem")]
      [OptionalAttribute()]
      public Vmomi.Host.PowerSystem PowerSystem {
         get {
            return mPowerSystem;
         }
         set {
            this.mPowerSystem = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version7")]
      [OptionalAttribute()]
      [FilteredAsAttribute("cacheConfigurationManager")]
      public Vmomi.Host.CacheConfigurationManager CacheConfigurationManager {
         get {
            return mCacheConfigurationManager;
         }
         set {
            this.mCacheConfigurationManager = value;
         }
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("esxAgentHostManager")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Host.EsxAgentHostManager EsxAgentHostManager {
         get {
            return mEsxAgentHostManager;
         }
         set {
            this.mEsxAgentHostManager = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version7")]
      [OptionalAttribute()]
      [FilteredAsAttribute("iscsiManager")]
      public Vmomi.Host.IscsiManager IscsiManager {
         get {
            return mIscsiManager;
         }
         set {
            this.mIscsiManager = value;
         }
      }
      [FilteredAsAttribute("vFlashManager")]
      [VmodlVersionAttribute("vim.version.version9")]
      [OptionalAttribute()]
      public Vmomi.Host.VFlashManager VFlashManager {
         get {
            return mVFlashManager;
         }
         set {
            this.mVFlashManager = value;
         }
      }
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version9")]
      [FilteredAsAttribute("vsanSystem")]
      public Vmomi.Host.VsanSystem VsanSystem {
         get {
            return mVsanSystem;
         }
         set {
            this.mVsanSystem = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version10")]
      [OptionalAttribute()]
      [FilteredAsAttribute("messageBusProxy")]
      public Vmomi.Host.MessageBusProxy MessageBusProxy {
         get {
            return mMessageBusProxy;
         }
         set {
            this.mMessageBusProxy = value;
         }
      }
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version10")]
      [FilteredAsAttribute("userDirectory")]
      public global::Vmomi.UserDirectory UserDirectory {
         get {
            return mUserDirectory;
         }
         set {
            this.mUserDirectory = value;
         }
      }
      /// <summary>
      /// The property is named AccountManager, but its type is LocalAccountManager. Search by type,
      /// not by name, when tracing where it is used.
      /// </summary>
      [FilteredAsAttribute("accountManager")]
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version10")]
      public Vmomi.Host.LocalAccountManager AccountManager {
         get {
            return mAccountManager;
         }
         set {
            this.mAccountManager = value;
         }
      }
      [FilteredAsAttribute("hostAccessManager")]
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version10")]
      public Vmomi.Host.HostAccessManager HostAccessManager {
         get {
            return mHostAccessManager;
         }
         set {
            this.mHostAccessManager = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version9")]
      [OptionalAttribute()]
      [FilteredAsAttribute("graphicsManager")]
      public Vmomi.Host.GraphicsManager GraphicsManager {
         get {
            return mGraphicsManager;
         }
         set {
            this.mGraphicsManager = value;
         }
      }
      [VmodlVersionAttribute("vim.version.version9")]
      [FilteredAsAttribute("vsanInternalSystem")]
      [OptionalAttribute()]
      public Vmomi.Host.VsanInternalSystem VsanInternalSystem {
         get {
            return mVsanInternalSystem;
         }
         set {
            this.mVsanInternalSystem = value;
         }
      }
      /// <summary>
      /// This property returns the CertificateManager proxy declared earlier, so its certificate
      /// calls are reachable from the configuration data. It is null when the reference was not
      /// provided.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version10")]
      [OptionalAttribute()]
      [FilteredAsAttribute("certificateManager")]
      public Vmomi.Host.CertificateManager CertificateManager {
         get {
            return mCertificateManager;
         }
         set {
            this.mCertificateManager = value;
         }
      }
   }
   /// <summary>
   /// Typed list of ConfigManager data objects, one entry per set of manager references.
   /// </summary>
   [System.SerializableAttribute()]
   public class ConfigManagerArray : VirtualInfrastructure.ArrayObject {
      public ConfigManagerArray() {
      }
      public ConfigManagerArray(int capacity) : base(capacity) {
      }
      public ConfigManagerArray(Vmomi.Host.ConfigManager[] c) : base(c) {
      }
      public static implicit operator Vmomi.Host.ConfigManagerArray(Vmomi.Host.ConfigManager[] rhs) {
         return new Vmomi.Host.ConfigManagerArray(rhs);
      }
      /// <summary>
      /// Casts each stored element back to ConfigManager. An element of another type would throw
      /// InvalidCastException here.
      /// </summary>
      public Vmomi.Host.ConfigManager this[int index] {
         get {
            return (Vmomi.Host.ConfigManager)GetElement(index);
         }
      }
      public void Append(Vmomi.Host.ConfigManager item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.ConfigManager val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.ConfigManager item) {
         // Delegates removal to the base class. How the base matches the item and what it does
         // when the item is absent is decided there, not in this wrapper.
         base.Remove(item);
      }
   }
}
