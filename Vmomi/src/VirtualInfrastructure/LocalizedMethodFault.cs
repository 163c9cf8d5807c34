/*
 * Pairs a service fault with its localized message and can return a copy of the fault built with
 * that message. LocalizedFault creates a new fault of the same runtime type from the stored
 * fault's service and invocation info plus the message. It then copies the stored fault's fields
 * onto the new fault.
 */
namespace VirtualInfrastructure {
   public class LocalizedMethodFault {

      protected FaultObject mFault;
      protected string mLocalizedMessage;

      public LocalizedMethodFault() {
      }

      [FilteredAs("fault")]
      [Optional]
      public FaultObject Fault {
         get {
            return mFault;
         }
         set {
            mFault = value;
         }
      }

      [FilteredAs("localizedMessage")]
      public string LocalizedMessage {
         get {
            return mLocalizedMessage;
         }
         set {
            mLocalizedMessage = value;
         }
      }

      /// <summary>
      /// an access to <see cref="Fault"/> providing a clone 
      /// of the faults with combnation of the 
      /// <see cref="LocalizedMethodFault.LocalizedMessage" /> fault set
      /// and the <see cref="Fault"/> fault.
      /// </summary>
      /// <exception cref="FaultObjectException">
      /// if must-understand fault data with this type violates the
      /// soap:mustUnderstand constraint.</exception>
      public FaultObject LocalizedFault {
         get {
            // Without a stored fault there is nothing to copy, so the result is null even when a
            // message is set. Every other call builds a new object.
            if (mFault == null) {
               return null;
            }

            // THINK: this returns a copy of the fault, we thought
            // that it might be better than modifying the original
            // fault. Assume the scenario where a client caches 
            // faults - returning a clone allows this to work
            // properly.
            var fault = FaultObject.New(mFault.Service, mFault.InvocationInfo, 
               mFault.GetType(),
               mLocalizedMessage, null);
            fault.CopyFieldsFrom(mFault);
            return fault;
         }
      }
   }

}
