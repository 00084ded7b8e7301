-- Quote screens part 3 (ui/bjclient): detail tables of the quotes and the option/price rows the screens and handlers read.
-- 钛金牌与标识牌 (bj_钛金牌与标识牌)
CREATE TABLE IF NOT EXISTS `tt_钛金牌与标识牌_报价记录表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, hx_板材颜色 VARCHAR(50), hx_板材厚度 VARCHAR(50), hx_宽同厚度 VARCHAR(50),
  hx_折边工艺 VARCHAR(50), hx_工艺 VARCHAR(200), uts_printnum VARCHAR(20), hx_备注 TEXT, hx_价格 DECIMAL(18,2) NOT NULL DEFAULT 0, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `tt_钛金牌与标识牌_价格表` (id INT PRIMARY KEY, 项目 VARCHAR(50), 内容 VARCHAR(50), 价格 DECIMAL(18,4)) DEFAULT CHARSET=utf8mb4;
-- 寄存卡 (bj_寄存卡): option tables (read through hx_表数据) and the detail of a quote
CREATE TABLE IF NOT EXISTS `jck_寄存卡_品种表` (id INT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_说明 VARCHAR(200), hx_产品编码 VARCHAR(50), hx_出血 INT, hx_平方米的重量 DECIMAL(10,2)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jck_寄存卡_数量表` (id INT PRIMARY KEY, hx_数量 INT, hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jck_寄存卡_尺寸表` (id INT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_尺寸宽 INT, hx_尺寸高 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jck_寄存卡_品种与数量对应表` (id INT PRIMARY KEY, hx_品种id INT, hx_数量id INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_寄存卡报价记录表` (bj_id INT PRIMARY KEY, 创建时间 DATETIME, 权限 VARCHAR(200), farve_id VARCHAR(50), 款数 VARCHAR(20), 品种 VARCHAR(100), 尺寸 VARCHAR(100), 数量 VARCHAR(20), 报价备注 TEXT) DEFAULT CHARSET=utf8mb4;
-- 长纸试卷 (bj_长纸试卷): 纸张名称 (品种), sizes per paper, quantities, and the saved selection
CREATE TABLE IF NOT EXISTS `zz_纸张名称表` (id INT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `czsj_长纸试卷尺寸表` (id INT PRIMARY KEY, hx_纸张名称_id INT, hx_尺寸名称 VARCHAR(100), hx_宽 INT, hx_高 INT, hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `czsj_长纸试卷数量表` (id INT PRIMARY KEY, hx_数量 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_长纸试卷_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, pinzhongID INT, megasizID INT, 数量 INT NOT NULL DEFAULT 0, 品种 VARCHAR(100), 尺寸 VARCHAR(100), 备注 TEXT, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
