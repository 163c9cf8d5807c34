/*
 * Extends the machine configuration request with one extra optional value, the fork configuration,
 * alongside a typed list of such requests. Everything else comes from ConfigSpec.
 */
namespace Vmomi.Vm
{
   using System;
   using System.Collections;
   using VirtualInfrastructure;
   using Vmomi;

   [Serializable()]
   [VmodlVersion ("vim.version.version10")]
   public class InternalConfigSpec : ConfigSpec
   {
      /// <summary>
      /// No initializer, so the fork configuration is null until a caller sets it.
      /// </summary>
      protected ForkConfigInfo mInternalForkConfigInfo;

      // NewInstance() creates a new instance of this data object type.
      public static new InternalConfigSpec NewInstance ()
      {
         // Casts the result of New back to this type, so it throws InvalidCastException if another
         // type comes back.
         return (InternalConfigSpec) InternalConfigSpec.New (typeof (InternalConfigSpec));
      }

      [Optional]
      [FilteredAs ("internalForkConfigInfo")]
      public ForkConfigInfo InternalForkConfigInfo {
         get { return mInternalForkConfigInfo; }
         set { mInternalForkConfigInfo = value; }
      }
   }

   [ Serializable() ]
   public class InternalConfigSpecArray : ArrayObject
   {
      public InternalConfigSpecArray () {}
      public InternalConfigSpecArray (int capacity) : base(capacity) {}
      public InternalConfigSpecArray (InternalConfigSpec[] c) : base ((ICollection) c) {}

      /// <summary>
      /// Turns a plain InternalConfigSpec[] into this list without an explicit constructor call.
      /// </summary>
      static public implicit operator InternalConfigSpecArray (InternalConfigSpec[] rhs)
      { return new InternalConfigSpecArray (rhs); }

      public new InternalConfigSpec this[int index] {
          get { return (InternalConfigSpec) GetElement (index); }
      }

      public void Append (InternalConfigSpec item)
      { Append ((object) item); }
      public void Insert (int index, InternalConfigSpec val)
      { Insert (index, (object) val); }
      public void Remove (InternalConfigSpec item)
      { Remove ((object) item); }
   } /* InternalConfigSpecArray */
}
