/*
 * Path wrapper for AnswerFileUpdateFailed on a VimFault base. Failure is a leaf PropertyPath
 * recorded with the Vmomi UpdateFailureArray type, so it gives no typed step into single failures.
 * The nested UpdateFailure wrapper, started from its own PropertyPath root, covers one failure: a
 * ProfilePropertyPath for "userInputPath" and a LocalizableMessage for "errMsg". Its own
 * MirroredType hides the outer one.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class AnswerFileUpdateFailed : VimFault
    {
        public AnswerFileUpdateFailed(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static AnswerFileUpdateFailed PropertyPath { get { return new AnswerFileUpdateFailed(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.AnswerFileUpdateFailed);
        public VirtualInfrastructure.PropertyPath Failure { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"failure",typeof(global::Vmomi.Fault.AnswerFileUpdateFailed.UpdateFailureArray)); } }
        public class UpdateFailure : DynamicData
        {
            public UpdateFailure(Type pt, string pp) : base(pt, pp){}
            protected override Type GetMyType() { return MirroredType; }
            public static AnswerFileUpdateFailed.UpdateFailure PropertyPath { get { return new AnswerFileUpdateFailed.UpdateFailure(MirroredType, ""); } }
            private static Type MirroredType = typeof(global::Vmomi.Fault.AnswerFileUpdateFailed.UpdateFailure);
            public Profile.ProfilePropertyPath UserInputPath { get { return new Profile.ProfilePropertyPath(_Provider,_Path+_Resolver+"userInputPath"); } }
            public LocalizableMessage ErrMsg { get { return new LocalizableMessage(_Provider,_Path+_Resolver+"errMsg"); } }
        }
    }
}
