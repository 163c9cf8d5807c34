/*
 * Gives string-typed property paths for the four fields of global::Vmomi.Host.IpmiInfo: the BMC IP
 * and MAC addresses, a login and a password. Like the other wrappers, each getter only builds a
 * path, and this class reads or stores no field values.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class IpmiInfo : DynamicData {
      public IpmiInfo(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   IpmiInfo PropertyPath { get { return new IpmiInfo(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath BmcIpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bmcIpAddress", typeof(string)); } }

      public VirtualInfrastructure.PropertyPath BmcMacAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bmcMacAddress", typeof(string)); } }

      public VirtualInfrastructure.PropertyPath Login { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "login", typeof(string)); } }

      /// <summary>
      /// The path names the password field and carries only that name and the string type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Password { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "password", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.IpmiInfo);
   }

}
