/*
 * Defines ChassisInfo, an Entity Framework entity of the ChassisInfo type in CarNotice_DBModel. It
 * is keyed by ChassisId and tied to one ReleaseInfo through FK_ChassisInfo_ReleaseInfo. Its scalar
 * properties match those of CarInfo apart from ConfigType and ConfigRemark. Every string except
 * OutPrice is declared non-nullable, and its setter passes false to SetValidValue, which throws on
 * null. CreateChassisInfo therefore takes the key, ReleaseId and each required string, and the
 * relationship properties reach the shared EntityReference through the relationship manager.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
namespace CarNotice.Model {
    /// <summary>
    /// 没有documentation注释。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="ChassisInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ChassisInfo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 ChassisInfo 对象。
        /// </summary>
        /// <param name="chassisId">ChassisId 属性的初始值。</param>
        /// <param name="releaseId">ReleaseId 属性的初始值。</param>
        /// <param name="power">Power 属性的初始值。</param>
        /// <param name="engineManufacturers">EngineManufacturers 属性的初始值。</param>
        /// <param name="wheelbase">Wheelbase 属性的初始值。</param>
        /// <param name="remark">Remark 属性的初始值。</param>
        /// <param name="price">Price 属性的初始值。</param>
        /// <param name="engineModel">EngineModel 属性的初始值。</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ChassisInfo CreateChassisInfo(global::System.Int64 chassisId, global::System.Int64 releaseId, global::System.String power, global::System.String engineManufacturers, global::System.String wheelbase, global::System.String remark, global::System.String price, global::System.String engineModel) {
            // The constructor leaves every string null, so the required strings must be assigned
            // through the setters below before the object is valid.
            global::CarNotice.Model.ChassisInfo chassisInfo = new global::CarNotice.Model.ChassisInfo();
            // Values are assigned in parameter order, so a null string argument throws a
            // ConstraintException from SetValidValue and no ChassisInfo is returned. For example,
            // CreateChassisInfo(1, 2, null, ...) sets ChassisId and ReleaseId and then fails at
            // the Power assignment.
            chassisInfo.ChassisId = chassisId;
            chassisInfo.ReleaseId = releaseId;
            chassisInfo.Power = power;
            chassisInfo.EngineManufacturers = engineManufacturers;
            chassisInfo.Wheelbase = wheelbase;
            chassisInfo.Remark = remark;
            chassisInfo.Price = price;
            chassisInfo.EngineModel = engineModel;
            // OutPrice is not a parameter; it is nullable and stays null on the returned object.
            return chassisInfo;
        }
        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ChassisId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._ChassisId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Skips notifications when the assigned key equals the current one, so reassigning
                // an unchanged key to a tracked entity does not trip the context's rejection of
                // key changes.
                if (this._ChassisId != value) {
                    this.ReportPropertyChanging("ChassisId");
                    // SetValidValue returns the Int64 unchanged, since a value type cannot be
                    // null.
                    this._ChassisId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ChassisId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; holds 0 until ChassisId is assigned.
        /// </summary>
        private global::System.Int64 _ChassisId;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 ReleaseId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._ReleaseId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // No equality check here: every assignment to ReleaseId reports a change, even
                // with the same value.
                this.ReportPropertyChanging("ReleaseId");
                this._ReleaseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReleaseId");
            }
        }
        /// <summary>
        /// Backing field for ReleaseId; holds 0 until assigned.
        /// </summary>
        private global::System.Int64 _ReleaseId;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Power {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._Power;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("Power");
                // Passing false makes SetValidValue throw on null. ReportPropertyChanging has
                // already run by then, so a null leaves _Power at its old value and
                // ReportPropertyChanged is never reached. An empty string is not null and is
                // accepted.
                this._Power = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Power");
            }
        }
        private global::System.String _Power;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String EngineManufacturers {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._EngineManufacturers;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("EngineManufacturers");
                // Same null rejection as Power, matching IsNullable=false on the attribute.
                this._EngineManufacturers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EngineManufacturers");
            }
        }
        private global::System.String _EngineManufacturers;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Wheelbase {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._Wheelbase;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("Wheelbase");
                // Wheelbase is required text; null throws, while any string, including an empty
                // one, is stored.
                this._Wheelbase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Wheelbase");
            }
        }
        private global::System.String _Wheelbase;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Remark {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._Remark;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("Remark");
                // Remark is required here, unlike in CarInfo, where the same property accepts
                // null.
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Price {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._Price;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("Price");
                // Price is required and held as a string, so no numeric conversion or range check
                // takes place.
                this._Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Price");
            }
        }
        private global::System.String _Price;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String OutPrice {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._OutPrice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("OutPrice");
                // OutPrice is the only string in this class declared nullable, so true is passed
                // and null is stored without error.
                this._OutPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OutPrice");
            }
        }
        private global::System.String _OutPrice;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String EngineModel {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._EngineModel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("EngineModel");
                // EngineModel is required; a null throws after the changing notification, as
                // described for Power.
                this._EngineModel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EngineModel");
            }
        }
        private global::System.String _EngineModel;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_ChassisInfo_ReleaseInfo", "ReleaseInfo")]
        public global::CarNotice.Model.ReleaseInfo ReleaseInfo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the ReleaseInfo end of FK_ChassisInfo_ReleaseInfo and returns null when
                // the reference holds no related entity. The property is skipped by XML and SOAP
                // serialization but kept as a data-contract member.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_ChassisInfo_ReleaseInfo", "ReleaseInfo").Value;
            }
            // Writing Value updates the shared EntityReference, and null removes the related
            // ReleaseInfo.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_ChassisInfo_ReleaseInfo", "ReleaseInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::CarNotice.Model.ReleaseInfo> ReleaseInfoReference {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the EntityReference object itself, the same one the ReleaseInfo property
                // works through.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_ChassisInfo_ReleaseInfo", "ReleaseInfo");
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A null value is ignored and the existing reference stays. A non-null one is
                // attached to this entity by InitializeRelatedReference, as happens when this
                // DataMember is deserialized.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_ChassisInfo_ReleaseInfo", "ReleaseInfo", value);
                }
            }
        }
    }
}
