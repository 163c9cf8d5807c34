/*
 * Despite its Array suffix, this is a data-object path builder derived from DynamicData. It is not
 * one of the indexed collection containers beside it and has no indexer or Length. Its four
 * getters add name, uuid, vendorId or modelId to the current path, each typed as String.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class VasaStorageArray : DynamicData {
		public VasaStorageArray(Type pt, String pp) : base(pt, pp) {
		}

		private readonly static Type MirroredType = typeof(global::Vmomi.VasaStorageArray);

		protected override Type GetMyType() { return MirroredType; }

		public static VasaStorageArray PropertyPath {
			get { return new VasaStorageArray(MirroredType, ""); }
		}

		public PropertyPath Name {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "name",
					typeof(String));
			}
		}

		public PropertyPath Uuid {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "uuid",
					typeof(String));
			}
		}

		public PropertyPath VendorId {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "vendorId",
					typeof(String));
			}
		}

		public PropertyPath ModelId {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "modelId",
					typeof(String));
			}
		}
	}
}
