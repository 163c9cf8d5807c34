/*
 * Provides property-path objects for the mirrored invalid-certificate fault. It extends
 * ProviderRegistrationFault and adds one string-typed certificate path.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Fault {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Fault.InvalidCertificate"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Fault.InvalidCertificate"/>
   public class InvalidCertificate : ProviderRegistrationFault {
      /// <param name="pt">See <see cref="global::Sms.Fault.InvalidCertificate"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public InvalidCertificate(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Loaded once per type and returned by GetMyType, independent of the pt constructor
      /// argument.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Fault.InvalidCertificate);
      /// <summary>
      /// Overrides the base hook, so the metatype identifies itself as
      /// global::Sms.Fault.InvalidCertificate.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Returns a fresh root on every access, with an empty path prefix.
      /// </summary>
      public static InvalidCertificate PropertyPath {
            get {
            return new InvalidCertificate(MirroredType, "");
            }
      }
      /// <summary>
      /// For the root, the result is "" + _Resolver + "certificate", typed as string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Certificate { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "certificate"), typeof(System.String)); } }
   }
}
