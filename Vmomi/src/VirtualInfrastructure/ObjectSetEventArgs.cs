using System;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Carries an object set, or the error that kept it from being built (with an empty set).
   /// </summary>
   public class ObjectSetEventArgs<T> : EventArgs
   {
      private readonly ReadOnlySet<T> _objectSet;
      private readonly Exception _error;

      public ObjectSetEventArgs(ReadOnlySet<T> objectSet, Exception error)
      {
         _objectSet = objectSet;
         _error = error;
      }

      public ReadOnlySet<T> ObjectSet
      {
         get { return _objectSet; }
      }

      public Exception Error
      {
         get { return _error; }
      }
   }
}
