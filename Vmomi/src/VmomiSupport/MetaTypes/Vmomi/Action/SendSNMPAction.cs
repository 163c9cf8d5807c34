/*
 * Path type for the SNMP action. It adds no fields and only swaps in its own mirrored type through
 * GetMyType.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Action {
    public class SendSNMPAction : Action {
        private static System.Type MirroredType = typeof(global::Vmomi.Action.SendSNMPAction);
        public SendSNMPAction(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static SendSNMPAction PropertyPath { get { return new SendSNMPAction(MirroredType, ""); } }
    }
}
