-- 生产进度用到的表
CREATE TABLE IF NOT EXISTS tt_pvc工艺进度 (
  id INT PRIMARY KEY,            -- 订单号
  大版号 INT NOT NULL,
  订单类型 VARCHAR(50),
  当前工艺 VARCHAR(50),
  工艺状态 VARCHAR(20),
  实际完成数量 VARCHAR(20),
  备注 VARCHAR(200),
  更新时间 DATETIME
);
CREATE TABLE IF NOT EXISTS tt_pvc工艺流水 (
  id INT AUTO_INCREMENT PRIMARY KEY,
  订单号 INT, 大版号 INT, 工艺名称 VARCHAR(50), 状态 VARCHAR(20), 数量 VARCHAR(20),
  备注 VARCHAR(200), 打印机 VARCHAR(200), 时间 DATETIME
);
CREATE TABLE IF NOT EXISTS print_大版进度表 (
  id INT AUTO_INCREMENT PRIMARY KEY,
  大版号 INT NOT NULL, 机台名称 VARCHAR(50), 印数 INT, workstepNO INT DEFAULT 0, 是否完成 TINYINT(1) DEFAULT 0
);
CREATE TABLE IF NOT EXISTS print_机台设置 (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hx_机台名称 VARCHAR(50), hx_机型 VARCHAR(50), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT,
  hx_计件基数 DECIMAL(18,2), hx_默认版材 VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS print_裁切机台表 (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hx_裁切机台 VARCHAR(50), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT
);
CREATE TABLE IF NOT EXISTS jd_进度确认表 (
  jc_id INT PRIMARY KEY,         -- 大版号
  jc_大版号 INT, jc_机型 VARCHAR(50), jc_计数器 INT, jc_状态 VARCHAR(20)
);
-- 大版开加工单（本地 MySQL 的开单管理）
CREATE TABLE IF NOT EXISTS kd_开单订单表 (
  id INT PRIMARY KEY,            -- 订单号
  hx_订单类型 VARCHAR(50), hx_会员列表 VARCHAR(200), hx_公司名列表 VARCHAR(200), hx_备注 VARCHAR(200), hx_订单状态 VARCHAR(20)
);
CREATE TABLE IF NOT EXISTS kd_开单基本信息 (
  hx_订单号 INT PRIMARY KEY,
  hx_会员号 VARCHAR(50), hx_客户名称 VARCHAR(100), hx_印件名称 VARCHAR(100), hx_大版号 VARCHAR(50), hx_产品名称 VARCHAR(100),
  hx_成品尺寸 VARCHAR(50), hx_纸张名称 VARCHAR(50), hx_颜色 VARCHAR(50), hx_工艺名称 VARCHAR(100), hx_加工单号 INT, hx_款数 INT,
  hx_数量 VARCHAR(20), hx_P数 INT, hx_模板名称 VARCHAR(100), hx_备注 VARCHAR(200), hx_交货备注 VARCHAR(200), hx_开单类型 INT,
  hx_印刷方式 VARCHAR(50), hx_份数 INT, hx_跟样方式 VARCHAR(50), hx_纸张规格 VARCHAR(50),
  hx_大版备注 VARCHAR(200), hx_加工数量 INT, hx_加工状态 VARCHAR(20), hx_计量单位 VARCHAR(20), hx_签数 INT, hx_大图 VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS kd_开单加工明细表 (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hx_订单号 INT, hx_工单号 VARCHAR(50), hx_加工类别 VARCHAR(50), hx_加工工序 VARCHAR(50), hx_加工总数 INT,
  hx_计量单位 VARCHAR(20), hx_状态 VARCHAR(20), hx_确认人员 VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS kd_开单选项 (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hx_规则 VARCHAR(50), hx_列 VARCHAR(50), hx_名称 VARCHAR(50), hx_序号 INT
);
CREATE TABLE IF NOT EXISTS picture_原文件_图片表 (
  id INT AUTO_INCREMENT PRIMARY KEY,
  s_订单号 VARCHAR(50) UNIQUE, u_用户ID INT, u_用户姓名 VARCHAR(50), hx_加工数量 INT, hx_图片 LONGBLOB, hx_时间 DATETIME
);
-- 大版工艺确认（本地 MySQL 的工艺进度）
CREATE TABLE IF NOT EXISTS tt_工艺进度 (
  hx_id INT PRIMARY KEY,
  hx_大版号 VARCHAR(50), hx_文件名 VARCHAR(255), hx_工艺名称 VARCHAR(50), hx_工艺完成名称 VARCHAR(50), hx_工艺未完成名称 VARCHAR(50),
  hx_目标数量 INT DEFAULT 0, hx_工艺完成数量 INT DEFAULT 0
);
-- 代理统一打单中心：单号为客户端藏着的键（原样存、原样比对），渠道空为默认，表序为返回的第几张表
CREATE TABLE IF NOT EXISTS dl_代理_统一打单表 (
  id INT PRIMARY KEY, 单号 VARCHAR(100), 渠道 VARCHAR(20) DEFAULT '', 表序 INT DEFAULT 0,
  菜单类别 VARCHAR(50), 云客最高 VARCHAR(50), A3 VARCHAR(20), A4 VARCHAR(20),
  tx1 VARCHAR(100), tx2 VARCHAR(100), tx3 VARCHAR(100), tx4 VARCHAR(100), te1 VARCHAR(100), te2 VARCHAR(100), te3 VARCHAR(100), te4 VARCHAR(100), tf1 VARCHAR(100)
);
-- 配版流水（print_配版表 的配版、印刷方式、拼版完成列）
CREATE TABLE IF NOT EXISTS print_配版表 (
  id INT AUTO_INCREMENT PRIMARY KEY, hx_大版号 VARCHAR(50), hx_印刷方式 VARCHAR(50), hx_纸张 VARCHAR(50),
  hx_配版时间 DATETIME, hx_配版人员 VARCHAR(50), hx_完成拼版 TINYINT(1) DEFAULT 0
);
-- 写磁扫描：订单工艺等级用纸合并（1 合并）；磁扫描条码（客户端按命令名插入）
ALTER TABLE tt_pvc工艺进度 ADD COLUMN IF NOT EXISTS 用纸合并 TINYINT(1) DEFAULT 0;
CREATE TABLE IF NOT EXISTS 全局命令表 (
  id INT AUTO_INCREMENT PRIMARY KEY, 命令 VARCHAR(50), syscode VARCHAR(50), comname VARCHAR(100), poststat VARCHAR(10),
  A1 VARCHAR(100), A2 VARCHAR(100), 时间 DATETIME
);
-- 打孔扫描：订单的主料（油纸不用顶端切机）
ALTER TABLE tt_pvc工艺进度 ADD COLUMN IF NOT EXISTS 主料 VARCHAR(50);
-- 靠位扫描：PVC 大版、工序库（pt_类型 1 为 PVC）、无版的活动（修复漏扫、修复丢失）
CREATE TABLE IF NOT EXISTS u_大版表 (id INT PRIMARY KEY, c_yid INT, c_cid INT, c_zid INT);
CREATE TABLE IF NOT EXISTS u_工序库表 (id INT PRIMARY KEY, pt_name VARCHAR(50), pt_sys VARCHAR(200), pt_类型 INT);
CREATE TABLE IF NOT EXISTS 无版的活动记录表 (
  id INT AUTO_INCREMENT PRIMARY KEY, c_大版表_yid INT, c_大版表_cid INT, c_大版表_zid INT, 活动名称 VARCHAR(50), 操作员 VARCHAR(50), 时间 DATETIME
);
-- 出库扫描（ck_出库扫描）：出货单里的订单、订单和出货单的出库状态、出库方式的上级（0 为发货大类）
CREATE TABLE IF NOT EXISTS chuhou_出货单子表 (
  id INT AUTO_INCREMENT PRIMARY KEY,
  fid_出货单id INT NOT NULL, fid_订单id INT NOT NULL, s_状态 VARCHAR(20)
);
ALTER TABLE IF EXISTS order_订单表 ADD COLUMN IF NOT EXISTS s_订单状态 VARCHAR(10), ADD COLUMN IF NOT EXISTS s_发货状态 VARCHAR(20),
  ADD COLUMN IF NOT EXISTS i_出货单总表id INT NOT NULL DEFAULT 0;
ALTER TABLE IF EXISTS chuhou_出货单总表 ADD COLUMN IF NOT EXISTS s_出货单状态 VARCHAR(20), ADD COLUMN IF NOT EXISTS s_输出类型 VARCHAR(100),
  ADD COLUMN IF NOT EXISTS b_打印状态 VARCHAR(10), ADD COLUMN IF NOT EXISTS bb_输出单元格对象切换 VARCHAR(10),
  ADD COLUMN IF NOT EXISTS d_出货单打印时间 VARCHAR(30), ADD COLUMN IF NOT EXISTS s_打印人 VARCHAR(50);
ALTER TABLE IF EXISTS t_出库方式表 ADD COLUMN IF NOT EXISTS 上级id INT NOT NULL DEFAULT 0;
