-- 手提袋 (bj_手提袋组件): option tables (the server prices from 每吨价格 of the paper, 单价 of colour and gluing, and the 加工 prices) and the detail of a quote.
CREATE TABLE IF NOT EXISTS `std_手提袋_尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_长 DECIMAL(10,2), hx_宽 DECIMAL(10,2), hx_高 DECIMAL(10,2), hx_尺寸_代码 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_新纸张表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_纸张_代码 VARCHAR(50), hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_每吨价格 DECIMAL(18,2)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_新克重表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_克重 VARCHAR(50), hx_克重代码 VARCHAR(50), hx_克重数 INT, hx_纸张_id INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_通用对照表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_手提袋_尺寸表_id INT NOT NULL, hx_手提袋_纸张表_id INT NOT NULL) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_颜色表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_颜色 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_单价 DECIMAL(10,4)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_数量表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_粘袋方式表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_粘袋方式 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_单价 DECIMAL(10,4)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_加工表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_加工代码 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_单价 DECIMAL(10,4), hx_起步价 DECIMAL(10,2), hx_每张最低价 DECIMAL(10,4), hx_模板费 DECIMAL(10,2), hx_说明 VARCHAR(200), hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_手提袋_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, chicunID INT, zhiliangID INT, zldzID INT, yanseID INT, shuliang INT, chuchangyangshiID INT,
  dmz_chuanshuan TINYINT(1), chuanshuanID INT, dmz_fmfm TINYINT(1), hc_jctz TINYINT(1), hc_dmfmld TINYINT(1), hc_yw TINYINT(1), jg_dmfmmm TINYINT(1),
  jg_djt TINYINT(1), jg_kd DOUBLE, jg_gd DOUBLE, jg_uv TINYINT(1), jg_kd1 DOUBLE, jg_gd1 DOUBLE, jg_tj TINYINT(1), jg_kd2 DOUBLE, jg_gd2 DOUBLE,
  jg_ty TINYINT(1), jg_kd3 DOUBLE, jg_gd3 DOUBLE, 价格 DECIMAL(18,2), 备注 TEXT, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
