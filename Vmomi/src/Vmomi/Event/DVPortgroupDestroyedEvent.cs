using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * The DVPortgroupDestroyedEvent data object type has no concrete base
    * types.
    * <b>Extends:</b> DVPortgroupEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DVPortgroupDestroyedEvent : DVPortgroupEvent
   {
      
      /**
       * Create an object of type DVPortgroupDestroyedEvent.
       **/
      public static DVPortgroupDestroyedEvent NewInstance ()
      {
         // Adds no fields to DVPortgroupEvent. The cast relies on New returning this type.
         return (DVPortgroupDestroyedEvent)DVPortgroupDestroyedEvent.New (typeof(DVPortgroupDestroyedEvent));
      }
      
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DVPortgroupDestroyedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject for DVPortgroupDestroyedEvent items.
   /// </summary>
   [Serializable()]
   public class DVPortgroupDestroyedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DVPortgroupDestroyedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DVPortgroupDestroyedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DVPortgroupDestroyedEventArray from an existing DVPortgroupDestroyedEvent[] item.
       * @param c The existing array
       **/
      public DVPortgroupDestroyedEventArray (DVPortgroupDestroyedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DVPortgroupDestroyedEvent[] be implicitly converted to DVPortgroupDestroyedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DVPortgroupDestroyedEventArray (DVPortgroupDestroyedEvent[] rhs)
      {
         return new DVPortgroupDestroyedEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DVPortgroupDestroyedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if a foreign element was stored through the base class.
            return (DVPortgroupDestroyedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DVPortgroupDestroyedEvent item)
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
                          DVPortgroupDestroyedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DVPortgroupDestroyedEvent item)
      {
      // Cast routes the call to the base Remove.
      Remove ((Object)item);
      }
   } 
} 
