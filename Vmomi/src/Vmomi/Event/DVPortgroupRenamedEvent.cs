using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * The DVPortgroupRenamedEvent data object type has no concrete base
    * types.
    * <b>Extends:</b> DVPortgroupEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DVPortgroupRenamedEvent : DVPortgroupEvent
   {
      /// <summary>
      /// Both names start as empty strings; nothing here requires them to differ.
      /// </summary>
      protected string mOldName = "";
      protected string mNewName = ""; 
      
      /**
       * Create an object of type DVPortgroupRenamedEvent.
       **/
      public static DVPortgroupRenamedEvent NewInstance ()
      {
         // The cast relies on New building the requested type.
         return (DVPortgroupRenamedEvent)DVPortgroupRenamedEvent.New (typeof(DVPortgroupRenamedEvent));
      }
      
      
      /**
       * Old name of the distributed virtual port group.
       * <ul>
       * <li>vSphere API type string</li>
       * </ul>
       **/
      [VirtualInfrastructure.FilteredAsAttribute("oldName")]
      public string OldName
      {
         get
         {
            return mOldName;
         }
         
         set
         {
            mOldName = value;
         }
      } 
      
      
      /**
       * New name of the distributed virtual port group.
       * <ul>
       * <li>vSphere API type string</li>
       * </ul>
       **/
      [VirtualInfrastructure.FilteredAsAttribute("newName")]
      public string NewName
      {
         get
         {
            return mNewName;
         }
         
         set
         {
            mNewName = value;
         }
      } 
      
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DVPortgroupRenamedEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject; reads cast to DVPortgroupRenamedEvent.
   /// </summary>
   [Serializable()]
   public class DVPortgroupRenamedEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DVPortgroupRenamedEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DVPortgroupRenamedEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DVPortgroupRenamedEventArray from an existing DVPortgroupRenamedEvent[] item.
       * @param c The existing array
       **/
      public DVPortgroupRenamedEventArray (DVPortgroupRenamedEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DVPortgroupRenamedEvent[] be implicitly converted to DVPortgroupRenamedEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DVPortgroupRenamedEventArray (DVPortgroupRenamedEvent[] rhs)
      {
         return new DVPortgroupRenamedEventArray(rhs);   // Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DVPortgroupRenamedEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException on an element of another type.
            return (DVPortgroupRenamedEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DVPortgroupRenamedEvent item)
      {
         // Casting to Object selects the base overload; without it this method recurses.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DVPortgroupRenamedEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DVPortgroupRenamedEvent item)
      {
      // Cast keeps the call on the base Remove.
      Remove ((Object)item);
      }
   } 
} 
