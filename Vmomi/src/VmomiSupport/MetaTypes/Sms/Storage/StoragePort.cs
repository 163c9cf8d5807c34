/*
 * Defines the base storage-port metatype, which the Fibre Channel, FCoE and iSCSI port metatypes
 * extend. It exposes uuid, type and alternate-name paths, each built from _Provider, _Path,
 * _Resolver and a segment. Each derived port class declares its own static PropertyPath, which
 * hides this one.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Storage {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Storage.StoragePort"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Storage.StoragePort"/>
   public class StoragePort : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <param name="pt">See <see cref="global::Sms.Storage.StoragePort"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public StoragePort(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// GetMyType returns this; subclasses replace it with their own mirrored type through the
      /// override.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Storage.StoragePort);
      /// <summary>
      /// Virtual hook that the subclasses shown here override again.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Returns a root typed only as StoragePort, so transport-specific paths need the subclass's
      /// own PropertyPath.
      /// </summary>
      public static StoragePort PropertyPath {
            get {
            return new StoragePort(MirroredType, "");
            }
      }
      /// <summary>
      /// Segment "uuid" with string type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Uuid { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "uuid"), typeof(System.String)); } }
            /// <summary>
            /// The "type" segment is string-typed; this property shadows nothing in GetMyType,
            /// which uses System.Type.
            /// </summary>
            public
            VirtualInfrastructure.PropertyPath Type { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "type"), typeof(System.String)); } }
            /// <summary>
            /// Returns a StringArray path object with no value type argument.
            /// </summary>
            public
            StringArray AlternateName { get { return new StringArray(_Provider,
            (_Path + _Resolver + "alternateName")); } }
   }
}
