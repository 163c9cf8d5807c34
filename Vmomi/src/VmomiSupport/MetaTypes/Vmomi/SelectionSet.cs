/*
 * Mirrors the selection set as a DynamicData meta type with only a root path and its mirrored
 * type. It defines no field accessors of its own.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class SelectionSet : DynamicData
   {
      public SelectionSet(Type pt, string pp) : base(pt, pp) { }

      override protected Type GetMyType()
      {
         return MirroredType;
      }

      public static SelectionSet PropertyPath
      {
         get
         {
            return new SelectionSet(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.SelectionSet);
   }
}
