/*
 * Wraps ArrayObject as a list of ConfigInfo objects, with a typed indexer, typed Append, Insert
 * and Remove, and an implicit conversion from ConfigInfo[].
 */
namespace Vmomi.Host {
    [global::System.SerializableAttribute()]
	public class ConfigInfoArray: VirtualInfrastructure.ArrayObject {
		public ConfigInfoArray() : base(){}
		public ConfigInfoArray(int capacity) : base(capacity){}
		public ConfigInfoArray(ConfigInfo[] c) : base(c){}
		public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) { return new ConfigInfoArray(rhs);}
		/// <summary>
		/// A stored element that is neither null nor a ConfigInfo makes this cast throw
		/// InvalidCastException.
		/// </summary>
		public ConfigInfo this[int index] { get {  return (ConfigInfo)GetElement(index); } }
		public void Append(ConfigInfo item){ base.Append(item);}
		public void Insert(int index, ConfigInfo val) { base.Insert(index, val); }
		public void Remove(ConfigInfo item){ base.Remove(item);}
	}
}
