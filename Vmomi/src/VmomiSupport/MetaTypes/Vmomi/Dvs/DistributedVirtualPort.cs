/*
 * Builds property-path strings for a distributed virtual port and the data objects nested inside
 * it, using typed navigator objects instead of hand-written path text. A query starts from a
 * class's static PropertyPath root, which holds the mirrored Vmomi type and an empty path. Each
 * getter returns a fresh navigator whose path is the parent's _Path, then _Resolver, then one wire
 * name such as "config". Scalar members end the chain as VirtualInfrastructure.PropertyPath values
 * that carry a CLR type. The Array classes pick one element by passing a real object's Key through
 * QK. Navigators hold only a provider and a path, so getters may be called in any order.
 */
using System;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
   
   /// <summary>
   /// Top-level container for ports, declared outside DistributedVirtualPort. Example: for a real
   /// port p, array[p] builds a navigator whose path is this array's _Path followed by QK(p.Key)
   /// with no _Resolver. Members read from that navigator then append _Resolver and a wire name as
   /// usual.
   /// </summary>
   public class DistributedVirtualPortArray : Vmomi.PropertyContainer
   {
      public DistributedVirtualPortArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      /// <summary>
      /// Reads key.Key first, so a null key throws NullReferenceException before any path is built.
      /// </summary>
      public DistributedVirtualPort this[global::Vmomi.Dvs.DistributedVirtualPort key] {
         get { 
            return new DistributedVirtualPort(_Provider, _Path + Vmomi.PropertyContainer.QK(key.Key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}}
      
   }
}
