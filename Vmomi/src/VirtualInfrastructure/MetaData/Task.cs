/*
 * Task metadata: a string-keyed description dictionary, a method that creates task descriptions,
 * and lookups by task method name.
 */
using System.Collections.Generic;
using Vmomi;

namespace VirtualInfrastructure.MetaData
{
   public interface Task
   {
      Dictionary<string, ElementDescription> Descriptions { get; }
      void CreateTaskDescription();

      ElementDescription GetTaskMetaData(string taskMethodName);

      string GetTaskMetaDataLabel(string taskMethodName);
   }
}
