/*
 * Represents a property path, a dotted chain of property names that may carry bracketed keys such
 * as `disks["d1"].size`, tied to an optional provider type. Paths are built by appending
 * properties or keys, compared by text with a loose match on the provider type, and cut into
 * prefixes, heads and remainders. PropertyTypeOf walks the segments by reflection to find the type
 * the path yields, and PropertyType caches that result. Implements IVmodlVisitable so a visitor
 * can receive the path.
 */
using System;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
	[Serializable]
	public class PropertyPath : IVmodlVisitable
	{
		/// <summary>
		/// Matches the key text inside brackets: any run of characters other than `]` or a double
		/// quote.
		/// </summary>
		private const string KEY_REGEX = @"(?<key>[^\]\""]*)";
		/// <summary>
		/// The whole bracket section is optional, so a match can succeed with zero length and no
		/// `key` group.
		/// </summary>
		private const string KEY_SEC_REGEX = @"(\[(\""?(" + KEY_REGEX + @")\""?)\])?";

		private readonly string mPath;
		/// <summary>
		/// May be null, which makes equality and sub-path checks ignore the provider.
		/// </summary>
		private Type mProvider;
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
		
		public string Value { get { return mPath; } }

		public Type Provider {
			get { return mProvider; }
			protected internal set { mProvider = value;  }
		}

		public override string ToString()
		{
			if (mProvider != null) {
				return mProvider.FullName + "." + mPath;
			}
			return mPath;
		}

		public string ToPathString()
		{
			return mPath;
		}

		public static PropertyPath AppendedPath(PropertyPath pp, PropertyInfo pi)
		{
			// Returns null unless the property has exactly one FilteredAs attribute, so
			// unannotated properties cannot extend a path.
			string propValue = Path(pi);
			if (propValue == null)
				return null;
			Type pt;
			// A new root path takes its provider from the declaring type; an extended path keeps
			// the parent's provider.
			if (pp == null) {
				pt = pi.DeclaringType;
			} else {
				pt = pp.Provider;
				propValue = pp.Value + "." + propValue;
			}
			return new PropertyPath(pt, propValue);
		}

		public static PropertyPath AppendedPath(PropertyPath pp, string arrayKey)
		{
			if (arrayKey == null)
				return null;
			return new PropertyPath(pp.Provider, pp.Value + "[\"" + arrayKey + "\"]");
		}

		private static string Path(PropertyInfo pi)
		{
			object[] attrs = pi.GetCustomAttributes(typeof(FilteredAsAttribute), false);
			if (attrs.Length != 1 || !(attrs[0] is FilteredAsAttribute))
				return null;
			return ((FilteredAsAttribute) (attrs[0])).Name;
		}

		public static bool operator== (PropertyPath pp1, PropertyPath pp2)
		{
			// Equal when the path strings match and either provider is null or one provider type
			// is assignable from the other.
			return ReferenceEquals(pp1, pp2)
			       || (!ReferenceEquals(pp1, null) && !ReferenceEquals(pp2, null) && pp1.mPath == pp2.mPath && (pp1.mProvider == null || pp2.mProvider == null || pp1.mProvider.IsAssignableFrom(pp2.mProvider) || pp2.mProvider.IsAssignableFrom(pp1.mProvider)));
		}

		public static bool operator!= (PropertyPath pp1, PropertyPath pp2)
		{
			return !(pp1 == pp2);
		}

		public override bool Equals(object obj)
		{
			return this == (obj as PropertyPath);
		}

		public override int GetHashCode()
		{
			// Hashes only the path, which stays consistent with equality because equal instances
			// always have identical paths.
			return mPath.GetHashCode();
		}

		public bool IsSubPropertyOf(PropertyPath other)
		{
			bool provEqual = mProvider == other.mProvider || mProvider == null || other.mProvider == null || mProvider.IsSubclassOf(other.Provider);
			// The prefix must end at a segment boundary. `config.hw` and `config[x]` are sub-paths
			// of `config`, but `configX` is not.
			return provEqual && mPath.StartsWith(other.mPath)
			       && (mPath.Length == other.mPath.Length || mPath[other.mPath.Length] == '.' || mPath[other.mPath.Length] == '[');
		}

		public PropertyPath Super
		{
			get
			{
				string supPath = mPath.RemoveLastWord(".[");
				// A path whose parent would be empty is returned unchanged.
				if (supPath == string.Empty)
					return this;
				PropertyPath sup = new PropertyPath(mProvider, supPath);
				return sup;
			}
		}

		public PropertyPath Top
		{
			get
			{
				string topPath = mPath.FirstWord(".");
				if (topPath == mPath)
					return this;
				PropertyPath top = new PropertyPath(mProvider, topPath);
				return top;
			}
		}

		public PropertyPath NestedProperty
		{
			get
			{
				// Drops the leading segment. The result has no provider, so later comparisons
				// ignore provider types.
				string preferablyNoArrayIndex = mPath.RemoveFirstWord(".");
				if (preferablyNoArrayIndex == String.Empty)
					return this;
				Type provider = null;
				mPropType = PropertyTypeOf(mPath, mProvider);
				PropertyPath prop = new PropertyPath(provider, preferablyNoArrayIndex);
				return prop;
			}
		}

		private static Type PropertyTypeOf(string propertyPath, Type providerType)
		{
			if (providerType == null)
				return null;
			// Each match is one segment `val` with an optional `[key]`. Every match narrows
			// `providerType` to the type that segment returns.
			MatchCollection matches = regex.Matches(propertyPath);
			foreach (Match match in matches)
			{
				string val = match.Groups["val"].Value;
				bool hasKey = match.Groups["key"].Success;
				if (typeof(ManagedObject).IsAssignableFrom(providerType))
				{
					MethodInfo getter = null;
					// For managed objects, `val` is capitalised and prefixed. For example
					// `runtime` is tried as `GetRuntime()` and then `IsRuntime()`.
					foreach (string prefix in MOPropertyGetters)
					{
						var builder = new StringBuilder(prefix.Length+val.Length);
						builder.Append(prefix);
						builder.Append(Char.ToUpperInvariant(val[0]));
						builder.Append(val, 1, val.Length-1);
						string mopName = builder.ToString();
						getter = providerType.GetMethod(mopName, Type.EmptyTypes);
						if (getter != null)
						{
							break;
						}
					}

					if (getter == null)
					{
						Log.Trace("Warning, could not find requested managed property getter for property "  + val + " on object type " + providerType.FullName + ".  This can be caused by a vmodl mismatch.", Log.TraceType.Warning);
						providerType = null;
					}
					else
					{
						providerType = getter.ReturnType;
					}
				}
				else
				{
					PropertyInfo pi = ElmeVan.Utils.DirectPropertyByVmodlName(providerType, val);
					if (pi == null)
					{
						Log.Trace("Warning, could not find requested data property " + val + " on object type " + providerType.FullName + ".  This can be caused by a vmodl mismatch.", Log.TraceType.Warning);
						providerType = null;
					}
					else 
					{
						providerType = pi.PropertyType;
					}
				}
				if (providerType == null)
				{
					return null;
				}
				// A keyed segment selects one element, so the type narrows from the array type to
				// its element type.
				if (hasKey)
				{
					providerType = ArrayObject.GetElementType(providerType);
				}
			}
			return providerType;
		}

		public PropertyPath GetNestedProperty(PropertyPath basePath)
		{
			if (!IsSubPropertyOf(basePath))
				return null;
			PropertyPath prefixedProp = basePath;
			PropertyPath prefixedPath = this;
			// Strips leading segments from both paths in lockstep until the base stops changing.
			// For example, with this = `a.b.c` and base = `a.b`, the first pass gives `b` and
			// `b.c`, the second gives `b` and `c`, and the loop returns `c`.
			do
			{
				basePath = prefixedProp;
				prefixedProp = basePath.NestedProperty;
				prefixedPath = prefixedPath.NestedProperty;
			} while (prefixedProp.mPath != basePath.mPath);
			return prefixedPath;
		}

		public string ArrayKey
		{
			get
			{
				// Looks only at the last dot segment, taking the text between its first `[` and
				// first `]`. For example `vm.disk["d1"]` yields `d1`.
				string lastPiece = mPath.LastWord(".");
				int keyBegin = lastPiece.IndexOf("[");
				if (keyBegin < 0)
					return null;
				int keyEnd = lastPiece.IndexOf("]");
				string tKey = lastPiece.Substring(keyBegin + 1, keyEnd - keyBegin - 1);
				return tKey.Trim('\"');
			}
		}

		public string GetArrayKeyAt(PropertyPath basePath)
		{
			if (!IsSubPropertyOf(basePath))
				return null;
			// The match must start exactly where the base path ends. For example
			// `devices["x"].name` with base `devices` yields `x`.
			Match match = keyRegEx.Match(mPath, basePath.mPath.Length);
			if (!match.Success || match.Index != basePath.mPath.Length)
				return null;
			Group key = match.Groups["key"];
			if (!key.Success)
				return null;
			string val = key.Value;
			return val;
		}

		public Type PropertyType
		{
			get
			{
				if (mPropType == null)
				{
					// Resolved once and then cached. A null result is retried on the next access.
					mPropType = PropertyTypeOf(mPath, mProvider);
				}
				return mPropType;
			}
		}
			
		private static readonly Regex keyRegEx = new Regex(KEY_SEC_REGEX, RegexOptions.Compiled);
		private static readonly Regex keyRegExNoDot = new Regex(KEY_SEC_REGEX, RegexOptions.Compiled);
		/// <summary>
		/// `val` is a run of characters that are neither `[` nor `.`, followed by an optional
		/// quoted or unquoted bracket key.
		/// </summary>
		static readonly Regex regex = new Regex(@"(?<val>[^\[\.]+)(\[(\""?(" + KEY_REGEX + @")\""?)\])?", RegexOptions.Compiled);
		static readonly string[] MOPropertyGetters = {"Get", "Is"};

		void IVmodlVisitable.Visit(IVmodlVisitor visitor)
		{
			visitor.Accept(this);
		}
	}
}
