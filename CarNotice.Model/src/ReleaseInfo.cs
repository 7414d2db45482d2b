/*
 * Defines ReleaseInfo as an entity class for the ObjectContext-based Entity Framework, mapped to
 * the ReleaseInfo type of the CarNotice_DBModel conceptual model. Each scalar property keeps its
 * value in a private field and wraps every write between ReportPropertyChanging and
 * ReportPropertyChanged, so the state manager and any PropertyChanging/PropertyChanged listeners
 * see the change. Navigation properties keep no fields; they fetch references and collections from
 * the RelationshipManager by association name and target role. CreateReleaseInfo builds a detached
 * instance with every non-nullable scalar filled in and leaves the nullable ones at null.
 */
namespace CarNotice.Model
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The namespace and name here must match the entity type in the model metadata, or the class
    /// cannot be mapped. IsReference=true makes DataContractSerializer write object references, so
    /// an entity reached by more than one path through the navigation properties is serialized once
    /// rather than duplicated.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="ReleaseInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReleaseInfo : EntityObject
    {
        /// <summary>
        /// The parameters cover exactly the scalar properties marked IsNullable=false. Values go
        /// through the public setters, so a null releaseCompany, releaseName, releasePhone or model
        /// makes SetValidValue throw before the object is returned. MemberId, AdminId, CarType,
        /// WebSiteUrl, the Out* strings and the audit reason, time and account stay null. The
        /// result is not attached to any context; it must be added to one before it can be saved.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static ReleaseInfo CreateReleaseInfo(global::System.Int64 releaseId, global::System.String releaseCompany, global::System.String releaseName, global::System.String releasePhone, global::System.DateTime releaseTime, global::System.Int32 adDayNumber, global::System.DateTime adTimeOut, global::System.String model, global::System.Int32 auditState, global::System.Int32 type, global::System.Boolean isFreeAd, global::System.Boolean isField, global::System.Boolean isAllShow)
        {
            // Nothing is tracked yet, so the change notifications raised by the assignments below
            // have no state entry to update.
            ReleaseInfo releaseInfo = new ReleaseInfo();
            // On a fresh object _ReleaseId is 0, so passing 0 here trips the equality guard in the
            // setter and raises no notifications, while passing 42 raises both.
            releaseInfo.ReleaseId = releaseId;
            releaseInfo.ReleaseCompany = releaseCompany;
            releaseInfo.ReleaseName = releaseName;
            releaseInfo.ReleasePhone = releasePhone;
            releaseInfo.ReleaseTime = releaseTime;
            releaseInfo.AdDayNumber = adDayNumber;
            releaseInfo.AdTimeOut = adTimeOut;
            releaseInfo.Model = model;
            releaseInfo.AuditState = auditState;
            releaseInfo.Type = type;
            releaseInfo.IsFreeAd = isFreeAd;
            releaseInfo.IsField = isField;
            releaseInfo.IsAllShow = isAllShow;
            return releaseInfo;
        }

        /// <summary>
        /// ReleaseId is the entity key, so the context uses it for identity resolution: two
        /// instances with the same ReleaseId cannot be attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 ReleaseId
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _ReleaseId;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Only the key setter compares before notifying. Assigning the current value is a
                // no-op. A real change on an attached entity is rejected by the framework during
                // ReportPropertyChanging, because key members may not be modified once tracked.
                if (_ReleaseId != value)
                {
                    ReportPropertyChanging("ReleaseId");
                    // For a non-nullable Int64 there is nothing to reject, so SetValidValue passes
                    // the value through unchanged.
                    _ReleaseId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReleaseId");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the key is assigned.
        /// </summary>
        private Int64 _ReleaseId;
        private Nullable<Int64> _MemberId;

        /// <summary>
        /// The setter has no equality guard, so every assignment, including one with the current
        /// value, goes through the change-tracking notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> MemberId
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _MemberId;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // The order matters: Changing must run before the field is written so the tracker
                // can record the original value, and Changed must follow the write.
                ReportPropertyChanging("MemberId");
                _MemberId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberId");
            }
        }
        private Nullable<Int64> _AdminId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> AdminId
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _AdminId;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("AdminId");
                _AdminId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdminId");
            }
        }
        private String _ReleaseCompany;

        /// <summary>
        /// IsNullable=false on the model side matches the false passed to SetValidValue in the
        /// setter, so the class enforces the same rule as the store.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String ReleaseCompany
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _ReleaseCompany;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("ReleaseCompany");
                // SetValidValue with false throws when value is null, and the field keeps its old
                // value. An empty string is not null and is accepted.
                _ReleaseCompany = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReleaseCompany");
            }
        }
        private String _ReleaseName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String ReleaseName
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _ReleaseName;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("ReleaseName");
                _ReleaseName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReleaseName");
            }
        }
        private String _ReleasePhone;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String ReleasePhone
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _ReleasePhone;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("ReleasePhone");
                // Same null rule as the other required strings. No format check is applied to the
                // phone text.
                _ReleasePhone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReleasePhone");
            }
        }
        private String _OutReleaseCompany;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String OutReleaseCompany
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _OutReleaseCompany;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("OutReleaseCompany");
                // Passing true lets null through, matching IsNullable=true. The three Out* strings
                // are therefore optional, unlike their required counterparts above.
                _OutReleaseCompany = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutReleaseCompany");
            }
        }
        private String _OutReleaseName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String OutReleaseName
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _OutReleaseName;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("OutReleaseName");
                _OutReleaseName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutReleaseName");
            }
        }
        private String _OutReleasePhone;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String OutReleasePhone
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _OutReleasePhone;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("OutReleasePhone");
                _OutReleasePhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutReleasePhone");
            }
        }
        private DateTime _ReleaseTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime ReleaseTime
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _ReleaseTime;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("ReleaseTime");
                // A DateTime is stored as given. Its Kind is not normalized here.
                _ReleaseTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReleaseTime");
            }
        }
        /// <summary>
        /// No range check: zero or negative day counts are stored as given.
        /// </summary>
        private Int32 _AdDayNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 AdDayNumber
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _AdDayNumber;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("AdDayNumber");
                _AdDayNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdDayNumber");
            }
        }
        /// <summary>
        /// AdTimeOut is stored independently. Nothing here derives it from ReleaseTime and
        /// AdDayNumber, so any consistency between the three must come from the caller.
        /// </summary>
        private DateTime _AdTimeOut;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime AdTimeOut
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _AdTimeOut;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("AdTimeOut");
                _AdTimeOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdTimeOut");
            }
        }
        private String _Model;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Model
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _Model;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("Model");
                _Model = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Model");
            }
        }
        /// <summary>
        /// Any Int32 is accepted. The class defines no meaning or allowed range for the audit
        /// codes.
        /// </summary>
        private Int32 _AuditState;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 AuditState
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _AuditState;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("AuditState");
                _AuditState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditState");
            }
        }
        /// <summary>
        /// AuditReason, AuditTime and AuditAdminAccount are all nullable and have no link to
        /// AuditState enforced here, so they can be set or cleared in any combination.
        /// </summary>
        private String _AuditReason;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String AuditReason
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _AuditReason;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("AuditReason");
                _AuditReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AuditReason");
            }
        }
        private Nullable<DateTime> _AuditTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AuditTime
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _AuditTime;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("AuditTime");
                _AuditTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditTime");
            }
        }
        private String _AuditAdminAccount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String AuditAdminAccount
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _AuditAdminAccount;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("AuditAdminAccount");
                _AuditAdminAccount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AuditAdminAccount");
            }
        }
        /// <summary>
        /// Inside this class the simple name Type binds to this property, so code added here that
        /// needs System.Type must qualify it.
        /// </summary>
        private Int32 _Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Type
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _Type;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        /// <summary>
        /// Nullable, unlike Type above, and CreateReleaseInfo leaves it null.
        /// </summary>
        private Nullable<Int32> _CarType;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> CarType
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _CarType;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("CarType");
                _CarType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CarType");
            }
        }
        /// <summary>
        /// Stored as free text. No URL parsing or validation happens in the setter.
        /// </summary>
        private String _WebSiteUrl;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String WebSiteUrl
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _WebSiteUrl;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("WebSiteUrl");
                _WebSiteUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WebSiteUrl");
            }
        }
        /// <summary>
        /// The three Boolean flags are required in the model but cannot be null in C#, so they
        /// default to false until set.
        /// </summary>
        private Boolean _IsFreeAd;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Boolean IsFreeAd
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _IsFreeAd;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("IsFreeAd");
                _IsFreeAd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsFreeAd");
            }
        }
        private Boolean _IsField;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Boolean IsField
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _IsField;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("IsField");
                _IsField = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsField");
            }
        }
        private Boolean _IsAllShow;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Boolean IsAllShow
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return _IsAllShow;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ReportPropertyChanging("IsAllShow");
                _IsAllShow = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAllShow");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization, while DataMember still includes it for DataContractSerializer.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_ReleaseInfo_AdminInfo", "AdminInfo")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public AdminInfo AdminInfo
        {
            // Returns the Value of the underlying EntityReference, which is null when no related
            // AdminInfo is loaded or attached.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The association name must be namespace-qualified and the role must name the
                // AdminInfo end. A mismatch with the model fails at runtime, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AdminInfo>("CarNotice_DBModel.FK_ReleaseInfo_AdminInfo", "AdminInfo").Value;
            }
            // Setting an AdminInfo creates the relationship; setting null removes it.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AdminInfo>("CarNotice_DBModel.FK_ReleaseInfo_AdminInfo", "AdminInfo").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself rather than its Value, which is where Load and the
        /// related EntityKey are reached. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AdminInfo> AdminInfoReference
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AdminInfo>("CarNotice_DBModel.FK_ReleaseInfo_AdminInfo", "AdminInfo");
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null one is
                // passed to InitializeRelatedReference, which wires a reference object built
                // elsewhere, for example by a deserializer, into this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AdminInfo>("CarNotice_DBModel.FK_ReleaseInfo_AdminInfo", "AdminInfo", value);
                }
            }
        }

        /// <summary>
        /// Each ReleaseInfo can have many CarComplaint rows through FK_CarComplaint_ReleaseInfo.
        /// The same attribute pattern as AdminInfo controls which serializers include it.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_CarComplaint_ReleaseInfo", "CarComplaint")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<CarComplaint> CarComplaint
        {
            // The getter returns the collection held by the relationship manager. Callers change
            // membership with Add and Remove on it, not by replacing it.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CarComplaint>("CarNotice_DBModel.FK_CarComplaint_ReleaseInfo", "CarComplaint");
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Null is ignored, so the setter cannot clear the collection. A non-null
                // collection is handed to InitializeRelatedCollection to be attached to this end
                // of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CarComplaint>("CarNotice_DBModel.FK_CarComplaint_ReleaseInfo", "CarComplaint", value);
                }
            }
        }

        /// <summary>
        /// Same collection pattern over FK_CarInfo_ReleaseInfo, giving the CarInfo rows that point
        /// at this release.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_CarInfo_ReleaseInfo", "CarInfo")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<CarInfo> CarInfo
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CarInfo>("CarNotice_DBModel.FK_CarInfo_ReleaseInfo", "CarInfo");
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CarInfo>("CarNotice_DBModel.FK_CarInfo_ReleaseInfo", "CarInfo", value);
                }
            }
        }

        /// <summary>
        /// Same collection pattern over FK_ChassisInfo_ReleaseInfo for ChassisInfo rows.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_ChassisInfo_ReleaseInfo", "ChassisInfo")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ChassisInfo> ChassisInfo
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChassisInfo>("CarNotice_DBModel.FK_ChassisInfo_ReleaseInfo", "ChassisInfo");
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChassisInfo>("CarNotice_DBModel.FK_ChassisInfo_ReleaseInfo", "ChassisInfo", value);
                }
            }
        }

        /// <summary>
        /// Works like AdminInfo: the getter returns the reference's Value, null when nothing is
        /// related, and the setter assigns or clears the relationship.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_ReleaseInfo_MemberInfo", "MemberInfo")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public MemberInfo MemberInfo
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberInfo>("CarNotice_DBModel.FK_ReleaseInfo_MemberInfo", "MemberInfo").Value;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberInfo>("CarNotice_DBModel.FK_ReleaseInfo_MemberInfo", "MemberInfo").Value = value;
            }
        }
        
        /// <summary>
        /// The raw EntityReference for MemberInfo, hidden from designers like AdminInfoReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MemberInfo> MemberInfoReference
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberInfo>("CarNotice_DBModel.FK_ReleaseInfo_MemberInfo", "MemberInfo");
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // As with AdminInfoReference, a null value leaves the existing reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MemberInfo>("CarNotice_DBModel.FK_ReleaseInfo_MemberInfo", "MemberInfo", value);
                }
            }
        }

        /// <summary>
        /// Same collection pattern over FK_ModificationInfo_ReleaseInfo for ModificationInfo rows.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_ModificationInfo_ReleaseInfo", "ModificationInfo")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ModificationInfo> ModificationInfo
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ModificationInfo>("CarNotice_DBModel.FK_ModificationInfo_ReleaseInfo", "ModificationInfo");
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ModificationInfo>("CarNotice_DBModel.FK_ModificationInfo_ReleaseInfo", "ModificationInfo", value);
                }
            }
        }

        /// <summary>
        /// Same collection pattern over FK_PartsInfo_ReleaseInfo for PartsInfo rows. The
        /// association and role strings must match the model exactly, as elsewhere in this class.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_PartsInfo_ReleaseInfo", "PartsInfo")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<PartsInfo> PartsInfo
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartsInfo>("CarNotice_DBModel.FK_PartsInfo_ReleaseInfo", "PartsInfo");
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartsInfo>("CarNotice_DBModel.FK_PartsInfo_ReleaseInfo", "PartsInfo", value);
                }
            }
        }
    }
}
