/*
 * Exposes the remote method names of the mirrored FaultToleranceManager type as static MethodName
 * fields, and gives a root object from which property paths on that type are built. The static
 * constructor builds one MethodNameProvider on the mirrored type and fills each field by passing
 * the method's Pascal-case name and its camel-case wire name. Instances hand a type and a path
 * string to the base class and report the mirrored type through GetMyType.
 */
using System;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   
   public class FaultToleranceManager : PropertyContainer {
      /// <summary>
      /// Field initializers run before the static constructor body, so this is already set when the
      /// provider below is built from it.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Host.FaultToleranceManager);
      public static readonly MethodName RegisterSecondary;
      public static readonly MethodName UnregisterSecondary;
      public static readonly MethodName MakePrimary;
      public static readonly MethodName TerminateFaultTolerantVM;
      public static readonly MethodName DisableSecondary;
      public static readonly MethodName EnableSecondary;
      public static readonly MethodName StartSecondaryOnRemoteHost;
      public static readonly MethodName Unregister;

      public FaultToleranceManager(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FaultToleranceManager PropertyPath {
         get {
            // The empty path marks the root that child paths are appended to.
            return new FaultToleranceManager(MirroredType, "");
         }
      }

      static FaultToleranceManager() {
         RegisterSecondary = null;
         UnregisterSecondary = null;
         MakePrimary = null;
         TerminateFaultTolerantVM = null;
         DisableSecondary = null;
         EnableSecondary = null;
         StartSecondaryOnRemoteHost = null;
         Unregister = null;
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         RegisterSecondary = provider["RegisterSecondary", "registerSecondary"];
         UnregisterSecondary = provider["UnregisterSecondary", "unregisterSecondary"];
         MakePrimary = provider["MakePrimary", "makePrimary"];
         TerminateFaultTolerantVM = provider["TerminateFaultTolerantVM", "terminateFaultTolerantVM"];
         DisableSecondary = provider["DisableSecondary", "disableSecondary"];
         EnableSecondary = provider["EnableSecondary", "enableSecondary"];
         StartSecondaryOnRemoteHost = provider["StartSecondaryOnRemoteHost", "startSecondaryOnRemoteHost"];
         Unregister = provider["Unregister", "unregister"];
      }
   }
}
