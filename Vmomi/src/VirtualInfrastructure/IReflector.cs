/*
 * Collects per-type reflection data: field info as a list or an array, plus constructor delegates
 * for objects and for sized arrays.
 */
using System;
using System.Collections.Generic;

namespace VirtualInfrastructure
{
    public interface IReflector
    {
        void AddFields(Type type, List<ReflectorFieldInfo> info);

        void AddFieldArray(Type type, ReflectorFieldInfo[] info);

        void AddConstructor(Type type, ReflectorConstructor constructor);

        void AddArrayConstructor(Type type, ReflectorArrayConstructor constructor);
    }
}
