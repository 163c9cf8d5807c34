using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * A distributed virtual switch was destroyed.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsDestroyedEvent : DvsEvent
   {
      
      /**
       * Create an object of type DvsDestroyedEvent.
       **/
      public static DvsDestroyedEvent NewInstance ()
      {
         // Adds no fields; the event carries only what DvsEvent holds. The cast relies on New
         // building this type.
         return (DvsDestroyedEvent)DvsDestroyedEvent.New (typeof(DvsDestroyedEvent));
      }
      
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DvsDestroyedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject; reads cast to DvsDestroyedEvent.
   /// </summary>
   [Serializable()]
   public class DvsDestroyedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsDestroyedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsDestroyedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsDestroyedEventArray from an existing DvsDestroyedEvent[] item.
       * @param c The existing array
       **/
      public DvsDestroyedEventArray (DvsDestroyedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsDestroyedEvent[] be implicitly converted to DvsDestroyedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsDestroyedEventArray (DvsDestroyedEvent[] rhs)
      {
         return new DvsDestroyedEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsDestroyedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if a foreign element was stored through the base class.
            return (DvsDestroyedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsDestroyedEvent item)
      {
         // Without the Object cast this call would resolve to itself and recurse.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsDestroyedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsDestroyedEvent item)
      {
      // Cast keeps the call on the base Remove.
      Remove ((Object)item);
      }
   } 
} 
