-- 通用画册 (s7): option tables read by bj_通用画册 through hx_表数据, and its quote details
CREATE TABLE IF NOT EXISTS `hcty_通用画册纸张表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_封面启用` tinyint(1) NULL,
  `hx_封面序号` int NULL,
  `hx_内页启用` tinyint(1) NULL,
  `hx_内页序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册克重表` (
  `hx_关键词` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_品种名称` varchar(200) NULL,
  `hx_纸张id` int NULL,
  `hx_封面启用` tinyint(1) NULL,
  `hx_内页启用` tinyint(1) NULL,
  `hx_封面序号` int NULL,
  `hx_内页序号` int NULL,
  `hx_平方米重量` decimal(12,2) NULL,
  `hx_彩色启用` tinyint(1) NULL,
  `hx_黑白启用` tinyint(1) NULL,
  `hx_最大展开宽` int NULL,
  `hx_最大展开高` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册装订方式表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_装订方式名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL,
  `hx_平方米重量` decimal(12,2) NULL,
  `hx_要为4的倍数` tinyint(1) NULL,
  `hx_最小起印本数` int NULL,
  `hx_展开算尺寸` tinyint(1) NULL,
  `hx_内页展开算尺寸` tinyint(1) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册内页颜色表` (
  `hx_关键词` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_颜色名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册内页单双面表` (
  `hx_关键词` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_单双面名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册尺寸表` (
  `hx_关键词` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_尺寸名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL,
  `hx_宽` int NULL,
  `hx_高` int NULL,
  `hx_参与算价` tinyint(1) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册加工表` (
  `hx_分类` int NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工名称` varchar(200) NULL,
  `hx_说明` varchar(200) NULL,
  `hx_类型` varchar(200) NULL,
  `hx_算价说明` varchar(200) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册加工设置表` (
  `hx_外页加工工艺名称` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工id` int NULL,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_封面启用` tinyint(1) NULL,
  `hx_内页启用` tinyint(1) NULL,
  `hx_封面序号` int NULL,
  `hx_内页序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册压纹类型表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_压纹类型名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册烫金类型表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_烫金类型名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册优先级表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工工艺名称` varchar(200) NULL,
  `hx_关键词` varchar(200) NULL,
  `hx_工艺显示关键词` varchar(200) NULL,
  `hx_宽度` decimal(12,2) NULL,
  `hx_高度` decimal(12,2) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_优先级表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工工艺名称` varchar(200) NULL,
  `hx_关键词` varchar(200) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册_报价记录表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品规格名称` varchar(200) NULL, `hx_封面纸张` varchar(200) NULL, `hx_封面克重` varchar(200) NULL, `hx_封面颜色` varchar(200) NULL,
  `hx_内页纸张` varchar(200) NULL, `hx_内页克重` varchar(200) NULL, `hx_内页颜色` varchar(200) NULL, `hx_内页单双面` varchar(200) NULL, `hx_装订方式` varchar(200) NULL
) DEFAULT CHARSET=utf8mb4;
