/*
 * Describes one searchable type hosted in the UI: its name and title, its search, searchable and
 * target types, and the property paths fetched for display and without display. The indexer gives
 * column metadata per path, and NamePath gives the path of the name. It also tests relation to
 * another hosted type and whether a matched object belongs to this one.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimServices.Search;
using EvteTo.SearchControls.Configuration;
using VirtualInfrastructure;

namespace VimSearchUI.HostedTypes
{
   public interface IHostedType
   {
      string Name { get;}
      string Title { get;}
      SearchObjectType SearchObjectType { get;}
      SearchableType SearchableType { get;}
      Type TargetType { get;}
      IList<PropertyPath> PredefinedProperties { get;}
      IList<PropertyPath> NonVisualProperties { get;}

      ColumnMetadata this[PropertyPath propertyPath] { get;}
      PropertyPath NamePath { get;}

      bool IsRelativeTo(IHostedType targetType);
      bool IsSupportedObject(object matchedObject);
   }
}
