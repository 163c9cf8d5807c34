namespace EvteTo.SearchControls.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class InternalResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal InternalResource() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EvteTo.SearchControls.Resources.InternalResource", typeof(InternalResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add criterion
        /// </summary>
        internal static string AddCriterion {
            get {
                return ResourceManager.GetString("AddCriterion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel
        /// </summary>
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide options
        /// </summary>
        internal static string HideOptions {
            get {
                return ResourceManager.GetString("HideOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show objects that match
        /// </summary>
        internal static string Match {
            get {
                return ResourceManager.GetString("Match", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to all of the following criteria
        /// </summary>
        internal static string MatchAll {
            get {
                return ResourceManager.GetString("MatchAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to any of the following criteria
        /// </summary>
        internal static string MatchAny {
            get {
                return ResourceManager.GetString("MatchAny", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the search text and all of the following criteria
        /// </summary>
        internal static string MatchTextAll {
            get {
                return ResourceManager.GetString("MatchTextAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the search text or any of the following criteria
        /// </summary>
        internal static string MatchTextAny {
            get {
                return ResourceManager.GetString("MatchTextAny", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More options...
        /// </summary>
        internal static string MoreOptions {
            get {
                return ResourceManager.GetString("MoreOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove
        /// </summary>
        internal static string RemoveCriterion {
            get {
                return ResourceManager.GetString("RemoveCriterion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search
        /// </summary>
        internal static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The search was canceled.
        /// </summary>
        internal static string SearchCanceled {
            get {
                return ResourceManager.GetString("SearchCanceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show options
        /// </summary>
        internal static string ShowOptions {
            get {
                return ResourceManager.GetString("ShowOptions", resourceCulture);
            }
        }
    }
}
