/*
 * Path descriptor for ComponentGenNumber, giving paths to its component and genNumber fields. Each
 * getter name differs from its path text only in the case of the first letter.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class ComponentGenNumber : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.ComponentGenNumber);

  public ComponentGenNumber(System.Type pt, string pp) : base(pt, pp) {}

  public static ComponentGenNumber PropertyPath {
   get { return new ComponentGenNumber(MirroredType, ""); }
  }
  public PropertyPath Component {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "component"); }
  }
  public PropertyPath GenNumber {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "genNumber"); }
  }
 }
}
