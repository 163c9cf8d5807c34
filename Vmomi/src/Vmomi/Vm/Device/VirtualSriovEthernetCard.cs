#pragma warning disable 1591
namespace Vmomi.Vm.Device {
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Network card backed by single-root I/O virtualization; its backing names a physical and a
    /// virtual function.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version9")]
    public class VirtualSriovEthernetCard : VirtualEthernetCard {
        
        /// <summary>
        /// Nullable so that leaving it unset is distinct from denying the change.
        /// </summary>
        protected bool? mAllowGuestOSMtuChange = null;
        
        /// <summary>
        /// Optional; null means no backing is specified in this object.
        /// </summary>
        protected VirtualSriovEthernetCard.SriovBackingInfo mSriovBacking;
        
        /// <summary>
        /// Builds the card through the inherited New factory with the runtime type rather than
        /// calling a constructor; the cast throws InvalidCastException if New returns anything
        /// else.
        /// </summary>
        public static VirtualSriovEthernetCard NewInstance() {
            return ((VirtualSriovEthernetCard)(VirtualSriovEthernetCard.New(typeof(VirtualSriovEthernetCard))));
        }
        
        /// <remarks/>
        [OptionalAttribute()]
        [FilteredAsAttribute("allowGuestOSMtuChange")]
        public bool? AllowGuestOSMtuChange {
            get {
                // Returns null when the flag was never assigned, so callers must test HasValue
                // before reading Value.
                return this.mAllowGuestOSMtuChange;
            }
            set {
                // Assigning null clears the flag back to unset; no validation is done.
                this.mAllowGuestOSMtuChange = value;
            }
        }
        
        /// <remarks/>
        [OptionalAttribute()]
        [FilteredAsAttribute("sriovBacking")]
        public VirtualSriovEthernetCard.SriovBackingInfo SriovBacking {
            get {
                // Returns the stored reference itself, so changes made through the returned
                // backing are visible on this card.
                return this.mSriovBacking;
            }
            set {
                // Keeps the caller's reference rather than a copy, and null removes the backing.
                this.mSriovBacking = value;
            }
        }
        
        /// <summary>
        /// Backing of the card: the physical function, the virtual function handed to the guest,
        /// and that function's index.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version9")]
        public class SriovBackingInfo : VirtualDevice.BackingInfo {
            
            /// <summary>
            /// Optional; either function backing may be null when not specified.
            /// </summary>
            protected VirtualPCIPassthrough.DeviceBackingInfo mPhysicalFunctionBacking;
            
            /// <summary>
            /// Nothing here ties this backing to mVirtualFunctionIndex; the two are assigned
            /// independently and may disagree.
            /// </summary>
            protected VirtualPCIPassthrough.DeviceBackingInfo mVirtualFunctionBacking;

            /// <summary>
            /// Nullable so that zero stays a valid index and unset is represented by null.
            /// </summary>
            protected int? mVirtualFunctionIndex = null;
            
            /// <summary>
            /// Same factory route as the card's NewInstance, using the nested backing type.
            /// </summary>
            public static VirtualSriovEthernetCard.SriovBackingInfo NewInstance() {
                return ((VirtualSriovEthernetCard.SriovBackingInfo)(VirtualSriovEthernetCard.SriovBackingInfo.New(typeof(VirtualSriovEthernetCard.SriovBackingInfo))));
            }
            
            /// <remarks/>
            [FilteredAsAttribute("physicalFunctionBacking")]
            [OptionalAttribute()]
            public VirtualPCIPassthrough.DeviceBackingInfo PhysicalFunctionBacking {
                get {
                    return this.mPhysicalFunctionBacking;
                }
                set {
                    this.mPhysicalFunctionBacking = value;
                }
            }
            
            /// <remarks/>
            [OptionalAttribute()]
            [FilteredAsAttribute("virtualFunctionBacking")]
            public VirtualPCIPassthrough.DeviceBackingInfo VirtualFunctionBacking {
                get {
                    return this.mVirtualFunctionBacking;
                }
                set {
                    this.mVirtualFunctionBacking = value;
                }
            }

            /// <remarks/>
            [OptionalAttribute()]
            [FilteredAsAttribute("virtualFunctionIndex")]
            public int? VirtualFunctionIndex {
                get {
                    // Index 0 comes back as 0, and only an unassigned index comes back as null.
                    return this.mVirtualFunctionIndex;
                }
                set {
                    this.mVirtualFunctionIndex = value;
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper for backing info entries; the indexer casts each element.
        /// </summary>
        [Serializable()]
        public class SriovBackingInfoArray : ArrayObject {
            public SriovBackingInfoArray() {
            }
            public SriovBackingInfoArray(int capacity)
            : base(capacity) {
            }
            /// <summary>
            /// The typed array is handed to the base as an ICollection, so the wrapper starts with
            /// the same elements in the same order.
            /// </summary>
            public SriovBackingInfoArray(VirtualSriovEthernetCard.SriovBackingInfo[] c)
            : base(((ICollection)(c))) {
            }
            
            /// <remarks/>
            public static implicit operator SriovBackingInfoArray(SriovBackingInfo[] rhs) {
                // Lets a plain array be used where the wrapper is expected, for example
                // SriovBackingInfoArray a = new SriovBackingInfo[2]; which goes through the
                // ICollection constructor.
                return new SriovBackingInfoArray(rhs);
            }
            
            public VirtualSriovEthernetCard.SriovBackingInfo this[int index] {
                get {
                    // The cast throws InvalidCastException if an element of another type was
                    // stored through the base object overloads. The indexer has no setter, so
                    // replacing an element takes Remove and Insert.
                    return ((VirtualSriovEthernetCard.SriovBackingInfo)(this.GetElement(index)));
                }
            }
            
            public void Append(VirtualSriovEthernetCard.SriovBackingInfo item) {
                // The cast to object makes overload resolution pick the base Append; without it
                // this method would call itself forever.
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, VirtualSriovEthernetCard.SriovBackingInfo val) {
                // Same object cast as Append, so the base Insert is chosen instead of recursing.
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(VirtualSriovEthernetCard.SriovBackingInfo item) {
                // Same object cast, routing to the base Remove rather than back into this
                // overload.
                this.Remove(((object)(item)));
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper whose indexer casts each element to VirtualSriovEthernetCard.
    /// </summary>
    [Serializable()]
    public class VirtualSriovEthernetCardArray : ArrayObject {
        public VirtualSriovEthernetCardArray() {
        }
        public VirtualSriovEthernetCardArray(int capacity)
        : base(capacity) {
        }
        /// <summary>
        /// Copies the card array into the base through its ICollection form, keeping element order.
        /// </summary>
        public VirtualSriovEthernetCardArray(VirtualSriovEthernetCard[] c)
        : base(((ICollection)(c))) {
        }
        
        /// <remarks/>
        public static implicit operator VirtualSriovEthernetCardArray(VirtualSriovEthernetCard[] rhs) {
            // Enables assigning a VirtualSriovEthernetCard[] directly to this wrapper type.
            return new VirtualSriovEthernetCardArray(rhs);
        }
        
        public VirtualSriovEthernetCard this[int index] {
            get {
                // Throws InvalidCastException for an element that is not a
                // VirtualSriovEthernetCard.
                return ((VirtualSriovEthernetCard)(this.GetElement(index)));
            }
        }
        
        public void Append(VirtualSriovEthernetCard item) {
            // The object cast selects the base Append and avoids infinite recursion into this
            // overload.
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, VirtualSriovEthernetCard val) {
            // Routes to the base Insert through the object cast, for the same reason.
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(VirtualSriovEthernetCard item) {
            // Routes to the base Remove through the object cast.
            this.Remove(((object)(item)));
        }
    }
}
#pragma warning restore 1591
