/*
 * Builds property paths for a numeric sensor record from a static root with an empty path. Scalar
 * members are leaves typed string, int or long, and the health state returns an ElementDescription
 * wrapper for further chaining.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
	using System;

	public class NumericSensorInfo : DynamicData
	{
		public NumericSensorInfo(Type pt, string pp) : base(pt, pp) {}
		override protected Type GetMyType() { return MirroredType; }
		private static Type MirroredType = typeof(global::Vmomi.Host.NumericSensorInfo);

		static new public NumericSensorInfo PropertyPath { get { return new NumericSensorInfo(MirroredType, ""); } }
		public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "name", typeof(string)); } }
		/// <summary>
		/// The C# name carries a trailing underscore while the path segment is plain "healthState";
		/// it returns a nested wrapper, not a leaf.
		/// </summary>
		public ElementDescription HealthState_ { get { return new ElementDescription( _Provider, _Path + _Resolver + "healthState" ); } }
		/// <summary>
		/// The reading is typed long, while unitModifier is int.
		/// </summary>
		public VirtualInfrastructure.PropertyPath CurrentReading { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "currentReading", typeof(long)); } }
		public VirtualInfrastructure.PropertyPath UnitModifier { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "unitModifier", typeof(int)); } }
		public VirtualInfrastructure.PropertyPath BaseUnits { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "baseUnits", typeof(string)); } }
		public VirtualInfrastructure.PropertyPath RateUnits { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "rateUnits", typeof(string)); } }
		/// <summary>
		/// As with HealthState_, the C# name has a trailing underscore but the segment appended is
		/// "sensorType".
		/// </summary>
		public VirtualInfrastructure.PropertyPath SensorType_ { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "sensorType", typeof(string)); } }
	}

}
