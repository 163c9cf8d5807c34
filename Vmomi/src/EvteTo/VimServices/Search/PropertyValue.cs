using VirtualInfrastructure;
using Vmomi;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// One property value retrieved for a matched object, together with its descriptor.
   /// </summary>
   public interface PropertyValue
   {
      object Provider { get; } // The object acting as 'provider', for which the property is valid.
      PropertyDescriptor Descriptor { get; }
      
      object Value { get; }
   }
}
