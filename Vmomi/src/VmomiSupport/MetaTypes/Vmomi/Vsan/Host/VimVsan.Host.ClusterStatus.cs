namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using System.Collections.Generic;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Describes the VSAN cluster status of a host.</para>
    /// </summary>
    ///
    public class ClusterStatus : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public ClusterStatus(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        /// <summary>
        /// This path resolves against Vsan.Host.ClusterStatus.
        /// </summary>
        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.ClusterStatus);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new ClusterStatus PropertyPath {
            get {
                return new ClusterStatus(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanHostClusterStatus
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>UUID of the VSAN cluster.</para>
        /// </summary>
        public PropertyPath Uuid {
            get {
                return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Node UUID of the local node.</para>
        /// </summary>
        public PropertyPath NodeUuid {
            get {
                return new PropertyPath(_Provider, _Path + _Resolver + "nodeUuid", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Health state of the VSAN cluster.</para>
        /// </summary>
        public PropertyPath Health {
            get {
                return new PropertyPath(_Provider, _Path + _Resolver + "health", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Overall cluster node state information.</para>
        /// </summary>
        public ClusterStatus.State NodeState {
            get {
                // The C# property is named NodeState, but the wire name is "nodeState". It returns
                // the nested State type for further navigation.
                return new ClusterStatus.State(_Provider, _Path + _Resolver + "nodeState");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>List of Node UUIDs currently in the cluster.</para>
        /// </summary>
        public VmomiSupport.MetaTypes.StringArray MemberUuid {
            get {
                // The list of members is a StringArray path, so element access goes through that
                // type.
                return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "memberUuid");
            }
        }
        #endregion

        #region Define the nested/embedded data objects of ClusterStatus
        /// <summary>
        /// <para>Overall cluster node state information.</para>
        /// </summary>
        ///
        public class State : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public State(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vsan.Host.ClusterStatus.State);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new State PropertyPath {
                get {
                    return new State(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in VsanHostClusterStatus.State
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Overall state of this node.</para>
            /// </summary>
            public PropertyPath State_ {
                // The trailing underscore keeps this property apart from the enclosing class
                // State, since a member cannot share its class's name. The wire name is still
                // "state".
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "state", typeof(global::System.String));
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Completion estimate for any ongoing operation.</para>
            /// </summary>
            public ClusterStatus.State.CompletionEstimate Completion {
                get {
                    // This is a doubly nested type. Its path grows as _Path + _Resolver +
                    // "completion", and then each of its leaves adds its own segment.
                    return new ClusterStatus.State.CompletionEstimate(_Provider, _Path + _Resolver + "completion");
                }
            }
            #endregion

            #region Define the nested/embedded data objects of VsanHostClusterStatus.State
            /// <summary>
            /// <para>Completion estimate for current node state, if any.</para>
            /// </summary>
            ///
            public class CompletionEstimate : DynamicData {
                #region Constructors
                /// <summary>
                /// Environment to support navigation to the child properties.
                /// </summary>
                public CompletionEstimate(
                    Type pt,
                    string pp)
                : base(pt, pp) {
                }
                #endregion

                #region Reflection information

                private static Type MirroredType =
                    typeof(global::Vmomi.Vsan.Host.ClusterStatus.State.CompletionEstimate);

                protected override Type GetMyType() {
                    return MirroredType;
                }

                /// <summary>
                /// PropertyPath instance to support the static navigation.
                /// </summary>
                public static new CompletionEstimate PropertyPath {
                    get {
                        return new CompletionEstimate(MirroredType, "");
                    }
                }

                #endregion

                #region Access to properties defined in VsanHostClusterStatus.State.CompletionEstimate
                /// <summary>
                /// Provider should implement resolver for this property.
                /// <para>Estimated time when the ongoing operation will
                /// be complete.</para>
                /// </summary>
                public PropertyPath CompleteTime {
                    get {
                        // Both leaves in this class are nullable, so no estimate may be present.
                        return new PropertyPath(_Provider, _Path + _Resolver + "completeTime", typeof(global::System.DateTime?));
                    }
                }
                /// <summary>
                /// Provider should implement resolver for this property.
                /// <para>Percent completion of the ongoing operation.</para>
                /// </summary>
                public PropertyPath PercentComplete {
                    get {
                        // This is declared as Int32?. No range is enforced by this path.
                        return new PropertyPath(_Provider, _Path + _Resolver + "percentComplete", typeof(global::System.Int32?));
                    }
                }
                #endregion

            }
            #endregion
        }
        #endregion
    }
}
