/*
 * Gives ConfigManager elements a typed view over VirtualInfrastructure.ArrayObject. The
 * constructors and an implicit conversion from ConfigManager[] pass straight to the base, and the
 * typed members only forward to base members.
 */
namespace Vmomi.Host{
   using System;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   using VirtualInfrastructure = VirtualInfrastructure;

   [Serializable]
   public class ConfigManagerArray : VirtualInfrastructure.ArrayObject {
      public ConfigManagerArray() { }

      public ConfigManagerArray(int capacity) : base(capacity) { }

      public ConfigManagerArray(ConfigManager[] c) : base(c) { }

      public static implicit operator ConfigManagerArray(ConfigManager[] rhs) {
         return new ConfigManagerArray(rhs);
      }

      public new ConfigManager this[int index] {
         // Casts whatever GetElement returns. A null element comes back as null, and an element of
         // another type throws InvalidCastException.
         get { return (ConfigManager)this.GetElement(index); }
      }

      public void Append(ConfigManager item) {
         base.Append(item);
      }

      public void Insert(int index, ConfigManager val) {
         base.Insert(index, val);
      }

      public new void Remove(ConfigManager item) {
         base.Remove(item);
      }
   }
}
