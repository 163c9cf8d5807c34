/*
 * Gives property paths into the mirrored storage processor: a string uuid and a string-array
 * alternate identifier. It derives from the DynamicData metatype and builds every path from _Path,
 * _Resolver and a segment.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Storage {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Storage.StorageProcessor"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Storage.StorageProcessor"/>
   public class StorageProcessor : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <param name="pt">See <see cref="global::Sms.Storage.StorageProcessor"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public StorageProcessor(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// GetMyType returns this fixed type for every instance.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Storage.StorageProcessor);
      /// <summary>
      /// Overrides DynamicData's hook with the storage-processor type.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Each read creates a new root instance with an empty path.
      /// </summary>
      public static StorageProcessor PropertyPath {
            get {
            return new StorageProcessor(MirroredType, "");
            }
      }
      /// <summary>
      /// Member and segment use the same spelling, "alternateIdentifer". The segment string must
      /// match the wire name, not the member name.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Uuid { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "uuid"), typeof(System.String)); } } public StringArray AlternateIdentifer
            { get { return new StringArray(_Provider, (_Path + _Resolver +
            "alternateIdentifer")); } }
   }
}
