/*
 * Holds serializable host data objects for disk configuration results, feature capabilities,
 * feature masks and gateway specs, each paired with an array wrapper. Every data class has a
 * NewInstance factory that asks VirtualInfrastructure.DataObject.New for its own type and casts
 * the result, and also has a plain public constructor. Each array wrapper derives from ArrayObject
 * and narrows its object-based members to one element type. Writes go through Append, Insert and
 * Remove with the argument cast to object, and reads cast GetElement results back. Required string
 * fields start as empty strings, while fields marked Optional start null.
 */
using System;

#pragma warning disable 1591
namespace Vmomi.Host
{

   
   
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
   public partial class DiskConfigurationResult : DynamicData
   {
      /// <summary>
      /// The new modifier hides the base NewInstance. The cast throws InvalidCastException if
      /// DataObject.New returns anything other than a DiskConfigurationResult, so the typeof
      /// argument and the cast must name the same class.
      /// </summary>
      public new static DiskConfigurationResult NewInstance()
      {
         return (DiskConfigurationResult) 
                  VirtualInfrastructure.DataObject.New(typeof(DiskConfigurationResult));
      }

      /// <summary>
      /// Leaves DevicePath, Fault and Success null, so a fresh result reports nothing until a
      /// caller fills it in.
      /// </summary>
      public DiskConfigurationResult()
      {
      }

      /// <summary>
      /// Optional and null by default. Neither setter checks it against Success or Fault, so any
      /// combination of the three can be stored.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("devicePath")]
      [VirtualInfrastructure.Optional]
      public System.String DevicePath
      {
         get {
            return mDevicePath;
         }
         set {
            mDevicePath = value;
         }
      }
      protected System.String mDevicePath;

      /// <summary>
      /// Nullable so an unreported result stays distinct from false. Read it together with Fault
      /// for the reason a disk failed.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("success")]
      [VirtualInfrastructure.Optional]
      public Nullable<bool> Success
      {
         get {
            return mSuccess;
         }
         set {
            mSuccess = value;
         }
      }
      /// <summary>
      /// Null here means HasValue stays false until Success is assigned, which is how "not
      /// reported" is told apart from a reported false.
      /// </summary>
      protected System.Nullable<bool> mSuccess = null;

      [VirtualInfrastructure.FilteredAs("fault")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.MethodFault Fault
      {
         get {
            return mFault;
         }
         set {
            mFault = value;
         }
      }
      /// <summary>
      /// Any MethodFault can be stored whatever Success holds; callers must keep the two
      /// consistent.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mFault;
   }
   
   [Serializable]
   public partial class DiskConfigurationResultArray : VirtualInfrastructure.ArrayObject
   {
      public DiskConfigurationResultArray()
      {
      }
      
      public DiskConfigurationResultArray(int capacity) : 
            base(capacity)
      {
      }
      
      public DiskConfigurationResultArray(DiskConfigurationResult[] c) :
            base(c)
      {
      }
      
      /// <summary>
      /// Lets a plain DiskConfigurationResult[] be passed wherever the wrapper type is expected.
      /// Each conversion builds a new wrapper through the array constructor, so two conversions of
      /// one array give two distinct wrapper objects.
      /// </summary>
      public static implicit operator DiskConfigurationResultArray(DiskConfigurationResult[] rhs)
      {
         return new DiskConfigurationResultArray(rhs);
      }
      
      /// <summary>
      /// A read-only typed indexer hides the base one. The cast throws InvalidCastException if an
      /// element of another type was stored through the base object-typed members.
      /// </summary>
      public new DiskConfigurationResult this[int index] {
         get {
            return (DiskConfigurationResult) GetElement(index);
         } 
      }
      
      public void Append(DiskConfigurationResult  item)
      {
         // The cast to object makes overload resolution pick the base Append(object). Without it
         // the call would bind to this method and recurse until the stack overflows.
         Append((System.Object) item);
      }
      
      public void Insert(int index, DiskConfigurationResult  val)
      {
         // Same reason as Append: the object cast routes the call to the base Insert instead of
         // back into this overload.
         Insert(index, (System.Object) val);
      }
      
      public void Remove(DiskConfigurationResult  item)
      {
         // The object cast routes the call to the base Remove; without it this method would call
         // itself.
         Remove((System.Object) item);
      }
   }
   
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public partial class FeatureCapability : DynamicData, VirtualInfrastructure.Identifiable
   {
      /// <summary>
      /// Identifiable data object. Key is what separates entries, so it should be unique within an
      /// array.
      /// </summary>
      public new static FeatureCapability NewInstance()
      {
         // The cast must match the typeof argument, or an InvalidCastException is thrown at
         // runtime.
         return (FeatureCapability) 
                  VirtualInfrastructure.DataObject.New(typeof(FeatureCapability));
      }

      public FeatureCapability()
      {
      }

      [VirtualInfrastructure.FilteredAs("key")]
      public System.String Key
      {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }
      /// <summary>
      /// Key, FeatureName and Value are all required and start empty rather than null.
      /// </summary>
      protected System.String mKey = "";

      [VirtualInfrastructure.FilteredAs("featureName")]
      public System.String FeatureName
      {
         get {
            return mFeatureName;
         }
         set {
            mFeatureName = value;
         }
      }
      protected System.String mFeatureName = "";

      /// <summary>
      /// Held as a string whatever the feature is; nothing in this class parses or checks its
      /// content.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("value")]
      public System.String Value
      {
         get {
            return mValue;
         }
         set {
            mValue = value;
         }
      }
      protected System.String mValue = "";
   }
   
   [Serializable]
   public partial class FeatureCapabilityArray : VirtualInfrastructure.ArrayObject
   {
      public FeatureCapabilityArray()
      {
      }
      
      public FeatureCapabilityArray(int capacity) : 
            base(capacity)
      {
      }
      
      public FeatureCapabilityArray(FeatureCapability[] c) :
            base(c)
      {
      }
      
      /// <summary>
      /// Wraps an existing FeatureCapability[] through the array constructor, so each conversion
      /// yields a new wrapper object.
      /// </summary>
      public static implicit operator FeatureCapabilityArray(FeatureCapability[] rhs)
      {
         return new FeatureCapabilityArray(rhs);
      }
      
      public new FeatureCapability this[int index] {
         get {
            // The cast throws InvalidCastException if a non-FeatureCapability element was added
            // through the base members.
            return (FeatureCapability) GetElement(index);
         } 
      }
      
      public void Append(FeatureCapability  item)
      {
         // The cast to object routes the call to the base Append; without it the call would bind
         // to this method and recurse.
         Append((System.Object) item);
      }
      
      public void Insert(int index, FeatureCapability  val)
      {
         Insert(index, (System.Object) val);
      }
      
      public void Remove(FeatureCapability  item)
      {
         Remove((System.Object) item);
      }
   }
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public partial class FeatureMask : DynamicData, VirtualInfrastructure.Identifiable
   {
      /// <summary>
      /// Same shape as FeatureCapability, but it is a separate type, so the two cannot be used in
      /// place of each other.
      /// </summary>
      public new static FeatureMask NewInstance()
      {
         // As with the other factories, the cast to FeatureMask must match the type passed to
         // DataObject.New.
         return (FeatureMask) 
                  VirtualInfrastructure.DataObject.New(typeof(FeatureMask));
      }

      public FeatureMask()
      {
      }

      [VirtualInfrastructure.FilteredAs("key")]
      public System.String Key
      {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }
      protected System.String mKey = "";

      [VirtualInfrastructure.FilteredAs("featureName")]
      public System.String FeatureName
      {
         get {
            return mFeatureName;
         }
         set {
            mFeatureName = value;
         }
      }
      protected System.String mFeatureName = "";

      [VirtualInfrastructure.FilteredAs("value")]
      public System.String Value
      {
         get {
            return mValue;
         }
         set {
            mValue = value;
         }
      }
      /// <summary>
      /// Unlike Key, nothing here requires Value to differ between entries in an array.
      /// </summary>
      protected System.String mValue = "";
   }
   
   [Serializable]
   public partial class FeatureMaskArray : VirtualInfrastructure.ArrayObject
   {
      public FeatureMaskArray()
      {
      }
      
      public FeatureMaskArray(int capacity) : 
            base(capacity)
      {
      }
      
      public FeatureMaskArray(FeatureMask[] c) :
            base(c)
      {
      }
      
      public static implicit operator FeatureMaskArray(FeatureMask[] rhs)
      {
         // Each conversion builds a new FeatureMaskArray around the given array.
         return new FeatureMaskArray(rhs);
      }
      
      public new FeatureMask this[int index] {
         get {
            // The cast throws InvalidCastException if an element of another type was stored
            // through the base members.
            return (FeatureMask) GetElement(index);
         } 
      }
      
      public void Append(FeatureMask  item)
      {
         // The object cast selects the base Append and prevents this overload from calling itself.
         Append((System.Object) item);
      }
      
      public void Insert(int index, FeatureMask  val)
      {
         Insert(index, (System.Object) val);
      }
      
      public void Remove(FeatureMask  item)
      {
         Remove((System.Object) item);
      }
   }
   
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public partial class GatewaySpec : DynamicData
   {
      public new static GatewaySpec NewInstance()
      {
         // The cast must name the same type as typeof, or the factory throws at runtime.
         return (GatewaySpec) 
                  VirtualInfrastructure.DataObject.New(typeof(GatewaySpec));
      }

      /// <summary>
      /// Only GatewayType gets a value, the empty string; GatewayId, TrustVerificationToken and
      /// HostAuthParams stay null.
      /// </summary>
      public GatewaySpec()
      {
      }

      [VirtualInfrastructure.FilteredAs("gatewayType")]
      public System.String GatewayType
      {
         get {
            return mGatewayType;
         }
         set {
            mGatewayType = value;
         }
      }
      /// <summary>
      /// GatewayType is the only required field and starts empty. The other fields stay null until
      /// they are set.
      /// </summary>
      protected System.String mGatewayType = "";

      /// <summary>
      /// Optional, so a spec can be built with only GatewayType set; no setter here checks the
      /// fields against each other.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("gatewayId")]
      [VirtualInfrastructure.Optional]
      public System.String GatewayId
      {
         get {
            return mGatewayId;
         }
         set {
            mGatewayId = value;
         }
      }
      protected System.String mGatewayId;

      /// <summary>
      /// Sent as plain text inside the spec. Nothing in this class masks it when the object is
      /// serialized.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("trustVerificationToken")]
      [VirtualInfrastructure.Optional]
      public System.String TrustVerificationToken
      {
         get {
            return mTrustVerificationToken;
         }
         set {
            mTrustVerificationToken = value;
         }
      }
      protected System.String mTrustVerificationToken;

      /// <summary>
      /// Optional list of key/value pairs. Null means none were given, which is distinct from an
      /// empty array.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("hostAuthParams")]
      [VirtualInfrastructure.Optional]
      public KeyValueArray HostAuthParams
      {
         // Returns the stored wrapper itself, so changes made through the returned array show up
         // in this spec.
         get {
            return mHostAuthParams;
         }
         set {
            mHostAuthParams = value;
         }
      }
      protected KeyValueArray mHostAuthParams;
   }
   
   [Serializable]
   public partial class GatewaySpecArray : VirtualInfrastructure.ArrayObject
   {
      public GatewaySpecArray()
      {
      }
      
      public GatewaySpecArray(int capacity) : 
            base(capacity)
      {
      }
      
      public GatewaySpecArray(GatewaySpec[] c) :
            base(c)
      {
      }
      
      public static implicit operator GatewaySpecArray(GatewaySpec[] rhs)
      {
         // Each conversion builds a new GatewaySpecArray through the array constructor.
         return new GatewaySpecArray(rhs);
      }
      
      public new GatewaySpec this[int index] {
         get {
            // The cast throws InvalidCastException if a non-GatewaySpec element was stored through
            // the base members.
            return (GatewaySpec) GetElement(index);
         } 
      }
      
      public void Append(GatewaySpec  item)
      {
         // The object cast picks the base Append; without it the call would bind to this method
         // and recurse until the stack overflows.
         Append((System.Object) item);
      }
      
      public void Insert(int index, GatewaySpec  val)
      {
         // The cast to object sends the call to the base Insert rather than back into this
         // overload.
         Insert(index, (System.Object) val);
      }
      
      public void Remove(GatewaySpec  item)
      {
         // The cast to object sends the call to the base Remove and avoids recursion into this
         // method.
         Remove((System.Object) item);
      }
   }
}
#pragma warning restore 1591
