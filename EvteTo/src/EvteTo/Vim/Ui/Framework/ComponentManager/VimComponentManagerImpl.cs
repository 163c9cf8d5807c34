namespace EvteTo.Vim.Ui.Framework.ComponentManager
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Maintains the relationship of a child to a parent.
    /// The manager can be used to get components throughout the structure. 
    /// </summary>
    public class VimComponentManagerImpl : VimComponentManager, MessageManager
    {
        /// <summary>
        /// Maps a fully qualified id, for example "Parent/Child", to its component; a root
        /// component uses its own Id.
        /// </summary>
        private Dictionary<string, ManagedVimComponent> _components;
        private Dictionary<ManagedVimComponent, ManagedComponentInfo> _componentInfo;

        /// <summary>
        /// Children whose parent is not registered yet wait here under the parent's fully qualified
        /// id and are attached when that id is added.
        /// </summary>
        private List<KeyValuePair<String, ManagedComponentInfo>> _pendingChildComponents;

        public VimComponentManagerImpl()
        {
            _components = new Dictionary<string, ManagedVimComponent>();
            _componentInfo = new Dictionary<ManagedVimComponent, ManagedComponentInfo>();
            _pendingChildComponents = new List<KeyValuePair<String, ManagedComponentInfo>>();
        }

        #region VimComponent Members

        /// <summary>
        /// gets the component based on the fullyQualifiedId.  
        /// null is returned if not found.  
        /// </summary>
        /// <param name="fullyQualifiedId"></param>
        public new VimComponent this[string fullyQualifiedId]
        {
            get
            {
                ManagedVimComponent component = null;
                _components.TryGetValue(fullyQualifiedId, out component);
                return component;
            }
        }

        /// <summary>
        /// gets the key value from the _components for the component
        /// </summary>
        /// <param name="component"></param>
        public string FullyQualifiedIdOf(ManagedVimComponent component)
        {
            // Linear search; returns an empty string when the component is not registered.
            if (_components.ContainsValue(component))
            {
                foreach (string id in _components.Keys)
                {
                    if (_components[id] == component)
                    {
                        return id;
                    }
                }
            }
            return "";
        }

        public List<KeyValuePair<String, ManagedVimComponent>> Components
        {
            get
            {
                List<KeyValuePair<String, ManagedVimComponent>> returnedList = new List<KeyValuePair<string, ManagedVimComponent>>();
                foreach (ManagedComponentInfo info in this._componentInfo.Values)
                  returnedList.Add(new KeyValuePair<string, ManagedVimComponent>(info.FullyQualifiedId, info.Component));
                return returnedList;
            }
        }

        /// <summary>
        /// Attaches the child object to the parent. 
        /// this will be nested in the navigation object. 
        /// </summary>
        /// <param name="parentFullyQualifiedId">null if root component. Otherwise /componentid</param>
        /// <param name="child">child VimComponent </param>
        public bool AddComponent(string parentFullyQualifiedId, ManagedVimComponent child, DynamicPropertySet customizations)
        {
            try
            {
                ManagedVimComponent parent = null;
                string fullyQualifiedId = "";

                // "/" and "" both mean root; null is not treated as root and takes the lookup
                // path, which throws and returns false.
                if (parentFullyQualifiedId == "/" || parentFullyQualifiedId == "")
                {
                    fullyQualifiedId = child.Id;
                }
                else
                {
                    _components.TryGetValue(parentFullyQualifiedId, out parent);
                    if (parent == null)
                    {
                        ManagedComponentInfo info = new ManagedComponentInfo();
                        info.Component = child;
                        info.Customizations = customizations;
                        _pendingChildComponents.Add(new KeyValuePair<string, ManagedComponentInfo>(parentFullyQualifiedId, info));

                        // False means the child was queued, not rejected; it is attached later
                        // when the parent arrives.
                        return false;
                    }
                    fullyQualifiedId = this._componentInfo[parent].FullyQualifiedId + "/" + child.Id;
                }

                // A second component with the same id replaces the first in the id map, but adding
                // the same component twice throws in the Add below and returns false.
                _components[fullyQualifiedId] = child;
                ManagedComponentInfo componentInfo = new ManagedComponentInfo();
                componentInfo.Component = child;
                componentInfo.ParentComponent = parent;
                componentInfo.FullyQualifiedId = fullyQualifiedId;
                componentInfo.Customizations = customizations;
                _componentInfo.Add(child, componentInfo);

                if (parent != null)
                {
                    // BeforeAdded runs before the parent adds the child, so the child can see its
                    // parent first.
                    child.BeforeAdded(parent);
                    parent.AddComponent(child, customizations);
                }

                List<KeyValuePair<string, ManagedComponentInfo>> pendingToBeRemoved = new List<KeyValuePair<string, ManagedComponentInfo>>();

                // A copy is iterated because the recursive AddComponent can add to the pending
                // list.
                foreach (KeyValuePair<string, ManagedComponentInfo> pair in new List<KeyValuePair<string, ManagedComponentInfo>>(_pendingChildComponents))
                {
                    if (pair.Key == fullyQualifiedId)
                    {
                        // The recursion attaches the waiting children and, in turn, any
                        // grandchildren waiting on them.
                        bool succeed = AddComponent(fullyQualifiedId, pair.Value.Component, pair.Value.Customizations);
                        if (succeed)
                        {
                            pendingToBeRemoved.Add(pair);
                        }
                    }
                }

                foreach (KeyValuePair<string, ManagedComponentInfo> pair in pendingToBeRemoved)
                {
                    _pendingChildComponents.Remove(pair);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// remove the component specified.  
        /// If the component is found, it's removed from the collection.  If the component has children, 
        /// those are removed as well and put back on the pending list under the component's id.  
        /// </summary>
        /// <param name="child">Value of the child component</param>
        public bool RemoveComponent(ManagedVimComponent child)
        {
            try
            {
                ManagedComponentInfo thisInfo = null;
                _componentInfo.TryGetValue(child, out thisInfo);
                // Only direct children are found; deeper descendants stay registered under their
                // old ids.
                List<ManagedVimComponent> childsToBeRemoved = new List<ManagedVimComponent>();
                //if the childs are found, we need to remove the child from _componentInfo and _components

                foreach (ManagedVimComponent component in this._components.Values)
                {
                    ManagedComponentInfo info = null;
                    _componentInfo.TryGetValue(component, out info);
                    if (info != null && info.ParentComponent == child)
                    {
                        childsToBeRemoved.Add(component);
                    }
                }

                foreach (ManagedVimComponent childToBeRemoved in childsToBeRemoved)
                {
                    ManagedComponentInfo info = null;
                    _componentInfo.TryGetValue(childToBeRemoved, out info);
                    if (info != null)
                    {
                        info.ParentComponent = null;
                        _components.Remove(info.FullyQualifiedId);
                        _componentInfo.Remove(childToBeRemoved);
                        // Children return to the pending list under this component's id, so adding
                        // it again reattaches them. If the component itself is unregistered this
                        // throws and false is returned.
                        _pendingChildComponents.Add(new KeyValuePair<String, ManagedComponentInfo>(thisInfo.FullyQualifiedId, info));
                    }
                }

                // Remove the child
                if (thisInfo != null)
                {
                    if (thisInfo.ParentComponent != null)
                    {
                        // If the parent refuses, the component stays registered but its children
                        // have already been detached.
                        if (thisInfo.ParentComponent.RemoveComponent(child))
                        {
                            _components.Remove(thisInfo.FullyQualifiedId);
                            _componentInfo.Remove(child);
                        }
                    }
                    else
                    {
                        _components.Remove(thisInfo.FullyQualifiedId);
                        _componentInfo.Remove(child);
                    }
                }
                else
                {
                    // An unregistered component may still be waiting on the pending list; all such
                    // entries are dropped, walking backwards so removal keeps indexes valid.
                    for (int i = _pendingChildComponents.Count - 1; i >= 0; i--)
                    {
                        KeyValuePair<String, ManagedComponentInfo> info = _pendingChildComponents[i];
                        if (info.Value != null && info.Value.Component == child)
                        {
                            _pendingChildComponents.RemoveAt(i);
                        }
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }

        }
        #endregion

        #region MessageManager Members

        /// <summary>
        /// publish the specified message to all subscribers of the message id.
        /// </summary>
        /// <param name="messageId">Unique identifier of message being sent.</param>
        /// <param name="messageProperties">Additional properties to be attached to the message.</param>
        public void MessagePublish(string messageId, DynamicPropertySet messageProperties)
        {
            // Nothing was ever subscribed, so there is no one to notify.
            if (this._messageMap == null)
            {
                return;
            }

            // The publisher is always null, so subscribers cannot tell who sent the message.
            object publisher = null;
            //find subscribers
            List<MessageHandler> subscribers = this._messageMap.GetSubscribers(messageId, publisher);
            foreach (MessageHandler invoker in subscribers)
            {
                invoker(publisher, messageProperties);
            }
        }

        public void MessageSubscribe(string messageId, MessageHandler handler)
        {
            if (this._messageMap == null)
            {
                this._messageMap = new MessageMap();
            }
            // Subscriptions are stored with no publisher filter and receive every publish of this
            // id.
            this._messageMap.AddSubscriber(messageId, handler, null);
        }

        public void MessageSubscribe(string messageId, VimComponent publisher, MessageHandler handler)
        {

        }
        #endregion

        private MessageMap _messageMap;

    }

   /// <summary>
   /// This is intended only for Componentmanager internal use; therefore, 
   /// it is not marked as public.
   /// </summary>
   internal class ManagedComponentInfo
   {
      /// <summary>
      /// Value of the component
      /// </summary>
      public ManagedVimComponent Component = null;

      public string FullyQualifiedId = null;

      /// <summary>
      /// ParentComponent
      /// </summary>
      public ManagedVimComponent ParentComponent = null;

      public DynamicPropertySet Customizations = null;
   }
}
