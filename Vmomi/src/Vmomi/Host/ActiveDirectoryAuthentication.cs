/*
 * Exposes a host's directory-authentication operations as client calls: joining or leaving a
 * Windows domain, importing a login certificate, and enabling, disabling, installing, replacing,
 * removing or listing smart card trust anchors. Every operation comes as two overloads. One passes
 * a MethodInvocationReturnHandler to InvokeMethod and returns the MethodInvocation it gives back.
 * The other calls InvokeMethod without a handler and then casts or discards the result. Both
 * overloads pack their parameters into an object array in declaration order and pass it with the
 * operation's MetaTypes descriptor, so any parameter change must be made in both.
 */
namespace Vmomi.Host
{
   using System;

   /// <summary>
   /// JoinDomain and LeaveCurrentDomain carry no version tag of their own, unlike the CAM members,
   /// which name version7, and the smart card members, which name version10. A new member should be
   /// tagged to match the group it belongs to.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class ActiveDirectoryAuthentication : DirectoryStore
   {
      /// <summary>
      /// SHA1 is the only member, so it has the value 0. The fingerprint removal methods below take
      /// their digest as a plain string, not as this enum.
      /// </summary>
      public enum CertificateDigest {
         SHA1,
      }

      /// <summary>
      /// Typed list of digest values over ArrayObject, written like the other enum lists: values
      /// are boxed on the way in and unboxed on the way out.
      /// </summary>
      [Serializable]
      public class CertificateDigestArray : VirtualInfrastructure.ArrayObject
      {
         public CertificateDigestArray ()
         {
         }

         public CertificateDigestArray (int capacity) : base (capacity)
         {
         }

         /// <summary>
         /// Copies nothing itself; the typed array goes straight to the ArrayObject constructor.
         /// </summary>
         public CertificateDigestArray (ActiveDirectoryAuthentication.CertificateDigest[] c) : base (c)
         {
         }

         /// <summary>
         /// Lets a CertificateDigest[] be used wherever this list is expected, by wrapping it
         /// through the array constructor above.
         /// </summary>
         public static implicit operator ActiveDirectoryAuthentication.CertificateDigestArray (ActiveDirectoryAuthentication.CertificateDigest[] rhs)
         {
            return new ActiveDirectoryAuthentication.CertificateDigestArray (rhs);
         }

         public ActiveDirectoryAuthentication.CertificateDigest this [int index] {
            get {
               // Unboxing cast; it throws if the stored element is null or a boxed value of an
               // unrelated type.
               return (ActiveDirectoryAuthentication.CertificateDigest)GetElement (index);
            }
         }

         public void Append (ActiveDirectoryAuthentication.CertificateDigest item)
         {
            // Casting to object stops this call from binding to this same overload, which would
            // recurse without end; only the base Append(object) accepts an object.
            Append ((object)item);
         }

         public void Insert (int index, ActiveDirectoryAuthentication.CertificateDigest val)
         {
            // For the same reason as in Append, the object cast sends the call to the base Insert.
            Insert (index, (object)val);
         }

         public void Remove (ActiveDirectoryAuthentication.CertificateDigest item)
         {
            // The object cast sends the call to the base Remove rather than back into this
            // overload.
            Remove ((object)item);
         }
      }

      /// <summary>
      /// There is no public constructor, so outside code cannot create this object directly;
      /// instances come from this assembly or a subclass.
      /// </summary>
      protected internal ActiveDirectoryAuthentication () {
      }

      /// <summary>
      /// <para>Joins a Windows domain, or changes credential for a domain to which the host is already a member. This operation affects host access to NIS, NFS, and Active Directory.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="domainName">Domain name.</param>
      /// <param name="userName">User account that is authorized to register computers in the domain.</param>
      /// <param name="password">User password.</param>
      /// <exception cref="VimFault.HostConfigFault">
      ///      Dependencies on DNS, NIS, NFS, and Active Directory cause this fault.
      /// </exception>
      /// <exception cref="VimFault.InvalidPrivilege">
      ///      Missing required privilege.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public VirtualInfrastructure.MethodInvocation JoinDomain (string domainName, string userName, string password, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Async JoinDomain: the domain, user and password go into the array in parameter order,
         // the same order the synchronous overload below uses.
         object[] _args = new object[] {
            domainName, 
            userName, 
            password, 
         };
         // The handler h and the JoinDomain descriptor are passed to InvokeMethod, and the
         // MethodInvocation it returns goes back to the caller as is.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.JoinDomain, _args);
      } 
      /// <summary>
      /// <para>Joins a Windows domain, or changes credential for a domain to which the host is already a member. This operation affects host access to NIS, NFS, and Active Directory.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="domainName">Domain name.</param>
      /// <param name="userName">User account that is authorized to register computers in the domain.</param>
      /// <param name="password">User password.</param>
      /// <exception cref="VimFault.HostConfigFault">
      ///      Dependencies on DNS, NIS, NFS, and Active Directory cause this fault.
      /// </exception>
      /// <exception cref="VimFault.InvalidPrivilege">
      ///      Missing required privilege.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public Task JoinDomain (string domainName, string userName, string password) {
         // Synchronous JoinDomain builds the same three-element array as the async overload; keep
         // the two in step if a parameter is added or reordered.
         object[] _args = new object[] {
            domainName, 
            userName, 
            password, 
         };
         // With no handler, InvokeMethod's result arrives here typed only as object.
         object _ret = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.JoinDomain, _args);
         // The result is cast to Task: a result of any other type throws InvalidCastException, and
         // null passes through as null.
         return (Task)_ret;
      }
      /// <summary>
      /// <para>Joins a Windows domain, or changes credential for a domain to which the host is already a member. This operation affects host access to NIS, NFS, and Active Directory.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="domainName">Domain name.</param>
      /// <param name="camServer">The IP address or Fully Qualified Domain Name of the CAM server which can give the domain password.</param>
      /// <exception cref="VimFault.HostConfigFault">
      ///      Dependencies on DNS, NIS, NFS, and Active Directory cause this fault.
      /// </exception>
      /// <exception cref="VimFault.InvalidPrivilege">
      ///      Missing required privilege.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public VirtualInfrastructure.MethodInvocation JoinDomainWithCAM (string domainName, string camServer, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Only two arguments, the domain and the CAM server, so no user name or password is sent
         // on this path.
         object[] _args = new object[] {
            domainName, 
            camServer, 
         };
         // Hands h and the JoinDomainWithCAM descriptor to InvokeMethod and returns its
         // MethodInvocation.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.JoinDomainWithCAM, _args);
      } 
      /// <summary>
      /// <para>Joins a Windows domain, or changes credential for a domain to which the host is already a member. This operation affects host access to NIS, NFS, and Active Directory.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="domainName">Domain name.</param>
      /// <param name="camServer">The IP address or Fully Qualified Domain Name of the CAM server which can give the domain password.</param>
      /// <exception cref="VimFault.HostConfigFault">
      ///      Dependencies on DNS, NIS, NFS, and Active Directory cause this fault.
      /// </exception>
      /// <exception cref="VimFault.InvalidPrivilege">
      ///      Missing required privilege.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public Task JoinDomainWithCAM (string domainName, string camServer) {
         // The same two-element array as the async CAM overload, in the same order.
         object[] _args = new object[] {
            domainName, 
            camServer, 
         };
         // Unlike the async form, this call passes no handler and takes the result directly.
         object _ret = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.JoinDomainWithCAM, _args);
         // Cast to Task as in JoinDomain, so the cast throws if the call yields some other type.
         return (Task)_ret;
      }
      /// <summary>
      /// <para>Imports the certificate used for Windows domain login by using the Certificate Authentication Manager (CAM) Web service, and performs necessary authentication setup on the host.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="certPath">Path to downloaded certificate.</param>
      /// <param name="camServer">The IP address or Fully Qualified Domain Name of the CAM server which can give the domain credentials.</param>
      /// <exception cref="VimFault.HostConfigFault">
      ///      A configuration error caused this fault.
      /// </exception>
      /// <exception cref="VimFault.InvalidPrivilege">
      ///      Missing required privilege.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public VirtualInfrastructure.MethodInvocation ImportCertificateForCAM (string certPath, string camServer, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // The certificate path comes first and the CAM server second, the order shared with the
         // synchronous overload.
         object[] _args = new object[] {
            certPath, 
            camServer, 
         };
         // The ImportCertificateForCAM descriptor selects the operation; h receives nothing beyond
         // being passed to InvokeMethod here.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.ImportCertificateForCAM, _args);
      } 
      /// <summary>
      /// <para>Imports the certificate used for Windows domain login by using the Certificate Authentication Manager (CAM) Web service, and performs necessary authentication setup on the host.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="certPath">Path to downloaded certificate.</param>
      /// <param name="camServer">The IP address or Fully Qualified Domain Name of the CAM server which can give the domain credentials.</param>
      /// <exception cref="VimFault.HostConfigFault">
      ///      A configuration error caused this fault.
      /// </exception>
      /// <exception cref="VimFault.InvalidPrivilege">
      ///      Missing required privilege.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public Task ImportCertificateForCAM (string certPath, string camServer) {
         // Builds the same certPath, camServer pair. Both are strings, so swapping them would
         // still compile, and only reading this order against the async overload catches such a
         // mistake.
         object[] _args = new object[] {
            certPath, 
            camServer, 
         };
         object _ret = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.ImportCertificateForCAM, _args);
         // The object result becomes a Task through a cast, which throws for any other type.
         return (Task)_ret;
      }
      /// <summary>
      /// <para>Removes the host from the Windows domain to which it currently is a member. If the host is not a member of a Windows domain, this operation has no effect. This operation affects host access to NIS, NFS, and Active Directory.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="force">If set to true, leave the authentication domain, even if the host is left in an inconsistent state. If set to false, leave the authentication domain only if the host can be left in a consistent state. This parameter is currently unused.</param>
      /// <exception cref="VimFault.HostConfigFault">
      ///      This operation is not permitted because of dependencies on DNS, NIS, NFS, and Active Directory.
      /// </exception>
      /// <exception cref="VimFault.InvalidPrivilege">
      ///      Missing required privilege.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation LeaveCurrentDomain (bool force, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // The bool is boxed into the object array and always sent; for example,
         // LeaveCurrentDomain(true) builds an array holding one boxed true.
         object[] _args = new object[] {
            force, 
         };
         // Passes h with the LeaveCurrentDomain descriptor and returns the resulting
         // MethodInvocation.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.LeaveCurrentDomain, _args);
      } 
      /// <summary>
      /// <para>Removes the host from the Windows domain to which it currently is a member. If the host is not a member of a Windows domain, this operation has no effect. This operation affects host access to NIS, NFS, and Active Directory.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="force">If set to true, leave the authentication domain, even if the host is left in an inconsistent state. If set to false, leave the authentication domain only if the host can be left in a consistent state. This parameter is currently unused.</param>
      /// <exception cref="VimFault.HostConfigFault">
      ///      This operation is not permitted because of dependencies on DNS, NIS, NFS, and Active Directory.
      /// </exception>
      /// <exception cref="VimFault.InvalidPrivilege">
      ///      Missing required privilege.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public Task LeaveCurrentDomain (bool force) {
         // Synchronous leave builds the same one-element array holding the boxed force flag.
         object[] _args = new object[] {
            force, 
         };
         object _ret = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.LeaveCurrentDomain, _args);
         // Cast to Task: null passes through, and any other type throws InvalidCastException.
         return (Task)_ret;
      }
      /// <summary>
      /// <para>Enables smart card authentication.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public VirtualInfrastructure.MethodInvocation EnableSmartCardAuthentication (VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // No parameters, so an empty array is passed rather than null, keeping the InvokeMethod
         // call shape the same as for every other operation.
         object[] _args = new object[] {
         };
         // Only the handler and the descriptor vary here; the MethodInvocation is returned to the
         // caller.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.EnableSmartCardAuthentication, _args);
      } 
      /// <summary>
      /// <para>Enables smart card authentication.</para>
      /// </summary>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public void EnableSmartCardAuthentication () {
         // Synchronous enable also sends an empty argument array.
         object[] _args = new object[] {
         };
         // InvokeMethod's return value is discarded because this overload is void.
         InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.EnableSmartCardAuthentication, _args);
      }
      /// <summary>
      /// <para>Installs a certificate as a trust anchor for the host, in addition to the default trust anchor and any previously installed trust anchors.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="cert">PEM-encoded (ASCII Base64-encoded) X.509 certificate that is to be installed.</param>
      /// <exception cref="VimFault.InvalidCertificate">
      ///      The specified certificate is invalid.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public VirtualInfrastructure.MethodInvocation InstallSmartCardTrustAnchor (string cert, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // The PEM text goes in as one string; nothing here checks its format before it is passed
         // on.
         object[] _args = new object[] {
            cert, 
         };
         // Returns the MethodInvocation for the install call, built from h and the
         // InstallSmartCardTrustAnchor descriptor.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.InstallSmartCardTrustAnchor, _args);
      } 
      /// <summary>
      /// <para>Installs a certificate as a trust anchor for the host, in addition to the default trust anchor and any previously installed trust anchors.</para>
      /// </summary>
      /// <param name="cert">PEM-encoded (ASCII Base64-encoded) X.509 certificate that is to be installed.</param>
      /// <exception cref="VimFault.InvalidCertificate">
      ///      The specified certificate is invalid.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      public void InstallSmartCardTrustAnchor (string cert) {
         // The same single-string array as the async install overload.
         object[] _args = new object[] {
            cert, 
         };
         // The result is discarded because this overload is void.
         InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.InstallSmartCardTrustAnchor, _args);
      }
      /// <summary>
      /// <para>Removes all installed smart card trust anchor certificates, and optionally installs new trust anchors.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="certs">If set, this is a set of PEM-encoded (ASCII Base64-encoded) X.509trust anchor certificates to be installed.</param>
      /// <exception cref="VimFault.InvalidCertificate">
      ///      Any of the specified certificates is invalid.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public VirtualInfrastructure.MethodInvocation ReplaceSmartCardTrustAnchors ([VirtualInfrastructure.OptionalAttribute] VirtualInfrastructure.StringArray certs, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // certs is marked optional, so a null StringArray can sit in this slot and is passed on
         // unchanged.
         object[] _args = new object[] {
            certs, 
         };
         // Returns the MethodInvocation built from h and the ReplaceSmartCardTrustAnchors
         // descriptor.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.ReplaceSmartCardTrustAnchors, _args);
      } 
      /// <summary>
      /// <para>Removes all installed smart card trust anchor certificates, and optionally installs new trust anchors.</para>
      /// </summary>
      /// <param name="certs">If set, this is a set of PEM-encoded (ASCII Base64-encoded) X.509trust anchor certificates to be installed.</param>
      /// <exception cref="VimFault.InvalidCertificate">
      ///      Any of the specified certificates is invalid.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public void ReplaceSmartCardTrustAnchors ([VirtualInfrastructure.OptionalAttribute] VirtualInfrastructure.StringArray certs) {
         // Mirrors the async replace: one slot holding certs, which may be null.
         object[] _args = new object[] {
            certs, 
         };
         // Void overload, so whatever InvokeMethod returns is dropped.
         InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.ReplaceSmartCardTrustAnchors, _args);
      }
      /// <summary>
      /// <para>Removes a smart card trust anchor ceritifcate.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="issuer">Issuer of certificate to remove.</param>
      /// <param name="serial">Serial number of certificate to remove, in hexadecimal, without leading "0x".</param>
      /// <exception cref="VimFault.InvalidCertificate">
      ///      No matching certificate found.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public VirtualInfrastructure.MethodInvocation RemoveSmartCardTrustAnchor (string issuer, string serial, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Issuer first and serial second. Both are strings, so a swap would compile; only this
         // order guards it. For example, a serial of decimal 255 is passed as ff, with no 0x
         // prefix.
         object[] _args = new object[] {
            issuer, 
            serial, 
         };
         // Hands h and the RemoveSmartCardTrustAnchor descriptor to InvokeMethod and returns its
         // MethodInvocation.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.RemoveSmartCardTrustAnchor, _args);
      } 
      /// <summary>
      /// <para>Removes a smart card trust anchor ceritifcate.</para>
      /// </summary>
      /// <param name="issuer">Issuer of certificate to remove.</param>
      /// <param name="serial">Serial number of certificate to remove, in hexadecimal, without leading "0x".</param>
      /// <exception cref="VimFault.InvalidCertificate">
      ///      No matching certificate found.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public void RemoveSmartCardTrustAnchor (string issuer, string serial) {
         // The same issuer-then-serial order as the async overload.
         object[] _args = new object[] {
            issuer, 
            serial, 
         };
         // The result is discarded, as in the other void smart card calls.
         InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.RemoveSmartCardTrustAnchor, _args);
      }
      /// <summary>
      /// <para>Removes a smart card trust anchor ceritifcate by fingerprint. Only supported with API 6.7 update 2 or newer.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <param name="fingerprint">SHA-1 fingerprint of certificate to remove.</param>
      /// <exception cref="VimFault.InvalidCertificate">
      ///      No matching certificate found.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public VirtualInfrastructure.MethodInvocation RemoveSmartCardTrustAnchorByFingerprint (string fingerprint, string digest, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // digest travels as a second string next to the fingerprint. It has no entry in the
         // parameter notes above, and no value is checked against the CertificateDigest enum here.
         object[] _args = new object[] {
            fingerprint, 
            digest, 
         };
         // Returns the MethodInvocation built from h and the
         // RemoveSmartCardTrustAnchorByFingerprint descriptor.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.RemoveSmartCardTrustAnchorByFingerprint, _args);
      } 
      /// <summary>
      /// <para>Removes a smart card trust anchor ceritifcate by fingerprint. Only supported with API 6.7 update 2 or newer.</para>
      /// </summary>
      /// <param name="fingerprint">SHA-1 fingerprint of certificate to remove.</param>
      /// <exception cref="VimFault.InvalidCertificate">
      ///      No matching certificate found.
      /// </exception>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      public void RemoveSmartCardTrustAnchorByFingerprint (string fingerprint, string digest) {
         // The same fingerprint, digest pair as the async overload, in the same order.
         object[] _args = new object[] {
            fingerprint, 
            digest, 
         };
         // Void overload, so the result of InvokeMethod is dropped.
         InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.RemoveSmartCardTrustAnchorByFingerprint, _args);
      }
      /// <summary>
      /// <para>Lists smart card trust anchors.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public VirtualInfrastructure.MethodInvocation ListSmartCardTrustAnchors (VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Empty argument list for listing the anchors.
         object[] _args = new object[] {
         };
         // The async form returns the MethodInvocation; the listed anchors are not returned from
         // this method.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.ListSmartCardTrustAnchors, _args);
      } 
      /// <summary>
      /// <para>Lists smart card trust anchors.</para>
      /// </summary>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public VirtualInfrastructure.StringArray ListSmartCardTrustAnchors () {
         object[] _args = new object[] {
         };
         // The synchronous list call is the only method here that returns data other than a Task.
         object _ret = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.ListSmartCardTrustAnchors, _args);
         // The object result is cast to StringArray: null passes through, and any other type
         // throws InvalidCastException.
         return (VirtualInfrastructure.StringArray)_ret;
      }
      /// <summary>
      /// <para>Disables smart card authentication.</para>
      /// </summary>
      /// <returns>This method returns a Task object with which to monitor the operation.</returns>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public VirtualInfrastructure.MethodInvocation DisableSmartCardAuthentication (VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Empty arguments, as for enabling.
         object[] _args = new object[] {
         };
         // Hands h to InvokeMethod with the disable descriptor and returns the MethodInvocation.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.DisableSmartCardAuthentication, _args);
      } 
      /// <summary>
      /// <para>Disables smart card authentication.</para>
      /// </summary>
      /// <exception cref="VimFault.NoPermission">
      ///      Error caused by a permissions setting.
      /// </exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      public void DisableSmartCardAuthentication () {
         // Synchronous disable sends empty arguments.
         object[] _args = new object[] {
         };
         // The result is discarded because this overload is void.
         InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.DisableSmartCardAuthentication, _args);
      }
   }

   /// <summary>
   /// Typed list of ActiveDirectoryAuthentication references over ArrayObject.
   /// </summary>
   [Serializable]
   public class ActiveDirectoryAuthenticationArray : VirtualInfrastructure.ArrayObject
   {
      public ActiveDirectoryAuthenticationArray ()
      {
      }

      public ActiveDirectoryAuthenticationArray (int capacity) : base (capacity)
      {
      }

      /// <summary>
      /// The typed array goes straight to the ArrayObject constructor.
      /// </summary>
      public ActiveDirectoryAuthenticationArray (ActiveDirectoryAuthentication[] c) : base (c)
      {
      }

      /// <summary>
      /// Wraps a plain ActiveDirectoryAuthentication[] in a new list through the array constructor.
      /// </summary>
      public static implicit operator ActiveDirectoryAuthenticationArray (ActiveDirectoryAuthentication[] rhs)
      {
         return new ActiveDirectoryAuthenticationArray (rhs);
      }

      public ActiveDirectoryAuthentication this [int index] {
         get {
            // Throws InvalidCastException if the element is some other type; null comes back as
            // null.
            return (ActiveDirectoryAuthentication)GetElement (index);
         }
      }

      public void Append (ActiveDirectoryAuthentication item)
      {
         // The base prefix stops this call from resolving back to the typed overload.
         base.Append (item);
      }

      public void Insert (int index, ActiveDirectoryAuthentication val)
      {
         // The base prefix sends the call to the untyped Insert rather than to this method.
         base.Insert (index, val);
      }

      public void Remove (ActiveDirectoryAuthentication item)
      {
         base.Remove (item);
      }

   }
}
