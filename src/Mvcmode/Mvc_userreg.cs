using System;

namespace Mvcmode
{
    /// <summary>
    /// 用户注册信息
    /// </summary>
    public class Mvc_userreg
    {
        /// <summary>
        /// Registration profile for an account linked by Userid. Packageid is a string here but an
        /// int in E_order, so values need parsing when moved between them. Birthday is nullable, so
        /// an unknown birthday stays null instead of becoming DateTime.MinValue. Starttime and
        /// Endtime are strings. Sex and Hangye are int codes that default to 0.
        /// </summary>
        private int _id;
        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 账号ID
        /// </summary>
        public int Userid { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string Usernick { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Realname { get; set; }

        /// <summary>
        /// 用户身份
        /// </summary>
        public int Userclass { get; set; }

        /// <summary>
        /// 城市ID
        /// </summary>
        public int Cityid { get; set; }

        /// <summary>
        /// 城市路径
        /// </summary>
        public string Citypath { get; set; }

        /// <summary>
        /// 城市名称
        /// </summary>
        public string Cityname { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        public string Usersfz { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// 在认证过程中 代表申请单位
        /// 认证成功则代表单位名称
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Postcode { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        public string Userqq { get; set; }

        /// <summary>
        /// 网址
        /// </summary>
        public string Userweb { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string Userlogo { get; set; }

        /// <summary>
        /// 套餐ID
        /// </summary>
        public string Packageid { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public int Sex { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        public int Hangye { get; set; }
        
        /// <summary>
        /// 职位
        /// </summary>
        public string Zhiwu { get; set; }

        /// <summary>
        /// 学历
        /// </summary>
        public string Xueli { get; set; }

        /// <summary>
        /// 查看全部是收费的
        /// </summary>
        public int Hits { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday { get; set; }


        /// <summary>
        /// 开始时间段
        /// </summary>
        public string Starttime { get; set; }

        /// <summary>
        /// 结束时间段
        /// </summary>
        public string Endtime { get; set; }

        /// <summary>
        /// Account loaded with this profile. It is null on a new instance and is not kept in step
        /// with Userid here.
        /// </summary>
        public Mvc_user User { get; set; }
    }
}
