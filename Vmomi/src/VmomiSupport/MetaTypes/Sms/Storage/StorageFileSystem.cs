/*
 * Exposes typed property paths for the mirrored storage file system and derives straight from the
 * DynamicData metatype. Each of its six members (uuid, info, nativeSnapshotSupported,
 * thinProvisioningStatus, type, version) builds a new path. Each path is the instance's _Path and
 * _Resolver followed by its own segment.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Storage {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Storage.StorageFileSystem"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Storage.StorageFileSystem"/>
   public class StorageFileSystem : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <param name="pt">See <see cref="global::Sms.Storage.StorageFileSystem"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public StorageFileSystem(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Cached mirrored type; GetMyType returns it whatever pt the constructor received.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Storage.StorageFileSystem);
      /// <summary>
      /// Overrides DynamicData's hook so the metatype reports the file-system type.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Each read yields a new root instance whose path prefix is the empty string.
      /// </summary>
      public static StorageFileSystem PropertyPath {
            get {
            return new StorageFileSystem(MirroredType, "");
            }
      }
      /// <summary>
      /// Segment "uuid", typed as string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Uuid { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "uuid"), typeof(System.String)); } }
            /// <summary>
            /// The value type is the array type FileSystemInfoArray, so the path addresses the
            /// whole info collection as one value.
            /// </summary>
            public
            VirtualInfrastructure.PropertyPath Info { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "info"), typeof(global::Sms.Storage.FileSystemInfoArray)); } } public
            VirtualInfrastructure.PropertyPath NativeSnapshotSupported { get {
            // Boolean-valued path under the segment "nativeSnapshotSupported".
            return new VirtualInfrastructure.PropertyPath(_Provider, (_Path +
            _Resolver + "nativeSnapshotSupported"), typeof(System.Boolean)); } } public
            VirtualInfrastructure.PropertyPath ThinProvisioningStatus { get {
            // Typed as a plain string. SmsObjects registers the Sms.Storage.ThinProvisioningStatus
            // enum with the wire values RED, YELLOW and GREEN.
            return new VirtualInfrastructure.PropertyPath(_Provider, (_Path +
            _Resolver + "thinProvisioningStatus"), typeof(System.String)); } }
            /// <summary>
            /// This Type member is a path property for the "type" segment and is unrelated to the
            /// System.Type that GetMyType returns. Version follows it with segment "version", also
            /// a string.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Type { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "type"), typeof(System.String)); } } public
            VirtualInfrastructure.PropertyPath Version { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "version"), typeof(System.String)); } }
   }
}
