/*
 * Defines CarInfo, an Entity Framework entity of the CarInfo type in the CarNotice_DBModel model.
 * It is keyed by CarId and linked to one ReleaseInfo through the FK_CarInfo_ReleaseInfo
 * association. Each scalar property keeps its value in a private field, and its setter wraps the
 * write in ReportPropertyChanging and ReportPropertyChanged so the EntityObject base class can
 * track the old and new values. ReleaseInfo and ReleaseInfoReference hold no field of their own;
 * both reach the same EntityReference through the relationship manager. CreateCarInfo builds an
 * instance with only the two non-nullable Int64 values set and every string property left null.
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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="CarInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CarInfo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 CarInfo 对象。
        /// </summary>
        /// <param name="carId">CarId 属性的初始值。</param>
        /// <param name="releaseId">ReleaseId 属性的初始值。</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CarInfo CreateCarInfo(global::System.Int64 carId, global::System.Int64 releaseId) {
            // Only CarId and ReleaseId are set, because every string property is declared nullable
            // and null satisfies the model. The values go through the property setters, so their
            // notification rules apply here too. For example, CreateCarInfo(0, 5) leaves CarId at
            // 0 with no notifications, since the field already holds 0, while ReleaseId reports a
            // change and stores 5.
            global::CarNotice.Model.CarInfo carInfo = new global::CarNotice.Model.CarInfo();
            carInfo.CarId = carId;
            carInfo.ReleaseId = releaseId;
            return carInfo;
        }
        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 CarId {
            // The entity key (EntityKeyProperty=true); the object context uses this value to
            // identify the row.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._CarId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The equality check skips all notifications when the same key is assigned again.
                // For example, setting CarId to 7 on an entity whose key is already 7 does
                // nothing. The object context rejects a reported change to the key of an entity it
                // already tracks, so only a real change reaches ReportPropertyChanging.
                if (this._CarId != value) {
                    // Runs before the field write so the change tracker can record the value that
                    // is about to be replaced.
                    this.ReportPropertyChanging("CarId");
                    // For an Int64 there is no null to reject, so SetValidValue returns the value
                    // as given.
                    this._CarId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Runs after the write so listeners observe the new value.
                    this.ReportPropertyChanged("CarId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; holds 0 until CarId is assigned.
        /// </summary>
        private global::System.Int64 _CarId;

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
                // Unlike CarId, this setter has no equality check, so every assignment reports a
                // change even when the value is unchanged.
                this.ReportPropertyChanging("ReleaseId");
                this._ReleaseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReleaseId");
            }
        }
        /// <summary>
        /// Backing field for ReleaseId; holds 0 until assigned, including when the object is built
        /// by the constructor alone.
        /// </summary>
        private global::System.Int64 _ReleaseId;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Power {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._Power;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("Power");
                // Passing true lets null through, matching IsNullable=true in the attribute, so a
                // null Power is stored and read back as null.
                this._Power = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Power");
            }
        }
        private global::System.String _Power;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EngineManufacturers {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._EngineManufacturers;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Follows the same changing, write, changed order as Power, and every string
                // setter below does the same.
                this.ReportPropertyChanging("EngineManufacturers");
                this._EngineManufacturers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EngineManufacturers");
            }
        }
        private global::System.String _EngineManufacturers;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Wheelbase {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._Wheelbase;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("Wheelbase");
                // Wheelbase is stored as text, so no numeric parsing or range check happens on
                // assignment.
                this._Wheelbase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Wheelbase");
            }
        }
        private global::System.String _Wheelbase;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Remark {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._Remark;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("Remark");
                // Null is accepted here, as for every string property of CarInfo.
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ConfigType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._ConfigType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("ConfigType");
                // ConfigType is stored and reported exactly like the other nullable strings.
                this._ConfigType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConfigType");
            }
        }
        private global::System.String _ConfigType;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ConfigRemark {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._ConfigRemark;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("ConfigRemark");
                // ConfigRemark is accepted as null or any text.
                this._ConfigRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConfigRemark");
            }
        }
        private global::System.String _ConfigRemark;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Price {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._Price;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("Price");
                // Price is held as a string, so any text, including an empty string, is stored
                // without conversion.
                this._Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
                // OutPrice is handled like Price; no relation between the two values is enforced
                // here.
                this._OutPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OutPrice");
            }
        }
        private global::System.String _OutPrice;

        /// <summary>
        /// 没有documentation注释。
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EngineModel {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._EngineModel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ReportPropertyChanging("EngineModel");
                // EngineModel is stored unvalidated apart from the null check, which passes
                // because true is given.
                this._EngineModel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_CarInfo_ReleaseInfo", "ReleaseInfo")]
        public global::CarNotice.Model.ReleaseInfo ReleaseInfo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the ReleaseInfo end of FK_CarInfo_ReleaseInfo. Value is null when the
                // reference holds no related entity. The property is skipped by XML and SOAP
                // serialization but kept as a data-contract member.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_CarInfo_ReleaseInfo", "ReleaseInfo").Value;
            }
            // Assigning through Value changes the relationship held by the shared EntityReference,
            // and assigning null removes the related ReleaseInfo from it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_CarInfo_ReleaseInfo", "ReleaseInfo").Value = value;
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
                // Returns the EntityReference itself, which exposes members such as Load and
                // IsLoaded. It is the same reference whose Value the ReleaseInfo property reads
                // and writes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_CarInfo_ReleaseInfo", "ReleaseInfo");
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A null value is ignored and leaves the current reference in place. A non-null
                // one is passed to InitializeRelatedReference, which attaches a reference built
                // elsewhere, such as one produced when this DataMember is deserialized, to this
                // entity.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::CarNotice.Model.ReleaseInfo>("CarNotice_DBModel.FK_CarInfo_ReleaseInfo", "ReleaseInfo", value);
                }
            }
        }
        /// <summary>
        /// Public parameterless constructor, used by CreateCarInfo; a new instance has both Int64
        /// properties at 0 and every string null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CarInfo() {
        }
    }
}
