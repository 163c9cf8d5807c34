/*
 * Extends the DNS descriptor with one more field, so a spec descriptor exposes every DnsConfig
 * path plus virtualNicConnection. Its own MirroredType, returned by the GetMyType override, makes
 * it report the spec type rather than DnsConfig's.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;
   using VmomiSupport.MetaTypes.Vmomi.Host;

   public class DnsConfigSpec : DnsConfig
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.DnsConfigSpec);
      public DnsConfigSpec(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static DnsConfigSpec PropertyPath
      {
         get
         {
            return new DnsConfigSpec(MirroredType, "");
         }
      }
      /// <summary>
      /// Returns a nested descriptor rather than a leaf, so its sub-fields chain onto the same
      /// path.
      /// </summary>
      public VirtualNicConnection VirtualNicConnection
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.Host.VirtualNicConnection(_Provider, this._Path + this._Resolver + "virtualNicConnection");
         }
      }
   }
}
