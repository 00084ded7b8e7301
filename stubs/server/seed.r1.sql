-- 卷标 option rows (ids 82000-82999)
INSERT IGNORE INTO `jb_卷标尺寸表` (id, hx_尺寸名称, hx_宽, hx_高, hx_序号) VALUES (82001, '40x30mm', 40, 30, 1), (82002, '60x40mm', 60, 40, 2), (82003, '自定义尺寸', 0, 0, 3);
INSERT IGNORE INTO `jb_卷标数量表` (id, hx_数量, hx_序号) VALUES (82011, 1000, 1), (82012, 5000, 2);
INSERT IGNORE INTO `jb_卷标分类表` (id, hx_分类名称, hx_是否启用, hx_序号) VALUES (82021, '纸类', 1, 1), (82022, '膜类', 1, 2), (82023, '停用类', 0, 3);
INSERT IGNORE INTO `jb_卷标品种表` (id, hx_品种名称, hx_单价, hx_支持白墨, hx_支持双面印, hx_分类名称, hx_出血大小, hx_总起步价, hx_序号) VALUES
  (82031, '铜版纸卷标', 30, 0, 1, '纸类', 1, 50, 1), (82032, '透明PET卷标', 60, 1, 0, '膜类', 1, 80, 2);
INSERT IGNORE INTO `jb_卷标加工表` (id, hx_加工名称, hx_计价类型, hx_单价, hx_起步价, hx_模板费, hx_序号) VALUES
  (82041, '覆膜', '按平方', 8, 20, 0, 1), (82042, '烫金', '按张', 0.02, 60, 50, 2), (82043, '模切', '按张', 0.005, 30, 0, 3), (82044, '白墨', '按平方', 10, 30, 0, 4);
INSERT IGNORE INTO `jb_卷标烫金颜色表` (id, hx_烫金颜色名称, hx_序号) VALUES (82051, '金色', 1), (82052, '银色', 2);
INSERT IGNORE INTO `jb_卷标纸芯内径表` (id, hx_纸芯内径名称, hx_序号) VALUES (82061, '40mm', 1), (82062, '76mm', 2);
INSERT IGNORE INTO `jb_卷标出标方向表` (id, hx_出标方向名称, hx_序号) VALUES (82071, '头朝外', 1), (82072, '尾朝外', 2);
INSERT IGNORE INTO `jb_卷标模切类型表` (id, hx_模切类型, hx_序号) VALUES (82081, '直角模切', 1), (82082, '异形模切', 2);
