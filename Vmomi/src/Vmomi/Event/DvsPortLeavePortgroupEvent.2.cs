using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * A port left a port group in the distributed virtual switch.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortLeavePortgroupEvent : DvsEvent
   {
      /// <summary>
      /// Starts empty like the join event; key and name are independent strings and nothing here
      /// checks that they agree.
      /// </summary>
      protected string mPortKey = "";
      protected string mPortgroupKey = "";
      protected string mPortgroupName = "";
      
      
      /**
       * Create an object of type DvsPortLeavePortgroupEvent.
       **/
      public static DvsPortLeavePortgroupEvent NewInstance ()
      {
         // The cast relies on New building the requested type.
         return (DvsPortLeavePortgroupEvent)DvsPortLeavePortgroupEvent.New (typeof(DvsPortLeavePortgroupEvent));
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
       * Portgroup Key.
       * <ul>
       * <li>vSphere API type string</li>
       * </ul>
       * Portgroup key associated with the port.
       * <ul>
       * <b>Required privileges:</b> None
       * </ul>
       **/
      [VirtualInfrastructure.FilteredAsAttribute("portgroupKey")]
      public string PortgroupKey
      {
         get
         {
            return mPortgroupKey;
         }
         
         set
         {
            mPortgroupKey = value;
         }
      } 
      
      
      /**
       * Portgroup Name.
       * <ul>
       * <li>vSphere API type string</li>
       * </ul>
       * Portgroup name associated with the port.
       * <ul>
       * <b>Required privileges:</b> None
       * </ul>
       **/
      [VirtualInfrastructure.FilteredAsAttribute("portgroupName")]
      public string PortgroupName
      {
         get
         {
            return mPortgroupName;
         }
         
         set
         {
            mPortgroupName = value;
         }
      } 
      
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DvsPortLeavePortgroupEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject for DvsPortLeavePortgroupEvent items.
   /// </summary>
   [Serializable()]
   public class DvsPortLeavePortgroupEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortLeavePortgroupEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortLeavePortgroupEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortLeavePortgroupEventArray from an existing DvsPortLeavePortgroupEvent[] item.
       * @param c The existing array
       **/
      public DvsPortLeavePortgroupEventArray (DvsPortLeavePortgroupEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortLeavePortgroupEvent[] be implicitly converted to DvsPortLeavePortgroupEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortLeavePortgroupEventArray (DvsPortLeavePortgroupEvent[] rhs)
      {
         return new DvsPortLeavePortgroupEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortLeavePortgroupEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if a foreign element was stored.
            return (DvsPortLeavePortgroupEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortLeavePortgroupEvent item)
      {
         // The Object cast selects the base overload; without it the call recurses.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortLeavePortgroupEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortLeavePortgroupEvent item)
      {
      // Cast routes the call to the base Remove.
      Remove ((Object)item);
      }
   } 
} 
