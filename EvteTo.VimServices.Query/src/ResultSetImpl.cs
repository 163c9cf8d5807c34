/*
 * Wraps a result-set XML element: each direct item child becomes a MatchImpl at construction, and
 * GetMatches hands them out in batches, consuming the list from the front so repeated calls page
 * through it.
 */
using System;
using System.Xml;

namespace EvteTo.VimServices.Query {
   internal class ResultSetImpl : ResultSet {

      private XmlElement _resultSet;
      private System.Collections.Generic.List<Match> _itemList;

      internal ResultSetImpl(XmlElement resultSet) {
         this._resultSet = resultSet;
         this._itemList = ExtractItemList(resultSet);
      }

      private System.Collections.Generic.List<Match> ExtractItemList(XmlElement resultSet) {
         XmlNodeList items = resultSet.SelectNodes("./item");
         if(items == null){
            return null;
         }

         System.Collections.Generic.List<Match> itemList = new System.Collections.Generic.List<Match>(items.Count);
         foreach(XmlElement item in items){
            itemList.Add(new MatchImpl(item));
         }

         return itemList;
      }

      /**
       * GetTotalResults
       *
       * Not used.
       */
      private int TotalResults {
         get {
            // Matches by local name, so a namespace-qualified totalResults element is found too;
            // if it is absent, -1 is returned.
            XmlElement totalResultsElement = (XmlElement)_resultSet.SelectSingleNode("./*[local-name()='totalResults']");
            if(totalResultsElement == null){
               return -1;
            }

            return int.Parse(totalResultsElement.InnerText);
         }
      }

      /// <summary>
      /// GetMatches
      /// </summary>
      public MatchedResults GetMatches(int max){
         System.Collections.Generic.List<Match> matches = new System.Collections.Generic.List<Match>(max);
         int count = 0;
         // Stops at max or at the items left: with max 10 and 3 items, 3 are returned.
         while(count < max && count < _itemList.Count){
            matches.Add(_itemList[count]);
            count++;
         }

         if(count > 0){
            // Dropping the returned items lets the next call continue after them; once none
            // remain, null is returned.
            _itemList.RemoveRange(0, count);
            return new MatchedResultsImpl(matches, null);
         }

         return null;
      }

   }
}
