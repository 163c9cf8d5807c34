/*
 * Typed list of LogBundlingFailed faults over ArrayObject. The members delegate to the base, and
 * the indexer casts each stored element.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LogBundlingFailedArray : VirtualInfrastructure.ArrayObject
	{
		public LogBundlingFailedArray() {}

		public LogBundlingFailedArray(int capacity) : base(capacity) {}

		public LogBundlingFailedArray(LogBundlingFailed[] c) : base(c) {}
		
		/// <summary>
		/// Allows a LogBundlingFailed[] to be passed where this wrapper is expected, via the array
		/// constructor.
		/// </summary>
		public static implicit operator LogBundlingFailedArray(LogBundlingFailed[] rhs)
		{
			return new LogBundlingFailedArray(rhs);
		}

		public new LogBundlingFailed this[int index]
		{
			get
			{
				return (LogBundlingFailed)GetElement(index);
			}
		}
		
		public void Append(LogBundlingFailed item) { base.Append(item); }
		public void Insert(int index, LogBundlingFailed val) { base.Insert(index, val); }
		public void Remove(LogBundlingFailed item) { base.Remove(item); }
	}
}
