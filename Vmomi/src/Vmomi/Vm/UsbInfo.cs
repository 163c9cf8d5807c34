/*
 * A data object describing a USB device that can be a target, derived from TargetInfo. It carries
 * a description, vendor and product numbers, a physical path, and optional family, speed and
 * summary data. The Family and Speed enums, with their typed lists, name possible values, while
 * the Family_ and Speed_ properties hold those values as StringArray. Properties are plain
 * accessors over protected fields. UsbInfoArray wraps a list of these objects.
 */
using System;
namespace Vmomi.Vm {
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class UsbInfo : TargetInfo {
        /// <summary>
        /// This property has no Optional tag, and its field starts as an empty string rather than
        /// null.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("description")]
        public string Description {
            get {
                return mDescription;
            }
            set {
                mDescription = value;
            }
        }
        /// <summary>
        /// The int is not nullable and has no Optional tag, so an unset vendor reads as the field's
        /// initial -1 rather than null; the same holds for Product.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("vendor")]
        public int Vendor {
            get {
                return mVendor;
            }
            set {
                mVendor = value;
            }
        }
        [VirtualInfrastructure.FilteredAs("product")]
        public int Product {
            get {
                return mProduct;
            }
            set {
                mProduct = value;
            }
        }
        [VirtualInfrastructure.FilteredAs("physicalPath")]
        public string PhysicalPath {
            get {
                return mPhysicalPath;
            }
            set {
                mPhysicalPath = value;
            }
        }
        /// <summary>
        /// The enum is named Family, so the property using the same wire name takes a trailing
        /// underscore, because a class cannot have a member with the same name as a nested type.
        /// </summary>
        public enum Family {
            Audio,
            Hid,
            Hid_bootable,
            Physical,
            Communication,
            Imaging,
            Printer,
            Storage,
            Hub,
            Smart_card,
            Security,
            Video,
            Wireless,
            Bluetooth,
            Wusb,
            Pda,
            Vendor_specific,
            Other,
            UnknownFamily,
        }
        /// <summary>
        /// This holds strings, not Family values, so any mapping between the enum names and these
        /// entries happens elsewhere.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("family")]
        [VirtualInfrastructure.OptionalAttribute]
        public VirtualInfrastructure.StringArray Family_ {
            get {
                return mFamily_;
            }
            set {
                mFamily_ = value;
            }
        }
        /// <summary>
        /// The Speed property below is named Speed_ for the same reason as Family_: a member cannot
        /// share its name with the nested enum.
        /// </summary>
        public enum Speed {
            Low,
            Full,
            High,
            UnknownSpeed,
        }
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAs("speed")]
        public VirtualInfrastructure.StringArray Speed_ {
            get {
                return mSpeed_;
            }
            set {
                mSpeed_ = value;
            }
        }
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAs("summary")]
        public Summary Summary {
            get {
                return mSummary;
            }
            set {
                mSummary = value;
            }
        }
        /// <summary>
        /// The new modifier hides the inherited NewInstance. The object comes from DataObject.New
        /// for exactly UsbInfo and is cast back.
        /// </summary>
        public new static UsbInfo NewInstance() {
            return (UsbInfo)VirtualInfrastructure.DataObject.New(typeof(UsbInfo));
        }
        [System.Serializable]
        public class SpeedArray : VirtualInfrastructure.ArrayObject {
            public SpeedArray() {
            }
            public SpeedArray(int capacity) : 
                    base(capacity) {
            }
            public SpeedArray(Speed[] c) : 
                    base(c) {
            }
            public static implicit operator SpeedArray(Speed[] rhs) {
                return new SpeedArray(rhs);
            }
            public Speed this[int index] {
                get {
                    // Unboxes the stored object, so an element that is not a boxed Speed throws
                    // InvalidCastException when read.
                    return (Speed)GetElement(index);
                }
            }
            public void Append(Speed item) {
                // The object argument cannot convert to Speed, so this call binds to the inherited
                // object overload instead of calling itself again.
                Append(((object)(item)));
            }
            public void Insert(int index, Speed val) {
                Insert(index, ((object)(val)));
            }
            public void Remove(Speed item) {
                Remove(((object)(item)));
            }
        }
        [System.Serializable]
        public class FamilyArray : VirtualInfrastructure.ArrayObject {
            public FamilyArray() {
            }
            public FamilyArray(int capacity) : 
                    base(capacity) {
            }
            public FamilyArray(Family[] c) : 
                    base(c) {
            }
            public static implicit operator FamilyArray(Family[] rhs) {
                return new FamilyArray(rhs);
            }
            public Family this[int index] {
                get {
                    return (Family)GetElement(index);
                }
            }
            public void Append(Family item) {
                // As in SpeedArray, passing an object argument keeps overload resolution away from
                // this typed method and sends the call to the base Append(object).
                Append(((object)(item)));
            }
            public void Insert(int index, Family val) {
                Insert(index, ((object)(val)));
            }
            public void Remove(Family item) {
                Remove(((object)(item)));
            }
        }
        /// <summary>
        /// Description and PhysicalPath start as empty strings, Vendor and Product as -1, and the
        /// three optional references as null.
        /// </summary>
        protected string mDescription = "";
        protected int mVendor = -1;
        protected int mProduct = -1;
        protected string mPhysicalPath = "";
        protected VirtualInfrastructure.StringArray mFamily_;
        protected VirtualInfrastructure.StringArray mSpeed_;
        protected Summary mSummary;
    }
    [System.Serializable]
    public class UsbInfoArray : VirtualInfrastructure.ArrayObject {
        public UsbInfoArray() {
        }
        public UsbInfoArray(int capacity) : 
                base(capacity) {
        }
        public UsbInfoArray(UsbInfo[] c) : 
                base(c) {
        }
        public static implicit operator UsbInfoArray(UsbInfo[] rhs) {
            return new UsbInfoArray(rhs);
        }
        public UsbInfo this[int index] {
            get {
                // The indexer is read-only, and its cast throws InvalidCastException if an element
                // is not a UsbInfo.
                return (UsbInfo)GetElement(index);
            }
        }
        public void Append(UsbInfo item) {
            base.Append(((object)(item)));
        }
        public void Insert(int index, UsbInfo val) {
            base.Insert(index, ((object)(val)));
        }
        public void Remove(UsbInfo item) {
            base.Remove(((object)(item)));
        }
    }
}
