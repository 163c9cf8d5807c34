/*
 * Path descriptor for PerformanceSample, one reading for a system at a timestamp. It gives paths
 * to the system id, generation number, time, and CPU and memory usage.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class PerformanceSample : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.PerformanceSample);

  public PerformanceSample(System.Type pt, string pp) : base(pt, pp) {}

  public static PerformanceSample PropertyPath {
   get { return new PerformanceSample(MirroredType, ""); }
  }
  public PropertyPath SystemId {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "systemId"); }
  }
  public PropertyPath GenerationNumber {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "generationNumber"); }
  }
  public PropertyPath Timestamp {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "timestamp"); }
  }
  public PropertyPath CpuUsageMHz {
   // The path text keeps the unit suffixes, cpuUsageMHz and memoryUsageMB, so a query must use
   // these exact names.
   get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuUsageMHz"); }
  }
  public PropertyPath MemoryUsageMB {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "memoryUsageMB"); }
  }
 }
}
