/*
 * Gives navigable property paths for the mirrored VmConfigMissingEvent type, which adds no members
 * beyond those it inherits from VmEvent. Callers start from the static PropertyPath root. The
 * array class indexes elements by their key and exposes a length path.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
using Vmomi = global::Vmomi;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   /// <summary> 
   /// This event records if the configuration file of the virtual machine is missing.
   /// </summary>
   public class VmConfigMissingEvent : VmEvent
   {
      public
      VmConfigMissingEvent(System.Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// Returns the mirrored Vmomi event type, not this path class.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }


      /// <summary>
      /// Retrieve a propertypath for VmConfigMissingEvent
      /// </summary>
      /// <param name = "None">
      /// None
      /// </param>
      public static new VmConfigMissingEvent
      PropertyPath
      {
         get { return new VmConfigMissingEvent(MirroredType, ""); } 
      }


      private static System.Type MirroredType = typeof(global::Vmomi.Event.VmConfigMissingEvent);
   }


   public class
   VmConfigMissingEventArray : PropertyContainer
   {
      public
      VmConfigMissingEventArray(System.Type pt, String pp) : base(pt, pp) {}


      public VmConfigMissingEvent
      this [global::Vmomi.Event.VmConfigMissingEvent key]
      {
         get { return new VmConfigMissingEvent(_Provider, _Path + QK(key.Key)); }
      }


      public new PropertyPath
      Length
      {
         // Unlike the typed member paths, this path is built without a value type, and it hides
         // the inherited Length by using new.
         get { return new PropertyPath(this._Provider, this._Path + this._Resolver + "length"); }
      }
   }
}
