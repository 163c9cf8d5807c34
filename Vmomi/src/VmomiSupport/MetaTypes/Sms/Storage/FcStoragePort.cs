/*
 * Builds Fibre Channel port paths on top of StoragePort. It keeps the inherited uuid, type and
 * alternate-name paths and adds the port and node WWN paths. Every member getter derives its path
 * from the shared _Provider, _Path and _Resolver.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Storage {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Storage.FcStoragePort"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Storage.FcStoragePort"/>
   public class FcStoragePort : StoragePort {
      /// <param name="pt">See <see cref="global::Sms.Storage.FcStoragePort"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public FcStoragePort(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Returned by GetMyType, so the mirrored FcStoragePort type is reported whatever Type is
      /// passed in.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Storage.FcStoragePort);
      /// <summary>
      /// Overrides StoragePort's hook, so this subclass reports its own mirrored type.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Hides StoragePort.PropertyPath and returns a new root with an empty path on each read.
      /// </summary>
      public static FcStoragePort PropertyPath {
            get {
            return new FcStoragePort(MirroredType, "");
            }
      }
      /// <summary>
      /// Both getters use the same prefix and differ only in the final segment, "portWwn" or
      /// "nodeWwn". Both are string-typed, and each read creates a new object.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PortWwn { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "portWwn"), typeof(System.String)); } } public
            VirtualInfrastructure.PropertyPath NodeWwn { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "nodeWwn"), typeof(System.String)); } }
   }
}
