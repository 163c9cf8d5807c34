/*
 * Maps the mirrored invalid-URL fault onto property paths. It builds on the
 * ProviderRegistrationFault metatype and adds a single string path for the URL.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Fault {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Fault.InvalidUrl"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Fault.InvalidUrl"/>
   public class InvalidUrl : ProviderRegistrationFault {
      /// <param name="pt">See <see cref="global::Sms.Fault.InvalidUrl"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public InvalidUrl(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Fixed mirrored type that GetMyType hands back for every instance.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Fault.InvalidUrl);
      /// <summary>
      /// Lets base-class code learn the concrete mirrored fault type without relying on pt.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// A new instance rooted at an empty path is built on each read.
      /// </summary>
      public static InvalidUrl PropertyPath {
            get {
            return new InvalidUrl(MirroredType, "");
            }
      }
      /// <summary>
      /// The last path segment is "url"; the value type recorded is string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Url { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "url"), typeof(System.String)); } }
   }
}
