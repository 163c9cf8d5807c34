/*
 * Typed list of PrivilegePolicyDef objects over ArrayObject; construction, appending, inserting
 * and removing forward to the base, and reads cast elements back.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Vmomi
{
   [Serializable]
   public class PrivilegePolicyDefArray : ArrayObject
   {
      public PrivilegePolicyDefArray()
      {
      }
      public PrivilegePolicyDefArray(int capacity)
         : base(capacity)
      {
      }
      public PrivilegePolicyDefArray(PrivilegePolicyDef[] c) : base(c)
      {
      }
      public static implicit operator PrivilegePolicyDefArray(PrivilegePolicyDef[] rhs)
      {
          return new PrivilegePolicyDefArray(rhs);
      }
            public PrivilegePolicyDef this[int index]
            {
                get
                {
                    return (PrivilegePolicyDef)GetElement(index);
                }
            }

            public void Append(PrivilegePolicyDef item)
            {
                base.Append(item);
            }
            /// <summary>
            /// The index goes to the base Insert unchanged, so range handling is the base class's.
            /// </summary>
            public void Insert(int index, PrivilegePolicyDef val)
            {
                base.Insert(index, val);
            }
            public void Remove(PrivilegePolicyDef item)
            {
                base.Remove(item);
            }
    }
}
