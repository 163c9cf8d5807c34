/*
 * Declares a data object type that adds no members to ApplyProfile. NewInstance builds one through
 * DataObject.New rather than the public constructor.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Profile.Host {
            [System.Serializable()]
            [VmodlVersion("vim.version.version5")]                                                                              
            public class StaticRouteProfile: ApplyProfile {
                public static StaticRouteProfile NewInstance() {
                    return (StaticRouteProfile) DataObject.New(typeof(StaticRouteProfile));
                }
                public StaticRouteProfile() {}
            }
}
