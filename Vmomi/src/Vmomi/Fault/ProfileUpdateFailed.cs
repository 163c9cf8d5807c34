/*
 * Defines a fault type that carries a list of per-property update failures. Each failure is an
 * UpdateFailure data object that pairs a profile property path with a localizable error message.
 * UpdateFailureArray holds these failures with typed access over the untyped ArrayObject base, and
 * the fault exposes that array through Failure. The constructors only forward to VimFault, so no
 * field is set during construction.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class ProfileUpdateFailed : VimFault
   {
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version5")]
      public class UpdateFailure : DynamicData
      {
         public UpdateFailure() : base()
         {
         } 

         public static UpdateFailure NewInstance()
         {
            // Creation goes through the DataObject.New factory, keyed by type, rather than the
            // public constructor. The cast throws InvalidCastException if the factory returns an
            // object of some other type.
            return (UpdateFailure) DataObject.New(typeof(UpdateFailure));
         }

         [FilteredAs("profilePath")]
         public Vmomi.Profile.ProfilePropertyPath ProfilePath {
            get {
               return (Vmomi.Profile.ProfilePropertyPath)this.mProfilePath;
            }
            set {
               this.mProfilePath = value;
            }
         }

         [FilteredAs("errMsg")]
         public LocalizableMessage ErrMsg {
            get {
               return (LocalizableMessage)this.mErrMsg;
            }
            set {
               this.mErrMsg = value;
            }
         }
         
         /// <summary>
         /// Both backing fields start null until assigned, and the getters return them unchanged.
         /// </summary>
         protected Vmomi.Profile.ProfilePropertyPath mProfilePath;
      
         protected LocalizableMessage mErrMsg;
      }
      
      
      [System.SerializableAttribute()]
      public class UpdateFailureArray : ArrayObject
      {
         
         public  UpdateFailureArray()
         {
         }

         public  UpdateFailureArray(int capacity) : base(capacity)
         {
         }

         public  UpdateFailureArray(UpdateFailure[] c) : base((System.Collections.ICollection) c)
         {
         }

         public static implicit operator UpdateFailureArray(UpdateFailure[] rhs)
         {
            return new UpdateFailureArray(rhs);
         }

         public UpdateFailure this[int index] {
            get {
               return (UpdateFailure) GetElement(index);
            }
         }
         
         public void Append(UpdateFailure item)
         {
            // Casting to object selects the base overload; an uncast call would bind back to this
            // method and recurse.
            Append((System.Object) item);
         }
                     
         public void Insert(int index, UpdateFailure val)
         {
            Insert(index, (System.Object) val);
         }
                     
         public void Remove(UpdateFailure item)
         {
            Remove((System.Object)item);
         }   
      }

      [FilteredAs("failure")]
      public UpdateFailureArray Failure {
         get {
            return (UpdateFailureArray)this.mFailure;
         }
         set {
            this.mFailure = value;
         }
      }
      
      /// <summary>
      /// Starts null, so Failure reads null rather than an empty array until a caller assigns one.
      /// </summary>
      protected UpdateFailureArray mFailure;
      
      protected internal ProfileUpdateFailed() : base() 
      {
      }


      public  ProfileUpdateFailed(string message) : base(message)
      {
      }

      protected  ProfileUpdateFailed(string message , System.Exception inner) : base(message, inner)
      {
      }

      /// <summary>
      /// Serialization constructor that only passes info and context to the base; nothing here
      /// reads mFailure back from info.
      /// </summary>
      protected  ProfileUpdateFailed(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
