using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;
using Vmomi.Dvs;

namespace Vmomi.Event
{
   /**
    * A port was connected in the distributed virtual switch.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortConnectedEvent : DvsEvent
   {
      /// <summary>
      /// Starts as an empty string, so a freshly built event never returns null here unless null is
      /// assigned.
      /// </summary>
      protected string mPortKey = "";
      /// <summary>
      /// Marked optional below and left null by default; readers must expect no connectee.
      /// </summary>
      protected Vmomi.Dvs.PortConnectee mConnectee; 
      
      /**
       * Create an object of type DvsPortConnectedEvent.
       **/
      public static DvsPortConnectedEvent NewInstance ()
      {
         // The cast relies on New returning an instance of the requested type.
         return (DvsPortConnectedEvent)DvsPortConnectedEvent.New (typeof(DvsPortConnectedEvent));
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
       * Optional Endpoint connected to the port.
       * <ul>
       * <li>vSphere API type Vmomi.Dvs.PortConnectee</li>
       * </ul>
       * If the connectee is a virtual machine, the data structure will specify the
       * VirtualDevice and VirtualEthernetCard in the virtual machine and the owning
       * host.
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
      public DvsPortConnectedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject; items are held as Object and cast back on read.
   /// </summary>
   [Serializable()]
   public class DvsPortConnectedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortConnectedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortConnectedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortConnectedEventArray from an existing DvsPortConnectedEvent[] item.
       * @param c The existing array
       **/
      public DvsPortConnectedEventArray (DvsPortConnectedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortConnectedEvent[] be implicitly converted to DvsPortConnectedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortConnectedEventArray (DvsPortConnectedEvent[] rhs)
      {
         return new DvsPortConnectedEventArray(rhs);   // Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortConnectedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if a different type was stored through the base class.
            return (DvsPortConnectedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortConnectedEvent item)
      {
         // Casting to Object selects the base overload; without it the call recurses.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortConnectedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortConnectedEvent item)
      {
      // Cast sends the call to the base Remove instead of back into this method.
      Remove ((Object)item);
      }
   } 
} 
