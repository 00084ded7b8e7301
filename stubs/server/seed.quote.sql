-- Quote centre: members (customers) and shipping ways to choose from.
INSERT IGNORE INTO `u_会员表1` (id, hx_id, hx_账号, 用户名, 会员身份, 排序, uid, account, company, user_from_farve_id, team_code, u_利润) VALUES
 (1, 1001, 'kehu01', '张三', '普通会员', 1, '1001', 'kehu01', '明星印务', '0', '', 20),
 (2, 1002, 'kehu02', '李四', '管理员', 2, '1002', 'kehu02', '光华广告', '0', 'T01', 15);
INSERT IGNORE INTO `z_发货方式表` (id, hx_ID, hx_名称, hx_定制类型, 省份, 城市, hx_金额) VALUES
 (1, 1, '自取', '按整体数量', '广东', '广州', 0),
 (2, 2, '顺丰快递', '按整体数量', '广东', '深圳', 12),
 (3, 3, '物流', '按整体数量', '浙江', '杭州', 30);
-- 门票 option lists and the pricing engine's attribute prices (per 款).
INSERT IGNORE INTO `mp_门票_品种表` (id, hx_品种名称, hx_序号) VALUES (1, '铜版纸门票', 1), (2, '特种纸门票', 2);
INSERT IGNORE INTO `mp_门票_数量表` (id, hx_数量, hx_序号) VALUES (1, 1000, 1), (2, 2000, 2), (3, 5000, 3);
INSERT IGNORE INTO `mp_门票_尺寸表` (id, hx_尺寸名称, hx_尺寸宽, hx_尺寸高, hx_序号) VALUES (1, '210x70', 210, 70, 1), (2, '180x60', 180, 60, 2);
INSERT IGNORE INTO `mp_门票_加工表` (id, hx_加工名称, hx_类型, hx_序号) VALUES (1, '刮刮银', '加工', 1), (2, '打孔', '加工', 2), (3, '圆角', '加工', 3), (4, '压线', '加工', 4);
INSERT IGNORE INTO `kBHXV2_属性价格` (id, 属性, 内容, 价格) VALUES
 (1, '封面纸', '', 80), (2, '刮刮银', '已选择', 60), (3, '可变二维码', '已做版', 40), (4, '可变数据码', '已选择', 30), (5, '可变条形码', '已选择', 30),
 (6, '打孔', '已选择', 20), (7, '圆角', '已选择', 15), (8, '异形模切', '已选择', 50), (9, '压线', '已选择', 10);
