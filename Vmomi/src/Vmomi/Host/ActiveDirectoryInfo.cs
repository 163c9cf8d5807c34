/*
 * Holds a host's Active Directory configuration as a data object: the joined domain, the trusted
 * domains, a membership status and whether smart card authentication is on. Every property is a
 * plain get/set over a protected field and is marked Optional; apart from the nullable smart card
 * flag, the fields start as null. The nested DomainMembershipStatus enum names possible statuses,
 * but the property holding the status is a string, so only the caller links the two. Instances
 * come from NewInstance, through DataObject.New, or from the public constructor.
 */
namespace Vmomi.Host
{
   using System;

   /// <summary>
   /// <para>Definition of the structure describing Active Directory authentication configuration information.</para>
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class ActiveDirectoryInfo : DirectoryStoreInfo
   {
      /// <summary>
      /// Declaration order gives Unknown the value 0 through OtherProblem the value 6; inserting or
      /// reordering members shifts every number after the change.
      /// </summary>
      public enum DomainMembershipStatus {
         Unknown,
         Ok,
         NoServers,
         ClientTrustBroken,
         ServerTrustBroken,
         InconsistentTrust,
         OtherProblem,
      }

      /// <summary>
      /// Typed list of status values; elements are boxed on the way in and unboxed on the way out,
      /// as in the other enum lists.
      /// </summary>
      [Serializable]
      public class DomainMembershipStatusArray : VirtualInfrastructure.ArrayObject
      {
         public DomainMembershipStatusArray ()
         {
         }

         public DomainMembershipStatusArray (int capacity) : base (capacity)
         {
         }

         public DomainMembershipStatusArray (ActiveDirectoryInfo.DomainMembershipStatus[] c) : base (c)
         {
         }

         public static implicit operator ActiveDirectoryInfo.DomainMembershipStatusArray (ActiveDirectoryInfo.DomainMembershipStatus[] rhs)
         {
            return new ActiveDirectoryInfo.DomainMembershipStatusArray (rhs);
         }

         public ActiveDirectoryInfo.DomainMembershipStatus this [int index] {
            get {
               // Unboxing cast; a null element or a boxed value of an unrelated type makes it
               // throw.
               return (ActiveDirectoryInfo.DomainMembershipStatus)GetElement (index);
            }
         }

         public void Append (ActiveDirectoryInfo.DomainMembershipStatus item)
         {
            // Without the object cast, this call would bind to this same overload and recurse
            // forever; as an object it can only reach the base Append.
            Append ((object)item);
         }

         public void Insert (int index, ActiveDirectoryInfo.DomainMembershipStatus val)
         {
            Insert (index, (object)val);
         }

         public void Remove (ActiveDirectoryInfo.DomainMembershipStatus item)
         {
            Remove ((object)item);
         }
      }

      /// <summary>
      /// These fields have no initialisers, so JoinedDomain, TrustedDomain and the status read null
      /// until set, unlike the empty-string defaults of the fault classes.
      /// </summary>
      protected string mJoinedDomain;
      protected VirtualInfrastructure.StringArray mTrustedDomain;
      /// <summary>
      /// The underscore is needed because the nested enum already uses the name
      /// DomainMembershipStatus, and a class cannot declare another member with the same name.
      /// </summary>
      protected string mDomainMembershipStatus_;

      /// <summary>
      /// Creates the instance through DataObject.New with this type and casts the object it
      /// returns, so the cast throws if New hands back some other type.
      /// </summary>
      public static ActiveDirectoryInfo NewInstance () {
         return (ActiveDirectoryInfo)VirtualInfrastructure.DataObject.New(typeof(ActiveDirectoryInfo));
      }

      /// <summary>
      /// <para>Joined Windows domain name.</para>
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("joinedDomain")]
      [VirtualInfrastructure.Optional]
      public string JoinedDomain {
         get {
            return mJoinedDomain;
         }
         set {
            mJoinedDomain = value;
         }
      }
   
      /// <summary>
      /// <para>Array of Windows domain names that this host trusts.</para>
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("trustedDomain")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.StringArray TrustedDomain {
         get {
            return mTrustedDomain;
         }
         set {
            mTrustedDomain = value;
         }
      }
   
      /// <summary>
      /// <para> Status of the domain membership. Currently the Active Directory
      ///  service only checks for the trusted domains periodically as
      ///  part of its 24 hour health check. If there is any connectivity issue
      ///  between the client and the domain controller or if the there are
      ///  issues with the domain controller, the membership may be shown to
      ///  be good, while in reality that may not be true. Additionally,
      ///  unlike other connectivity issues to the domain controller, which
      ///  will only result in error on the host, Active Directory issues
      ///  can result in an inconsistent state not only in the host but also
      ///  in the vCenter Server. This may require a reboot of the vCenter
      ///  Server to resolve because it is programmed to validate the
      ///  user credentials on the host against a cache in the vCenter Server
      ///  database created by the directory store framework.
      /// </para>
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("domainMembershipStatus")]
      [VirtualInfrastructure.Optional]
      public string DomainMembershipStatus_ {
         get {
            return mDomainMembershipStatus_;
         }
         set {
            mDomainMembershipStatus_ = value;
         }
      }

      /// <summary>
      /// <para>True if smart card authentication is enabled, otherwise false.</para>
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.FilteredAs ("smartCardAuthenticationEnabled")]
      public System.Nullable<bool> SmartCardAuthenticationEnabled {
         get {
            return mSmartCardAuthenticationEnabled;
         }
         set {
            mSmartCardAuthenticationEnabled = value;
         }
      }
   
      /// <summary>
      /// Nullable, so it has three states: true, false, and null for a value that was never set.
      /// </summary>
      protected System.Nullable<bool> mSmartCardAuthenticationEnabled = default(System.Nullable<bool>);

      /// <summary>
      /// This public parameterless constructor sits beside NewInstance and sets nothing beyond the
      /// field initialisers.
      /// </summary>
      public ActiveDirectoryInfo () {}
   }
}
