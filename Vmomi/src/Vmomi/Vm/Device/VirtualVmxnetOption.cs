/*
 * Declares VirtualVmxnetOption, an option type derived from VirtualEthernetCardOption that adds no
 * fields, and VirtualVmxnetOptionArray, a typed list over ArrayObject. The factory goes through
 * VirtualInfrastructure.DataObject.New and casts the result. The constructor only chains to the
 * base, so every value an instance carries is inherited.
 */
namespace Vmomi.Vm.Device
{
      /// <summary>
      /// .NET implementation of VirtualVmxnetOption
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public   class VirtualVmxnetOption:VirtualEthernetCardOption
      {
         
         /// <summary>
         /// Factory method to create a new instance of VirtualVmxnetOption.
         /// </summary>
         public static new VirtualVmxnetOption NewInstance() {
            // This factory hides the inherited NewInstance; a call through
            // VirtualEthernetCardOption binds to the base member instead. The cast throws
            // InvalidCastException if another type comes back.
            return (VirtualVmxnetOption) VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnetOption));
         }

         /// <summary>
         /// Default constructor for class VirtualVmxnetOption.
         /// </summary>
         public    VirtualVmxnetOption():base()
         { // Default constructor
         }
      }
      
      /// <summary>
      /// .NET implementation of VirtualVmxnetOptionArray
      /// </summary>
      [System.Serializable]
      public   class VirtualVmxnetOptionArray:VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Default constructor 
         /// </summary>
         public    VirtualVmxnetOptionArray():base()  { // Default array constructor
         }
         /// <summary>
         /// Alloc constructor 
         /// </summary>
         public    VirtualVmxnetOptionArray(int capacity):base(capacity)  { 
         } 
      
         /// <summary>
         /// Conversion constructor 
         /// </summary>
         public    VirtualVmxnetOptionArray(VirtualVmxnetOption[] c) : base(c)  { 
         }
         
         /// <summary>
         /// Implicit conversion operator 
         /// </summary>
         public static implicit operator VirtualVmxnetOptionArray(VirtualVmxnetOption[] rhs) {
            // Because the operator is implicit, a VirtualVmxnetOption[] converts at any call site
            // that expects the wrapper. Each conversion allocates a new wrapper.
            return new VirtualVmxnetOptionArray(rhs);
         }
         
         /// <summary>
         /// Convenience method to access array elements without explicit array cast
         /// </summary>
         public    VirtualVmxnetOption this[int index] { 
            // The indexer is get-only. Null elements come back as null, and elements of another
            // type throw InvalidCastException.
            get { return (VirtualVmxnetOption) GetElement(index);   }
         }
         /// <summary>
         /// Appends a new item to the array
         /// </summary>
         public    void   Append(VirtualVmxnetOption item)
         {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts a new item to the array
         /// </summary>
         public    void   Insert(int index, VirtualVmxnetOption val)
         {
            // Range handling for the index belongs to ArrayObject.Insert; nothing is checked here.
            base.Insert(index, val);
         }
         /// <summary>
         /// Removes an item from the array
         /// </summary>
         public    void   Remove(VirtualVmxnetOption item)
         {
            base.Remove(item);
         }
      }
      #pragma warning restore 109   
       
    }
