/*
 * Meta class for MemorySizeNotSupportedByDatastore whose getters extend the current path.
 * Datastore returns a Datastore meta object rather than a leaf, so a path can keep navigating into
 * that object's members. The two size getters return Int32 leaves. The static PropertyPath is the
 * empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MemorySizeNotSupportedByDatastore : VirtualHardwareCompatibilityIssue
   {
      public MemorySizeNotSupportedByDatastore(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MemorySizeNotSupportedByDatastore PropertyPath
      {
         get
         {
            return new MemorySizeNotSupportedByDatastore(MirroredType, "");
         }
      }

      public Datastore Datastore
      {
         get
         {
            // Unlike the PropertyPath leaves below, no CLR type is passed here; the Datastore
            // object is given only the provider and the extended path.
            return new Datastore(_Provider, _Path + _Resolver + "datastore");
         }
      }
      public PropertyPath MemorySizeMB
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "memorySizeMB", typeof(System.Int32));
         }
      }
      public PropertyPath MaxMemorySizeMB
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "maxMemorySizeMB", typeof(System.Int32));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.MemorySizeNotSupportedByDatastore);
   }
}
