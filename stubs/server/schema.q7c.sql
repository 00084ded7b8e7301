-- Quote screens part 2 (q7c, ui/bjclient): PVC名片 (mppvc) option tables, its price table, design counts and its quote record; read by the client through tool.mysql_class / CZ.ConnSQLDB.
CREATE TABLE IF NOT EXISTS `mp_pvc名片_尺寸表` (id INT PRIMARY KEY, hx_名片_尺寸名称 VARCHAR(100), hx_名片_尺寸_宽 DECIMAL(10,2), hx_名片_尺寸_高 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_占几个位 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_pvc名片_品种表` (id INT PRIMARY KEY, hx_名片品种名称 VARCHAR(100), hx_说明 VARCHAR(200), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_产品编码 VARCHAR(50), hx_内部编码 VARCHAR(50), hx_页数 INT, hx_尺寸_宽 DECIMAL(10,2), hx_尺寸_高 DECIMAL(10,2), hx_每盒重量 DECIMAL(10,3)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_pvc名片_数量表` (id INT PRIMARY KEY, hx_数量 INT, hx_序号 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_产品代码 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_pvc_加工价格表` (id INT PRIMARY KEY, hx_加工_名称 VARCHAR(100), hx_加工_编码 VARCHAR(50), hx_单价 DECIMAL(10,4), hx_起步价 DECIMAL(10,2), hx_模板费 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_说明 VARCHAR(200), hx_序号 INT,
  hx_多款分开算 TINYINT(1) NOT NULL DEFAULT 0, hx_模板费多款分开算 TINYINT(1) NOT NULL DEFAULT 0, hx_按固定价格 TINYINT(1) NOT NULL DEFAULT 0, hx_类型 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
-- 一款（一个设计）按品种与数量的价格，标准尺寸（占1个位）
CREATE TABLE IF NOT EXISTS `mp_pvc名片_价格表` (id INT PRIMARY KEY, hx_品种id INT NOT NULL, hx_数量 INT NOT NULL, hx_价格 DECIMAL(10,2) NOT NULL) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hq_PVC_名片_款数` (id INT PRIMARY KEY, 内容 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_PVC名片_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, 品种 VARCHAR(100), 数量内容 VARCHAR(50), 尺寸名称 VARCHAR(100), 自定义尺寸名 VARCHAR(10), 宽自定义 VARCHAR(20), 高自定义 VARCHAR(20), 款数 VARCHAR(20), 加工 VARCHAR(200), 价格 DECIMAL(12,2) NOT NULL DEFAULT 0, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
