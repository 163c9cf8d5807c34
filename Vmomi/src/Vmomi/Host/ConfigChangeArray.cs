using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Vmomi.VimTypes;
using Vmomi.VimService;
using Vmomi.Host;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <summary>
   /// A typed wrapper over ArrayObject for ConfigChange elements. The typed members only cast, or
   /// forward to the base class.
   /// </summary>
   [Serializable]
   public class ConfigChangeArray : ArrayObject
   {
      /// <summary>
      /// .ctor
      /// </summary>
      public ConfigChangeArray() { }
      /// <summary>
      /// .ctor
      /// </summary>
      public ConfigChangeArray(int capacity) : base(capacity) { }
      /// <summary>
      /// .ctor
      /// </summary>
      public ConfigChangeArray(ConfigChange[] c) : base(c) { }
      /// <summary>
      /// ConfigChangeArray Implicit Conversion
      /// </summary>
      public static implicit operator ConfigChangeArray(ConfigChange[] rhs)
      {
         return new ConfigChangeArray(rhs);
      }

      /// <summary>
      /// return ConfigChangeArray
      /// </summary>
      public new ConfigChange this[int index]
      {
         // Casts the element to ConfigChange. An element of another type stored through the base
         // API throws InvalidCastException.
         get { return (ConfigChange)GetElement(index); }
      }

      /// <summary>
      /// Append ConfigChange
      /// </summary>
      public void Append(ConfigChange item)
      {
         // The base qualifier is required. Without it, this call binds back to the ConfigChange
         // overload and recurses.
         base.Append(item);
      }

      /// <summary>
      /// Insert ConfigChange
      /// </summary>
      public void Insert(int index, ConfigChange val)
      {
         // base. avoids binding to this overload. The index must be in 0..Count.
         base.Insert(index, val);
      }

      /// <summary>
      /// Remove ConfigChange
      /// </summary>
      public void Remove(ConfigChange item)
      {
         // base. avoids recursion. Removal matches by whatever equality the base class applies.
         base.Remove(item);
      }
   }
}
