using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * The link of a port in the distributed virtual switch went up.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortLinkUpEvent : DvsEvent
   {
      /// <summary>
      /// Empty string by default, so a new event reports no port key rather than null.
      /// </summary>
      protected string mPortKey = "";
      
      
      /**
       * Create an object of type DvsPortLinkUpEvent.
       **/
      public static DvsPortLinkUpEvent NewInstance ()
      {
         // The cast relies on New returning an instance of the type passed in.
         return (DvsPortLinkUpEvent)DvsPortLinkUpEvent.New (typeof(DvsPortLinkUpEvent));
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
       * Deprecated in favor of DataObject.New().
       **/
      public DvsPortLinkUpEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject; reads cast elements back to DvsPortLinkUpEvent.
   /// </summary>
   [Serializable()]
   public class DvsPortLinkUpEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortLinkUpEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortLinkUpEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortLinkUpEventArray from an existing DvsPortLinkUpEvent[] item.
       * @param c The existing array
       **/
      public DvsPortLinkUpEventArray (DvsPortLinkUpEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortLinkUpEvent[] be implicitly converted to DvsPortLinkUpEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortLinkUpEventArray (DvsPortLinkUpEvent[] rhs)
      {
         return new DvsPortLinkUpEventArray(rhs);   // Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortLinkUpEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException on an element of another type.
            return (DvsPortLinkUpEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortLinkUpEvent item)
      {
         // The Object cast selects the base overload; removing it gives unbounded recursion.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortLinkUpEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortLinkUpEvent item)
      {
      // Cast keeps the call on the base Remove.
      Remove ((Object)item);
      }
   } 
} 
