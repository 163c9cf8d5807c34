/*
 * Exposes the network resource-pool capacity fault as descriptors for paths into its fields:
 * switch name and UUID, pool key, the available and requested amounts, and the device list. A
 * caller takes the static PropertyPath root with an empty path and reads members from it. Each
 * getter appends _Resolver and a field name to _Path and returns a new descriptor sharing
 * _Provider. PropertyPath, GetMyType and the root all rest on the one static mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Pool capacity fault; Available and Requested are typed long, so the values compare directly.
   /// </summary>
   public class InsufficientNetworkResourcePoolCapacity : InsufficientResourcesFault
   {
      public InsufficientNetworkResourcePoolCapacity(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static InsufficientNetworkResourcePoolCapacity PropertyPath
      {
         get
         {
            // This root descriptor has an empty path and the mirrored fault type, so a chain like
            // PropertyPath.DvsName yields _Resolver followed by "dvsName".
            return new InsufficientNetworkResourcePoolCapacity(MirroredType, "");
         }
      }
      public PropertyPath DvsName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "dvsName", typeof(string));
         }
      }
      public PropertyPath DvsUuid
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string));
         }
      }
      public PropertyPath ResourcePoolKey
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "resourcePoolKey", typeof(string));
         }
      }
      public PropertyPath Available
      {
         get
         {
            // This path is tagged typeof(long), unlike the string-typed name, UUID and key paths
            // above; Requested below uses the same type.
            return new PropertyPath(_Provider, _Path + _Resolver + "available", typeof(long));
         }
      }
      public PropertyPath Requested
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "requested", typeof(long));
         }
      }
      /// <summary>
      /// String array descriptor, so single device entries can be indexed.
      /// </summary>
      public global::VmomiSupport.MetaTypes.StringArray Device
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "device");
         }
      }
      /// <summary>
      /// GetMyType and the root PropertyPath both read this field, so both report the same mirrored
      /// fault type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientNetworkResourcePoolCapacity);
   }
}
