using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * A port was blocked in the distributed virtual switch.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortBlockedEvent : DvsEvent
   {
      /// <summary>
      /// Empty string by default, so PortKey is non-null on a new event.
      /// </summary>
      protected string mPortKey = "";
      /// <summary>
      /// Null by default; the property is optional and tagged for version6, so events at the
      /// class's version5 may carry no detail.
      /// </summary>
      protected string mStatusDetail; 
      
      /**
       * Create an object of type DvsPortBlockedEvent.
       **/
      public static DvsPortBlockedEvent NewInstance ()
      {
         // The cast relies on New returning an instance of the requested type.
         return (DvsPortBlockedEvent)DvsPortBlockedEvent.New (typeof(DvsPortBlockedEvent));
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
       * Reason why the port is blocked.
       * <ul>
       * <li>vSphere API type string</li>
       * </ul>
       * E.g., the port is set to a locked state while the uplink is updated to a
       * new configuration on the vDS host.
       * <ul>
       * <b>Required privileges:</b> None
       * </ul>
       * Available since vSphere API 6.0.
       **/
      [VirtualInfrastructure.FilteredAsAttribute("statusDetail")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public string StatusDetail
      {
         get
         {
            return mStatusDetail;
         }
         
         set
         {
            mStatusDetail = value;
         }
      } 
      
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DvsPortBlockedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject; reads cast to DvsPortBlockedEvent.
   /// </summary>
   [Serializable()]
   public class DvsPortBlockedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortBlockedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortBlockedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortBlockedEventArray from an existing DvsPortBlockedEvent[] item.
       * @param c The existing array
       **/
      public DvsPortBlockedEventArray (DvsPortBlockedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortBlockedEvent[] be implicitly converted to DvsPortBlockedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortBlockedEventArray (DvsPortBlockedEvent[] rhs)
      {
         return new DvsPortBlockedEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortBlockedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if another type was stored through the base class.
            return (DvsPortBlockedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortBlockedEvent item)
      {
         // Casting to Object picks the base Append; without it this call recurses.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortBlockedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortBlockedEvent item)
      {
      // Cast sends the call to the base Remove.
      Remove ((Object)item);
      }
   } 
} 
