/*
 * Six Accept overloads, one per visited kind: faults, managed objects, method names, arrays,
 * property paths and data objects.
 */
using VmomiSupport;

namespace VirtualInfrastructure
{
    public interface IVmodlVisitor
    {
        void Accept(FaultObject value);

        void Accept(ManagedObject value);

        void Accept(MethodName value);

        void Accept(ArrayObject value);

        void Accept(PropertyPath value);

        void Accept(DataObject value);
    }
}
