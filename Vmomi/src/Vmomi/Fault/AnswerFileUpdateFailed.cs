/*
 * Defines a fault that reports one or more failures to update an answer file, each failure pairing
 * a profile property path with a localizable message. UpdateFailure is a DynamicData record,
 * UpdateFailureArray holds a typed list of these records, and the fault exposes that list through
 * Failure. AnswerFileUpdateFailedArray wraps lists of the fault itself. All arrays store their
 * elements in ArrayObject and cast them back when read.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class AnswerFileUpdateFailed : VimFault
   {
      [Serializable()]
      [VmodlVersion("vim.version.version7")]
      public class UpdateFailure : DynamicData
      {
         /// <summary>
         /// Builds the record through DataObject.New instead of the constructor and casts the
         /// result back to this type.
         /// </summary>
         public static AnswerFileUpdateFailed.UpdateFailure NewInstance() {
            return (AnswerFileUpdateFailed.UpdateFailure) DataObject.New(typeof(AnswerFileUpdateFailed.UpdateFailure));
         }
         /// <summary>
         /// Path of the profile property whose input failed; null until set.
         /// </summary>
         protected Vmomi.Profile.ProfilePropertyPath mUserInputPath;

         
         [FilteredAs("userInputPath")]
         public Vmomi.Profile.ProfilePropertyPath UserInputPath {
            get { return mUserInputPath; }
            set { mUserInputPath = value; }
         }
   
         /// <summary>
         /// Message describing the failure for that path; null until set.
         /// </summary>
         protected LocalizableMessage mErrMsg;

         
         [FilteredAs("errMsg")]
         public LocalizableMessage ErrMsg {
            get { return mErrMsg; }
            set { mErrMsg = value; }
         }
   
         /// <summary>
         /// Public, unlike the fault's parameterless constructor, so callers can also create
         /// records directly.
         /// </summary>
         public UpdateFailure() {}
      }

      [Serializable()]
      public class UpdateFailureArray : ArrayObject
      {
         public UpdateFailureArray() : base() { }
         public UpdateFailureArray(int capacity) : base(capacity) { }
         public UpdateFailureArray(AnswerFileUpdateFailed.UpdateFailure[] c) : base(c) { }
         public static implicit operator UpdateFailureArray
            (AnswerFileUpdateFailed.UpdateFailure[] rhs) {
            return new UpdateFailureArray(rhs);
         }
         public AnswerFileUpdateFailed.UpdateFailure this[int index] {
            get { return (AnswerFileUpdateFailed.UpdateFailure)this.GetElement(index); }
            }
         public void Append(AnswerFileUpdateFailed.UpdateFailure item) { base.Append(item); }
         public void Insert(int index, AnswerFileUpdateFailed.UpdateFailure val) { base.Insert(index, val); }
         public void Remove(AnswerFileUpdateFailed.UpdateFailure item) { base.Remove(item); }
      }

      /// <summary>
      /// Null until assigned, so a fault with no Failure list reads null here, not an empty array.
      /// </summary>
      protected AnswerFileUpdateFailed.UpdateFailureArray mFailure;

      
      [FilteredAs("failure")]
      public AnswerFileUpdateFailed.UpdateFailureArray Failure {
         get { return mFailure; }
         set { mFailure = value; }
      }

      /// <summary>
      /// Protected internal, so code outside this assembly builds the fault with a message.
      /// </summary>
      protected internal AnswerFileUpdateFailed() {}
      public AnswerFileUpdateFailed(String message) : base (message) {}
      protected AnswerFileUpdateFailed(String message, Exception inner) : base (message, inner) {}
      protected AnswerFileUpdateFailed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class AnswerFileUpdateFailedArray : ArrayObject
   {
      public AnswerFileUpdateFailedArray() : base() { }
      public AnswerFileUpdateFailedArray(int capacity) : base(capacity) { }
      public AnswerFileUpdateFailedArray(AnswerFileUpdateFailed[] c) : base(c) { }
      public static implicit operator AnswerFileUpdateFailedArray
         (AnswerFileUpdateFailed[] rhs) {
         return new AnswerFileUpdateFailedArray(rhs);
      }
      public AnswerFileUpdateFailed this[int index] {
         get { return (AnswerFileUpdateFailed)this.GetElement(index); }
         }
      public void Append(AnswerFileUpdateFailed item) { base.Append(item); }
      public void Insert(int index, AnswerFileUpdateFailed val) { base.Insert(index, val); }
      public void Remove(AnswerFileUpdateFailed item) { base.Remove(item); }
   }
}
