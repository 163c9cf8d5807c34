/*
 * Builds property paths for the mirrored ProfileUpdateFailed fault and, in a nested class, for its
 * UpdateFailure element type. The outer root from PropertyPath exposes Failure as a single leaf
 * tagged with the mirrored UpdateFailureArray type. The nested UpdateFailure has its own
 * empty-path root and wraps profilePath and errMsg in ProfilePropertyPath and LocalizableMessage
 * meta objects.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    using VmomiSupport.MetaTypes.Vmomi.Profile;

    public class ProfileUpdateFailed : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ProfileUpdateFailed);

        public ProfileUpdateFailed(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ProfileUpdateFailed PropertyPath
        {
            get
            {
                return new ProfileUpdateFailed(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Failure
        {
            get
            {
                // The array is tagged as one leaf, so this getter gives no path into its elements.
                // The element fields are modelled by the nested UpdateFailure class.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "failure", typeof(global::Vmomi.Fault.ProfileUpdateFailed.UpdateFailureArray));
            }
        }

        public class UpdateFailure : DynamicData
        {
            /// <summary>
            /// Inside the nested class this field hides the outer MirroredType by name, so
            /// GetMyType and PropertyPath here use the element type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Fault.ProfileUpdateFailed.UpdateFailure);

            public UpdateFailure(Type pt, string pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            public static ProfileUpdateFailed.UpdateFailure PropertyPath
            {
                get
                {
                    return new ProfileUpdateFailed.UpdateFailure(MirroredType, "");
                }
            }

            public ProfilePropertyPath ProfilePath
            {
                get
                {
                    return new ProfilePropertyPath(_Provider, _Path + _Resolver + "profilePath");
                }
            }

            public LocalizableMessage ErrMsg
            {
                get
                {
                    return new LocalizableMessage(_Provider, _Path + _Resolver + "errMsg");
                }
            }
        }
    }
}
