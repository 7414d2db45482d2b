namespace CarNotice.Model
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    
    [EdmEntityType(NamespaceName="CarNotice_DBModel", Name="MemberPayInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MemberPayInfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MemberPayInfo object.
        /// </summary>
        /// <param name="payId">Initial value of the PayId property.</param>
        /// <param name="memberId">Initial value of the MemberId property.</param>
        /// <param name="paySN">Initial value of the PaySN property.</param>
        /// <param name="payTime">Initial value of the PayTime property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="payMoney">Initial value of the PayMoney property.</param>
        /// <param name="payState">Initial value of the PayState property.</param>
        public static MemberPayInfo CreateMemberPayInfo(global::System.Int64 payId, global::System.Int64 memberId, global::System.String paySN, global::System.DateTime payTime, global::System.Int32 payType, global::System.Decimal payMoney, global::System.Int32 payState)
        {
            MemberPayInfo memberPayInfo = new MemberPayInfo();
            memberPayInfo.PayId = payId;
            memberPayInfo.MemberId = memberId;
            memberPayInfo.PaySN = paySN;
            memberPayInfo.PayTime = payTime;
            memberPayInfo.PayType = payType;
            memberPayInfo.PayMoney = payMoney;
            memberPayInfo.PayState = payState;
            return memberPayInfo;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 PayId
        {
            get
            {
                return _PayId;
            }
            set
            {
                if (_PayId != value)
                {
                    ReportPropertyChanging(ResourceStrings.StringLookup.GetString(2998));
                    _PayId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged(ResourceStrings.StringLookup.GetString(2998));
                }
            }
        }
        private global::System.Int64 _PayId;
        private global::System.Int64 _MemberId;
        private string _PaySN;
        private System.DateTime _PayTime;
        private int _PayType;
        private decimal _PayMoney;
        private int _PayState;
        private string _Remark;
        private string _PayMode;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(2222));
                _MemberId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(2222));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PaySN
        {
            get
            {
                return _PaySN;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3012));
                _PaySN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3012));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime PayTime
        {
            get
            {
                return _PayTime;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3026));
                _PayTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3026));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3044));
                _PayType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3044));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal PayMoney
        {
            get
            {
                return _PayMoney;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3062));
                _PayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3062));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PayState
        {
            get
            {
                return _PayState;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3082));
                _PayState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3082));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(1306));
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(1306));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PayMode
        {
            get
            {
                return _PayMode;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3102));
                _PayMode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3102));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PayTerminal
        {
            get
            {
                return _PayTerminal;
            }
            set
            {
                ReportPropertyChanging("PayTerminal");
                _PayTerminal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayTerminal");
            }
        }
        private int _PayTerminal;

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("CarNotice_DBModel", "FK_MemberPayInfo_MemberInfo", "MemberInfo")]
        public MemberInfo MemberInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberInfo>(ResourceStrings.StringLookup.GetString(2720), ResourceStrings.StringLookup.GetString(258)).Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberInfo>(ResourceStrings.StringLookup.GetString(2720), ResourceStrings.StringLookup.GetString(258)).Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MemberInfo> MemberInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberInfo>(ResourceStrings.StringLookup.GetString(2720), ResourceStrings.StringLookup.GetString(258));
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MemberInfo>(ResourceStrings.StringLookup.GetString(2720), ResourceStrings.StringLookup.GetString(258), value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityType(NamespaceName="CarNotice_DBModel", Name="MemberVipInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MemberVipInfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MemberVipInfo object.
        /// </summary>
        /// <param name="vipId">Initial value of the VipId property.</param>
        /// <param name="memberId">Initial value of the MemberId property.</param>
        /// <param name="vipType">Initial value of the VipType property.</param>
        /// <param name="vipTimeOut">Initial value of the VipTimeOut property.</param>
        /// <param name="vipCreateTime">Initial value of the VipCreateTime property.</param>
        public static MemberVipInfo CreateMemberVipInfo(global::System.Int64 vipId, global::System.Int64 memberId, global::System.Int32 vipType, global::System.DateTime vipTimeOut, global::System.DateTime vipCreateTime)
        {
            MemberVipInfo memberVipInfo = new MemberVipInfo();
            memberVipInfo.VipId = vipId;
            memberVipInfo.MemberId = memberId;
            memberVipInfo.VipType = vipType;
            memberVipInfo.VipTimeOut = vipTimeOut;
            memberVipInfo.VipCreateTime = vipCreateTime;
            return memberVipInfo;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 VipId
        {
            get
            {
                return _VipId;
            }
            set
            {
                if (_VipId != value)
                {
                    ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3120));
                    _VipId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3120));
                }
            }
        }
        private global::System.Int64 _VipId;
        private global::System.Int64 _MemberId;
        private int _VipType;
        private System.DateTime _VipTimeOut;
        private System.DateTime _VipCreateTime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(2222));
                _MemberId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(2222));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 VipType
        {
            get
            {
                return _VipType;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3134));
                _VipType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3134));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime VipTimeOut
        {
            get
            {
                return _VipTimeOut;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3152));
                _VipTimeOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3152));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime VipCreateTime
        {
            get
            {
                return _VipCreateTime;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3176));
                _VipCreateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3176));
            }
        }

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("CarNotice_DBModel", "FK_MemberVipInfo_MemberInfo", "MemberInfo")]
        public MemberInfo MemberInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberInfo>(ResourceStrings.StringLookup.GetString(2814), ResourceStrings.StringLookup.GetString(258)).Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberInfo>(ResourceStrings.StringLookup.GetString(2814), ResourceStrings.StringLookup.GetString(258)).Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MemberInfo> MemberInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberInfo>(ResourceStrings.StringLookup.GetString(2814), ResourceStrings.StringLookup.GetString(258));
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MemberInfo>(ResourceStrings.StringLookup.GetString(2814), ResourceStrings.StringLookup.GetString(258), value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityType(NamespaceName="CarNotice_DBModel", Name="ModificationAlbum")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ModificationAlbum : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ModificationAlbum object.
        /// </summary>
        /// <param name="albumId">Initial value of the AlbumId property.</param>
        /// <param name="modificationId">Initial value of the ModificationId property.</param>
        /// <param name="imagePath">Initial value of the ImagePath property.</param>
        /// <param name="imageType">Initial value of the ImageType property.</param>
        /// <param name="isLocal">Initial value of the IsLocal property.</param>
        public static ModificationAlbum CreateModificationAlbum(global::System.Int64 albumId, global::System.Int64 modificationId, global::System.String imagePath, global::System.Int32 imageType, global::System.Boolean isLocal)
        {
            ModificationAlbum modificationAlbum = new ModificationAlbum();
            modificationAlbum.AlbumId = albumId;
            modificationAlbum.ModificationId = modificationId;
            modificationAlbum.ImagePath = imagePath;
            modificationAlbum.ImageType = imageType;
            modificationAlbum.IsLocal = isLocal;
            return modificationAlbum;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 AlbumId
        {
            get
            {
                return _AlbumId;
            }
            set
            {
                if (_AlbumId != value)
                {
                    ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3206));
                    _AlbumId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3206));
                }
            }
        }
        private global::System.Int64 _AlbumId;
        private global::System.Int64 _ModificationId;
        private string _ImagePath;
        private int _ImageType;
        private bool _IsLocal;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ModificationId
        {
            get
            {
                return _ModificationId;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3224));
                _ModificationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3224));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ImagePath
        {
            get
            {
                return _ImagePath;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3256));
                _ImagePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3256));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ImageType
        {
            get
            {
                return _ImageType;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(3278));
                _ImageType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(3278));
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsLocal
        {
            get
            {
                return _IsLocal;
            }
            set
            {
                ReportPropertyChanging(ResourceStrings.StringLookup.GetString(2408));
                _IsLocal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(ResourceStrings.StringLookup.GetString(2408));
            }
        }

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("CarNotice_DBModel", "FK_ModificationAlbum_ModificationInfo", "ModificationInfo")]
        public ModificationInfo ModificationInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ModificationInfo>(ResourceStrings.StringLookup.GetString(3300), ResourceStrings.StringLookup.GetString(380)).Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ModificationInfo>(ResourceStrings.StringLookup.GetString(3300), ResourceStrings.StringLookup.GetString(380)).Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ModificationInfo> ModificationInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ModificationInfo>(ResourceStrings.StringLookup.GetString(3300), ResourceStrings.StringLookup.GetString(380));
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ModificationInfo>(ResourceStrings.StringLookup.GetString(3300), ResourceStrings.StringLookup.GetString(380), value);
                }
            }
        }

        #endregion

    }

    #endregion

}
