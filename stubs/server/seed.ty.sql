-- 通用 (ids 590000-590099): project 工作证 with options 1, 2 and 款数; 标准卡 brings 材质 PVC along, 挂绳 hides option 2
INSERT IGNORE INTO `all_通用_选项开关表` (id, xiangmumingcheng, is_选项1, is_选项2, is_选项3, is_选项4, is_款数) VALUES (590001,'工作证',1,1,0,0,1);
INSERT IGNORE INTO `all_通用_选项1表` (id, mingcheng, hx_选项id, hx_选项2_ids) VALUES (590011,'标准卡',590001,590022),(590012,'挂绳',590001,0);
INSERT IGNORE INTO `all_通用_选项2表` (id, mingcheng, hx_选项id) VALUES (590021,'铜版纸',590001),(590022,'PVC',590001);
