/*
 * Holds and converts the text form of an object identifier. It has an optional server UUID, a WSDL
 * type name and an id, written as "uuid::type:id" or "type:id". Parse and HasUuid read that text
 * with one regular expression, FromStubType gets the type name from a local type through
 * TypeDomainConverter, and ToString writes the same layout back. The failing paths of Parse and
 * FromStubType return false with INVALID, whose fields are all null.
 */
using System;
using VmomiSupport;
using System.Text.RegularExpressions;

namespace VirtualInfrastructure {
  public struct GuidInfo {

    public readonly string ServerUuid;
    public readonly string WsdlTypeName;
    public readonly string Id;

    public static bool Parse(string guid, out GuidInfo res) {
      if (string.IsNullOrEmpty(guid)) {
        res = INVALID;
        return false;
      }
      Match m = GUID_REGEX.Match(guid);
      if (!m.Success) {
        res = INVALID;
        return false;
      }
      string serverUuid = null;
      Group tmp = m.Groups["uuid"];
      if (tmp.Success) {
        serverUuid = tmp.Value;
        if (string.IsNullOrEmpty(serverUuid)) {
          serverUuid = null;
        }
      }
      // The value group takes the rest of the text, colons included. For "T:x::y" the type is "T"
      // and the value is "x::y", because the UUID group needs "::" right after its first run.
      string wsdlTypeName = m.Groups["type"].Value;
      string id = m.Groups["value"].Value;
      res = new GuidInfo(serverUuid, wsdlTypeName, id);
      return true;
    }

    public static bool FromStubType(TypeDomainConverter tdc, string serverUuid, System.Type type, string id, out GuidInfo res) {
      string wsdlTypeName = tdc.ToWsdlTypeName(type);
      if (string.IsNullOrEmpty(wsdlTypeName)) {
        res = INVALID;
        return false;
      }
      // An empty id is not checked here, so it reaches the constructor and throws
      // ArgumentNullException instead of returning false.
      res = new GuidInfo(serverUuid, wsdlTypeName, id);
      return true;
    }

    public GuidInfo(string serverUuid, string wsdlTypeName, string id) {
      if (string.IsNullOrEmpty(wsdlTypeName)) {
        throw new ArgumentNullException("wsdlTypeName");
      }
      if (string.IsNullOrEmpty(id)) {
        throw new ArgumentNullException("id");
      }
      ServerUuid = serverUuid;
      WsdlTypeName = wsdlTypeName;
      Id = id;
    }

    public override string ToString() {
      if (string.IsNullOrEmpty(WsdlTypeName) || string.IsNullOrEmpty(Id)) {
        return null;
      }
      string format = "{0}::{1}:{2}";
      if (string.IsNullOrEmpty(ServerUuid)) {
        format = "{1}:{2}";
      }
      return string.Format(format,
        ServerUuid,
        WsdlTypeName,
        Id
      );
    }

    public static bool HasUuid(string guid) {
      if (string.IsNullOrEmpty(guid)) {
        return false;
      }
      Match m = GUID_REGEX.Match(guid);
      if (!m.Success) {
        return false;
      }
      Group uuid = m.Groups["uuid"];
      return uuid.Success && uuid.Length > 0;
    }

    //== helper consts
    private static readonly Regex GUID_REGEX =
      new Regex("((?<uuid>[^:]+)::)?(?<type>[^:]+):(?<value>.+)", RegexOptions.Compiled);
    public static readonly GuidInfo INVALID = new GuidInfo();

  }

}
