/*
 * Gives the remote DuplicateVsanNetworkInterface type a path object with one member added to
 * VsanFault. Device returns a String-typed PropertyPath at this object's path plus _Resolver and
 * "device".
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class DuplicateVsanNetworkInterface : VsanFault {
      public DuplicateVsanNetworkInterface(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static DuplicateVsanNetworkInterface PropertyPath 
      { 
         get 
         { 
            return new DuplicateVsanNetworkInterface(MirroredType, "");
         } 
      }
      public PropertyPath Device 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "device", typeof(System.String));
         } 
      }
      /// <summary>
      /// Private to this class, so GetMyType reports this type rather than any type named in
      /// VsanFault.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.Fault.DuplicateVsanNetworkInterface);
   }

}
