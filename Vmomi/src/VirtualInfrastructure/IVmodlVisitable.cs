/*
 * Lets an object accept an IVmodlVisitor through Visit.
 */
namespace VirtualInfrastructure
{
    public interface IVmodlVisitable
    {
        void Visit(IVmodlVisitor visitor);
    }
}
