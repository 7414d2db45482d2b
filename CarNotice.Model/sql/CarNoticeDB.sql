-- CarNotice_DB schema for the SQLite stand-in of the server database (EF4 store of CarNotice.Model).
-- Create the file: sqlite3 CarNotice_DB.db < CarNotice.Model/sql/CarNoticeDB.sql

create table [AdOutTimeInfo] (
  [AdOutTimeId] integer primary key autoincrement,
  [AdOutTimeDay] int not null,
  [Type] int not null
);

create table [AdminInfo] (
  [AdminId] integer primary key autoincrement,
  [AdminAccount] nvarchar not null,
  [AdminName] nvarchar not null,
  [AdminPassword] nvarchar not null,
  [AdminRole] int not null,
  [LoginTime] datetime,
  [CreateTime] datetime not null,
  [UnitName] nvarchar
);

create table [CarComplaint] (
  [ComplaintId] integer primary key autoincrement,
  [Name] nvarchar not null,
  [Phone] nvarchar not null,
  [Type] int not null,
  [CreareTime] datetime not null,
  [ComplainContent] nvarchar not null,
  [ReleaseId] integer not null references [ReleaseInfo]([ReleaseId])
);

create table [CarInfo] (
  [CarId] integer primary key autoincrement,
  [ReleaseId] integer not null references [ReleaseInfo]([ReleaseId]),
  [Power] nvarchar,
  [EngineManufacturers] nvarchar,
  [Wheelbase] nvarchar,
  [Remark] nvarchar,
  [ConfigType] nvarchar,
  [ConfigRemark] nvarchar,
  [Price] nvarchar,
  [OutPrice] nvarchar,
  [EngineModel] nvarchar
);

create table [CarLogs] (
  [CarLogID] integer primary key autoincrement,
  [CarName] nvarchar,
  [CarFbdw] nvarchar,
  [Account] nvarchar not null,
  [LogTime] datetime not null,
  [LogContent] nvarchar not null,
  [Type] int not null,
  [Name] nvarchar
);

create table [ChassisInfo] (
  [ChassisId] integer primary key autoincrement,
  [ReleaseId] integer not null references [ReleaseInfo]([ReleaseId]),
  [Power] nvarchar not null,
  [EngineManufacturers] nvarchar not null,
  [Wheelbase] nvarchar not null,
  [Remark] nvarchar not null,
  [Price] nvarchar not null,
  [OutPrice] nvarchar,
  [EngineModel] nvarchar not null
);

create table [city] (
  [node] nvarchar not null primary key,
  [parent] nvarchar,
  [name] nvarchar,
  [spell] nvarchar
);

create table [ContactsInfo] (
  [ID] integer primary key autoincrement,
  [DWMC] nvarchar,
  [LXR] nvarchar,
  [LXDH] nvarchar,
  [TYPE] int not null
);

create table [DatabaseBackup] (
  [BackupId] integer primary key autoincrement,
  [BackupTime] datetime not null,
  [BackupUrl] nvarchar not null
);

create table [LogInfo] (
  [LogId] integer primary key autoincrement,
  [CreateTime] datetime not null,
  [Message] nvarchar not null,
  [Type] int not null,
  [Name] nvarchar,
  [AdminName] nvarchar not null
);

create table [MemberInfo] (
  [MemberId] integer primary key autoincrement,
  [MemberPhone] nvarchar not null,
  [MemberName] nvarchar,
  [MemberPassword] nvarchar not null,
  [MachineCode] nvarchar,
  [LoginTime] datetime,
  [PhoneCode] nvarchar,
  [PhoneCodeTimeOut] datetime,
  [IsLocal] bit not null,
  [MemberType] nvarchar not null,
  [IsFree] bit not null,
  [CreateTime] datetime not null,
  [UnitName] nvarchar,
  [Region] nvarchar,
  [Remark] nvarchar,
  [Version] nvarchar,
  [BatchNumber] nvarchar,
  [SoftOpenNum] int,
  [SoftTimeOut] datetime,
  [SoftQueryNum] int,
  [IsSoftFee] bit,
  [AppVersion] nvarchar,
  [RegisterSource] nvarchar,
  [PhoneMachineCode] nvarchar,
  [PhoneRole] smallint not null
);

create table [MemberPayInfo] (
  [PayId] integer primary key autoincrement,
  [MemberId] integer not null references [MemberInfo]([MemberId]),
  [PaySN] nvarchar not null,
  [PayTime] datetime not null,
  [PayType] int not null,
  [PayMoney] decimal not null,
  [PayState] int not null,
  [Remark] nvarchar,
  [PayMode] nvarchar,
  [PayTerminal] int not null
);

create table [MemberVipInfo] (
  [VipId] integer primary key autoincrement,
  [MemberId] integer not null references [MemberInfo]([MemberId]),
  [VipType] int not null,
  [VipTimeOut] datetime not null,
  [VipCreateTime] datetime not null
);

create table [ModificationAlbum] (
  [AlbumId] integer primary key autoincrement,
  [ModificationId] integer not null references [ModificationInfo]([ModificationId]),
  [ImagePath] nvarchar not null,
  [ImageType] int not null,
  [IsLocal] bit not null
);

create table [ModificationInfo] (
  [ModificationId] integer primary key autoincrement,
  [ReleaseId] integer not null references [ReleaseInfo]([ReleaseId]),
  [Remark] nvarchar not null,
  [FileUrl] nvarchar not null,
  [OutFileUrl] nvarchar,
  [CarModel] nvarchar not null,
  [OutRemark] nvarchar,
  [UpdateTime] datetime
);

create table [NoticeInfo] (
  [NoticeId] integer primary key autoincrement,
  [NoticeTitle] nvarchar not null,
  [NoticeContent] nvarchar not null,
  [CreateTime] datetime not null,
  [UserName] nvarchar not null
);

create table [Order] (
  [ID] integer primary key autoincrement,
  [MemberId] integer not null,
  [HTBH] integer,
  [DWMC] nvarchar,
  [LXR] nvarchar,
  [LXDH] nvarchar,
  [DCSL] int,
  [CCSJ] datetime,
  [JCDDID] nvarchar references [city]([node]),
  [GDRYID] integer references [ContactsInfo]([ID]),
  [CLMC] nvarchar,
  [ZCXH] nvarchar,
  [DPXH] nvarchar,
  [CJHM] nvarchar,
  [FDJXH] nvarchar,
  [FDJCJ] nvarchar,
  [GL] nvarchar,
  [LTGG] nvarchar,
  [ZJ] nvarchar,
  [DPYS] nvarchar,
  [DPPZ] nvarchar,
  [GZPZ] nvarchar,
  [TZYS] nvarchar,
  [CSWZ] nvarchar,
  [GGDH] nvarchar,
  [DPSID] integer references [ContactsInfo]([ID]),
  [GZCID] integer references [ContactsInfo]([ID]),
  [YRDJ] decimal,
  [DPCB] decimal,
  [FPLX] int not null,
  [YHWK] decimal,
  [DPRP] decimal,
  [GZRP] decimal,
  [ZCCP] decimal,
  [DDZT] int not null,
  [DDRQ] datetime not null,
  [TJRID] integer references [ContactsInfo]([ID]),
  [SFBJMB] bit,
  [SFWTJL] bit,
  [BJMBBZ] nvarchar,
  [WTJLMB] nvarchar,
  [GZCB] decimal,
  [AdminId] integer,
  [ZTDate] datetime,
  [ZCCKDate] datetime,
  [QTFYH] decimal,
  [DJWKH] decimal,
  [ZYQ] nvarchar,
  [WXCC] nvarchar,
  [GTCC] nvarchar,
  [YLSM] nvarchar
);

create table [OrderFiles] (
  [ID] integer primary key autoincrement,
  [FileName] nvarchar not null,
  [FilePath] nvarchar not null,
  [OrderId] integer not null references [Order]([ID])
);

create table [Order_Other] (
  [ID] integer primary key autoincrement,
  [OrderNumber] int,
  [Name] nvarchar,
  [Fee] decimal,
  [OrderId] integer not null references [Order]([ID])
);

create table [PartsAlbum] (
  [AlbumId] integer primary key autoincrement,
  [PartsId] integer not null references [PartsInfo]([PartsId]),
  [ImagePath] nvarchar not null
);

create table [PartsInfo] (
  [PartsId] integer primary key autoincrement,
  [ReleaseId] integer not null references [ReleaseInfo]([ReleaseId]),
  [PartsName] nvarchar not null,
  [Remark] nvarchar not null,
  [Price] nvarchar not null,
  [OutPrice] nvarchar
);

create table [ReleaseInfo] (
  [ReleaseId] integer primary key autoincrement,
  [MemberId] integer references [MemberInfo]([MemberId]),
  [AdminId] integer references [AdminInfo]([AdminId]),
  [ReleaseCompany] nvarchar not null,
  [ReleaseName] nvarchar not null,
  [ReleasePhone] nvarchar not null,
  [OutReleaseCompany] nvarchar,
  [OutReleaseName] nvarchar,
  [OutReleasePhone] nvarchar,
  [ReleaseTime] datetime not null,
  [AdDayNumber] int not null,
  [AdTimeOut] datetime not null,
  [Model] nvarchar not null,
  [AuditState] int not null,
  [AuditReason] nvarchar,
  [AuditTime] datetime,
  [AuditAdminAccount] nvarchar,
  [Type] int not null,
  [CarType] int,
  [WebSiteUrl] nvarchar,
  [IsFreeAd] bit not null,
  [IsField] bit not null,
  [IsAllShow] bit not null
);

create table [SoftFeeInfo] (
  [SoftFeeId] integer primary key autoincrement,
  [TimeMonth] int not null,
  [Money] decimal not null,
  [Type] int
);

create table [SysConfig] (
  [ConfigId] integer primary key autoincrement,
  [ReleaseNotes] nvarchar,
  [RegistrationAgreement] nvarchar,
  [CsPhone] nvarchar,
  [OutCsPhone] nvarchar,
  [TrialDayModification] int,
  [TrialDayChassis] int,
  [TrialDayCar] int,
  [NoticeMessage] nvarchar,
  [SoftTrial] int,
  [SoftQueryTrial] int,
  [NewNoticeMessage] nvarchar
);

create table [VipConfig] (
  [VipConfigId] integer primary key autoincrement,
  [Type] int not null,
  [VipTimeMonth] int not null,
  [VipMoney] decimal not null
);

-- The server clock, read by BizGetDateTime. The empty table after "union all" only lends the
-- column its declared type (datetime), so the provider reads the value as a DateTime.
create table [view_NowTime_Type] ([NowTime] datetime);
create view [view_NowTime] as select datetime('now', 'localtime') as [NowTime] union all select [NowTime] from [view_NowTime_Type];
-- Rows the jobs need: the single system setting, the ad display periods of each release type
-- (Type = Common.ReleaseType: 0 底盘, 1 改装, 2 配件, 3 整车), the VIP prices
-- (Type = Common.VipConfigType: 1 包年, 2 半年, 3 按月) and the software fee choices.
insert into [SysConfig] ([ConfigId], [ReleaseNotes], [RegistrationAgreement], [CsPhone], [OutCsPhone], [TrialDayModification], [TrialDayChassis], [TrialDayCar], [NoticeMessage], [SoftTrial], [SoftQueryTrial], [NewNoticeMessage])
values (1, '发布须知', '注册协议', '400-000-0000', '400-000-0000', 3, 3, 3, '', 10, 10, '');

insert into [AdOutTimeInfo] ([AdOutTimeDay], [Type]) values (7, 0), (15, 0), (30, 0), (7, 1), (15, 1), (30, 1), (7, 2), (15, 2), (30, 2), (7, 3), (15, 3), (30, 3);

insert into [VipConfig] ([VipConfigId], [Type], [VipTimeMonth], [VipMoney]) values (1, 1, 12, 1200), (2, 2, 6, 700), (3, 3, 1, 150);

insert into [SoftFeeInfo] ([SoftFeeId], [TimeMonth], [Money], [Type]) values (1, 12, 300, null), (2, 6, 180, null);
