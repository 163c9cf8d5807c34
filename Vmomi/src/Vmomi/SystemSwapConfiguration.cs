
/*
 * Describes the swap choices a host supports: a SystemSwapConfiguration holds an optional array of
 * option objects. Each option's kind is its runtime subclass. DisabledOption, HostCacheOption and
 * HostLocalSwapOption add nothing to the inherited Key, while DatastoreOption adds a datastore
 * name. Each data type is created through its own static NewInstance, which asks DataObject.New
 * for that exact type and casts the result back. The typed ArrayObject wrappers, one for the
 * configuration and one per option class, cast elements on read and pass Append, Insert and Remove
 * to the base class.
 */
namespace Vmomi
{
namespace Host
{

   /// <summary>
   /// This is the configuration of host swap choices and
   /// honoring.
   /// This allows user to specify all the swap choices a
   /// host supports, and the selection of a user preference
   /// among all the supported choices.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version8")] 
   public class SystemSwapConfiguration :  DynamicData
   {
      /// <summary>
      /// Base of the swap choice kinds; the concrete subclass, not a field, tells which choice an
      /// option is.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")] 
      public class SystemSwapOption :  DynamicData
      {
         /// <summary>
         /// Key defaults to -1, marking an option not yet given a per-host key.
         /// </summary>
         protected int mKey = -1;


         /// <summary>
         /// Requests exactly SystemSwapOption. Each subclass declares a NewInstance with the same
         /// signature, so a call through a subclass name binds to that subclass's method and yields
         /// that subclass rather than this base.
         /// </summary>
         public static SystemSwapConfiguration.SystemSwapOption NewInstance()
         {
            // If DataObject.New returned an object of any other type, this cast would throw
            // InvalidCastException.
            return (SystemSwapConfiguration.SystemSwapOption)VirtualInfrastructure.DataObject.New(typeof(SystemSwapConfiguration.SystemSwapOption));
         }
         /// <summary>
         /// Unique key generated per HostSystem which help distinguish
         /// swap options.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("key")]
         public int Key
         {
           get { return mKey; }
           // Stores any int without a check, so negative values, and keys repeated across options,
           // are accepted here.
           set { mKey = value; }
         }
      }

      /// <summary>
      /// Carries only the inherited Key; its type alone signals that swap is disabled.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")] 
      public class DisabledOption : SystemSwapConfiguration.SystemSwapOption
      {

         /// <summary>
         /// Asks for the DisabledOption type itself, so the object later reads back from a
         /// SystemSwapOptionArray as a DisabledOption and a runtime type test can recognise it.
         /// </summary>
         public static SystemSwapConfiguration.DisabledOption NewInstance()
         {
            return (SystemSwapConfiguration.DisabledOption)VirtualInfrastructure.DataObject.New(typeof(SystemSwapConfiguration.DisabledOption));
         }
      }

      /// <summary>
      /// Carries only the inherited Key; its type alone selects the host cache choice.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")] 
      public class HostCacheOption : SystemSwapConfiguration.SystemSwapOption
      {

         /// <summary>
         /// Like the other option factories, this returns the subclass type, so no downcast is
         /// needed at the call site.
         /// </summary>
         public static SystemSwapConfiguration.HostCacheOption NewInstance()
         {
            return (SystemSwapConfiguration.HostCacheOption)VirtualInfrastructure.DataObject.New(typeof(SystemSwapConfiguration.HostCacheOption));
         }
      }

      /// <summary>
      /// Carries only the inherited Key; its type alone selects host-local swap.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")] 
      public class HostLocalSwapOption : SystemSwapConfiguration.SystemSwapOption
      {

         public static SystemSwapConfiguration.HostLocalSwapOption NewInstance()
         {
            return (SystemSwapConfiguration.HostLocalSwapOption)VirtualInfrastructure.DataObject.New(typeof(SystemSwapConfiguration.HostLocalSwapOption));
         }
      }

      /// <summary>
      /// The one option kind with data of its own: the inherited Key plus the name of a datastore.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")] 
      public class DatastoreOption : SystemSwapConfiguration.SystemSwapOption
      {
         /// <summary>
         /// Datastore is required and starts as an empty string, not null.
         /// </summary>
         protected string mDatastore = "";


         public static SystemSwapConfiguration.DatastoreOption NewInstance()
         {
            return (SystemSwapConfiguration.DatastoreOption)VirtualInfrastructure.DataObject.New(typeof(SystemSwapConfiguration.DatastoreOption));
         }
         /// <summary>
         /// Name of the datastore on which the swap resides.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("datastore")]
         public string Datastore
         {
           get { return mDatastore; }
           // Accepts null as well, which replaces the empty-string default even though the field
           // is required.
           set { mDatastore = value; }
         }
      }

      /// <summary>
      /// Option is optional and may be null; it holds a mix of the subclasses above.
      /// </summary>
      protected SystemSwapConfiguration.SystemSwapOptionArray mOption;


      /// <summary>
      /// The new configuration's Option stays null until an array is assigned.
      /// </summary>
      public static SystemSwapConfiguration NewInstance()
      {
         return (SystemSwapConfiguration)VirtualInfrastructure.DataObject.New(typeof(SystemSwapConfiguration));
      }
      /// <summary>
      /// The array of supported option choices the host offers.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("option")]
      [VirtualInfrastructure.Optional]
      public SystemSwapConfiguration.SystemSwapOptionArray Option
      {
        get { return mOption; }
        // Stores the caller's array reference, so later Append or Remove calls on that same array
        // are seen through this property.
        set { mOption = value; }
      }

/// <summary>
/// Holds any SystemSwapOption subclass; callers test the runtime type after reading through the
/// indexer.
/// </summary>
[System.Serializable]
      public class SystemSwapOptionArray : VirtualInfrastructure.ArrayObject
      {

         public SystemSwapOptionArray() 
         { }

         public SystemSwapOptionArray(int capacity) : base(capacity)
         { }

         /// <summary>
         /// Takes the base element type, so one array may mix all four option kinds.
         /// </summary>
         public SystemSwapOptionArray(SystemSwapConfiguration.SystemSwapOption[] c) : base(c)
         { }

         /// <summary>
         /// Array covariance is a standard implicit conversion, so a single-kind array such as
         /// DatastoreOption[] also converts through this operator.
         /// </summary>
         public static implicit operator SystemSwapOptionArray(SystemSwapConfiguration.SystemSwapOption[] rhs)  
         {
            return new SystemSwapOptionArray(rhs);
         }

         public SystemSwapConfiguration.SystemSwapOption this[int index] 
         {    
            get {
               // Casting to the base option type lets any subclass through and turns a null
               // element into null. Only an element that is not a SystemSwapOption throws
               // InvalidCastException.
               return (SystemSwapConfiguration.SystemSwapOption) this.GetElement(index);                
            }
         }

         public void Append(SystemSwapConfiguration.SystemSwapOption item)
         {
            // The base prefix binds to ArrayObject's Append. A bare Append(item) would bind to
            // this more specific overload and recurse until the stack overflows.
            base.Append(item);
         }

         public void Insert(int index,  SystemSwapConfiguration.SystemSwapOption val)
         {
            base.Insert(index, val);
         }

         public void Remove(SystemSwapConfiguration.SystemSwapOption item)
         {
            base.Remove(item);
         }

      }

      /// <summary>
      /// Typed wrappers per subclass; the indexer cast throws if another option kind was stored.
      /// </summary>
      [System.Serializable]
      public class DisabledOptionArray : VirtualInfrastructure.ArrayObject
      {

         public DisabledOptionArray() 
         { }

         public DisabledOptionArray(int capacity) : base(capacity)
         { }

         public DisabledOptionArray(SystemSwapConfiguration.DisabledOption[] c) : base(c)
         { }

         public static implicit operator DisabledOptionArray(SystemSwapConfiguration.DisabledOption[] rhs)  
         {
            return new DisabledOptionArray(rhs);
         }

         public SystemSwapConfiguration.DisabledOption this[int index] 
         {    
            get {
               // Example: a HostCacheOption stored in this array fails here, because sibling
               // subclasses do not convert to one another.
               return (SystemSwapConfiguration.DisabledOption) this.GetElement(index);                
            }
         }

         public void Append(SystemSwapConfiguration.DisabledOption item)
         {
            base.Append(item);
         }

         public void Insert(int index,  SystemSwapConfiguration.DisabledOption val)
         {
            base.Insert(index, val);
         }

         public void Remove(SystemSwapConfiguration.DisabledOption item)
         {
            base.Remove(item);
         }

      }

      [System.Serializable]
      public class HostCacheOptionArray : VirtualInfrastructure.ArrayObject
      {

         public HostCacheOptionArray() 
         { }

         public HostCacheOptionArray(int capacity) : base(capacity)
         { }

         public HostCacheOptionArray(SystemSwapConfiguration.HostCacheOption[] c) : base(c)
         { }

         public static implicit operator HostCacheOptionArray(SystemSwapConfiguration.HostCacheOption[] rhs)  
         {
            return new HostCacheOptionArray(rhs);
         }

         public SystemSwapConfiguration.HostCacheOption this[int index] 
         {    
            get {
               // Succeeds only for HostCacheOption elements or null. A base SystemSwapOption
               // instance throws too, because a base object is not its subclass.
               return (SystemSwapConfiguration.HostCacheOption) this.GetElement(index);                
            }
         }

         public void Append(SystemSwapConfiguration.HostCacheOption item)
         {
            base.Append(item);
         }

         public void Insert(int index,  SystemSwapConfiguration.HostCacheOption val)
         {
            base.Insert(index, val);
         }

         public void Remove(SystemSwapConfiguration.HostCacheOption item)
         {
            base.Remove(item);
         }

      }

      [System.Serializable]
      public class HostLocalSwapOptionArray : VirtualInfrastructure.ArrayObject
      {

         public HostLocalSwapOptionArray() 
         { }

         public HostLocalSwapOptionArray(int capacity) : base(capacity)
         { }

         public HostLocalSwapOptionArray(SystemSwapConfiguration.HostLocalSwapOption[] c) : base(c)
         { }

         public static implicit operator HostLocalSwapOptionArray(SystemSwapConfiguration.HostLocalSwapOption[] rhs)  
         {
            return new HostLocalSwapOptionArray(rhs);
         }

         public SystemSwapConfiguration.HostLocalSwapOption this[int index] 
         {    
            get {
               // Same cast rule as the sibling wrappers, narrowed to HostLocalSwapOption.
               return (SystemSwapConfiguration.HostLocalSwapOption) this.GetElement(index);                
            }
         }

         public void Append(SystemSwapConfiguration.HostLocalSwapOption item)
         {
            base.Append(item);
         }

         public void Insert(int index,  SystemSwapConfiguration.HostLocalSwapOption val)
         {
            base.Insert(index, val);
         }

         public void Remove(SystemSwapConfiguration.HostLocalSwapOption item)
         {
            base.Remove(item);
         }

      }

      [System.Serializable]
      public class DatastoreOptionArray : VirtualInfrastructure.ArrayObject
      {

         public DatastoreOptionArray() 
         { }

         public DatastoreOptionArray(int capacity) : base(capacity)
         { }

         public DatastoreOptionArray(SystemSwapConfiguration.DatastoreOption[] c) : base(c)
         { }

         /// <summary>
         /// Gives the wrapper the typed DatastoreOption indexer, so Datastore can be read without a
         /// further cast.
         /// </summary>
         public static implicit operator DatastoreOptionArray(SystemSwapConfiguration.DatastoreOption[] rhs)  
         {
            return new DatastoreOptionArray(rhs);
         }

         public SystemSwapConfiguration.DatastoreOption this[int index] 
         {    
            get {
               return (SystemSwapConfiguration.DatastoreOption) this.GetElement(index);                
            }
         }

         public void Append(SystemSwapConfiguration.DatastoreOption item)
         {
            base.Append(item);
         }

         public void Insert(int index,  SystemSwapConfiguration.DatastoreOption val)
         {
            base.Insert(index, val);
         }

         public void Remove(SystemSwapConfiguration.DatastoreOption item)
         {
            base.Remove(item);
         }

      }

   }

   /// <summary>
   /// Typed array wrapper over ArrayObject for SystemSwapConfiguration elements.
   /// </summary>
   [System.Serializable]
   public class SystemSwapConfigurationArray : VirtualInfrastructure.ArrayObject
   {

      /// <summary>
      /// Holds whole configurations, one for each element, and sits outside
      /// SystemSwapConfiguration, so callers name it without the outer type.
      /// </summary>
      public SystemSwapConfigurationArray() 
      { }

      public SystemSwapConfigurationArray(int capacity) : base(capacity)
      { }

      public SystemSwapConfigurationArray(SystemSwapConfiguration[] c) : base(c)
      { }

      public static implicit operator SystemSwapConfigurationArray(SystemSwapConfiguration[] rhs)  
      {
         return new SystemSwapConfigurationArray(rhs);
      }

      public SystemSwapConfiguration this[int index] 
      {    
         get {
            // A null element comes back as null, and any other type throws InvalidCastException.
            return (SystemSwapConfiguration) this.GetElement(index);                
         }
      }

      public void Append(SystemSwapConfiguration item)
      {
         base.Append(item);
      }

      public void Insert(int index,  SystemSwapConfiguration val)
      {
         base.Insert(index, val);
      }

      public void Remove(SystemSwapConfiguration item)
      {
         // The typed parameter only narrows what callers can pass. How a matching element is found
         // is left to ArrayObject.Remove.
         base.Remove(item);
      }

   }
}
}
