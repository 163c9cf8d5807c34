using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * Two distributed virtual switches were merged.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsMergedEvent : DvsEvent
   {
      /// <summary>
      /// Both switch arguments start null and carry no optional attribute; nothing here enforces
      /// that they are set.
      /// </summary>
      protected DvsEventArgument mSourceDvs;
      protected DvsEventArgument mDestinationDvs; 
      
      /**
       * Create an object of type DvsMergedEvent.
       **/
      public static DvsMergedEvent NewInstance ()
      {
         // The cast relies on New returning an instance of the requested type.
         return (DvsMergedEvent)DvsMergedEvent.New (typeof(DvsMergedEvent));
      }
      
      
      /**
       * The source distributed virtual switch.
       **/
      [VirtualInfrastructure.FilteredAsAttribute("sourceDvs")]
      public DvsEventArgument SourceDvs
      {
         get
         {
            return mSourceDvs;
         }
         
         set
         {
            mSourceDvs = value;
         }
      } 
      
      /**
       * The destination distributed virtual switch.
       **/
      [VirtualInfrastructure.FilteredAsAttribute("destinationDvs")]
      public DvsEventArgument DestinationDvs
      {
         get
         {
            return mDestinationDvs;
         }
         
         set
         {
            mDestinationDvs = value;
         }
      } 
      
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DvsMergedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject for DvsMergedEvent items.
   /// </summary>
   [Serializable()]
   public class DvsMergedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsMergedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsMergedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsMergedEventArray from an existing DvsMergedEvent[] item.
       * @param c The existing array
       **/
      public DvsMergedEventArray (DvsMergedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsMergedEvent[] be implicitly converted to DvsMergedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsMergedEventArray (DvsMergedEvent[] rhs)
      {
         return new DvsMergedEventArray(rhs);   // Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsMergedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException on an element of another type.
            return (DvsMergedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsMergedEvent item)
      {
         // The Object cast selects the base Append; removing it gives endless recursion.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsMergedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsMergedEvent item)
      {
      // Cast routes the call to the base Remove.
      Remove ((Object)item);
      }
   } 
} 
