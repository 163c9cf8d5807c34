/*
 * Wraps VI.ArrayObject so a list of ConfigSpecOperation values can be built, read and edited
 * through typed methods.
 */
#pragma warning disable 1591
#pragma warning disable 1573
using System;
using System.Security;
using System.Security.Cryptography;
using VI = VirtualInfrastructure;
namespace Vmomi {
	/// <summary>
	/// Strongly typed array type for ConfigSpecOperation.
	/// </summary>
	[System.Serializable]
	public class ConfigSpecOperationArray : VI.ArrayObject {
		public ConfigSpecOperationArray() : base() {
		}

		public ConfigSpecOperationArray(int capacity) : base(capacity) {}

		public ConfigSpecOperationArray(ConfigSpecOperation[] c) : base(c) {}

		public static implicit operator ConfigSpecOperationArray(ConfigSpecOperation[] rhs) {
			return new ConfigSpecOperationArray(rhs);
		}

		new public ConfigSpecOperation this[int index] {
			get { return (ConfigSpecOperation)GetElement(index); }
		}

		public void Append(ConfigSpecOperation item) {
		   // The cast to object makes overload resolution bind to the inherited Append that takes
		   // object; without it, the call would bind to this method again and recurse until the
		   // stack overflows.
		   Append((object)item);
		}

		public void Insert(int index, ConfigSpecOperation val) {
		   Insert(index, (object)val);
		}

		public void Remove(ConfigSpecOperation item) {
		   Remove((object)item);
		}
	}
} // namespace Vmomi
#pragma warning restore 1591
#pragma warning restore 1573
