/*
 * Declares VirtualVmxnet, an ethernet card type derived from VirtualEthernetCard with no fields of
 * its own, and VirtualVmxnetArray, a typed list over ArrayObject. VirtualVmxnet2 and
 * VirtualVmxnet3 derive from VirtualVmxnet, so this list accepts them too and hands them back as
 * VirtualVmxnet. Instances come from NewInstance, which asks VirtualInfrastructure.DataObject.New
 * for the type and casts, or from the constructor, which only chains to the base.
 */
namespace Vmomi.Vm.Device
{
      /// <summary>
      /// .NET implementation of VirtualVmxnet
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public   class VirtualVmxnet:VirtualEthernetCard
      {
         
         /// <summary>
         /// Factory method to create a new instance of VirtualVmxnet.
         /// </summary>
         public static new VirtualVmxnet NewInstance() {
            // This factory hides the inherited NewInstance, because a call through
            // VirtualEthernetCard binds to the base member at compile time. The cast throws
            // InvalidCastException if DataObject.New returns another type.
            return (VirtualVmxnet) VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnet));
         }

         /// <summary>
         /// Default constructor for class VirtualVmxnet.
         /// </summary>
         public    VirtualVmxnet():base()
         { // Default constructor
         }
      }
      
      /// <summary>
      /// .NET implementation of VirtualVmxnetArray
      /// </summary>
      [System.Serializable]
      public   class VirtualVmxnetArray:VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Default constructor 
         /// </summary>
         public    VirtualVmxnetArray():base()  { // Default array constructor
         }
         /// <summary>
         /// Alloc constructor 
         /// </summary>
         public    VirtualVmxnetArray(int capacity):base(capacity)  { 
         } 
      
         /// <summary>
         /// Conversion constructor 
         /// </summary>
         public    VirtualVmxnetArray(VirtualVmxnet[] c) : base(c)  { 
         }
         
         /// <summary>
         /// Implicit conversion operator 
         /// </summary>
         public static implicit operator VirtualVmxnetArray(VirtualVmxnet[] rhs) {
            return new VirtualVmxnetArray(rhs);
         }
         
         /// <summary>
         /// Convenience method to access array elements without explicit array cast
         /// </summary>
         public    VirtualVmxnet this[int index] { 
            // Elements that are VirtualVmxnet2 or VirtualVmxnet3 pass this cast but come back
            // typed as VirtualVmxnet. Cast again to reach the derived type.
            get { return (VirtualVmxnet) GetElement(index);   }
         }
         /// <summary>
         /// Appends a new item to the array
         /// </summary>
         public    void   Append(VirtualVmxnet item)
         {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts a new item to the array
         /// </summary>
         public    void   Insert(int index, VirtualVmxnet val)
         {
            base.Insert(index, val);
         }
         /// <summary>
         /// Removes an item from the array
         /// </summary>
         public    void   Remove(VirtualVmxnet item)
         {
            base.Remove(item);
         }
      }
      #pragma warning restore 109   
       
    }
