/*
 * Defines Entity Framework entity classes for order attachments, parts listings and their photo
 * albums, and uses assembly-level attributes to declare every association in the model along with
 * the multiplicity of each end. Each class derives from EntityObject. Its scalar setters wrap each
 * field write in ReportPropertyChanging and ReportPropertyChanged so an ObjectContext can track
 * edits. Navigation properties read and write related objects through the entity's
 * RelationshipManager. They look up relationships by name, so each name string must match an
 * assembly attribute exactly. Each class has a static Create method that fills every non-nullable
 * property before the object is added to a context.
 */
using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_ReleaseInfo_AdminInfo", "AdminInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(CarNotice.Model.AdminInfo), "ReleaseInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.ReleaseInfo), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_ReleaseInfo_MemberInfo", "MemberInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(CarNotice.Model.MemberInfo), "ReleaseInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.ReleaseInfo), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_CarComplaint_ReleaseInfo", "ReleaseInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.ReleaseInfo), "CarComplaint", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.CarComplaint), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_CarInfo_ReleaseInfo", "ReleaseInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.ReleaseInfo), "CarInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.CarInfo), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_ChassisInfo_ReleaseInfo", "ReleaseInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.ReleaseInfo), "ChassisInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.ChassisInfo), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_ModificationInfo_ReleaseInfo", "ReleaseInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.ReleaseInfo), "ModificationInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.ModificationInfo), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_PartsInfo_ReleaseInfo", "ReleaseInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.ReleaseInfo), "PartsInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.PartsInfo), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_MemberPayInfo_MemberInfo", "MemberInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.MemberInfo), "MemberPayInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.MemberPayInfo), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_MemberVipInfo_MemberInfo", "MemberInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.MemberInfo), "MemberVipInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.MemberVipInfo), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_ModificationAlbum_ModificationInfo", "ModificationInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.ModificationInfo), "ModificationAlbum", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.ModificationAlbum), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_PartsAlbum_PartsInfo", "PartsInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.PartsInfo), "PartsAlbum", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.PartsAlbum), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_OrderFiles_Order", "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.Order), "OrderFiles", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.OrderFiles), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_Order_Other_Order", "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(CarNotice.Model.Order), "Order_Other", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.Order_Other), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_Order_city", "city", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(CarNotice.Model.Citys), "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.Order), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_Order_ContactsInfo", "ContactsInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(CarNotice.Model.ContactsInfo), "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.Order), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_Order_ContactsInfo1", "ContactsInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(CarNotice.Model.ContactsInfo), "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.Order), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_Order_ContactsInfo2", "ContactsInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(CarNotice.Model.ContactsInfo), "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.Order), true)]
[assembly: EdmRelationshipAttribute("CarNotice_DBModel", "FK_Order_Order", "ContactsInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(CarNotice.Model.ContactsInfo), "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(CarNotice.Model.Order), true)]
namespace CarNotice.Model
{
    /// <summary>
    /// Maps to the OrderFiles entity type, one row per file name and path attached to an order
    /// through OrderId. DataContract with IsReference=true makes the serializer write an object
    /// once and refer back to it later, so an entity reached twice in a graph is neither duplicated
    /// nor looped over.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="OrderFiles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrderFiles : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrderFiles object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="fileName">Initial value of the FileName property.</param>
        /// <param name="filePath">Initial value of the FilePath property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        public static OrderFiles CreateOrderFiles(global::System.Int64 id, global::System.String fileName, global::System.String filePath, global::System.Int64 orderId)
        {
            // Sets every non-nullable property in one call; for example CreateOrderFiles(5,
            // "a.pdf", "files/a.pdf", 12) yields ID 5 with OrderId 12. The Order navigation is not
            // touched, so OrderId alone carries the link at this point, and both strings must be
            // non-null or their setters throw.
            OrderFiles orderFiles = new OrderFiles();
            orderFiles.ID = id;
            orderFiles.FileName = fileName;
            orderFiles.FilePath = filePath;
            orderFiles.OrderId = orderId;
            return orderFiles;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key property. Key setters here guard on equality, while the other setters report
        /// a change on every assignment.
        /// </summary>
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
                // Changing a key on an entity the context already tracks is rejected by the
                // framework, so this check lets the current key be assigned again without raising
                // the changing and changed notifications.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a non-nullable long, SetValidValue returns the value unchanged.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Required column: passing false to SetValidValue makes a null assignment throw instead of
        /// storing null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                // Notification comes before the write and confirmation after it, so change
                // tracking can record the original value before it is overwritten.
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
            }
        }
        private global::System.String _FilePath;
    
        /// <summary>
        /// Non-nullable, which matches the One multiplicity of the Order end in
        /// FK_OrderFiles_Order: every file row names exactly one order.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderId");
            }
        }
        private global::System.Int64 _OrderId;
        #endregion
        #region Navigation Properties

        /// <summary>
        /// Gets or replaces the related Order through the relationship manager, using the
        /// namespace-qualified relationship name and the target role name. XmlIgnore and SoapIgnore
        /// keep the XML and SOAP serializers from walking into the related graph, while DataMember
        /// still lets data-contract serialization include it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_OrderFiles_Order", "Order")]
        public Order Order
        {
            get
            {
                // The value is null when the reference currently holds no Order.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("CarNotice_DBModel.FK_OrderFiles_Order", "Order").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("CarNotice_DBModel.FK_OrderFiles_Order", "Order").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself rather than the related object, giving callers access
        /// to its members such as Load and EntityKey. Browsable(false) hides it from designer
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Order> OrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("CarNotice_DBModel.FK_OrderFiles_Order", "Order");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference. A
                // non-null reference is attached to this entity's relationship manager through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Order>("CarNotice_DBModel.FK_OrderFiles_Order", "Order", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Maps to PartsAlbum, one image path per row, keyed by AlbumId and tied to a parts listing
    /// through PartsId. In FK_PartsAlbum_PartsInfo the PartsInfo end has multiplicity One, so each
    /// album image belongs to exactly one listing.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="PartsAlbum")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PartsAlbum : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PartsAlbum object.
        /// </summary>
        /// <param name="albumId">Initial value of the AlbumId property.</param>
        /// <param name="partsId">Initial value of the PartsId property.</param>
        /// <param name="imagePath">Initial value of the ImagePath property.</param>
        public static PartsAlbum CreatePartsAlbum(global::System.Int64 albumId, global::System.Int64 partsId, global::System.String imagePath)
        {
            // Example: CreatePartsAlbum(7, 3, "img/7.jpg") gives AlbumId 7, PartsId 3 and that
            // image path. A null imagePath makes the ImagePath setter throw before the object is
            // returned.
            PartsAlbum partsAlbum = new PartsAlbum();
            partsAlbum.AlbumId = albumId;
            partsAlbum.PartsId = partsId;
            partsAlbum.ImagePath = imagePath;
            return partsAlbum;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AlbumId
        {
            get
            {
                return _AlbumId;
            }
            set
            {
                // Same guard as the other key setters, so assigning the current AlbumId raises no
                // notifications.
                if (_AlbumId != value)
                {
                    ReportPropertyChanging("AlbumId");
                    _AlbumId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AlbumId");
                }
            }
        }
        private global::System.Int64 _AlbumId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PartsId
        {
            get
            {
                return _PartsId;
            }
            set
            {
                // Not guarded by an equality check, so every assignment raises the changing and
                // changed notifications even when the value is unchanged.
                ReportPropertyChanging("PartsId");
                _PartsId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartsId");
            }
        }
        private global::System.Int64 _PartsId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImagePath
        {
            get
            {
                return _ImagePath;
            }
            set
            {
                ReportPropertyChanging("ImagePath");
                // A null path is rejected because the column is declared non-nullable.
                _ImagePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ImagePath");
            }
        }
        private global::System.String _ImagePath;
        #endregion
        #region Navigation Properties

        /// <summary>
        /// Uses the same relationship as PartsInfo.PartsAlbum, seen from the opposite role. Setting
        /// this on an album and adding the album to a listing's collection describe the same link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_PartsAlbum_PartsInfo", "PartsInfo")]
        public PartsInfo PartsInfo
        {
            get
            {
                // Returns null when no PartsInfo is held by the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartsInfo>("CarNotice_DBModel.FK_PartsAlbum_PartsInfo", "PartsInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartsInfo>("CarNotice_DBModel.FK_PartsAlbum_PartsInfo", "PartsInfo").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference for the owning listing; hidden from
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PartsInfo> PartsInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartsInfo>("CarNotice_DBModel.FK_PartsAlbum_PartsInfo", "PartsInfo");
            }
            set
            {
                // Null is ignored; only a non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PartsInfo>("CarNotice_DBModel.FK_PartsAlbum_PartsInfo", "PartsInfo", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Maps to a parts listing that belongs to one ReleaseInfo and owns a collection of album
    /// images. It is the middle link of the ReleaseInfo to PartsInfo to PartsAlbum chain declared
    /// by the assembly attributes. Prices are stored as strings, so no numeric parsing, range
    /// checking or arithmetic happens in this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="PartsInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PartsInfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PartsInfo object.
        /// </summary>
        /// <param name="partsId">Initial value of the PartsId property.</param>
        /// <param name="releaseId">Initial value of the ReleaseId property.</param>
        /// <param name="partsName">Initial value of the PartsName property.</param>
        /// <param name="remark">Initial value of the Remark property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        public static PartsInfo CreatePartsInfo(global::System.Int64 partsId, global::System.Int64 releaseId, global::System.String partsName, global::System.String remark, global::System.String price)
        {
            // Sets the five required values. OutPrice is left null because its column is nullable.
            // Remark and Price are non-nullable, so callers must pass a string for them even when
            // there is nothing to record.
            PartsInfo partsInfo = new PartsInfo();
            partsInfo.PartsId = partsId;
            partsInfo.ReleaseId = releaseId;
            partsInfo.PartsName = partsName;
            partsInfo.Remark = remark;
            partsInfo.Price = price;
            return partsInfo;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PartsId
        {
            get
            {
                return _PartsId;
            }
            set
            {
                // Equality guard on the key, matching the other key setters.
                if (_PartsId != value)
                {
                    ReportPropertyChanging("PartsId");
                    _PartsId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PartsId");
                }
            }
        }
        private global::System.Int64 _PartsId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ReleaseId
        {
            get
            {
                return _ReleaseId;
            }
            set
            {
                // Required value linked to FK_PartsInfo_ReleaseInfo, whose ReleaseInfo end has
                // multiplicity One, so every listing names exactly one release.
                ReportPropertyChanging("ReleaseId");
                _ReleaseId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReleaseId");
            }
        }
        private global::System.Int64 _ReleaseId;
    
        /// <summary>
        /// Required name; a null assignment throws rather than being stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PartsName
        {
            get
            {
                return _PartsName;
            }
            set
            {
                ReportPropertyChanging("PartsName");
                _PartsName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PartsName");
            }
        }
        private global::System.String _PartsName;
    
        /// <summary>
        /// Declared non-nullable like the other required strings, so a null remark throws here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// Held as text rather than a number, so any value formatting or conversion has to happen
        /// in callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Price");
            }
        }
        private global::System.String _Price;
    
        /// <summary>
        /// This is the only nullable column across these three classes. Passing true to
        /// SetValidValue lets null be stored, which is why the factory does not require it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutPrice
        {
            get
            {
                return _OutPrice;
            }
            set
            {
                ReportPropertyChanging("OutPrice");
                _OutPrice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutPrice");
            }
        }
        private global::System.String _OutPrice;
        #endregion
        #region Navigation Properties

        /// <summary>
        /// Returns the EntityCollection of album images managed by this listing's relationship
        /// manager, so adding or removing items changes the relationship itself. The setter ignores
        /// null and otherwise attaches the given collection through InitializeRelatedCollection, so
        /// it cannot be used to remove the albums.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_PartsAlbum_PartsInfo", "PartsAlbum")]
        public EntityCollection<PartsAlbum> PartsAlbum
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartsAlbum>("CarNotice_DBModel.FK_PartsAlbum_PartsInfo", "PartsAlbum");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartsAlbum>("CarNotice_DBModel.FK_PartsAlbum_PartsInfo", "PartsAlbum", value);
                }
            }
        }

        /// <summary>
        /// Gets or replaces the owning release through FK_PartsInfo_ReleaseInfo. This is the same
        /// association that ReleaseId is declared alongside, and its final attribute argument is
        /// true, marking it as a foreign-key association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_PartsInfo_ReleaseInfo", "ReleaseInfo")]
        public ReleaseInfo ReleaseInfo
        {
            get
            {
                // Returns null when the reference holds no ReleaseInfo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReleaseInfo>("CarNotice_DBModel.FK_PartsInfo_ReleaseInfo", "ReleaseInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReleaseInfo>("CarNotice_DBModel.FK_PartsInfo_ReleaseInfo", "ReleaseInfo").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference to the owning release, for callers that need its key or want to load
        /// it explicitly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReleaseInfo> ReleaseInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReleaseInfo>("CarNotice_DBModel.FK_PartsInfo_ReleaseInfo", "ReleaseInfo");
            }
            set
            {
                // Null assignments are ignored; a non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReleaseInfo>("CarNotice_DBModel.FK_PartsInfo_ReleaseInfo", "ReleaseInfo", value);
                }
            }
        }

        #endregion
    }
}
