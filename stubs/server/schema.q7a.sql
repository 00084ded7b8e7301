-- 奖牌 (bj_奖牌): option tables, the quote header as a record (bj_报价记录总表) and the medal detail; the
-- packaging's process (h_工艺管理表) and the source platform by the member's computer operation type (h_平台数据).
CREATE TABLE IF NOT EXISTS `jp_奖牌_类型表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_类型名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_包材管理表_ID INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jp_奖牌_木托品种表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_木托品种名称 VARCHAR(100), hx_类型id INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jp_奖牌_尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_尺寸宽 INT, hx_尺寸高 INT, hx_木托品种id INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jp_奖牌_颜色表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_颜色名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_报价记录总表` (id INT AUTO_INCREMENT PRIMARY KEY, u_会员表_ID INT, hx_用户类型id INT, hx_工艺管理表_ID INT, hx_包材管理表1_id INT,
  hx_来源网站 VARCHAR(100), hx_发货方式表_ID INT, hx_下单方式 VARCHAR(100), hx_备注 TEXT, hx_是否报价后已处理 TINYINT(1), hx_是否已报价完成 TINYINT(1),
  hx_是否已生成订单 TINYINT(1), hx_是否已下单处理 TINYINT(1), hx_是否已下单完成 TINYINT(1)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_奖牌_报价记录表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_报价记录表_id VARCHAR(20), hx_类型id INT, hx_颜色id INT, hx_尺寸id INT, hx_数量 DECIMAL(18,2), hx_款数 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `h_工艺管理表` (hx_ID INT PRIMARY KEY, hx_工艺名称 VARCHAR(100), hx_类型 INT NOT NULL DEFAULT 1, hx_包材管理表_ID INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `h_平台数据` (hx_电脑操作类型 INT PRIMARY KEY, hx_平台名称 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
