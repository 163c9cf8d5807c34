/*
 * Builds paths for the FCoE storage port. It inherits uuid, type and alternate-name from
 * StoragePort and adds two WWN paths. Apart from the mirrored type, these members match the Fibre
 * Channel port metatype.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Storage {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Storage.FcoeStoragePort"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Storage.FcoeStoragePort"/>
   public class FcoeStoragePort : StoragePort {
      /// <param name="pt">See <see cref="global::Sms.Storage.FcoeStoragePort"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public FcoeStoragePort(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Holds typeof(global::Sms.Storage.FcoeStoragePort), which GetMyType returns for every
      /// instance.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Storage.FcoeStoragePort);
      /// <summary>
      /// Replaces StoragePort's answer, so code that walks the base type still gets the FCoE type.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Hides the base static property and gives a fresh FcoeStoragePort root with an empty path.
      /// </summary>
      public static FcoeStoragePort PropertyPath {
            get {
            return new FcoeStoragePort(MirroredType, "");
            }
      }
      /// <summary>
      /// Joins the prefix, the resolver and either "portWwn" or "nodeWwn". Both getters record
      /// string as the value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PortWwn { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "portWwn"), typeof(System.String)); } } public
            VirtualInfrastructure.PropertyPath NodeWwn { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "nodeWwn"), typeof(System.String)); } }
   }
}
