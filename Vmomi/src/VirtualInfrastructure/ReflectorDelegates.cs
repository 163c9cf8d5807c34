/*
 * Delegates for creating objects, for creating arrays of a given capacity, and for getting and
 * setting a field.
 */
namespace VirtualInfrastructure
{
    public delegate object ReflectorArrayConstructor(int capacity);

    public delegate object ReflectorConstructor();

    public delegate object ReflectorFieldGetter(object src);

    public delegate void ReflectorFieldSetter(object dest, object fieldValue);
}
