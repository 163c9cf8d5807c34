/*
 * Adds an iSCSI identifier path to the StoragePort metatype. The inherited uuid, type and
 * alternate-name paths are still available on each instance.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Storage {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Storage.IscsiStoragePort"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Storage.IscsiStoragePort"/>
   public class IscsiStoragePort : StoragePort {
      /// <param name="pt">See <see cref="global::Sms.Storage.IscsiStoragePort"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public IscsiStoragePort(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Returned by GetMyType, so instances report the iSCSI port type regardless of pt.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Storage.IscsiStoragePort);
      /// <summary>
      /// Overrides StoragePort so the concrete mirrored type is the iSCSI one.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// A new root with an empty path prefix is created on every access.
      /// </summary>
      public static IscsiStoragePort PropertyPath {
            get {
            return new IscsiStoragePort(MirroredType, "");
            }
      }
      /// <summary>
      /// Appends "identifier" to the current path plus resolver and types the value as string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Identifier { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "identifier"), typeof(System.String)); } }
   }
}
