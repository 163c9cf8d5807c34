/*
 * Describes the option manager as property paths and also carries method-name handles for its
 * operations. A static constructor resolves those handles once per type. The SupportedOption and
 * Setting getters return array containers that can be indexed by element.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Option {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class OptionManager : PropertyContainer {
        private static Type MirroredType;
        public static readonly Vim.MethodName QueryView;
        public static readonly Vim.MethodName UpdateValues;
        public static readonly Vim.MethodName GetSupportedOption;
        public static readonly Vim.MethodName GetSetting;

        public OptionManager(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new OptionManager PropertyPath {
            get {
                return new OptionManager(MirroredType, "");
            }
        }

        /// <summary>
        /// MirroredType is assigned first because the MethodNameProvider below is built from it.
        /// </summary>
        static OptionManager() {
            MirroredType = typeof(global::Vmomi.Option.OptionManager);
            QueryView = null;
            UpdateValues = null;
            GetSupportedOption = null;
            GetSetting = null;
            Vim.MethodNameProvider provider = new Vim.MethodNameProvider(MirroredType);
            // Each lookup passes two names. For QueryView and UpdateValues, the second differs
            // from the first only in the case of its leading letter; for the other two, the names
            // are equal.
            OptionManager.QueryView = provider["QueryView", "queryView"];
            OptionManager.UpdateValues = provider["UpdateValues", "updateValues"];
            OptionManager.GetSupportedOption = provider["GetSupportedOption", "GetSupportedOption"];
            OptionManager.GetSetting = provider["GetSetting", "GetSetting"];
        }
        
        public OptionDefArray SupportedOption {
            get {
                return new OptionDefArray(_Provider, (((_Path + _Resolver) 
                                + "supportedOption")));
            }
        }
        
        /// <summary>
        /// A container of OptionValue paths; its elements are selected by key through
        /// OptionValueArray's indexer.
        /// </summary>
        public OptionValueArray Setting {
            get {
                return new OptionValueArray(_Provider, (((_Path + _Resolver) 
                                + "setting")));
            }
        }
    }
}
