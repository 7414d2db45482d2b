/*
 * Maps one row of the CarNotice_DBModel ContactsInfo entity for Entity Framework's object layer,
 * holding an Int64 key, three nullable strings and an Int32 TYPE. Each scalar setter wraps its
 * write in ReportPropertyChanging and ReportPropertyChanged so the change tracker records the old
 * and new values. Four navigation properties expose separate sets of Order entities, each tied to
 * its own relationship name through the entity's RelationshipManager. CreateContactsInfo builds an
 * instance with only the non-nullable values set.
 */
namespace CarNotice.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes data-contract serialization keep object identity, so an Order that
    /// points back to this contact is written as a reference rather than looping forever.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="ContactsInfo")]
    public class ContactsInfo : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only key property with an equality guard: assigning the value it already holds
                // skips both notifications, since reporting a change to a key of a tracked entity
                // makes Entity Framework throw.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DWMC
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                // No equality check, unlike ID, so assigning the current value still raises both
                // notifications; passing true lets null through, matching IsNullable=true, and the
                // value lands in _CompanyName while the reported name stays DWMC.
                ReportPropertyChanging("DWMC");
                _CompanyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DWMC");
            }
        }
        private global::System.String _CompanyName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LXR
        {
            get
            {
                return _ContactPerson;
            }
            set
            {
                ReportPropertyChanging("LXR");
                _ContactPerson = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LXR");
            }
        }
        private global::System.String _ContactPerson;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LXDH
        {
            get
            {
                return _ContactPhone;
            }
            set
            {
                ReportPropertyChanging("LXDH");
                _ContactPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LXDH");
            }
        }
        private global::System.String _ContactPhone;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                ReportPropertyChanging("TYPE");
                // Int32 cannot be null, so a freshly constructed instance reports 0 until
                // something assigns it.
                _TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TYPE");
            }
        }
        private global::System.Int32 _TYPE;
    
        #region Factory Methods
        
        /// <summary>
        /// Create a new ContactsInfo object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tYPE">Initial value of the TYPE property.</param>
        public static ContactsInfo CreateContactsInfo(global::System.Int64 id, global::System.Int32 tYPE)
        {
            // Only ID and TYPE are set, leaving DWMC, LXR and LXDH null; for example,
            // CreateContactsInfo(0, 3) skips the ID notifications because 0 equals the default,
            // then sets TYPE to 3 with notifications.
            ContactsInfo contactsInfo = new ContactsInfo();
            contactsInfo.ID = id;
            contactsInfo.TYPE = tYPE;
            return contactsInfo;
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output, while
        /// DataMember still includes it in data-contract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_ContactsInfo", "Order")]
        public EntityCollection<Order> Order
        {
            get
            {
                // Resolves the collection by the full relationship name and the target role
                // "Order"; both strings must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("CarNotice_DBModel.FK_Order_ContactsInfo", "Order");
            }
            set
            {
                // A null assignment is silently ignored; a non-null collection is handed to
                // InitializeRelatedCollection, which attaches a collection built elsewhere, such
                // as one produced by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("CarNotice_DBModel.FK_Order_ContactsInfo", "Order", value);
                }
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_ContactsInfo1", "Order")]
        public EntityCollection<Order> Order1
        {
            get
            {
                // Same pattern as Order, but bound to FK_Order_ContactsInfo1, so its orders form a
                // separate set even though the role name is also "Order".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("CarNotice_DBModel.FK_Order_ContactsInfo1", "Order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("CarNotice_DBModel.FK_Order_ContactsInfo1", "Order", value);
                }
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_ContactsInfo2", "Order")]
        public EntityCollection<Order> Order2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("CarNotice_DBModel.FK_Order_ContactsInfo2", "Order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("CarNotice_DBModel.FK_Order_ContactsInfo2", "Order", value);
                }
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_Order", "Order")]
        public EntityCollection<Order> Order3
        {
            get
            {
                // Bound to FK_Order_Order rather than a ContactsInfo-named relationship; the
                // property name and the relationship string are independent, so renaming one does
                // not change the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("CarNotice_DBModel.FK_Order_Order", "Order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("CarNotice_DBModel.FK_Order_Order", "Order", value);
                }
            }
        }
        #endregion
    }
}
