/*
 * Defines an InvalidState subtype that names one ComputeResource through a settable property.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NoActiveHostInCluster : InvalidState {
      /// <summary>
      /// Reference field with no initializer, so ComputeResource is null until assigned, even
      /// though the property carries no OptionalAttribute.
      /// </summary>
      protected ComputeResource mComputeResource;
      [FilteredAsAttribute("computeResource")]
      public ComputeResource ComputeResource {
         get { return mComputeResource; }
         set { mComputeResource = value; }
      }

      protected internal NoActiveHostInCluster() : base() { }

      public NoActiveHostInCluster(string message) : base(message) { }

      protected NoActiveHostInCluster(string message,
         System.Exception inner) : base(message, inner) { }

      /// <summary>
      /// Deserialization constructor; it reads nothing from info itself and forwards info and
      /// context unchanged to the base.
      /// </summary>
      protected NoActiveHostInCluster(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
