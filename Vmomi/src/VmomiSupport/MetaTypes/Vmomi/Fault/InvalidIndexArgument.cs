/*
 * Builds paths over InvalidIndexArgument, an InvalidArgument subtype that adds a String leaf, key.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class InvalidIndexArgument : InvalidArgument {
		public InvalidIndexArgument(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static InvalidIndexArgument PropertyPath { get { return new InvalidIndexArgument(
			                                                  MirroredType, ""); }
		}

		/// <summary>
		/// The path is _Path + _Resolver + "key". From the root, that is "" + _Resolver + "key".
		/// </summary>
		public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(
			                                                  _Provider,
			                                                  _Path + _Resolver + "key",
			                                                  typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.InvalidIndexArgument);
	}
}
