using System;

using VirtualInfrastructure;

namespace Vmomi
{
   /// This managed object gives the interface to get the inventory of the
   ///    datastores to the host agent only.
   /// 
   /// @since VI API 2.0
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class LegacyTemplateManager : ManagedObject {
      // constructor
      protected internal LegacyTemplateManager() {
      }
   }

   /// Array class for LegacyTemplateManager.
   [Serializable]
   public class LegacyTemplateManagerArray : ArrayObject {
      public LegacyTemplateManagerArray() {
      }

      /// <summary>
      /// Capacity sets the initial storage size only; the count stays zero.
      /// </summary>
      public LegacyTemplateManagerArray(int capacity) : base(capacity) {
      }

      public LegacyTemplateManagerArray(LegacyTemplateManager[] c) : base(c) {
      }

      /// <summary>
      /// Implicit wrapping of a LegacyTemplateManager[] into the typed array class.
      /// </summary>
      public static implicit operator LegacyTemplateManagerArray(LegacyTemplateManager[] rhs) {
         return new LegacyTemplateManagerArray(rhs);
      }

      /// <summary>
      /// The base element is cast to LegacyTemplateManager, so an element of another type inserted
      /// through the base class throws here.
      /// </summary>
      public new LegacyTemplateManager this[int index] {
         get {
            return (LegacyTemplateManager) GetElement(index);
         }
      }

      public void Append(LegacyTemplateManager item) {
         base.Append(item);
      }

      public void Insert(int index, LegacyTemplateManager val) {
         base.Insert(index, val);
      }

      public void Remove(LegacyTemplateManager item) {
         base.Remove(item);
      }
   }
}
