/*
 * Builds property paths into a MemoryFileFormatNotSupportedByDatastore fault on top of
 * UnsupportedDatastore, adding two string-typed leaves: the datastore name and a type field.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class MemoryFileFormatNotSupportedByDatastore : UnsupportedDatastore
   {
      public MemoryFileFormatNotSupportedByDatastore(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static MemoryFileFormatNotSupportedByDatastore PropertyPath
      {
         get
         {
            return new MemoryFileFormatNotSupportedByDatastore(MirroredType, "");
         }
      }
      public PropertyPath DatastoreName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "datastoreName", typeof(string));
         }
      }
      /// <summary>
      /// The member is named Type but yields a string-typed leaf path for the field "type"; it is
      /// not a System.Type value.
      /// </summary>
      public PropertyPath Type
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.MemoryFileFormatNotSupportedByDatastore);
   }
}
