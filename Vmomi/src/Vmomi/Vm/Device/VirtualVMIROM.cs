/*
 * Declares VirtualVMIROM, a device type derived from VirtualDevice that adds no fields, and
 * VirtualVMIROMArray, a typed list over ArrayObject. Instances come either from NewInstance, which
 * asks VirtualInfrastructure.DataObject.New for the type and casts the result, or from the
 * parameterless constructor, which only chains to VirtualDevice. All state is inherited.
 */
namespace Vmomi.Vm.Device
{
      /// <summary>
      /// .NET implementation of VirtualVMIROM
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public   class VirtualVMIROM:VirtualDevice
      {
         
         /// <summary>
         /// Factory method to create a new instance of VirtualVMIROM.
         /// </summary>
         public static new VirtualVMIROM NewInstance() {
            // This factory hides the inherited NewInstance. Because static calls bind at compile
            // time, call it through VirtualVMIROM to get this type. The cast throws
            // InvalidCastException if DataObject.New returns anything else.
            return (VirtualVMIROM) VirtualInfrastructure.DataObject.New(typeof(VirtualVMIROM));
         }

         /// <summary>
         /// Default constructor for class VirtualVMIROM.
         /// </summary>
         public    VirtualVMIROM():base()
         { // Default constructor
         }
      }
      
      /// <summary>
      /// .NET implementation of VirtualVMIROMArray
      /// </summary>
      [System.Serializable]
      public   class VirtualVMIROMArray:VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Default constructor 
         /// </summary>
         public    VirtualVMIROMArray():base()  { // Default array constructor
         }
         /// <summary>
         /// Alloc constructor 
         /// </summary>
         public    VirtualVMIROMArray(int capacity):base(capacity)  { 
         } 
      
         /// <summary>
         /// Conversion constructor 
         /// </summary>
         public    VirtualVMIROMArray(VirtualVMIROM[] c) : base(c)  { 
         }
         
         /// <summary>
         /// Implicit conversion operator 
         /// </summary>
         public static implicit operator VirtualVMIROMArray(VirtualVMIROM[] rhs) {
            // Every implicit conversion wraps the given array in a new VirtualVMIROMArray.
            return new VirtualVMIROMArray(rhs);
         }
         
         /// <summary>
         /// Convenience method to access array elements without explicit array cast
         /// </summary>
         public    VirtualVMIROM this[int index] { 
            // The indexer has no setter, so changes go through Append, Insert and Remove. An
            // element of another type makes the cast throw InvalidCastException.
            get { return (VirtualVMIROM) GetElement(index);   }
         }
         /// <summary>
         /// Appends a new item to the array
         /// </summary>
         public    void   Append(VirtualVMIROM item)
         {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts a new item to the array
         /// </summary>
         public    void   Insert(int index, VirtualVMIROM val)
         {
            base.Insert(index, val);
         }
         /// <summary>
         /// Removes an item from the array
         /// </summary>
         public    void   Remove(VirtualVMIROM item)
         {
            base.Remove(item);
         }
      }
      #pragma warning restore 109   
       
    }
