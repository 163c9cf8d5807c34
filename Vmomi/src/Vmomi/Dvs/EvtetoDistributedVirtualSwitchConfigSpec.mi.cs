/*
 * Wraps ArrayObject as ConfigSpecArray, a list typed to ConfigSpec. Its constructors pass an empty
 * start, a capacity or an existing array to the base, and its members narrow base element access
 * to ConfigSpec.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using ConfigSpec = EvtetoDistributedVirtualSwitch.ConfigSpec;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class ConfigSpecArray : ArrayObject {
      public ConfigSpecArray() {}
      public ConfigSpecArray(int capacity) : base(capacity) {}
      public ConfigSpecArray(ConfigSpec[] c) : base(c) {}
      /// <summary>
      /// Lets a ConfigSpec[] be passed wherever a ConfigSpecArray is expected. Each conversion
      /// constructs a fresh wrapper via the array constructor.
      /// </summary>
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) { return new ConfigSpecArray(rhs); }
      /// <summary>
      /// No setter is offered; a stored element of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public ConfigSpec this[int index] { get { return (ConfigSpec) GetElement(index); } }
      public void Append(ConfigSpec item) { base.Append(item); }
      public void Insert(int index, ConfigSpec val) { base.Insert(index, val); }
      public void Remove(ConfigSpec item) { base.Remove(item); }
   }
   }
}
