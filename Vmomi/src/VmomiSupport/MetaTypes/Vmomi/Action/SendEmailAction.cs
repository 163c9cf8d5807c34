/*
 * Path builder for the send-email action. It exposes four string leaves, and each one extends the
 * same current path with its own field name.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Action {
    public class SendEmailAction : Action {
        private static System.Type MirroredType = typeof(global::Vmomi.Action.SendEmailAction);
        public SendEmailAction(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static SendEmailAction PropertyPath { get { return new SendEmailAction(MirroredType, ""); } }
        /// <summary>
        /// ToList and CcList are typed as single strings, not arrays, so no element access is
        /// offered below them. From PropertyPath, ToList yields "" + _Resolver + "toList".
        /// </summary>
        public VirtualInfrastructure.PropertyPath ToList { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toList", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath CcList { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ccList", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Subject { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subject", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Body { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "body", typeof(string)); } }
    }
}
