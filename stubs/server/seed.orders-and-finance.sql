-- 收款方式（业务回款的列表）
INSERT IGNORE INTO cai_收款方式表 (id, t_name) VALUES (1,'现金'),(2,'银行转账'),(3,'微信'),(4,'支付宝');
-- 两张示例订单（修改订单数量、财务备注、一键消账试用）
INSERT IGNORE INTO order_订单表 (id, f_订单数量, f_报价, f_总金额, f_运费, fid_产品大类id, hx_订单时间, hx_印刷文件名)
VALUES (9001, 100, 12.50, 1300.00, 50.00, 1, NOW(), '名片-张三.pdf'), (9002, 500, 0.80, 420.00, 20.00, 2, NOW(), '传单-李四.pdf');
-- 出库方式（出库方式选择的列表）
INSERT IGNORE INTO t_出库方式表 (id, t_name) VALUES (1,'快递'),(2,'物流'),(3,'自提'),(4,'送货');
-- 产品大类（一键消账的大类；订单 9001、9002 的 fid_产品大类id）
INSERT IGNORE INTO t_产品大类表 (id, hx_大类名称, hx_是否启用, hx_序号) VALUES (1,'名片',1,1),(2,'传单',1,2),(3,'不干胶',1,3);
-- 出货单（出货管理、出库方式选择试用）
INSERT IGNORE INTO chuhou_出货单总表 (id, hx_出货单号, hx_会员号id, hx_客户名称, hx_出货单时间, hx_状态, hx_出库方式) VALUES (64001,'CH64001',1,'张三',NOW(),'未出库','快递');
-- 财务备注试用的订单
INSERT IGNORE INTO order_订单表 (id, f_订单数量, f_报价, f_总金额, f_运费, fid_产品大类id, hx_订单时间, hx_印刷文件名, hx_财务备注) VALUES (64010, 10, 5.00, 50.00, 0, 3, NOW(), '不干胶-王五.pdf', '待核对');
-- 结算方式（批理修改结算方式的列表）
INSERT IGNORE INTO tt_结算方式表1 (id, hx_actualTypeId, business_name) VALUES (80001,1,'现结'),(80002,2,'月结'),(80003,3,'预付款');
-- 两个会员（批理修改结算方式试用）
INSERT IGNORE INTO u_会员表 (id, f_会员名称, 客户编号) VALUES (80001,'结算测试会员甲','80001'),(80002,'结算测试会员乙','80002');
-- 一笔收款（收款更换会员试用）
INSERT IGNORE INTO cai_收款表 (id, 会员号, 客户名称, 收款人员, 收款方式, 收款金额, 收款时间) VALUES (80001, 80001, '结算测试会员甲', 'admin', '现金', 100.00, NOW());
-- 印刷外发单位与全局配置（"1" 最小下单金额，"2" 文件每 MB 的费用）（批量杂件下单）
INSERT IGNORE INTO t_印刷外发单位1 (id, hx_印刷外发单位名称, hx_是否启用) VALUES (80001,'外发甲',1),(80002,'外发乙',1);
INSERT IGNORE INTO globalNum (编号, 值) VALUES ('1','0'),('2','1');
