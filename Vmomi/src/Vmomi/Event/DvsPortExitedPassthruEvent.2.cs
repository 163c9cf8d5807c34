using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * A port of the distributed virtual switch exited passthrough mode.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class DvsPortExitedPassthruEvent : DvsEvent
   {
      /// <summary>
      /// Empty string by default; the class is tagged version6, like the entered-passthrough event.
      /// </summary>
      protected string mPortKey = "";
      
      
      /**
       * Create an object of type DvsPortExitedPassthruEvent.
       **/
      public static DvsPortExitedPassthruEvent NewInstance ()
      {
         // The cast relies on New building the requested type.
         return (DvsPortExitedPassthruEvent)DvsPortExitedPassthruEvent.New (typeof(DvsPortExitedPassthruEvent));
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
       * Available since vSphere API 6.0.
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
      public DvsPortExitedPassthruEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject for DvsPortExitedPassthruEvent items.
   /// </summary>
   [Serializable()]
   public class DvsPortExitedPassthruEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortExitedPassthruEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortExitedPassthruEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortExitedPassthruEventArray from an existing DvsPortExitedPassthruEvent[] item.
       * @param c The existing array
       **/
      public DvsPortExitedPassthruEventArray (DvsPortExitedPassthruEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortExitedPassthruEvent[] be implicitly converted to DvsPortExitedPassthruEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortExitedPassthruEventArray (DvsPortExitedPassthruEvent[] rhs)
      {
         return new DvsPortExitedPassthruEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortExitedPassthruEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if another type was stored.
            return (DvsPortExitedPassthruEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortExitedPassthruEvent item)
      {
         // Casting to Object picks the base overload; without it this method recurses.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortExitedPassthruEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortExitedPassthruEvent item)
      {
      // Cast sends the call to the base Remove.
      Remove ((Object)item);
      }
   } 
} 
