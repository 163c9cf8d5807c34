namespace VirtualInfrastructure
{
   /// <summary>
   /// Implemented by every object of the runtime's data model.
   /// </summary>
   public interface IVIObject
   {
   }

   /// <summary>
   /// Implemented by the data objects and faults, which travel by value.
   /// </summary>
   public interface IDataObject
   {
   }
}
