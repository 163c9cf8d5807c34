/*
 * Path descriptor for IpRange, covering its credential, base address and address count.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class IpRange : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.IpRange);

  public IpRange(System.Type pt, string pp) : base(pt, pp) {}

  public static IpRange PropertyPath {
   get { return new IpRange(MirroredType, ""); }
  }
  public CredentialSpec Credential {
   // Returns a CredentialSpec descriptor, so IpRange.PropertyPath.Credential.User describes the
   // user field nested under credential.
   get { return new CredentialSpec(_Provider, _Path + _Resolver + "credential"); }
  }
  public PropertyPath BaseIp {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "baseIp"); }
  }
  public PropertyPath NumberOfAddresses {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "numberOfAddresses"); }
  }
 }
}
