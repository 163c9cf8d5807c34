/*
 * Addresses the elements of a list of placement rank results. The indexer selects one element by
 * key, and Length gives a leaf path for the list's length.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
   public class PlacementRankResultArray : PropertyContainer {
      public PlacementRankResultArray(Type pt, string pp) : base(pt, pp) {
      }


      /// <summary>
      /// Takes a real result object and builds the element path from _Path plus QK applied to its
      /// Key, with no _Resolver in between. A null key throws before any path is built.
      /// </summary>
      public PlacementRankResult this[global::Vmomi.StorageDrs.PlacementRankResult key]
      {
         get {
            return new PlacementRankResult(_Provider, _Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }

   }
}
