/*
 * Path descriptor for ManualSystemAdditionStatus, with paths to type, name and status. Like the
 * other descriptors, it only builds path text from a root whose path is empty, and reads no data.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class ManualSystemAdditionStatus : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.ManualSystemAdditionStatus);

  public ManualSystemAdditionStatus(System.Type pt, string pp) : base(pt, pp) {}

  public static ManualSystemAdditionStatus PropertyPath {
   get { return new ManualSystemAdditionStatus(MirroredType, ""); }
  }
  public PropertyPath Type {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); }
  }
  public PropertyPath Name {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); }
  }
  public PropertyPath Status {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "status"); }
  }
 }
}
