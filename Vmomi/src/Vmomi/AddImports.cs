using System;
using System.Xml.Serialization;
using VirtualInfrastructure;


namespace Vmomi 
{
   /// <summary>
   /// Arrays of type OvfManager
   /// </summary>
   [Serializable]
   public class OvfManagerArray : ArrayObject
   {
      public OvfManagerArray()
      {
      }
      public OvfManagerArray(int capacity) : base(capacity)
      {
      }
      public OvfManagerArray(OvfManager[] c) : base(c)
      {
      }
      public static implicit operator OvfManagerArray(OvfManager[] rhs)
      {
         // Lets a plain OvfManager[] be passed wherever this wrapper is expected, by handing the
         // array to the base constructor.
         return new OvfManagerArray(rhs);
      }
      public new OvfManager this[int index]
      {
         get
         {
            // The new indexer only reads. It casts whatever the base array holds, so an element of
            // another type stored through the base class fails here with an invalid cast.
            return (OvfManager)GetElement(index);
         }
      }
      public void Append(OvfManager item)
      {
         base.Append(item);
      }
      public void Insert(int index, OvfManager val)
      {
         base.Insert(index, val);
      }
      public void Remove(OvfManager item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// This is the field class that is used only for password.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class PasswordField : DynamicData
   {
      public static PasswordField NewInstance()
      {
         // New is given the concrete type and its result is cast back; any other type passed here
         // would fail that cast at run time.
         return (PasswordField) New(typeof(PasswordField));
      }
      /// <summary>
      /// Masked encrypted value of the password.
      /// <dl><dt>Required privilege:</dt><dd>N/A</dd></dl>
      /// </summary>
      [FilteredAs("value")]
      public string Value
      {
         get
         {
            return mValue;
         }
         set
         {
            mValue = value;
         }
      }
      /// <summary>
      /// Starts as an empty string rather than null, so a new instance reads back a non-null Value
      /// until something assigns to it.
      /// </summary>
      protected string mValue = "";
   }
   /// <summary>
   /// Arrays of type PasswordField
   /// </summary>
   [Serializable]
   public class PasswordFieldArray : ArrayObject
   {
      public PasswordFieldArray()
      {
      }
      public PasswordFieldArray(int capacity) : base(capacity)
      {
      }
      public PasswordFieldArray(PasswordField[] c) : base(c)
      {
      }
      public static implicit operator PasswordFieldArray(PasswordField[] rhs)
      {
         // Implicit conversion from a plain array, built through the base constructor that takes
         // the array.
         return new PasswordFieldArray(rhs);
      }
      public new PasswordField this[int index]
      {
         get
         {
            // Read-only typed view over the base storage; the cast fails if a non-PasswordField
            // element was placed through the base class.
            return (PasswordField)GetElement(index);
         }
      }
      public void Append(PasswordField item)
      {
         base.Append(item);
      }
      public void Insert(int index, PasswordField val)
      {
         base.Insert(index, val);
      }
      public void Remove(PasswordField item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Describes which performance counters are supported by this host, and
   /// which performance monitoring query types are supported by this host
   /// (and arguments).
   /// 
   /// Some values in PerformanceDescription depend on the PerfVersion field
   /// of <c>RetrieveServiceContent</c>.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class PerformanceDescription : DynamicData
   {
      public static PerformanceDescription NewInstance()
      {
         // Creates the instance through New with this exact type so that the cast back to
         // PerformanceDescription holds.
         return (PerformanceDescription) New(typeof(PerformanceDescription));
      }
      /// <summary>
      /// Left null until set, so callers should treat a missing counter list as possible rather
      /// than assume an empty array.
      /// </summary>
      protected ElementDescriptionArray mCounterType;
      /// <summary>
      /// The list of performance counters supported by this host.
      /// <dl><dt>Required privilege:</dt><dd>System.Read</dd></dl>
      /// </summary>
      [FilteredAs("counterType")]
      public ElementDescriptionArray CounterType
      {
         get
         {
            return mCounterType;
         }
         set
         {
            mCounterType = value;
         }
      }
      /// <summary>
      /// Also starts null; it is set independently of CounterType, so either list may be present
      /// without the other.
      /// </summary>
      protected ElementDescriptionArray mStatsType;
      /// <summary>
      /// The list of query types supported when querying performance
      /// counters on this host.
      /// <dl><dt>Required privilege:</dt><dd>System.Read</dd></dl>
      /// </summary>
      [FilteredAs("statsType")]
      public ElementDescriptionArray StatsType
      {
         get
         {
            return mStatsType;
         }
         set
         {
            mStatsType = value;
         }
      }
   }
   /// <summary>
   /// Arrays of type PerformanceDescription
   /// </summary>
   [Serializable]
   public class PerformanceDescriptionArray : ArrayObject
   {
      public PerformanceDescriptionArray()
      {
      }
      public PerformanceDescriptionArray(int capacity) : base(capacity)
      {
      }
      public PerformanceDescriptionArray(PerformanceDescription[] c) : base(c)
      {
      }
      public static implicit operator PerformanceDescriptionArray(PerformanceDescription[] rhs)
      {
         // Implicit conversion from a plain array, built through the base constructor that takes
         // the array.
         return new PerformanceDescriptionArray(rhs);
      }
      public new PerformanceDescription this[int index]
      {
         get
         {
            // Same typed read as the other wrappers; writes go through Append or Insert.
            return (PerformanceDescription)GetElement(index);
         }
      }
      public void Append(PerformanceDescription item)
      {
         base.Append(item);
      }
      public void Insert(int index, PerformanceDescription val)
      {
         base.Insert(index, val);
      }
      public void Remove(PerformanceDescription item)
      {
         base.Remove(item);
      }
   }
}
