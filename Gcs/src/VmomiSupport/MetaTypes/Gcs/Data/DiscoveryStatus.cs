/*
 * Path descriptor for DiscoveryStatus, with paths to domainId and status. The domainId path text
 * matches the one on Domain, so paths over both types use the same field name.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class DiscoveryStatus : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.DiscoveryStatus);

  public DiscoveryStatus(System.Type pt, string pp) : base(pt, pp) {}

  public static DiscoveryStatus PropertyPath {
   get { return new DiscoveryStatus(MirroredType, ""); }
  }
  public PropertyPath DomainId {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "domainId"); }
  }
  public PropertyPath Status {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "status"); }
  }
 }
}
