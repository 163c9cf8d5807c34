/*
 * Wraps ArrayObject so LargeRDMConversionNotSupported faults are stored and read with their own
 * type. The base class holds the elements; these members only adapt the parameter and return
 * types.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class LargeRDMConversionNotSupportedArray
      : VirtualInfrastructure.ArrayObject
   {
      public LargeRDMConversionNotSupportedArray()
         : base()
      {
      }

      public LargeRDMConversionNotSupportedArray(int capacity)
         : base(capacity)
      {
      }

      public LargeRDMConversionNotSupportedArray(LargeRDMConversionNotSupported[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a LargeRDMConversionNotSupported[] be assigned here implicitly; it goes through the
      /// array constructor.
      /// </summary>
      public static implicit operator LargeRDMConversionNotSupportedArray(LargeRDMConversionNotSupported[] rhs)
      {
         return new LargeRDMConversionNotSupportedArray(rhs);
      }

      /// <summary>
      /// Declared new to shadow the base indexer with a typed, read-only one; a mismatched stored
      /// element makes the cast throw InvalidCastException.
      /// </summary>
      public new LargeRDMConversionNotSupported this[int index]
      {
         get { return (LargeRDMConversionNotSupported) GetElement(index); }
      }

      public void Append(LargeRDMConversionNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, LargeRDMConversionNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(LargeRDMConversionNotSupported item)
      {
         base.Remove(item);
      }
   }
}
