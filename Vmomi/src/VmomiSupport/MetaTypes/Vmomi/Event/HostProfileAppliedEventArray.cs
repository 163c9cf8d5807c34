/*
 * Wraps a collection of HostProfileAppliedEvent paths, turning a data-object key into an element
 * path or yielding the collection's length leaf.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class HostProfileAppliedEventArray: PropertyContainer
   {
      public HostProfileAppliedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public HostProfileAppliedEvent this[global::Vmomi.Event.HostProfileAppliedEvent key]
      {
         get
         {
            // The key's Key value goes through QK and is appended to _Path, with no separator
            // added here.
            return new HostProfileAppliedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
