namespace Vmomi.Option {
   using System;
   using System.Xml.Serialization;
   using System.ComponentModel;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;
   
   /// <summary>Implementation of the ChoiceOption managed object in the vim.option
   /// namespace. This managed object exposes an option key/value pair as a choice between
   /// a number of string options.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class ChoiceOption : OptionType
   {
      /// <summary>Creates a new instance of  <see cref="Vmomi.Option.ChoiceOption"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// ChoiceOption class.
      /// </summary>
      public new static ChoiceOption NewInstance()
      {
         // DataObject.New builds the instance by type, so the cast only holds while the type
         // passed in is ChoiceOption itself; a subclass calling this gets a plain ChoiceOption
         // back, not its own type.
         return (ChoiceOption) DataObject.New(typeof(ChoiceOption));
      }
      
      /// <summary>Gets or sets the "choiceInfo" field on the ChoiceOption object.
      /// </summary>
      [FilteredAs("choiceInfo")]
      public ElementDescriptionArray ChoiceInfo
      {
         get
         {
            // The stored reference is returned as is, so changes made through it show up in this
            // option without the setter being called again.
            return mChoiceInfo;
         }
         set
         {
            // No check is made that the array is non-empty or that DefaultIndex still points
            // inside it; a caller who replaces the choices must keep the two consistent.
            mChoiceInfo = value;
         }
      }

      /// <summary>Gets or sets the "defaultIndex" field on the ChoiceOption object.
      /// </summary>
      [FilteredAs("defaultIndex")]
      [Optional()]
      public int? DefaultIndex
      {
         get
         {
            // Null means no default was sent, which is different from index 0, the first choice.
            return mDefaultIndex;
         }
         set
         {
            // The value is stored without a range check; for example, 5 is accepted even when
            // ChoiceInfo holds only three entries.
            mDefaultIndex = value;
         }
      }

      /// <summary>
      /// This field starts as null, so a fresh instance has no choices until ChoiceInfo is set.
      /// </summary>
      protected ElementDescriptionArray mChoiceInfo;
      /// <summary>
      /// The field starts as null rather than 0, so the optional "defaultIndex" field stays absent
      /// unless it is set on purpose.
      /// </summary>
      protected int? mDefaultIndex = null;
   }

   /// <summary>Wrapper class describing an array of <see cref="Vmomi.Option.ChoiceOption"/>. 
   /// </summary>
   [Serializable()]
   public class ChoiceOptionArray : ArrayObject
   {
      /// <summary>Creates a new empty instance of <see cref="Vmomi.Option.ChoiceOptionArray"/>. 
      /// </summary>
      public ChoiceOptionArray()
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Option.ChoiceOptionArray"/> with the 
      /// specified capacity.
      /// </summary>
      /// <param name="capacity">Capacity for the new instance</param>
      public ChoiceOptionArray(int capacity) : base(capacity)
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Option.ChoiceOptionArray"/> containing
      /// the specified array of <see cref="Vmomi.Option.ChoiceOption"/>. 
      /// </summary>
      /// <param name="c">Array to initialize new object from.</param>
      public ChoiceOptionArray(ChoiceOption[] c) : base(c)
      {
      }

      /// <summary>Returns the specified element of this ChoiceOptionArray instance as an 
      /// <see cref="Vmomi.Option.ChoiceOption"/>.
      /// </summary>
      public ChoiceOption this[int index] 
      { 
         get 
         {
            // The cast throws InvalidCastException if something other than a ChoiceOption was
            // stored through the untyped base members; an out-of-range index is left to
            // GetElement.
            return (ChoiceOption) GetElement(index);
         }
      }

      /// <summary>Implicit conversion from an array of <see cref="Vmomi.Option.ChoiceOption"/> 
      /// to an <see cref="Vmomi.Option.ChoiceOptionArray"/>.
      /// </summary>
      /// <param name="rhs">Array to initialize new object from.</param>
      public static implicit operator ChoiceOptionArray(ChoiceOption[] rhs)
      {
         // Every conversion builds a new wrapper, so two conversions of the same array give two
         // distinct wrapper objects.
         return new ChoiceOptionArray(rhs);
      }

      /// <summary>Appends the specified <see cref="Vmomi.Option.ChoiceOption"/> to this
      /// ChoiceOptionArray instance.
      /// </summary>
      public new void Append(ChoiceOption item)
      {
         // This hides the base Append only at compile time; a caller holding the ArrayObject type
         // still reaches the untyped base method.
         base.Append(item);
      }

      /// <summary>Inserts the specified <see cref="Vmomi.Option.ChoiceOption"/> into this
      /// ChoiceOptionArray instance.
      /// </summary>
      public new void Insert(int index, ChoiceOption val)
      {
         // The index goes to the base Insert unchanged, so its range rules apply here as well.
         base.Insert(index, val);
      }

      /// <summary>Removes the specified <see cref="Vmomi.Option.ChoiceOption"/> from this
      /// ChoiceOptionArray instance.
      /// </summary>
      public new void Remove(ChoiceOption item)
      {
         // Removal goes through the base class, so whether items match by reference or by value is
         // decided there.
         base.Remove(item);
      }
   }

   /// <summary>Implementation of the FloatOption managed object in the vim.option namespace.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class FloatOption : OptionType
   {
      /// <summary>Creates a new instance of  <see cref="Vmomi.Option.FloatOption"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// FloatOption class.
      /// </summary>
      public new static FloatOption NewInstance()
      {
         // The cast relies on DataObject.New returning exactly the requested type.
         return (FloatOption) DataObject.New(typeof(FloatOption));
      }
      
      /// <summary>Gets or sets the "min" field on the FloatOption object.
      /// </summary>
      [FilteredAs("min")]
      public float Min
      {
         get
         {
            // This type does not check that Min <= DefaultValue <= Max; the three values are
            // stored and returned independently.
            return mMin;
         }
         set
         {
            // Unlike IntOption and LongOption, an unset float bound reads as 0, not -1.
            mMin = value;
         }
      }

      /// <summary>Gets or sets the "max" field on the FloatOption object.
      /// </summary>
      [FilteredAs("max")]
      public float Max
      {
         get
         {
            return mMax;
         }
         set
         {
            // A Max below Min is stored without complaint.
            mMax = value;
         }
      }

      /// <summary>Gets or sets the "defaultValue" field on the FloatOption object.
      /// </summary>
      [FilteredAs("defaultValue")]
      public float DefaultValue
      {
         get
         {
            // Any float value is accepted here, including NaN and infinities.
            return mDefaultValue;
         }
         set
         {
            mDefaultValue = value;
         }
      }

      /// <summary>
      /// These three fields default to 0f; they have no initialisers like the -1 used by the
      /// integer option types.
      /// </summary>
      protected float mMin;
      protected float mMax;
      protected float mDefaultValue;
   }

   /// <summary>Wrapper class describing an array of <see cref="Vmomi.Option.FloatOption"/>. 
   /// </summary>
   [Serializable()]
   public class FloatOptionArray : ArrayObject
   {
      /// <summary>Creates a new empty instance of <see cref="Vmomi.Option.FloatOptionArray"/>. 
      /// </summary>
      public FloatOptionArray()
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Option.FloatOptionArray"/> with the 
      /// specified capacity.
      /// </summary>
      /// <param name="capacity">Capacity for the new instance</param>
      public FloatOptionArray(int capacity) : base(capacity)
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Option.FloatOptionArray"/> containing
      /// the specified array of <see cref="Vmomi.Option.FloatOption"/>. 
      /// </summary>
      /// <param name="c">Array to initialize new object from.</param>
      public FloatOptionArray(FloatOption[] c) : base(c)
      {
      }

      /// <summary>Returns the specified element of this FloatOptionArray instance as an 
      /// <see cref="Vmomi.Option.FloatOption"/>.
      /// </summary>
      public FloatOption this[int index] 
      { 
         get 
         {
            // The cast throws InvalidCastException if an element stored through the base members
            // is not a FloatOption.
            return (FloatOption) GetElement(index);
         }
      }

      /// <summary>Implicit conversion from an array of <see cref="Vmomi.Option.FloatOption"/> 
      /// to an <see cref="Vmomi.Option.FloatOptionArray"/>.
      /// </summary>
      /// <param name="rhs">Array to initialize new object from.</param>
      public static implicit operator FloatOptionArray(FloatOption[] rhs)
      {
         // The conversion wraps the given array in a new FloatOptionArray each time it runs.
         return new FloatOptionArray(rhs);
      }

      /// <summary>Appends the specified <see cref="Vmomi.Option.FloatOption"/> to this
      /// FloatOptionArray instance.
      /// </summary>
      public new void Append(FloatOption item)
      {
         // This hides the base Append only at compile time; code holding the ArrayObject type can
         // still append any object.
         base.Append(item);
      }

      /// <summary>Inserts the specified <see cref="Vmomi.Option.FloatOption"/> into this
      /// FloatOptionArray instance.
      /// </summary>
      public new void Insert(int index, FloatOption val)
      {
         // The index goes to the base Insert unchanged, so its range rules apply here as well.
         base.Insert(index, val);
      }

      /// <summary>Removes the specified <see cref="Vmomi.Option.FloatOption"/> from this
      /// FloatOptionArray instance.
      /// </summary>
      public new void Remove(FloatOption item)
      {
         // Removal goes through the base class, so how items are matched is decided there.
         base.Remove(item);
      }
   }

   /// <summary>Implementation of the IntOption managed object in the vim.option namespace.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class IntOption : OptionType
   {
      /// <summary>
      /// These fields start at -1 rather than 0, so an instance whose bounds were never set reads
      /// Min = Max = DefaultValue = -1. Code reading these values cannot tell "unset" apart from a
      /// real -1.
      /// </summary>
      protected int mMin = -1;
      protected int mMax = -1;
      protected int mDefaultValue = -1;
      /// <summary>Creates a new instance of  <see cref="Vmomi.Option.IntOption"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// IntOption class.
      /// </summary>
      public new static IntOption NewInstance()
      {
         // The cast relies on DataObject.New returning exactly IntOption.
         return (IntOption) DataObject.New(typeof(IntOption));
      }
      
      /// <summary>Gets or sets the "min" field on the IntOption object.
      /// </summary>
      [FilteredAs("min")]
      public int Min
      {
         get
         {
            // This type does not check that Min <= DefaultValue <= Max.
            return mMin;
         }
         set
         {
            // The value is stored without comparing it to Max.
            mMin = value;
         }
      }

      /// <summary>Gets or sets the "max" field on the IntOption object.
      /// </summary>
      [FilteredAs("max")]
      public int Max
      {
         get
         {
            // If only Min is assigned, Max keeps -1; for example, Min = 1 leaves the range as
            // 1..-1.
            return mMax;
         }
         set
         {
            // The value is stored without comparing it to Min.
            mMax = value;
         }
      }

      /// <summary>Gets or sets the "defaultValue" field on the IntOption object.
      /// </summary>
      [FilteredAs("defaultValue")]
      public int DefaultValue
      {
         get
         {
            // -1 is returned when no default was ever assigned.
            return mDefaultValue;
         }
         set
         {
            // The value is stored without a range check.
            mDefaultValue = value;
         }
      }

   }

   /// <summary>Wrapper class describing an array of <see cref="Vmomi.Option.IntOption"/>. 
   /// </summary>
   [Serializable()]
   public class IntOptionArray : ArrayObject
   {
      /// <summary>Creates a new empty instance of <see cref="Vmomi.Option.IntOptionArray"/>. 
      /// </summary>
      public IntOptionArray()
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Option.IntOptionArray"/> with the 
      /// specified capacity.
      /// </summary>
      /// <param name="capacity">Capacity for the new instance</param>
      public IntOptionArray(int capacity) : base(capacity)
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Option.IntOptionArray"/> containing
      /// the specified array of <see cref="Vmomi.Option.IntOption"/>. 
      /// </summary>
      /// <param name="c">Array to initialize new object from.</param>
      public IntOptionArray(IntOption[] c) : base(c)
      {
      }

      /// <summary>Returns the specified element of this IntOptionArray instance as an 
      /// <see cref="Vmomi.Option.IntOption"/>.
      /// </summary>
      public IntOption this[int index] 
      { 
         get 
         {
            // The cast throws InvalidCastException if an element stored through the base members
            // is not an IntOption.
            return (IntOption) GetElement(index);
         }
      }

      /// <summary>Implicit conversion from an array of <see cref="Vmomi.Option.IntOption"/> 
      /// to an <see cref="Vmomi.Option.IntOptionArray"/>.
      /// </summary>
      /// <param name="rhs">Array to initialize new object from.</param>
      public static implicit operator IntOptionArray(IntOption[] rhs)
      {
         // The conversion builds a new wrapper on each call.
         return new IntOptionArray(rhs);
      }

      /// <summary>Appends the specified <see cref="Vmomi.Option.IntOption"/> to this
      /// IntOptionArray instance.
      /// </summary>
      public new void Append(IntOption item)
      {
         // This hides the base Append only at compile time; the untyped base method stays
         // reachable.
         base.Append(item);
      }

      /// <summary>Inserts the specified <see cref="Vmomi.Option.IntOption"/> into this
      /// IntOptionArray instance.
      /// </summary>
      public new void Insert(int index, IntOption val)
      {
         // The index goes to the base Insert unchanged, so its range rules apply here as well.
         base.Insert(index, val);
      }

      /// <summary>Removes the specified <see cref="Vmomi.Option.IntOption"/> from this
      /// IntOptionArray instance.
      /// </summary>
      public new void Remove(IntOption item)
      {
         // Removal goes through the base class, so how items are matched is decided there.
         base.Remove(item);
      }
   }

   /// <summary>Implementation of the LongOption managed object in the vim.option namespace.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class LongOption : OptionType
   {
      /// <summary>
      /// These fields mirror IntOption's -1 defaults with 64-bit values, so a fresh instance reads
      /// -1L for all three bounds.
      /// </summary>
      protected long mMin = -1;
      protected long mMax = -1;
      protected long mDefaultValue = -1;
      /// <summary>Creates a new instance of  <see cref="Vmomi.Option.LongOption"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// LongOption class.
      /// </summary>
      public new static LongOption NewInstance()
      {
         // The cast relies on DataObject.New returning exactly LongOption.
         return (LongOption) DataObject.New(typeof(LongOption));
      }
      
      /// <summary>Gets or sets the "min" field on the LongOption object.
      /// </summary>
      [FilteredAs("min")]
      public long Min
      {
         get
         {
            // This type does not check that Min <= DefaultValue <= Max.
            return mMin;
         }
         set
         {
            // The value is stored without comparing it to Max.
            mMin = value;
         }
      }

      /// <summary>Gets or sets the "max" field on the LongOption object.
      /// </summary>
      [FilteredAs("max")]
      public long Max
      {
         get
         {
            return mMax;
         }
         set
         {
            // The value is stored without comparing it to Min.
            mMax = value;
         }
      }

      /// <summary>Gets or sets the "defaultValue" field on the LongOption object.
      /// </summary>
      [FilteredAs("defaultValue")]
      public long DefaultValue
      {
         get
         {
            return mDefaultValue;
         }
         set
         {
            // The value is stored without a range check.
            mDefaultValue = value;
         }
      }

   }

   /// <summary>Wrapper class describing an array of <see cref="Vmomi.Option.LongOption"/>. 
   /// </summary>
   [Serializable()]
   public class LongOptionArray : ArrayObject
   {
      /// <summary>Creates a new empty instance of <see cref="Vmomi.Option.LongOptionArray"/>. 
      /// </summary>
      public LongOptionArray()
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Option.LongOptionArray"/> with the 
      /// specified capacity.
      /// </summary>
      /// <param name="capacity">Capacity for the new instance</param>
      public LongOptionArray(int capacity) : base(capacity)
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Option.LongOptionArray"/> containing
      /// the specified array of <see cref="Vmomi.Option.LongOption"/>. 
      /// </summary>
      /// <param name="c">Array to initialize new object from.</param>
      public LongOptionArray(LongOption[] c) : base(c)
      {
      }

      /// <summary>Returns the specified element of this LongOptionArray instance as an 
      /// <see cref="Vmomi.Option.LongOption"/>.
      /// </summary>
      public LongOption this[int index] 
      { 
         get 
         {
            // The cast throws InvalidCastException if an element stored through the base members
            // is not a LongOption.
            return (LongOption) GetElement(index);
         }
      }

      /// <summary>Implicit conversion from an array of <see cref="Vmomi.Option.LongOption"/> 
      /// to an <see cref="Vmomi.Option.LongOptionArray"/>.
      /// </summary>
      /// <param name="rhs">Array to initialize new object from.</param>
      public static implicit operator LongOptionArray(LongOption[] rhs)
      {
         // The conversion builds a new wrapper on each call.
         return new LongOptionArray(rhs);
      }

      /// <summary>Appends the specified <see cref="Vmomi.Option.LongOption"/> to this
      /// LongOptionArray instance.
      /// </summary>
      public new void Append(LongOption item)
      {
         // This hides the base Append only at compile time; the untyped base method stays
         // reachable.
         base.Append(item);
      }

      /// <summary>Inserts the specified <see cref="Vmomi.Option.LongOption"/> into this
      /// LongOptionArray instance.
      /// </summary>
      public new void Insert(int index, LongOption val)
      {
         // The index goes to the base Insert unchanged, so its range rules apply here as well.
         base.Insert(index, val);
      }

      /// <summary>Removes the specified <see cref="Vmomi.Option.LongOption"/> from this
      /// LongOptionArray instance.
      /// </summary>
      public new void Remove(LongOption item)
      {
         // Removal goes through the base class, so how items are matched is decided there.
         base.Remove(item);
      }
   }

}
