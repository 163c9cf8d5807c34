/*
 * Declares VirtualVmxnet2, derived from VirtualVmxnet and adding no fields, and
 * VirtualVmxnet2Array, a list over ArrayObject restricted to that type. The factory goes through
 * VirtualInfrastructure.DataObject.New and casts the result. The constructor chains through
 * VirtualVmxnet to VirtualEthernetCard.
 */
namespace Vmomi.Vm.Device
{
      /// <summary>
      /// .NET implementation of VirtualVmxnet2
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public   class VirtualVmxnet2:VirtualVmxnet
      {
         
         /// <summary>
         /// Factory method to create a new instance of VirtualVmxnet2.
         /// </summary>
         public static new VirtualVmxnet2 NewInstance() {
            // This factory hides VirtualVmxnet.NewInstance, which builds a plain VirtualVmxnet.
            // Since static calls bind at compile time, only VirtualVmxnet2.NewInstance() yields
            // this type.
            return (VirtualVmxnet2) VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnet2));
         }

         /// <summary>
         /// Default constructor for class VirtualVmxnet2.
         /// </summary>
         public    VirtualVmxnet2():base()
         { // Default constructor
         }
      }
      
      /// <summary>
      /// .NET implementation of VirtualVmxnet2Array
      /// </summary>
      [System.Serializable]
      public   class VirtualVmxnet2Array:VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Default constructor 
         /// </summary>
         public    VirtualVmxnet2Array():base()  { // Default array constructor
         }
         /// <summary>
         /// Alloc constructor 
         /// </summary>
         public    VirtualVmxnet2Array(int capacity):base(capacity)  { 
         } 
      
         /// <summary>
         /// Conversion constructor 
         /// </summary>
         public    VirtualVmxnet2Array(VirtualVmxnet2[] c) : base(c)  { 
         }
         
         /// <summary>
         /// Implicit conversion operator 
         /// </summary>
         public static implicit operator VirtualVmxnet2Array(VirtualVmxnet2[] rhs) {
            // VirtualVmxnet2Array derives from ArrayObject, not from VirtualVmxnetArray, so it
            // cannot be passed where a VirtualVmxnetArray is expected. This operator only converts
            // from a VirtualVmxnet2[].
            return new VirtualVmxnet2Array(rhs);
         }
         
         /// <summary>
         /// Convenience method to access array elements without explicit array cast
         /// </summary>
         public    VirtualVmxnet2 this[int index] { 
            // A plain VirtualVmxnet or a VirtualVmxnet3 element fails this cast with
            // InvalidCastException, since neither is a VirtualVmxnet2.
            get { return (VirtualVmxnet2) GetElement(index);   }
         }
         /// <summary>
         /// Appends a new item to the array
         /// </summary>
         public    void   Append(VirtualVmxnet2 item)
         {
            // The parameter is typed VirtualVmxnet2, so a VirtualVmxnet3 sibling is refused at
            // compile time.
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts a new item to the array
         /// </summary>
         public    void   Insert(int index, VirtualVmxnet2 val)
         {
            base.Insert(index, val);
         }
         /// <summary>
         /// Removes an item from the array
         /// </summary>
         public    void   Remove(VirtualVmxnet2 item)
         {
            base.Remove(item);
         }
      }
      #pragma warning restore 109   
       
    }
