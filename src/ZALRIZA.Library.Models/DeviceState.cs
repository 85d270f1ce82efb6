using System.ComponentModel;

namespace ZALRIZA.Library.Models
{
    /// <summary>
    /// 节点类型
    /// </summary>
    public enum NodeType
    {
        /// <summary>
        /// 电脑
        /// </summary>
        [Description("电脑")]
        PC = 0,
        /// <summary>
        /// 办证机
        /// </summary>
        [Description("办证机")]
        PatronCardIssuer = 1,
        /// <summary>
        /// 自助借还书机
        /// </summary>
        [Description("自助借还书机")]
        SelfCheck = 2,
        /// <summary>
        /// 智能分拣
        /// </summary>
        [Description("智能分拣")]
        IntelligentReturn = 3,
        /// <summary>
        /// 智能书柜
        /// </summary>
        [Description("智能书柜")]
        BookCabinet = 4,
        /// <summary>
        /// 智能书架
        /// </summary>
        [Description("智能书架")]
        SmartShelf = 5,
        /// <summary>
        /// 智能查询终端
        /// </summary>
        [Description("智能查询终端")]
        SmartSearch = 6,
        /// <summary>
        /// 馆员工作站
        /// </summary>
        [Description("馆员工作站")]
        WorkStation = 7,
        /// <summary>
        /// 门禁联动
        /// </summary>
        [Description("门禁联动")]
        SecurityGate = 8,
        /// <summary>
        /// 标签转换器
        /// </summary>
        [Description("标签转换器")]
        TagConverter = 9,
        /// <summary>
        /// 网络摄像头
        /// </summary>
        [Description("网络摄像头")]
        NetworkVideo = 10,
        /// <summary>
        /// 智能家居
        /// </summary>
        [Description("智能家居")]
        SmartHome = 11,
        /// <summary>
        /// 微型图书馆
        /// </summary>
        [Description("微型图书馆")]
        MiniLibrary = 12
    }
    /// <summary>
    /// 节点状态
    /// </summary>
    public enum NodeState
    {
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")]
        Unknow = -1,
        /// <summary>
        /// 在线
        /// </summary>
        [Description("在线")]
        OnLine = 0,
        /// <summary>
        /// 工作
        /// </summary>
        [Description("工作")]
        Working = 1,
        /// <summary>
        /// 报警
        /// </summary>
        [Description("报警")]
        Warning = 2,
        /// <summary>
        /// 故障
        /// </summary>
        [Description("故障")]
        Error = 3,
        /// <summary>
        /// 离线
        /// </summary>
        [Description("离线")]
        OffLine = 4
    }
    /// <summary>
    /// 设备类型
    /// </summary>
    public enum DeviceType
    {
        /// <summary>
        /// 身份证读卡器
        /// </summary>
        [Description("身份证读卡器")]
        IdCardReader = 0,
        /// <summary>
        /// 读者卡读卡器
        /// </summary>
        [Description("读者卡读卡器")]
        CardCreator = 1,
        /// <summary>
        /// 钱箱
        /// </summary>
        [Description("钱箱")]
        CashBox = 2,
        /// <summary>
        /// 打印机
        /// </summary>
        [Description("打印机")]
        Printer = 3,
        /// <summary>
        /// 标签阅读器
        /// </summary>
        [Description("标签阅读器")]
        TagReader = 4,
        /// <summary>
        /// SIP服务器
        /// </summary>
        [Description("SIP服务器")]
        SIPServer = 5
    }
    /// <summary>
    /// 设备状态
    /// </summary>
    public enum DeviceState
    {
        /// <summary>
        /// 离线
        /// </summary>
        [Description("离线")]
        OffLine = -1,

        /// <summary>
        /// 工作
        /// </summary>
        [Description("工作")]
        Working = 0,

        /// <summary>
        /// 报警
        /// </summary>
        [Description("报警")]
        Warning = 1,

        /// <summary>
        /// 故障
        /// </summary>
        [Description("故障")]
        Error = 2
    }
    /// <summary>
    /// 任务动作
    /// </summary>
    public enum TaskAction
    {
        /// <summary>
        /// 无动作
        /// </summary>
        Nothing = 0,
        /// <summary>
        /// 关闭应用
        /// </summary>
        ShutDownApp = 1,
        /// <summary>
        /// 重启应用
        /// </summary>
        RestartApp = 2,
        /// <summary>
        /// 关闭电脑
        /// </summary>
        ShutDownPC = 3,
        /// <summary>
        /// 重启电脑
        /// </summary>
        RestartPC = 4,
        /// <summary>
        /// 维护
        /// </summary>
        OutOfService = 5,
        /// <summary>
        /// 恢复服务
        /// </summary>
        ResumeService = 6,
        /// <summary>
        /// 离线
        /// </summary>
        OffLine = 7,
        /// <summary>
        /// 上线
        /// </summary>
        OnLine = 8,
        /// <summary>
        /// 上报状态
        /// </summary>
        ReportStatus = 9,
        /// <summary>
        /// 停止上报状态
        /// </summary>
        StopReportStatus = 10,
        /// <summary>
        /// 上报信息
        /// </summary>
        ReportInfo = 11,
        /// <summary>
        /// 停止上报信息
        /// </summary>
        StopReportInfo = 12,
        /// <summary>
        /// 开闸
        /// </summary>
        OpenGate = 13,
        /// <summary>
        /// 关闸
        /// </summary>
        CloseGate = 14,
        /// <summary>
        /// 点亮灯带
        /// </summary>
        LightOn = 15,
        /// <summary>
        /// 关闭灯带
        /// </summary>
        LightOff = 16,
        /// <summary>
        /// 初始化书架
        /// </summary>
        InitShelf = 17,
        /// <summary>
        /// 盘点
        /// </summary>
        DoInventory = 18,
        /// <summary>
        /// 读者进入
        /// </summary>
        PatronEnter = 19,
        /// <summary>
        /// 远程桌面
        /// </summary>
        RemoteDesktop = 20,
    }
    /// <summary>
    /// 任务状态
    /// </summary>
    public enum TaskState
    {
        /// <summary>
        /// 开始
        /// </summary>
        Open = 0,
        /// <summary>
        /// 已被执行
        /// </summary>
        InProgress = 1,
        /// <summary>
        /// 执行成功
        /// </summary>
        Completed = 2,
        /// <summary>
        /// 被取消
        /// </summary>
        Cancelled = 3,
        /// <summary>
        /// 执行失败
        /// </summary>
        Failed = -1
    }
    /// <summary>
    /// 任务类型
    /// </summary>
    public enum TaskType
    {
        /// <summary>
        /// 一般
        /// </summary>
        Normal = 0,
        /// <summary>
        /// 立即
        /// </summary>
        Immediate = 1,
        /// <summary>
        /// 定时
        /// </summary>
        Schedule = 2,
        /// <summary>
        /// 周期性
        /// </summary>
        Repeat = 3,
        /// <summary>
        /// 强制性
        /// </summary>
        Force = 4
    }

    /// <summary>
    /// Quantities tracked for a card-issuing or cash-handling node. The Description text, not the
    /// summary, is what DescriptionAttribute lookups return, and it names a count or banknote total
    /// rather than a remaining amount. Values are explicit and start at 0, so default(PropertyEnum)
    /// is CardAmount, and an unset field cannot be told apart from a real card-count entry. Keep
    /// existing numbers when adding members; reordering the declarations is harmless, but changing
    /// a number alters what any stored or cast integer means.
    /// </summary>
    public enum PropertyEnum
    {
        /// <summary>
        /// 发卡机剩余卡数
        /// </summary>
        [Description("发卡机卡片数")]
        CardAmount = 0,

        /// <summary>
        /// 回收盒剩余卡数
        /// </summary>
        [Description("回收盒卡片数")]
        RecycleAmount = 1,

        /// <summary>
        /// 钱箱数量
        /// </summary>
        [Description("钱箱纸币数额")]
        CashAmount = 2
    }

    /// <summary>
    /// Maintenance operations on a node's card box, recycle box or cash box. The numbering does not
    /// line up with PropertyEnum, so map the two enums by name and never by casting one integer to
    /// the other. For example, CleanRecycleBox is 2 while RecycleAmount is 1, and CleanCashBox is 3
    /// while CashAmount is 2. Both SupplementPatronCard and CleanCardBox touch the card supply, so
    /// one quantity can be affected by two actions. The default value 0 is SupplementPatronCard, so
    /// a zero-initialised field reads as a supplement request rather than as no action. New members
    /// should take the next unused number.
    /// </summary>
    public enum OperationAction
    {
        /// <summary>
        /// 补充卡片
        /// </summary>
        [Description("补充卡片")]
        SupplementPatronCard = 0,

        /// <summary>
        /// 清空发卡箱
        /// </summary>
        [Description("清空发卡箱")]
        CleanCardBox = 1,

        /// <summary>
        /// 清空回收盒
        /// </summary>
        [Description("清空回收盒")]
        CleanRecycleBox = 2,

        /// <summary>
        ///清空钱箱
        /// </summary>
        [Description("清空钱箱")]
        CleanCashBox = 3
    }
}
