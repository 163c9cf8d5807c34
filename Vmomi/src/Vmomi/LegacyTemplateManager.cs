/*
 * Declares a managed-object type with no operations of its own, only what it inherits from
 * ManagedObject, and a typed array class for lists of its references. The constructor is protected
 * internal, so code outside this assembly cannot create one except through a subclass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi {
   /// <summary>
   /// An abstraction of VirtualCenter 2.0.x's template engine. The LegacyTemplateManager aims
   /// to emulate the VirtualCenter 2.0.x template engine API in terms of ESX 5.0/vCenter 5.0 APIs.
   /// This emulation layer allows lagacy applications to interact with and bridge the
   /// gap across major vCenter releases.
   /// </summary>
   ///
   /// 
   /// <remarks>
   /// Future releases of the Virtual Center product may not contain this API. Use of this API
   /// is purely transitional. vCenter-based management applications should continue to use the
   /// NDR APIs to manage templates.
   /// </remarks>
   /// <para>Since vSphere 5.0</para>
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class LegacyTemplateManager : VirtualInfrastructure.ManagedObject {
      protected internal LegacyTemplateManager() { }
   }

   [Serializable]
   public class LegacyTemplateManagerArray : VirtualInfrastructure.ArrayObject {
      public LegacyTemplateManagerArray() { }
      public LegacyTemplateManagerArray(int capacity) : base(capacity) { }
      public LegacyTemplateManagerArray(LegacyTemplateManager[] c) : base(c) { }
      public static implicit operator LegacyTemplateManagerArray(LegacyTemplateManager[] rhs) {
         return new LegacyTemplateManagerArray(rhs);
      }
      /// <summary>
      /// The get-only indexer casts each stored element back to LegacyTemplateManager; an element
      /// of another type throws InvalidCastException.
      /// </summary>
      public new LegacyTemplateManager this[int index] {
         get {
            return (LegacyTemplateManager) GetElement(index);
         }
      }
      /// <summary>
      /// The object casts make these calls bind to ArrayObject's overloads rather than recurse into
      /// themselves.
      /// </summary>
      public void Append(LegacyTemplateManager item) { Append((object) item); }
      public void Insert(int index, LegacyTemplateManager val) { Insert(index, (object) val); }
      public void Remove(LegacyTemplateManager item) { Remove((object) item); }
   }
}
