/*
 * Defines the DeviceUnsupportedForVmVersion fault, which extends InvalidDeviceSpec with two
 * strings, CurrentVersion and ExpectedVersion, plus a typed array wrapper. Both properties read
 * and write protected fields directly, with no checks. The constructors set neither field, so a
 * new fault reports empty strings until the properties are assigned. The array forwards each typed
 * call to ArrayObject.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Vm.Device;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version4")]
   public class DeviceUnsupportedForVmVersion : Vmomi.Fault.InvalidDeviceSpec
   {
      /// <summary>
      /// The FilteredAs attribute tags this property with its lower-camel name, currentVersion. The
      /// setter accepts any value, including null.
      /// </summary>
      [FilteredAs("currentVersion")]
      public string CurrentVersion
      {
         get { return mCurrentVersion; }
         set { mCurrentVersion = value; }
      }

      [FilteredAs("expectedVersion")]
      public string ExpectedVersion
      {
         get { return mExpectedVersion; }
         set { mExpectedVersion = value; }
      }

      /// <summary>
      /// Start as empty strings rather than null, so a fault whose versions were never set still
      /// returns a non-null value from both getters.
      /// </summary>
      protected string mCurrentVersion = "";
      protected string mExpectedVersion = "";

      protected internal DeviceUnsupportedForVmVersion()
         : base()
      {
      }
      public DeviceUnsupportedForVmVersion(string message)
         : base(message)
      {
      }
      protected DeviceUnsupportedForVmVersion(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      /// <summary>
      /// Serialization constructor. It does not touch the two version fields itself, so they hold
      /// their initializer values unless the base fills them.
      /// </summary>
      protected DeviceUnsupportedForVmVersion(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class DeviceUnsupportedForVmVersionArray : ArrayObject
   {
      public DeviceUnsupportedForVmVersionArray()
         : base()
      {
      }
      public DeviceUnsupportedForVmVersionArray(int capacity)
         : base(capacity)
      {
      }
      public DeviceUnsupportedForVmVersionArray(DeviceUnsupportedForVmVersion[] c)
         : base(c)
      {
      }
      public static implicit operator DeviceUnsupportedForVmVersionArray(DeviceUnsupportedForVmVersion[] rhs)
      {
         return new DeviceUnsupportedForVmVersionArray(rhs);
      }

      public DeviceUnsupportedForVmVersion this[int index]
      {
         get { return (DeviceUnsupportedForVmVersion)GetElement(index); }
      }

      public void Append(DeviceUnsupportedForVmVersion item)
      {
         base.Append(item);
      }

      public void Insert(int index, DeviceUnsupportedForVmVersion val)
      {
         base.Insert(index, val);
      }

      public void Remove(DeviceUnsupportedForVmVersion item)
      {
         base.Remove(item);
      }
   }
}
