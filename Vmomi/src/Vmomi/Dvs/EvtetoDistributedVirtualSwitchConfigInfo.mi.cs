/*
 * Wraps ArrayObject as ConfigInfoArray so callers can build, read and edit lists of ConfigInfo
 * without casting. The using alias makes the bare name ConfigInfo mean the nested switch type
 * throughout.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using ConfigInfo = EvtetoDistributedVirtualSwitch.ConfigInfo;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class ConfigInfoArray : ArrayObject {
      public ConfigInfoArray() {}
      public ConfigInfoArray(int capacity) : base(capacity) {}
      public ConfigInfoArray(ConfigInfo[] c) : base(c) {}
      public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) { return new ConfigInfoArray(rhs); }
      /// <summary>
      /// Get-only indexer, so elements change only through Append, Insert and Remove. The cast
      /// throws InvalidCastException if a stored element is not a ConfigInfo.
      /// </summary>
      public ConfigInfo this[int index] { get { return (ConfigInfo) GetElement(index); } }
      /// <summary>
      /// The explicit base call is required: a bare Append(item) would bind to this same overload
      /// and recurse without end.
      /// </summary>
      public void Append(ConfigInfo item) { base.Append(item); }
      public void Insert(int index, ConfigInfo val) { base.Insert(index, val); }
      public void Remove(ConfigInfo item) { base.Remove(item); }
   }
   }
}
