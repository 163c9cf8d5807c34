using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * Ports were reconfigured in the distributed virtual switch.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortReconfiguredEvent : DvsEvent
   {
      /// <summary>
      /// Left unset this stays null, unlike the single-key events whose port key starts as an empty
      /// string; callers must handle null before enumerating.
      /// </summary>
      protected VirtualInfrastructure.StringArray mPortKey; 
      
      /**
       * Create an object of type DvsPortReconfiguredEvent.
       **/
      public static DvsPortReconfiguredEvent NewInstance ()
      {
         // The cast holds only if New builds an instance of the type passed in; passing another
         // type here would fail at the cast.
         return (DvsPortReconfiguredEvent)DvsPortReconfiguredEvent.New (typeof(DvsPortReconfiguredEvent));
      }
      
      
      /**
       * List of ports reconfigured.
       * <ul>
       * <li>vSphere API type Vmomi.VirtualInfrastructure.StringArray</li>
       * </ul>
       * Enumeration of ports whose configuration has changed.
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
      public DvsPortReconfiguredEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject; elements are stored as Object and cast back to
   /// DvsPortReconfiguredEvent when read.
   /// </summary>
   [Serializable()]
   public class DvsPortReconfiguredEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortReconfiguredEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortReconfiguredEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortReconfiguredEventArray from an existing DvsPortReconfiguredEvent[] item.
       * @param c The existing array
       **/
      public DvsPortReconfiguredEventArray (DvsPortReconfiguredEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortReconfiguredEvent[] be implicitly converted to DvsPortReconfiguredEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortReconfiguredEventArray (DvsPortReconfiguredEvent[] rhs)
      {
         // A null source array is passed straight to the base constructor; no check is made here.
         return new DvsPortReconfiguredEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortReconfiguredEvent this [int index]
      {
         get
         {
            // The cast throws InvalidCastException if another type was stored through the untyped
            // base members.
            return (DvsPortReconfiguredEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortReconfiguredEvent item)
      {
         // The cast to Object selects the base Append overload; without it this method would call
         // itself and recurse until the stack overflows.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortReconfiguredEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortReconfiguredEvent item)
      {
      // Same cast as in Append: it routes to the base Remove instead of back into this overload.
      Remove ((Object)item);
      }
   } 
} 
