namespace ZALRIZA.Library.Circulation.Common.Types.Enumerations
{
    /// <summary>
    /// 媒体类型（SIP2 媒体类型代码）
    /// </summary>
    public enum MediaType
    {
        /// <summary>
        /// 其他
        /// </summary>
        Other = 0,
        /// <summary>
        /// 图书
        /// </summary>
        Book = 1,
        /// <summary>
        /// 杂志
        /// </summary>
        Magazine = 2,
        /// <summary>
        /// 合订期刊
        /// </summary>
        BoundJournal = 3,
        /// <summary>
        /// 录音带
        /// </summary>
        AudioTape = 4,
        /// <summary>
        /// 录像带
        /// </summary>
        VideoTape = 5,
        /// <summary>
        /// CD/CD-ROM
        /// </summary>
        CDOrCDROM = 6,
        /// <summary>
        /// 软盘
        /// </summary>
        Diskette = 7,
        /// <summary>
        /// 附软盘图书
        /// </summary>
        BookWithDiskette = 8,
        /// <summary>
        /// 附光盘图书
        /// </summary>
        BookWithCD = 9,
        /// <summary>
        /// 附录音带图书
        /// </summary>
        BookWithAudioTape = 10
    }
    /// <summary>
    /// 费用类型（SIP2 费用类型代码）
    /// </summary>
    public enum FeeType
    {
        /// <summary>
        /// 其他/未知
        /// </summary>
        OtherOrUnknown = 1,
        /// <summary>
        /// 管理费
        /// </summary>
        Administrative = 2,
        /// <summary>
        /// 损坏赔偿
        /// </summary>
        Damage = 3,
        /// <summary>
        /// 逾期罚款
        /// </summary>
        Overdue = 4,
        /// <summary>
        /// 加工费
        /// </summary>
        Processing = 5,
        /// <summary>
        /// 租借费
        /// </summary>
        Rental = 6,
        /// <summary>
        /// 丢失赔偿
        /// </summary>
        Replacement = 7,
        /// <summary>
        /// 上机费
        /// </summary>
        ComputerAccessCharge = 8,
        /// <summary>
        /// 预约费
        /// </summary>
        HoldFee = 9
    }
    /// <summary>
    /// SIP2 借还响应的成功标志
    /// </summary>
    public enum OK
    {
        /// <summary>
        /// 失败
        /// </summary>
        No = 0,
        /// <summary>
        /// 成功
        /// </summary>
        Yes = 1
    }
}
