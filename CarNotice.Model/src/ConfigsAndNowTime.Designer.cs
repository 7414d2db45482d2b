using System;

namespace CarNotice.Model
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="SoftFeeInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class SoftFeeInfo: global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SoftFeeInfo object.
        /// </summary>
        /// <param name="softFeeId">Initial value of the SoftFeeId property.</param>
        /// <param name="timeMonth">Initial value of the TimeMonth property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        public static SoftFeeInfo CreateSoftFeeInfo(global::System.Int64 softFeeId, global::System.Int32 timeMonth, global::System.Decimal money)
        {
            SoftFeeInfo softFeeInfo = new SoftFeeInfo();
            softFeeInfo.SoftFeeId = softFeeId;
            softFeeInfo.TimeMonth = timeMonth;
            softFeeInfo.Money = money;
            return softFeeInfo;
        }
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 SoftFeeId
        {
            get
            {
                return _SoftFeeId;
            }
            set
            {
                if (_SoftFeeId != value)
                {
                    OnSoftFeeIdChanging(value);
                    ReportPropertyChanging("SoftFeeId");
                    _SoftFeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SoftFeeId");
                    OnSoftFeeIdChanged();
                }
            }
        }
        private global::System.Int64 _SoftFeeId;
        partial void OnSoftFeeIdChanging(global::System.Int64 value);
        partial void OnSoftFeeIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TimeMonth
        {
            get
            {
                return _TimeMonth;
            }
            set
            {
                OnTimeMonthChanging(value);
                ReportPropertyChanging("TimeMonth");
                _TimeMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeMonth");
                OnTimeMonthChanged();
            }
        }
        private global::System.Int32 _TimeMonth;
        partial void OnTimeMonthChanging(global::System.Int32 value);
        partial void OnTimeMonthChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                _Money = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private global::System.Decimal _Money;
        partial void OnMoneyChanging(global::System.Decimal value);
        partial void OnMoneyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Type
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
        private Nullable<global::System.Int32> _Type;
        partial void OnTypeChanging(Nullable<global::System.Int32> value);
        partial void OnTypeChanged();

        #endregion

    }
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="SysConfig")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class SysConfig: global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SysConfig object.
        /// </summary>
        /// <param name="configId">Initial value of the ConfigId property.</param>
        public static SysConfig CreateSysConfig(global::System.Int64 configId)
        {
            SysConfig sysConfig = new SysConfig();
            sysConfig.ConfigId = configId;
            return sysConfig;
        }
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ConfigId
        {
            get
            {
                return _ConfigId;
            }
            set
            {
                if (_ConfigId != value)
                {
                    OnConfigIdChanging(value);
                    ReportPropertyChanging("ConfigId");
                    _ConfigId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConfigId");
                    OnConfigIdChanged();
                }
            }
        }
        private global::System.Int64 _ConfigId;
        partial void OnConfigIdChanging(global::System.Int64 value);
        partial void OnConfigIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReleaseNotes
        {
            get
            {
                return _ReleaseNotes;
            }
            set
            {
                OnReleaseNotesChanging(value);
                ReportPropertyChanging("ReleaseNotes");
                _ReleaseNotes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReleaseNotes");
                OnReleaseNotesChanged();
            }
        }
        private global::System.String _ReleaseNotes;
        partial void OnReleaseNotesChanging(global::System.String value);
        partial void OnReleaseNotesChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RegistrationAgreement
        {
            get
            {
                return _RegistrationAgreement;
            }
            set
            {
                OnRegistrationAgreementChanging(value);
                ReportPropertyChanging("RegistrationAgreement");
                _RegistrationAgreement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RegistrationAgreement");
                OnRegistrationAgreementChanged();
            }
        }
        private global::System.String _RegistrationAgreement;
        partial void OnRegistrationAgreementChanging(global::System.String value);
        partial void OnRegistrationAgreementChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CsPhone
        {
            get
            {
                return _CsPhone;
            }
            set
            {
                OnCsPhoneChanging(value);
                ReportPropertyChanging("CsPhone");
                _CsPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CsPhone");
                OnCsPhoneChanged();
            }
        }
        private global::System.String _CsPhone;
        partial void OnCsPhoneChanging(global::System.String value);
        partial void OnCsPhoneChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutCsPhone
        {
            get
            {
                return _OutCsPhone;
            }
            set
            {
                OnOutCsPhoneChanging(value);
                ReportPropertyChanging("OutCsPhone");
                _OutCsPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutCsPhone");
                OnOutCsPhoneChanged();
            }
        }
        private global::System.String _OutCsPhone;
        partial void OnOutCsPhoneChanging(global::System.String value);
        partial void OnOutCsPhoneChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TrialDayModification
        {
            get
            {
                return _TrialDayModification;
            }
            set
            {
                OnTrialDayModificationChanging(value);
                ReportPropertyChanging("TrialDayModification");
                _TrialDayModification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrialDayModification");
                OnTrialDayModificationChanged();
            }
        }
        private Nullable<global::System.Int32> _TrialDayModification;
        partial void OnTrialDayModificationChanging(Nullable<global::System.Int32> value);
        partial void OnTrialDayModificationChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TrialDayChassis
        {
            get
            {
                return _TrialDayChassis;
            }
            set
            {
                OnTrialDayChassisChanging(value);
                ReportPropertyChanging("TrialDayChassis");
                _TrialDayChassis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrialDayChassis");
                OnTrialDayChassisChanged();
            }
        }
        private Nullable<global::System.Int32> _TrialDayChassis;
        partial void OnTrialDayChassisChanging(Nullable<global::System.Int32> value);
        partial void OnTrialDayChassisChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TrialDayCar
        {
            get
            {
                return _TrialDayCar;
            }
            set
            {
                OnTrialDayCarChanging(value);
                ReportPropertyChanging("TrialDayCar");
                _TrialDayCar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrialDayCar");
                OnTrialDayCarChanged();
            }
        }
        private Nullable<global::System.Int32> _TrialDayCar;
        partial void OnTrialDayCarChanging(Nullable<global::System.Int32> value);
        partial void OnTrialDayCarChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoticeMessage
        {
            get
            {
                return _NoticeMessage;
            }
            set
            {
                OnNoticeMessageChanging(value);
                ReportPropertyChanging("NoticeMessage");
                _NoticeMessage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoticeMessage");
                OnNoticeMessageChanged();
            }
        }
        private global::System.String _NoticeMessage;
        partial void OnNoticeMessageChanging(global::System.String value);
        partial void OnNoticeMessageChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SoftTrial
        {
            get
            {
                return _SoftTrial;
            }
            set
            {
                OnSoftTrialChanging(value);
                ReportPropertyChanging("SoftTrial");
                _SoftTrial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoftTrial");
                OnSoftTrialChanged();
            }
        }
        private Nullable<global::System.Int32> _SoftTrial;
        partial void OnSoftTrialChanging(Nullable<global::System.Int32> value);
        partial void OnSoftTrialChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SoftQueryTrial
        {
            get
            {
                return _SoftQueryTrial;
            }
            set
            {
                OnSoftQueryTrialChanging(value);
                ReportPropertyChanging("SoftQueryTrial");
                _SoftQueryTrial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoftQueryTrial");
                OnSoftQueryTrialChanged();
            }
        }
        private Nullable<global::System.Int32> _SoftQueryTrial;
        partial void OnSoftQueryTrialChanging(Nullable<global::System.Int32> value);
        partial void OnSoftQueryTrialChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NewNoticeMessage
        {
            get
            {
                return _NewNoticeMessage;
            }
            set
            {
                OnNewNoticeMessageChanging(value);
                ReportPropertyChanging("NewNoticeMessage");
                _NewNoticeMessage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NewNoticeMessage");
                OnNewNoticeMessageChanged();
            }
        }
        private global::System.String _NewNoticeMessage;
        partial void OnNewNoticeMessageChanging(global::System.String value);
        partial void OnNewNoticeMessageChanged();

        #endregion

    }
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="view_NowTime")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class view_NowTime: global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new view_NowTime object.
        /// </summary>
        /// <param name="nowTime">Initial value of the NowTime property.</param>
        public static view_NowTime Createview_NowTime(global::System.DateTime nowTime)
        {
            view_NowTime view_NowTime = new view_NowTime();
            view_NowTime.NowTime = nowTime;
            return view_NowTime;
        }
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime NowTime
        {
            get
            {
                return _NowTime;
            }
            set
            {
                if (_NowTime != value)
                {
                    OnNowTimeChanging(value);
                    ReportPropertyChanging("NowTime");
                    _NowTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NowTime");
                    OnNowTimeChanged();
                }
            }
        }
        private global::System.DateTime _NowTime;
        partial void OnNowTimeChanging(global::System.DateTime value);
        partial void OnNowTimeChanged();

        #endregion

    }
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="VipConfig")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class VipConfig: global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new VipConfig object.
        /// </summary>
        /// <param name="vipConfigId">Initial value of the VipConfigId property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="vipTimeMonth">Initial value of the VipTimeMonth property.</param>
        /// <param name="vipMoney">Initial value of the VipMoney property.</param>
        public static VipConfig CreateVipConfig(global::System.Int64 vipConfigId, global::System.Int32 type, global::System.Int32 vipTimeMonth, global::System.Decimal vipMoney)
        {
            VipConfig vipConfig = new VipConfig();
            vipConfig.VipConfigId = vipConfigId;
            vipConfig.Type = type;
            vipConfig.VipTimeMonth = vipTimeMonth;
            vipConfig.VipMoney = vipMoney;
            return vipConfig;
        }
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 VipConfigId
        {
            get
            {
                return _VipConfigId;
            }
            set
            {
                if (_VipConfigId != value)
                {
                    OnVipConfigIdChanging(value);
                    ReportPropertyChanging("VipConfigId");
                    _VipConfigId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VipConfigId");
                    OnVipConfigIdChanged();
                }
            }
        }
        private global::System.Int64 _VipConfigId;
        partial void OnVipConfigIdChanging(global::System.Int64 value);
        partial void OnVipConfigIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Type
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
        private global::System.Int32 _Type;
        partial void OnTypeChanging(global::System.Int32 value);
        partial void OnTypeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VipTimeMonth
        {
            get
            {
                return _VipTimeMonth;
            }
            set
            {
                OnVipTimeMonthChanging(value);
                ReportPropertyChanging("VipTimeMonth");
                _VipTimeMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VipTimeMonth");
                OnVipTimeMonthChanged();
            }
        }
        private global::System.Int32 _VipTimeMonth;
        partial void OnVipTimeMonthChanging(global::System.Int32 value);
        partial void OnVipTimeMonthChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal VipMoney
        {
            get
            {
                return _VipMoney;
            }
            set
            {
                OnVipMoneyChanging(value);
                ReportPropertyChanging("VipMoney");
                _VipMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VipMoney");
                OnVipMoneyChanged();
            }
        }
        private global::System.Decimal _VipMoney;
        partial void OnVipMoneyChanging(global::System.Decimal value);
        partial void OnVipMoneyChanged();

        #endregion

    }
}
