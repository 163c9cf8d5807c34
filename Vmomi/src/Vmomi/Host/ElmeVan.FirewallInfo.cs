/*
 * Models a host firewall report as serializable data: a DefaultPolicy holding two nullable blocked
 * flags, plus an optional RulesetArray. Each property pairs a protected field with a plain getter
 * and setter and carries the wire name it is filtered as. Objects are built by the static
 * NewInstance factories, which call DataObject.New and cast the result. DefaultPolicyArray wraps
 * ArrayObject so that reading and changing a list of policies works with DefaultPolicy rather than
 * object.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class FirewallInfo : Vmomi.DynamicData {
        
        /// <summary>
        /// The trailing underscore keeps the property name distinct from the nested DefaultPolicy
        /// type.
        /// </summary>
        protected DefaultPolicy mDefaultPolicy_;
        
        /// <summary>
        /// The ruleset list has no initializer, so it stays null until assigned.
        /// </summary>
        protected RulesetArray mRuleset;
        
        public static FirewallInfo NewInstance() {
            // The cast assumes DataObject.New returns a FirewallInfo for typeof(FirewallInfo); any
            // other type would throw InvalidCastException here.
            return ((FirewallInfo)(VirtualInfrastructure.DataObject.New(typeof(FirewallInfo))));
        }
        
        /// <summary>
        /// The wire name is defaultPolicy without the underscore, so the C# name and the filtered
        /// name differ; this property has no Optional attribute, unlike Ruleset.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("defaultPolicy")]
        public DefaultPolicy DefaultPolicy_ {
            get {
                return this.mDefaultPolicy_;
            }
            set {
                this.mDefaultPolicy_ = value;
            }
        }
        
        /// <summary>
        /// Optional and null by default, so callers must check it before enumerating.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("ruleset")]
        [VirtualInfrastructure.OptionalAttribute()]
        public RulesetArray Ruleset {
            get {
                return this.mRuleset;
            }
            set {
                this.mRuleset = value;
            }
        }
        
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class DefaultPolicy : Vmomi.DynamicData {
            
            /// <summary>
            /// Both flags are nullable and start as null, which keeps "not reported" distinct from
            /// false.
            /// </summary>
            protected System.Nullable<bool> mIncomingBlocked = null;
            
            protected System.Nullable<bool> mOutgoingBlocked = null;
            
            public static FirewallInfo.DefaultPolicy NewInstance() {
                // typeof names the nested type in full, so the factory builds a DefaultPolicy and
                // not the outer FirewallInfo.
                return ((FirewallInfo.DefaultPolicy)(VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Host.FirewallInfo.DefaultPolicy))));
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("incomingBlocked")]
            [VirtualInfrastructure.OptionalAttribute()]
            public System.Nullable<bool> IncomingBlocked {
                get {
                    return this.mIncomingBlocked;
                }
                set {
                    this.mIncomingBlocked = value;
                }
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("outgoingBlocked")]
            [VirtualInfrastructure.OptionalAttribute()]
            public System.Nullable<bool> OutgoingBlocked {
                get {
                    return this.mOutgoingBlocked;
                }
                set {
                    this.mOutgoingBlocked = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        public class DefaultPolicyArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// The three constructors mirror ArrayObject's: empty, with an initial capacity, or
            /// filled from an existing DefaultPolicy array.
            /// </summary>
            public DefaultPolicyArray() {
            }
            
            public DefaultPolicyArray(int capacity) : 
                    base(capacity) {
            }
            
            public DefaultPolicyArray(global::Vmomi.Host.FirewallInfo.DefaultPolicy[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// Converts a DefaultPolicy[] implicitly into the typed collection.
            /// </summary>
            public static implicit operator FirewallInfo.DefaultPolicyArray(FirewallInfo.DefaultPolicy[] rhs) {
                return new global::Vmomi.Host.FirewallInfo.DefaultPolicyArray(rhs);
            }
            
            /// <summary>
            /// Hides the base indexer with a typed, get-only one; GetElement's result is cast, so a
            /// null slot comes back as null and a slot of another type throws InvalidCastException.
            /// </summary>
            public new FirewallInfo.DefaultPolicy this[int index] {
                get {
                    return ((global::Vmomi.Host.FirewallInfo.DefaultPolicy)(this.GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append, Insert and Remove only narrow the parameter type to DefaultPolicy and
            /// forward to the ArrayObject methods of the same name.
            /// </summary>
            public void Append(FirewallInfo.DefaultPolicy item) {
                base.Append(item);
            }
            
            public void Insert(int index, FirewallInfo.DefaultPolicy val) {
                base.Insert(index, val);
            }
            
            public void Remove(FirewallInfo.DefaultPolicy item) {
                base.Remove(item);
            }
        }
    }
}
