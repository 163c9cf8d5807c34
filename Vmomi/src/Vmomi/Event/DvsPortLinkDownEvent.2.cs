using System;
using VirtualInfrastructure = Vmomi.VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * The link of a port in the distributed virtual switch went down.
    * <b>Extends:</b> DvsEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DvsPortLinkDownEvent : DvsEvent
   {
      /// <summary>
      /// Empty string by default; stays non-null until null is assigned.
      /// </summary>
      protected string mPortKey = "";
      
      
      /**
       * Create an object of type DvsPortLinkDownEvent.
       **/
      public static DvsPortLinkDownEvent NewInstance ()
      {
         // The cast relies on New building the requested type.
         return (DvsPortLinkDownEvent)DvsPortLinkDownEvent.New (typeof(DvsPortLinkDownEvent));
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
      public DvsPortLinkDownEvent ()
      {
      } 
   } 
   
   /// <summary>
   /// Typed wrapper over ArrayObject for DvsPortLinkDownEvent items.
   /// </summary>
   [Serializable()]
   public class DvsPortLinkDownEventArray : VirtualInfrastructure.ArrayObject
   {
      /**
       * Empty constructor.
       **/
      public DvsPortLinkDownEventArray ()
      {
      }
      
      /**
       * Empty constructor.
       * @param capacity The default capacity of the array.
       **/
      public DvsPortLinkDownEventArray (int capacity)
        : base (capacity)
      {
      }
      
      /**
       * Creates a DvsPortLinkDownEventArray from an existing DvsPortLinkDownEvent[] item.
       * @param c The existing array
       **/
      public DvsPortLinkDownEventArray (DvsPortLinkDownEvent[] c)
        : base (c)
      {
      }
      
      /**
       * Cast operator.  Allow DvsPortLinkDownEvent[] be implicitly converted to DvsPortLinkDownEventArray.
       * @param rhs The right hand side of the assignment.
       **/
      public static implicit operator DvsPortLinkDownEventArray (DvsPortLinkDownEvent[] rhs)
      {
         return new DvsPortLinkDownEventArray(rhs);   // Implicit C# construct allows this conversion
      }
	  
	  /**
      * Gets the value at index in the array.
      * @param index Array index
      **/
      public new DvsPortLinkDownEvent this [int index]
      {
         get
         {
            // Throws InvalidCastException if a foreign element was stored through the base class.
            return (DvsPortLinkDownEvent)GetElement (index);
         }
      }
      
      /**
      * Appends an item to the array.
      * param name="item">Item to appends to the array.
      **/
      public void Append (DvsPortLinkDownEvent item)
      {
         // Without the Object cast this call would resolve back to this method and recurse.
         Append ((Object)item);
      }
      
      /**
      * Inserts item into array at index.
      * @param index Array index.
      * @param val Item to insert.
      **/
      public void Insert (int index, 
                          DvsPortLinkDownEvent val)
      {
         base.Insert (index, val);
      }
      
      /**
      * Removes an item from the array.
      * @param item Item to remove from the array.
      **/
      public void Remove (DvsPortLinkDownEvent item)
      {
      // Cast sends the call to the base Remove.
      Remove ((Object)item);
      }
   } 
} 
