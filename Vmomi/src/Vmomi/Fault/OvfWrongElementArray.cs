/*
 * Gives ArrayObject a front typed to OvfWrongElement. Each constructor and method passes its
 * arguments to the base unchanged, and the indexer casts each stored element back to
 * OvfWrongElement.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class OvfWrongElementArray : ArrayObject
   {
      #region Constructor
      public OvfWrongElementArray() : base()
      {
      }

      public OvfWrongElementArray(int capacity) : base(capacity)
      {
      }

      public OvfWrongElementArray(OvfWrongElement[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Turns a plain OvfWrongElement[] into this wrapper by calling the array constructor, so
      /// each conversion builds a new wrapper.
      /// </summary>
      public static implicit operator OvfWrongElementArray(OvfWrongElement[] rhs)
      {
         return new OvfWrongElementArray(rhs);
      }
      #endregion

      #region Property
      public new OvfWrongElement this[int index]
      {
         get { return (OvfWrongElement) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(OvfWrongElement item)
      {
         base.Append(item);
      }

      public void Insert(int index, OvfWrongElement val)
      {
         base.Insert(index, val);
      }

      public void Remove(OvfWrongElement item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
