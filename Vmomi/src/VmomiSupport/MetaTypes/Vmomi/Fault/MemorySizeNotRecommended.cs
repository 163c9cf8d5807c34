/*
 * Builds typed paths to the three memory size fields of the MemorySizeNotRecommended fault. A root
 * comes from the static PropertyPath, which has an empty path. Each getter appends _Resolver and a
 * wire name to that path and tags the result as Int32, so callers can chain from any instance
 * rather than only from the root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MemorySizeNotRecommended : VirtualHardwareCompatibilityIssue
   {
      public MemorySizeNotRecommended(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MemorySizeNotRecommended PropertyPath
      {
         get
         {
            return new MemorySizeNotRecommended(MirroredType, "");
         }
      }

      public PropertyPath MemorySizeMB
      {
         get
         {
            // Each access builds a new PropertyPath. From the root this yields _Resolver followed
            // by "memorySizeMB", typed Int32.
            return new PropertyPath(_Provider, _Path + _Resolver + "memorySizeMB", typeof(System.Int32));
         }
      }
      public PropertyPath MinMemorySizeMB
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "minMemorySizeMB", typeof(System.Int32));
         }
      }
      public PropertyPath MaxMemorySizeMB
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "maxMemorySizeMB", typeof(System.Int32));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.MemorySizeNotRecommended);
   }
}
