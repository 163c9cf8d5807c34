using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * A port was unblocked in the distributed virtual switch.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortUnblockedEvent : DvsEvent
   {
      /// <summary>
      /// Empty string by default; PortKey is non-null until null is assigned.
      /// </summary>
      protected string mPortKey = "";
      
      
      /**
       * Create an object of type DvsPortUnblockedEvent.
       **/
      public static DvsPortUnblockedEvent NewInstance ()
      {
         // The cast relies on New building the requested type.
         return (DvsPortUnblockedEvent)DvsPortUnblockedEvent.New (typeof(DvsPortUnblockedEvent));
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
       * Deprecated in favor of DataObject.New().
       **/
      public DvsPortUnblockedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject for DvsPortUnblockedEvent items.
   /// </summary>
   [Serializable()]
   public class DvsPortUnblockedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortUnblockedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortUnblockedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortUnblockedEventArray from an existing DvsPortUnblockedEvent[] item.
       * @param c The existing array
       **/
      public DvsPortUnblockedEventArray (DvsPortUnblockedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortUnblockedEvent[] be implicitly converted to DvsPortUnblockedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortUnblockedEventArray (DvsPortUnblockedEvent[] rhs)
      {
         return new DvsPortUnblockedEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortUnblockedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException on an element of another type.
            return (DvsPortUnblockedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortUnblockedEvent item)
      {
         // Without the Object cast this call resolves back to this method.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortUnblockedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortUnblockedEvent item)
      {
      // Cast keeps the call on the base Remove.
      Remove ((Object)item);
      }
   } 
} 
