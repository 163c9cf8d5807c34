using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Fault {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Fault.ProviderNotFound"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Fault.ProviderNotFound"/>
   public class ProviderNotFound : QueryExecutionFault {
      /// <param name="pt">See <see cref="global::Sms.Fault.ProviderNotFound"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public ProviderNotFound(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// A query execution fault with no members of its own. The class exists for GetMyType and for
      /// type matching.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Fault.ProviderNotFound);
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Returns a new empty-path root on each call.
      /// </summary>
      public static ProviderNotFound PropertyPath {
            get {
            return new ProviderNotFound(MirroredType, "");
            }
      }
   }
}
