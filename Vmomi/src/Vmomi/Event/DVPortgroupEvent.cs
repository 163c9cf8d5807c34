using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * The DVPortgroupEvent data object type has no concrete base types.
    * It is the base type for all distributed virtual port group events.
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DVPortgroupEvent : Event
   {
      
      /**
       * Create an object of type DVPortgroupEvent.
       **/
      public static DVPortgroupEvent NewInstance ()
      {
         // Derives from Event, not DvsEvent, so port group events do not share the switch event
         // base. The cast relies on New building this type.
         return (DVPortgroupEvent)DVPortgroupEvent.New (typeof(DVPortgroupEvent));
      }
   
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DVPortgroupEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject. Its elements are cast to DVPortgroupEvent, so subclass
   /// instances read back through this indexer as the base type.
   /// </summary>
   [Serializable()]
   public class DVPortgroupEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DVPortgroupEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DVPortgroupEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DVPortgroupEventArray from an existing DVPortgroupEvent[] item.
       * @param c The existing array
       **/
      public DVPortgroupEventArray (DVPortgroupEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DVPortgroupEvent[] be implicitly converted to DVPortgroupEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DVPortgroupEventArray (DVPortgroupEvent[] rhs)
      {
         return new DVPortgroupEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DVPortgroupEvent this [int index]
      {
         get
         {
            // Subclass instances pass this cast; other types throw InvalidCastException.
            return (DVPortgroupEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DVPortgroupEvent item)
      {
         // Without the Object cast this call resolves to itself.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DVPortgroupEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DVPortgroupEvent item)
      {
      // Cast keeps the call on the base Remove.
      Remove ((Object)item);
      }
   } 
} 
