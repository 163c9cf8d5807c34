/*
 * Pairs a string key with a string of opaque data. It implements Identifiable alongside
 * DynamicData and is built through the inherited New factory.
 */
namespace Vmomi.Dvs {
    using System;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Dynamic;
    using VirtualInfrastructure.Utility;
    using VirtualInfrastructure.Security.Authorization;

    [SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class KeyedOpaqueBlob : DynamicData, Identifiable {
        
        public static new KeyedOpaqueBlob NewInstance() {
            return (KeyedOpaqueBlob) New(typeof(KeyedOpaqueBlob));
        }

        /// <summary>
        /// Both fields start as "", so an unset key or payload reads as empty rather than null. The
        /// setters do not check the values.
        /// </summary>
        protected string mKey = "";

        protected string mOpaqueData = "";

        [FilteredAsAttribute("key")]
        public string Key {
            get {
                return this.mKey;
            }
            set {
                this.mKey = value;
            }
        }
        
        [FilteredAsAttribute("opaqueData")]
        public string OpaqueData {
            get {
                return this.mOpaqueData;
            }
            set {
                this.mOpaqueData = value;
            }
        }
    }
}
