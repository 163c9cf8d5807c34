/*
 * Gives the remote CannotUseNetwork type a path object with five members on top of VmConfigFault.
 * Device, Backing and Reason_ are String-typed leaves, Connected is Boolean, and Network returns a
 * Network path object. Every member appends _Resolver and its lower-case wire name to this
 * object's path, so members can be read from the PropertyPath root or from a deeper instance.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class CannotUseNetwork : VmConfigFault {
      public CannotUseNetwork(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static CannotUseNetwork PropertyPath 
      { 
         get 
         { 
            return new CannotUseNetwork(MirroredType, "");
         } 
      }
      /// <summary>
      /// Example: CannotUseNetwork.PropertyPath.Device gives "" + _Resolver + "device" with value
      /// type String. On an instance at path P, it gives P + _Resolver + "device".
      /// </summary>
      public PropertyPath Device 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "device", typeof(System.String));
         } 
      }
      public PropertyPath Backing 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "backing", typeof(System.String));
         } 
      }
      /// <summary>
      /// The only non-string leaf here; the Boolean type passed along is what distinguishes it from
      /// its siblings.
      /// </summary>
      public PropertyPath Connected 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "connected", typeof(System.Boolean));
         } 
      }
      public PropertyPath Reason_ 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(System.String));
         } 
      }
      /// <summary>
      /// Returns a Network path object with no value type, unlike the four leaf members above.
      /// </summary>
      public Network Network 
      { 
         get 
         { 
            return new Network(_Provider, _Path + _Resolver + "network");
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.CannotUseNetwork);
   }

}
