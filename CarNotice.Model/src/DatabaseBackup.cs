/*
 * Maps the DatabaseBackup entity of CarNotice_DBModel for Entity Framework, pairing an Int64 key
 * with a required time and a required string. Setters notify the change tracker before and after
 * each write. CreateDatabaseBackup fills every property in one call.
 */
namespace CarNotice.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="CarNotice_DBModel", Name="DatabaseBackup")]
    public class DatabaseBackup : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 BackupId
        {
            get
            {
                return _BackupId;
            }
            set
            {
                // Equal-value assignments to the key skip notification entirely, which also means
                // a new instance given 0 keeps its default silently.
                if (_BackupId != value)
                {
                    ReportPropertyChanging("BackupId");
                    _BackupId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BackupId");
                }
            }
        }
        private global::System.Int64 _BackupId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime BackupTime
        {
            get
            {
                return _BackupTime;
            }
            set
            {
                ReportPropertyChanging("BackupTime");
                _BackupTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BackupTime");
            }
        }
        private global::System.DateTime _BackupTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String BackupUrl
        {
            get
            {
                return _BackupUrl;
            }
            set
            {
                // Passing false makes SetValidValue throw a ConstraintException on null, enforcing
                // IsNullable=false before the field changes.
                ReportPropertyChanging("BackupUrl");
                _BackupUrl = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BackupUrl");
            }
        }
        private global::System.String _BackupUrl;
    
        #region Factory Methods
        
        /// <summary>
        /// Create a new DatabaseBackup object.
        /// </summary>
        /// <param name="backupId">Initial value of the BackupId property.</param>
        /// <param name="backupTime">Initial value of the BackupTime property.</param>
        /// <param name="backupUrl">Initial value of the BackupUrl property.</param>
        public static DatabaseBackup CreateDatabaseBackup(global::System.Int64 backupId, global::System.DateTime backupTime, global::System.String backupUrl)
        {
            // Properties are assigned in order, so a null backupUrl throws only after BackupId and
            // BackupTime are already set on the discarded instance.
            DatabaseBackup databaseBackup = new DatabaseBackup();
            databaseBackup.BackupId = backupId;
            databaseBackup.BackupTime = backupTime;
            databaseBackup.BackupUrl = backupUrl;
            return databaseBackup;
        }

        #endregion
    }
}
