using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Fault {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Fault.NoCommonProviderForAllBackings"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Fault.NoCommonProviderForAllBackings"/>
   public class NoCommonProviderForAllBackings : QueryExecutionFault {
      /// <param name="pt">See <see cref="global::Sms.Fault.NoCommonProviderForAllBackings"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public NoCommonProviderForAllBackings(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Derives from QueryExecutionFault, not from the registration fault, so it falls under query
      /// failures.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Fault.NoCommonProviderForAllBackings);
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// This class declares no extra members, so the root path exposes only the inherited fault
      /// fields.
      /// </summary>
      public static NoCommonProviderForAllBackings PropertyPath {
            get {
            return new NoCommonProviderForAllBackings(MirroredType, "");
            }
      }
   }
}
