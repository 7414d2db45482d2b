namespace CarNotice.Model {
    
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="CarLogs")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CarLogs : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 CarLogs 对象。
        /// </summary>
        /// <param name="carLogID">CarLogID 属性的初始值。</param>
        /// <param name="account">Account 属性的初始值。</param>
        /// <param name="logTime">LogTime 属性的初始值。</param>
        /// <param name="logContent">LogContent 属性的初始值。</param>
        /// <param name="type">Type 属性的初始值。</param>
        public static CarLogs CreateCarLogs(long carLogID, string account, global::System.DateTime logTime, string logContent, int type) {
            CarLogs carLogs = new CarLogs();
            carLogs.CarLogID = carLogID;
            carLogs.Account = account;
            carLogs.LogTime = logTime;
            carLogs.LogContent = logContent;
            carLogs.Type = type;
            return carLogs;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CarLogID {
            get {
                return this._CarLogID;
            }
            set {
                if ((this._CarLogID != value)) {
                    this.ReportPropertyChanging("CarLogID");
                    this._CarLogID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CarLogID");
                }
            }
        }
        private long _CarLogID;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CarName {
            get {
                return this._CarName;
            }
            set {
                this.ReportPropertyChanging("CarName");
                this._CarName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CarName");
            }
        }
        private string _CarName;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CarFbdw {
            get {
                return this._CarFbdw;
            }
            set {
                this.ReportPropertyChanging("CarFbdw");
                this._CarFbdw = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CarFbdw");
            }
        }
        private string _CarFbdw;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Account {
            get {
                return this._Account;
            }
            set {
                this.ReportPropertyChanging("Account");
                this._Account = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Account");
            }
        }
        private string _Account;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LogTime {
            get {
                return this._LogTime;
            }
            set {
                this.ReportPropertyChanging("LogTime");
                this._LogTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogTime");
            }
        }
        private global::System.DateTime _LogTime;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogContent {
            get {
                return this._LogContent;
            }
            set {
                this.ReportPropertyChanging("LogContent");
                this._LogContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LogContent");
            }
        }
        private string _LogContent;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this._Type;
            }
            set {
                this.ReportPropertyChanging("Type");
                this._Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private int _Type;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="Order_Other")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Order_Other : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 Order_Other 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="orderId">OrderId 属性的初始值。</param>
        public static Order_Other CreateOrder_Other(long id, long orderId) {
            Order_Other order_Other = new Order_Other();
            order_Other.ID = id;
            order_Other.OrderId = orderId;
            return order_Other;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private long _ID;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> OrderNumber {
            get {
                return this._OrderNumber;
            }
            set {
                this.ReportPropertyChanging("OrderNumber");
                this._OrderNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderNumber");
            }
        }
        private global::System.Nullable<int> _OrderNumber;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Fee {
            get {
                return this._Fee;
            }
            set {
                this.ReportPropertyChanging("Fee");
                this._Fee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fee");
            }
        }
        private global::System.Nullable<decimal> _Fee;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderId {
            get {
                return this._OrderId;
            }
            set {
                this.ReportPropertyChanging("OrderId");
                this._OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderId");
            }
        }
        private long _OrderId;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_Other_Order", "Order")]
        public global::CarNotice.Model.Order Order {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::CarNotice.Model.Order>("CarNotice_DBModel.FK_Order_Other_Order", "Order").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::CarNotice.Model.Order>("CarNotice_DBModel.FK_Order_Other_Order", "Order").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::CarNotice.Model.Order> OrderReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::CarNotice.Model.Order>("CarNotice_DBModel.FK_Order_Other_Order", "Order");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::CarNotice.Model.Order>("CarNotice_DBModel.FK_Order_Other_Order", "Order", value);
                }
            }
        }
    }
}
