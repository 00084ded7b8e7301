namespace mivetro.code.快递面单.韵达电子面单
{
    /// <summary>
    /// Waybill response fields. Every value is a string, including numbers such as order_type,
    /// weight and value in the sample, so JSON numbers are read as text.
    /// </summary>
    public class b_韵达返回实体类
    {
        #region 实例

        /*
         {
    "order_id": "123456789",//订单编号
    "order_serial_no": "1001",//订单序列号
     "partner_id": "",//物流公司代码
     "partner_orderid": "",//物流公司平台编号
    "order_type" : 1,//订单类型 1：京东 2：淘宝 3：拼多多 4：虚拟仓储 5：快手 6：意向单 7：唯品会 8：易积源 9：其他 10：微商城 11：苏宁 13：蜜芽 18：有赞 19：抖音
    "mailno": "",//邮件单号，物流公司的订单单号，全局唯一。
    "customer_id": "",//物流公司平台用户 ID
    "sender_name" : "",//发件人名称
    "sender_company": "",//发件人公司
    "sender_area_ids": "1_1_1",//新增发货地（省，市，区）id
    "sender_area_names": "北京市,城区",//发件人省市区
    "sender_address": "",//发件人详细地址
    "sender_postcode": "",//发件人邮编
    "sender_phone": "",//发件人固定电话
    "sender_mobile": "",//发件人手机
    "sender_branch": "",//发件网面单显示网点
    "receiver_name": "测试名字",//收件人名称
    "receiver_company": "",//收件人公司
    "receiver_area_ids": "1_1_1",//新增收货地（省，市，区）id
    "receiver_area_names": "北京市,城区",//收件人省市区
    "receiver_address": "",//收件人详细地址
    "receiver_postcode": "",//收件人邮编
    "receiver_phone": "",//收件人固定电话
    "receiver_mobile": "",//收件人手机
    "receiver_branch": "",//收件网面单显示网点
    "weight": 10,//重量
    "remark": "易碎物品",//备注
    "status": "Hold",//订单状态
    "time": "2010-10-10 16:00:35",//操作时间
    "position_no": "CG001",//仓库
    "position_zz": "暂存区",//暂存区
    "options": "COD",//增值产品 
    "send_num": "1",//发件批次
    "nb_ckh": "1103034",//内部参考号
    "cus_area1": "易碎物品",//自定义区域1：易碎物品等
    "cus_area2": "",//自定义区域2
    "position": "1A-2-11",//断点：1A-2-11
    "receiver_flag": "测试",//是否新件：测试
    "package_wd": "",//大件网点
    "callback_id": "1234567788",//回单ID
    "wave_no": "1",//波次号
    "node_id": "8888",//节点ID
    "ems_flag": "AC",//EMS类型
    "cus_area3": "N",//代收货款标识（用来区分普通订单和COD订单）
    "trade_code"："Y",//免运费代码
    "shi1": "上海市",//发件市
    "sheng1": "上海",//发件省
    "shi2": "天津市",//收件市
    "sheng2": "天津",//收件省
    "collection_value":"200",//COD代收金额
    "value":"300",//订单金额
    "zffs":"寄付月结",//支付方式
    "package_wdjc":"",//大件网点简称
    "sender_branch_jc":"北京",//发件网点简称
    "bigpen_code":"A9-1-2",//大件笼车编码
    "lattice_mouth_no":"A-015",//格口编码
    "mailno_barcode":"",//条形码内容
    "qrcode":"",//二维码跳转地址 
    "tname":"",//派件快递员工卡姓名，带电话：xxxx（xxxxxxxxx）
    "dispatch_code":""//派件快递员工卡编码
}
*/

        #endregion

        #region 参数
        public string order_id { get; set; }

        /// <summary>
        /// Order serial number.
        /// </summary>
        public string order_serial_no { get; set; }

        public string partner_id { get; set; }

        public string partner_orderid { get; set; }

        public string order_type { get; set; }

        public string mailno { get; set; }

        public string customer_id { get; set; }

        public string sender_name { get; set; }

        public string sender_company { get; set; }

        /// <summary>
        /// Sender province, city and district ids, joined by underscores as in "1_1_1".
        /// </summary>
        public string sender_area_ids { get; set; }

        /// <summary>
        /// Sender province, city and district names, comma-separated.
        /// </summary>
        public string sender_area_names { get; set; }

        public string sender_address { get; set; }

        public string sender_postcode { get; set; }

        public string sender_phone { get; set; }

        public string sender_mobile { get; set; }

        public string sender_branch { get; set; }

        public string receiver_name { get; set; }

        public string receiver_company { get; set; }

        /// <summary>
        /// Receiver province, city and district ids, in the same underscore form as the sender.
        /// </summary>
        public string receiver_area_ids { get; set; }

        public string receiver_area_names { get; set; }

        public string receiver_address { get; set; }

        public string receiver_postcode { get; set; }

        public string receiver_phone { get; set; }

        public string receiver_mobile { get; set; }

        public string receiver_branch { get; set; }

        /// <summary>
        /// Parcel weight, held as text.
        /// </summary>
        public string weight { get; set; }

        public string remark { get; set; }

        public string status { get; set; }

        public string time { get; set; }

        public string position_no { get; set; }

        public string position_zz { get; set; }

        /// <summary>
        /// Value-added service code, such as COD.
        /// </summary>
        public string options { get; set; }

        public string send_num { get; set; }

        public string nb_ckh { get; set; }

        public string cus_area1 { get; set; }

        public string cus_area2 { get; set; }

        public string position { get; set; }

        public string receiver_flag { get; set; }

        public string package_wd { get; set; }

        public string callback_id { get; set; }

        public string wave_no { get; set; }

        public string node_id { get; set; }

        public string ems_flag { get; set; }

        /// <summary>
        /// Cash-on-delivery flag that tells COD orders from ordinary ones, such as N.
        /// </summary>
        public string cus_area3 { get; set; }

        public string trade_code { get; set; }

        /// <summary>
        /// shi1 and sheng1 are the sender city and province; shi2 and sheng2 are the receiver's.
        /// </summary>
        public string shi1 { get; set; }

        public string sheng1 { get; set; }

        public string shi2 { get; set; }

        public string sheng2 { get; set; }

        /// <summary>
        /// COD代收金额
        /// </summary>
        public string collection_value { get; set; }

        /// <summary>
        /// Order amount, kept apart from collection_value, the amount collected on delivery.
        /// </summary>
        public string value { get; set; }

        /// <summary>
        /// Payment method, such as prepaid monthly account.
        /// </summary>
        public string zffs { get; set; }

        public string package_wdjc { get; set; }

        public string sender_branch_jc { get; set; }

        public string bigpen_code { get; set; }

        /// <summary>
        /// Sorting chute code.
        /// </summary>
        public string lattice_mouth_no { get; set; }

        public string mailno_barcode { get; set; }

        public string qrcode { get; set; }

        /// <summary>
        /// Delivery courier's name with a phone number in brackets.
        /// </summary>
        public string tname { get; set; }

        public string dispatch_code { get; set; }
        #endregion
    }
}
