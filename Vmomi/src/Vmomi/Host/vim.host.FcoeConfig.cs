/*
 * Holds a storage-network adapter's settings in three shapes. FcoeConfig reports the current
 * values, FcoeCapabilities holds one Boolean per changeable setting, and FcoeSpecification carries
 * a requested change. VLAN spans are VlanRange records kept in a VlanRangeArray. That array type
 * is shared by the reported config and the request, so ranges read from one can be placed in the
 * other. Each record is built by its constructor or by its static NewInstance, which asks
 * DataObject.New for the exact type and casts the result back. Every record type has a matching
 * typed list over ArrayObject whose indexer casts on read.
 */
namespace Vmomi.Host {
   using Vmomi.Vim;
   using Vmomi.Host;
   using VirtualInfrastructure;

   /// <summary>
   /// Settings record for a storage-network adapter; properties map to wire names through
   /// FilteredAs.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class FcoeConfig : DynamicData {

      /// <summary>
      /// Whether this value may be changed is flagged by Capabilities.PriorityClass, which uses the
      /// same wire name priorityClass.
      /// </summary>
      [FilteredAsAttribute("priorityClass")]
      public System.Int32 PriorityClass  {
         get {
            return this.mPriorityClass;
         }
         set {
            this.mPriorityClass = value;
         }
      }
      /// <summary>
      /// -1 marks an unset value, since an Int32 cannot be null; a real class value is expected to
      /// be zero or more.
      /// </summary>
      protected System.Int32 mPriorityClass = -1;

      /// <summary>
      /// The wire name here is sourceMac, while the matching capability flag is sent as
      /// sourceMacAddress, so pairing a setting with its flag by wire name needs this one mapped by
      /// hand.
      /// </summary>
      [FilteredAsAttribute("sourceMac")]
      public System.String SourceMac  {
         get {
            return this.mSourceMac;
         }
         set {
            this.mSourceMac = value;
         }
      }
      /// <summary>
      /// Non-optional strings start as "" rather than null so a fresh record always has a value to
      /// send.
      /// </summary>
      protected System.String mSourceMac = "";

      /// <summary>
      /// The trailing underscore keeps this property apart from the nested VlanRange type of the
      /// same name.
      /// </summary>
      [FilteredAsAttribute("vlanRange")]
      public FcoeConfig.VlanRangeArray VlanRange_  {
         get {
            return this.mVlanRange_;
         }
         set {
            this.mVlanRange_ = value;
         }
      }
      /// <summary>
      /// Left null until assigned; callers must check before iterating.
      /// </summary>
      protected FcoeConfig.VlanRangeArray mVlanRange_;

      [FilteredAsAttribute("capabilities")]
      public FcoeConfig.FcoeCapabilities Capabilities  {
         get {
            return this.mCapabilities;
         }
         set {
            this.mCapabilities = value;
         }
      }
      /// <summary>
      /// Left null by the constructor, unlike the string fields that start as "", so check
      /// Capabilities before reading its flags.
      /// </summary>
      protected FcoeConfig.FcoeCapabilities mCapabilities;

      /// <summary>
      /// A Boolean has no unset marker, so a fresh record reads false, the same as one reporting an
      /// inactive adapter.
      /// </summary>
      [FilteredAsAttribute("fcoeActive")]
      public System.Boolean FcoeActive  {
         get {
            return this.mFcoeActive;
         }
         set {
            this.mFcoeActive = value;
         }
      }
      protected System.Boolean mFcoeActive;

      /// <summary>
      /// Goes through DataObject.New so the runtime builds the instance, rather than the plain
      /// constructor.
      /// </summary>
      public new static FcoeConfig NewInstance() {
         // DataObject.New returns a general object that is cast back to FcoeConfig; an instance of
         // any other type would raise InvalidCastException here.
         return ((FcoeConfig)(FcoeConfig)DataObject.New(typeof(FcoeConfig)));
      }
      /// <summary>
      /// Public as well, so callers can skip NewInstance; the field defaults above are set before
      /// the DynamicData constructor runs.
      /// </summary>
      public FcoeConfig() : 
            base() { 
      }

      /// <summary>
      /// Bounds of one VLAN span; both start at -1 meaning unset, e.g. Low 100 and High 200 covers
      /// 101 VLANs if both ends count.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class VlanRange : DynamicData {

         /// <summary>
         /// Each bound is set on its own, and nothing in this class compares VlanLow with VlanHigh,
         /// so their order rests with whoever fills them.
         /// </summary>
         [FilteredAsAttribute("vlanLow")]
         public System.Int32 VlanLow  {
            get {
               return this.mVlanLow;
            }
            set {
               this.mVlanLow = value;
            }
         }
         protected System.Int32 mVlanLow = -1;

         [FilteredAsAttribute("vlanHigh")]
         public System.Int32 VlanHigh  {
            get {
               return this.mVlanHigh;
            }
            set {
               this.mVlanHigh = value;
            }
         }
         protected System.Int32 mVlanHigh = -1;

         /// <summary>
         /// Declared new to hide the inherited NewInstance, so VlanRange.NewInstance() is typed as
         /// VlanRange at the call site.
         /// </summary>
         public new static VlanRange NewInstance() {
            return ((VlanRange)(VlanRange)DataObject.New(typeof(VlanRange)));
         }
         public VlanRange() : 
               base() { 
         }
      }


      /// <summary>
      /// List type behind both FcoeConfig.VlanRange_ and FcoeSpecification.VlanRange; its elements
      /// are the nested VlanRange records.
      /// </summary>
      [System.SerializableAttribute()]
      public class VlanRangeArray : ArrayObject {

         public VlanRangeArray() : 
               base() {
         }

         public VlanRangeArray(int capacity) : 
               base(capacity) {
         }

         public VlanRangeArray(
                     FcoeConfig.VlanRange[] c) : 
               base(c) {
         }

         /// <summary>
         /// Lets a VlanRange[] be assigned straight to VlanRange_, e.g. config.VlanRange_ = new[] {
         /// range }, by wrapping it through the array constructor.
         /// </summary>
         public static implicit operator FcoeConfig.VlanRangeArray(
                     FcoeConfig.VlanRange[] rhs) {
            return (new FcoeConfig.VlanRangeArray(rhs));
         }

         /// <summary>
         /// A null slot comes back as null, while a non-null element of another type raises
         /// InvalidCastException at this cast.
         /// </summary>
         public new FcoeConfig.VlanRange this[int index]  { 
            get { 
               return ((FcoeConfig.VlanRange)this.GetElement(index)); 
            }
         }

         /// <summary>
         /// Calls base explicitly, because a plain Append(item) would pick this typed overload
         /// again: C# prefers an applicable method declared in the derived class.
         /// </summary>
         public void Append(FcoeConfig.VlanRange item) {
            base.Append (item);
         }

         public void Insert(int index, FcoeConfig.VlanRange val) {
            base.Insert(index, val);
         }

         public void Remove(FcoeConfig.VlanRange item) {
            base.Remove (item);
         }

      }

      /// <summary>
      /// Flags showing which of the matching settings in the outer record the adapter lets callers
      /// change.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class FcoeCapabilities : DynamicData {

         /// <summary>
         /// In this class PriorityClass is a Boolean flag, while the outer record's property of the
         /// same name is the Int32 it governs; both are sent as priorityClass.
         /// </summary>
         [FilteredAsAttribute("priorityClass")]
         public System.Boolean PriorityClass  {
            get {
               return this.mPriorityClass;
            }
            set {
               this.mPriorityClass = value;
            }
         }
         /// <summary>
         /// Booleans default to false, so a freshly built FcoeCapabilities shows every setting as
         /// not changeable until its flags are filled.
         /// </summary>
         protected System.Boolean mPriorityClass;

         [FilteredAsAttribute("sourceMacAddress")]
         public System.Boolean SourceMacAddress  {
            get {
               return this.mSourceMacAddress;
            }
            set {
               this.mSourceMacAddress = value;
            }
         }
         protected System.Boolean mSourceMacAddress;

         /// <summary>
         /// Inside FcoeCapabilities the simple name VlanRange now means this Boolean, so the range
         /// record type has to be written as FcoeConfig.VlanRange here.
         /// </summary>
         [FilteredAsAttribute("vlanRange")]
         public System.Boolean VlanRange  {
            get {
               return this.mVlanRange;
            }
            set {
               this.mVlanRange = value;
            }
         }
         protected System.Boolean mVlanRange;

         public new static FcoeCapabilities NewInstance() {
            return ((FcoeCapabilities)(FcoeCapabilities)DataObject.New(typeof(FcoeCapabilities)));
         }
         public FcoeCapabilities() : 
               base() { 
         }
      }


      /// <summary>
      /// Typed list of capability records; reads cast through GetElement and writes reach the
      /// untyped ArrayObject methods via base.
      /// </summary>
      [System.SerializableAttribute()]
      public class FcoeCapabilitiesArray : ArrayObject {

         public FcoeCapabilitiesArray() : 
               base() {
         }

         public FcoeCapabilitiesArray(int capacity) : 
               base(capacity) {
         }

         public FcoeCapabilitiesArray(
                     FcoeConfig.FcoeCapabilities[] c) : 
               base(c) {
         }

         public static implicit operator FcoeConfig.FcoeCapabilitiesArray(
                     FcoeConfig.FcoeCapabilities[] rhs) {
            return (new FcoeConfig.FcoeCapabilitiesArray(rhs));
         }

         public new FcoeConfig.FcoeCapabilities this[int index]  { 
            get { 
               return ((FcoeConfig.FcoeCapabilities)this.GetElement(index)); 
            }
         }

         public void Append(FcoeConfig.FcoeCapabilities item) {
            base.Append (item);
         }

         public void Insert(int index, FcoeConfig.FcoeCapabilities val) {
            base.Insert(index, val);
         }

         public void Remove(FcoeConfig.FcoeCapabilities item) {
            base.Remove (item);
         }

      }

      /// <summary>
      /// Request form of the settings: only the physical adapter name is required, the rest are
      /// optional.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class FcoeSpecification : DynamicData {

         /// <summary>
         /// Starts as an empty string, so a request built without setting it still carries a value,
         /// but not an adapter name.
         /// </summary>
         [FilteredAsAttribute("underlyingPnic")]
         public System.String UnderlyingPnic  {
            get {
               return this.mUnderlyingPnic;
            }
            set {
               this.mUnderlyingPnic = value;
            }
         }
         protected System.String mUnderlyingPnic = "";

         /// <summary>
         /// Nullable makes the unset case distinct: left alone, HasValue is false, while setting 0
         /// gives HasValue true with Value 0, so class 0 can still be requested.
         /// </summary>
         [FilteredAsAttribute("priorityClass")]
         [OptionalAttribute()]
         public System.Nullable<System.Int32> PriorityClass  {
            get {
               return this.mPriorityClass;
            }
            set {
               this.mPriorityClass = value;
            }
         }
         /// <summary>
         /// An empty Nullable, unlike FcoeConfig's -1, so an omitted class stays distinct from any
         /// real number.
         /// </summary>
         protected System.Nullable<System.Int32> mPriorityClass = new System.Nullable<System.Int32>();

         [FilteredAsAttribute("sourceMac")]
         [OptionalAttribute()]
         public System.String SourceMac  {
            get {
               return this.mSourceMac;
            }
            set {
               this.mSourceMac = value;
            }
         }
         /// <summary>
         /// Null here, not "", so the optional value is left out when unset.
         /// </summary>
         protected System.String mSourceMac;

         /// <summary>
         /// Uses the same FcoeConfig.VlanRangeArray type as the reported config, so a reported
         /// VlanRange_ can be assigned here directly. The setter stores that same object, so later
         /// edits to it show in both places.
         /// </summary>
         [FilteredAsAttribute("vlanRange")]
         [OptionalAttribute()]
         public FcoeConfig.VlanRangeArray VlanRange  {
            get {
               return this.mVlanRange;
            }
            set {
               this.mVlanRange = value;
            }
         }
         protected FcoeConfig.VlanRangeArray mVlanRange;

         public new static FcoeSpecification NewInstance() {
            return ((FcoeSpecification)(FcoeSpecification)DataObject.New(typeof(FcoeSpecification)));
         }
         public FcoeSpecification() : 
               base() { 
         }
      }


      [System.SerializableAttribute()]
      public class FcoeSpecificationArray : ArrayObject {

         public FcoeSpecificationArray() : 
               base() {
         }

         public FcoeSpecificationArray(int capacity) : 
               base(capacity) {
         }

         public FcoeSpecificationArray(
                     FcoeConfig.FcoeSpecification[] c) : 
               base(c) {
         }

         public static implicit operator FcoeConfig.FcoeSpecificationArray(
                     FcoeConfig.FcoeSpecification[] rhs) {
            return (new FcoeConfig.FcoeSpecificationArray(rhs));
         }

         public new FcoeConfig.FcoeSpecification this[int index]  { 
            get { 
               return ((FcoeConfig.FcoeSpecification)this.GetElement(index)); 
            }
         }

         public void Append(FcoeConfig.FcoeSpecification item) {
            base.Append (item);
         }

         public void Insert(int index, FcoeConfig.FcoeSpecification val) {
            base.Insert(index, val);
         }

         public void Remove(FcoeConfig.FcoeSpecification item) {
            base.Remove (item);
         }

      }
   }


   /// <summary>
   /// Declared outside FcoeConfig, so its full name is Vmomi.Host.FcoeConfigArray rather than a
   /// nested FcoeConfig member.
   /// </summary>
   [System.SerializableAttribute()]
   public class FcoeConfigArray : ArrayObject {

      public FcoeConfigArray() : 
            base() {
      }

      public FcoeConfigArray(int capacity) : 
            base(capacity) {
      }

      public FcoeConfigArray(
                  Vmomi.Host.FcoeConfig[] c) : 
            base(c) {
      }

      /// <summary>
      /// Builds a new wrapper on each conversion, so converting one FcoeConfig[] twice yields two
      /// distinct FcoeConfigArray objects.
      /// </summary>
      public static implicit operator Vmomi.Host.FcoeConfigArray(
                  Vmomi.Host.FcoeConfig[] rhs) {
         return (new Vmomi.Host.FcoeConfigArray(rhs));
      }

      public new Vmomi.Host.FcoeConfig this[int index]  { 
         get { 
            return ((Vmomi.Host.FcoeConfig)this.GetElement(index)); 
         }
      }

      public void Append(Vmomi.Host.FcoeConfig item) {
         base.Append (item);
      }

      public void Insert(int index, Vmomi.Host.FcoeConfig val) {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.FcoeConfig item) {
         base.Remove (item);
      }

   }
}
