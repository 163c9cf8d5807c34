/*
 * Path descriptor for AnalysisAddRemoveStatus, giving paths to its systemId and status fields.
 * Each path is built by appending the field name to the current path through _Resolver.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class AnalysisAddRemoveStatus : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.AnalysisAddRemoveStatus);

  public AnalysisAddRemoveStatus(System.Type pt, string pp) : base(pt, pp) {}

  public static AnalysisAddRemoveStatus PropertyPath {
   get { return new AnalysisAddRemoveStatus(MirroredType, ""); }
  }
  public PropertyPath SystemId {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "systemId"); }
  }
  public PropertyPath Status {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "status"); }
  }
 }
}
