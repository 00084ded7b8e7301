-- quote7: tables of the quote screens 杂件 ... (client reads/writes the zj_ / bj_杂件 tables directly through MySqlConnector)
CREATE TABLE IF NOT EXISTS zj_杂件尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT NULL, hx_高 INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS zj_杂件过膜表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_过膜名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS zj_杂件装订方式表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_装订方式名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS bj_杂件_报价记录表 (id INT AUTO_INCREMENT PRIMARY KEY, bj_报价记录总表_id INT, bjzj_杂件_spec VARCHAR(200), bjzj_杂件_数量 INT, bjzj_杂件_交付日期 VARCHAR(50),
  bjzj_杂件_装订方式 VARCHAR(100), bjzj_杂件_过膜工艺 VARCHAR(100), bjzj_杂件_是否加急 TINYINT(1), bjzj_杂件_备注 TEXT, bjzj_杂件_金额 INT, hx_修改时间 VARCHAR(50), hx_下单的客户端 VARCHAR(100), hx_下单的用户ID VARCHAR(200));
CREATE TABLE IF NOT EXISTS bj_其他_价格表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_大类 VARCHAR(100), hx_品种 VARCHAR(100), hx_单价 DECIMAL(12,4), hx_起步价 DECIMAL(12,2));
CREATE TABLE IF NOT EXISTS bj_其他_记录表 (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT, 大类 VARCHAR(100), 品种 VARCHAR(100), 数量 INT, 款数 INT, 单价 DECIMAL(12,4), 金额 DECIMAL(12,2),
  发货方式 VARCHAR(100), 备注 TEXT, 下单方式 VARCHAR(50), 创建时间 DATETIME);
