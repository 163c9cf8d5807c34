/*
 * Base of the path builders: it holds a provider type and a path string, and subclasses make child
 * builders or PropertyPath values by appending names after _Resolver or keys from QK, passing the
 * provider down unchanged.
 */
using System;

using VirtualInfrastructure;
using static VirtualInfrastructure.Utils.Diagnostics;

namespace VmomiSupport {
   public class PropertyContainer
   {
      System.Type _provider;
      public System.Type _Provider {
         get { return _provider; }
         internal set { _provider = value; }
      }
      string _path;
      public string _Path {
         get { return _path; }
         internal set { _path = value; }
      }
      protected PropertyContainer() { }
      protected PropertyContainer(System.Type provider, string pp) {
         _provider = provider;
         _path = pp;
      }
      protected virtual System.Type GetMyType() { return null; }

      /// <summary>
      /// Key formats: "a" becomes ["a"], 3 becomes [3], and a null int? adds nothing.
      /// </summary>
      protected static string QK(string key) { return "[\"" + key + "\"]"; }
      protected static string QK(int? key) { return key.HasValue ? QK(key.Value) : ""; }
      protected static string QK(int key) { return "[" + key.ToString() + "]"; }
      protected static string QK(ManagedObject key) { return QK(key.Id); }
      protected static string QK(MethodName key, bool forSoap) { return QK(key.Value); }

      /// <summary>
      /// Empty for the root path "" so the first name gets no leading dot.
      /// </summary>
      protected string _Resolver { get { return !string.IsNullOrEmpty(_Path) ? "." : ""; } }

      /// <summary>
      /// Asserts a non-empty path and a provider, so a bare root cannot convert; GetMyType is null
      /// unless a subclass overrides it.
      /// </summary>
      public static implicit operator PropertyPath(PropertyContainer pc) {
         Unknown.Assert(!string.IsNullOrEmpty(pc._Path) && pc._Provider != null, "Invalid PropertyPath");
         return new PropertyPath(pc._Provider, pc._Path, pc.GetMyType());
      }

      /// <summary>
      /// E.g. provider Vmomi.Fault.UnexpectedFault and path "fault" give
      /// "Vmomi.Fault.UnexpectedFault.fault".
      /// </summary>
      public override string ToString() { return _Provider.FullName + "." + _Path; }
   }
}
