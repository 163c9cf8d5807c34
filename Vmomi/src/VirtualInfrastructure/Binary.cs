/*
 * Wraps a byte array in an object that compares and clones by value. The constructor and the two
 * implicit conversions move data in and out of byte[]. The IValueEssential members compare the
 * contents byte by byte and make a full copy. The wrapped array is handed out to callers without
 * copying; only ValueClone copies it.
 */
using System;
#pragma warning disable 161 // hide "not all code paths return a value" warning

namespace VirtualInfrastructure {
   /// <summary>
   /// Binary object with correct serialization. Wraps a byte[] in an object
   /// with value-oriented equality.
   /// </summary>
   [Serializable]
   public class Binary : IValueEssential {
      private readonly byte[] _data;

      /// <summary>
      /// Create a new Binary wrapper around data.
      /// </summary>
      /// <param name="data">the content of the binary.</param>
      public Binary(byte[] data) {
         // A null argument becomes an empty array, so _data is never null and the other members
         // can read its Length without a check.
         _data = data ?? new byte[0];
      }

      /// <summary>
      /// Create a new Binary wrapper around data.
      /// </summary>
      /// <param name="data">the content of the binary.</param>
      public static implicit operator Binary(byte[] data) {
         return new Binary(data);
      }

      /// <summary>
      /// Convert back from Binary to byte[].
      /// </summary>
      public static implicit operator byte[](Binary binary) {
         // Returns the wrapped array itself, so writing through the result changes this Binary.
         return binary._data;
      }

      /// <summary>
      /// Return the contents of the binary as a byte[].
      /// </summary>
      public byte[] ToByteArray() { return _data; }

      #region IValueEssential
      /// <summary>
      /// Value-based equality check.
      /// </summary>
      /// <param name="other">Value to compare to</param>
      /// <returns>true if equal by value</returns>
      bool IValueEssential.IsEquivalent(Object other) {
         if (ReferenceEquals(this, other)) {
            return true;
         }
         Binary otherDo = other as Binary;
         if (otherDo == null) {
            return false;
         }
         byte[] o = otherDo.ToByteArray();
         // Two wrappers around one array are equal without a scan. Otherwise the lengths must
         // match and then every byte; for example, {1,2} against {1,3} fails at index 1.
         if (_data == o) {
            return true;
         }
         if (_data.Length != o.Length) {
            return false;
         }
         for (int i=0; i < o.Length; i++) {
            if (_data[i] != o[i]) {
               return false;
            }
         }
         return true;
      }

      /// Return a clone (in the sense of value equality).
      object IValueEssential.ValueClone() {
         return new Binary((byte[])_data.Clone());
      }

      #endregion
   }
}
