-- 拼版信封 (bj_信封报价组件): option tables (the ClassDataQuery xf_拼版信封_* data classes plus their price columns), the default
-- quantities of a paper in the shared product-quantity table, the envelope detail of a quote (key bj_id) and the log of synced details.
CREATE TABLE IF NOT EXISTS `xf_拼版信封_尺寸` (id INT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_尺寸代码 VARCHAR(20), hx_展开_宽 DECIMAL(10,2), hx_展开_高 DECIMAL(10,2),
  hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_每款印刷费 DECIMAL(12,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `xf_拼版信封_纸张` (id INT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0,
  hx_纸张代码 VARCHAR(20), hx_克重 INT, hx_平方米单价 DECIMAL(12,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `xf_拼版信封_数量` (id INT PRIMARY KEY, hx_数量 INT NOT NULL, hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1,
  hx_数量代码 VARCHAR(20)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `xf_拼版信封_加工` (id INT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_说明 VARCHAR(200),
  hx_序号 INT NOT NULL DEFAULT 0, hx_系统默认 TINYINT(1) NOT NULL DEFAULT 0, hx_类型 VARCHAR(50), hx_价格说明 VARCHAR(200),
  hx_单价 DECIMAL(12,4) NOT NULL DEFAULT 0, hx_起步价 DECIMAL(12,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `tt_通用产品与数量对应表` (id INT PRIMARY KEY, hx_数量_id INT, hx_品种_id INT, hx_类型 VARCHAR(50), 款数 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
ALTER TABLE `tt_通用产品与数量对应表` ADD COLUMN IF NOT EXISTS 指定默认数量 VARCHAR(500) NULL;
CREATE TABLE IF NOT EXISTS `bj_拼版信封_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, 创建时间 DATETIME, 权限 TEXT,
  hx_信封尺寸id INT NOT NULL DEFAULT 0, hx_信封尺寸名称 VARCHAR(100), hx_纸张_id INT NOT NULL DEFAULT 0, hx_纸张名称 VARCHAR(100), hx_款数 INT NOT NULL DEFAULT 0, hx_数量 INT,
  hx_是否覆膜 TINYINT(1) NOT NULL DEFAULT 0, hx_覆膜类型 VARCHAR(50), hx_击凸 TINYINT(1) NOT NULL DEFAULT 0, hx_击凸_宽 DECIMAL(10,2), hx_击凸_高 DECIMAL(10,2),
  hx_烫印 TINYINT(1) NOT NULL DEFAULT 0, hx_烫印类型 VARCHAR(50), hx_烫印_宽 DECIMAL(10,2), hx_烫印_高 DECIMAL(10,2), hx_其他 TINYINT(1) NOT NULL DEFAULT 0, hx_其他加工 VARCHAR(50),
  hx_备注 TEXT, hx_信封类型 VARCHAR(50), hx_起墙 TINYINT(1) NOT NULL DEFAULT 0, hx_装胶袋 TINYINT(1) NOT NULL DEFAULT 0, hx_装胶袋类型 VARCHAR(50),
  hx_开窗贴膜 TINYINT(1) NOT NULL DEFAULT 0, hx_开窗贴膜类型 VARCHAR(50), hx_开窗贴膜_宽 DECIMAL(10,2), hx_开窗贴膜_高 DECIMAL(10,2), hx_粘胶 TINYINT(1) NOT NULL DEFAULT 0,
  hx_粘胶类型 VARCHAR(50), hx_打鸡眼 TINYINT(1) NOT NULL DEFAULT 0, hx_下单方式 VARCHAR(50), KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_同步操作记录表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, 表名 VARCHAR(100), 操作人 VARCHAR(100), 操作人类型 VARCHAR(20),
  内容 TEXT, 时间 DATETIME, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
