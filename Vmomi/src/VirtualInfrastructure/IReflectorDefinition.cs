/*
 * A definition that registers its type data into a given reflector.
 */
namespace VirtualInfrastructure
{
    public interface IReflectorDefinition
    {

        void Define(IReflector reflector);

    }
}
