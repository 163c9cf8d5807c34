using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * Ports were deleted from the distributed virtual switch.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortDeletedEvent : DvsEvent
   {
      /// <summary>
      /// Starts as null rather than an empty array, so an event with no keys set has PortKey null.
      /// </summary>
      protected VirtualInfrastructure.StringArray mPortKey; 
      
      /**
       * Create an object of type DvsPortDeletedEvent.
       **/
      public static DvsPortDeletedEvent NewInstance ()
      {
         // Built through New with its own type so the result can be cast back to
         // DvsPortDeletedEvent.
         return (DvsPortDeletedEvent)DvsPortDeletedEvent.New (typeof(DvsPortDeletedEvent));
      }
      
      
      /**
       * List of ports deleted.
       * <ul>
       * <li>vSphere API type Vmomi.VirtualInfrastructure.StringArray</li>
       * </ul>
       * Enumeration of ports deleted.
       * <ul>
       * <b>Required privileges:</b> None
       * </ul>
       **/
      [VirtualInfrastructure.FilteredAsAttribute("portKey")]
      public VirtualInfrastructure.StringArray PortKey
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
      public DvsPortDeletedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject; the indexer casts each element back to DvsPortDeletedEvent.
   /// </summary>
   [Serializable()]
   public class DvsPortDeletedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortDeletedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortDeletedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortDeletedEventArray from an existing DvsPortDeletedEvent[] item.
       * @param c The existing array
       **/
      public DvsPortDeletedEventArray (DvsPortDeletedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortDeletedEvent[] be implicitly converted to DvsPortDeletedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortDeletedEventArray (DvsPortDeletedEvent[] rhs)
      {
         return new DvsPortDeletedEventArray(rhs);   // Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortDeletedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if an element of another type was added through the base
            // class.
            return (DvsPortDeletedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortDeletedEvent item)
      {
         // Casting to Object picks the base overload; dropping the cast makes this call recurse
         // endlessly.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortDeletedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortDeletedEvent item)
      {
      // Cast routes to the base Remove rather than to this method again.
      Remove ((Object)item);
      }
   } 
} 
