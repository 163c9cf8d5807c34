/*
 * Mirrors resource allocation info as a property-path builder. Reservation, limit and overhead
 * limit are recorded as nullable Int64 and the expandable flag as nullable Boolean, while Shares
 * returns a SharesInfo meta object so paths can continue into the shares fields.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class ResourceAllocationInfo : DynamicData
   {
      public ResourceAllocationInfo(Type pt, string pp) : base(pt, pp) { }

      override protected Type GetMyType()
      {
         return MirroredType;
      }

      public static ResourceAllocationInfo PropertyPath
      {
         get
         {
            return new ResourceAllocationInfo(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.ResourceAllocationInfo);

      public PropertyPath Reservation
      {
         get
         {
            return new PropertyPath(_Provider, this._Path + this._Resolver + "reservation", typeof(Nullable<Int64>));
         }
      }

      public PropertyPath ExpandableReservation
      {
         get
         {
            return new PropertyPath(_Provider, this._Path + this._Resolver + "expandableReservation", typeof(Nullable<Boolean>));
         }
      }

      public PropertyPath Limit
      {
         get
         {
            return new PropertyPath(_Provider, this._Path + this._Resolver + "limit", typeof(Nullable<Int64>));
         }
      }

      public SharesInfo Shares
      {
         get
         {
            // Shares passes the extended path on to a SharesInfo instead of ending it. For
            // example, from ResourceConfigSpec's root, CpuAllocation.Shares yields the resolver,
            // "cpuAllocation", the resolver and "shares".
            return new SharesInfo(_Provider, this._Path + this._Resolver + "shares");
         }
      }

      public PropertyPath OverheadLimit
      {
         get
         {
            return new PropertyPath(_Provider, this._Path + this._Resolver + "overheadLimit", typeof(Nullable<Int64>));
         }
      }
   }
}
