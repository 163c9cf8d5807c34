/*
 * Wraps a byte array as a value that compares by content and clones deeply, with implicit
 * conversions to and from Byte[] that share the same array instead of copying it.
 */
using System;

namespace VirtualInfrastructure
{
    [Serializable]
    public class Binary : IValueEssential
    {
        private readonly Byte[] _data;

        public Binary(Byte[] data)
        {
            // A null input becomes an empty array, so the other members never see a null _data.
            _data = data ?? new Byte[0];
        }

        public static implicit operator Binary(Byte[] data)
        {
            return new Binary(data);
        }

        public static implicit operator Byte[](Binary binary)
        {
            return binary._data;
        }

        public byte[] ToByteArray()
        {
            return _data;
        }

        bool IValueEssential.IsEquivalent(object other)
        {
            if (this == other)
            {
                return true;
            }

            Binary otherbinary = other as Binary;
            if (otherbinary == null)
            {
                return false;
            }

            var otherdata = otherbinary.ToByteArray();
            if (_data == otherdata)
            {
                return true;
            }

            // Different lengths return false before the byte loop, which otherwise compares
            // position by position and stops at the first mismatch.
            if (_data.Length != otherdata.Length)
            {
                return false;
            }

            for (int i=0; i<otherdata.Length; i++)
            {
                if (_data[i] != otherdata[i])
                {
                    return false;
                }
            }
            return true;
        }

        object IValueEssential.ValueClone()
        {
            return new Binary((Byte[]) _data.Clone());
        }
    }
}
