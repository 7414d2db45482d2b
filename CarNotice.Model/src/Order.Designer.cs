using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CarNotice.Model
{
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="Order")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Order : EntityObject
    {
        public static Order CreateOrder(global::System.Int64 id, global::System.Int64 memberId, global::System.Int32 fPLX, global::System.Int32 dDZT, global::System.DateTime dDRQ)
        {
            Order order = new Order();
            order.ID = id;
            order.MemberId = memberId;
            order.FPLX = fPLX;
            order.DDZT = dDZT;
            order.DDRQ = dDRQ;
            return order;
        }
        #region 基元属性
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void IDChanging(global::System.Int64 value);
        partial void IDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                OnMemberIdChanging(value);
                ReportPropertyChanging("MemberId");
                _MemberId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberId");
                OnMemberIdChanged();
            }
        }
        private global::System.Int64 _MemberId;
        partial void OnMemberIdChanging(global::System.Int64 value);
        partial void OnMemberIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> HTBH
        {
            get
            {
                return _ContractNo;
            }
            set
            {
                OnContractNoChanging(value);
                ReportPropertyChanging("HTBH");
                _ContractNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HTBH");
                OnContractNoChanged();
            }
        }
        private Nullable<global::System.Int64> _ContractNo;
        partial void OnContractNoChanging(Nullable<global::System.Int64> value);
        partial void OnContractNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DWMC
        {
            get
            {
                return _UnitName;
            }
            set
            {
                OnUnitNameChanging(value);
                ReportPropertyChanging("DWMC");
                _UnitName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DWMC");
                OnUnitNameChanged();
            }
        }
        private global::System.String _UnitName;
        partial void OnUnitNameChanging(global::System.String value);
        partial void OnUnitNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LXR
        {
            get
            {
                return _ContactPerson;
            }
            set
            {
                OnContactPersonChanging(value);
                ReportPropertyChanging("LXR");
                _ContactPerson = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LXR");
                OnContactPersonChanged();
            }
        }
        private global::System.String _ContactPerson;
        partial void OnContactPersonChanging(global::System.String value);
        partial void OnContactPersonChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LXDH
        {
            get
            {
                return _ContactPhone;
            }
            set
            {
                OnContactPhoneChanging(value);
                ReportPropertyChanging("LXDH");
                _ContactPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LXDH");
                OnContactPhoneChanged();
            }
        }
        private global::System.String _ContactPhone;
        partial void OnContactPhoneChanging(global::System.String value);
        partial void OnContactPhoneChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DCSL
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("DCSL");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DCSL");
                OnQuantityChanged();
            }
        }
        private Nullable<global::System.Int32> _Quantity;
        partial void OnQuantityChanging(Nullable<global::System.Int32> value);
        partial void OnQuantityChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CCSJ
        {
            get
            {
                return _DepartureTime;
            }
            set
            {
                OnDepartureTimeChanging(value);
                ReportPropertyChanging("CCSJ");
                _DepartureTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CCSJ");
                OnDepartureTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _DepartureTime;
        partial void OnDepartureTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnDepartureTimeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JCDDID
        {
            get
            {
                return _JCDDID;
            }
            set
            {
                OnJCDDIDChanging(value);
                ReportPropertyChanging("JCDDID");
                _JCDDID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JCDDID");
                OnJCDDIDChanged();
            }
        }
        private global::System.String _JCDDID;
        partial void OnJCDDIDChanging(global::System.String value);
        partial void OnJCDDIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> GDRYID
        {
            get
            {
                return _TrackingStaffId;
            }
            set
            {
                OnTrackingStaffIdChanging(value);
                ReportPropertyChanging("GDRYID");
                _TrackingStaffId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GDRYID");
                OnTrackingStaffIdChanged();
            }
        }
        private Nullable<global::System.Int64> _TrackingStaffId;
        partial void OnTrackingStaffIdChanging(Nullable<global::System.Int64> value);
        partial void OnTrackingStaffIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CLMC
        {
            get
            {
                return _VehicleName;
            }
            set
            {
                OnVehicleNameChanging(value);
                ReportPropertyChanging("CLMC");
                _VehicleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CLMC");
                OnVehicleNameChanged();
            }
        }
        private global::System.String _VehicleName;
        partial void OnVehicleNameChanging(global::System.String value);
        partial void OnVehicleNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ZCXH
        {
            get
            {
                return _VehicleModel;
            }
            set
            {
                OnVehicleModelChanging(value);
                ReportPropertyChanging("ZCXH");
                _VehicleModel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZCXH");
                OnVehicleModelChanged();
            }
        }
        private global::System.String _VehicleModel;
        partial void OnVehicleModelChanging(global::System.String value);
        partial void OnVehicleModelChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DPXH
        {
            get
            {
                return _ProductModel;
            }
            set
            {
                OnProductModelChanging(value);
                ReportPropertyChanging("DPXH");
                _ProductModel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DPXH");
                OnProductModelChanged();
            }
        }
        private global::System.String _ProductModel;
        partial void OnProductModelChanging(global::System.String value);
        partial void OnProductModelChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CJHM
        {
            get
            {
                return _VinNumber;
            }
            set
            {
                OnVinNumberChanging(value);
                ReportPropertyChanging("CJHM");
                _VinNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CJHM");
                OnVinNumberChanged();
            }
        }
        private global::System.String _VinNumber;
        partial void OnVinNumberChanging(global::System.String value);
        partial void OnVinNumberChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FDJXH
        {
            get
            {
                return _EngineModel;
            }
            set
            {
                OnEngineModelChanging(value);
                ReportPropertyChanging("FDJXH");
                _EngineModel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FDJXH");
                OnEngineModelChanged();
            }
        }
        private global::System.String _EngineModel;
        partial void OnEngineModelChanging(global::System.String value);
        partial void OnEngineModelChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FDJCJ
        {
            get
            {
                return _EngineManufacturer;
            }
            set
            {
                OnEngineManufacturerChanging(value);
                ReportPropertyChanging("FDJCJ");
                _EngineManufacturer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FDJCJ");
                OnEngineManufacturerChanged();
            }
        }
        private global::System.String _EngineManufacturer;
        partial void OnEngineManufacturerChanging(global::System.String value);
        partial void OnEngineManufacturerChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GL
        {
            get
            {
                return _Mileage;
            }
            set
            {
                OnMileageChanging(value);
                ReportPropertyChanging("GL");
                _Mileage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GL");
                OnMileageChanged();
            }
        }
        private global::System.String _Mileage;
        partial void OnMileageChanging(global::System.String value);
        partial void OnMileageChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LTGG
        {
            get
            {
                return _TireSpec;
            }
            set
            {
                OnTireSpecChanging(value);
                ReportPropertyChanging("LTGG");
                _TireSpec = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LTGG");
                OnTireSpecChanged();
            }
        }
        private global::System.String _TireSpec;
        partial void OnTireSpecChanging(global::System.String value);
        partial void OnTireSpecChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ZJ
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("ZJ");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZJ");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DPYS
        {
            get
            {
                return _DPYS;
            }
            set
            {
                OnDPYSChanging(value);
                ReportPropertyChanging("DPYS");
                _DPYS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DPYS");
                OnDPYSChanged();
            }
        }
        private global::System.String _DPYS;
        partial void OnDPYSChanging(global::System.String value);
        partial void OnDPYSChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DPPZ
        {
            get
            {
                return _Brand;
            }
            set
            {
                OnBrandChanging(value);
                ReportPropertyChanging("DPPZ");
                _Brand = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DPPZ");
                OnBrandChanged();
            }
        }
        private global::System.String _Brand;
        partial void OnBrandChanging(global::System.String value);
        partial void OnBrandChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GZPZ
        {
            get
            {
                return _Category;
            }
            set
            {
                OnCategoryChanging(value);
                ReportPropertyChanging("GZPZ");
                _Category = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GZPZ");
                OnCategoryChanged();
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TZYS
        {
            get
            {
                return _Specification;
            }
            set
            {
                OnSpecificationChanging(value);
                ReportPropertyChanging("TZYS");
                _Specification = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TZYS");
                OnSpecificationChanged();
            }
        }
        private global::System.String _Specification;
        partial void OnSpecificationChanging(global::System.String value);
        partial void OnSpecificationChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CSWZ
        {
            get
            {
                return _Location;
            }
            set
            {
                OnLocationChanging(value);
                ReportPropertyChanging("CSWZ");
                _Location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CSWZ");
                OnLocationChanged();
            }
        }
        private global::System.String _Location;
        partial void OnLocationChanging(global::System.String value);
        partial void OnLocationChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GGDH
        {
            get
            {
                return _SpecNo;
            }
            set
            {
                OnSpecNoChanging(value);
                ReportPropertyChanging("GGDH");
                _SpecNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GGDH");
                OnSpecNoChanged();
            }
        }
        private global::System.String _SpecNo;
        partial void OnSpecNoChanging(global::System.String value);
        partial void OnSpecNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> DPSID
        {
            get
            {
                return _DPSID;
            }
            set
            {
                OnDPSIDChanging(value);
                ReportPropertyChanging("DPSID");
                _DPSID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DPSID");
                OnDPSIDChanged();
            }
        }
        private Nullable<global::System.Int64> _DPSID;
        partial void OnDPSIDChanging(Nullable<global::System.Int64> value);
        partial void OnDPSIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> GZCID
        {
            get
            {
                return _WorkCenterId;
            }
            set
            {
                OnWorkCenterIdChanging(value);
                ReportPropertyChanging("GZCID");
                _WorkCenterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GZCID");
                OnWorkCenterIdChanged();
            }
        }
        private Nullable<global::System.Int64> _WorkCenterId;
        partial void OnWorkCenterIdChanging(Nullable<global::System.Int64> value);
        partial void OnWorkCenterIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> YRDJ
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("YRDJ");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YRDJ");
                OnUnitPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _UnitPrice;
        partial void OnUnitPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnUnitPriceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DPCB
        {
            get
            {
                return _Cost;
            }
            set
            {
                OnCostChanging(value);
                ReportPropertyChanging("DPCB");
                _Cost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DPCB");
                OnCostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost;
        partial void OnCostChanging(Nullable<global::System.Decimal> value);
        partial void OnCostChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FPLX
        {
            get
            {
                return _InvoiceType;
            }
            set
            {
                OnInvoiceTypeChanging(value);
                ReportPropertyChanging("FPLX");
                _InvoiceType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FPLX");
                OnInvoiceTypeChanged();
            }
        }
        private global::System.Int32 _InvoiceType;
        partial void OnInvoiceTypeChanging(global::System.Int32 value);
        partial void OnInvoiceTypeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> YHWK
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("YHWK");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YHWK");
                OnDiscountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Discount;
        partial void OnDiscountChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DPRP
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("DPRP");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DPRP");
                OnPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Price;
        partial void OnPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnPriceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> GZRP
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("GZRP");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GZRP");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ZCCP
        {
            get
            {
                return _TotalPrice;
            }
            set
            {
                OnTotalPriceChanging(value);
                ReportPropertyChanging("ZCCP");
                _TotalPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZCCP");
                OnTotalPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalPrice;
        partial void OnTotalPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalPriceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DDZT
        {
            get
            {
                return _OrderStatus;
            }
            set
            {
                OnOrderStatusChanging(value);
                ReportPropertyChanging("DDZT");
                _OrderStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DDZT");
                OnOrderStatusChanged();
            }
        }
        private global::System.Int32 _OrderStatus;
        partial void OnOrderStatusChanging(global::System.Int32 value);
        partial void OnOrderStatusChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DDRQ
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                OnOrderDateChanging(value);
                ReportPropertyChanging("DDRQ");
                _OrderDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DDRQ");
                OnOrderDateChanged();
            }
        }
        private global::System.DateTime _OrderDate;
        partial void OnOrderDateChanging(global::System.DateTime value);
        partial void OnOrderDateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> TJRID
        {
            get
            {
                return _TJRID;
            }
            set
            {
                OnTJRIDChanging(value);
                ReportPropertyChanging("TJRID");
                _TJRID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TJRID");
                OnTJRIDChanged();
            }
        }
        private Nullable<global::System.Int64> _TJRID;
        partial void OnTJRIDChanging(Nullable<global::System.Int64> value);
        partial void OnTJRIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> SFBJMB
        {
            get
            {
                return _IsQuoteTemplate;
            }
            set
            {
                OnIsQuoteTemplateChanging(value);
                ReportPropertyChanging("SFBJMB");
                _IsQuoteTemplate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SFBJMB");
                OnIsQuoteTemplateChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsQuoteTemplate;
        partial void OnIsQuoteTemplateChanging(Nullable<global::System.Boolean> value);
        partial void OnIsQuoteTemplateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> SFWTJL
        {
            get
            {
                return _IsEntrusted;
            }
            set
            {
                OnIsEntrustedChanging(value);
                ReportPropertyChanging("SFWTJL");
                _IsEntrusted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SFWTJL");
                OnIsEntrustedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsEntrusted;
        partial void OnIsEntrustedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsEntrustedChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BJMBBZ
        {
            get
            {
                return _QuoteRemark;
            }
            set
            {
                OnQuoteRemarkChanging(value);
                ReportPropertyChanging("BJMBBZ");
                _QuoteRemark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BJMBBZ");
                OnQuoteRemarkChanged();
            }
        }
        private global::System.String _QuoteRemark;
        partial void OnQuoteRemarkChanging(global::System.String value);
        partial void OnQuoteRemarkChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WTJLMB
        {
            get
            {
                return _EntrustTemplate;
            }
            set
            {
                OnEntrustTemplateChanging(value);
                ReportPropertyChanging("WTJLMB");
                _EntrustTemplate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WTJLMB");
                OnEntrustTemplateChanged();
            }
        }
        private global::System.String _EntrustTemplate;
        partial void OnEntrustTemplateChanging(global::System.String value);
        partial void OnEntrustTemplateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> GZCB
        {
            get
            {
                return _WorkCost;
            }
            set
            {
                OnWorkCostChanging(value);
                ReportPropertyChanging("GZCB");
                _WorkCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GZCB");
                OnWorkCostChanged();
            }
        }
        private Nullable<global::System.Decimal> _WorkCost;
        partial void OnWorkCostChanging(Nullable<global::System.Decimal> value);
        partial void OnWorkCostChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> AdminId
        {
            get
            {
                return _AdminId;
            }
            set
            {
                OnAdminIdChanging(value);
                ReportPropertyChanging("AdminId");
                _AdminId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdminId");
                OnAdminIdChanged();
            }
        }
        private Nullable<global::System.Int64> _AdminId;
        partial void OnAdminIdChanging(Nullable<global::System.Int64> value);
        partial void OnAdminIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ZTDate
        {
            get
            {
                return _ZTDate;
            }
            set
            {
                OnZTDateChanging(value);
                ReportPropertyChanging("ZTDate");
                _ZTDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZTDate");
                OnZTDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ZTDate;
        partial void OnZTDateChanging(Nullable<global::System.DateTime> value);
        partial void OnZTDateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ZCCKDate
        {
            get
            {
                return _ZCCKDate;
            }
            set
            {
                OnZCCKDateChanging(value);
                ReportPropertyChanging("ZCCKDate");
                _ZCCKDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZCCKDate");
                OnZCCKDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ZCCKDate;
        partial void OnZCCKDateChanging(Nullable<global::System.DateTime> value);
        partial void OnZCCKDateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> QTFYH
        {
            get
            {
                return _QTFYH;
            }
            set
            {
                OnQTFYHChanging(value);
                ReportPropertyChanging("QTFYH");
                _QTFYH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QTFYH");
                OnQTFYHChanged();
            }
        }
        private Nullable<global::System.Decimal> _QTFYH;
        partial void OnQTFYHChanging(Nullable<global::System.Decimal> value);
        partial void OnQTFYHChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DJWKH
        {
            get
            {
                return _DJWKH;
            }
            set
            {
                OnDJWKHChanging(value);
                ReportPropertyChanging("DJWKH");
                _DJWKH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DJWKH");
                OnDJWKHChanged();
            }
        }
        private Nullable<global::System.Decimal> _DJWKH;
        partial void OnDJWKHChanging(Nullable<global::System.Decimal> value);
        partial void OnDJWKHChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ZYQ
        {
            get
            {
                return _ZYQ;
            }
            set
            {
                OnZYQChanging(value);
                ReportPropertyChanging("ZYQ");
                _ZYQ = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZYQ");
                OnZYQChanged();
            }
        }
        private global::System.String _ZYQ;
        partial void OnZYQChanging(global::System.String value);
        partial void OnZYQChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WXCC
        {
            get
            {
                return _WXCC;
            }
            set
            {
                OnWXCCChanging(value);
                ReportPropertyChanging("WXCC");
                _WXCC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WXCC");
                OnWXCCChanged();
            }
        }
        private global::System.String _WXCC;
        partial void OnWXCCChanging(global::System.String value);
        partial void OnWXCCChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GTCC
        {
            get
            {
                return _GTCC;
            }
            set
            {
                OnGTCCChanging(value);
                ReportPropertyChanging("GTCC");
                _GTCC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GTCC");
                OnGTCCChanged();
            }
        }
        private global::System.String _GTCC;
        partial void OnGTCCChanging(global::System.String value);
        partial void OnGTCCChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String YLSM
        {
            get
            {
                return _YLSM;
            }
            set
            {
                OnYLSMChanging(value);
                ReportPropertyChanging("YLSM");
                _YLSM = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("YLSM");
                OnYLSMChanged();
            }
        }
        private global::System.String _YLSM;
        partial void OnYLSMChanging(global::System.String value);
        partial void OnYLSMChanged();

        #endregion

            #region 导航属性
            
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_city", "city")]
            public Citys Citys
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Citys>("CarNotice_DBModel.FK_Order_city", "city").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Citys>("CarNotice_DBModel.FK_Order_city", "city").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Citys> CitysReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Citys>("CarNotice_DBModel.FK_Order_city", "city");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Citys>("CarNotice_DBModel.FK_Order_city", "city", value);
                    }
                }
            }
            
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_ContactsInfo", "ContactsInfo")]
            public ContactsInfo ContactsInfo
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo", "ContactsInfo").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo", "ContactsInfo").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<ContactsInfo> ContactsInfoReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo", "ContactsInfo");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo", "ContactsInfo", value);
                    }
                }
            }
            
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_ContactsInfo1", "ContactsInfo")]
            public ContactsInfo ContactsInfo1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo1", "ContactsInfo").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo1", "ContactsInfo").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<ContactsInfo> ContactsInfo1Reference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo1", "ContactsInfo");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo1", "ContactsInfo", value);
                    }
                }
            }
            
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_ContactsInfo2", "ContactsInfo")]
            public ContactsInfo ContactsInfo2
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo2", "ContactsInfo").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo2", "ContactsInfo").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<ContactsInfo> ContactsInfo2Reference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo2", "ContactsInfo");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_ContactsInfo2", "ContactsInfo", value);
                    }
                }
            }
            
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_Order", "ContactsInfo")]
            public ContactsInfo ContactsInfo3
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_Order", "ContactsInfo").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_Order", "ContactsInfo").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<ContactsInfo> ContactsInfo3Reference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_Order", "ContactsInfo");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContactsInfo>("CarNotice_DBModel.FK_Order_Order", "ContactsInfo", value);
                    }
                }
            }
            
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_Other_Order", "Order_Other")]
            public EntityCollection<Order_Other> Order_Other
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order_Other>("CarNotice_DBModel.FK_Order_Other_Order", "Order_Other");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order_Other>("CarNotice_DBModel.FK_Order_Other_Order", "Order_Other", value);
                    }
                }
            }
            
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_OrderFiles_Order", "OrderFiles")]
            public EntityCollection<OrderFiles> OrderFiles
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderFiles>("CarNotice_DBModel.FK_OrderFiles_Order", "OrderFiles");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderFiles>("CarNotice_DBModel.FK_OrderFiles_Order", "OrderFiles", value);
                    }
                }
            }

            #endregion
        }
    }
