/*
 * Exposes the OverheadService managed object as a root PropertyPath plus MethodName handles for
 * its three download operations. The static constructor creates a MethodNameProvider for the
 * mirrored type once. For each handle it indexes that provider with a PascalCase name and the same
 * name with a lowercase first letter, and all instances share the static handles.
 */
using System;
using MethodName = VirtualInfrastructure.MethodName;
using MethodNameProvider = VirtualInfrastructure.MethodNameProvider;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class OverheadService : PropertyContainer {
		private readonly static Type MirroredType = typeof(global::Vmomi.OverheadService);

		protected override Type GetMyType() { return MirroredType; }

		public static OverheadService PropertyPath {
			get { return new OverheadService(MirroredType, ""); }
		}

		public readonly static MethodName DownloadScript = null;
		public readonly static MethodName DownloadHostConfig = null;
		public readonly static MethodName DownloadVMXConfig = null;

		static OverheadService() {
			var methodNames = new MethodNameProvider(MirroredType);
			DownloadScript = methodNames["DownloadScript", "downloadScript"];
			DownloadHostConfig = methodNames["DownloadHostConfig", "downloadHostConfig"];
			DownloadVMXConfig = methodNames["DownloadVMXConfig", "downloadVMXConfig"];
		}

		public OverheadService(Type pt, String pp) : base(pt, pp) {
		}
	}
}
