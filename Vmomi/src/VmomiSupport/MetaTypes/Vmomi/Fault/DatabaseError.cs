/*
 * Gives the DatabaseError fault its mirrored type and an empty-path root. It declares no members,
 * so any member paths are inherited from RuntimeFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class DatabaseError : RuntimeFault {
		public DatabaseError(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static DatabaseError PropertyPath { get { return new DatabaseError(MirroredType, ""); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.DatabaseError);
	}
}
