using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CarNotice.Model
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
	[EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="Citys")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public partial class Citys : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Citys object.
        /// </summary>
		/// <param name="node">Initial value of the node property.</param>
        public static Citys CreateCitys(global::System.String node)
        {
            Citys citys = new Citys();
            citys.node = node;
            return citys;
        }
        #endregion
		#region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        public global::System.String node
        {
            get
            {
                return _node;
            }
            set
            {
                if (_node != value)
                {
                    OnnodeChanging(value);
                    ReportPropertyChanging("node");
                    _node = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("node");
                    OnnodeChanged();
                }
            }
        }
        private global::System.String _node;
        partial void OnnodeChanging(global::System.String value);
        partial void OnnodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public global::System.String parent
        {
            get
            {
                return _parent;
            }
            set
            {
                OnparentChanging(value);
                ReportPropertyChanging("parent");
                _parent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parent");
                OnparentChanged();
            }
        }
        private global::System.String _parent;
        partial void OnparentChanging(global::System.String value);
        partial void OnparentChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        public global::System.String spell
        {
            get
            {
                return _spell;
            }
            set
            {
                OnspellChanging(value);
                ReportPropertyChanging("spell");
                _spell = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("spell");
                OnspellChanged();
            }
        }
        private global::System.String _spell;
        partial void OnspellChanging(global::System.String value);
        partial void OnspellChanged();
		#endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CarNotice_DBModel", "FK_Order_city", "Order")]
        public EntityCollection<Order> Order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("CarNotice_DBModel.FK_Order_city", "Order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("CarNotice_DBModel.FK_Order_city", "Order", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
