/*
 * Path descriptor for CredentialSpec, with paths to user and password. The descriptors hold field
 * names only, never a credential value.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class CredentialSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.CredentialSpec);

  public CredentialSpec(System.Type pt, string pp) : base(pt, pp) {}

  public static CredentialSpec PropertyPath {
   get { return new CredentialSpec(MirroredType, ""); }
  }
  public PropertyPath User {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "user"); }
  }
  /// <summary>
  /// IpRange.Credential returns this type, so paths built from an IpRange can continue into these
  /// two fields.
  /// </summary>
  public PropertyPath Password {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "password"); }
  }
 }
}
