using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;
using VmomiSupport.MetaTypes;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Fault;
using VmomiSupport.MetaTypes.Vmomi.Host;
using VmomiSupport.MetaTypes.Vmomi.Profile;
using VmomiSupport.MetaTypes.Vmomi.Profile.Host;
using vim = VmomiSupport.MetaTypes.Vmomi;
using vimFault = VmomiSupport.MetaTypes.Vmomi.Fault;
using vimHost = VmomiSupport.MetaTypes.Vmomi.Host;
using vimProfile = VmomiSupport.MetaTypes.Vmomi.Profile;
using vimProfileHost = VmomiSupport.MetaTypes.Vmomi.Profile.Host;
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary>Generated meta class for <c>sms.fault.ProviderConnectionFailed</c>.</summary>
    public class ProviderConnectionFailed : RuntimeFault
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public ProviderConnectionFailed(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            // This returns this class's own mirrored type, not the base fault's. Metadata lookups
            // then see the derived fault.
            return ProviderConnectionFailed.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="ProviderConnectionFailed"/></value>
        public static ProviderConnectionFailed PropertyPath
        {
            // A new root object with an empty path is built on every read, so callers never share
            // or change one instance. Field paths built from it start at the type itself.
            get { return new ProviderConnectionFailed(MirroredType, ""); }
        }

        /// <summary>
        /// This is a static field initializer, so it is set before any static member of this class
        /// is first used, including PropertyPath.
        /// </summary>
        private static Type MirroredType = typeof(global::Sms.Fault.ProviderConnectionFailed);
    }
}
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary><c>sms.fault.ProviderRegistrationFault</c></summary>
    public class ProviderRegistrationFault : MethodFault
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public ProviderRegistrationFault(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return ProviderRegistrationFault.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="ProviderRegistrationFault"/></value>
        public static ProviderRegistrationFault PropertyPath
        {
            get { return new ProviderRegistrationFault(MirroredType, ""); }
        }

        private static Type MirroredType = typeof(global::Sms.Fault.ProviderRegistrationFault);
    }
}
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary>Generated meta class for <c>sms.fault.ProviderSyncFailed</c>.</summary>
    public class ProviderSyncFailed : MethodFault
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public ProviderSyncFailed(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return ProviderSyncFailed.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="ProviderSyncFailed"/></value>
        public static ProviderSyncFailed PropertyPath
        {
            get { return new ProviderSyncFailed(MirroredType, ""); }
        }

        private static Type MirroredType = typeof(global::Sms.Fault.ProviderSyncFailed);
    }
}
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary><c>sms.fault.ProviderUnregistrationFault</c></summary>
    public class ProviderUnregistrationFault : MethodFault
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public ProviderUnregistrationFault(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return ProviderUnregistrationFault.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="ProviderUnregistrationFault"/></value>
        public static ProviderUnregistrationFault PropertyPath
        {
            get { return new ProviderUnregistrationFault(MirroredType, ""); }
        }

        private static Type MirroredType = typeof(global::Sms.Fault.ProviderUnregistrationFault);
    }
}
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary>Generated meta class for <c>sms.fault.ProxyRegistrationFailed</c>.</summary>
    public class ProxyRegistrationFailed : RuntimeFault
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public ProxyRegistrationFailed(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return ProxyRegistrationFailed.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="ProxyRegistrationFailed"/></value>
        public static ProxyRegistrationFailed PropertyPath
        {
            get { return new ProxyRegistrationFailed(MirroredType, ""); }
        }

        private static Type MirroredType = typeof(global::Sms.Fault.ProxyRegistrationFailed);
    }
}
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary><c>sms.fault.QueryExecutionFault</c></summary>
    public class QueryExecutionFault : MethodFault
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public QueryExecutionFault(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return QueryExecutionFault.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="QueryExecutionFault"/></value>
        public static QueryExecutionFault PropertyPath
        {
            get { return new QueryExecutionFault(MirroredType, ""); }
        }

        private static Type MirroredType = typeof(global::Sms.Fault.QueryExecutionFault);
    }
}
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary>Generated meta class for <c>sms.fault.QueryNotSupported</c>.</summary>
    public class QueryNotSupported : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidArgument
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public QueryNotSupported(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return QueryNotSupported.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="QueryNotSupported"/></value>
        public static QueryNotSupported PropertyPath
        {
            get { return new QueryNotSupported(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>entityType</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath EntityType
        {
            // The path is the parent path, then the resolver, then the wire field name. The type
            // argument tells the consumer to read an entity type value.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "entityType", typeof(global::Sms.EntityReference.EntityType)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>relatedEntityType</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath RelatedEntityType
        {
            // This is typed the same as entityType, because both fields hold an entity type value.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "relatedEntityType", typeof(global::Sms.EntityReference.EntityType)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Fault.QueryNotSupported);
    }
}
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary><c>sms.fault.ServiceNotInitialized</c></summary>
    public class ServiceNotInitialized : RuntimeFault
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public ServiceNotInitialized(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return ServiceNotInitialized.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="ServiceNotInitialized"/></value>
        public static ServiceNotInitialized PropertyPath
        {
            get { return new ServiceNotInitialized(MirroredType, ""); }
        }

        private static Type MirroredType = typeof(global::Sms.Fault.ServiceNotInitialized);
    }
}
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary><c>sms.fault.SyncInProgress</c></summary>
    public class SyncInProgress : VmomiSupport.MetaTypes.Sms.Fault.ProviderSyncFailed
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public SyncInProgress(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return SyncInProgress.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="SyncInProgress"/></value>
        public static SyncInProgress PropertyPath
        {
            get { return new SyncInProgress(MirroredType, ""); }
        }

        private static Type MirroredType = typeof(global::Sms.Fault.SyncInProgress);
    }
}
// This module is the definition for the following managed type:
// vim.sms.fault
namespace VmomiSupport.MetaTypes.Sms.Fault
{
    /// <summary><c>sms.fault.VsanProvidersResyncFailed</c></summary>
    public class VsanProvidersResyncFailed : MethodFault
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public VsanProvidersResyncFailed(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return VsanProvidersResyncFailed.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="VsanProvidersResyncFailed"/></value>
        public static VsanProvidersResyncFailed PropertyPath
        {
            get { return new VsanProvidersResyncFailed(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>providerUrl</c> field. MNDC.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.StringArray"/></value>
        public VmomiSupport.MetaTypes.StringArray ProviderUrl
        {
            // This returns a string-array meta object rather than a plain path, so callers can go
            // on to address the array elements.
            get { return new StringArray(_Provider, _Path + _Resolver + "providerUrl"); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Fault.VsanProvidersResyncFailed);
    }
}
// This module is the definition for the following managed type:
// vim.sms.list
namespace VmomiSupport.MetaTypes.Sms.List
{
    /// <summary><c>sms.list.FilterSpec</c></summary>
    public class FilterSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public FilterSpec(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return FilterSpec.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="FilterSpec"/></value>
        public static FilterSpec PropertyPath
        {
            get { return new FilterSpec(MirroredType, ""); }
        }

        /// <summary>Generated meta class for <c>sms.list.FilterSpec.Constraint</c>.</summary>
        public class Constraint : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
            public Constraint(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
            /// <returns>Type the meta type is reflecting. </returns>
            protected override Type GetMyType()
            {
                return Constraint.MirroredType;
            }

            /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
            /// <value><see cref="Constraint"/></value>
            public static FilterSpec.Constraint PropertyPath
            {
                // The return type is qualified with the outer class, because a bare PropertyPath
                // here would mean this static property's own name.
                get { return new Constraint(MirroredType, ""); }
            }

            /// \cond MINWARNS

            /// <summary>Property representing the <c>propertyName</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath PropertyName
            {
                // The property name and value are both plain strings here. Any parsing into typed
                // values happens outside this meta class.
                get { return new PropertyPath(_Provider, _Path + _Resolver + "propertyName", typeof(string)); }
            }

            /// \endcond

            /// \cond MINWARNS

            /// <summary>Property representing the <c>propertyValue</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath PropertyValue
            {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "propertyValue", typeof(string)); }
            }

            /// \endcond

            /// \cond MINWARNS

            /// <summary>Property representing the <c>comparisonOperator</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath ComparisonOperator
            {
                // This is typed as the comparison operator enum, not a string, so the value read
                // is the enum.
                get { return new PropertyPath(_Provider, _Path + _Resolver + "comparisonOperator", typeof(global::Sms.List.FilterSpec.ComparisonOperator)); }
            }

            /// \endcond

            /// \cond MINWARNS

            /// <summary>Property representing the <c>childConstraint</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath ChildConstraint
            {
                // The child constraints are typed as a constraint array. This lets a constraint
                // nest further constraints to any depth.
                get { return new PropertyPath(_Provider, _Path + _Resolver + "childConstraint", typeof(global::Sms.List.FilterSpec.ConstraintArray)); }
            }

            /// \endcond

            /// \cond MINWARNS

            /// <summary>Property representing the <c>childConstraintLogicalOperator</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath ChildConstraintLogicalOperator
            {
                // This operator joins the child constraints. It is a separate field from
                // comparisonOperator, which applies to this constraint's own property.
                get { return new PropertyPath(_Provider, _Path + _Resolver + "childConstraintLogicalOperator", typeof(global::Sms.List.FilterSpec.LogicalOperator)); }
            }

            /// \endcond

            private static Type MirroredType = typeof(global::Sms.List.FilterSpec.Constraint);
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>constraint</c> field. MNDC.</summary>
        /// <value><seealso cref="Constraint"/></value>
        public FilterSpec.Constraint Constraint_
        {
            // The member is named Constraint_ because the nested class already uses the name
            // Constraint. The wire field is still named constraint.
            get { return new FilterSpec.Constraint(_Provider, _Path + _Resolver + "constraint"); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.List.FilterSpec);
    }
}
// This module is the definition for the following managed type:
// vim.sms.list
namespace VmomiSupport.MetaTypes.Sms.List
{
    /// <summary><c>sms.list.Metadata</c></summary>
    public class Metadata : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public Metadata(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return Metadata.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="Metadata"/></value>
        public static Metadata PropertyPath
        {
            get { return new Metadata(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>numRows</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath NumRows
        {
            // numRows and totalRows are both Int32. They are kept as separate fields, so a page
            // can hold fewer rows than the total.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "numRows", typeof(Int32)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>totalRows</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath TotalRows
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "totalRows", typeof(Int32)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>lastUpdateTime</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath LastUpdateTime
        {
            // The type is a nullable DateTime, so the value can be absent and the reader must
            // handle null.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "lastUpdateTime", typeof(DateTime?)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>propertyName</c> field. MNDC.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.StringArray"/></value>
        public VmomiSupport.MetaTypes.StringArray PropertyName
        {
            get { return new StringArray(_Provider, _Path + _Resolver + "propertyName"); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.List.Metadata);
    }
}
// This module is the definition for the following managed type:
// vim.sms.list
namespace VmomiSupport.MetaTypes.Sms.List
{
    /// <summary><c>sms.list.QueryResult</c></summary>
    public class QueryResult : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public QueryResult(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return QueryResult.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="QueryResult"/></value>
        public static QueryResult PropertyPath
        {
            get { return new QueryResult(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>row</c> field. MNDC.</summary>
        /// <value><seealso cref="VirtualInfrastructure.PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Row
        {
            // Rows are typed as a row data array. Each row carries its column values as strings.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "row", typeof(global::Sms.List.RowDataArray)); }
        }

        /// \endcond

        /// <summary>Generated meta class for <c>metadata</c> field.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.Sms.List.Metadata"/></value>
        public VmomiSupport.MetaTypes.Sms.List.Metadata Metadata
        {
            // Metadata is returned as a meta object, so its fields chain on. For example,
            // Metadata.TotalRows gives the path for metadata, then the resolver, then totalRows.
            get { return new VmomiSupport.MetaTypes.Sms.List.Metadata(_Provider, _Path + _Resolver + "metadata"); }
        }

        private static Type MirroredType = typeof(global::Sms.List.QueryResult);
    }
}
// This module is the definition for the following managed type:
// vim.sms.list
namespace VmomiSupport.MetaTypes.Sms.List
{
    /// <summary><c>sms.list.QuerySpec</c></summary>
    public class QuerySpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public QuerySpec(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return QuerySpec.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="QuerySpec"/></value>
        public static QuerySpec PropertyPath
        {
            get { return new QuerySpec(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>maxCount</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath MaxCount
        {
            // maxCount and offset are Int32 paging fields. For example, offset 20 with maxCount 10
            // names the third page of ten.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "maxCount", typeof(Int32)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>offset</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Offset
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "offset", typeof(Int32)); }
        }

        /// \endcond

        /// <summary>Generated meta class for <c>filterSpec</c> field.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.Sms.List.FilterSpec"/></value>
        public VmomiSupport.MetaTypes.Sms.List.FilterSpec FilterSpec
        {
            // This returns a FilterSpec meta object so the filter's constraint fields chain on
            // under filterSpec.
            get { return new VmomiSupport.MetaTypes.Sms.List.FilterSpec(_Provider, _Path + _Resolver + "filterSpec"); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>sortSpec</c> field. MNDC.</summary>
        /// <value><seealso cref="VirtualInfrastructure.PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath SortSpec
        {
            // The sort spec is typed as an array, so several sort keys can be given in the order
            // they appear.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "sortSpec", typeof(global::Sms.List.SortSpecArray)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.List.QuerySpec);
    }
}
// This module is the definition for the following managed type:
// vim.sms.list
namespace VmomiSupport.MetaTypes.Sms.List
{
    /// <summary>Generated meta class for <c>sms.list.RowData</c>.</summary>
    public class RowData : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public RowData(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return RowData.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="RowData"/></value>
        public static RowData PropertyPath
        {
            get { return new RowData(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>column</c> field. MNDC.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.StringArray"/></value>
        public VmomiSupport.MetaTypes.StringArray Column
        {
            get { return new StringArray(_Provider, _Path + _Resolver + "column"); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.List.RowData);
    }
}
// This module is the definition for the following managed type:
// vim.sms.list
namespace VmomiSupport.MetaTypes.Sms.List
{
    /// <summary><c>sms.list.SortSpec</c></summary>
    public class SortSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public SortSpec(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return SortSpec.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="SortSpec"/></value>
        public static SortSpec PropertyPath
        {
            get { return new SortSpec(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>propertyName</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath PropertyName
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "propertyName", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>ascending</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Ascending
        {
            // ascending is a non-nullable bool path.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "ascending", typeof(bool)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.List.SortSpec);
    }
}
// This module is the definition for the following managed type:
// vim.sms.provider
namespace VmomiSupport.MetaTypes.Sms.Provider
{
    /// <summary>Generated meta class for <c>sms.provider.Provider</c>.</summary>
    public class Provider : PropertyContainer
    {
        /// <summary>Type this meta object mirrors. <div class="meta">MNDC</div></summary>
        private static Type MirroredType;

        /// <summary>Method is used to query information about the Provider. MNDC. <div class="meta">MNDC</div></summary>
        public static readonly MethodName QueryProviderInfo;

        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public Provider(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return Provider.MirroredType;
        }

        /// <summary>
        /// The static constructor runs once, before the first access to any static member, so
        /// MirroredType and QueryProviderInfo are ready when PropertyPath or GetMyType first reads
        /// them.
        /// </summary>
        static Provider()
        {
            MirroredType = typeof(global::Sms.Provider.Provider);
            // The field is cleared before the lookup, so if the provider throws, the field stays
            // null and is never left half set.
            QueryProviderInfo = null;
            // The method name provider reads the mirrored type, so the type must be assigned on
            // the line above before this provider is built.
            MethodNameProvider root = new MethodNameProvider(MirroredType);
            // Each call pairs the .NET method name with the wire method name; the lookup resolves
            // against the mirrored type set above.
            QueryProviderInfo = root["QueryProviderInfo", "queryProviderInfo"];
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="Provider"/></value>
        public static Provider PropertyPath
        {
            get { return new Provider(MirroredType, ""); }
        }
    }
}
// This module is the definition for the following managed type:
// vim.sms.provider
namespace VmomiSupport.MetaTypes.Sms.Provider
{
    /// \cond ALLCLASSES

    /// <summary>Array of Provider managed objects (1..n).  </summary>
    /// <seealso cref="PropertyContainer.this"/>
    public class ProviderArray : PropertyContainer
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public ProviderArray(Type pt, string pp) : base(pt, pp)
        {
        }

        /// \cond ALLCLASSES

        /// <summary>Array getter that can reference any Provider instance known to the binding. MNDC.</summary>
        public VmomiSupport.MetaTypes.Sms.Provider.Provider this[global::Sms.Provider.Provider key]
        {
            // The key is appended through QK with no resolver in between, so the element segment
            // attaches straight to the array path rather than as a named field.
            get { return new VmomiSupport.MetaTypes.Sms.Provider.Provider(_Provider, _Path + PropertyContainer.QK(key)); }
        }

        /// \endcond

        /// \cond ALLCLASSES

        /// <summary>Shorthand property for <c>Length</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyContainer.Length"/></value>
        public PropertyPath Length
        {
            // No element type is passed here, unlike the typed field paths; the path only names
            // the length member of the array.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }

        /// \endcond
    }

    /// \endcond
}
// This module is the definition for the following managed type:
// vim.sms.provider
namespace VmomiSupport.MetaTypes.Sms.Provider
{
    /// <summary>Generated meta class for <c>sms.provider.ProviderInfo</c>.</summary>
    public class ProviderInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public ProviderInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return ProviderInfo.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="ProviderInfo"/></value>
        public static ProviderInfo PropertyPath
        {
            get { return new ProviderInfo(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>uid</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Uid
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "uid", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>name</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Name
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>description</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Description
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>version</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Version
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Provider.ProviderInfo);
    }
}
// This module is the definition for the following managed type:
// vim.sms.provider
namespace VmomiSupport.MetaTypes.Sms.Provider
{
    /// <summary>Generated meta class for <c>sms.provider.ProviderSpec</c>.</summary>
    public class ProviderSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public ProviderSpec(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return ProviderSpec.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="ProviderSpec"/></value>
        public static ProviderSpec PropertyPath
        {
            get { return new ProviderSpec(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>name</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Name
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>description</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Description
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Provider.ProviderSpec);
    }
}
// This module is the definition for the following managed type:
// vim.sms.provider
namespace VmomiSupport.MetaTypes.Sms.Provider
{
    /// <summary>Generated meta class for <c>sms.provider.VasaProvider</c>.</summary>
    public class VasaProvider : Provider
    {
        /// <summary>Type this meta object mirrors. <div class="meta">MNDC</div></summary>
        private static Type MirroredType;

        /// <summary>Method is used to query information about the VasaProvider. MNDC. <div class="meta">MNDC</div></summary>
        public static readonly MethodName QueryProviderInfo;

        /// <summary><c>sms.provider.Sync</c></summary>
        public static readonly MethodName Sync;
        public static readonly MethodName Disconnect;
        public static readonly MethodName Reconnect;
        public static readonly MethodName RefreshCertificate;
        public static readonly MethodName RevokeCertificate;

        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public VasaProvider(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return VasaProvider.MirroredType;
        }

        /// <summary>
        /// These static fields hide the ones declared in Provider. Code that goes through the
        /// VasaProvider name gets names resolved against the VasaProvider type, not the Provider
        /// type.
        /// </summary>
        static VasaProvider()
        {
            // This must be set before the provider is built below, as in the base class.
            MirroredType = typeof(global::Sms.Provider.VasaProvider);
            QueryProviderInfo = null;
            // Both names start cleared, so a failed lookup leaves null rather than a stale value.
            Sync = null;
            // The provider is built from the VasaProvider type, so inherited methods like
            // QueryProviderInfo also resolve against the derived type.
            MethodNameProvider root = new MethodNameProvider(MirroredType);
            QueryProviderInfo = root["QueryProviderInfo", "queryProviderInfo"];
            // Sync exists only on VasaProvider and not on the base Provider.
            Sync = root["Sync", "sync"];
            Disconnect = root["Disconnect","disconnect"];
            Reconnect = root["Reconnect","reconnect"];
            RefreshCertificate = root["RefreshCertificate","refreshCertificate"];
            RevokeCertificate = root["RevokeCertificate","revokeCertificate"];
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="VasaProvider"/></value>
        public static VasaProvider PropertyPath
        {
            get { return new VasaProvider(MirroredType, ""); }
        }
    }
}
// This module is the definition for the following managed type:
// vim.sms.provider
namespace VmomiSupport.MetaTypes.Sms.Provider
{
    /// \cond ALLCLASSES

    /// <summary>Array of VasaProvider managed objects (1..n).  </summary>
    /// <seealso cref="PropertyContainer.this"/>
    public class VasaProviderArray : PropertyContainer
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public VasaProviderArray(Type pt, string pp) : base(pt, pp)
        {
        }

        /// \cond ALLCLASSES

        /// <summary>Array getter that can reference any VasaProvider instance known to the binding. MNDC.</summary>
        public VmomiSupport.MetaTypes.Sms.Provider.VasaProvider this[global::Sms.Provider.VasaProvider key]
        {
            // As in ProviderArray, the element key is appended straight to the array path through
            // QK.
            get { return new VmomiSupport.MetaTypes.Sms.Provider.VasaProvider(_Provider, _Path + PropertyContainer.QK(key)); }
        }

        /// \endcond

        /// \cond ALLCLASSES

        /// <summary>Shorthand property for <c>Length</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyContainer.Length"/></value>
        public PropertyPath Length
        {
            // This is untyped like ProviderArray.Length and only names the length member.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }

        /// \endcond
    }

    /// \endcond
}
// This module is the definition for the following managed type:
// vim.sms.provider
namespace VmomiSupport.MetaTypes.Sms.Provider
{
    /// <summary>Generated meta class for <c>sms.provider.VasaProviderInfo</c>.</summary>
    public class VasaProviderInfo : VmomiSupport.MetaTypes.Sms.Provider.ProviderInfo
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public VasaProviderInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return VasaProviderInfo.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="VasaProviderInfo"/></value>
        public static VasaProviderInfo PropertyPath
        {
            get { return new VasaProviderInfo(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>url</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Url
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>certificate</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Certificate
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "certificate", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>status</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Status
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>vasaVersion</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath VasaVersion
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "vasaVersion", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>namespace</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Namespace
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "namespace", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>lastSyncTime</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath LastSyncTime
        {
            // lastSyncTime is typed as a string, not a DateTime, so any parsing is left to the
            // reader.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "lastSyncTime", typeof(string)); }
        }

        /// \endcond

        /// <summary>Generated meta class for <c>SupportedVendorModelMapping</c> type.</summary>
        public class SupportedVendorModelMapping : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
            public SupportedVendorModelMapping(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
            /// <returns>Type the meta type is reflecting. </returns>
            protected override Type GetMyType()
            {
                return SupportedVendorModelMapping.MirroredType;
            }

            /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
            /// <value><see cref="SupportedVendorModelMapping"/></value>
            public static VasaProviderInfo.SupportedVendorModelMapping PropertyPath
            {
                get { return new SupportedVendorModelMapping(MirroredType, ""); }
            }

            /// \cond MINWARNS

            /// <summary>Property representing the <c>vendorId</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath VendorId
            {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "vendorId", typeof(string)); }
            }

            /// \endcond

            /// \cond MINWARNS

            /// <summary>Property representing the <c>modelId</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath ModelId
            {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "modelId", typeof(string)); }
            }

            /// \endcond

            private static Type MirroredType = typeof(global::Sms.Provider.VasaProviderInfo.SupportedVendorModelMapping);
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>supportedVendorModelMapping</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath SupportedVendorModelMapping_
        {
            // The member carries a trailing underscore because the nested class already takes the
            // name SupportedVendorModelMapping.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "supportedVendorModelMapping", typeof(global::Sms.Provider.VasaProviderInfo.SupportedVendorModelMappingArray)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>supportedProfile</c> field. MNDC.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.StringArray"/></value>
        public VmomiSupport.MetaTypes.StringArray SupportedProfile
        {
            get { return new StringArray(_Provider, _Path + _Resolver + "supportedProfile"); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>supportedProviderProfile</c> field. MNDC.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.StringArray"/></value>
        public VmomiSupport.MetaTypes.StringArray SupportedProviderProfile
        {
            get { return new StringArray(_Provider, _Path + _Resolver + "supportedProviderProfile"); }
        }

        /// \endcond

        /// <summary>Generated meta class for <c>RelatedStorageArray</c> type.</summary>
        public class RelatedStorageArray : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
            public RelatedStorageArray(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
            /// <returns>Type the meta type is reflecting. </returns>
            protected override Type GetMyType()
            {
                return RelatedStorageArray.MirroredType;
            }

            /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
            /// <value><see cref="RelatedStorageArray"/></value>
            public static VasaProviderInfo.RelatedStorageArray PropertyPath
            {
                get { return new RelatedStorageArray(MirroredType, ""); }
            }

            /// \cond MINWARNS

            /// <summary>Property representing the <c>arrayId</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath ArrayId
            {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "arrayId", typeof(string)); }
            }

            /// \endcond

            /// \cond MINWARNS

            /// <summary>Property representing the <c>active</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath Active
            {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "active", typeof(bool)); }
            }

            /// \endcond

            /// \cond MINWARNS

            /// <summary>Property representing the <c>manageable</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath Manageable
            {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "manageable", typeof(bool)); }
            }

            /// \endcond

            /// \cond MINWARNS

            /// <summary>Property representing the <c>priority</c> field. MNDC.</summary>
            /// <value><seealso cref="PropertyPath"/></value>
            public VirtualInfrastructure.PropertyPath Priority
            {
                // Priority here is a non-nullable Int32. StorageArray.Priority, by contrast, is
                // nullable.
                get { return new PropertyPath(_Provider, _Path + _Resolver + "priority", typeof(Int32)); }
            }

            /// \endcond

            private static Type MirroredType = typeof(global::Sms.Provider.VasaProviderInfo.RelatedStorageArray);
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>relatedStorageArray</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath RelatedStorageArray_
        {
            // The trailing underscore avoids a clash with the nested RelatedStorageArray class
            // name. The wire field is relatedStorageArray.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "relatedStorageArray", typeof(global::Sms.Provider.VasaProviderInfo.RelatedStorageArrayArray)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>providerId</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath ProviderId
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "providerId", typeof(string)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Provider.VasaProviderInfo);
    }
}
// This module is the definition for the following managed type:
// vim.sms.provider
namespace VmomiSupport.MetaTypes.Sms.Provider
{
    /// <summary>Generated meta class for <c>sms.provider.VasaProviderSpec</c>.</summary>
    public class VasaProviderSpec : VmomiSupport.MetaTypes.Sms.Provider.ProviderSpec
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public VasaProviderSpec(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return VasaProviderSpec.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="VasaProviderSpec"/></value>
        public static VasaProviderSpec PropertyPath
        {
            get { return new VasaProviderSpec(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>username</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Username
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "username", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>password</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Password
        {
            // This only builds the path to the password field; no value passes through here.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "password", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>url</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Url
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>certificate</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Certificate
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "certificate", typeof(string)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Provider.VasaProviderSpec);
    }
}
// This module is the definition for the following managed type:
// vim.sms.storage
namespace VmomiSupport.MetaTypes.Sms.Storage
{
    /// <summary>Generated meta class for <c>sms.storage.DatastorePair</c>.</summary>
    public class DatastorePair : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public DatastorePair(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return DatastorePair.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="DatastorePair"/></value>
        public static DatastorePair PropertyPath
        {
            get { return new DatastorePair(MirroredType, ""); }
        }

        /// <summary>Generated meta class for <c>datastore1</c> field.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.Vmomi.Datastore"/></value>
        public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore1
        {
            // Both datastores return Datastore meta objects, so their own fields can be addressed
            // below datastore1 and datastore2.
            get { return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "datastore1"); }
        }

        /// <summary>Generated meta class for <c>datastore2</c> field.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.Vmomi.Datastore"/></value>
        public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore2
        {
            get { return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "datastore2"); }
        }

        /// <summary>
        /// This is set before first use of the class, as the PropertyPath getter needs it.
        /// </summary>
        private static Type MirroredType = typeof(global::Sms.Storage.DatastorePair);
    }
}
// This module is the definition for the following managed type:
// vim.sms.storage
namespace VmomiSupport.MetaTypes.Sms.Storage
{
    /// <summary>Generated meta class for <c>sms.storage.DrsMigrationCapabilityResult</c>.</summary>
    public class DrsMigrationCapabilityResult : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public DrsMigrationCapabilityResult(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return DrsMigrationCapabilityResult.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="DrsMigrationCapabilityResult"/></value>
        public static DrsMigrationCapabilityResult PropertyPath
        {
            get { return new DrsMigrationCapabilityResult(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>recommendedDatastorePair</c> field. MNDC.</summary>
        /// <value><seealso cref="VirtualInfrastructure.PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath RecommendedDatastorePair
        {
            // The recommended and non-recommended pairs share the DatastorePairArray type.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "recommendedDatastorePair", typeof(global::Sms.Storage.DatastorePairArray)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>nonRecommendedDatastorePair</c> field. MNDC.</summary>
        /// <value><seealso cref="VirtualInfrastructure.PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath NonRecommendedDatastorePair
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "nonRecommendedDatastorePair", typeof(global::Sms.Storage.DatastorePairArray)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Storage.DrsMigrationCapabilityResult);
    }
}
// This module is the definition for the following managed type:
// vim.sms.storage
namespace VmomiSupport.MetaTypes.Sms.Storage
{
    /// <summary>Generated meta class for <c>sms.storage.FileSystemInfo</c>.</summary>
    public class FileSystemInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public FileSystemInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return FileSystemInfo.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="FileSystemInfo"/></value>
        public static FileSystemInfo PropertyPath
        {
            get { return new FileSystemInfo(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>fileServerName</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath FileServerName
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "fileServerName", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>fileSystemPath</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath FileSystemPath
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "fileSystemPath", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>ipAddress</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath IpAddress
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Storage.FileSystemInfo);
    }
}
// This module is the definition for the following managed type:
// vim.sms.storage
namespace VmomiSupport.MetaTypes.Sms.Storage
{
    /// <summary>Generated meta class for <c>sms.storage.LunHbaAssociation</c>.</summary>
    public class LunHbaAssociation : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public LunHbaAssociation(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return LunHbaAssociation.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="LunHbaAssociation"/></value>
        public static LunHbaAssociation PropertyPath
        {
            get { return new LunHbaAssociation(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>canonicalName</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath CanonicalName
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "canonicalName", typeof(string)); }
        }

        /// \endcond

        /// <summary>Generated meta class for <c>hba</c> field.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.Vmomi.Host.HostBusAdapterArray"/></value>
        public VmomiSupport.MetaTypes.Vmomi.Host.HostBusAdapterArray Hba
        {
            // The adapters come back as a host bus adapter array meta object, so they can be
            // indexed further.
            get { return new VmomiSupport.MetaTypes.Vmomi.Host.HostBusAdapterArray(_Provider, _Path + _Resolver + "hba"); }
        }

        /// <summary>
        /// This is read by GetMyType, so it must name this storage type.
        /// </summary>
        private static Type MirroredType = typeof(global::Sms.Storage.LunHbaAssociation);
    }
}
// This module is the definition for the following managed type:
// vim.sms.storage
namespace VmomiSupport.MetaTypes.Sms.Storage
{
    /// <summary>Generated meta class for <c>sms.storage.StorageArray</c>.</summary>
    public class StorageArray : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public StorageArray(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return StorageArray.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="StorageArray"/></value>
        public static StorageArray PropertyPath
        {
            get { return new StorageArray(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>name</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Name
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>uuid</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Uuid
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>vendorId</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath VendorId
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "vendorId", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>modelId</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath ModelId
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "modelId", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>firmware</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Firmware
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "firmware", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>alternateName</c> field. MNDC.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.StringArray"/></value>
        public VmomiSupport.MetaTypes.StringArray AlternateName
        {
            get { return new StringArray(_Provider, _Path + _Resolver + "alternateName"); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>supportedBlockInterface</c> field. MNDC.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.StringArray"/></value>
        public VmomiSupport.MetaTypes.StringArray SupportedBlockInterface
        {
            get { return new StringArray(_Provider, _Path + _Resolver + "supportedBlockInterface"); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>supportedFileSystemInterface</c> field. MNDC.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.StringArray"/></value>
        public VmomiSupport.MetaTypes.StringArray SupportedFileSystemInterface
        {
            get { return new StringArray(_Provider, _Path + _Resolver + "supportedFileSystemInterface"); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>supportedProfile</c> field. MNDC.</summary>
        /// <value><seealso cref="VmomiSupport.MetaTypes.StringArray"/></value>
        public VmomiSupport.MetaTypes.StringArray SupportedProfile
        {
            get { return new StringArray(_Provider, _Path + _Resolver + "supportedProfile"); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>priority</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Priority
        {
            // The type is a nullable Int32, so an array without a priority reads as null and not
            // as zero.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "priority", typeof(Int32?)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Storage.StorageArray);
    }
}
// This module is the definition for the following managed type:
// vim.sms.storage
namespace VmomiSupport.MetaTypes.Sms.Storage
{
    /// <summary>Generated meta class for <c>sms.storage.StorageCapability</c>.</summary>
    public class StorageCapability : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>Linked constructor internally required by the metadata infrastructure; MNDC.</summary>
        public StorageCapability(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>Internal function for linked meta type metadata retrieval; MNDC.</summary>
        /// <returns>Type the meta type is reflecting. </returns>
        protected override Type GetMyType()
        {
            return StorageCapability.MirroredType;
        }

        /// <summary>Factory singleton to represent the path to this instance; MNDC.</summary>
        /// <value><see cref="StorageCapability"/></value>
        public static StorageCapability PropertyPath
        {
            get { return new StorageCapability(MirroredType, ""); }
        }

        /// \cond MINWARNS

        /// <summary>Property representing the <c>uuid</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Uuid
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>name</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Name
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
        }

        /// \endcond

        /// \cond MINWARNS

        /// <summary>Property representing the <c>description</c> field. MNDC.</summary>
        /// <value><seealso cref="PropertyPath"/></value>
        public VirtualInfrastructure.PropertyPath Description
        {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); }
        }

        /// \endcond

        private static Type MirroredType = typeof(global::Sms.Storage.StorageCapability);
    }
}
