-- ft: 封套 (family C) option tables, its fixed prices and settings, the quote records and their edit log, read/written by the
-- client through app.realmHandle / mysql_class (table = class name, columns = its properties); hx_id = the header's hx_类型报价表id
CREATE TABLE IF NOT EXISTS ft_封套_尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_id INT DEFAULT 0, hx_封套尺寸名称 VARCHAR(100), hx_展开尺寸_宽 DECIMAL(12,2) NULL, hx_展开尺寸_高 DECIMAL(12,2) NULL,
  hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_封套尺寸_代码 VARCHAR(50), uiCheck_自定义尺寸 TINYINT(1) DEFAULT 0, ft_自定义_宽 DECIMAL(12,2) NULL);
CREATE TABLE IF NOT EXISTS ft_封套_纸张表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_纸张_代码 VARCHAR(50), hx_序号 INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1,
  hx_通用纸张_id INT NULL, hx_通用_纸张名称 VARCHAR(100));
CREATE TABLE IF NOT EXISTS ft_封套_克重表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_克重 VARCHAR(50), hx_克重代码 VARCHAR(50), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_纸张_id INT NULL, hx_通用克重_id INT NULL);
CREATE TABLE IF NOT EXISTS ft_封套_兜底表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_封套_兜底_高 DECIMAL(12,2) NULL, hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS ft_封套_颜色表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_颜色 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS ft_封套_数量表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT NULL, hx_数量_代码 VARCHAR(50), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS ft_封套_加工表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_加工代码 VARCHAR(50), hx_是否启用 TINYINT(1) DEFAULT 1, hx_单价 DECIMAL(12,4) NULL,
  hx_起步价 DECIMAL(12,2) NULL, hx_每张最低价 DECIMAL(12,4) NULL, hx_模板费 DECIMAL(12,2) NULL, hx_说明 VARCHAR(200), hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS 受限类_报价固定费用 (id INT AUTO_INCREMENT PRIMARY KEY, 开机费 DOUBLE DEFAULT 0, 纸张每吨价 DOUBLE DEFAULT 0, 印刷每平方米价 DOUBLE DEFAULT 0, 包装每公斤价 DOUBLE DEFAULT 0);
CREATE TABLE IF NOT EXISTS 封套纸张品种 (id INT AUTO_INCREMENT PRIMARY KEY, 封套纸张热转_品种值 INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS bj_封套_报价记录表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_id INT DEFAULT 0, 订单号 VARCHAR(100), 编辑次数 INT DEFAULT 0, 编辑时间 VARCHAR(50), 编辑时间2 DATETIME NULL,
  编辑人 VARCHAR(100), 类型 VARCHAR(50), 来自 VARCHAR(50), hx_uid INT DEFAULT 0, 文件名 VARCHAR(300), 文件夹名 VARCHAR(300),
  临时报价单_品种 VARCHAR(100), 临时报价单_规格 VARCHAR(100), 临时报价单_克重 VARCHAR(100), 临时报价单_数量 VARCHAR(100), 临时报价单_双面 VARCHAR(50), 临时报价单_工艺 VARCHAR(200),
  临时报价单_尺寸 VARCHAR(100), 临时报价单_总价 VARCHAR(50), 临时报价单_时间 VARCHAR(50), 体积重 DOUBLE DEFAULT 0, 包装方式 VARCHAR(50),
  值_尺寸 INT DEFAULT 0, 值_品种 INT DEFAULT 0, 值_克重 INT DEFAULT 0, 值_兜底 INT DEFAULT 0, 值_兜底2 INT DEFAULT 0, 值_数量 INT DEFAULT 0, 值_颜色 INT DEFAULT 0, 值_单双面 INT DEFAULT 0,
  数量 INT DEFAULT 0, 重量 DOUBLE DEFAULT 0, 宽度 DOUBLE DEFAULT 0, 高度 DOUBLE DEFAULT 0, 厚度 DOUBLE DEFAULT 0, json_所有加价 TEXT, 加工字母汇总 VARCHAR(200), 报价结果 VARCHAR(50), 备注 VARCHAR(500),
  部门名称 VARCHAR(100), 团队ID VARCHAR(100), 团队名称 VARCHAR(100), 快递省份 VARCHAR(50), 快递城市 VARCHAR(50),
  hc_磨光 TINYINT(1) DEFAULT 0, hc_过光油 TINYINT(1) DEFAULT 0, hc_压纹 TINYINT(1) DEFAULT 0, hc_击凸 TINYINT(1) DEFAULT 0, hc_击凸_高 VARCHAR(20), hc_击凸_宽 VARCHAR(20),
  hc_UV TINYINT(1) DEFAULT 0, hc_UV_高 VARCHAR(20), hc_UV_宽 VARCHAR(20), hc_烫金 TINYINT(1) DEFAULT 0, hc_烫金_高 VARCHAR(20), hc_烫金_宽 VARCHAR(20),
  hc_烫银 TINYINT(1) DEFAULT 0, hc_烫银_高 VARCHAR(20), hc_烫银_宽 VARCHAR(20), rb_粘单底兜 TINYINT(1) DEFAULT 0, rb_粘双底兜 TINYINT(1) DEFAULT 0,
  dm_覆膜 TINYINT(1) DEFAULT 0, dm_覆膜单面 TINYINT(1) DEFAULT 0, dm_覆膜双面 TINYINT(1) DEFAULT 0, dm_覆膜类型 VARCHAR(50));
CREATE TABLE IF NOT EXISTS bj_com_编辑记录表 (id INT AUTO_INCREMENT PRIMARY KEY, 类型 VARCHAR(50), 记录id INT DEFAULT 0, 编辑前 TEXT, 编辑后 TEXT, 备注 VARCHAR(500), 时间 DATETIME NULL);
