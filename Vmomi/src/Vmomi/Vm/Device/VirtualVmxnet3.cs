/*
 * Declares VirtualVmxnet3, a second subclass of VirtualVmxnet with no fields of its own and a
 * version4 tag, against version2 on VirtualVmxnet2. Also declares VirtualVmxnet3Array, a list over
 * ArrayObject restricted to that type. The factory goes through
 * VirtualInfrastructure.DataObject.New and casts the result, and the constructor chains to
 * VirtualVmxnet.
 */
namespace Vmomi.Vm.Device
{
      /// <summary>
      /// .NET implementation of VirtualVmxnet3
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      public   class VirtualVmxnet3:VirtualVmxnet
      {
         
         /// <summary>
         /// Factory method to create a new instance of VirtualVmxnet3.
         /// </summary>
         public static new VirtualVmxnet3 NewInstance() {
            // This factory hides VirtualVmxnet.NewInstance. Because the call is bound at compile
            // time, a VirtualVmxnet3 comes only from calling it through this class name.
            return (VirtualVmxnet3) VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnet3));
         }

         /// <summary>
         /// Default constructor for class VirtualVmxnet3.
         /// </summary>
         public    VirtualVmxnet3():base()
         { // Default constructor
         }
      }
      
      /// <summary>
      /// .NET implementation of VirtualVmxnet3Array
      /// </summary>
      [System.Serializable]
      public   class VirtualVmxnet3Array:VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Default constructor 
         /// </summary>
         public    VirtualVmxnet3Array():base()  { // Default array constructor
         }
         /// <summary>
         /// Alloc constructor 
         /// </summary>
         public    VirtualVmxnet3Array(int capacity):base(capacity)  { 
         } 
      
         /// <summary>
         /// Conversion constructor 
         /// </summary>
         public    VirtualVmxnet3Array(VirtualVmxnet3[] c) : base(c)  { 
         }
         
         /// <summary>
         /// Implicit conversion operator 
         /// </summary>
         public static implicit operator VirtualVmxnet3Array(VirtualVmxnet3[] rhs) {
            // Each conversion builds a new wrapper. The wrapper is unrelated to
            // VirtualVmxnetArray, so it cannot stand in for one.
            return new VirtualVmxnet3Array(rhs);
         }
         
         /// <summary>
         /// Convenience method to access array elements without explicit array cast
         /// </summary>
         public    VirtualVmxnet3 this[int index] { 
            // Plain VirtualVmxnet and VirtualVmxnet2 elements fail this cast with
            // InvalidCastException.
            get { return (VirtualVmxnet3) GetElement(index);   }
         }
         /// <summary>
         /// Appends a new item to the array
         /// </summary>
         public    void   Append(VirtualVmxnet3 item)
         {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts a new item to the array
         /// </summary>
         public    void   Insert(int index, VirtualVmxnet3 val)
         {
            base.Insert(index, val);
         }
         /// <summary>
         /// Removes an item from the array
         /// </summary>
         public    void   Remove(VirtualVmxnet3 item)
         {
            // Remove takes the same element type; ArrayObject.Remove decides what counts as a
            // match.
            base.Remove(item);
         }
      }
      #pragma warning restore 109   
       
    }
