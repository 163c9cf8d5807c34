using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * A port of the distributed virtual switch entered passthrough mode.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class DvsPortEnteredPassthruEvent : DvsEvent
   {
      /// <summary>
      /// Empty string by default; this class is tagged version6, unlike the version5 port events.
      /// </summary>
      protected string mPortKey = "";
      
      
      /**
       * Create an object of type DvsPortEnteredPassthruEvent.
       **/
      public static DvsPortEnteredPassthruEvent NewInstance ()
      {
         // The cast relies on New returning an instance of the type passed in.
         return (DvsPortEnteredPassthruEvent)DvsPortEnteredPassthruEvent.New (typeof(DvsPortEnteredPassthruEvent));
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
      public DvsPortEnteredPassthruEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject; reads cast to DvsPortEnteredPassthruEvent.
   /// </summary>
   [Serializable()]
   public class DvsPortEnteredPassthruEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortEnteredPassthruEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortEnteredPassthruEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortEnteredPassthruEventArray from an existing DvsPortEnteredPassthruEvent[] item.
       * @param c The existing array
       **/
      public DvsPortEnteredPassthruEventArray (DvsPortEnteredPassthruEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortEnteredPassthruEvent[] be implicitly converted to DvsPortEnteredPassthruEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortEnteredPassthruEventArray (DvsPortEnteredPassthruEvent[] rhs)
      {
         return new DvsPortEnteredPassthruEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortEnteredPassthruEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if a foreign element was stored via the base class.
            return (DvsPortEnteredPassthruEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortEnteredPassthruEvent item)
      {
         // The Object cast selects the base Append; without it the call recurses.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortEnteredPassthruEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortEnteredPassthruEvent item)
      {
      // Cast routes to the base Remove rather than this overload.
      Remove ((Object)item);
      }
   } 
} 
