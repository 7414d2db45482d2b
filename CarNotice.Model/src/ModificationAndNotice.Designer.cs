namespace CarNotice.Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="ModificationInfo")]
    [global::System.Serializable()]
    public partial class ModificationInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ModificationInfo object.
        /// </summary>
        /// <param name="modificationId">Initial value of the ModificationId property.</param>
        /// <param name="releaseId">Initial value of the ReleaseId property.</param>
        /// <param name="remark">Initial value of the Remark property.</param>
        /// <param name="fileUrl">Initial value of the FileUrl property.</param>
        /// <param name="carModel">Initial value of the CarModel property.</param>
        public static ModificationInfo CreateModificationInfo(global::System.Int64 modificationId, global::System.Int64 releaseId, global::System.String remark, global::System.String fileUrl, global::System.String carModel)
        {
            ModificationInfo modificationInfo = new ModificationInfo();
            modificationInfo.ModificationId = modificationId;
            modificationInfo.ReleaseId = releaseId;
            modificationInfo.Remark = remark;
            modificationInfo.FileUrl = fileUrl;
            modificationInfo.CarModel = carModel;
            return modificationInfo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModificationId
        {
            get
            {
                return _ModificationId;
            }
            set
            {
                if (_ModificationId != value)
                {
                    OnModificationIdChanging(value);
                    ReportPropertyChanging("ModificationId");
                    _ModificationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ModificationId");
                    OnModificationIdChanged();
                }
            }
        }
        private global::System.Int64 _ModificationId;
        partial void OnModificationIdChanging(global::System.Int64 value);
        partial void OnModificationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ReleaseId
        {
            get
            {
                return _ReleaseId;
            }
            set
            {
                OnReleaseIdChanging(value);
                ReportPropertyChanging("ReleaseId");
                _ReleaseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReleaseId");
                OnReleaseIdChanged();
            }
        }
        private global::System.Int64 _ReleaseId;
        partial void OnReleaseIdChanging(global::System.Int64 value);
        partial void OnReleaseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileUrl
        {
            get
            {
                return _FileUrl;
            }
            set
            {
                OnFileUrlChanging(value);
                ReportPropertyChanging("FileUrl");
                _FileUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileUrl");
                OnFileUrlChanged();
            }
        }
        private global::System.String _FileUrl;
        partial void OnFileUrlChanging(global::System.String value);
        partial void OnFileUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutFileUrl
        {
            get
            {
                return _OutFileUrl;
            }
            set
            {
                OnOutFileUrlChanging(value);
                ReportPropertyChanging("OutFileUrl");
                _OutFileUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutFileUrl");
                OnOutFileUrlChanged();
            }
        }
        private global::System.String _OutFileUrl;
        partial void OnOutFileUrlChanging(global::System.String value);
        partial void OnOutFileUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CarModel
        {
            get
            {
                return _CarModel;
            }
            set
            {
                OnCarModelChanging(value);
                ReportPropertyChanging("CarModel");
                _CarModel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CarModel");
                OnCarModelChanged();
            }
        }
        private global::System.String _CarModel;
        partial void OnCarModelChanging(global::System.String value);
        partial void OnCarModelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutRemark
        {
            get
            {
                return _OutRemark;
            }
            set
            {
                OnOutRemarkChanging(value);
                ReportPropertyChanging("OutRemark");
                _OutRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutRemark");
                OnOutRemarkChanged();
            }
        }
        private global::System.String _OutRemark;
        partial void OnOutRemarkChanging(global::System.String value);
        partial void OnOutRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> UpdateTime
        {
            get
            {
                return _UpdateTime;
            }
            set
            {
                OnUpdateTimeChanging(value);
                ReportPropertyChanging("UpdateTime");
                _UpdateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateTime");
                OnUpdateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpdateTime;
        partial void OnUpdateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnUpdateTimeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_ModificationAlbum_ModificationInfo", "ModificationAlbum")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ModificationAlbum> ModificationAlbum
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ModificationAlbum>("CarNotice_DBModel.FK_ModificationAlbum_ModificationInfo", "ModificationAlbum");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ModificationAlbum>("CarNotice_DBModel.FK_ModificationAlbum_ModificationInfo", "ModificationAlbum", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_ModificationInfo_ReleaseInfo", "ReleaseInfo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ReleaseInfo ReleaseInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReleaseInfo>("CarNotice_DBModel.FK_ModificationInfo_ReleaseInfo", "ReleaseInfo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReleaseInfo>("CarNotice_DBModel.FK_ModificationInfo_ReleaseInfo", "ReleaseInfo").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ReleaseInfo> ReleaseInfoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReleaseInfo>("CarNotice_DBModel.FK_ModificationInfo_ReleaseInfo", "ReleaseInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReleaseInfo>("CarNotice_DBModel.FK_ModificationInfo_ReleaseInfo", "ReleaseInfo", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="NoticeInfo")]
    [global::System.Serializable()]
    public partial class NoticeInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NoticeInfo object.
        /// </summary>
        /// <param name="noticeId">Initial value of the NoticeId property.</param>
        /// <param name="noticeTitle">Initial value of the NoticeTitle property.</param>
        /// <param name="noticeContent">Initial value of the NoticeContent property.</param>
        /// <param name="createTime">Initial value of the CreateTime property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        public static NoticeInfo CreateNoticeInfo(global::System.Int64 noticeId, global::System.String noticeTitle, global::System.String noticeContent, global::System.DateTime createTime, global::System.String userName)
        {
            NoticeInfo noticeInfo = new NoticeInfo();
            noticeInfo.NoticeId = noticeId;
            noticeInfo.NoticeTitle = noticeTitle;
            noticeInfo.NoticeContent = noticeContent;
            noticeInfo.CreateTime = createTime;
            noticeInfo.UserName = userName;
            return noticeInfo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                if (_NoticeId != value)
                {
                    OnNoticeIdChanging(value);
                    ReportPropertyChanging("NoticeId");
                    _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeId");
                    OnNoticeIdChanged();
                }
            }
        }
        private global::System.Int64 _NoticeId;
        partial void OnNoticeIdChanging(global::System.Int64 value);
        partial void OnNoticeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoticeTitle
        {
            get
            {
                return _NoticeTitle;
            }
            set
            {
                OnNoticeTitleChanging(value);
                ReportPropertyChanging("NoticeTitle");
                _NoticeTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NoticeTitle");
                OnNoticeTitleChanged();
            }
        }
        private global::System.String _NoticeTitle;
        partial void OnNoticeTitleChanging(global::System.String value);
        partial void OnNoticeTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoticeContent
        {
            get
            {
                return _NoticeContent;
            }
            set
            {
                OnNoticeContentChanging(value);
                ReportPropertyChanging("NoticeContent");
                _NoticeContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NoticeContent");
                OnNoticeContentChanged();
            }
        }
        private global::System.String _NoticeContent;
        partial void OnNoticeContentChanging(global::System.String value);
        partial void OnNoticeContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateTime
        {
            get
            {
                return _CreateTime;
            }
            set
            {
                OnCreateTimeChanging(value);
                ReportPropertyChanging("CreateTime");
                _CreateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateTime");
                OnCreateTimeChanged();
            }
        }
        private global::System.DateTime _CreateTime;
        partial void OnCreateTimeChanging(global::System.DateTime value);
        partial void OnCreateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();

        #endregion

    }

    #endregion
}
