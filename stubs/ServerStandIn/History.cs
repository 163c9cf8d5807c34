/*
 * A stand-in for the central management server: the history collectors of tasks and events. A
 * collector keeps its filter, as a test of an item, the size of its latest page and a position in
 * the items that pass the filter (oldest first, read from the state at each call). It answers
 * latestPage and filter, ReadNext/ReadPrev (from the position, moving it), ResetCollector (the
 * position before the latest page, where a new collector starts), RewindCollector (the oldest
 * item), SetCollectorPageSize and DestroyCollector.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using VirtualInfrastructure;
using Vmomi;

namespace ServerStandIn
{
   public partial class Server
   {
      private readonly Dictionary<string, Collector> mCollectors = new Dictionary<string, Collector>();

      private class Collector
      {
         public object Filter;
         public Func<List<object>> Items;
         public Type ArrayType;
         public int PageSize = 10;
         public int Position;

         public List<object> LatestPage()
         {
            List<object> items = Items();
            return items.Skip(Math.Max(0, items.Count - PageSize)).ToList();
         }

         public void Reset()
         {
            Position = Math.Max(0, Items().Count - PageSize);
         }
      }

      /// <summary>
      /// A new collector of the given wire type over the items that pass the filter.
      /// </summary>
      private ManagedObject NewCollector(string type, UserSession user, object filter, Func<List<object>> items, Type arrayType)
      {
         string id = "session[" + user.Key + "]" + (++mCount);
         Collector collector = new Collector { Filter = filter, Items = items, ArrayType = arrayType };
         collector.Reset();
         mCollectors[id] = collector;
         return Mo(type, id);
      }

      private bool HistoryCall(string method, ManagedObject target, object[] args, UserSession user, out object result)
      {
         result = null;
         if (!(target is HistoryCollector))
         {
            return false;
         }
         Collector c;
         if (!mCollectors.TryGetValue(target.Id, out c))
         {
            throw NotFound(target, "The stand-in has no collector " + target.Id + ".");
         }
         List<object> items = c.Items();
         c.Position = Math.Min(c.Position, items.Count);
         switch (method.Substring(method.LastIndexOf('.') + 1))
         {
            case "ReadNext":
               List<object> next = items.Skip(c.Position).Take((int)args[0]).ToList();
               c.Position += next.Count;
               result = Typed(c.ArrayType, next);
               return true;
            case "ReadPrev":
               int start = Math.Max(0, c.Position - (int)args[0]);
               result = Typed(c.ArrayType, items.GetRange(start, c.Position - start));
               c.Position = start;
               return true;
            case "SetLatestPageSize":
               c.PageSize = (int)args[0];
               c.Reset();
               System.Threading.Monitor.PulseAll(mState);
               return true;
            case "Rewind":
               c.Position = 0;
               return true;
            case "Reset":
               c.Reset();
               return true;
            case "Remove":
               mCollectors.Remove(target.Id);
               return true;
         }
         return false;
      }

      private bool HistoryProperty(ManagedObject obj, string path, out object result)
      {
         result = null;
         Collector c;
         if (!(obj is HistoryCollector) || !mCollectors.TryGetValue(obj.Id, out c))
         {
            return false;
         }
         switch (path)
         {
            case "latestPage":
               result = Typed(c.ArrayType, c.LatestPage());
               return true;
            case "filter":
               result = c.Filter;
               return true;
         }
         return false;
      }

      private static ArrayObject Typed(Type arrayType, IEnumerable items)
      {
         ArrayObject array = ArrayObject.ConstructArray(arrayType, 0);
         foreach (object o in items)
         {
            array.Insert(array.Count, o);
         }
         return array;
      }

      /// <summary>
      /// Whether an object is the entity a filter names or, by its recursion ("Self", "Children",
      /// "All"), one of the entity's children or descendants in the inventory.
      /// </summary>
      private bool Within(ManagedObject candidate, ManagedObject root, string recursion)
      {
         if (candidate == null || root == null)
         {
            return false;
         }
         if (candidate.WsdlTypeName == root.WsdlTypeName && candidate.Id == root.Id)
         {
            return true;
         }
         XmlElement e;
         if (recursion == "Self" || !mState.Objects.TryGetValue(candidate.WsdlTypeName + ":" + candidate.Id, out e))
         {
            return false;
         }
         for (XmlElement p = Parent(e); p != null; p = Parent(p))
         {
            if (p.GetAttribute("id") == root.Id)
            {
               return true;
            }
            if (recursion == "Children")
            {
               return false;
            }
         }
         return false;
      }
   }
}
