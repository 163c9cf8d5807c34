/*
 * Path descriptor for DiscoveredSystemsReturn, covering its systems list, hasMoreSystems and
 * largestId.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class DiscoveredSystemsReturn : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.DiscoveredSystemsReturn);

  public DiscoveredSystemsReturn(System.Type pt, string pp) : base(pt, pp) {}

  public static DiscoveredSystemsReturn PropertyPath {
   get { return new DiscoveredSystemsReturn(MirroredType, ""); }
  }
  public PhysicalEntityArray Systems {
   // Returns a PhysicalEntityArray descriptor instead of a plain path, so callers can keep
   // building paths into the systems collection.
   get { return new PhysicalEntityArray(_Provider, _Path + _Resolver + "systems"); }
  }
  public PropertyPath HasMoreSystems {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "hasMoreSystems"); }
  }
  public PropertyPath LargestId {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "largestId"); }
  }
 }
}
