using System;
using System.ComponentModel;

namespace ZALRIZA.Library.Models
{
    /// <summary>
    /// 用户注册相关信息
    /// </summary>
    public class PatronDto
    {
        /// <summary>
        /// ID,这里是指PatronId 而非Key
        /// </summary>
        [DisplayName("用户编号")]
        public int PatronId { get; set; }
        /// <summary>
        /// 姓氏
        /// </summary>
        [DisplayName("用户名")]
        public string Name { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [DisplayName("证件类型")]
        public string IdFlag { get; set; }
        /// <summary>
        /// 证件编号
        /// </summary>
        [DisplayName("证件号码")]
        public string IdentityNo { get; set; }
        /// <summary>
        ///卡号
        /// </summary>
        [DisplayName("卡号")]
        public string CardNo { get; set; }
        /// <summary>
        ///服务器卡号
        /// </summary>
        [DisplayName("服务器卡号")]
        public string TagId { get; set; }
        /// <summary>
        /// 办证机代码
        /// </summary>
        [DisplayName("办证机代码")]
        public string NodeCode { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 国籍
        /// </summary>
        [DisplayName("国籍")]
        public string Nationality { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DisplayName("出生日期")]
        public DateTime Birthday { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DisplayName("性别")]
        public string Sex { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DisplayName("联系电话")]
        public string PhoneNo { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DisplayName("手机号")]
        public string MobileNo { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DisplayName("邮箱")]
        public string Email { get; set; }
        /// <summary>
        /// 居住地
        /// </summary>
        [DisplayName("居住地")]
        public string Address { get; set; }
        /// <summary>
        /// 卡类型
        /// </summary>
        [DisplayName("卡类型")]
        public string CardType { get; set; }
        /// <summary>
        /// 卡类型
        /// </summary>
        [DisplayName("卡类型")]
        public string CardName { get; set; }
        /// <summary>
        /// 卡片状态
        /// </summary>
        [DisplayName("卡片状态")]
        public string CardStatus { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        [DisplayName("支付金额")]
        public int CardPayAmount { get; set; }
        /// <summary>
        /// 卡余额
        /// </summary>
        [DisplayName("卡余额")]
        public decimal CardBalance { get; set; }
        /// <summary>
        /// 到期日期
        /// </summary>
        [DisplayName("读者证有效日期")]
        public DateTime ExpiredDate { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        [DisplayName("邮编")]
        public string ZipCode { get; set; }
        /// <summary>
        /// 工作单位
        /// </summary>
        [DisplayName("工作单位")]
        public string Occupation { get; set; }
        /// <summary>
        /// 单位类别
        /// </summary>
        [DisplayName("公司性质")]
        public string CompanyType { get; set; }
        /// <summary>
        /// 职称
        /// </summary>
        [DisplayName("职称")]
        public string JobTitle { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        [DisplayName("学历")]
        public string Education { get; set; }
        /// <summary>
        /// 电话类型
        /// </summary>
        [DisplayName("电话类型")]
        public string PhoneType { get; set; }

        /// <summary>
        /// 读者IC数据
        /// </summary>
        public byte[] ICData { get; set; }        

        /// <summary>
        /// 写入卡中的照片数据,占用3KB
        /// </summary>
        public byte[] PhotoData { get; set; }

        /// <summary>
        /// 是否已挂失
        /// </summary>
        [DisplayName("是否已挂失")]
        public bool LostFlag { get; set; }

        /// <summary>
        /// 是否被锁定
        /// </summary>
        [DisplayName("是否被锁定")]
        public bool Locked { get; set; }

        /// <summary>
        /// 角色/权限项目
        /// </summary>
        [DisplayName("证件类型")]
        public string Roles { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CrtTime { get; set; }
        /// <summary>
        /// 申请类型
        /// </summary>
        [DisplayName("申请类型")]
        public int ApplyType { get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        [DisplayName("支付类型")]
        public string PayType { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        [DisplayName("支付金额")]
        public int PayAmount { get; set; }
        /// <summary>
        /// 申请结果
        /// </summary>
        [DisplayName("申请状态")]
        public int ApplyResult { get; set; }
        /// <summary>
        /// 罚金金额
        /// </summary>
        [DisplayName("罚金金额")]
        public decimal FeeAmount { get; set; }
        /// <summary>
        /// 罚金上限金额
        /// </summary>
        public decimal FeeLimit { get; set; }

        /// <summary>
        /// 预约条码号
        /// </summary>
        public string[] HoldItems { get; set; }

        /// <summary>
        /// 逾期条码号
        /// </summary>
        public string[] OverdueItems { get; set; }

        /// <summary>
        /// 借阅条码号
        /// </summary>
        public string[] ChargedItems { get; set; }

        /// <summary>
        /// 罚款条码号
        /// </summary>
        public string[] FineItems { get; set; }

        /// <summary>
        /// 催还条码号
        /// </summary>
        public string[] RecallItems { get; set; }


        /// <summary>
        /// 不可提取的条码号
        /// </summary>
        public string[] UnavailableHoldItems { get; set; }

        /// <summary>
        /// 预约资料最大数量
        /// </summary>
        public int HoldItemsLimit { get; set; }

        /// <summary>
        /// 逾期资料最大数量
        /// </summary>
        public int OverdueItemsLimit { get; set; }

        /// <summary>
        /// 借阅资料最大数量
        /// </summary>
        public int ChargedItemsLimit { get; set; }

        /// <summary>
        /// 当前预约资料数量
        /// </summary>
        public int HoldItemsCount { get; set; }

        /// <summary>
        /// 当前逾期资料数量
        /// </summary>
        public int OverdueItemsCount { get; set; }

        /// <summary>
        /// 当前借阅资料数量
        /// </summary>
        public int ChargedItemsCount { get; set; }

        /// <summary>
        /// 当前罚款数量
        /// </summary>
        public int FineItemsCount { get; set; }

        /// <summary>
        /// 当前催还数量
        /// </summary>
        public int RecallItemsCount { get; set; }

        /// <summary>
        /// 当前不可提取预约数量
        /// </summary>
        public int UnavailableHoldsCount { get; set; }

        /// <summary>
        /// 失败选项
        /// </summary>
        [DisplayName("失败原因")]
        public string Reason { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        [DisplayName("民族")]
        public string IssueNation { get; set; }
    }
}
