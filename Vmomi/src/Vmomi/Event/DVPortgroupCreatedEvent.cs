using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * The DVPortgroupCreatedEvent data object type has no concrete base
    * types.
    * <b>Extends:</b> DVPortgroupEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DVPortgroupCreatedEvent : DVPortgroupEvent
   {
      
      /**
       * Create an object of type DVPortgroupCreatedEvent.
       **/
      public static DVPortgroupCreatedEvent NewInstance ()
      {
         // Adds no fields to DVPortgroupEvent. The cast relies on New returning the requested
         // type.
         return (DVPortgroupCreatedEvent)DVPortgroupCreatedEvent.New (typeof(DVPortgroupCreatedEvent));
      }
      
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DVPortgroupCreatedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject for DVPortgroupCreatedEvent items.
   /// </summary>
   [Serializable()]
   public class DVPortgroupCreatedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DVPortgroupCreatedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DVPortgroupCreatedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DVPortgroupCreatedEventArray from an existing DVPortgroupCreatedEvent[] item.
       * @param c The existing array
       **/
      public DVPortgroupCreatedEventArray (DVPortgroupCreatedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DVPortgroupCreatedEvent[] be implicitly converted to DVPortgroupCreatedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DVPortgroupCreatedEventArray (DVPortgroupCreatedEvent[] rhs)
      {
         return new DVPortgroupCreatedEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DVPortgroupCreatedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if another type was stored via the base class.
            return (DVPortgroupCreatedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DVPortgroupCreatedEvent item)
      {
         // The Object cast picks the base Append; without it the call recurses.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DVPortgroupCreatedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DVPortgroupCreatedEvent item)
      {
      // Cast routes to the base Remove.
      Remove ((Object)item);
      }
   } 
} 
