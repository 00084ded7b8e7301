-- 特价画册 (bj_特价画册报价组件): option tables the screen reads directly (表数据库查询组件类), and its quote record (id = 报价号)
CREATE TABLE IF NOT EXISTS `hc_特价画册_品种表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_装钉方式封面与内页材料` varchar(200), `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_序号` int NOT NULL DEFAULT 0,
  `hx_克重` int, `hx_几P一手` int, `hx_内页封面相同` tinyint(1) NOT NULL DEFAULT 0, `hx_封面纸张` varchar(100), `hx_封面克重` varchar(50), `hx_内页纸张` varchar(100), `hx_内页克重` varchar(50),
  `hx_P数4x` decimal(18,2) NOT NULL DEFAULT 0, `hx_P数1x` decimal(18,2) NOT NULL DEFAULT 0
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hc_特价画册_尺寸表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_尺寸名称` varchar(100), `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_序号` int, `hx_宽` decimal(18,2), `hx_高` decimal(18,2)
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hc_特价画册_本数表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_本数` int, `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_序号` int
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hc_特价画册_装钉方式` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_装钉方式` varchar(50), `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_序号` int, `hx_最小P数` int, `hx_最大P数` int,
  `hx_计价方式` varchar(50), `hx_单价` decimal(18,2), `hx_起步价` decimal(18,2)
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hc_特价画册_加工表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_加工名称` varchar(100), `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_类型` varchar(50)
) DEFAULT CHARSET=utf8mb4;
-- 品种ID / 装订方式名称: the names the screen's where clause uses for hx_品种id / hx_装订方式名称
CREATE TABLE IF NOT EXISTS `hc_特价画册_品种与装订方式与P数对应表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_品种id` int, `hx_装订方式名称` varchar(50), `hx_最小P数` int, `hx_最大P数` int, `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1,
  `品种ID` int AS (`hx_品种id`) VIRTUAL, `装订方式名称` varchar(50) AS (`hx_装订方式名称`) VIRTUAL,
  `指定P数名称` varchar(20), `P数2` int NOT NULL DEFAULT 0, `P数4` int NOT NULL DEFAULT 0, `P数6` int NOT NULL DEFAULT 0, `P数8` int NOT NULL DEFAULT 0,
  `P数12` int NOT NULL DEFAULT 0, `P数16` int NOT NULL DEFAULT 0, `P数20` int NOT NULL DEFAULT 0, `P数24` int NOT NULL DEFAULT 0,
  `P数16列表` varchar(200) NOT NULL DEFAULT '', `P数20列表` varchar(200) NOT NULL DEFAULT '', `P数24列表` varchar(200) NOT NULL DEFAULT '', `P数列表` varchar(200) NOT NULL DEFAULT '',
  `包含ZD掌钉` varchar(10) NOT NULL DEFAULT '', `可以手订` varchar(10) NOT NULL DEFAULT '', `可以骑马钉` varchar(10) NOT NULL DEFAULT '', `可以锁线` varchar(10) NOT NULL DEFAULT '', `可以塑封` varchar(10) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_特价画册_报价记录表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_品种名称` varchar(200), `hx_品种id` int NOT NULL DEFAULT 0, `hx_尺寸名称` varchar(100), `hx_尺寸id` int NOT NULL DEFAULT 0,
  `hx_数量` int NOT NULL DEFAULT 0, `hx_总P数` int NOT NULL DEFAULT 0, `hx_封面封底覆亮膜` tinyint(1) NOT NULL DEFAULT 0, `hx_封面封底覆哑膜` tinyint(1) NOT NULL DEFAULT 0,
  `hx_备注` text, `hx_装钉方式` varchar(50), `hx_烫金` tinyint(1) NOT NULL DEFAULT 0, `hx_烫金类型` varchar(100), `hx_烫银` tinyint(1) NOT NULL DEFAULT 0, `hx_烫银类型` varchar(100),
  `hx_局部UV` tinyint(1) NOT NULL DEFAULT 0, `hx_局部UV类型` varchar(100), `hx_击凸` tinyint(1) NOT NULL DEFAULT 0, `hx_击凸类型` varchar(100), `hx_加工备注` text
) DEFAULT CHARSET=utf8mb4;
