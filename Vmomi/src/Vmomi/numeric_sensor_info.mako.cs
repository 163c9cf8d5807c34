/*
 * Records one numeric sensor as a DynamicData object with a name, current reading, unit modifier,
 * base and rate units, a sensor type string and an optional health description. Most members are
 * required: the non-optional strings start as "" and the two numbers start at -1, while only
 * HealthState_ and RateUnits are Optional and start null. The nested HealthState and SensorType
 * enums each have a typed ArrayObject wrapper, and NumericSensorInfoArray wraps the class itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Vmomi
{
   namespace Host
   {
      
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public class NumericSensorInfo : DynamicData
      {
         public new static NumericSensorInfo NewInstance() 
         {
            return (NumericSensorInfo) VirtualInfrastructure.DataObject.New(typeof(NumericSensorInfo));
         }

         /// <summary>
         /// Name has no Optional attribute, and its field starts as "" rather than null, so a new
         /// instance already returns a non-null string.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("name")]
         public string Name {
            get {
               return mName;
            }
            set {
               mName = value;
            }
         }
         protected string mName = "";

         /// <summary>
         /// The trailing underscore lets this property sit beside the nested HealthState enum,
         /// since C# does not let a member and a nested type of one class share a name; FilteredAs
         /// keeps the plain healthState spelling, and the value is an ElementDescription, which
         /// nothing here converts to or from the enum.
         /// </summary>
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("healthState")]
         public ElementDescription HealthState_ {
            get {
               return mHealthState_;
            }
            set {
               mHealthState_ = value;
            }
         }
         protected ElementDescription mHealthState_;

         [VirtualInfrastructure.FilteredAs("currentReading")]
         public long CurrentReading {
            get {
               return mCurrentReading;
            }
            set {
               mCurrentReading = value;
            }
         }
         /// <summary>
         /// Starts at -1 until set; as a plain long it has no null state, so a value set to -1 and
         /// the starting value look the same.
         /// </summary>
         protected long mCurrentReading = -1;

         [VirtualInfrastructure.FilteredAs("unitModifier")]
         public int UnitModifier {
            get {
               return mUnitModifier;
            }
            set {
               mUnitModifier = value;
            }
         }
         /// <summary>
         /// Also starts at -1; nothing in this class combines UnitModifier with CurrentReading, so
         /// any use of one with the other is left to the caller.
         /// </summary>
         protected int mUnitModifier = -1;

         [VirtualInfrastructure.FilteredAs("baseUnits")]
         public string BaseUnits {
            get {
               return mBaseUnits;
            }
            set {
               mBaseUnits = value;
            }
         }
         protected string mBaseUnits = "";

         /// <summary>
         /// The only optional string here, so it starts null, unlike BaseUnits and SensorType_,
         /// which start as "".
         /// </summary>
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("rateUnits")]
         public string RateUnits {
            get {
               return mRateUnits;
            }
            set {
               mRateUnits = value;
            }
         }
         protected string mRateUnits;

         /// <summary>
         /// Stored as a string, not as the nested SensorType enum; the underscore avoids the name
         /// clash with that enum, and no code here checks that the string matches any enum member.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("sensorType")]
         public string SensorType_ {
            get {
               return mSensorType_;
            }
            set {
               mSensorType_ = value;
            }
         }
         protected string mSensorType_ = "";

         /// <summary>
         /// Members take the default underlying values 0 to 3 in declaration order, so Unknown is 0
         /// and default(HealthState) is Unknown; reordering the members changes those numbers.
         /// </summary>
         public enum HealthState {
            Unknown,
            Green,
            Yellow,
            Red,
         }
         /// <summary>
         /// By declaration order Fan is 0 and Other is 4, so default(SensorType) is Fan.
         /// </summary>
         public enum SensorType {
            Fan,
            Power,
            Temperature,
            Voltage,
            Other,
         }
         /// <remarks>
         ///   The HealthStateArray type represents an array of
         ///   NumericSensorInfo.HealthState.
         /// </remarks>
         [Serializable]
         public class HealthStateArray : VirtualInfrastructure.ArrayObject
         {
            /// <summary>
            /// Typed ArrayObject wrapper whose members take and return HealthState enum values.
            /// </summary>
            public HealthStateArray() : base()
            {}

            public HealthStateArray(int capacity) : base(capacity) 
            {}

            public HealthStateArray(NumericSensorInfo.HealthState[] c) : base(c) {}

            public static implicit operator NumericSensorInfo.HealthStateArray(NumericSensorInfo.HealthState[] rhs)
            {
               return new NumericSensorInfo.HealthStateArray(rhs);
            }

            public NumericSensorInfo.HealthState this[int index] 
            {
               // The cast turns the stored element back into a HealthState, failing with
               // InvalidCastException if the element is of another type.
               get { return (NumericSensorInfo.HealthState) GetElement(index); }
            }

            public void Append(NumericSensorInfo.HealthState item)
            {
               base.Append(item);
            }

            public void Insert(int index, NumericSensorInfo.HealthState val)
            {
               base.Insert(index,val);
            }

            public void Remove(NumericSensorInfo.HealthState item)
            {
               base.Remove(item);
            }
         }
         /// <remarks>
         ///   The SensorTypeArray type represents an array of
         ///   NumericSensorInfo.SensorType.
         /// </remarks>
         [Serializable]
         public class SensorTypeArray : VirtualInfrastructure.ArrayObject
         {
            /// <summary>
            /// Same wrapper shape as HealthStateArray, here for SensorType values.
            /// </summary>
            public SensorTypeArray() : base()
            {}

            public SensorTypeArray(int capacity) : base(capacity) 
            {}

            public SensorTypeArray(NumericSensorInfo.SensorType[] c) : base(c) {}

            public static implicit operator NumericSensorInfo.SensorTypeArray(NumericSensorInfo.SensorType[] rhs)
            {
               return new NumericSensorInfo.SensorTypeArray(rhs);
            }

            public NumericSensorInfo.SensorType this[int index] 
            {
               get { return (NumericSensorInfo.SensorType) GetElement(index); }
            }

            public void Append(NumericSensorInfo.SensorType item)
            {
               base.Append(item);
            }

            public void Insert(int index, NumericSensorInfo.SensorType val)
            {
               base.Insert(index,val);
            }

            public void Remove(NumericSensorInfo.SensorType item)
            {
               base.Remove(item);
            }
         }
      }
      /// <remarks>
      ///   The NumericSensorInfoArray type represents an array of
      ///   NumericSensorInfo.
      /// </remarks>
      [Serializable]
      public class NumericSensorInfoArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Typed ArrayObject wrapper for NumericSensorInfo objects.
         /// </summary>
         public NumericSensorInfoArray() : base()
         {}

         public NumericSensorInfoArray(int capacity) : base(capacity) 
         {}

         public NumericSensorInfoArray(NumericSensorInfo[] c) : base(c) {}

         /// <summary>
         /// NumericSensorInfoArray s = new NumericSensorInfo[] { x }; runs the array constructor
         /// with that one-element array.
         /// </summary>
         public static implicit operator NumericSensorInfoArray(NumericSensorInfo[] rhs)
         {
            return new NumericSensorInfoArray(rhs);
         }

         public NumericSensorInfo this[int index] 
         {
            get { return (NumericSensorInfo) GetElement(index); }
         }

         public void Append(NumericSensorInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, NumericSensorInfo val)
         {
            base.Insert(index,val);
         }

         public void Remove(NumericSensorInfo item)
         {
            base.Remove(item);
         }

      }

   }
}
