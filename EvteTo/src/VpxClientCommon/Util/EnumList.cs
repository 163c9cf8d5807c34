namespace VpxClientCommon.Util
{
   using System;
   using System.Collections.Generic;
   using System.Text;

   /// <summary>
   /// The display labels of an enum's values: the value's name in words, first letter upper
   /// case ("notConfigured" gives "Not configured").
   /// </summary>
   public class EnumList
   {
      private Dictionary<string, string> mLabels = new Dictionary<string, string>();

      /// <param name="enumType">The enum.</param>
      /// <param name="keyPrefix">The prefix of the values' keys in the client's string tables,
      /// for example "FaultTolerance.State."; the source holds no such tables, so the labels are
      /// made from the names.</param>
      public EnumList(Type enumType, string keyPrefix)
      {
         foreach (string name in Enum.GetNames(enumType))
         {
            mLabels[name] = ToWords(name);
         }
      }

      public string Val(object value)
      {
         string label;
         return mLabels.TryGetValue(value.ToString(), out label) ? label : value.ToString();
      }

      private static string ToWords(string name)
      {
         StringBuilder sb = new StringBuilder();
         for (int i = 0; i < name.Length; i++)
         {
            char c = name[i];
            if (i == 0)
            {
               sb.Append(char.ToUpperInvariant(c));
            }
            else if (char.IsUpper(c) && !char.IsUpper(name[i - 1]))
            {
               sb.Append(' ').Append(char.ToLowerInvariant(c));
            }
            else
            {
               sb.Append(c);
            }
         }
         return sb.ToString();
      }
   }
}
