/*
 * Represents a property path as a provider type plus a path string such as
 * config.device["k"].label, and answers questions about it. Equality needs the same path text but
 * matches providers loosely, and hashing uses the path alone. Super, Top, NestedProperty and
 * GetNestedProperty build new paths by stripping segments. They return the same instance when
 * nothing is left to strip, and GetNestedProperty uses that as its stop condition. PropertyType
 * resolves the Type at the end of the path by walking its segments from the provider, and caches
 * the result in mPropType.
 */
namespace VirtualInfrastructure
{
using System;
using System.Reflection;
using VirtualInfrastructure.Utils;
using System.Diagnostics;
using System.Text.RegularExpressions;

using ElmeVan;
/* <summary>
   PropertyPath is an implementation of an XPath style path that references
   a list of properties found on related data types.  This is loosely based on
   .Net's XPath namespace, however rather than mapping
   directly to an XML document structure, it maps to the runtime object
   model.

   A PropertyPath has the properties of a specific xpath itself: it
   is a well formed path to a specific DataProvider and a subsequent
   sequence of properties.  It is implemented internally as a string.
   </summary>
*/

[Serializable]
public class PropertyPath : IVmodlVisitable
{
   #region private members

   /// <summary>
   /// Each match is one segment: val is the name up to the next '[' or '.', and key is an optional
   /// bracketed index with optional quotes. For example, vm["k1"].name gives (vm, k1), then (name,
   /// no key). Because val needs at least one character, propertyName[0] in PropertyTypeOf always
   /// exists.
   /// </summary>
   private static readonly Regex regex = new Regex(@"(?<val>[^\[\.]+)(\[(""?((?<key>[^\]\""]*))""?)\])?", RegexOptions.Compiled);
   private const string KEY_REGEX = "(?<key>[^\\]\\\"]*)"; // array indexing optional

   /// <summary>
   /// Every part is optional, so this pattern can succeed with an empty match. That is why
   /// GetArrayKeyAt checks both the match position and the key group.
   /// </summary>
   private static Regex keyRegEx = new Regex(@"(\[(""?((?<key>[^\]\""]*))""?)\])?", RegexOptions.Compiled);
   private static Regex keyRegExNoDot = new Regex(@"(\[(""?((?<key>[^\]\""]*))""?)\])?", RegexOptions.Compiled);
   private const string KEY_SEC_REGEX = @"(\[(""?((?<key>[^\]\""]*))""?)\])?"; // array indexing optional

   #endregion

   private readonly string mPath;
   private Type mProvider;
   /// <summary>
   /// Filled by the constructor, or lazily by PropertyType and NestedProperty.
   /// </summary>
   private Type mPropType;

   public PropertyPath(Type providerType, string path)
   {
      mProvider = providerType;
      mPath = path;
   }

   public PropertyPath(Type providerType, string path, Type propType)
   {
      mProvider = providerType;
      mPath = path;
      mPropType = propType;
   }

   public string Value
   {
      get { return mPath; }
   }

   public Type Provider
   {
      get { return mProvider; }
      protected internal set { mProvider = value; }
   }

   public override string ToString()
   {
      // For example, provider X.Vm and path config.name give X.Vm.config.name; ToPathString
      // returns the path alone.
      return mProvider != null ? mProvider.FullName + "." + mPath : mPath;
   }

   public string ToPathString()
   {
      return mPath;
   }

   /*
      Create an new PropertyPath from the PropertyPath of Nested
      and add the FilteredAsAttribute of nestedProp
   */
   public static PropertyPath AppendedPath(PropertyPath pp, PropertyInfo pi)
   {
      string path = Path(pi);
      if (path == null)
      {
         return null;
      }
      Type type;
      if (pp == null)
      {
         // With no base path, the declaring type becomes the provider. Otherwise the base provider
         // is kept and the FilteredAs name is appended, e.g. config plus hardware gives
         // config.hardware.
         type = pi.DeclaringType;
      }
      else
      {
         type = pp.Provider;
         path = pp.Value + "." + path;
      }
      PropertyPath p = new PropertyPath(type, path);
      return p;
   }

   public static PropertyPath AppendedPath(PropertyPath pp, string arrayKey)
   {
      if (arrayKey == null)
      {
         return null;
      }
      // The key is wrapped in quotes, e.g. device and k1 give device["k1"]. The regexes above read
      // it back as key k1 as long as the key has no ']' or '"'.
      PropertyPath p = new PropertyPath(pp.Provider, string.Format("{0}[\"{1}\"]", pp.Value, arrayKey));
      return p;
   }

   private static string Path(PropertyInfo pi)
   {
      object[] attributes = pi.GetCustomAttributes(typeof (FilteredAsAttribute), false);
      // The property must declare exactly one FilteredAs attribute itself (inherited ones are not
      // searched); otherwise it cannot join a path.
      if (attributes.Length != 1 || !(attributes[0] is FilteredAsAttribute))
      {
         return null;
      }
      return ((FilteredAsAttribute) attributes[0]).Name;
   }

   public static bool operator ==(PropertyPath pp1, PropertyPath pp2)
   {
      // A null provider on either side matches any provider, but the path text must match exactly.
      // This keeps the path-only GetHashCode consistent with equality.
      return ReferenceEquals(pp1, pp2)
             || (!ReferenceEquals(pp1, null)
                 && !ReferenceEquals(pp2, null)
                 && pp1.mPath == pp2.mPath
                 // compare the providers in both directions to allow
                 // for derived classes.
                 && (pp1.mProvider == null
                     || pp2.mProvider == null
                     || pp1.mProvider.IsAssignableFrom(pp2.mProvider)
                     || pp2.mProvider.IsAssignableFrom(pp1.mProvider))
         );
   }

   public static bool operator !=(PropertyPath pp1, PropertyPath pp2)
   {
      return !(pp1 == pp2);
   }

   public override bool Equals(object obj)
   {
      return (this == (obj as PropertyPath));
   }

   public override int GetHashCode()
   {
      return mPath.GetHashCode();
   }

   public bool IsSubPropertyOf(PropertyPath other)
   {
      // Unlike ==, the provider check runs one way: this provider must equal or subclass the
      // other, or either must be null. For example, config.hardware is a sub-property of config,
      // and device["k"] is one of device.
      bool providerMatch = mProvider == other.mProvider
                           || mProvider == null
                           || other.mProvider == null
                           || mProvider.IsSubclassOf(other.Provider);
      // The prefix must end at a segment boundary, so "config" is no prefix of "configuration".
      return providerMatch && mPath.StartsWith(other.mPath)
             && (mPath.Length == other.mPath.Length || mPath[other.mPath.Length] == '.' || mPath[other.mPath.Length] == '[');
   }

   public PropertyPath Super
   {
      get
      {
         string superPath = StringOps.RemoveLastWord(mPath, ".[", StringOps.SearchOptions.IncludeSeperatorsIncludingRepeats);
         // When stripping leaves an empty string, the same instance comes back, so a loop that
         // climbs through Super stops once Super returns its own instance.
         if (superPath == string.Empty)
         {
            return this;
         }
         PropertyPath sup = new PropertyPath(mProvider, superPath);
         return sup;
      }
   }

   public PropertyPath Top
   {
      get
      {
         string top = StringOps.FirstWord(mPath, ".", StringOps.SearchOptions.IncludeSeperatorsIncludingRepeats);
         if (top == mPath)
         {
            return this;
         }
         PropertyPath tp = new PropertyPath(mProvider, top);
         return tp;
      }
   }

   public PropertyPath NestedProperty
   {
      get
      {
         string nestedPath = StringOps.RemoveFirstWord(mPath, ".", StringOps.SearchOptions.IncludeSeperatorsIncludingRepeats);
         if (nestedPath == string.Empty)
         {
            // Returning this when nothing remains is the stop condition GetNestedProperty relies
            // on.
            return this;
         }
         Type type = null;
         // Side effect: caches this path's own type, replacing any type given to the constructor.
         // The nested path is built with a null provider, so its PropertyType is null unless it is
         // set later.
         mPropType = PropertyTypeOf(mPath, mProvider);
         PropertyPath nested = new PropertyPath(type, nestedPath);
         return nested;
      }
   }

   static Type PropertyTypeOf(string propertyPath, Type providerType)
   {
      if (providerType == null)
      {
         return null;
      }

      MatchCollection pathMatches = regex.Matches(propertyPath);
      foreach (Match propertyMatch in pathMatches)
      {
         string propertyName = propertyMatch.Groups["val"].Value;
         bool isIndex = propertyMatch.Groups["key"].Success;
         // Managed objects are walked through parameterless getters, e.g. segment runtime looks up
         // GetRuntime and continues with its return type. Data objects are walked through
         // properties found by their VMODL name.
         if (typeof (ManagedObject).IsAssignableFrom(providerType))
         {
            string getterName = string.Format("Get{0}{1}", char.ToUpper(propertyName[0]), propertyName.Substring(1));
            MethodInfo methodInfo = providerType.GetMethod(getterName, Type.EmptyTypes);
            if (methodInfo == null)
            {
               Log.Trace(
                  "Warning, could not find requested managed property getter for property " + propertyName +
                  " on object type " + providerType.FullName +
                  ".  This can be caused by a vmodl mismatch.", Log.TraceType.Warning);
               providerType = null;
            }
            else
            {
               providerType = methodInfo.ReturnType;
            }
         }
         else
         {
            PropertyInfo pi = ElmeVan.Utils.DirectPropertyByVmodlName(providerType, propertyName);
            if (pi == null)
            {
               Log.Trace(
                  "Warning, could not find requested data property " + propertyName + " on object type " +
                  providerType.FullName + ".  This can be caused by a vmodl mismatch.", Log.TraceType.Warning);
               providerType = null;
            }
            else
            {
               providerType = pi.PropertyType;
            }
         }
         // Any unresolved segment ends the walk with null once the warning above has been logged.
         if (providerType == null)
         {
            return null;
         }
         else
         {
            if (isIndex)
            {
               // An indexed segment such as device["k"] continues with the array's element type
               // rather than the array type.
               providerType = ArrayObject.GetElementType(providerType);
            }
         }
      }
      return providerType;
   }

   public PropertyPath GetNestedProperty(PropertyPath basePath)
   {
      if (!IsSubPropertyOf(basePath))
      {
         return null;
      }
      PropertyPath current = basePath;
      PropertyPath currentNested = this;
      // Both paths drop their first segment in lockstep until basePath's NestedProperty returns
      // the same text, meaning basePath is used up. What remains of this path is the part below
      // basePath.
      do
      {
         basePath = current;
         current = basePath.NestedProperty;
         currentNested = currentNested.NestedProperty;
      } while (current.mPath != basePath.mPath);
      return currentNested;
   }

   public string ArrayKey
   {
      get
      {
         // Only the last dot-separated word is searched. For example, config.device["k1"] gives k1
         // after the quotes are trimmed, and device[3] gives 3.
         string lastWord = StringOps.LastWord(mPath, ".", StringOps.SearchOptions.IncludeSeperatorsIncludingRepeats);
         int leftBrace = lastWord.IndexOf("[");
         if (leftBrace < 0)
         {
            // no array key
            return null;
         }
         int rightBrace = lastWord.IndexOf("]");
         string key = lastWord.Substring(leftBrace + 1, rightBrace - leftBrace - 1);
         return key.Trim(new char[] {'"'});
      }
   }

   public string GetArrayKeyAt(PropertyPath basePath)
   {
      if (!IsSubPropertyOf(basePath))
      {
         return null;
      }
      // The match must start exactly where basePath ends. For device["k1"].label against device it
      // yields k1. Against a base followed by '.', the regex matches empty there and the key group
      // fails, giving null.
      Match key = keyRegEx.Match(mPath, basePath.mPath.Length);
      if (!key.Success || key.Index != basePath.mPath.Length)
      {
         return null;
      }
      Group kexGroup = key.Groups["key"];
      if (!kexGroup.Success)
      {
         return null;
      }
      string ckey = kexGroup.Value;
      return ckey;
   }

   public Type PropertyType
   {
      get
      {
         // Null means not yet resolved, so a path whose type cannot be resolved is walked again on
         // each access.
         if (mPropType == null)
         {
            mPropType = PropertyTypeOf(mPath, mProvider);
         }
         return mPropType;
      }
   }

   void IVmodlVisitable.Visit(IVmodlVisitor visitor)
   {
      visitor.Accept(this);
   }
}
}
