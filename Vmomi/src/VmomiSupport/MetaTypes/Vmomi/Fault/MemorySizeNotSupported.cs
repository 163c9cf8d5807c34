/*
 * Meta class for the MemorySizeNotSupported fault that exposes its memorySizeMB, minMemorySizeMB
 * and maxMemorySizeMB fields as Int32 property paths. Start from the static PropertyPath root,
 * which has an empty path, or from any instance built with a parent path. Each getter appends
 * _Resolver and the field's wire name.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MemorySizeNotSupported : VirtualHardwareCompatibilityIssue
   {
      public MemorySizeNotSupported(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MemorySizeNotSupported PropertyPath
      {
         get
         {
            return new MemorySizeNotSupported(MirroredType, "");
         }
      }

      public PropertyPath MemorySizeMB
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "memorySizeMB", typeof(System.Int32));
         }
      }
      public PropertyPath MinMemorySizeMB
      {
         get
         {
            // The wire name is camelCase, while the member name is PascalCase. The string here,
            // not the C# name, is what ends up in the path.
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
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.MemorySizeNotSupported);
   }
}
