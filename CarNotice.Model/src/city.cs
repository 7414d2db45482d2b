/*
 * Maps the city entity of CarNotice_DBModel for Entity Framework, keyed by a string Node with
 * optional parent, Name and spell strings. Setters notify the change tracker around each write,
 * and SetValidValue enforces nullability. One navigation property yields the Order entities linked
 * through FK_Order_city. Createcity builds an instance from its key alone.
 */
namespace CarNotice.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="city")]
    public class city : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Node
        {
            get
            {
                return _Node;
            }
            set
            {
                // The key guard compares strings by value; a new instance has _Node null, so
                // assigning null is treated as no change and skips SetValidValue's non-null check
                // entirely.
                if (_Node != value)
                {
                    ReportPropertyChanging("node");
                    // Passing false rejects null with a ConstraintException, but this only runs
                    // when the new value differs from the stored one.
                    _Node = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("node");
                }
            }
        }
        private string _Node;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string parent
        {
            get
            {
                return _parent;
            }
            set
            {
                ReportPropertyChanging("parent");
                // Optional: true lets null pass, so clearing parent is allowed.
                _parent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parent");
            }
        }
        private string _parent;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private string _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string spell
        {
            get
            {
                return _spell;
            }
            set
            {
                ReportPropertyChanging("spell");
                _spell = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("spell");
            }
        }
        private string _spell;
    
        #region Factory Methods
        
        /// <summary>
        /// Create a new city object.
        /// </summary>
        /// <param name="node">Initial value of the Node property.</param>
        public static city Createcity(string node)
        {
            // Only Node is set; parent, Name and spell stay null, and Createcity(null) returns an
            // instance with a null Node without throwing, because of the key guard.
            city city = new city();
            city.Node = node;
            return city;
        }

        #endregion
        #region Navigation Properties
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_city", "Order")]
        public EntityCollection<Order> Order
        {
            get
            {
                // Looks up the Order collection by relationship "CarNotice_DBModel.FK_Order_city"
                // and role "Order"; both strings must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("CarNotice_DBModel.FK_Order_city", "Order");
            }
            set
            {
                // A null assignment does nothing; a non-null collection goes to
                // InitializeRelatedCollection, the path used when a collection arrives through
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("CarNotice_DBModel.FK_Order_city", "Order", value);
                }
            }
        }

        #endregion
    }
}
