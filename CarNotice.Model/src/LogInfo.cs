/*
 * Maps the LogInfo entity of CarNotice_DBModel for Entity Framework: a key, a creation time, a
 * required message, an Int32 Type, an optional Name and a required AdminName. Each setter brackets
 * its write with ReportPropertyChanging and ReportPropertyChanged so tracked changes are recorded.
 * String setters enforce nullability through StructuralObject.SetValidValue, and CreateLogInfo
 * sets every required value.
 */
namespace CarNotice.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="LogInfo")]
    public class LogInfo : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 LogId
        {
            get
            {
                return _LogId;
            }
            set
            {
                // Key writes are skipped when the value is unchanged, so reassigning the same
                // LogId on a tracked entity raises no notification.
                if (_LogId != value)
                {
                    ReportPropertyChanging("LogId");
                    _LogId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogId");
                }
            }
        }
        private global::System.Int64 _LogId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreateTime
        {
            get
            {
                return _CreateTime;
            }
            set
            {
                ReportPropertyChanging("CreateTime");
                _CreateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateTime");
            }
        }
        private global::System.DateTime _CreateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                // With false, a null Message throws ConstraintException before the field is
                // overwritten, so the previous value survives the failed assignment.
                ReportPropertyChanging("Message");
                _Message = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Message");
            }
        }
        private global::System.String _Message;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // No null check is possible for Int32; any value, including 0 on a new instance,
                // is accepted.
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.Int32 _Type;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Name is the only optional string here: true lets null through, and the factory
                // never sets it, so it starts null.
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String AdminName
        {
            get
            {
                return _AdminName;
            }
            set
            {
                // Required like Message: false rejects null with a ConstraintException.
                ReportPropertyChanging("AdminName");
                _AdminName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AdminName");
            }
        }
        private global::System.String _AdminName;
    
        #region Factory Methods
        
        /// <summary>
        /// Create a new LogInfo object.
        /// </summary>
        /// <param name="logId">Initial value of the LogId property.</param>
        /// <param name="createTime">Initial value of the CreateTime property.</param>
        /// <param name="message">Initial value of the Message property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="adminName">Initial value of the AdminName property.</param>
        public static LogInfo CreateLogInfo(global::System.Int64 logId, global::System.DateTime createTime, global::System.String message, global::System.Int32 type, global::System.String adminName)
        {
            // Sets the five non-nullable values in parameter order; if message or adminName is
            // null the exception comes mid-way, after the earlier properties are already assigned.
            LogInfo logInfo = new LogInfo();
            logInfo.LogId = logId;
            logInfo.CreateTime = createTime;
            logInfo.Message = message;
            logInfo.Type = type;
            logInfo.AdminName = adminName;
            return logInfo;
        }

        #endregion
    }
}
