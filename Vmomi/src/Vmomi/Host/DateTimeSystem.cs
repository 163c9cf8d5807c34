using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   /// <summary>
   /// Client stub for the host date and time managed object. Each call has a blocking form and an
   /// asynchronous form taking a callback, and both forms must pass the same method descriptor.
   /// </summary>
   [System.Serializable]
[VmodlVersion("vim.version.version2")]
   public class DateTimeSystem 
     : VirtualInfrastructure.ManagedObject
   {
      /// <param name="h">The method invocation callback to call upon method completion.</param>
      /// <returns>The method invocation.</returns>
      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.queryAvailableTimeZones/method[@name="vim.host.DateTimeSystem.queryAvailableTimeZones"]/*'/> 
      ///<seealso cref="QueryAvailableTimeZones()" /> 
      [RequiresPrivilege("System.Read")]
      [Async()]
      public MethodInvocation QueryAvailableTimeZones(MethodInvocationReturnHandler h)
      {
        // Takes no arguments, so an empty argument array is sent.
        object[] inputObjects = new object[] {};
        // Returns at once with the pending invocation; the result reaches the handler when the
        // call completes.
        return InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.QueryAvailableTimeZones, inputObjects);
      }

      /// <param name="h">The method invocation callback to call upon method completion.</param>
      /// <returns>The method invocation.</returns>
      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.queryDateTime/method[@name="vim.host.DateTimeSystem.queryDateTime"]/*'/> 
      ///<seealso cref="QueryDateTime()" /> 
      [RequiresPrivilege("System.Read")]
      [Async()]
      public MethodInvocation QueryDateTime(MethodInvocationReturnHandler h)
      {
        object[] inputObjects = new object[] {};
        return InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.QueryDateTime, inputObjects);
      }

      /// <param name="h">The method invocation callback to call upon method completion.</param>
      /// <returns>The method invocation.</returns>
      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.refresh/method[@name="vim.host.DateTimeSystem.refresh"]/*'/> 
      ///<seealso cref="Refresh()" /> 
      [RequiresPrivilege("Host.Config.DateTime")]
      [Async()]
      public MethodInvocation Refresh(MethodInvocationReturnHandler h)
      {
        // Needs Host.Config.DateTime though it takes no input, unlike the read-only queries that
        // need only System.Read.
        object[] inputObjects = new object[] {};
        return InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.Refresh, inputObjects);
      }

      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.updateConfig/method[@name="vim.host.DateTimeSystem.updateConfig"]/*'/>   
      ///<param name="config"><para>New date and time configuration. If a host is
      /// synchronized to a Network Time Protocol(NTP) server,
      /// the date and time on the host computer cannot be manually set.</para></param>
      ///<param name="h">The method invocation callback to call upon method completion.</param>
      ///<returns>The method invocation.</returns>
      ///<seealso cref="DateTimeSystem.UpdateConfig(DateTimeConfig)" /> 
       [RequiresPrivilege("Host.Config.DateTime")]
      [Async()]
      public MethodInvocation UpdateConfig(DateTimeConfig config, MethodInvocationReturnHandler h)
      {
        // Argument order in this array must match the parameter order of the remote method.
        object[] inputObjects = new object[] {config};
        return InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.UpdateConfig, inputObjects);
      }

      /// <param name="h">The method invocation callback to call upon method completion.</param>
      /// <returns>The method invocation.</returns>
      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.updateDateTime/method[@name="vim.host.DateTimeSystem.updateDateTime"]/*'/> 
      ///<seealso cref="UpdateDateTime(System.DateTime)" /> 
      [RequiresPrivilege("Host.Config.DateTime")]
      [Async()]
      public MethodInvocation UpdateDateTime(System.DateTime dateTime, MethodInvocationReturnHandler h)
      {
        // The value is sent as given; the host expects it in UTC.
        object[] inputObjects = new object[] {dateTime};
        return InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.UpdateDateTime, inputObjects);
      }

      /// <param name="h">The property invocation callback to call upon method completion.</param>
      /// <returns>The property invocation.</returns>
      ///<seealso cref="GetDateTimeInfo()" /> 
      [RequiresPrivilege("System.Read")]
      [PropertyAccessor("dateTimeInfo")]
      [Async()]
      public PropertyInvocation GetDateTimeInfo(PropertyInvocationReturnHandler h)
      {
         // Reads the dateTimeInfo property asynchronously rather than invoking a method.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.PropertyPath.DateTimeInfo);
      }

      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.updateConfig/method[@name="vim.host.DateTimeSystem.updateConfig"]/#config[@name="vim.host.DateTimeSystem.updateConfig.config"]/*'/>
      ///<seealso cref="UpdateConfig(DateTimeConfig, MethodInvocationReturnHandler)" />
       [RequiresPrivilege("Host.Config.DateTime")]
      public new void UpdateConfig(DateTimeConfig config)
      {
         // Blocks until the host answers; a fault from the host surfaces from this call.
         object[] inputObjects = new object[] {config};
         base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.UpdateConfig, inputObjects);
      }

      /// <returns>Return value of type System.DateTime</returns>
      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.queryDateTime/method[@name="vim.host.DateTimeSystem.queryDateTime"]/#return[@type="System.DateTime"]/*'/> 
      ///<seealso cref="QueryDateTime(MethodInvocationReturnHandler)" />
       [RequiresPrivilege("System.Read")]
      public new System.DateTime QueryDateTime()
      {
         object[] inputObjects = new object[] {};
         // The cast assumes the remote result is a DateTime and throws if it is not.
         return (System.DateTime)base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.QueryDateTime, inputObjects);
      }

      /// <param name="dateTime"><para>New date and time in UTC. The format must
      /// be yyyy-mm-ddThh:mm:ssZ, as specified in ISO 8601.</para>
      ///<para>  
      /// Attempting to set the date and time of the host computer to a value greater than the expiration date
      /// of a license or the expiration date of a source host RSA key will cause a fault to be thrown.</para></param>
      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.updateDateTime/method[@name="vim.host.DateTimeSystem.updateDateTime"]/#dateTime[@name="vim.host.DateTimeSystem.updateDateTime.dateTime"]/*'/>
      ///<seealso cref="UpdateDateTime(System.DateTime, MethodInvocationReturnHandler)" />
       [RequiresPrivilege("Host.Config.DateTime")]
      public new void UpdateDateTime(System.DateTime dateTime)
      {
         // Setting a time past a license or host key expiry date makes the host raise a fault.
         object[] inputObjects = new object[] {dateTime};
         base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.UpdateDateTime, inputObjects);
      }

      ///<seealso cref="Refresh(MethodInvocationReturnHandler)" />
       [RequiresPrivilege("Host.Config.DateTime")]
      public new void Refresh()
      {
         // Blocking form of Refresh, also needing the configuration privilege.
         object[] inputObjects = new object[] {};
         base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.Refresh, inputObjects);
      }

      /// <returns>Return value of type Vmomi.Host.DateTimeSystem.TimeZoneArray</returns>
      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.queryAvailableTimeZones/method[@name="vim.host.DateTimeSystem.queryAvailableTimeZones"]/#return[@type="vim.host.DateTimeSystem.TimeZone[]"]/*'/> 
      ///<seealso cref="QueryAvailableTimeZones(MethodInvocationReturnHandler)" />
       [RequiresPrivilege("System.Read")]
      public new Vmomi.Host.DateTimeSystem.TimeZoneArray QueryAvailableTimeZones()
      {
         object[] inputObjects = new object[] {};
         // The cast assumes the host returns a time zone array; an unexpected type throws here.
         return (Vmomi.Host.DateTimeSystem.TimeZoneArray)base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.QueryAvailableTimeZones, inputObjects);
      }

      /// <summary>
      /// The date/time, time zone, and Network Timing
      /// Protocol (NTP) server configuration of a host,
      /// and the host's date/time status.
      ///</summary>
      /// <returns>Property value of type Vmomi.Host.DateTimeInfo</returns>
      /// <include file='VimDocLib.xml' path='vim/vim.host.DateTimeSystem.dateTimeInfo/field[@name="dateTimeInfo"]/#returnLiteral/*'/>
       [RequiresPrivilege("System.Read")]
      [PropertyAccessor("dateTimeInfo")]
      public Vmomi.Host.DateTimeInfo GetDateTimeInfo()
      {
        // Blocking property read; the cast throws if the value is not DateTimeInfo.
        object _returnValue = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.DateTimeSystem.PropertyPath.DateTimeInfo);
        return (Vmomi.Host.DateTimeInfo)_returnValue;
      }

    /// <summary>
    /// Protected internal so the library creates stubs bound to a server reference instead of
    /// callers building them.
    /// </summary>
    protected internal DateTimeSystem() : base()
    {
    }
      /// <summary>
      /// One time zone the host can be set to, identified by Key.
      /// </summary>
      [System.Serializable]
[VmodlVersion("vim.version.version2")]
      public class TimeZone 
        : DynamicData
        , VirtualInfrastructure.Identifiable
      {
         /// <summary>
         /// Built through the data object factory like the other data types.
         /// </summary>
         new static public DateTimeSystem.TimeZone NewInstance()
         {
            return (DateTimeSystem.TimeZone)DataObject.New(typeof(DateTimeSystem.TimeZone));
         }
         [FilteredAs("key")]
         public string Key
         {
            get
            {
               return mKey;
            }
            set
            {
               mKey = value;
            }
         }

         [FilteredAs("name")]
         public string Name
         {
            get
            {
               return mName;
            }
            set
            {
               mName = value;
            }
         }

         [FilteredAs("description")]
         public string Description
         {
            get
            {
               return mDescription;
            }
            set
            {
               mDescription = value;
            }
         }

         /// <summary>
         /// Offset from GMT; the unit is set by the host.
         /// </summary>
         [FilteredAs("gmtOffset")]
         public int GmtOffset
         {
            get
            {
               return mGmtOffset;
            }
            set
            {
               mGmtOffset = value;
            }
         }

         protected string mKey = "";
         protected string mName = "";
         protected string mDescription = "";
         /// <summary>
         /// Defaults to -1 rather than 0 so an unset offset differs from a zone at GMT itself.
         /// </summary>
         protected int mGmtOffset = -1;
      }

      /// <summary>
      /// An array of time zones the system supports.
      ///</summary>
      [System.Serializable]
      public class TimeZoneArray 
        : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Typed array of time zones returned by QueryAvailableTimeZones.
         /// </summary>
         public TimeZoneArray() : base() {}

         public TimeZoneArray(int capacity) : base(capacity) {}

         public TimeZoneArray(DateTimeSystem.TimeZone[] c) : base(c) {}

         public static implicit operator TimeZoneArray(DateTimeSystem.TimeZone[] rhs) 
         {
            return new TimeZoneArray(rhs);
         }

         /// <summary>
         /// Hides the base indexer; the cast throws on an element of another type.
         /// </summary>
         public new DateTimeSystem.TimeZone this[int index]
         {
            get
            {
               return (DateTimeSystem.TimeZone)GetElement(index);
            }
         }

         public void Append(DateTimeSystem.TimeZone item)
         {
            base.Append(item);
         }

         public void Insert(int index, DateTimeSystem.TimeZone val)
         {
            base.Insert(index, val);
         }

         public void Remove(DateTimeSystem.TimeZone item)
         {
            base.Remove(item);
         }   
      }

   }
}
