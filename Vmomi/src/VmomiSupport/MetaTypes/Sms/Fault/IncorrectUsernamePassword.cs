using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Fault {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Fault.IncorrectUsernamePassword"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Fault.IncorrectUsernamePassword"/>
   public class IncorrectUsernamePassword : ProviderRegistrationFault {
      /// <param name="pt">See <see cref="global::Sms.Fault.IncorrectUsernamePassword"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public IncorrectUsernamePassword(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// This class adds no fields of its own. It exists so that type checks and GetMyType can tell
      /// this fault apart from its base.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Fault.IncorrectUsernamePassword);
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Root path for this fault. Only inherited members can be chained from it.
      /// </summary>
      public static IncorrectUsernamePassword PropertyPath {
            get {
            return new IncorrectUsernamePassword(MirroredType, "");
            }
      }
   }
}
