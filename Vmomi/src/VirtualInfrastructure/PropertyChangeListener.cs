/*
 * Callback receiving a node and the value of one of its changed properties.
 */
namespace VirtualInfrastructure
{
   public delegate void PropertyChangeListener<ObjectType, PropertyType>(
      ObjectType node,
      PropertyType propertyValue);
}
