/*
 * Property-path descriptor for Gcs.Task that adds no members, so PropertyPath yields only a root
 * with an empty path.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs{
 public class Task : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Task);

  public Task(System.Type pt, string pp) : base(pt, pp) {}

  public static Task PropertyPath {
   get { return new Task(MirroredType, ""); }
  }
 }
}
