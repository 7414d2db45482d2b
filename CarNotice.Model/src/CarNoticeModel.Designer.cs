#pragma warning disable 1591

namespace CarNotice.Model
{
    /// <summary>
    /// 基础信息表:管理员
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="AdminInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AdminInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 AdminInfo 对象。
        /// </summary>
        /// <param name="adminId">初始化 AdminId 属性。</param>
        /// <param name="adminAccount">初始化 AdminAccount 属性。</param>
        /// <param name="adminName">初始化 AdminName 属性。</param>
        /// <param name="adminPassword">初始化 AdminPassword 属性。</param>
        /// <param name="adminRole">初始化 AdminRole 属性。</param>
        /// <param name="createTime">初始化 CreateTime 属性。</param>
        public static AdminInfo CreateAdminInfo(long adminId, string adminAccount, string adminName, string adminPassword, int adminRole, global::System.DateTime createTime)
        {
            AdminInfo adminInfo = new AdminInfo();
            adminInfo.AdminId = adminId;
            adminInfo.AdminAccount = adminAccount;
            adminInfo.AdminName = adminName;
            adminInfo.AdminPassword = adminPassword;
            adminInfo.AdminRole = adminRole;
            adminInfo.CreateTime = createTime;
            return adminInfo;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 管理ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long AdminId
        {
            get
            {
                return _AdminId;
            }
            set
            {
                if (_AdminId != value)
                {
                    OnAdminIdChanging(value);
                    ReportPropertyChanging("AdminId");
                    _AdminId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AdminId");
                    OnAdminIdChanged();
                }
            }
        }
        private long _AdminId;
        partial void OnAdminIdChanging(long value);
        partial void OnAdminIdChanged();
    
        /// <summary>
        /// 管理账号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdminAccount
        {
            get
            {
                return _AdminAccount;
            }
            set
            {
                OnAdminAccountChanging(value);
                ReportPropertyChanging("AdminAccount");
                _AdminAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AdminAccount");
                OnAdminAccountChanged();
            }
        }
        private string _AdminAccount;
        partial void OnAdminAccountChanging(string value);
        partial void OnAdminAccountChanged();
    
        /// <summary>
        /// 姓名
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdminName
        {
            get
            {
                return _AdminName;
            }
            set
            {
                OnAdminNameChanging(value);
                ReportPropertyChanging("AdminName");
                _AdminName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AdminName");
                OnAdminNameChanged();
            }
        }
        private string _AdminName;
        partial void OnAdminNameChanging(string value);
        partial void OnAdminNameChanged();
    
        /// <summary>
        /// 管理密码
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdminPassword
        {
            get
            {
                return _AdminPassword;
            }
            set
            {
                OnAdminPasswordChanging(value);
                ReportPropertyChanging("AdminPassword");
                _AdminPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AdminPassword");
                OnAdminPasswordChanged();
            }
        }
        private string _AdminPassword;
        partial void OnAdminPasswordChanging(string value);
        partial void OnAdminPasswordChanged();
    
        /// <summary>
        /// 管理角色
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AdminRole
        {
            get
            {
                return _AdminRole;
            }
            set
            {
                OnAdminRoleChanging(value);
                ReportPropertyChanging("AdminRole");
                _AdminRole = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdminRole");
                OnAdminRoleChanged();
            }
        }
        private int _AdminRole;
        partial void OnAdminRoleChanging(int value);
        partial void OnAdminRoleChanged();
    
        /// <summary>
        /// 上次登录时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LoginTime
        {
            get
            {
                return _LoginTime;
            }
            set
            {
                OnLoginTimeChanging(value);
                ReportPropertyChanging("LoginTime");
                _LoginTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoginTime");
                OnLoginTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LoginTime;
        partial void OnLoginTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLoginTimeChanged();
    
        /// <summary>
        /// 创建日期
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
        /// 单位名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitName
        {
            get
            {
                return _UnitName;
            }
            set
            {
                OnUnitNameChanging(value);
                ReportPropertyChanging("UnitName");
                _UnitName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitName");
                OnUnitNameChanged();
            }
        }
        private string _UnitName;
        partial void OnUnitNameChanging(string value);
        partial void OnUnitNameChanged();

        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// 发布清单
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_ReleaseInfo_AdminInfo", "ReleaseInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::CarNotice.Model.ReleaseInfo> ReleaseInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_ReleaseInfo_AdminInfo", "ReleaseInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_ReleaseInfo_AdminInfo", "ReleaseInfo", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// 基础信息表:发布有效期
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="AdOutTimeInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AdOutTimeInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 AdOutTimeInfo 对象。
        /// </summary>
        /// <param name="adOutTimeId">初始化 AdOutTimeId 属性。</param>
        /// <param name="adOutTimeDay">初始化 AdOutTimeDay 属性。</param>
        /// <param name="type">初始化 Type 属性。</param>
        public static AdOutTimeInfo CreateAdOutTimeInfo(long adOutTimeId, int adOutTimeDay, int type)
        {
            AdOutTimeInfo adOutTimeInfo = new AdOutTimeInfo();
            adOutTimeInfo.AdOutTimeId = adOutTimeId;
            adOutTimeInfo.AdOutTimeDay = adOutTimeDay;
            adOutTimeInfo.Type = type;
            return adOutTimeInfo;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long AdOutTimeId
        {
            get
            {
                return _AdOutTimeId;
            }
            set
            {
                if (_AdOutTimeId != value)
                {
                    OnAdOutTimeIdChanging(value);
                    ReportPropertyChanging("AdOutTimeId");
                    _AdOutTimeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AdOutTimeId");
                    OnAdOutTimeIdChanged();
                }
            }
        }
        private long _AdOutTimeId;
        partial void OnAdOutTimeIdChanging(long value);
        partial void OnAdOutTimeIdChanged();
    
        /// <summary>
        /// 发布有效期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AdOutTimeDay
        {
            get
            {
                return _AdOutTimeDay;
            }
            set
            {
                OnAdOutTimeDayChanging(value);
                ReportPropertyChanging("AdOutTimeDay");
                _AdOutTimeDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdOutTimeDay");
                OnAdOutTimeDayChanged();
            }
        }
        private int _AdOutTimeDay;
        partial void OnAdOutTimeDayChanging(int value);
        partial void OnAdOutTimeDayChanged();
    
        /// <summary>
        /// 类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private int _Type;
        partial void OnTypeChanging(int value);
        partial void OnTypeChanged();

        #endregion
    }
    
    /// <summary>
    /// 基础信息表:车辆投诉
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="CarComplaint")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CarComplaint : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 CarComplaint 对象。
        /// </summary>
        /// <param name="complaintId">初始化 ComplaintId 属性。</param>
        /// <param name="name">初始化 Name 属性。</param>
        /// <param name="phone">初始化 Phone 属性。</param>
        /// <param name="type">初始化 Type 属性。</param>
        /// <param name="creareTime">初始化 CreareTime 属性。</param>
        /// <param name="complainContent">初始化 ComplainContent 属性。</param>
        /// <param name="releaseId">初始化 ReleaseId 属性。</param>
        public static CarComplaint CreateCarComplaint(long complaintId, string name, string phone, int type, global::System.DateTime creareTime, string complainContent, long releaseId)
        {
            CarComplaint carComplaint = new CarComplaint();
            carComplaint.ComplaintId = complaintId;
            carComplaint.Name = name;
            carComplaint.Phone = phone;
            carComplaint.Type = type;
            carComplaint.CreareTime = creareTime;
            carComplaint.ComplainContent = complainContent;
            carComplaint.ReleaseId = releaseId;
            return carComplaint;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 投诉ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ComplaintId
        {
            get
            {
                return _ComplaintId;
            }
            set
            {
                if (_ComplaintId != value)
                {
                    OnComplaintIdChanging(value);
                    ReportPropertyChanging("ComplaintId");
                    _ComplaintId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ComplaintId");
                    OnComplaintIdChanged();
                }
            }
        }
        private long _ComplaintId;
        partial void OnComplaintIdChanging(long value);
        partial void OnComplaintIdChanged();
    
        /// <summary>
        /// 投诉人姓名
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        /// <summary>
        /// 联系方式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private string _Phone;
        partial void OnPhoneChanging(string value);
        partial void OnPhoneChanged();
    
        /// <summary>
        /// 类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private int _Type;
        partial void OnTypeChanging(int value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// 申请时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreareTime
        {
            get
            {
                return _CreareTime;
            }
            set
            {
                OnCreareTimeChanging(value);
                ReportPropertyChanging("CreareTime");
                _CreareTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreareTime");
                OnCreareTimeChanged();
            }
        }
        private global::System.DateTime _CreareTime;
        partial void OnCreareTimeChanging(global::System.DateTime value);
        partial void OnCreareTimeChanged();
    
        /// <summary>
        /// 投诉内容
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplainContent
        {
            get
            {
                return _ComplainContent;
            }
            set
            {
                OnComplainContentChanging(value);
                ReportPropertyChanging("ComplainContent");
                _ComplainContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ComplainContent");
                OnComplainContentChanged();
            }
        }
        private string _ComplainContent;
        partial void OnComplainContentChanging(string value);
        partial void OnComplainContentChanged();
    
        /// <summary>
        /// 发布信息ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ReleaseId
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
        private long _ReleaseId;
        partial void OnReleaseIdChanging(long value);
        partial void OnReleaseIdChanged();

        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// 发布清单
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_CarComplaint_ReleaseInfo", "ReleaseInfo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::CarNotice.Model.ReleaseInfo ReleaseInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_CarComplaint_ReleaseInfo", "ReleaseInfo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_CarComplaint_ReleaseInfo", "ReleaseInfo").Value = value;
            }
        }
        /// <summary>
        /// 发布清单
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::CarNotice.Model.ReleaseInfo> ReleaseInfoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_CarComplaint_ReleaseInfo", "ReleaseInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_CarComplaint_ReleaseInfo", "ReleaseInfo", value);
                }
            }
        }

        #endregion

    }

}

#pragma warning restore 1591
