using System.ComponentModel;

namespace Common
{
    /// <summary>
    /// 广告类型（ReleaseInfo.Type，AdOutTimeInfo.Type，MemberVipInfo.VipType）
    /// </summary>
    public enum ReleaseType
    {
        [Description("底盘")]
        Chassis = 0,
        底盘 = Chassis,
        [Description("改装")]
        Modification = 1,
        ModifyInformation = Modification,
        [Description("配件")]
        Parts = 2,
        [Description("整车")]
        Car = 3,
    }

    /// <summary>
    /// 广告审核状态（ReleaseInfo.AuditState）
    /// </summary>
    public enum ReleaseAuditState
    {
        [Description("待审核")]
        Pending = 0,
        [Description("审核未通过")]
        NotPass = 1,
        [Description("审核通过")]
        Pass = 2,
    }

    /// <summary>
    /// 整车广告类型（ReleaseInfo.CarType）
    /// </summary>
    public enum CarReleaseType
    {
        [Description("整车")]
        ZC = 0,
        [Description("改装车")]
        GZ = 1,
        [Description("底盘")]
        DP = 2,
    }

    /// <summary>
    /// 会员类型（MemberInfo.MemberType 中以 | 分隔的数字）
    /// </summary>
    public enum VipType
    {
        [Description("普通会员")]
        NotVip = 0,
        [Description("底盘VIP")]
        ChassisId = 1,
        Chassis = ChassisId,
        [Description("整车VIP")]
        Car = 2,
        [Description("改装VIP")]
        Modification = 3,
        [Description("底盘VIP已过期")]
        ChassisIdOverdue = 4,
        [Description("整车VIP已过期")]
        CarOverdue = 5,
        [Description("改装VIP已过期")]
        ModificationOverdue = 6,
    }

    /// <summary>
    /// 缴费终端（MemberPayInfo.PayTerminal）
    /// </summary>
    public enum PayTerminalType
    {
        平台添加 = 1,
    }

    /// <summary>
    /// 缴费状态（MemberPayInfo.PayState）
    /// </summary>
    public enum MemberPayState
    {
        未缴纳 = 0,
    }

    /// <summary>
    /// 缴费类型（MemberPayInfo.PayType）
    /// </summary>
    public enum MemberPayType
    {
        包年 = 1,
        半年 = 2,
        按月 = 3,
        软件缴费 = 4,
    }

    /// <summary>
    /// VIP价格配置类型（VipConfig.Type）
    /// </summary>
    public enum VipConfigType
    {
        包年 = 1,
        半年 = 2,
        按月 = 3,
    }
}
