/*
 * Builds property paths into an UnSupportedDatastoreForVFlash fault on top of
 * UnsupportedDatastore, adding string-typed leaves for the datastore name and a field called
 * "type".
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class UnSupportedDatastoreForVFlash : UnsupportedDatastore
   {
      public UnSupportedDatastoreForVFlash(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static UnSupportedDatastoreForVFlash PropertyPath
      {
         get
         {
            return new UnSupportedDatastoreForVFlash(MirroredType, "");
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
      /// Like DatastoreName, this is a string leaf; the member name Type refers to the field
      /// "type", not to a System.Type value.
      /// </summary>
      public PropertyPath Type
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.UnSupportedDatastoreForVFlash);
   }
}
