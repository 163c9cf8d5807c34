/*
 * What the session's user may do: whether the server grants a privilege on an entity (the server
 * works it out from the user's permissions on the entity and the propagating ones above it), the
 * methods disabled on an entity, and the server's roles. Answers are kept until a data source
 * reports a change of the entity, when they are asked again and the handlers told of changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;
using PC = Vmomi.Core.PropertyCollector;

namespace VmomiSupport.Services
{
   public class PermissionsManagerImpl : PermissionsManager2
   {
      private readonly VcService mService;
      private readonly object mLock = new object();
      /// <summary>
      /// Per entity, the server's answer for each privilege asked; a missing entity or privilege
      /// means it has not been asked since the last clearing.
      /// </summary>
      private readonly Dictionary<ManagedEntity, Dictionary<PrivilegeId, bool>> mGranted = new Dictionary<ManagedEntity, Dictionary<PrivilegeId, bool>>();
      /// <summary>
      /// Per entity, the methods read from its disabledMethod; an empty set is stored too, so an
      /// entity with none is not read again.
      /// </summary>
      private readonly Dictionary<ManagedEntity, Set<MethodName>> mDisabled = new Dictionary<ManagedEntity, Set<MethodName>>();
      private readonly List<Handler> mHandlers = new List<Handler>();
      private readonly List<RawUpdatesProvider> mSources = new List<RawUpdatesProvider>();
      /// <summary>
      /// Filled on the first RoleById read and kept for the object's life; OnUpdates does not clear
      /// it.
      /// </summary>
      private Map<int, AuthorizationManager.Role> mRoles;

      /// <summary>
      /// A handler of an entity, for one privilege, one method or the disabled methods.
      /// </summary>
      private class Handler
      {
         public ManagedEntity Entity;
         /// <summary>
         /// Which field is set picks the handler's kind: Privilege first, then Method, and neither
         /// means a disabled-methods handler.
         /// </summary>
         public PrivilegeId Privilege;
         public MethodName Method;
         public Delegate Callback;
         /// <summary>
         /// The answer last reported to this handler: a boxed bool for privilege and method
         /// handlers, the sorted comma-joined method names for a disabled-methods handler.
         /// </summary>
         public object Last;
      }

      public PermissionsManagerImpl(VcService service)
      {
         mService = service;
         // Starts active; with Activated false, OnUpdates ignores updates, so cached answers stay
         // and no handler is rechecked.
         Activated = true;
      }

      public Service Service
      {
         get { return mService; }
      }

      public bool Activated { get; set; }

      public void AddDataSource(RawUpdatesProvider dataSource)
      {
         mSources.Add(dataSource);
         // A source added twice is subscribed twice, and each of its updates then runs OnUpdates
         // twice.
         dataSource.RawUpdatesListeners += OnUpdates;
      }

      public void RemoveDataSource(RawUpdatesProvider dataSource)
      {
         mSources.Remove(dataSource);
         dataSource.RawUpdatesListeners -= OnUpdates;
      }

      /// <summary>
      /// Entities that changed (or left) are asked about again; handlers hear of new answers.
      /// </summary>
      private void OnUpdates(PC.FilterUpdateArray updates)
      {
         if (updates == null || !Activated)
         {
            return;
         }
         // A set, so an entity named in several filter updates is cleared and rechecked once;
         // objects that are not managed entities are skipped.
         HashSet<ManagedEntity> changed = new HashSet<ManagedEntity>();
         foreach (PC.FilterUpdate fu in updates)
         {
            // A filter update with no object set counts as empty.
            foreach (PC.ObjectUpdate ou in fu.ObjectSet ?? new PC.ObjectUpdateArray())
            {
               if (ou.Obj is ManagedEntity) changed.Add((ManagedEntity)ou.Obj);
            }
         }
         // Caches are cleared before any recheck; in the other order Recheck would read the old
         // cached answers and report nothing.
         lock (mLock)
         {
            foreach (ManagedEntity e in changed)
            {
               mGranted.Remove(e);
               mDisabled.Remove(e);
            }
         }
         // Walks a copy, so a callback that adds or removes handlers does not disturb the loop.
         foreach (Handler h in mHandlers.ToList())
         {
            if (!changed.Contains(h.Entity)) continue;
            try
            {
               // An exception here ends the recheck of this handler only; its Last stays, and the
               // later handlers are still checked.
               Recheck(h);
            }
            catch (Exception)
            {
               // The entity is gone; nothing to tell.
            }
         }
      }

      private void Recheck(Handler h)
      {
         if (h.Privilege != null)
         {
            bool granted = IsPrivilegeGrantedOnEntity(h.Entity, h.Privilege);
            // Object.Equals compares the boxed bool by value: with Last true and granted false
            // they differ, so Last becomes false and the callback gets false.
            if (!Equals(h.Last, granted))
            {
               h.Last = granted;
               ((NotifyHandler<PrivilegeUpdateArgs>)h.Callback)(new PrivilegeUpdateArgs(h.Entity, h.Privilege, granted));
            }
         }
         else if (h.Method != null)
         {
            bool enabled = IsMethodEnabledOnEntity(h.Entity, h.Method);
            if (!Equals(h.Last, enabled))
            {
               h.Last = enabled;
               ((NotifyHandler<MethodInvocabilityUpdateArgs>)h.Callback)(new MethodInvocabilityUpdateArgs(h.Entity, h.Method, enabled));
            }
         }
         else
         {
            ReadOnlySet<MethodName> disabled = MethodsDisabledOnEntity(h.Entity);
            // Sorted before joining so order within the set does not count: names whose text is b
            // and a join as "a,b" either way, and no callback follows.
            string text = string.Join(",", disabled.Select(m => m.ToString()).OrderBy(s => s));
            if (!Equals(h.Last, text))
            {
               h.Last = text;
               ((NotifyHandler<EntityDisabilityUpdateArgs>)h.Callback)(new EntityDisabilityUpdateArgs(h.Entity, disabled));
            }
         }
      }

      public void AddHandler(ManagedEntity entity, PrivilegeId id, NotifyHandler<PrivilegeUpdateArgs> h)
      {
         // Last holds the answer at registration, so the callback runs only on a later change and
         // never for the starting state.
         mHandlers.Add(new Handler { Entity = entity, Privilege = id, Callback = h, Last = IsPrivilegeGrantedOnEntity(entity, id) });
      }

      public void RemoveHandler(ManagedEntity entity, PrivilegeId id, NotifyHandler<PrivilegeUpdateArgs> h)
      {
         // Removes every entry matching entity, privilege and delegate, so a handler added twice
         // goes with one call.
         mHandlers.RemoveAll(x => Equals(x.Entity, entity) && Equals(x.Privilege, id) && Equals(x.Callback, h));
      }

      /// <summary>
      /// Asks the server (once per entity and privilege until the entity changes) whether the
      /// session's user has the privilege on the entity.
      /// </summary>
      public bool IsPrivilegeGrantedOnEntity(ManagedEntity entity, PrivilegeId id)
      {
         lock (mLock)
         {
            Dictionary<PrivilegeId, bool> known;
            bool granted;
            if (mGranted.TryGetValue(entity, out known) && known.TryGetValue(id, out granted))
            {
               return granted;
            }
         }
         // Asked outside the lock, so it is not held during the server call; two threads missing
         // at once may both ask, and the later store stands.
         BoolArray answer = mService.ServiceInstanceContent.AuthorizationManager.HasPrivilegeOnEntity(
            entity, mService.CurrentSession.Key, new StringArray(new[] { id.ToString() }));
         // A null or empty answer counts as not granted; otherwise the first element decides, so
         // [true] gives true.
         bool result = answer != null && answer.Count > 0 && (bool)answer.GetElement(0);
         lock (mLock)
         {
            Dictionary<PrivilegeId, bool> known;
            // The entity's inner map is made when its first privilege answer is stored.
            if (!mGranted.TryGetValue(entity, out known)) mGranted[entity] = known = new Dictionary<PrivilegeId, bool>();
            known[id] = result;
         }
         return result;
      }

      public void AddHandler(ManagedEntity entity, MethodName method, NotifyHandler<MethodInvocabilityUpdateArgs> h)
      {
         mHandlers.Add(new Handler { Entity = entity, Method = method, Callback = h, Last = IsMethodEnabledOnEntity(entity, method) });
      }

      public void RemoveHandler(ManagedEntity entity, MethodName method, NotifyHandler<MethodInvocabilityUpdateArgs> h)
      {
         mHandlers.RemoveAll(x => Equals(x.Entity, entity) && Equals(x.Method, method) && Equals(x.Callback, h));
      }

      public bool IsMethodEnabledOnEntity(ManagedEntity entity, MethodName method)
      {
         // Goes through MethodsDisabledOnEntity, so it shares that cache and its clearing by
         // OnUpdates.
         return !MethodsDisabledOnEntity(entity).Contains(method);
      }

      public void AddHandler(ManagedEntity entity, NotifyHandler<EntityDisabilityUpdateArgs> h)
      {
         Handler handler = new Handler { Entity = entity, Callback = h };
         // The same sorted join as Recheck, so the first comparison there matches unless the set
         // of names has changed.
         handler.Last = string.Join(",", MethodsDisabledOnEntity(entity).Select(m => m.ToString()).OrderBy(s => s));
         mHandlers.Add(handler);
      }

      public void RemoveHandler(ManagedEntity entity, NotifyHandler<EntityDisabilityUpdateArgs> h)
      {
         // Requiring Privilege and Method to be null keeps this from removing a privilege or
         // method handler of the same entity.
         mHandlers.RemoveAll(x => Equals(x.Entity, entity) && x.Privilege == null && x.Method == null && Equals(x.Callback, h));
      }

      /// <summary>
      /// The entity's disabledMethod, read once until the entity changes.
      /// </summary>
      public ReadOnlySet<MethodName> MethodsDisabledOnEntity(ManagedEntity entity)
      {
         lock (mLock)
         {
            Set<MethodName> known;
            if (mDisabled.TryGetValue(entity, out known)) return known;
         }
         Set<MethodName> disabled = new Set<MethodName>();
         MethodNameArray methods = entity.GetDisabledMethod();
         // A null array gives an empty set; elements that are not MethodName are dropped.
         foreach (object m in (System.Collections.IEnumerable)methods ?? new object[0])
         {
            if (m is MethodName) disabled.Add((MethodName)m);
         }
         lock (mLock)
         {
            // Stored even when empty; if another thread stored a set meanwhile, this write
            // replaces it.
            mDisabled[entity] = disabled;
         }
         return disabled;
      }

      public ReadOnlyMap<ManagedEntity, ReadOnlySet<MethodName>> MethodsDisabledOnEntities(ManagedEntityArray entityArr)
      {
         Map<ManagedEntity, ReadOnlySet<MethodName>> map = new Map<ManagedEntity, ReadOnlySet<MethodName>>();
         // An entity listed twice gets one key, holding the same cached set.
         foreach (ManagedEntity e in entityArr)
         {
            map[e] = MethodsDisabledOnEntity(e);
         }
         return map;
      }

      /// <summary>
      /// The server's roles, read once.
      /// </summary>
      public ReadOnlyMap<int, AuthorizationManager.Role> RoleById
      {
         get
         {
            // Not under mLock: two first reads at once may both load, each assigning its own full
            // map; a role id seen twice keeps the later role.
            if (mRoles == null)
            {
               Map<int, AuthorizationManager.Role> roles = new Map<int, AuthorizationManager.Role>();
               foreach (AuthorizationManager.Role r in mService.ServiceInstanceContent.AuthorizationManager.GetRoleList())
               {
                  roles[r.RoleId] = r;
               }
               mRoles = roles;
            }
            return mRoles;
         }
      }

      public AuthorizationManager.Role GetRole(int roleId)
      {
         // Reads through RoleById, so the first call loads every role from the server.
         return RoleById[roleId];
      }
   }
}
