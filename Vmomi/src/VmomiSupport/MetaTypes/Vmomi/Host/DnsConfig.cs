/*
 * Builds query path descriptors for the DNS settings record. The static PropertyPath property
 * gives a root descriptor with an empty path. Each instance property appends its wire field name
 * to the current _Path after _Resolver and returns a new object. Scalar fields become PropertyPath
 * leaves that carry their value type, while the two list fields return StringArray descriptors
 * whose paths can be extended further. Nothing is cached, so every getter call allocates.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class DnsConfig : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.DnsConfig);
      public DnsConfig(Type pt, string pp) : base(pt, pp)
      {
      }
      /// <summary>
      /// Returns this class's own MirroredType. Derived descriptors declare a separate static field
      /// and override this method, so the reported type follows the most derived class.
      /// </summary>
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static DnsConfig PropertyPath
      {
         get
         {
            return new DnsConfig(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath Dhcp
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "dhcp", typeof(bool));
         }
      }
      public VirtualInfrastructure.PropertyPath VirtualNicDevice
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "virtualNicDevice", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath HostName
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "hostName", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath DomainName
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "domainName", typeof(string));
         }
      }
      public global::VmomiSupport.MetaTypes.StringArray Address
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.StringArray(_Provider, this._Path + this._Resolver + "address");
         }
      }
      public global::VmomiSupport.MetaTypes.StringArray SearchDomain
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.StringArray(_Provider, this._Path + this._Resolver + "searchDomain");
         }
      }
   }
}
