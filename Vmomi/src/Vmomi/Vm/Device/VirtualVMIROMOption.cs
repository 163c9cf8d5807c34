/*
 * Declares VirtualVMIROMOption, an option type derived from VirtualDeviceOption with no fields of
 * its own, and VirtualVMIROMOptionArray, a typed list over ArrayObject. The factory routes through
 * VirtualInfrastructure.DataObject.New and casts the result. The constructor only chains to
 * VirtualDeviceOption, so every value an instance carries is inherited. The class carries the same
 * version2 tag as VirtualVMIROM.
 */
namespace Vmomi.Vm.Device
{
      /// <summary>
      /// .NET implementation of VirtualVMIROMOption
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public   class VirtualVMIROMOption:VirtualDeviceOption
      {
         
         /// <summary>
         /// Factory method to create a new instance of VirtualVMIROMOption.
         /// </summary>
         public static new VirtualVMIROMOption NewInstance() {
            // This factory is static and hides the inherited NewInstance, so a call through
            // VirtualDeviceOption.NewInstance() does not reach it. The cast fails with
            // InvalidCastException if DataObject.New yields another type.
            return (VirtualVMIROMOption) VirtualInfrastructure.DataObject.New(typeof(VirtualVMIROMOption));
         }

         /// <summary>
         /// Default constructor for class VirtualVMIROMOption.
         /// </summary>
         public    VirtualVMIROMOption():base()
         { // Default constructor
         }
      }
      
      /// <summary>
      /// .NET implementation of VirtualVMIROMOptionArray
      /// </summary>
      [System.Serializable]
      public   class VirtualVMIROMOptionArray:VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Default constructor 
         /// </summary>
         public    VirtualVMIROMOptionArray():base()  { // Default array constructor
         }
         /// <summary>
         /// Alloc constructor 
         /// </summary>
         public    VirtualVMIROMOptionArray(int capacity):base(capacity)  { 
         } 
      
         /// <summary>
         /// Conversion constructor 
         /// </summary>
         public    VirtualVMIROMOptionArray(VirtualVMIROMOption[] c) : base(c)  { 
         }
         
         /// <summary>
         /// Implicit conversion operator 
         /// </summary>
         public static implicit operator VirtualVMIROMOptionArray(VirtualVMIROMOption[] rhs) {
            // Because the operator is implicit, a VirtualVMIROMOption[] converts silently at a
            // call site. Each conversion builds a new wrapper.
            return new VirtualVMIROMOptionArray(rhs);
         }
         
         /// <summary>
         /// Convenience method to access array elements without explicit array cast
         /// </summary>
         public    VirtualVMIROMOption this[int index] { 
            // Returns the element cast to VirtualVMIROMOption. A null element stays null, and an
            // element of another type throws InvalidCastException.
            get { return (VirtualVMIROMOption) GetElement(index);   }
         }
         /// <summary>
         /// Appends a new item to the array
         /// </summary>
         public    void   Append(VirtualVMIROMOption item)
         {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts a new item to the array
         /// </summary>
         public    void   Insert(int index, VirtualVMIROMOption val)
         {
            // The index is passed straight to ArrayObject.Insert, which alone decides what an
            // out-of-range index does.
            base.Insert(index, val);
         }
         /// <summary>
         /// Removes an item from the array
         /// </summary>
         public    void   Remove(VirtualVMIROMOption item)
         {
            base.Remove(item);
         }
      }
      #pragma warning restore 109   
       
    }
