/*
 * Builds typed paths into the mirrored storage LUN and derives from the DynamicData metatype.
 * Every getter joins _Path, _Resolver and a segment name, then wraps the result for _Provider.
 * Most getters return a VirtualInfrastructure.PropertyPath that records the value type.
 * AlternateIdentifier returns a StringArray path object instead.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Storage {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Storage.StorageLun"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Storage.StorageLun"/>
   public class StorageLun : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <param name="pt">See <see cref="global::Sms.Storage.StorageLun"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public StorageLun(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// GetMyType returns this stored type, not whatever pt was passed.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Storage.StorageLun);
      /// <summary>
      /// Overrides DynamicData so the metatype identifies as global::Sms.Storage.StorageLun.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Gives a new root instance with an empty path on each access; member paths then begin with
      /// the resolver.
      /// </summary>
      public static StorageLun PropertyPath {
            get {
            return new StorageLun(MirroredType, "");
            }
      }
      /// <summary>
      /// Uuid uses segment "uuid" with string type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Uuid { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "uuid"), typeof(System.String)); } } public
            VirtualInfrastructure.PropertyPath VSphereLunIdentifier { get {
            // The segment is spelled "vSphereLunIdentifier", with lowercase v, while the member
            // starts with a capital V. The segment must keep the wire spelling.
            return new VirtualInfrastructure.PropertyPath(_Provider, (_Path +
            _Resolver + "vSphereLunIdentifier"), typeof(System.String)); } } public
            VirtualInfrastructure.PropertyPath VendorDisplayName { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "vendorDisplayName"), typeof(System.String)); } }
            /// <remarks>
            /// in MB
            /// </remarks>
            public VirtualInfrastructure.PropertyPath CapacityInMB { get {
            // Typed Int64, so sizes above Int32.MaxValue (2,147,483,647 MB) still fit.
            return new VirtualInfrastructure.PropertyPath(_Provider, (_Path +
            _Resolver + "capacityInMB"), typeof(System.Int64)); } }
            /// <remarks>
            /// in MB
            /// </remarks>
            public VirtualInfrastructure.PropertyPath UsedSpaceInMB { get {
            // Also Int64. LunThinProvisioned follows as a Boolean path under "lunThinProvisioned".
            return new VirtualInfrastructure.PropertyPath(_Provider, (_Path +
            _Resolver + "usedSpaceInMB"), typeof(System.Int64)); } } public
            VirtualInfrastructure.PropertyPath LunThinProvisioned { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "lunThinProvisioned"), typeof(System.Boolean)); } }
            /// <summary>
            /// Built from provider and path alone; unlike the PropertyPath members, no value type
            /// argument is passed.
            /// </summary>
            public StringArray AlternateIdentifier { get { return new
            StringArray(_Provider, (_Path + _Resolver +
            "alternateIdentifier")); } }
            /// <summary>
            /// Declared as a member of StorageLun, even though the public keyword sits at the end
            /// of the line.
            /// </summary>
            public
            VirtualInfrastructure.PropertyPath DrsManagementPermitted { get {
            // Boolean path under "drsManagementPermitted".
            return new VirtualInfrastructure.PropertyPath(_Provider, (_Path +
            _Resolver + "drsManagementPermitted"), typeof(System.Boolean)); } }
            /// <remarks>
            /// Gives the Sms.Storage.ThinProvisioningStatus value
            /// </remarks>
            public VirtualInfrastructure.PropertyPath ThinProvisioningStatus {
            // Carried as a string path, although SmsObjects also registers the
            // ThinProvisioningStatus enum.
            get { return new VirtualInfrastructure.PropertyPath(_Provider,
            (_Path + _Resolver + "thinProvisioningStatus"), typeof(System.String)); } }
   }
}
