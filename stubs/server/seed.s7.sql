-- 通用画册 (s7): option rows (ids 92000-92999) for category 画册, and one saved quote (header 92900 -> detail 92900).
INSERT IGNORE INTO `hcty_通用画册内页颜色表` (id, hx_产品大类名称, hx_颜色名称, hx_关键词, hx_是否启用, hx_序号) VALUES (92000,'画册','彩色','彩色',1,1),(92001,'画册','黑白','黑白',1,2);
INSERT IGNORE INTO `hcty_通用画册内页单双面表` (id, hx_产品大类名称, hx_单双面名称, hx_关键词, hx_是否启用, hx_序号) VALUES (92010,'画册','双面','双面',1,1),(92011,'画册','单面','单面',1,2);
INSERT IGNORE INTO `hcty_通用画册纸张表` (id, hx_产品大类名称, hx_封面启用, hx_封面序号, hx_内页启用, hx_内页序号) VALUES (92020,'画册',1,1,1,1);
INSERT IGNORE INTO `hcty_通用画册克重表` (id, hx_产品大类名称, hx_品种名称, hx_纸张id, hx_关键词, hx_封面启用, hx_内页启用, hx_封面序号, hx_内页序号) VALUES (92030,'画册','200克',92020,'200g',1,1,1,1);
INSERT IGNORE INTO `hcty_通用画册尺寸表` (id, hx_产品大类名称, hx_尺寸名称, hx_关键词, hx_是否启用, hx_序号, hx_宽, hx_高) VALUES (92040,'画册','A4','A4',1,1,210,285);
INSERT IGNORE INTO `hcty_通用画册装订方式表` (id, hx_产品大类名称, hx_装订方式名称, hx_是否启用, hx_序号) VALUES (92050,'画册','骑马钉',1,1);
INSERT IGNORE INTO `hcty_通用画册加工表` (id, hx_加工名称, hx_分类) VALUES (92060,'覆膜',0),(92061,'烫金',1);
INSERT IGNORE INTO `hcty_通用画册加工设置表` (id, hx_加工id, hx_产品大类名称, hx_外页加工工艺名称, hx_封面启用, hx_内页启用, hx_封面序号, hx_内页序号) VALUES
 (92070,92060,'画册','封面设置',1,0,1,1),(92071,92061,'画册','封面设置',1,0,2,2),(92072,92060,'画册','内页设置',0,1,1,1);
INSERT IGNORE INTO `hcty_通用画册烫金类型表` (id, hx_产品大类名称, hx_烫金类型名称, hx_是否启用, hx_序号) VALUES (92080,'画册','烫金',1,1);
INSERT IGNORE INTO `hcty_通用画册_报价记录表` (id, hx_产品规格名称, hx_封面纸张, hx_封面克重, hx_封面颜色, hx_内页纸张, hx_内页克重, hx_内页颜色, hx_内页单双面, hx_装订方式) VALUES
 (92900,'A4','铜版纸','200克','彩色','铜版纸','157克','彩色','双面','骑马钉');
INSERT IGNORE INTO `bj_报价记录总表1` (id, hx_报价类型, hx_报价时间, hx_类型报价表id, hx_报价明细) VALUES (92900,'通用画册',NOW(),92900,'通用画册');
