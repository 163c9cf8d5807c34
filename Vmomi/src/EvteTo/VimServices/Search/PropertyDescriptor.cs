using System;
using Vmomi;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Describes one searchable property: its name, owning type, value type and display titles.
   /// </summary>
   public interface PropertyDescriptor
   {
      string Name { get; }
      
      /// <summary>
      /// Type of object on which the property is defined.
      /// </summary>
      Type ProviderType { get; }
      
      string Title { get; }
      
      /** Fully qualified name of this property. String of concatenation of
      * the title of this property and of its ancestries */
      string FullTitle { get; }
      
      Type ValueType { get; }
      
      /// <summary>
      /// Path of the property on the object; may be absent.
      /// </summary>
      [Optional]
      PropertyPath PathSpec { get; }
   }
}
