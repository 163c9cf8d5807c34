/*
 * Client-side proxy for a remote host TPM service. Each public method of TpmManager packs its
 * arguments into an object array in the remote parameter order, then hands that array and the
 * matching MetaTypes descriptor to the inherited InvokeMethod. Each remote call comes as a pair: a
 * blocking overload that casts the returned object to the declared type, and an Async overload
 * that also takes a MethodInvocationReturnHandler and returns the MethodInvocation. KeyParams and
 * EncryptedBlob are the data objects these calls exchange, and RequestIdentity returns the same
 * EncryptedBlob type that VerifyCredential accepts. The Array classes wrap ArrayObject with typed
 * indexers and typed Append, Insert and Remove.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   /// <summary>
   /// Every remote method below carries RequiresPrivilege with Global.VCServer. None of them checks
   /// its arguments here, so a null string or blob is passed on as a null entry of the argument
   /// array.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class TpmManager : ManagedObject {
      /// <summary>
      /// The constructor is protected internal, so external code cannot create this proxy directly.
      /// </summary>
      protected internal TpmManager() {}

      [RequiresPrivilege("Global.VCServer")]
      public EncryptedBlob RequestIdentity( string publicKey ,  string label ) {
         // publicKey and label go in that order, matching the remote parameters by position. The
         // return value is cast without a check, so an unexpected result type throws
         // InvalidCastException.
         object[] c = new object[] {publicKey, label};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.TpmManager.RequestIdentity, c);
         return (EncryptedBlob)ret;
      }
      /// <summary>
      /// Builds the same argument array as the blocking overload, but passes h as the first
      /// argument to InvokeMethod and returns the MethodInvocation it gives back, with no cast of
      /// any result here.
      /// </summary>
      [Async()]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation RequestIdentity( string publicKey ,  string label , MethodInvocationReturnHandler h) {
         object[] c = new object[] {publicKey, label};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.TpmManager.RequestIdentity, c);
      }

      /// <summary>
      /// Takes the EncryptedBlob type that RequestIdentity returns, sent as the only array element.
      /// A null result casts to a null string without throwing, while any other non-string result
      /// throws InvalidCastException.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      public string VerifyCredential( EncryptedBlob encryptedCredential ) {
         object[] c = new object[] {encryptedCredential};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.TpmManager.VerifyCredential, c);
         return (string)ret;
      }
      [Async()]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation VerifyCredential( EncryptedBlob encryptedCredential , MethodInvocationReturnHandler h) {
         object[] c = new object[] {encryptedCredential};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.TpmManager.VerifyCredential, c);
      }

      /// <summary>
      /// pcrSelection is optional and may be null, but it still occupies slot 0, so the nonce
      /// always stays in slot 1.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      public IntegrityReport GenerateReport( [Optional()] IntArray pcrSelection,  SbyteArray nonce ) {
         // For example, GenerateReport(null, n) builds {null, n} and GenerateReport(p, n) builds
         // {p, n}, so the array length is two in both cases.
         object[] c = new object[] {pcrSelection, nonce};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.TpmManager.GenerateReport, c);
         return (IntegrityReport)ret;
      }
      [Async()]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation GenerateReport( [Optional()] IntArray pcrSelection,  SbyteArray nonce , MethodInvocationReturnHandler h) {
         object[] c = new object[] {pcrSelection, nonce};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.TpmManager.GenerateReport, c);
      }

      /// <summary>
      /// Holds key parameters for one algorithm: three integer scheme identifiers plus optional raw
      /// parameter bytes. It is a DynamicData object created through NewInstance, and EncryptedBlob
      /// holds two of them.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class KeyParams : DynamicData {
         /// <summary>
         /// FilteredAs pairs each property with its lower camel name, here algorithmID. The getters
         /// and setters only read and write the backing fields, so no range is checked and -1 can
         /// be read back as a value.
         /// </summary>
         [FilteredAs("algorithmID")]
         public int AlgorithmID {
            get {
               return mAlgorithmID;
            }
            set {
               mAlgorithmID = value;
            }
         }
         [FilteredAs("encScheme")]
         public int EncScheme {
            get {
               return mEncScheme;
            }
            set {
               mEncScheme = value;
            }
         }
         [FilteredAs("sigScheme")]
         public int SigScheme {
            get {
               return mSigScheme;
            }
            set {
               mSigScheme = value;
            }
         }
         /// <summary>
         /// Params is the only KeyParams property marked Optional, which fits its null starting
         /// value.
         /// </summary>
         [FilteredAs("params")]
         [Optional()]
         public SbyteArray Params {
            get {
               return mParams;
            }
            set {
               mParams = value;
            }
         }
         /// <summary>
         /// Creates the object through DataObject.New with this exact type rather than a
         /// constructor call, then casts the result back to KeyParams.
         /// </summary>
         public static KeyParams NewInstance() {
            return (KeyParams) DataObject.New(typeof(Vmomi.Host.TpmManager.KeyParams));
         }
         /// <summary>
         /// The three scheme identifiers start at -1, not 0, so an unassigned identifier can be
         /// distinguished from one explicitly set to zero. Params is optional and starts as null.
         /// </summary>
         protected int mAlgorithmID = -1;
         protected int mEncScheme = -1;
         protected int mSigScheme = -1;
         protected SbyteArray mParams;
      }

      /// <summary>
      /// Gives a typed view over ArrayObject storage. The indexer has no setter, so elements change
      /// only through Append, Insert and Remove.
      /// </summary>
      [Serializable()]
      public class KeyParamsArray : ArrayObject {
         public KeyParamsArray() : base() {}
         public KeyParamsArray(int capacity) : base(capacity) {}
         public KeyParamsArray(KeyParams[] c) : base(c) {}
         /// <summary>
         /// Lets a plain KeyParams[] be used wherever a KeyParamsArray is expected; each conversion
         /// builds a new wrapper through the KeyParams[] constructor.
         /// </summary>
         public static implicit operator KeyParamsArray(KeyParams[] rhs) {
            return new KeyParamsArray(rhs);
         }

         /// <summary>
         /// GetElement returns object, and the cast to KeyParams throws InvalidCastException if the
         /// stored element is of another type.
         /// </summary>
         public KeyParams this[int index] {
            get {
               return (KeyParams)GetElement(index);
            }
         }
         public void Append(KeyParams item) {
            Append((object) item);
         }
         public void Insert(int index, KeyParams val) {
            Insert(index, (object) val);
         }
         public void Remove(KeyParams item) {
            Remove((object) item);
         }
      }

      /// <summary>
      /// Pairs an asymmetric part and a symmetric part, each made of key parameters and its own
      /// byte blob. RequestIdentity returns this type and VerifyCredential takes it.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class EncryptedBlob : DynamicData {
         /// <summary>
         /// The asymmetric and symmetric parts each carry their own key parameters and byte blob.
         /// All four fields start as null and none is marked optional.
         /// </summary>
         [FilteredAs("asymAlgorithm")]
         public KeyParams AsymAlgorithm {
            get {
               return mAsymAlgorithm;
            }
            set {
               mAsymAlgorithm = value;
            }
         }
         [FilteredAs("symAlgorithm")]
         public KeyParams SymAlgorithm {
            get {
               return mSymAlgorithm;
            }
            set {
               mSymAlgorithm = value;
            }
         }
         [FilteredAs("asymBlob")]
         public SbyteArray AsymBlob {
            get {
               return mAsymBlob;
            }
            set {
               mAsymBlob = value;
            }
         }
         [FilteredAs("symBlob")]
         public SbyteArray SymBlob {
            get {
               return mSymBlob;
            }
            set {
               mSymBlob = value;
            }
         }
         /// <summary>
         /// Follows the same DataObject.New pattern as KeyParams.NewInstance, cast back to
         /// EncryptedBlob.
         /// </summary>
         public static EncryptedBlob NewInstance() {
            return (EncryptedBlob) DataObject.New(typeof(Vmomi.Host.TpmManager.EncryptedBlob));
         }
         protected KeyParams mAsymAlgorithm;
         protected KeyParams mSymAlgorithm;
         protected SbyteArray mAsymBlob;
         protected SbyteArray mSymBlob;
      }

      [Serializable()]
      public class EncryptedBlobArray : ArrayObject {
         public EncryptedBlobArray() : base() {}
         public EncryptedBlobArray(int capacity) : base(capacity) {}
         public EncryptedBlobArray(EncryptedBlob[] c) : base(c) {}
         /// <summary>
         /// Each conversion from EncryptedBlob[] builds a new EncryptedBlobArray by passing rhs to
         /// the array constructor.
         /// </summary>
         public static implicit operator EncryptedBlobArray(EncryptedBlob[] rhs) {
            return new EncryptedBlobArray(rhs);
         }

         public EncryptedBlob this[int index] {
            get {
               return (EncryptedBlob)GetElement(index);
            }
         }
         /// <summary>
         /// The object cast is needed so the call goes to the base class and not back into this
         /// method.
         /// </summary>
         public void Append(EncryptedBlob item) {
            Append((object) item);
         }
         public void Insert(int index, EncryptedBlob val) {
            Insert(index, (object) val);
         }
         public void Remove(EncryptedBlob item) {
            Remove((object) item);
         }
      }
   }

   /// <summary>
   /// Holds TpmManager proxies. It sits in the namespace beside TpmManager, while KeyParamsArray
   /// and EncryptedBlobArray are nested inside it.
   /// </summary>
   [Serializable()]
   public class TpmManagerArray : ArrayObject {
      public TpmManagerArray() : base() {}
      public TpmManagerArray(int capacity) : base(capacity) {}
      public TpmManagerArray(TpmManager[] c) : base(c) {}
      public static implicit operator TpmManagerArray(TpmManager[] rhs) {
         return new TpmManagerArray(rhs);
      }

      /// <summary>
      /// Like the other typed indexers it is read-only, and the cast throws InvalidCastException
      /// for an element that is not a TpmManager.
      /// </summary>
      public TpmManager this[int index] {
         get {
            return (TpmManager)GetElement(index);
         }
      }
      public void Append(TpmManager item) {
         Append((object) item);
      }
      public void Insert(int index, TpmManager val) {
         Insert(index, (object) val);
      }
      public void Remove(TpmManager item) {
         Remove((object) item);
      }
   }
}
