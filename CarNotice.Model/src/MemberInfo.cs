/*
 * Defines an Entity Framework entity for a member record in the CarNotice_DBModel conceptual
 * model. It holds login, phone-verification, device and software-usage fields, plus three
 * one-to-many relationships. Every scalar setter wraps its store in ReportPropertyChanging and
 * ReportPropertyChanged, so the object context's change tracker records the edit and
 * property-change listeners are notified. Non-nullable string properties pass false to
 * StructuralObject.SetValidValue, which throws on null, so the static factory assigns each of them
 * when the object is created. Navigation properties keep no fields of their own; they read and
 * initialize their collections through the entity's RelationshipManager, using the relationship
 * names on their attributes.
 */
namespace CarNotice.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EDM attribute binds this class to entity type MemberInfo in CarNotice_DBModel.
    /// IsReference=true makes the data contract serializer write an instance reached more than once
    /// a single time and refer back to it afterwards, rather than writing copies.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="MemberInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MemberInfo : EntityObject
    {
        /// <summary>
        /// Marked as the entity key, so this value identifies the row within the object context.
        /// IsNullable=false and the long type mean it always holds a number, which is 0 until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                // Unlike the other setters, this one reports a change only when the value differs.
                // Assigning the current id again raises neither notification.
                if (_MemberId != value)
                {
                    // Changing must come before the store and Changed after it, because the
                    // tracker takes the old value during the Changing call before the field is
                    // overwritten.
                    ReportPropertyChanging("MemberId");
                    // For a long, SetValidValue returns the value unchanged, so every property
                    // passes through the same call whatever its type.
                    _MemberId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key, written only through MemberId so each real change is
        /// reported.
        /// </summary>
        private long _MemberId;
        #region Factory Method
        
        /// <summary>
        /// Create a new MemberInfo object.
        /// </summary>
        /// <param name="memberId">Initial value of the MemberId property.</param>
        /// <param name="memberPhone">Initial value of the MemberPhone property.</param>
        /// <param name="memberPassword">Initial value of the MemberPassword property.</param>
        /// <param name="isLocal">Initial value of the IsLocal property.</param>
        /// <param name="memberType">Initial value of the MemberType property.</param>
        /// <param name="isFree">Initial value of the IsFree property.</param>
        /// <param name="createTime">Initial value of the CreateTime property.</param>
        public static MemberInfo CreateMemberInfo(global::System.Int64 memberId, global::System.String memberPhone, global::System.String memberPassword, global::System.Boolean isLocal, global::System.String memberType, global::System.Boolean isFree, global::System.DateTime createTime)
        {
            // Assigns only the non-nullable properties, and does it through their setters. A null
            // memberPhone, memberPassword or memberType therefore throws here rather than later.
            // Nullable properties stay null, and PhoneRole, though non-nullable, keeps its default
            // of 0 because it has no parameter.
            MemberInfo memberInfo = new MemberInfo();
            // A new instance's _MemberId is already 0, so passing memberId 0 takes the equality
            // branch and skips both notifications; any other id, such as 42, is reported.
            memberInfo.MemberId = memberId;
            memberInfo.MemberPhone = memberPhone;
            memberInfo.MemberPassword = memberPassword;
            memberInfo.IsLocal = isLocal;
            memberInfo.MemberType = memberType;
            memberInfo.IsFree = isFree;
            memberInfo.CreateTime = createTime;
            // The new object is not attached to any context here; it is tracked only once it is
            // added to one.
            return memberInfo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Required column: the false flag passed to SetValidValue in the setter rejects null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MemberPhone
        {
            get
            {
                return _MemberPhone;
            }
            set
            {
                // This setter and the remaining scalar setters raise both notifications even when
                // the new value equals the old one.
                ReportPropertyChanging("MemberPhone");
                // Passing false makes SetValidValue throw on null. An empty string still passes
                // the check.
                _MemberPhone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MemberPhone");
            }
        }
        private string _MemberPhone;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MemberName
        {
            get
            {
                return _MemberName;
            }
            set
            {
                ReportPropertyChanging("MemberName");
                // Passing true lets null through, so the name can be cleared by assigning null.
                _MemberName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberName");
            }
        }
        private string _MemberName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MemberPassword
        {
            get
            {
                return _MemberPassword;
            }
            set
            {
                ReportPropertyChanging("MemberPassword");
                // The setter stores the string exactly as given, with no transformation, so the
                // tracker records that exact text.
                _MemberPassword = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MemberPassword");
            }
        }
        private string _MemberPassword;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                ReportPropertyChanging("MachineCode");
                _MachineCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MachineCode");
            }
        }
        private string _MachineCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LoginTime
        {
            get
            {
                return _LoginTime;
            }
            set
            {
                ReportPropertyChanging("LoginTime");
                // A null date is accepted and stored as null. Nothing in the setter sets or
                // compares this value with the current time.
                _LoginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoginTime");
            }
        }
        private Nullable<global::System.DateTime> _LoginTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneCode
        {
            get
            {
                return _PhoneCode;
            }
            set
            {
                ReportPropertyChanging("PhoneCode");
                // Nullable, so assigning null clears the code without an exception.
                _PhoneCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhoneCode");
            }
        }
        private string _PhoneCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PhoneCodeTimeOut
        {
            get
            {
                return _PhoneCodeTimeOut;
            }
            set
            {
                ReportPropertyChanging("PhoneCodeTimeOut");
                // The setter does not relate this value to PhoneCode. The two properties are set
                // and reported independently.
                _PhoneCodeTimeOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhoneCodeTimeOut");
            }
        }
        private Nullable<global::System.DateTime> _PhoneCodeTimeOut;
    
        /// <summary>
        /// A non-nullable bool starts as false on a bare instance, so through the factory the
        /// isLocal argument decides its first value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsLocal
        {
            get
            {
                return _IsLocal;
            }
            set
            {
                ReportPropertyChanging("IsLocal");
                _IsLocal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsLocal");
            }
        }
        private bool _IsLocal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MemberType
        {
            get
            {
                return _MemberType;
            }
            set
            {
                ReportPropertyChanging("MemberType");
                // Held as free text with null rejected. No set of allowed values is checked here.
                _MemberType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MemberType");
            }
        }
        private string _MemberType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsFree
        {
            get
            {
                return _IsFree;
            }
            set
            {
                ReportPropertyChanging("IsFree");
                // A plain bool with no null state, unlike IsSoftFee below.
                _IsFree = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsFree");
            }
        }
        private bool _IsFree;
    
        /// <summary>
        /// Non-nullable; on an instance built without the factory, it stays DateTime.MinValue until
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateTime
        {
            get
            {
                return _CreateTime;
            }
            set
            {
                ReportPropertyChanging("CreateTime");
                _CreateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateTime");
            }
        }
        private global::System.DateTime _CreateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnitName
        {
            get
            {
                return _UnitName;
            }
            set
            {
                ReportPropertyChanging("UnitName");
                _UnitName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitName");
            }
        }
        private string _UnitName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Region
        {
            get
            {
                return _Region;
            }
            set
            {
                ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region");
            }
        }
        private string _Region;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Version");
            }
        }
        private string _Version;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BatchNumber
        {
            get
            {
                return _BatchNumber;
            }
            set
            {
                ReportPropertyChanging("BatchNumber");
                _BatchNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BatchNumber");
            }
        }
        private string _BatchNumber;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoftOpenNum
        {
            get
            {
                return _SoftOpenNum;
            }
            set
            {
                ReportPropertyChanging("SoftOpenNum");
                // Null and 0 are distinct here. The setter only stores the given count and never
                // increments it, so any counting is done by whoever assigns it.
                _SoftOpenNum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoftOpenNum");
            }
        }
        private Nullable<global::System.Int32> _SoftOpenNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SoftTimeOut
        {
            get
            {
                return _SoftTimeOut;
            }
            set
            {
                ReportPropertyChanging("SoftTimeOut");
                // Stored as given; no comparison with CreateTime or LoginTime takes place in this
                // class.
                _SoftTimeOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoftTimeOut");
            }
        }
        private Nullable<global::System.DateTime> _SoftTimeOut;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoftQueryNum
        {
            get
            {
                return _SoftQueryNum;
            }
            set
            {
                ReportPropertyChanging("SoftQueryNum");
                // Like SoftOpenNum, a nullable count that is stored and reported without any
                // arithmetic.
                _SoftQueryNum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoftQueryNum");
            }
        }
        private Nullable<global::System.Int32> _SoftQueryNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSoftFee
        {
            get
            {
                return _IsSoftFee;
            }
            set
            {
                ReportPropertyChanging("IsSoftFee");
                // Three states, true, false or null, so code reading it must handle the null case
                // separately from false.
                _IsSoftFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSoftFee");
            }
        }
        private Nullable<global::System.Boolean> _IsSoftFee;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AppVersion
        {
            get
            {
                return _AppVersion;
            }
            set
            {
                ReportPropertyChanging("AppVersion");
                _AppVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppVersion");
            }
        }
        private string _AppVersion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RegisterSource
        {
            get
            {
                return _RegisterSource;
            }
            set
            {
                ReportPropertyChanging("RegisterSource");
                _RegisterSource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RegisterSource");
            }
        }
        private string _RegisterSource;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneMachineCode
        {
            get
            {
                return _PhoneMachineCode;
            }
            set
            {
                ReportPropertyChanging("PhoneMachineCode");
                _PhoneMachineCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhoneMachineCode");
            }
        }
        private string _PhoneMachineCode;

        /// <summary>
        /// Non-nullable short that is not a factory parameter, so a newly created member holds 0
        /// until this is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short PhoneRole
        {
            get
            {
                return _PhoneRole;
            }
            set
            {
                ReportPropertyChanging("PhoneRole");
                _PhoneRole = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhoneRole");
            }
        }
        private short _PhoneRole;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_MemberPayInfo_MemberInfo", "MemberPayInfo")]
        public EntityCollection<MemberPayInfo> MemberPayInfo
        {
            get
            {
                // Nothing is cached in the class. RelationshipManager returns the collection for
                // the FK_MemberPayInfo_MemberInfo relationship at the MemberPayInfo end. The
                // relationship and role strings must match the names on the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberPayInfo>("CarNotice_DBModel.FK_MemberPayInfo_MemberInfo", "MemberPayInfo");
            }
            set
            {
                // Assigning null is silently ignored and leaves the existing collection in place.
                // A non-null collection is handed to InitializeRelatedCollection, the route a
                // deserializer uses to restore related items.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberPayInfo>("CarNotice_DBModel.FK_MemberPayInfo_MemberInfo", "MemberPayInfo", value);
                }
            }
        }
    
        /// <summary>
        /// Same serialization rules as MemberPayInfo: excluded from XML and SOAP, included by the
        /// data contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_MemberVipInfo_MemberInfo", "MemberVipInfo")]
        public EntityCollection<MemberVipInfo> MemberVipInfo
        {
            get
            {
                // Resolved through RelationshipManager using the FK_MemberVipInfo_MemberInfo
                // relationship and its MemberVipInfo role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberVipInfo>("CarNotice_DBModel.FK_MemberVipInfo_MemberInfo", "MemberVipInfo");
            }
            set
            {
                // As with MemberPayInfo, null is ignored and only a non-null collection is passed
                // on for initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberVipInfo>("CarNotice_DBModel.FK_MemberVipInfo_MemberInfo", "MemberVipInfo", value);
                }
            }
        }
    
        /// <summary>
        /// Third navigation collection, following the same attribute pattern and serialization
        /// rules as the two above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_ReleaseInfo_MemberInfo", "ReleaseInfo")]
        public EntityCollection<ReleaseInfo> ReleaseInfo
        {
            get
            {
                // Looked up by the FK_ReleaseInfo_MemberInfo relationship and its ReleaseInfo
                // role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReleaseInfo>("CarNotice_DBModel.FK_ReleaseInfo_MemberInfo", "ReleaseInfo");
            }
            set
            {
                // A null value leaves the relationship untouched; a non-null one is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReleaseInfo>("CarNotice_DBModel.FK_ReleaseInfo_MemberInfo", "ReleaseInfo", value);
                }
            }
        }

        #endregion
    }
}
