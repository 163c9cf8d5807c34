/*
 * Path descriptor for Domain. Every member getter appends its camel-case field name to the current
 * path through _Resolver and returns a new PropertyPath.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class Domain : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.Domain);

  public Domain(System.Type pt, string pp) : base(pt, pp) {}

  public static Domain PropertyPath {
   get { return new Domain(MirroredType, ""); }
  }
  public PropertyPath DomainId {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "domainId"); }
  }
  public PropertyPath GenerationNumber {
   // generationNumber also appears on PerformanceSample, and both paths carry the same field name.
   get { return new PropertyPath(_Provider, _Path + _Resolver + "generationNumber"); }
  }
  public PropertyPath IsRefreshed {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "isRefreshed"); }
  }
  public PropertyPath DomainName {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "domainName"); }
  }
  public PropertyPath Type {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); }
  }
 }
}
