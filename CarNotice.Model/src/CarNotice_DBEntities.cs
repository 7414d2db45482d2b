/*
 * Entity Framework object context for the database model whose entity container is
 * "CarNotice_DBEntities". It gives typed access to each table or view as an ObjectSet and provides
 * an insert helper per set. The three constructors differ only in how the connection is supplied.
 * Each one names the same default container, turns on lazy loading and then runs the
 * OnContextCreated hook. Every set property creates its ObjectSet on first read and reuses it
 * afterwards. Every AddTo method hands its entity to the context under a set-name string that must
 * match the string used by the matching property.
 */
namespace CarNotice.Model
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    using System.Runtime.CompilerServices;
    
    public partial class CarNotice_DBEntities : ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Reads the connection string from SqlConfig.DataBaseConnectionString() on each
        /// construction. The second argument is the default container name, which lets the
        /// unqualified set names below, such as "AdminInfo", resolve without a container prefix.
        /// </summary>
        public CarNotice_DBEntities() : base(SqlConfig.DataBaseConnectionString(), "CarNotice_DBEntities")
        {
            // With lazy loading on, a navigation property on a tracked entity loads its related
            // rows the first time it is read, which requires this context to still be open. All
            // three constructors set this flag, so a new constructor should set it too or callers
            // will see unloaded related data.
            this.ContextOptions.LazyLoadingEnabled = true;
            // Runs last so that any implementation of the hook sees the container name and
            // lazy-loading option already in place. If no other part of this partial class
            // implements the hook, the call does nothing.
            OnContextCreated();
        }

        /// <summary>
        /// Lets the caller supply the whole connection string instead of the one from SqlConfig. It
        /// uses the same container name and lazy-loading setting as the default constructor.
        /// </summary>
        public CarNotice_DBEntities(string connectionString) : base(connectionString, "CarNotice_DBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Builds the context over an EntityConnection that the caller has already created. It
        /// otherwise sets up the context exactly as the other two constructors do.
        /// </summary>
        public CarNotice_DBEntities(EntityConnection connection) : base(connection, "CarNotice_DBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Partial method declaration with no body here. Being partial, it is implicitly private,
        /// returns nothing and may be left unimplemented.
        /// </summary>
        partial void OnContextCreated();

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// Stays null until AdminInfo is first read. It then holds the one ObjectSet instance that
        /// this context hands out for that entity set.
        /// </summary>
        private ObjectSet<AdminInfo> _adminInfo;
        public ObjectSet<AdminInfo> AdminInfo
        {
            // NoInlining keeps the getter as its own method rather than letting it be merged into
            // callers. The same attribute is placed on every accessor and AddTo method in this
            // class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _adminInfo != null ? _adminInfo : (_adminInfo = CreateObjectSet<AdminInfo>("AdminInfo")); }
        }
    
        /// <summary>
        /// Like every set below, the getter checks its backing field and calls CreateObjectSet with
        /// the entity set name only when the field is null. The result is stored through the
        /// assignment expression, so later reads return the cached set without another lookup.
        /// </summary>
        private ObjectSet<AdOutTimeInfo> _adOutTimeInfo;
        public ObjectSet<AdOutTimeInfo> AdOutTimeInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _adOutTimeInfo != null ? _adOutTimeInfo : (_adOutTimeInfo = CreateObjectSet<AdOutTimeInfo>("AdOutTimeInfo")); }
        }
    
        /// <summary>
        /// The string passed to CreateObjectSet must name an entity set in the default container.
        /// Renaming it here without renaming it in the model makes the first read of this property
        /// throw.
        /// </summary>
        private ObjectSet<CarComplaint> _carComplaint;
        public ObjectSet<CarComplaint> CarComplaint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _carComplaint != null ? _carComplaint : (_carComplaint = CreateObjectSet<CarComplaint>("CarComplaint")); }
        }
    
        /// <summary>
        /// ObjectSet is queryable, so LINQ written against CarInfo is translated to a store query
        /// when enumerated. Rows read through it are tracked by this context.
        /// </summary>
        private ObjectSet<CarInfo> _carInfo;
        public ObjectSet<CarInfo> CarInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _carInfo != null ? _carInfo : (_carInfo = CreateObjectSet<CarInfo>("CarInfo")); }
        }
    
        private ObjectSet<CarLogs> _carLogs;
        public ObjectSet<CarLogs> CarLogs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _carLogs != null ? _carLogs : (_carLogs = CreateObjectSet<CarLogs>("CarLogs")); }
        }
    
        private ObjectSet<ChassisInfo> _chassisInfo;
        public ObjectSet<ChassisInfo> ChassisInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _chassisInfo != null ? _chassisInfo : (_chassisInfo = CreateObjectSet<ChassisInfo>("ChassisInfo")); }
        }
    
        /// <summary>
        /// The field is named _city, while the property, the type and the set name are all "Citys".
        /// Only the string argument decides which entity set is bound.
        /// </summary>
        private ObjectSet<Citys> _city;
        public ObjectSet<Citys> Citys
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _city != null ? _city : (_city = CreateObjectSet<Citys>("Citys")); }
        }
    
        private ObjectSet<ContactsInfo> _contactsInfo;
        public ObjectSet<ContactsInfo> ContactsInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _contactsInfo != null ? _contactsInfo : (_contactsInfo = CreateObjectSet<ContactsInfo>("ContactsInfo")); }
        }
    
        /// <summary>
        /// Same lazy creation and caching as the other sets. The DatabaseBackup set is created only
        /// when this property is first read.
        /// </summary>
        private ObjectSet<DatabaseBackup> _databaseBackup;
        public ObjectSet<DatabaseBackup> DatabaseBackup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _databaseBackup != null ? _databaseBackup : (_databaseBackup = CreateObjectSet<DatabaseBackup>("DatabaseBackup")); }
        }
    
        private ObjectSet<LogInfo> _logInfo;
        public ObjectSet<LogInfo> LogInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _logInfo != null ? _logInfo : (_logInfo = CreateObjectSet<LogInfo>("LogInfo")); }
        }
    
        private ObjectSet<MemberInfo> _memberInfo;
        public ObjectSet<MemberInfo> MemberInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _memberInfo != null ? _memberInfo : (_memberInfo = CreateObjectSet<MemberInfo>("MemberInfo")); }
        }
    
        private ObjectSet<MemberPayInfo> _memberPayInfo;
        public ObjectSet<MemberPayInfo> MemberPayInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _memberPayInfo != null ? _memberPayInfo : (_memberPayInfo = CreateObjectSet<MemberPayInfo>("MemberPayInfo")); }
        }
    
        private ObjectSet<MemberVipInfo> _memberVipInfo;
        public ObjectSet<MemberVipInfo> MemberVipInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _memberVipInfo != null ? _memberVipInfo : (_memberVipInfo = CreateObjectSet<MemberVipInfo>("MemberVipInfo")); }
        }
    
        private ObjectSet<ModificationAlbum> _modificationAlbum;
        public ObjectSet<ModificationAlbum> ModificationAlbum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _modificationAlbum != null ? _modificationAlbum : (_modificationAlbum = CreateObjectSet<ModificationAlbum>("ModificationAlbum")); }
        }
    
        private ObjectSet<ModificationInfo> _modificationInfo;
        public ObjectSet<ModificationInfo> ModificationInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _modificationInfo != null ? _modificationInfo : (_modificationInfo = CreateObjectSet<ModificationInfo>("ModificationInfo")); }
        }
    
        private ObjectSet<NoticeInfo> _noticeInfo;
        public ObjectSet<NoticeInfo> NoticeInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _noticeInfo != null ? _noticeInfo : (_noticeInfo = CreateObjectSet<NoticeInfo>("NoticeInfo")); }
        }
    
        /// <summary>
        /// Both the property and its backing field take their name from the entity set "Order". The
        /// set is reached through this property exactly like the others.
        /// </summary>
        private ObjectSet<Order> _order;
        public ObjectSet<Order> Order
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _order != null ? _order : (_order = CreateObjectSet<Order>("Order")); }
        }
    
        private ObjectSet<OrderFiles> _orderFiles;
        public ObjectSet<OrderFiles> OrderFiles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderFiles != null ? _orderFiles : (_orderFiles = CreateObjectSet<OrderFiles>("OrderFiles")); }
        }
    
        /// <summary>
        /// The set name "Order_Other" contains an underscore and is passed through exactly as
        /// written. It must stay identical to the string in AddToOrder_Other.
        /// </summary>
        private ObjectSet<Order_Other> _order_Other;
        public ObjectSet<Order_Other> Order_Other
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _order_Other != null ? _order_Other : (_order_Other = CreateObjectSet<Order_Other>("Order_Other")); }
        }
    
        private ObjectSet<PartsAlbum> _partsAlbum;
        public ObjectSet<PartsAlbum> PartsAlbum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _partsAlbum != null ? _partsAlbum : (_partsAlbum = CreateObjectSet<PartsAlbum>("PartsAlbum")); }
        }
    
        private ObjectSet<PartsInfo> _partsInfo;
        public ObjectSet<PartsInfo> PartsInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _partsInfo != null ? _partsInfo : (_partsInfo = CreateObjectSet<PartsInfo>("PartsInfo")); }
        }
    
        private ObjectSet<ReleaseInfo> _releaseInfo;
        public ObjectSet<ReleaseInfo> ReleaseInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _releaseInfo != null ? _releaseInfo : (_releaseInfo = CreateObjectSet<ReleaseInfo>("ReleaseInfo")); }
        }
    
        private ObjectSet<SoftFeeInfo> _softFeeInfo;
        public ObjectSet<SoftFeeInfo> SoftFeeInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _softFeeInfo != null ? _softFeeInfo : (_softFeeInfo = CreateObjectSet<SoftFeeInfo>("SoftFeeInfo")); }
        }
    
        private ObjectSet<SysConfig> _sysConfig;
        public ObjectSet<SysConfig> SysConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _sysConfig != null ? _sysConfig : (_sysConfig = CreateObjectSet<SysConfig>("SysConfig")); }
        }
    
        private ObjectSet<VipConfig> _vipConfig;
        public ObjectSet<VipConfig> VipConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _vipConfig != null ? _vipConfig : (_vipConfig = CreateObjectSet<VipConfig>("VipConfig")); }
        }
    
        /// <summary>
        /// Backing field for the view_NowTime set. It is named _viewNowTime, but the getter binds
        /// it only by the "view_NowTime" string.
        /// </summary>
        private ObjectSet<view_NowTime> _viewNowTime;
        public ObjectSet<view_NowTime> view_NowTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _viewNowTime != null ? _viewNowTime : (_viewNowTime = CreateObjectSet<view_NowTime>("view_NowTime")); }
        }
        #endregion
        #region AddTo methods
    
        /// <summary>
        /// Passes the entity to ObjectContext.AddObject with the entity set name, which marks it
        /// Added in this context. The matching row is inserted when SaveChanges is called, not
        /// here. The result is the same as calling AddObject on the AdminInfo property's set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToAdminInfo(AdminInfo adminInfo)
        {
            base.AddObject("AdminInfo", adminInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToAdOutTimeInfo(AdOutTimeInfo adOutTimeInfo)
        {
            base.AddObject("AdOutTimeInfo", adOutTimeInfo);
        }
    
        /// <summary>
        /// The set-name literal has to match the one used by the CarComplaint property getter.
        /// Otherwise the entity is attached to a different set or the call fails to resolve.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToCarComplaint(CarComplaint carComplaint)
        {
            base.AddObject("CarComplaint", carComplaint);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToCarInfo(CarInfo carInfo)
        {
            base.AddObject("CarInfo", carInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToCarLogs(CarLogs carLogs)
        {
            base.AddObject("CarLogs", carLogs);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToChassisInfo(ChassisInfo chassisInfo)
        {
            base.AddObject("ChassisInfo", chassisInfo);
        }
    
        /// <summary>
        /// The parameter is named city, but the entity goes into the set named "Citys", the same
        /// one the Citys property reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToCitys(Citys city)
        {
            base.AddObject("Citys", city);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToContactsInfo(ContactsInfo contactsInfo)
        {
            base.AddObject("ContactsInfo", contactsInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToDatabaseBackup(DatabaseBackup databaseBackup)
        {
            base.AddObject("DatabaseBackup", databaseBackup);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToLogInfo(LogInfo logInfo)
        {
            base.AddObject("LogInfo", logInfo);
        }
    
        /// <summary>
        /// A new MemberInfo added here is tracked by this context only. It is not visible to
        /// queries run through another context until SaveChanges succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToMemberInfo(MemberInfo memberInfo)
        {
            base.AddObject("MemberInfo", memberInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToMemberPayInfo(MemberPayInfo memberPayInfo)
        {
            base.AddObject("MemberPayInfo", memberPayInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToMemberVipInfo(MemberVipInfo memberVipInfo)
        {
            base.AddObject("MemberVipInfo", memberVipInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToModificationAlbum(ModificationAlbum modificationAlbum)
        {
            base.AddObject("ModificationAlbum", modificationAlbum);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToModificationInfo(ModificationInfo modificationInfo)
        {
            base.AddObject("ModificationInfo", modificationInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToNoticeInfo(NoticeInfo noticeInfo)
        {
            base.AddObject("NoticeInfo", noticeInfo);
        }
    
        /// <summary>
        /// Adds an Order under the "Order" set name used by the Order property above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToOrder(Order order)
        {
            base.AddObject("Order", order);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToOrderFiles(OrderFiles orderFiles)
        {
            base.AddObject("OrderFiles", orderFiles);
        }
    
        /// <summary>
        /// Uses the same underscore-containing set name as the Order_Other property. Each AddTo
        /// method mirrors one property in name and string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToOrder_Other(Order_Other order_Other)
        {
            base.AddObject("Order_Other", order_Other);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToPartsAlbum(PartsAlbum partsAlbum)
        {
            base.AddObject("PartsAlbum", partsAlbum);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToPartsInfo(PartsInfo partsInfo)
        {
            base.AddObject("PartsInfo", partsInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToReleaseInfo(ReleaseInfo releaseInfo)
        {
            base.AddObject("ReleaseInfo", releaseInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToSoftFeeInfo(SoftFeeInfo softFeeInfo)
        {
            base.AddObject("SoftFeeInfo", softFeeInfo);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToSysConfig(SysConfig sysConfig)
        {
            base.AddObject("SysConfig", sysConfig);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToVipConfig(VipConfig vipConfig)
        {
            base.AddObject("VipConfig", vipConfig);
        }
    
        /// <summary>
        /// Last of the AddTo helpers. Like the others, it only registers the entity with the
        /// context; the write happens on SaveChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToview_NowTime(view_NowTime view_NowTime)
        {
            base.AddObject("view_NowTime", view_NowTime);
        }
        #endregion
    }
}
