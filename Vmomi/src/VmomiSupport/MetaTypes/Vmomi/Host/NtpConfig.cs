/*
 * Gives a chain root for the NTP config type whose single member returns a StringArray path over
 * the "server" list.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
	using System;

	public class NtpConfig : DynamicData
	{
		public NtpConfig(Type pt, string pp) : base(pt, pp) {}
		override protected Type GetMyType() { return MirroredType; }
		private static Type MirroredType = typeof(global::Vmomi.Host.NtpConfig);

		static new public NtpConfig PropertyPath { get { return new NtpConfig(MirroredType, ""); } }
		public StringArray Server { get { return new StringArray(_Provider, _Path + _Resolver + "server"); } }
	}

}
