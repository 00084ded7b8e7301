-- 奖牌: two types, each with its bases and sizes, three colours; the types' packaging processes; the platforms.
INSERT IGNORE INTO `jp_奖牌_类型表` (id, hx_类型名称, hx_是否启用, hx_序号, hx_包材管理表_ID) VALUES (74001,'水晶奖牌',1,1,74101),(74002,'金属奖牌',1,2,74102);
INSERT IGNORE INTO `jp_奖牌_木托品种表` (id, hx_木托品种名称, hx_类型id, hx_是否启用, hx_序号) VALUES (74011,'胡桃木托',74001,1,1),(74012,'樱桃木托',74001,1,2),(74013,'绒布木托',74002,1,1);
INSERT IGNORE INTO `jp_奖牌_尺寸表` (id, hx_尺寸名称, hx_尺寸宽, hx_尺寸高, hx_木托品种id, hx_是否启用, hx_序号) VALUES
  (74021,'小号(180*230)',180,230,74011,1,1),(74022,'大号(230*300)',230,300,74011,1,2),(74023,'中号(200*250)',200,250,74012,1,1),(74024,'标准(250*320)',250,320,74013,1,1);
INSERT IGNORE INTO `jp_奖牌_颜色表` (id, hx_颜色名称, hx_是否启用, hx_序号) VALUES (74031,'金色',1,1),(74032,'银色',1,2),(74033,'铜色',1,3);
INSERT IGNORE INTO `h_工艺管理表` (hx_ID, hx_工艺名称, hx_类型, hx_包材管理表_ID) VALUES (74201,'水晶雕刻',1,74101),(74202,'金属腐蚀',1,74102);
INSERT IGNORE INTO `h_平台数据` (hx_电脑操作类型, hx_平台名称) VALUES (0,'客户端'),(1,'网站');
