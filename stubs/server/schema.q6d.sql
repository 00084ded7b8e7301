-- q6d: 刮刮卡 and 精装纪念册 option tables (read through hx_表数据.DataNo) and their quote detail tables (id = 报价号;
-- bj_刮刮卡_报价记录表 also keeps bj_id/数量, which bj_报价记录总表.get_数量 reads from the detail table)
CREATE TABLE IF NOT EXISTS ggk_刮刮卡_尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_尺寸宽 INT NULL, hx_尺寸高 INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_占几个位 INT NULL);
CREATE TABLE IF NOT EXISTS ggk_刮刮卡_品种表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_说明 VARCHAR(200), hx_产品编码 VARCHAR(50),
  hx_尺寸宽 INT NULL, hx_尺寸高 INT NULL, hx_第二尺寸宽 INT NULL, hx_第二尺寸高 INT NULL, hx_出血 INT NULL, hx_每张重量 DECIMAL(12,4) NULL, hx_含几个奖项 INT NULL);
CREATE TABLE IF NOT EXISTS ggk_刮刮卡_数量表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT NULL, hx_序号 INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1);
CREATE TABLE IF NOT EXISTS ggk_刮刮卡_加工表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_类型 VARCHAR(100), hx_说明 VARCHAR(200), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS ggk_刮刮卡_品种与数量对应表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_品种id INT NULL, hx_数量id INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1);
CREATE TABLE IF NOT EXISTS bj_刮刮卡_报价记录表 (id INT PRIMARY KEY, bj_id INT, 数量 INT, hx_尺寸id INT NULL, hx_尺寸名称 VARCHAR(100), hx_尺寸_宽 INT NULL, hx_尺寸_高 INT NULL, hx_款数 INT NULL, hx_数量 INT NULL,
  hx_品种id INT NULL, hx_品种名称 VARCHAR(100), hx_涂银贴类型 VARCHAR(100), hx_奖项数量 INT NULL, hx_涂银贴上印字 TINYINT(1) DEFAULT 0, hx_可变数据码 TINYINT(1) DEFAULT 0, hx_可变数据码类型 VARCHAR(100),
  hx_可变条形码 TINYINT(1) DEFAULT 0, hx_可变条形码类型 VARCHAR(100), hx_可变二维码 TINYINT(1) DEFAULT 0, hx_可变二维码类型 VARCHAR(100), hx_压痕 TINYINT(1) DEFAULT 0, hx_压痕类型 VARCHAR(100),
  hx_压点线 TINYINT(1) DEFAULT 0, hx_压点线类型 VARCHAR(100), hx_圆角 TINYINT(1) DEFAULT 0, hx_打孔 TINYINT(1) DEFAULT 0, hx_打孔类型 VARCHAR(100), hx_涂银二处 TINYINT(1) DEFAULT 0,
  hx_异形模切 TINYINT(1) DEFAULT 0, hx_异形模切类型 VARCHAR(100), hx_打号码 TINYINT(1) DEFAULT 0, hx_打号码类型 VARCHAR(100), hx_加工备注 TEXT);
CREATE TABLE IF NOT EXISTS jzjnc_精装纪念册_纸张表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_精装纪念册_纸张名称 VARCHAR(100), hx_封面_启用 TINYINT(1) DEFAULT 0, hx_内页_启用 TINYINT(1) DEFAULT 0,
  hx_封面序号 INT NULL, hx_内页序号 INT NULL, hx_是否可覆膜 TINYINT(1) DEFAULT 0, hx_最大尺寸_宽 INT NULL, hx_最大尺寸_高 INT NULL, hx_不支持的后道工艺 VARCHAR(200));
CREATE TABLE IF NOT EXISTS jzjnc_精装纪念册_克重表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_精装纪念册_品种名称 VARCHAR(100), hx_封面_启用 TINYINT(1) DEFAULT 0, hx_内页_启用 TINYINT(1) DEFAULT 0,
  hx_封面序号 INT NULL, hx_内页序号 INT NULL, hx_大类id INT NULL, hx_平方米重量 DECIMAL(12,4) NULL);
CREATE TABLE IF NOT EXISTS jzjnc_精装纪念册_加工表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_精装纪念册_加工名称 VARCHAR(100), hx_封面_启用 TINYINT(1) DEFAULT 0, hx_内页_启用 TINYINT(1) DEFAULT 0,
  hx_封面序号 INT NULL, hx_内页序号 INT NULL, hx_说明 VARCHAR(200), hx_类型 VARCHAR(100), hx_单价 DECIMAL(12,4) NULL, hx_每个最少单价 DECIMAL(12,4) NULL, hx_起步价 DECIMAL(12,2) NULL);
CREATE TABLE IF NOT EXISTS bj_精装纪念册_报价记录表 (id INT PRIMARY KEY, hx_尺寸id INT NULL, hx_尺寸名称 VARCHAR(100), hx_尺寸_宽 DECIMAL(12,2) NULL, hx_尺寸_高 DECIMAL(12,2) NULL, hx_本数 INT NULL,
  hx_封面_纸张id INT NULL, hx_封面_纸张名称 VARCHAR(100), hx_封面_克重id INT NULL, hx_封面_克重名称 VARCHAR(100), hx_封面_单双面 VARCHAR(20), hx_封面_颜色 VARCHAR(20), hx_封面_P数 INT NULL,
  hx_内页1_纸张id INT NULL, hx_内页1_纸张名称 VARCHAR(100), hx_内页1_克重id INT NULL, hx_内页1_克重名称 VARCHAR(100), hx_内页1_单双面 VARCHAR(20), hx_内页1_颜色 VARCHAR(20), hx_内页1_P数 INT NULL,
  hx_内页2_纸张id INT NULL, hx_内页2_纸张名称 VARCHAR(100), hx_内页2_克重id INT NULL, hx_内页2_克重名称 VARCHAR(100), hx_内页2_单双面 VARCHAR(20), hx_内页2_颜色 VARCHAR(20), hx_内页2_P数 INT NULL,
  hx_封面_覆膜 TINYINT(1) DEFAULT 0, hx_封面_覆膜类型 VARCHAR(50), hx_封面_烫金 TINYINT(1) DEFAULT 0, hx_封面_烫金颜色 VARCHAR(50), hx_封面_烫金宽 INT NULL, hx_封面_烫金高 INT NULL,
  hx_封面_烫银 TINYINT(1) DEFAULT 0, hx_封面_烫银颜色 VARCHAR(50), hx_封面_烫银宽 INT NULL, hx_封面_烫银高 INT NULL, hx_封面_烫凹 TINYINT(1) DEFAULT 0, hx_封面_烫凹宽 INT NULL, hx_封面_烫凹高 INT NULL,
  hx_封面_贴标 TINYINT(1) DEFAULT 0, hx_封面_局部UV TINYINT(1) DEFAULT 0, hx_封面_局部UV宽 INT NULL, hx_封面_局部UV高 INT NULL, hx_内页1_覆膜 TINYINT(1) DEFAULT 0, hx_内页1_覆膜类型 VARCHAR(50),
  hx_内页2_覆膜 TINYINT(1) DEFAULT 0, hx_内页2_覆膜类型 VARCHAR(50), hx_装订方式名称 VARCHAR(100), hx_装订方式厚度名称 VARCHAR(100), hx_装订方式书签名称 VARCHAR(100));
