/*
 * VirtualVideoCardOption extends VirtualDeviceOption with option objects that parallel most
 * VirtualVideoCard settings. Sizes and display count use LongOption and IntOption where the card
 * uses nullable numbers, and flags use BoolOption. The card's renderer string is matched only by
 * the BoolOption Use3dRendererSupported, and GraphicsMemorySizeSupported has no counterpart on the
 * card. Instances come from NewInstance through VirtualInfrastructure.DataObject.New, or from the
 * parameterless constructor. VirtualVideoCardOptionArray stores lists of them, and every property
 * is a direct field accessor.
 */
namespace Vmomi.Vm.Device
{
      /// <summary>
      /// .NET implementation of VirtualVideoCardOption
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public   class VirtualVideoCardOption:VirtualDeviceOption
      {
         /// <summary>
         /// Unlike the fields below, this one has no VmodlVersionAttribute, only the Optional mark.
         /// It is typed LongOption where VirtualVideoCard stores Nullable&lt;long&gt;.
         /// </summary>
         protected Vmomi.Option.LongOption mVideoRamSizeInKB;
         [VirtualInfrastructure.FilteredAs("videoRamSizeInKB")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Option.LongOption VideoRamSizeInKB{
            get{ return mVideoRamSizeInKB; }
            set{ mVideoRamSizeInKB = value; }
         }
         /// <summary>
         /// This IntOption pairs with the Nullable&lt;int&gt; NumDisplays on the card. It has no
         /// initializer, so it keeps its type's default until set.
         /// </summary>
         protected Vmomi.Option.IntOption mNumDisplays;
         [VirtualInfrastructure.FilteredAs("numDisplays")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Option.IntOption NumDisplays{
            get{ return mNumDisplays; }
            set{ mNumDisplays = value; }
         }
         protected Vmomi.Option.BoolOption mUseAutoDetect;
         [VirtualInfrastructure.FilteredAs("useAutoDetect")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Option.BoolOption UseAutoDetect{
            get{ return mUseAutoDetect; }
            set{ mUseAutoDetect = value; }
         }
         /// <summary>
         /// The flag is named Support3D here but Enable3DSupport on VirtualVideoCard, and the
         /// FilteredAs strings differ the same way. Code that pairs the two types cannot match
         /// these fields by name.
         /// </summary>
         protected Vmomi.Option.BoolOption mSupport3D;
         [VirtualInfrastructure.FilteredAs("support3D")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Option.BoolOption Support3D{
            get{ return mSupport3D; }
            set{ mSupport3D = value; }
         }
         /// <summary>
         /// This flag is typed BoolOption, although the card's matching Use3dRenderer_ is a string.
         /// No list of allowed renderer names is kept here.
         /// </summary>
         protected Vmomi.Option.BoolOption mUse3dRendererSupported;
         [VirtualInfrastructure.FilteredAs("use3dRendererSupported")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Option.BoolOption Use3dRendererSupported{
            get{ return mUse3dRendererSupported; }
            set{ mUse3dRendererSupported = value; }
         }
         /// <summary>
         /// GraphicsMemorySizeInKB and GraphicsMemorySizeSupported share the version10 tag, the
         /// latest in this class. They are independent fields, and nothing here ties one to the
         /// other.
         /// </summary>
         protected Vmomi.Option.LongOption mGraphicsMemorySizeInKB;
         [VirtualInfrastructure.FilteredAs("graphicsMemorySizeInKB")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Option.LongOption GraphicsMemorySizeInKB{
            get{ return mGraphicsMemorySizeInKB; }
            set{ mGraphicsMemorySizeInKB = value; }
         }
         protected Vmomi.Option.BoolOption mGraphicsMemorySizeSupported;
         [VirtualInfrastructure.FilteredAs("graphicsMemorySizeSupported")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Option.BoolOption GraphicsMemorySizeSupported{
            get{ return mGraphicsMemorySizeSupported; }
            set{ mGraphicsMemorySizeSupported = value; }
         }
         

         /// <summary>
         /// Factory method to create a new instance of VirtualVideoCardOption.
         /// </summary>
         public static new VirtualVideoCardOption NewInstance() {
            // This factory hides the inherited NewInstance, so call it as
            // VirtualVideoCardOption.NewInstance(); a call through VirtualDeviceOption binds to
            // the base member. The cast throws InvalidCastException if another type comes back.
            return (VirtualVideoCardOption) VirtualInfrastructure.DataObject.New(typeof(VirtualVideoCardOption));
         }

         /// <summary>
         /// Default constructor for class VirtualVideoCardOption.
         /// </summary>
         public    VirtualVideoCardOption():base()
         { // Default constructor
         }
      }
      
      /// <summary>
      /// .NET implementation of VirtualVideoCardOptionArray
      /// </summary>
      [System.Serializable]
      public   class VirtualVideoCardOptionArray:VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Default constructor 
         /// </summary>
         public    VirtualVideoCardOptionArray():base()  { // Default array constructor
         }
         /// <summary>
         /// Alloc constructor 
         /// </summary>
         public    VirtualVideoCardOptionArray(int capacity):base(capacity)  { 
         } 
      
         /// <summary>
         /// Conversion constructor 
         /// </summary>
         public    VirtualVideoCardOptionArray(VirtualVideoCardOption[] c) : base(c)  { 
         }
         
         /// <summary>
         /// Implicit conversion operator 
         /// </summary>
         public static implicit operator VirtualVideoCardOptionArray(VirtualVideoCardOption[] rhs) {
            // Each implicit conversion wraps the given array in a new VirtualVideoCardOptionArray.
            return new VirtualVideoCardOptionArray(rhs);
         }
         
         /// <summary>
         /// Convenience method to access array elements without explicit array cast
         /// </summary>
         public    VirtualVideoCardOption this[int index] { 
            // The indexer is get-only. An element of another type makes the cast throw
            // InvalidCastException, and a null element comes back as null.
            get { return (VirtualVideoCardOption) GetElement(index);   }
         }
         /// <summary>
         /// Appends a new item to the array
         /// </summary>
         public    void   Append(VirtualVideoCardOption item)
         {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts a new item to the array
         /// </summary>
         public    void   Insert(int index, VirtualVideoCardOption val)
         {
            base.Insert(index, val);
         }
         /// <summary>
         /// Removes an item from the array
         /// </summary>
         public    void   Remove(VirtualVideoCardOption item)
         {
            base.Remove(item);
         }
      }
      #pragma warning restore 109   
       
    }
