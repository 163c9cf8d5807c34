/*
 * Describes a TPM integrity report as nested data objects. An IntegrityReport holds one QuoteData.
 * That QuoteData holds PCR digest values, one QuoteInfo and a TPM signature. QuoteInfo carries
 * four signed-byte version numbers, a string and two signed-byte arrays. Each data class is built
 * by its static NewInstance, which asks DataObject.New for an object of that type and casts it.
 * The Array classes wrap ArrayObject so callers get typed indexing, appending, inserting and
 * removing.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute(Version="vim.version.version5")]
   public class IntegrityReport : DynamicData
   {
      /// <summary>
      /// Backing field for QuoteData_. Nothing assigns it here, so it stays null until a caller
      /// sets it, and code that reads QuoteData_.QuoteInfo must check for null first.
      /// </summary>
      protected Vmomi.Host.IntegrityReport.QuoteData mQuoteData_;

      /// <summary>
      /// Creates the object through DataObject.New with this type instead of calling a constructor.
      /// The cast throws InvalidCastException if DataObject.New hands back an object that is not an
      /// IntegrityReport.
      /// </summary>
      public static IntegrityReport NewInstance(){
        return (IntegrityReport) DataObject.New(typeof(IntegrityReport));
      }
      /// <summary>
      /// The trailing underscore is needed because C# forbids a member with the same name as the
      /// nested class QuoteData in the same type. The attribute string still carries "quoteData",
      /// and renaming the property does not change that string.
      /// </summary>
      [FilteredAsAttribute("quoteData")]
      public Vmomi.Host.IntegrityReport.QuoteData QuoteData_
      {
         get  { return mQuoteData_;}
         set  { this.mQuoteData_ = value;}
      }

      [System.SerializableAttribute()]
      [VmodlVersionAttribute(Version="vim.version.version5")]
      public class QuoteInfo : DynamicData
      {
         /// <summary>
         /// All four version fields start at -1 rather than 0, so reading one before assigning it
         /// yields -1.
         /// </summary>
         protected sbyte mVersionMajor = (sbyte)-1;
         protected sbyte mVersionMinor = (sbyte)-1;
         protected sbyte mVersionRevMajor = (sbyte)-1;
         protected sbyte mVersionRevMinor = (sbyte)-1;
         /// <summary>
         /// Starts as the empty string, so Fixed is not null on a fresh object, unlike the two
         /// array fields below.
         /// </summary>
         protected string mFixed = "";
         /// <summary>
         /// DigestValue and ExternalData stay null until assigned. Their elements are sbyte, so a
         /// byte above 127 is held as a negative value, for example 200 is held as -56.
         /// </summary>
         protected VirtualInfrastructure.SbyteArray mDigestValue;
         protected VirtualInfrastructure.SbyteArray mExternalData;

         public static Vmomi.Host.IntegrityReport.QuoteInfo NewInstance(){
           return (Vmomi.Host.IntegrityReport.QuoteInfo) DataObject.New(typeof(Vmomi.Host.IntegrityReport.QuoteInfo));
         }
         [FilteredAsAttribute("versionMajor")]
         public sbyte VersionMajor
         {
            get  { return mVersionMajor;}
            set  { this.mVersionMajor = value;}
         }
         [FilteredAsAttribute("versionMinor")]
         public sbyte VersionMinor
         {
            get  { return mVersionMinor;}
            set  { this.mVersionMinor = value;}
         }
         [FilteredAsAttribute("versionRevMajor")]
         public sbyte VersionRevMajor
         {
            get  { return mVersionRevMajor;}
            set  { this.mVersionRevMajor = value;}
         }
         [FilteredAsAttribute("versionRevMinor")]
         public sbyte VersionRevMinor
         {
            get  { return mVersionRevMinor;}
            set  { this.mVersionRevMinor = value;}
         }
         [FilteredAsAttribute("fixed")]
         public string Fixed
         {
            get  { return mFixed;}
            set  { this.mFixed = value;}
         }
         [FilteredAsAttribute("digestValue")]
         public VirtualInfrastructure.SbyteArray DigestValue
         {
            get  { return mDigestValue;}
            set  { this.mDigestValue = value;}
         }
         [FilteredAsAttribute("externalData")]
         public VirtualInfrastructure.SbyteArray ExternalData
         {
            get  { return mExternalData;}
            set  { this.mExternalData = value;}
         }
      }

      /// <summary>
      /// Typed list of QuoteInfo objects. Storage and bounds handling come from ArrayObject, and
      /// this class only adds the QuoteInfo-typed signatures.
      /// </summary>
      [System.SerializableAttribute()]
      public class QuoteInfoArray : VirtualInfrastructure.ArrayObject
      {
         public QuoteInfoArray(){}
         public QuoteInfoArray(int capacity) : base(capacity){}
         /// <summary>
         /// Hands the array to the base constructor as an ICollection.
         /// </summary>
         public QuoteInfoArray(Vmomi.Host.IntegrityReport.QuoteInfo[] c) : base((System.Collections.ICollection) c) {}
         /// <summary>
         /// Lets a QuoteInfo[] be assigned where a QuoteInfoArray is expected. Each conversion
         /// builds a new wrapper through the array constructor.
         /// </summary>
         public static implicit operator Vmomi.Host.IntegrityReport.QuoteInfoArray(Vmomi.Host.IntegrityReport.QuoteInfo[] rhs){ return new Vmomi.Host.IntegrityReport.QuoteInfoArray(rhs);}

         public Vmomi.Host.IntegrityReport.QuoteInfo this[int index]
         {
            get
            {
               // The indexer has no setter, so elements change only through Append, Insert and
               // Remove. The cast throws InvalidCastException if the stored element is not a
               // QuoteInfo.
               return (Vmomi.Host.IntegrityReport.QuoteInfo) GetElement(index);
            }
         }

         public void Append(Vmomi.Host.IntegrityReport.QuoteInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, Vmomi.Host.IntegrityReport.QuoteInfo val)
         {
            base.Insert(index, val);
         }

         public void Remove(Vmomi.Host.IntegrityReport.QuoteInfo item)
         {
            base.Remove(item);
         }
      }

      [System.SerializableAttribute()]
      [VmodlVersionAttribute(Version="vim.version.version5")]
      public class QuoteData : DynamicData
      {
         /// <summary>
         /// PCR digests, the quote description and the signature are independent fields. None of
         /// them is created by default, so each is null until set.
         /// </summary>
         protected Vmomi.Host.TpmDigestInfoArray mPcrValues;
         protected Vmomi.Host.IntegrityReport.QuoteInfo mQuoteInfo;
         protected Vmomi.Host.SignatureInfo mTpmSignature;

         public static Vmomi.Host.IntegrityReport.QuoteData NewInstance(){
           return (Vmomi.Host.IntegrityReport.QuoteData) DataObject.New(typeof(Vmomi.Host.IntegrityReport.QuoteData));
         }
         [FilteredAsAttribute("pcrValues")]
         public Vmomi.Host.TpmDigestInfoArray PcrValues
         {
            get  { return mPcrValues;}
            set  { this.mPcrValues = value;}
         }
         [FilteredAsAttribute("quoteInfo")]
         public Vmomi.Host.IntegrityReport.QuoteInfo QuoteInfo
         {
            get  { return mQuoteInfo;}
            set  { this.mQuoteInfo = value;}
         }
         [FilteredAsAttribute("tpmSignature")]
         public Vmomi.Host.SignatureInfo TpmSignature
         {
            get  { return mTpmSignature;}
            set  { this.mTpmSignature = value;}
         }
      }

      /// <summary>
      /// Typed list of QuoteData objects, built the same way as QuoteInfoArray.
      /// </summary>
      [System.SerializableAttribute()]
      public class QuoteDataArray : VirtualInfrastructure.ArrayObject
      {
         public QuoteDataArray(){}
         public QuoteDataArray(int capacity) : base(capacity){}
         public QuoteDataArray(Vmomi.Host.IntegrityReport.QuoteData[] c) : base((System.Collections.ICollection) c) {}
         public static implicit operator Vmomi.Host.IntegrityReport.QuoteDataArray(Vmomi.Host.IntegrityReport.QuoteData[] rhs){ return new Vmomi.Host.IntegrityReport.QuoteDataArray(rhs);}

         public Vmomi.Host.IntegrityReport.QuoteData this[int index]
         {
            get
            {
               return (Vmomi.Host.IntegrityReport.QuoteData) GetElement(index);
            }
         }

         public void Append(Vmomi.Host.IntegrityReport.QuoteData item)
         {
            base.Append(item);
         }

         public void Insert(int index, Vmomi.Host.IntegrityReport.QuoteData val)
         {
            base.Insert(index, val);
         }

         public void Remove(Vmomi.Host.IntegrityReport.QuoteData item)
         {
            base.Remove(item);
         }
      }

   }
}
