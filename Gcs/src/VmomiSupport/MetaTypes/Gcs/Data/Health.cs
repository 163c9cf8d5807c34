/*
 * Path descriptor for Health, giving paths to component, value and componentLocation.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class Health : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.Health);

  public Health(System.Type pt, string pp) : base(pt, pp) {}

  public static Health PropertyPath {
   get { return new Health(MirroredType, ""); }
  }
  public PropertyPath Component_ {
   // The C# names end in an underscore but the path text does not. Component_ yields the component
   // field, and Value_ the value field.
   get { return new PropertyPath(_Provider, _Path + _Resolver + "component"); }
  }
  public PropertyPath Value_ {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "value"); }
  }
  public PropertyPath ComponentLocation {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "componentLocation"); }
  }
 }
}
