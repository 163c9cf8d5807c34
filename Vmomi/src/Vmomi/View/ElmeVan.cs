/*
 * Wraps two groups of calls and several data types: views over managed entities and a backup
 * agent, plus affinity and boot settings. View, ViewManager and BackupAgent put each call's
 * arguments into an object array in parameter order. They pass that array, with a static method
 * descriptor from VmomiSupport.MetaTypes, to the inherited InvokeMethod, or pass a property path
 * to InvokePropertyGet. Blocking overloads cast the returned object to the declared type, while
 * overloads that take a return handler hand back the invocation object at once. Data classes keep
 * plain fields behind properties whose FilteredAs attribute carries the wire name, and each pairs
 * with a typed wrapper over ArrayObject.
 */
namespace Vmomi.View
{
   /// <summary>
   /// Handle whose only operation here is Destroy, offered in a blocking form and a handler-based
   /// form, both tagged with the System.View privilege.
   /// </summary>
   [System.Serializable()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public class View : VirtualInfrastructure.ManagedObject
   {
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public void Destroy( )
      {
         // The operation has no parameters, yet an empty array is still allocated so the call has
         // the same shape as the methods that do take arguments.
         object[] args = new object[]{ };
         // Whatever InvokeMethod returns is discarded because Destroy is void; an exception thrown
         // by InvokeMethod propagates to the caller unchanged.
         InvokeMethod( VmomiSupport.MetaTypes.Vmomi.View.View.Destroy , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Destroy( VirtualInfrastructure.MethodInvocationReturnHandler h )
      {
         object[] args = new object[]{ };
         // Unlike the blocking overload, this returns the MethodInvocation from InvokeMethod, and
         // the outcome is delivered through h rather than by return value.
         return InvokeMethod( h , VmomiSupport.MetaTypes.Vmomi.View.View.Destroy , args );
      }
      /// <summary>
      /// Protected internal, so code outside this assembly can only create a View through a
      /// subclass and otherwise gets instances from API results.
      /// </summary>
      protected internal View()
      {
      } 
   }
   /// <summary>
   /// Typed view of an ArrayObject holding View elements; storage stays in the base class, and this
   /// class only narrows the static types.
   /// </summary>
   [System.Serializable()]
   public class ViewArray : VirtualInfrastructure.ArrayObject
   {
      public ViewArray()
      {
      }
      /// <summary>
      /// Capacity goes straight to ArrayObject with no check of its own here.
      /// </summary>
      public ViewArray( int capacity ) : base( capacity )
      {
      }
      public ViewArray( View[] c ) : base( c )
      {
      }
      /// <summary>
      /// Lets a plain View[] be passed wherever a ViewArray is expected; new View[]{ a, b }
      /// converts through the array constructor above.
      /// </summary>
      public static implicit operator ViewArray( View[] rhs )
      {
         return new ViewArray( rhs );
      }
      /// <summary>
      /// Elements come back from GetElement as object and are cast to View, so a non-View element
      /// would raise InvalidCastException. The indexer has no setter, so replacing an entry goes
      /// through Remove and Insert.
      /// </summary>
      public View this[int index] {
         get 
         {
            return (View)GetElement( index );
         }
      }
      public void  Append( View item ) 
      {
         // The base qualifier is required: an unqualified Append(item) would bind to this View
         // overload again and recurse without end.
         base.Append( item );
      }
      public void Insert( int index , View val )
      {
         // Forwards unchanged; any index range check is left to ArrayObject.Insert.
         base.Insert( index , val );
      }
      public void Remove( View item ) 
      {
         base.Remove( item );
      }
   }
   /// <summary>
   /// Creates views and lists existing ones. Each Create method returns the new view by casting
   /// InvokeMethod's object result, and GetViewList reads the viewList property through
   /// InvokePropertyGet rather than a method call.
   /// </summary>
   [System.Serializable()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public class ViewManager : VirtualInfrastructure.ManagedObject
   {
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.PropertyAccessor("viewList")]
      [VirtualInfrastructure.Optional]
      public ViewArray GetViewList()
      {
         // The property is fetched by its path descriptor, and the result arrives untyped.
         object retValue = InvokePropertyGet( VmomiSupport.MetaTypes.Vmomi.View.ViewManager.PropertyPath.ViewList );
         // The property is marked Optional, so a null result passes through this cast as null and
         // callers should check it before indexing.
         return (ViewArray)retValue;
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.PropertyAccessor("viewList")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.PropertyInvocation GetViewList( VirtualInfrastructure.PropertyInvocationReturnHandler h )
      {
         // Returns a PropertyInvocation instead of the value; the list itself reaches h.
         return InvokePropertyGet( h, VmomiSupport.MetaTypes.Vmomi.View.ViewManager.PropertyPath.ViewList );
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public InventoryView CreateInventoryView( )
      {
         object[] args = new object[]{ };
         // Zero arguments again, yet the result must still be cast, because InvokeMethod's return
         // is typed as object.
         object retValue = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateInventoryView , args );
         return (InventoryView)retValue;
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CreateInventoryView( VirtualInfrastructure.MethodInvocationReturnHandler h )
      {
         object[] args = new object[]{ };
         return InvokeMethod( h , VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateInventoryView , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ContainerView CreateContainerView( 
         [VirtualInfrastructure.RequiresPrivilege("System.View")] ManagedEntity container,
         [VirtualInfrastructure.Optional] VirtualInfrastructure.TypeArray type,
         bool recursive
      )
      {
         // Arguments are positional, so the order container, type, recursive must match the
         // declaration. type is Optional and may be null while still taking the second slot, and
         // recursive is boxed into the array.
         object[] args = new object[]{ container , type , recursive };
         object retValue = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateContainerView , args );
         // A null result stays null, and a result of another type throws InvalidCastException
         // here.
         return (ContainerView)retValue;
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CreateContainerView( 
         [VirtualInfrastructure.RequiresPrivilege("System.View")] ManagedEntity container,
         [VirtualInfrastructure.Optional] VirtualInfrastructure.TypeArray type,
         bool recursive,
         VirtualInfrastructure.MethodInvocationReturnHandler h
      )
      {
         // Same argument array as the blocking form; only the handler h and the return type
         // differ.
         object[] args = new object[]{ container , type , recursive };
         return InvokeMethod( h , VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateContainerView , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ListView CreateListView( 
         [VirtualInfrastructure.Optional][VirtualInfrastructure.RequiresPrivilege("System.View")] VirtualInfrastructure.ManagedObjectArray obj
      )
      {
         // When obj is null the array is still new object[]{ null }, one element long, so the
         // argument position stays fixed.
         object[] args = new object[]{ obj };
         object retValue = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateListView , args );
         return (ListView)retValue;
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CreateListView( 
         [VirtualInfrastructure.Optional][VirtualInfrastructure.RequiresPrivilege("System.View")] VirtualInfrastructure.ManagedObjectArray obj,
         VirtualInfrastructure.MethodInvocationReturnHandler h
      )
      {
         object[] args = new object[]{ obj };
         return InvokeMethod( h , VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateListView , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ListView CreateListViewFromView( 
         View view
      )
      {
         // The source view is sent as the only argument; no check that it is non-null happens on
         // this side.
         object[] args = new object[]{ view };
         object retValue = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateListViewFromView , args );
         return (ListView)retValue;
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CreateListViewFromView( 
         View view,
         VirtualInfrastructure.MethodInvocationReturnHandler h
      )
      {
         object[] args = new object[]{ view };
         // Returns the invocation handle, and the ListView reaches h instead of a cast.
         return InvokeMethod( h , VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateListViewFromView , args );
      }
      /// <summary>
      /// Same restricted construction as View: outside code receives instances rather than building
      /// them.
      /// </summary>
      protected internal ViewManager()
      {
      } 
   }
   /// <summary>
   /// Same typed ArrayObject pattern as ViewArray, narrowed to ViewManager.
   /// </summary>
   [System.Serializable()]
   public class ViewManagerArray : VirtualInfrastructure.ArrayObject
   {
      public ViewManagerArray()
      {
      }
      public ViewManagerArray( int capacity ) : base( capacity )
      {
      }
      public ViewManagerArray( ViewManager[] c ) : base( c )
      {
      }
      /// <summary>
      /// Converts ViewManager[] implicitly by calling the array constructor.
      /// </summary>
      public static implicit operator ViewManagerArray( ViewManager[] rhs )
      {
         return new ViewManagerArray( rhs );
      }
      public ViewManager this[int index] {
         get 
         {
            // The cast throws InvalidCastException if a stored element is not a ViewManager.
            return (ViewManager)GetElement( index );
         }
      }
      public void  Append( ViewManager item ) 
      {
         // Calls the base method explicitly; an unqualified call would pick this overload again
         // and never return.
         base.Append( item );
      }
      public void Insert( int index , ViewManager val )
      {
         base.Insert( index , val );
      }
      public void Remove( ViewManager item ) 
      {
         base.Remove( item );
      }
   }
}
namespace Vmomi.Vm
{
   /// <summary>
   /// Data object with one optional field, AffinitySet. NewInstance builds through DataObject.New
   /// with the concrete type and casts the result, while the public constructor makes a bare
   /// instance directly.
   /// </summary>
   [System.Serializable()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class AffinityInfo : DynamicData
   {
      public static AffinityInfo NewInstance()
      {
         return (AffinityInfo)VirtualInfrastructure.DataObject.New( typeof( AffinityInfo ) );
      }
      /// <summary>
      /// Starts null, and with the Optional tag null and an empty IntArray remain distinct values
      /// that the property hands back as set.
      /// </summary>
      protected VirtualInfrastructure.IntArray mAffinitySet;
      [VirtualInfrastructure.FilteredAs("affinitySet")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.IntArray AffinitySet
      {
         get
         {
            return( mAffinitySet );
         }
         set
         {
            // Stores the value as given, with no validation or copying in this setter.
            mAffinitySet = value;
         }
      }
      public AffinityInfo()
      {
      } 
   }
   /// <summary>
   /// Typed ArrayObject wrapper narrowed to AffinityInfo elements.
   /// </summary>
   [System.Serializable()]
   public class AffinityInfoArray : VirtualInfrastructure.ArrayObject
   {
      public AffinityInfoArray()
      {
      }
      public AffinityInfoArray( int capacity ) : base( capacity )
      {
      }
      public AffinityInfoArray( AffinityInfo[] c ) : base( c )
      {
      }
      public static implicit operator AffinityInfoArray( AffinityInfo[] rhs )
      {
         // Implicit conversion from AffinityInfo[] through the array constructor.
         return new AffinityInfoArray( rhs );
      }
      public AffinityInfo this[int index] {
         get 
         {
            return (AffinityInfo)GetElement( index );
         }
      }
      public void  Append( AffinityInfo item ) 
      {
         base.Append( item );
      }
      public void Insert( int index , AffinityInfo val )
      {
         base.Insert( index , val );
      }
      public void Remove( AffinityInfo item ) 
      {
         base.Remove( item );
      }
   }
   /// <summary>
   /// Calls on a backup agent, each tagged with the VirtualMachine.Interact.Backup privilege. Every
   /// method forwards at once, so nothing in this class enforces an order among starting,
   /// notifying, waiting and aborting.
   /// </summary>
   [System.Serializable()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version4")]
   public class BackupAgent : ExtensibleManagedObject
   {
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Backup")]
      public void StartBackup( 
         bool generateManifests,
         [VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray volumes
      )
      {
         // generateManifests is boxed as a bool, and volumes is Optional, so it may be null while
         // still holding the second slot.
         object[] args = new object[]{ generateManifests , volumes };
         InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.StartBackup , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Backup")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation StartBackup( 
         bool generateManifests,
         [VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray volumes,
         VirtualInfrastructure.MethodInvocationReturnHandler h
      )
      {
         object[] args = new object[]{ generateManifests , volumes };
         // Same two arguments as the blocking form, with completion reported to h.
         return InvokeMethod( h , VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.StartBackup , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Backup")]
      public void AbortBackup( [VirtualInfrastructure.Optional] string msg )
      {
         // msg is Optional; a null message still yields a one-element argument array.
         object[] args = new object[]{ msg };
         InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.AbortBackup , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Backup")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation AbortBackup( [VirtualInfrastructure.Optional] string msg, VirtualInfrastructure.MethodInvocationReturnHandler h )
      {
         object[] args = new object[]{ msg };
         return InvokeMethod( h , VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.AbortBackup , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Backup")]
      public void NotifySnapshotCompletion( )
      {
         object[] args = new object[]{ };
         // No arguments; this call only signals, and its result is discarded.
         InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.NotifySnapshotCompletion , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Backup")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation NotifySnapshotCompletion( VirtualInfrastructure.MethodInvocationReturnHandler h )
      {
         object[] args = new object[]{ };
         return InvokeMethod( h , VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.NotifySnapshotCompletion , args );
      }
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Backup")]
      public BackupEventInfo WaitForEvent( int timeout )
      {
         // timeout is boxed as an int. Its unit, and how zero or negative values are handled, are
         // not decided in this method.
         object[] args = new object[]{ timeout };
         object retValue = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.WaitForEvent , args );
         // A null result passes through the cast as null, so callers should test it before reading
         // EventType or Code.
         return (BackupEventInfo)retValue;
      }
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Backup")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation WaitForEvent( int timeout, VirtualInfrastructure.MethodInvocationReturnHandler h )
      {
         object[] args = new object[]{ timeout };
         // The BackupEventInfo arrives through h, not through the returned MethodInvocation.
         return InvokeMethod( h , VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.WaitForEvent , args );
      }
      /// <summary>
      /// Protected internal constructor, as with the other managed-object classes here.
      /// </summary>
      protected internal BackupAgent()
      {
      } 
   }
   /// <summary>
   /// Typed ArrayObject wrapper narrowed to BackupAgent elements.
   /// </summary>
   [System.Serializable()]
   public class BackupAgentArray : VirtualInfrastructure.ArrayObject
   {
      public BackupAgentArray()
      {
      }
      public BackupAgentArray( int capacity ) : base( capacity )
      {
      }
      public BackupAgentArray( BackupAgent[] c ) : base( c )
      {
      }
      public static implicit operator BackupAgentArray( BackupAgent[] rhs )
      {
         return new BackupAgentArray( rhs );
      }
      public BackupAgent this[int index] {
         get 
         {
            // Cast from the base element; a wrong type throws InvalidCastException.
            return (BackupAgent)GetElement( index );
         }
      }
      public void  Append( BackupAgent item ) 
      {
         base.Append( item );
      }
      public void Insert( int index , BackupAgent val )
      {
         base.Insert( index , val );
      }
      public void Remove( BackupAgent item ) 
      {
         base.Remove( item );
      }
   }
   /// <summary>
   /// Data object for one backup event, with a type string, a numeric code and a message, all
   /// starting at non-null defaults.
   /// </summary>
   [System.Serializable()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version4")]
   public class BackupEventInfo : DynamicData
   {
      public static BackupEventInfo NewInstance()
      {
         return (BackupEventInfo)VirtualInfrastructure.DataObject.New( typeof( BackupEventInfo ) );
      }
      /// <summary>
      /// Members take implicit values 0 through 9 in declaration order, so Reset is 0 and KeepAlive
      /// is 9; reordering them would change those values.
      /// </summary>
      public enum BackupEventType
      {
         Reset , 
         RequestorError , 
         RequestorAbort , 
         ProviderAbort , 
         SnapshotPrepare , 
         SnapshotCommit , 
         RequestorDone , 
         BackupManifest , 
         WriterError , 
         KeepAlive 
      }
      /// <summary>
      /// Array wrapper for the enum values; elements are stored boxed in the ArrayObject.
      /// </summary>
      [System.Serializable()]
      public class BackupEventTypeArray : VirtualInfrastructure.ArrayObject
      {
         public BackupEventTypeArray()
         {
         }
         public BackupEventTypeArray( int capacity ) : base( capacity )
         {
         }
         public BackupEventTypeArray( BackupEventType[] c ) : base( c )
         {
         }
         public static implicit operator BackupEventTypeArray( BackupEventType[] rhs )
         {
            return new BackupEventTypeArray( rhs );
         }
         public BackupEventType this[int index] {
            get 
            {
               // An unboxing cast: a null element would throw NullReferenceException here, because
               // the enum type cannot hold null.
               return (BackupEventType)GetElement( index );
            }
         }
         public void  Append( BackupEventType item ) 
         {
            base.Append( item );
         }
         public void Insert( int index , BackupEventType val )
         {
            base.Insert( index , val );
         }
         public void Remove( BackupEventType item ) 
         {
            base.Remove( item );
         }
      }
      /// <summary>
      /// EventType is a plain string, and nothing in this class converts it to or from
      /// BackupEventType. It defaults to the empty string, not null.
      /// </summary>
      protected string mEventType = "";
      [VirtualInfrastructure.FilteredAs("eventType")]
      public string EventType
      {
         get
         {
            return mEventType;
         }
         set
         {
            mEventType = value;
         }
      }
      /// <summary>
      /// Defaults to -1, so an instance whose code was never set reads -1 rather than 0.
      /// </summary>
      protected long mCode = -1 ;
      [VirtualInfrastructure.FilteredAs("code")]
      public long Code
      {
         get
         {
            return mCode;
         }
         set
         {
            mCode = value;
         }
      }
      /// <summary>
      /// Empty string by default, so reading Message without setting it never yields null from this
      /// field.
      /// </summary>
      protected string mMessage = "";
      [VirtualInfrastructure.FilteredAs("message")]
      public string Message
      {
         get
         {
            return mMessage;
         }
         set
         {
            mMessage = value;
         }
      }
      public BackupEventInfo()
      {
      } 
   }
   /// <summary>
   /// Typed ArrayObject wrapper narrowed to BackupEventInfo elements.
   /// </summary>
   [System.Serializable()]
   public class BackupEventInfoArray : VirtualInfrastructure.ArrayObject
   {
      public BackupEventInfoArray()
      {
      }
      public BackupEventInfoArray( int capacity ) : base( capacity )
      {
      }
      public BackupEventInfoArray( BackupEventInfo[] c ) : base( c )
      {
      }
      public static implicit operator BackupEventInfoArray( BackupEventInfo[] rhs )
      {
         // Implicit conversion from BackupEventInfo[] through the array constructor.
         return new BackupEventInfoArray( rhs );
      }
      public BackupEventInfo this[int index] {
         get 
         {
            return (BackupEventInfo)GetElement( index );
         }
      }
      public void  Append( BackupEventInfo item ) 
      {
         base.Append( item );
      }
      public void Insert( int index , BackupEventInfo val )
      {
         base.Insert( index , val );
      }
      public void Remove( BackupEventInfo item ) 
      {
         base.Remove( item );
      }
   }
   /// <summary>
   /// Boot settings data object. Its four scalar options use Nullable so that null, meaning left
   /// unspecified, stays distinct from 0 or false. BootOrder holds entries of the nested
   /// BootableDevice subclasses.
   /// </summary>
   [System.Serializable()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public class BootOptions : DynamicData
   {
      public static BootOptions NewInstance()
      {
         return (BootOptions)VirtualInfrastructure.DataObject.New( typeof( BootOptions ) );
      }
      /// <summary>
      /// Base type with no fields, so only the subclass type tells which kind of device an entry
      /// is. Of the subclasses, just the disk and ethernet ones add a DeviceKey.
      /// </summary>
      [System.Serializable()]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class BootableDevice : DynamicData
      {
         public static BootableDevice NewInstance()
         {
            return (BootableDevice)VirtualInfrastructure.DataObject.New( typeof( BootableDevice ) );
         }
         public BootableDevice()
         {
         } 
      }
      /// <summary>
      /// Typed wrapper whose Append and Insert accept the base BootableDevice, so one array can
      /// hold any mix of the subclasses below.
      /// </summary>
      [System.Serializable()]
      public class BootableDeviceArray : VirtualInfrastructure.ArrayObject
      {
         public BootableDeviceArray()
         {
         }
         public BootableDeviceArray( int capacity ) : base( capacity )
         {
         }
         public BootableDeviceArray( BootableDevice[] c ) : base( c )
         {
         }
         public static implicit operator BootableDeviceArray( BootableDevice[] rhs )
         {
            return new BootableDeviceArray( rhs );
         }
         public BootableDevice this[int index] {
            get 
            {
               // Returns the element as BootableDevice; callers type-test it to find the concrete
               // kind.
               return (BootableDevice)GetElement( index );
            }
         }
         public void  Append( BootableDevice item ) 
         {
            base.Append( item );
         }
         public void Insert( int index , BootableDevice val )
         {
            base.Insert( index , val );
         }
         public void Remove( BootableDevice item ) 
         {
            base.Remove( item );
         }
      }
      /// <summary>
      /// Disk entry in the boot order, named by DeviceKey.
      /// </summary>
      [System.Serializable()]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class BootableDiskDevice : BootableDevice
      {
         public static BootableDiskDevice NewInstance()
         {
            return (BootableDiskDevice)VirtualInfrastructure.DataObject.New( typeof( BootableDiskDevice ) );
         }
         /// <summary>
         /// The field initializer sets -1, so a constructed instance reads -1 until a key is
         /// assigned.
         /// </summary>
         protected int mDeviceKey = -1 ;
         [VirtualInfrastructure.FilteredAs("deviceKey")]
         public int DeviceKey
         {
            get
            {
               return mDeviceKey;
            }
            set
            {
               mDeviceKey = value;
            }
         }
         public BootableDiskDevice()
         {
         } 
      }
      /// <summary>
      /// Typed ArrayObject wrapper narrowed to BootableDiskDevice elements.
      /// </summary>
      [System.Serializable()]
      public class BootableDiskDeviceArray : VirtualInfrastructure.ArrayObject
      {
         public BootableDiskDeviceArray()
         {
         }
         public BootableDiskDeviceArray( int capacity ) : base( capacity )
         {
         }
         public BootableDiskDeviceArray( BootableDiskDevice[] c ) : base( c )
         {
         }
         public static implicit operator BootableDiskDeviceArray( BootableDiskDevice[] rhs )
         {
            return new BootableDiskDeviceArray( rhs );
         }
         public BootableDiskDevice this[int index] {
            get 
            {
               return (BootableDiskDevice)GetElement( index );
            }
         }
         public void  Append( BootableDiskDevice item ) 
         {
            base.Append( item );
         }
         public void Insert( int index , BootableDiskDevice val )
         {
            base.Insert( index , val );
         }
         public void Remove( BootableDiskDevice item ) 
         {
            base.Remove( item );
         }
      }
      /// <summary>
      /// Ethernet entry in the boot order; its DeviceKey is its own field, not one shared through
      /// the base class.
      /// </summary>
      [System.Serializable()]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class BootableEthernetDevice : BootableDevice
      {
         public static BootableEthernetDevice NewInstance()
         {
            return (BootableEthernetDevice)VirtualInfrastructure.DataObject.New( typeof( BootableEthernetDevice ) );
         }
         /// <summary>
         /// Also initialized to -1, like the disk device's key.
         /// </summary>
         protected int mDeviceKey = -1 ;
         [VirtualInfrastructure.FilteredAs("deviceKey")]
         public int DeviceKey
         {
            get
            {
               return mDeviceKey;
            }
            set
            {
               mDeviceKey = value;
            }
         }
         public BootableEthernetDevice()
         {
         } 
      }
      /// <summary>
      /// Typed ArrayObject wrapper narrowed to BootableEthernetDevice elements.
      /// </summary>
      [System.Serializable()]
      public class BootableEthernetDeviceArray : VirtualInfrastructure.ArrayObject
      {
         public BootableEthernetDeviceArray()
         {
         }
         public BootableEthernetDeviceArray( int capacity ) : base( capacity )
         {
         }
         public BootableEthernetDeviceArray( BootableEthernetDevice[] c ) : base( c )
         {
         }
         public static implicit operator BootableEthernetDeviceArray( BootableEthernetDevice[] rhs )
         {
            return new BootableEthernetDeviceArray( rhs );
         }
         public BootableEthernetDevice this[int index] {
            get 
            {
               return (BootableEthernetDevice)GetElement( index );
            }
         }
         public void  Append( BootableEthernetDevice item ) 
         {
            base.Append( item );
         }
         public void Insert( int index , BootableEthernetDevice val )
         {
            base.Insert( index , val );
         }
         public void Remove( BootableEthernetDevice item ) 
         {
            base.Remove( item );
         }
      }
      /// <summary>
      /// Floppy entry with no fields; its type alone identifies it.
      /// </summary>
      [System.Serializable()]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class BootableFloppyDevice : BootableDevice
      {
         public static BootableFloppyDevice NewInstance()
         {
            return (BootableFloppyDevice)VirtualInfrastructure.DataObject.New( typeof( BootableFloppyDevice ) );
         }
         public BootableFloppyDevice()
         {
         } 
      }
      /// <summary>
      /// Typed ArrayObject wrapper narrowed to BootableFloppyDevice elements.
      /// </summary>
      [System.Serializable()]
      public class BootableFloppyDeviceArray : VirtualInfrastructure.ArrayObject
      {
         public BootableFloppyDeviceArray()
         {
         }
         public BootableFloppyDeviceArray( int capacity ) : base( capacity )
         {
         }
         public BootableFloppyDeviceArray( BootableFloppyDevice[] c ) : base( c )
         {
         }
         public static implicit operator BootableFloppyDeviceArray( BootableFloppyDevice[] rhs )
         {
            return new BootableFloppyDeviceArray( rhs );
         }
         public BootableFloppyDevice this[int index] {
            get 
            {
               return (BootableFloppyDevice)GetElement( index );
            }
         }
         public void  Append( BootableFloppyDevice item ) 
         {
            base.Append( item );
         }
         public void Insert( int index , BootableFloppyDevice val )
         {
            base.Insert( index , val );
         }
         public void Remove( BootableFloppyDevice item ) 
         {
            base.Remove( item );
         }
      }
      /// <summary>
      /// CD-ROM entry with no fields, told apart from the floppy entry only by its type.
      /// </summary>
      [System.Serializable()]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class BootableCdromDevice : BootableDevice
      {
         public static BootableCdromDevice NewInstance()
         {
            return (BootableCdromDevice)VirtualInfrastructure.DataObject.New( typeof( BootableCdromDevice ) );
         }
         public BootableCdromDevice()
         {
         } 
      }
      /// <summary>
      /// Typed ArrayObject wrapper narrowed to BootableCdromDevice elements.
      /// </summary>
      [System.Serializable()]
      public class BootableCdromDeviceArray : VirtualInfrastructure.ArrayObject
      {
         public BootableCdromDeviceArray()
         {
         }
         public BootableCdromDeviceArray( int capacity ) : base( capacity )
         {
         }
         public BootableCdromDeviceArray( BootableCdromDevice[] c ) : base( c )
         {
         }
         public static implicit operator BootableCdromDeviceArray( BootableCdromDevice[] rhs )
         {
            return new BootableCdromDeviceArray( rhs );
         }
         public BootableCdromDevice this[int index] {
            get 
            {
               return (BootableCdromDevice)GetElement( index );
            }
         }
         public void  Append( BootableCdromDevice item ) 
         {
            base.Append( item );
         }
         public void Insert( int index , BootableCdromDevice val )
         {
            base.Insert( index , val );
         }
         public void Remove( BootableCdromDevice item ) 
         {
            base.Remove( item );
         }
      }
      /// <summary>
      /// default(Nullable&lt;long&gt;) is null. For example, BootDelay = 0 is an explicit value,
      /// while leaving it null keeps the option unspecified.
      /// </summary>
      protected System.Nullable<long> mBootDelay = default(System.Nullable<long>);
      [VirtualInfrastructure.FilteredAs("bootDelay")]
      [VirtualInfrastructure.Optional]
      public System.Nullable<long> BootDelay
      {
         get
         {
            return mBootDelay;
         }
         set
         {
            mBootDelay = value;
         }
      }
      /// <summary>
      /// Null by default, which differs from an explicit false.
      /// </summary>
      protected System.Nullable<bool> mEnterBIOSSetup = default(System.Nullable<bool>);
      [VirtualInfrastructure.FilteredAs("enterBIOSSetup")]
      [VirtualInfrastructure.Optional]
      public System.Nullable<bool> EnterBIOSSetup
      {
         get
         {
            return mEnterBIOSSetup;
         }
         set
         {
            mEnterBIOSSetup = value;
         }
      }
      protected System.Nullable<bool> mBootRetryEnabled = default(System.Nullable<bool>);
      /// <summary>
      /// Carries its own VmodlVersion tag, version6, which differs from the class's version2 tag.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("bootRetryEnabled")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      public System.Nullable<bool> BootRetryEnabled
      {
         get
         {
            return mBootRetryEnabled;
         }
         set
         {
            mBootRetryEnabled = value;
         }
      }
      protected System.Nullable<long> mBootRetryDelay = default(System.Nullable<long>);
      /// <summary>
      /// Tagged version6 like BootRetryEnabled and stored independently of it; setting one does not
      /// touch the other.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("bootRetryDelay")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      public System.Nullable<long> BootRetryDelay
      {
         get
         {
            return mBootRetryDelay;
         }
         set
         {
            mBootRetryDelay = value;
         }
      }
      /// <summary>
      /// Starts null. Its element type is the base BootableDeviceArray, so disk, ethernet, floppy
      /// and CD-ROM entries can be mixed in one list.
      /// </summary>
      protected BootableDeviceArray mBootOrder;
      [VirtualInfrastructure.FilteredAs("bootOrder")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public BootableDeviceArray BootOrder
      {
         get
         {
            return( mBootOrder );
         }
         set
         {
            mBootOrder = value;
         }
      }
      public BootOptions()
      {
      } 
   }
   /// <summary>
   /// Typed ArrayObject wrapper narrowed to BootOptions elements.
   /// </summary>
   [System.Serializable()]
   public class BootOptionsArray : VirtualInfrastructure.ArrayObject
   {
      public BootOptionsArray()
      {
      }
      public BootOptionsArray( int capacity ) : base( capacity )
      {
      }
      public BootOptionsArray( BootOptions[] c ) : base( c )
      {
      }
      public static implicit operator BootOptionsArray( BootOptions[] rhs )
      {
         // Implicit conversion from BootOptions[] through the array constructor.
         return new BootOptionsArray( rhs );
      }
      public BootOptions this[int index] {
         get 
         {
            return (BootOptions)GetElement( index );
         }
      }
      public void  Append( BootOptions item ) 
      {
         base.Append( item );
      }
      public void Insert( int index , BootOptions val )
      {
         base.Insert( index , val );
      }
      public void Remove( BootOptions item ) 
      {
         // Calls the base Remove explicitly; without the qualifier this overload would call
         // itself.
         base.Remove( item );
      }
   }
}
