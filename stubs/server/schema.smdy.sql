-- 数码打印 (bj_数码打印): the weight/size price rows, the finishing options with prices, and the detail of a quote (id = quote number).
CREATE TABLE IF NOT EXISTS `su_数码打印_克重` (id INT AUTO_INCREMENT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0,
  hx_大类id INT, hx_多款单独计算 TINYINT(1) NOT NULL DEFAULT 0, hx_出血 DECIMAL(10,2), hx_最小边宽 DECIMAL(10,2), hx_克重 INT, hx_不支持的后道工艺列表 VARCHAR(200),
  hx_不支持双面 TINYINT(1) NOT NULL DEFAULT 0, ps_规格 VARCHAR(50), hx_单价 DECIMAL(18,4), hx_起步价 DECIMAL(18,2)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `su_数码打印_加工表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_类型 VARCHAR(50), hx_名称 VARCHAR(100), hx_单价 DECIMAL(18,4), hx_起步价 DECIMAL(18,2),
  hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_数码打印_报价记录` (id INT PRIMARY KEY, hx_纸张类型id INT, hx_纸张名称 VARCHAR(100), hx_克重id INT, hx_克重名称 VARCHAR(100), hx_尺寸id INT,
  hx_宽 DECIMAL(10,2), hx_高 DECIMAL(10,2), hx_尺寸名称 VARCHAR(50), hx_颜色名称 VARCHAR(50), hx_款数 INT, hx_数量 INT, hx_切圆角 TINYINT(1), hx_切圆角类型 VARCHAR(50),
  hx_压痕 TINYINT(1), hx_压痕类型 VARCHAR(50), hx_单双面 VARCHAR(20), hx_其他加工 VARCHAR(100), hx_其他 TINYINT(1), hx_备注 TEXT, hx_加工备注 TEXT, hx_是否加工备注 TINYINT(1),
  hx_覆膜 TINYINT(1), hx_覆膜类型 VARCHAR(50), hx_折页 TINYINT(1), hx_折页类型 VARCHAR(50), hx_大张纸尺寸id INT, hx_大张纸尺寸名称 VARCHAR(50), hx_大张数量 INT,
  hx_裁切 TINYINT(1), hx_裁切类型 VARCHAR(50), hx_压米线 TINYINT(1), hx_压米线类型 VARCHAR(50), hx_打编码 TINYINT(1), hx_打编码类型 VARCHAR(50), hx_模切 TINYINT(1),
  hx_模切类型 VARCHAR(50), hx_烫金 TINYINT(1), hx_烫金颜色 VARCHAR(50), hx_烫金_宽 INT, hx_烫金_高 INT, hx_UV TINYINT(1), hx_UV_宽 INT, hx_UV_高 INT, hx_切成品 TINYINT(1),
  hx_打包要求 TINYINT(1), hx_打包要求类型 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
