/*
 * Holds the settings for one account on an outside system: an app id and secret, an admin id, a
 * Type code, an enterprise flag, a cached token and ticket with the times they were made, merchant
 * id, key and certificate path, company name and an order category. Every member is a get/set over
 * a private field. Nothing here fetches, refreshes or checks any value.
 */
using System;

namespace Angel.IOT3.NodeModel
{
    /// <summary>
    /// 调用其他系统账户定义
    /// </summary>
    [Serializable]
    public class iot_Otheraccounts
    {
        public iot_Otheraccounts()
        { }
        #region Model
        private int _id;
        private string _accountphone;
        private string _appid;
        private string _appsecret;
        private string _adminid;
        /// <summary>
        /// Codes 1 to 4 are listed in the doc above Type, but the int accepts any other value too,
        /// so readers must handle unknown codes.
        /// </summary>
        private int _type;
        /// <summary>
        /// A bool, so the doc's 1 and 0 correspond to true and false.
        /// </summary>
        private bool _isenterprise;
        private string _remark;
        /// <summary>
        /// Token and TokenLastTime go together. The time is nullable and stays null until a
        /// generation time is recorded.
        /// </summary>
        private string _token;
        private DateTime? _tokenlasttime;
        /// <summary>
        /// Ticket and TicketLastTime follow the same pattern as the token pair: null means no time
        /// has been recorded.
        /// </summary>
        private string _ticket;
        private DateTime? _ticketlasttime;
        /// <summary>
        /// MchID, MchKey and CertPath are, per their docs, the WeChat Pay merchant settings.
        /// CertPath is only a path string; whether the file exists is not checked here.
        /// </summary>
        private string _mchid;
        private string _mchkey;
        private string _certpath;
        private string _companyname;
        /// <summary>
        /// OrderMould is free text naming the category for scheduled order packages, as its doc
        /// states.
        /// </summary>
        private string _ordermould;
        /// <summary>
        /// 主键
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 联系方式
        /// </summary>
        public string Accountphone
        {
            set { _accountphone = value; }
            get { return _accountphone; }
        }
        /// <summary>
        /// AppId
        /// </summary>
        public string Appid
        {
            set { _appid = value; }
            get { return _appid; }
        }
        /// <summary>
        /// AppSecret
        /// </summary>
        public string AppSecret
        {
            set { _appsecret = value; }
            get { return _appsecret; }
        }
        /// <summary>
        /// 账户id
        /// </summary>
        public string AdminID
        {
            set { _adminid = value; }
            get { return _adminid; }
        }
        /// <summary>
        /// 账户关系 1、费控系统账户   2、小程序账户  3、亚太支付账户   4、微信支付账户
        /// </summary>
        public int Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 是否企业用户1  非企业0
        /// </summary>
        public bool IsEnterprise
        {
            set { _isenterprise = value; }
            get { return _isenterprise; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 实时授权令牌
        /// </summary>
        public string Token
        {
            set { _token = value; }
            get { return _token; }
        }
        /// <summary>
        /// 实时令牌最后一次生成时间
        /// </summary>
        public DateTime? TokenLastTime
        {
            set { _tokenlasttime = value; }
            get { return _tokenlasttime; }
        }

        /// <summary>
        /// 指定商户下日志记录更新票据
        /// </summary>
        public string Ticket
        {
            set { _ticket = value; }
            get { return _ticket; }
        }
        /// <summary>
        /// 实时票据最后一次生成时间
        /// </summary>
        public DateTime? TicketLastTime
        {
            set { _ticketlasttime = value; }
            get { return _ticketlasttime; }
        }
        /// <summary>
        /// 微信商户号
        /// </summary>
        public string MchID
        {
            set { _mchid = value; }
            get { return _mchid; }
        }
        /// <summary>
        /// 微信商户密钥
        /// </summary>
        public string MchKey
        {
            set { _mchkey = value; }
            get { return _mchkey; }
        }
        /// <summary>
        /// 支付证书路径
        /// </summary>
        public string CertPath
        {
            set { _certpath = value; }
            get { return _certpath; }
        }
        /// <summary>
        /// 企业名称
        /// </summary>
        public string CompanyName
        {
            set { _companyname = value; }
            get { return _companyname; }
        }

        /// <summary>
        /// 定时生成订单包的分类
        /// </summary>
        public string OrderMould
        {
            set { _ordermould = value; }
            get { return _ordermould; }
        }
        #endregion Model

    }
}
