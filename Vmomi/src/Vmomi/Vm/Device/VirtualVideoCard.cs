/*
 * VirtualVideoCard extends VirtualDevice with six optional settings: five are nullable numbers or
 * flags, and one is a renderer name held as a string. A nested Use3dRenderer enum names three
 * renderers, and a nested Use3dRendererArray stores lists of them. VirtualVideoCardArray stores
 * lists of cards. Objects come from NewInstance, which goes through
 * VirtualInfrastructure.DataObject.New and casts, or from the parameterless constructor.
 * Properties read and write their fields directly, so every setting starts unset, and nothing
 * checks ranges or links between settings.
 */
namespace Vmomi.Vm.Device
{
      /// <summary>
      /// .NET implementation of VirtualVideoCard
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public   class VirtualVideoCard:VirtualDevice
      {
         /// <summary>
         /// The explicit null is the default for Nullable&lt;long&gt; anyway. HasValue stays false
         /// until a size is assigned, and reading .Value while unset throws
         /// InvalidOperationException. For example, after VideoRamSizeInKB = 8192, HasValue is true
         /// and Value is 8192; assigning null clears it again.
         /// </summary>
         protected System.Nullable<long> mVideoRamSizeInKB=null;
         [VirtualInfrastructure.FilteredAs("videoRamSizeInKB")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<long> VideoRamSizeInKB{
            get{ return mVideoRamSizeInKB; }
            set{ mVideoRamSizeInKB = value; }
         }
         /// <summary>
         /// This is a Nullable&lt;int&gt;, and no range is enforced here, so zero or a negative
         /// display count is stored as given.
         /// </summary>
         protected System.Nullable<int> mNumDisplays=null;
         [VirtualInfrastructure.FilteredAs("numDisplays")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<int> NumDisplays{
            get{ return mNumDisplays; }
            set{ mNumDisplays = value; }
         }
         /// <summary>
         /// UseAutoDetect and Enable3DSupport are three-state: null means not set, which is
         /// distinct from false. Test HasValue, or compare with == true, rather than reading .Value
         /// directly.
         /// </summary>
         protected System.Nullable<bool> mUseAutoDetect=null;
         [VirtualInfrastructure.FilteredAs("useAutoDetect")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> UseAutoDetect{
            get{ return mUseAutoDetect; }
            set{ mUseAutoDetect = value; }
         }
         protected System.Nullable<bool> mEnable3DSupport=null;
         [VirtualInfrastructure.FilteredAs("enable3DSupport")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> Enable3DSupport{
            get{ return mEnable3DSupport; }
            set{ mEnable3DSupport = value; }
         }
         /// <summary>
         /// The renderer is held as a plain string, not a Use3dRenderer value. Nothing here checks
         /// it against the enum names, so any text is kept as given.
         /// </summary>
         protected string mUse3dRenderer_;
         /// <summary>
         /// The trailing underscore is needed because C# rejects a property named like the nested
         /// Use3dRenderer enum in the same class.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("use3dRenderer")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
         [VirtualInfrastructure.OptionalAttribute]
         public string Use3dRenderer_{
            get{ return mUse3dRenderer_; }
            set{ mUse3dRenderer_ = value; }
         }
         /// <summary>
         /// This property has the version10 tag, the latest in this class. Like the other settings,
         /// it is optional and starts null.
         /// </summary>
         protected System.Nullable<long> mGraphicsMemorySizeInKB=null;
         [VirtualInfrastructure.FilteredAs("graphicsMemorySizeInKB")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<long> GraphicsMemorySizeInKB{
            get{ return mGraphicsMemorySizeInKB; }
            set{ mGraphicsMemorySizeInKB = value; }
         }
         
         /// <summary>
         /// The members have no explicit values, so Automatic is 0, Software is 1 and Hardware is
         /// 2. A cast from an integer outside 0 to 2 still succeeds and yields an unnamed value.
         /// </summary>
         public enum Use3dRenderer
         {
         Automatic,
         Software,
         Hardware,
         }
         
         /// <summary>
         /// This nested list type holds Use3dRenderer enum values. It is separate from the string
         /// held in Use3dRenderer_.
         /// </summary>
         [System.Serializable]
         public class Use3dRendererArray : VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// Default constructor 
            /// </summary>
            public Use3dRendererArray():base()  { // Default array constructor
            }
            
            /// <summary>
            /// Alloc constructor 
            /// </summary>
            public Use3dRendererArray(int capacity):base(capacity)  { 
            } 
         
            /// <summary>
            /// Conversion constructor 
            /// </summary>
            public Use3dRendererArray(Use3dRenderer[] c) : base(c)  { 
            }
            
            /// <summary>
            /// Implicit conversion operator 
            /// </summary>
            public static implicit operator Use3dRendererArray(Use3dRenderer[] rhs) {
               return new Use3dRendererArray(rhs);
            }
            
            /// <summary>
            /// Convenience method to access array elements without explicit array cast
            /// </summary>
            public    Use3dRenderer this[int index] { 
               // Because Use3dRenderer is a value type, this cast unboxes. A null slot throws
               // NullReferenceException instead of yielding null. A slot holding a type other than
               // the enum or its underlying int throws InvalidCastException.
               get { return (Use3dRenderer) GetElement(index);   }
            }
            /// <summary>
            /// Appends a new item to the array
            /// </summary>
            public    void   Append(Use3dRenderer item)
            {
               base.Append(item);
            }
            
            /// <summary>
            /// Inserts a new item to the array
            /// </summary>
            public    void   Insert(int index, Use3dRenderer val)
            {
               base.Insert(index, val);
            }
            /// <summary>
            /// Removes an item from the array
            /// </summary>
            public    void   Remove(Use3dRenderer item)
            {
               base.Remove(item);
            }
      	
         }
         
         
         /// <summary>
         /// Factory method to create a new instance of VirtualVideoCard.
         /// </summary>
         public static new VirtualVideoCard NewInstance() {
            // This factory hides the inherited NewInstance. Call it through VirtualVideoCard to
            // get this type, since a call through VirtualDevice binds to the base member at
            // compile time.
            return (VirtualVideoCard) VirtualInfrastructure.DataObject.New(typeof(VirtualVideoCard));
         }

         /// <summary>
         /// Default constructor for class VirtualVideoCard.
         /// </summary>
         public    VirtualVideoCard():base()
         { // Default constructor
         }
      }
      
      /// <summary>
      /// .NET implementation of VirtualVideoCardArray
      /// </summary>
      [System.Serializable]
      public   class VirtualVideoCardArray:VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Default constructor 
         /// </summary>
         public    VirtualVideoCardArray():base()  { // Default array constructor
         }
         /// <summary>
         /// Alloc constructor 
         /// </summary>
         public    VirtualVideoCardArray(int capacity):base(capacity)  { 
         } 
      
         /// <summary>
         /// Conversion constructor 
         /// </summary>
         public    VirtualVideoCardArray(VirtualVideoCard[] c) : base(c)  { 
         }
         
         /// <summary>
         /// Implicit conversion operator 
         /// </summary>
         public static implicit operator VirtualVideoCardArray(VirtualVideoCard[] rhs) {
            return new VirtualVideoCardArray(rhs);
         }
         
         /// <summary>
         /// Convenience method to access array elements without explicit array cast
         /// </summary>
         public    VirtualVideoCard this[int index] { 
            // The read-only indexer returns VirtualVideoCard. An element of another type makes the
            // cast throw InvalidCastException.
            get { return (VirtualVideoCard) GetElement(index);   }
         }
         /// <summary>
         /// Appends a new item to the array
         /// </summary>
         public    void   Append(VirtualVideoCard item)
         {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts a new item to the array
         /// </summary>
         public    void   Insert(int index, VirtualVideoCard val)
         {
            base.Insert(index, val);
         }
         /// <summary>
         /// Removes an item from the array
         /// </summary>
         public    void   Remove(VirtualVideoCard item)
         {
            base.Remove(item);
         }
      }
      #pragma warning restore 109   
       
    }
