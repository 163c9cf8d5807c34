using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;
using Vmomi.Dvs;

namespace Vmomi.Event
{
   /**
    * A port was disconnected in the distributed virtual switch.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortDisconnectedEvent : DvsEvent
   {
      /// <summary>
      /// Empty string by default, so PortKey is non-null until null is assigned.
      /// </summary>
      protected string mPortKey = "";
      /// <summary>
      /// Optional and null by default; as the property notes, it may stay unset after failures.
      /// </summary>
      protected Vmomi.Dvs.PortConnectee mConnectee; 
      
      /**
       * Create an object of type DvsPortDisconnectedEvent.
       **/
      public static DvsPortDisconnectedEvent NewInstance ()
      {
         // The cast relies on New returning an instance of the type it is given.
         return (DvsPortDisconnectedEvent)DvsPortDisconnectedEvent.New (typeof(DvsPortDisconnectedEvent));
      }
      
      
      /**
       * Port key.
       * <ul>
       * <li>vSphere API type string</li>
       * </ul>
       * Port key.
       * <ul>
       * <b>Required privileges:</b> None
       * </ul>
       **/
      [VirtualInfrastructure.FilteredAsAttribute("portKey")]
      public string PortKey
      {
         get
         {
            return mPortKey;
         }
         
         set
         {
            mPortKey = value;
         }
      } 
      
      
      /**
       * Optional information about the Endpoint disconnected from the port.
       * <ul>
       * <li>vSphere API type Vmomi.Dvs.PortConnectee</li>
       * </ul>
       * If the connectee is a virtual machine, the data structure will specify the
       * VirtualDevice and VirtualEthernetCard in the virtual machine and the owning
       * host. In case of failures however, this information may not be available.
       * <ul>
       * <b>Required privileges:</b> None
       * </ul>
       **/
      [VirtualInfrastructure.FilteredAsAttribute("connectee")]
      [VirtualInfrastructure.OptionalAttribute()]
      public Vmomi.Dvs.PortConnectee Connectee
      {
         get
         {
            return mConnectee;
         }
         
         set
         {
            mConnectee = value;
         }
      } 
      
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DvsPortDisconnectedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject for DvsPortDisconnectedEvent items.
   /// </summary>
   [Serializable()]
   public class DvsPortDisconnectedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortDisconnectedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortDisconnectedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortDisconnectedEventArray from an existing DvsPortDisconnectedEvent[] item.
       * @param c The existing array
       **/
      public DvsPortDisconnectedEventArray (DvsPortDisconnectedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortDisconnectedEvent[] be implicitly converted to DvsPortDisconnectedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortDisconnectedEventArray (DvsPortDisconnectedEvent[] rhs)
      {
         return new DvsPortDisconnectedEventArray(rhs);   // Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortDisconnectedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if a different type was stored through the base class.
            return (DvsPortDisconnectedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortDisconnectedEvent item)
      {
         // The Object cast picks the base Append; without it this method calls itself.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortDisconnectedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortDisconnectedEvent item)
      {
      // Cast routes to the base Remove, avoiding recursion into this overload.
      Remove ((Object)item);
      }
   } 
} 
