/*
 * Builds typed property-path objects for the mirrored certificate-not-trusted fault. It inherits
 * the registration-fault paths from ProviderRegistrationFault and adds a string path for the
 * certificate.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Fault {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Fault.CertificateNotTrusted"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Fault.CertificateNotTrusted"/>
   public class CertificateNotTrusted : ProviderRegistrationFault {
      /// <param name="pt">See <see cref="global::Sms.Fault.CertificateNotTrusted"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public CertificateNotTrusted(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// GetMyType returns this field, so the instance reports the mirrored fault type whatever
      /// Type was passed as pt.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Fault.CertificateNotTrusted);
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Each read makes a new root instance with an empty path, so member paths start from ""
      /// followed by the resolver.
      /// </summary>
      public static CertificateNotTrusted PropertyPath {
            get {
            return new CertificateNotTrusted(MirroredType, "");
            }
      }
      /// <summary>
      /// Concatenates the current path, the resolver and "certificate", and records string as the
      /// value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Certificate { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "certificate"), typeof(System.String)); } }
   }
}
