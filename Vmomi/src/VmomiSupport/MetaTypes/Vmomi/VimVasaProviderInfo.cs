/*
 * Mirrors VimVasaProviderInfo. Provider returns a VimVasaProvider node for further descent, while
 * ArrayState is a single leaf path whose value type is the mirrored StatePerArrayArray, not a
 * container class.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class VimVasaProviderInfo : DynamicData {
		public VimVasaProviderInfo(Type pt, String pp) : base(pt, pp) {
		}

		private readonly static Type MirroredType = typeof(global::Vmomi.VimVasaProviderInfo);

		protected override Type GetMyType() { return MirroredType; }

		public static VimVasaProviderInfo PropertyPath {
			get { return new VimVasaProviderInfo(MirroredType, ""); }
		}

		/// <summary>
		/// This property named Provider is separate from the inherited _Provider, which is passed
		/// on to the child node.
		/// </summary>
		public VimVasaProvider Provider {
			get {
				return new VimVasaProvider(_Provider, _Path + _Resolver + "provider");
			}
		}

		public PropertyPath ArrayState {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "arrayState",
					typeof(global::Vmomi.VimVasaProvider.StatePerArrayArray));
			}
		}
	}
}
