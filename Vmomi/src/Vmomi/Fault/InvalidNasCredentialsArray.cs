/*
 * Typed collection for InvalidNasCredentials faults built on ArrayObject. Append, Insert and
 * Remove only narrow the parameter type before delegating, and the indexer narrows the result.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class InvalidNasCredentialsArray
      : VirtualInfrastructure.ArrayObject
   {
      public InvalidNasCredentialsArray()
         : base()
      {
      }

      public InvalidNasCredentialsArray(int capacity)
         : base(capacity)
      {
      }

      public InvalidNasCredentialsArray(InvalidNasCredentials[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets an InvalidNasCredentials[] be used where this wrapper type is required, by calling
      /// the array constructor.
      /// </summary>
      public static implicit operator InvalidNasCredentialsArray(InvalidNasCredentials[] rhs)
      {
         return new InvalidNasCredentialsArray(rhs);
      }

      /// <summary>
      /// Declared new to replace the base indexer with a typed getter; there is no setter, so
      /// elements change only through Append, Insert or Remove.
      /// </summary>
      public new InvalidNasCredentials this[int index]
      {
         get { return (InvalidNasCredentials) GetElement(index); }
      }

      public void Append(InvalidNasCredentials item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidNasCredentials val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidNasCredentials item)
      {
         base.Remove(item);
      }
   }
}
