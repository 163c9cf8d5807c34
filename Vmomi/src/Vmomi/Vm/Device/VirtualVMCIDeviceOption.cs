/*
 * Describes the settings an option object offers for a device. VirtualVMCIDeviceOption, derived
 * from VirtualDeviceOption, holds two BoolOption values and one FilterSpecOption. The nested
 * FilterSpecOption, derived from DynamicData, gathers three ChoiceOption values and two LongOption
 * port bounds for one filter rule. Each type is built either by a static NewInstance, which asks
 * VirtualInfrastructure.DataObject.New for the type and casts the result, or by a parameterless
 * constructor that only chains to its base. Two ArrayObject wrappers hold lists of each type, with
 * the element type fixed at compile time. Every property is a bare field accessor with no checks.
 */
namespace Vmomi.Vm.Device
{
      /// <summary>
      /// .NET implementation of VirtualVMCIDeviceOption
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      public   class VirtualVMCIDeviceOption:VirtualDeviceOption
      {
         /// <summary>
         /// The field is protected, so subclasses can read or replace it without going through the
         /// property. It has no initializer, so it keeps its type's default until it is assigned.
         /// </summary>
         protected Vmomi.Option.BoolOption mAllowUnrestrictedCommunication;
         /// <summary>
         /// This property carries only the FilteredAs name, with no version tag or Optional mark of
         /// its own. The two properties below are tagged version10 and marked Optional.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("allowUnrestrictedCommunication")]
         public Vmomi.Option.BoolOption AllowUnrestrictedCommunication{
            get{ return mAllowUnrestrictedCommunication; }
            set{ mAllowUnrestrictedCommunication = value; }
         }
         protected Vmomi.Option.BoolOption mFilterSupported;
         [VirtualInfrastructure.FilteredAs("filterSupported")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
         [VirtualInfrastructure.Optional]
         public Vmomi.Option.BoolOption FilterSupported{
            get{ return mFilterSupported; }
            set{ mFilterSupported = value; }
         }
         protected FilterSpecOption mFilterSpecOption_;
         /// <summary>
         /// The trailing underscore on the property name is required because C# rejects a member
         /// with the same name as a nested type declared in the same class, here FilterSpecOption.
         /// The field holds a single FilterSpecOption rather than a FilterSpecOptionArray.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("filterSpecOption")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
         [VirtualInfrastructure.Optional]
         public FilterSpecOption FilterSpecOption_{
            get{ return mFilterSpecOption_; }
            set{ mFilterSpecOption_ = value; }
         }
         

         /// <summary>
         /// Factory method to create a new instance of VirtualVMCIDeviceOption.
         /// </summary>
         public static new VirtualVMCIDeviceOption NewInstance() {
            // The new modifier hides the inherited NewInstance. Static calls bind at compile time,
            // so only a call written as VirtualVMCIDeviceOption.NewInstance() runs this one. The
            // cast throws InvalidCastException if DataObject.New hands back an object of another
            // type.
            return (VirtualVMCIDeviceOption) VirtualInfrastructure.DataObject.New(typeof(VirtualVMCIDeviceOption));
         }

         /// <summary>
         /// Default constructor for class VirtualVMCIDeviceOption.
         /// </summary>
         public    VirtualVMCIDeviceOption():base()
         { // Default constructor
         }
         /// <summary>
         /// This type is reached through FilterSpecOption_ on the enclosing class. It derives from
         /// DynamicData, not VirtualDeviceOption, so it inherits none of the device option members.
         /// </summary>
         [ System.Serializable]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
         public class FilterSpecOption : DynamicData   {
              /// <summary>
              /// Action, Protocol and Direction are ChoiceOption fields with no initializer and no
              /// Optional mark, so each starts at its type's default until set.
              /// </summary>
              protected Vmomi.Option.ChoiceOption mAction;
              [VirtualInfrastructure.FilteredAs("action")]
              public Vmomi.Option.ChoiceOption Action{
                 get{ return mAction; }
                 set{ mAction = value; }
              }
              protected Vmomi.Option.ChoiceOption mProtocol;
              [VirtualInfrastructure.FilteredAs("protocol")]
              public Vmomi.Option.ChoiceOption Protocol{
                 get{ return mProtocol; }
                 set{ mProtocol = value; }
              }
              protected Vmomi.Option.ChoiceOption mDirection;
              [VirtualInfrastructure.FilteredAs("direction")]
              public Vmomi.Option.ChoiceOption Direction{
                 get{ return mDirection; }
                 set{ mDirection = value; }
              }
              /// <summary>
              /// The lower and upper destination port bounds are independent LongOption fields.
              /// Nothing here relates them, so keeping the lower bound at or below the upper bound
              /// is up to whoever fills them.
              /// </summary>
              protected Vmomi.Option.LongOption mLowerDstPortBoundary;
              [VirtualInfrastructure.FilteredAs("lowerDstPortBoundary")]
              public Vmomi.Option.LongOption LowerDstPortBoundary{
                 get{ return mLowerDstPortBoundary; }
                 set{ mLowerDstPortBoundary = value; }
              }
              protected Vmomi.Option.LongOption mUpperDstPortBoundary;
              [VirtualInfrastructure.FilteredAs("upperDstPortBoundary")]
              public Vmomi.Option.LongOption UpperDstPortBoundary{
                 get{ return mUpperDstPortBoundary; }
                 set{ mUpperDstPortBoundary = value; }
              }
              
      
              /// <summary>
              /// Factory method to create a new instance of FilterSpecOption.
              /// </summary>
              public static new FilterSpecOption NewInstance() {
                 // This factory hides the inherited NewInstance in the same way as the outer
                 // factory. From outside the enclosing class, reach it as
                 // VirtualVMCIDeviceOption.FilterSpecOption.NewInstance().
                 return (FilterSpecOption) VirtualInfrastructure.DataObject.New(typeof(FilterSpecOption));
              }
      
              /// <summary>
              /// Default constructor for class FilterSpecOption.
              /// </summary>
              public    FilterSpecOption():base()
              { // Default constructor
              }
         }
         
         /// <summary>
         /// This nested list type holds FilterSpecOption elements. Every member forwards to
         /// ArrayObject and narrows the element type, so a wrong type fails at compile time instead
         /// of at the indexer's cast.
         /// </summary>
         [System.Serializable]
         public class FilterSpecOptionArray : VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// Default constructor 
            /// </summary>
            public FilterSpecOptionArray():base()  { // Default array constructor
            }
            
            /// <summary>
            /// Alloc constructor 
            /// </summary>
            public FilterSpecOptionArray(int capacity):base(capacity)  { 
            } 
         
            /// <summary>
            /// Conversion constructor 
            /// </summary>
            public FilterSpecOptionArray(FilterSpecOption[] c) : base(c)  { 
            }
            
            /// <summary>
            /// Implicit conversion operator 
            /// </summary>
            public static implicit operator FilterSpecOptionArray(FilterSpecOption[] rhs) {
               // Lets a FilterSpecOption[] be passed or assigned where this wrapper is expected.
               // Each conversion allocates a new wrapper through the conversion constructor.
               return new FilterSpecOptionArray(rhs);
            }
            
            /// <summary>
            /// Convenience method to access array elements without explicit array cast
            /// </summary>
            public    FilterSpecOption this[int index] { 
               // The indexer is get-only, so an element cannot be replaced by index; remove it and
               // insert the new one instead. The cast throws InvalidCastException if the slot
               // holds another type, while a null slot comes back as null.
               get { return (FilterSpecOption) GetElement(index);   }
            }
            /// <summary>
            /// Appends a new item to the array
            /// </summary>
            public    void   Append(FilterSpecOption item)
            {
               base.Append(item);
            }
            
            /// <summary>
            /// Inserts a new item to the array
            /// </summary>
            public    void   Insert(int index, FilterSpecOption val)
            {
               base.Insert(index, val);
            }
            /// <summary>
            /// Removes an item from the array
            /// </summary>
            public    void   Remove(FilterSpecOption item)
            {
               base.Remove(item);
            }
         }
      }
      
      /// <summary>
      /// .NET implementation of VirtualVMCIDeviceOptionArray
      /// </summary>
      [System.Serializable]
      public   class VirtualVMCIDeviceOptionArray:VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Default constructor 
         /// </summary>
         public    VirtualVMCIDeviceOptionArray():base()  { // Default array constructor
         }
         /// <summary>
         /// Alloc constructor 
         /// </summary>
         public    VirtualVMCIDeviceOptionArray(int capacity):base(capacity)  { 
         } 
      
         /// <summary>
         /// Conversion constructor 
         /// </summary>
         public    VirtualVMCIDeviceOptionArray(VirtualVMCIDeviceOption[] c) : base(c)  { 
         }
         
         /// <summary>
         /// Implicit conversion operator 
         /// </summary>
         public static implicit operator VirtualVMCIDeviceOptionArray(VirtualVMCIDeviceOption[] rhs) {
            return new VirtualVMCIDeviceOptionArray(rhs);
         }
         
         /// <summary>
         /// Convenience method to access array elements without explicit array cast
         /// </summary>
         public    VirtualVMCIDeviceOption this[int index] { 
            // Like the nested wrapper's indexer, this one is read-only. A stored element of any
            // other type makes the cast throw InvalidCastException.
            get { return (VirtualVMCIDeviceOption) GetElement(index);   }
         }
         /// <summary>
         /// Appends a new item to the array
         /// </summary>
         public    void   Append(VirtualVMCIDeviceOption item)
         {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts a new item to the array
         /// </summary>
         public    void   Insert(int index, VirtualVMCIDeviceOption val)
         {
            base.Insert(index, val);
         }
         /// <summary>
         /// Removes an item from the array
         /// </summary>
         public    void   Remove(VirtualVMCIDeviceOption item)
         {
            base.Remove(item);
         }
      }
      #pragma warning restore 109   
       
    }
