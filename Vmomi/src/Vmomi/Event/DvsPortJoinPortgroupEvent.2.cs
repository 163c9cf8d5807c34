using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * A port joined a port group in the distributed virtual switch.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortJoinPortgroupEvent : DvsEvent
   {
      /// <summary>
      /// All three keys start as empty strings, so none is null on a new event.
      /// </summary>
      protected string mPortKey = "";
      protected string mPortgroupKey = "";
      protected string mPortgroupName = "";
      
      
      /**
       * Create an object of type DvsPortJoinPortgroupEvent.
       **/
      public static DvsPortJoinPortgroupEvent NewInstance ()
      {
         // The cast relies on New returning an instance of the requested type.
         return (DvsPortJoinPortgroupEvent)DvsPortJoinPortgroupEvent.New (typeof(DvsPortJoinPortgroupEvent));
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
      public DvsPortJoinPortgroupEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject; reads cast to DvsPortJoinPortgroupEvent.
   /// </summary>
   [Serializable()]
   public class DvsPortJoinPortgroupEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortJoinPortgroupEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortJoinPortgroupEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortJoinPortgroupEventArray from an existing DvsPortJoinPortgroupEvent[] item.
       * @param c The existing array
       **/
      public DvsPortJoinPortgroupEventArray (DvsPortJoinPortgroupEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortJoinPortgroupEvent[] be implicitly converted to DvsPortJoinPortgroupEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortJoinPortgroupEventArray (DvsPortJoinPortgroupEvent[] rhs)
      {
         return new DvsPortJoinPortgroupEventArray(rhs);	// Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortJoinPortgroupEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if another type was stored via the base class.
            return (DvsPortJoinPortgroupEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortJoinPortgroupEvent item)
      {
         // The Object cast picks the base Append; without it this method recurses into itself.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortJoinPortgroupEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortJoinPortgroupEvent item)
      {
      // Cast keeps Remove from calling this overload again.
      Remove ((Object)item);
      }
   } 
} 
