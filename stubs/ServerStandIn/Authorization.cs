/*
 * A stand-in for the central management server: authorisation. The roles and the permissions
 * (a principal's role on an entity, propagating or not) come from the data file; the privileges
 * the server knows are those the API names (Vmomi's VmomiSupport.PrivilegeIds). It answers the
 * authorisation manager's roleList, privilegeList and description, the entities' effectiveRole and
 * permission, RetrieveEntityPermissions/RetrieveAllPermissions/RetrieveRolePermissions and
 * HasPrivilegeOnEntity/HasPrivilegeOnEntities, each computed from those.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using VirtualInfrastructure;
using Vmomi;
using Vmomi.Fault;
using AM = Vmomi.AuthorizationManager;

namespace ServerStandIn
{
   public partial class Server
   {
      /// <summary>
      /// Every privilege id the API names, in the order the API declares them.
      /// </summary>
      private static readonly List<string> sPrivilegeIds = typeof(VmomiSupport.PrivilegeId).Assembly.GetTypes()
         .Where(t => t.Namespace == "VmomiSupport.PrivilegeIds")
         .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
         .Where(f => f.FieldType == typeof(VmomiSupport.PrivilegeId))
         .Select(f => f.GetValue(null).ToString()).Distinct().ToList();

      private bool AuthorizationCall(string method, ManagedObject target, object[] args, UserSession user, out object result)
      {
         result = null;
         switch (method)
         {
            case "Vmomi.AuthorizationManager.RetrieveAllPermissions":
               result = new AM.PermissionArray(AllPermissions().Select(Permission).ToArray());
               return true;
            case "Vmomi.AuthorizationManager.RetrieveRolePermissions":
               XmlElement role = Role((int)args[0]);
               result = new AM.PermissionArray(AllPermissions()
                  .Where(p => p.GetAttribute("role") == role.GetAttribute("id")).Select(Permission).ToArray());
               return true;
            case "Vmomi.AuthorizationManager.RetrieveEntityPermissions":
               List<AM.Permission> found = new List<AM.Permission>();
               bool own = true;
               for (XmlElement e = Entity((ManagedObject)args[0]); e != null; e = Parent(e), own = false)
               {
                  found.AddRange(Permissions(e).Where(p => own || p.GetAttribute("propagate") == "true").Select(Permission));
                  if (!(bool)args[1]) break;
               }
               result = new AM.PermissionArray(found.ToArray());
               return true;
            case "Vmomi.AuthorizationManager.HasPrivilegeOnEntity":
               HashSet<string> granted = Granted(SessionOf((string)args[1]), Entity((ManagedObject)args[0]));
               result = new BoolArray(((StringArray)args[2] ?? new StringArray()).Cast<string>().Select(granted.Contains).ToArray());
               return true;
            case "Vmomi.AuthorizationManager.HasPrivilegeOnEntities":
               UserSession asked = SessionOf((string)args[1]);
               List<AM.EntityPrivilege> entities = new List<AM.EntityPrivilege>();
               foreach (ManagedEntity entity in (ManagedEntityArray)args[0] ?? new ManagedEntityArray())
               {
                  HashSet<string> has = Granted(asked, Entity(entity));
                  AM.EntityPrivilege ep = new AM.EntityPrivilege();
                  ep.Entity = entity;
                  ep.PrivAvailability = new AM.PrivilegeAvailabilityArray(((StringArray)args[2] ?? new StringArray()).Cast<string>()
                     .Select(id => new AM.PrivilegeAvailability { PrivId = id, IsGranted = has.Contains(id) }).ToArray());
                  entities.Add(ep);
               }
               result = new AM.EntityPrivilegeArray(entities.ToArray());
               return true;
         }
         return false;
      }

      private bool AuthorizationProperty(ManagedObject obj, string path, UserSession user, out object result)
      {
         result = null;
         switch (obj.WsdlTypeName + "/" + path)
         {
            case "AuthorizationManager/roleList":
               result = new AM.RoleArray(mState.Data.SelectNodes("role").OfType<XmlElement>().Select(RoleOf).ToArray());
               return true;
            case "AuthorizationManager/privilegeList":
               result = new AM.PrivilegeArray(sPrivilegeIds.Select(id => new AM.Privilege {
                  PrivId = id, Name = id.Substring(id.LastIndexOf('.') + 1), PrivGroupName = Group(id) }).ToArray());
               return true;
            case "AuthorizationManager/description":
               AuthorizationDescription description = new AuthorizationDescription();
               // Each privilege and privilege group is labelled with the last dotted part of its
               // id and summarised with the whole id, not with the descriptive text the real
               // server gives. For example, an id A.B.C gets label C and summary A.B.C, and its
               // group A.B gets label B.
               description.Privilege = new ElementDescriptionArray(sPrivilegeIds.Select(Element).ToArray());
               description.PrivilegeGroup = new ElementDescriptionArray(sPrivilegeIds.Select(Group).Distinct().Select(Element).ToArray());
               result = description;
               return true;
         }
         XmlElement e;
         if (path == "effectiveRole" && mState.Objects.TryGetValue(obj.WsdlTypeName + ":" + obj.Id, out e))
         {
            result = new IntArray(Nearest(user, e).Select(p => int.Parse(p.GetAttribute("role"))).Distinct().ToArray());
            return true;
         }
         if (path == "permission" && mState.Objects.TryGetValue(obj.WsdlTypeName + ":" + obj.Id, out e))
         {
            result = new AM.PermissionArray(Permissions(e).Select(Permission).ToArray());
            return true;
         }
         return false;
      }

      /// <summary>
      /// The privileges of a session's user on an entity: those of the roles of the user's nearest
      /// permissions (on the entity itself, else the nearest propagating ones above it).
      /// </summary>
      private HashSet<string> Granted(UserSession user, XmlElement entity)
      {
         HashSet<string> granted = new HashSet<string>();
         foreach (XmlElement p in Nearest(user, entity))
         {
            granted.UnionWith(Privileges(Role(int.Parse(p.GetAttribute("role")))));
         }
         return granted;
      }

      private List<XmlElement> Nearest(UserSession user, XmlElement entity)
      {
         bool own = true;
         for (XmlElement e = entity; e != null; e = Parent(e), own = false)
         {
            // Only permissions whose principal is the session's user name match, so a permission
            // marked group="true" never applies to that group's members here. The real management
            // server also grants a user what the user's groups hold.
            List<XmlElement> mine = Permissions(e).Where(p => p.GetAttribute("principal") == user.UserName
               && (own || p.GetAttribute("propagate") == "true")).ToList();
            if (mine.Count > 0)
            {
               return mine;
            }
         }
         return new List<XmlElement>();
      }

      private IEnumerable<XmlElement> Permissions(XmlElement entity)
      {
         string id = entity.GetAttribute("id");
         return AllPermissions().Where(p => p.GetAttribute("entity") == id);
      }

      /// <summary>
      /// The permissions of the data file whose entity is still there.
      /// </summary>
      private IEnumerable<XmlElement> AllPermissions()
      {
         return mState.Data.SelectNodes("permission").OfType<XmlElement>().Where(p => mState.ById.ContainsKey(p.GetAttribute("entity")));
      }

      private static XmlElement Parent(XmlElement entity)
      {
         XmlElement parent = entity.ParentNode as XmlElement;
         return parent != null && parent.HasAttribute("id") ? parent : null;
      }

      private XmlElement Role(int roleId)
      {
         XmlElement role = mState.Data.SelectNodes("role").OfType<XmlElement>()
            .FirstOrDefault(r => r.GetAttribute("id") == roleId.ToString());
         if (role == null)
         {
            throw new NotFound("The stand-in has no role " + roleId + ".");
         }
         return role;
      }

      /// <summary>
      /// A role's privileges; "*" stands for every privilege.
      /// </summary>
      private static IEnumerable<string> Privileges(XmlElement role)
      {
         string[] ids = role.GetAttribute("privilege").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
         return ids.Contains("*") ? sPrivilegeIds : ids;
      }

      private static AM.Role RoleOf(XmlElement e)
      {
         AM.Role role = new AM.Role();
         role.RoleId = int.Parse(e.GetAttribute("id"));
         role.Name = e.GetAttribute("name");
         role.System = e.GetAttribute("system") == "true";
         role.Info = new Description();
         role.Info.Label = role.Info.Summary = role.Name;
         role.Privilege = new StringArray(Privileges(e).ToArray());
         return role;
      }

      private AM.Permission Permission(XmlElement e)
      {
         AM.Permission p = new AM.Permission();
         p.Entity = (ManagedEntity)Mo(mState.ById[e.GetAttribute("entity")]);
         p.Principal = e.GetAttribute("principal");
         p.Group = e.GetAttribute("group") == "true";
         p.RoleId = int.Parse(e.GetAttribute("role"));
         p.Propagate = e.GetAttribute("propagate") == "true";
         return p;
      }

      private UserSession SessionOf(string sessionId)
      {
         UserSession session = mState.Session(sessionId);
         if (session == null)
         {
            InvalidArgument fault = new InvalidArgument("The stand-in has no session " + sessionId + ".");
            fault.InvalidProperty = new PropertyPath(typeof(AM), "sessionId");
            throw fault;
         }
         return session;
      }

      private static string Group(string privId)
      {
         return privId.Substring(0, Math.Max(0, privId.LastIndexOf('.')));
      }

      private static ElementDescription Element(string key)
      {
         ElementDescription d = new ElementDescription();
         d.Key = key;
         d.Label = key.Substring(key.LastIndexOf('.') + 1);
         d.Summary = key;
         return d;
      }
   }
}
