/*
 * Wraps ArrayObject so it stores IscsiFaultVnicIsLastPath faults. Construction and the implicit
 * array conversion feed the base class, and the typed accessors cast or forward each element.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class IscsiFaultVnicIsLastPathArray : VirtualInfrastructure.ArrayObject
	{
		public IscsiFaultVnicIsLastPathArray() {}

		public IscsiFaultVnicIsLastPathArray(int capacity) : base(capacity) {}

		public IscsiFaultVnicIsLastPathArray(IscsiFaultVnicIsLastPath[] c) : base(c) {}
		
		/// <summary>
		/// Lets a plain IscsiFaultVnicIsLastPath[] be used wherever this wrapper is expected,
		/// through the array constructor.
		/// </summary>
		public static implicit operator IscsiFaultVnicIsLastPathArray(IscsiFaultVnicIsLastPath[] rhs)
		{
			return new IscsiFaultVnicIsLastPathArray(rhs);
		}

		public new IscsiFaultVnicIsLastPath this[int index]
		{
			get
			{
				return (IscsiFaultVnicIsLastPath)GetElement(index);
			}
		}
		
		public void Append(IscsiFaultVnicIsLastPath item) { base.Append(item); }
		public void Insert(int index, IscsiFaultVnicIsLastPath val) { base.Insert(index, val); }
		public void Remove(IscsiFaultVnicIsLastPath item) { base.Remove(item); }
	}
}
