-- quote7: option rows of the quote screens (ids 62000-62999)
INSERT IGNORE INTO zj_杂件尺寸表 (id, hx_尺寸名称, hx_宽, hx_高, hx_是否启用, hx_序号, hx_删除状态, n_codeno) VALUES
 (62000, 'A4 210x297', 210, 297, 1, 1, 0, 1), (62001, 'A5 148x210', 148, 210, 1, 2, 0, 2), (62002, '自定义尺寸', NULL, NULL, 1, 3, 0, 3), (62003, '已删除尺寸', 100, 100, 1, 4, 1, 4);
INSERT IGNORE INTO zj_杂件过膜表 (id, hx_过膜名称, hx_是否启用, hx_序号, hx_删除状态, n_codeno) VALUES (62000, '不过膜', 1, 1, 0, 1), (62001, '过光膜', 1, 2, 0, 2), (62002, '过哑膜', 1, 3, 0, 3);
INSERT IGNORE INTO zj_杂件装订方式表 (id, hx_装订方式名称, hx_是否启用, hx_序号, hx_删除状态, n_codeno) VALUES (62000, '不装订', 1, 1, 0, 1), (62001, '骑马钉', 1, 2, 0, 2), (62002, '胶装', 1, 3, 0, 3);
INSERT IGNORE INTO bj_其他_价格表 (id, hx_大类, hx_品种, hx_单价, hx_起步价) VALUES (62000, '贴纸', '铜版纸贴纸', 0.2, 30), (62001, '贴纸', '透明贴纸', 0.35, 40), (62002, '卡片', '300克白卡', 0.15, 25);
-- quote7b: 数码卷标不干胶 (ids 68000-68099)
INSERT IGNORE INTO smjbbgj_数码卷标不干胶尺寸表 (id, hx_尺寸名称, hx_删除状态, n_codeno) VALUES (68000, '50x30mm', 0, 1), (68001, '100x60mm', 0, 2), (68002, '自定义尺寸', 0, 3), (68003, '已删除尺寸', 1, 4);
INSERT IGNORE INTO smjbbgj_数码卷标不干胶数量表 (id, hx_数量名称, hx_删除状态, n_codeno) VALUES (68000, '1000张', 0, 1), (68001, '5000张', 0, 2);
INSERT IGNORE INTO smjbbgj_数码卷标不干胶加工表 (id, hx_加工, hx_删除状态, n_codeno) VALUES (68000, '模切', 0, 1), (68001, '覆膜', 0, 2), (68002, '烫金', 0, 3);
INSERT IGNORE INTO smjbbgj_数码卷标不干胶烫金颜色表 (id, hx_烫金颜色, hx_删除状态, n_codeno) VALUES (68000, '金色', 0, 1), (68001, '银色', 0, 2);
INSERT IGNORE INTO smjbbgj_数码卷标不干胶纸芯内径表 (id, hx_纸芯内径, hx_删除状态, n_codeno) VALUES (68000, '40mm', 0, 1), (68001, '76mm', 0, 2);
INSERT IGNORE INTO smjbbgj_数码卷标不干胶出标方向表 (id, hx_出标方向, hx_删除状态, n_codeno) VALUES (68000, '朝外左出', 0, 1), (68001, '朝外右出', 0, 2);
INSERT IGNORE INTO smjbbgj_数码卷标不干胶卷筒高度表 (id, hx_卷筒高度, hx_删除状态, n_codeno) VALUES (68000, '100mm', 0, 1), (68001, '150mm', 0, 2);
INSERT IGNORE INTO sm_品种表 (ID, hx_品种名称, hx_分类名称, n_分类顺序, hx_删除状态, hx_是否显示) VALUES (68000, '铜版纸不干胶', '纸类', '2', 0, 1), (68001, '书写纸不干胶', '纸类', '2', 0, 1), (68002, '透明PET', '膜类', '10', 0, 1), (68003, '隐藏品种', '隐藏类', '1', 0, 0);
INSERT IGNORE INTO hx_机台在产品种表 (id, hx_机台类, 品种ID) VALUES (68000, 50, 68000), (68001, 50, 68001), (68002, 50, 68002), (68003, 50, 68003);
-- quote7b: 装饰画 (ids 68100-68199)
INSERT IGNORE INTO zsh_装饰画_画芯表 (id, hx_画芯种类名称, hx_是否启用, hx_序号) VALUES (68100, '油画布', 1, 1), (68101, '相纸', 1, 2), (68102, '停用画芯', 0, 3);
INSERT IGNORE INTO zsh_装饰画_背板表 (id, hx_背板种类名称, hx_是否启用, hx_序号) VALUES (68100, 'KT板', 1, 1), (68101, '密度板', 1, 2);
INSERT IGNORE INTO zsh_装饰画_面板表 (id, hx_面板种类名称, hx_是否启用, hx_序号) VALUES (68100, '亚克力', 1, 1), (68101, '玻璃', 1, 2);
INSERT IGNORE INTO zsh_装饰画_边框表 (id, hx_边框种类名称, hx_是否启用, hx_序号) VALUES (68100, '实木框', 1, 1), (68101, '铝合金框', 1, 2);
INSERT IGNORE INTO zsh_装饰画_包装表 (id, hx_包装种类名称, hx_是否启用, hx_序号) VALUES (68100, '纸箱', 1, 1), (68101, '木箱', 1, 2);
-- quote7b: 包装盒 (ids 68200-68299)
INSERT IGNORE INTO bzh_包装盒_类型表 (id, hx_类型名称, hx_是否启用, hx_序号) VALUES (68200, '天地盖', 1, 1), (68201, '飞机盒', 1, 2);
INSERT IGNORE INTO bzh_包装盒_尺寸表 (id, hx_尺寸名称, hx_尺寸长, hx_尺寸宽, hx_尺寸高, hx_是否启用, hx_序号) VALUES (68200, '200x150x50', 200, 150, 50, 1, 1), (68201, '300x200x80', 300, 200, 80, 1, 2);
INSERT IGNORE INTO bzh_包装盒_纸张表 (id, hx_纸张名称, hx_类型id, hx_是否启用, hx_序号) VALUES (68200, '白卡纸', 68200, 1, 1), (68201, '牛皮纸', 68201, 1, 2);
INSERT IGNORE INTO bzh_包装盒_克重表 (id, hx_克重名称, hx_克重, hx_纸张id, hx_是否启用, hx_序号) VALUES (68200, '300克', 300, 68200, 1, 1), (68201, '350克', 350, 68200, 1, 2);
INSERT IGNORE INTO bzh_包装盒_加工表 (id, hx_加工名称, hx_类型, hx_是否启用, hx_序号) VALUES (68200, '压痕', '后工', 1, 1);
INSERT IGNORE INTO bzh_包装盒_喷码工艺表 (id, hx_喷码工艺名称, hx_是否启用, hx_序号) VALUES (68200, '黑色喷码', 1, 1), (68201, 'UV喷码', 1, 2);
