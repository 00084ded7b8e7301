-- Tables of the settings and people part (settings, staff, customers, notices); columns after the data classes' properties.
CREATE TABLE IF NOT EXISTS u_会员表 (id INT AUTO_INCREMENT PRIMARY KEY, f_会员名称 VARCHAR(100));
CREATE TABLE IF NOT EXISTS u_客户跟进表 (id INT AUTO_INCREMENT PRIMARY KEY, f_会员名称 VARCHAR(100), f_会员职业 VARCHAR(50),
  客户跟进类别 VARCHAR(50), 客户类型 VARCHAR(50), 客户状态 VARCHAR(50), 跟进备注 TEXT, f_业务员 INT, f_创建时间 DATETIME);
CREATE TABLE IF NOT EXISTS u_客户跟进_类型表 (id INT AUTO_INCREMENT PRIMARY KEY, 类型 VARCHAR(50));
CREATE TABLE IF NOT EXISTS u_权限控件列表1 (id INT AUTO_INCREMENT PRIMARY KEY, code INT, hx_权限_名称 VARCHAR(100),
  hx_权限_拥有没有 TINYINT(1) DEFAULT 0, hx_权限_备注说明 VARCHAR(200), hx_权限_删除 TINYINT(1) DEFAULT 0);
CREATE TABLE IF NOT EXISTS u_权限_控制表1 (id INT AUTO_INCREMENT PRIMARY KEY, code INT, u_管理_用户表_id INT,
  hx_权限_是否有 TINYINT(1) DEFAULT 0, hx_权限_备注说明 VARCHAR(200), hx_权限_删除 TINYINT(1) DEFAULT 0);
CREATE TABLE IF NOT EXISTS u_会员_级别表1 (id INT AUTO_INCREMENT PRIMARY KEY, hx_会员级别名称 VARCHAR(50), fid_通用级别id INT,
  hx_信用度 FLOAT, hx_欠款禁下单 TINYINT(1), hx_欠款禁审核 TINYINT(1));
CREATE TABLE IF NOT EXISTS t_通用_价格_级别表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_名称 VARCHAR(50), hx_顺序2 INT);
CREATE TABLE IF NOT EXISTS o_通知文本 (名称 VARCHAR(50) PRIMARY KEY, 内容 TEXT, 次数 INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS u_短信通知 (id INT AUTO_INCREMENT PRIMARY KEY, 类型 VARCHAR(50), 用户 VARCHAR(50), 时间 DATETIME);
CREATE TABLE IF NOT EXISTS t_省 (guid VARCHAR(40) PRIMARY KEY, 省 VARCHAR(40));
CREATE TABLE IF NOT EXISTS t_市区 (guid VARCHAR(40) PRIMARY KEY, 市 VARCHAR(40), 省id VARCHAR(40));
CREATE TABLE IF NOT EXISTS t_县区 (guid VARCHAR(40) PRIMARY KEY, 县 VARCHAR(40), 市id VARCHAR(40));
CREATE TABLE IF NOT EXISTS sys_开关 (用户 VARCHAR(50), 开关 VARCHAR(50), 项 VARCHAR(50), 值 VARCHAR(10));
-- the staff's sex, read by bd.is_女性 (the users table itself is created with the login handlers)
ALTER TABLE IF EXISTS `u_管理_用户表` ADD COLUMN IF NOT EXISTS hx_性别 VARCHAR(4);
CREATE TABLE IF NOT EXISTS u_管理_用户组1 (id INT AUTO_INCREMENT PRIMARY KEY, hx_管理_用户组_名称 VARCHAR(50), c_管理_用户组_级别列表 INT NOT NULL DEFAULT 0);
-- the staff level set on the staff screen (u_管理_用户表1.u_管理_用户表_级别)
ALTER TABLE IF EXISTS `u_管理_用户表` ADD COLUMN IF NOT EXISTS u_管理_用户表_级别 INT NOT NULL DEFAULT 0;
-- named procedure run by variable.ypdhelper.runsql: after refused rows are deleted the ids continue from the highest left
CREATE PROCEDURE IF NOT EXISTS 重置下权限表序号(p VARCHAR(100)) ALTER TABLE u_权限_控制表1 AUTO_INCREMENT = 1;
-- the sizes the PDF hot folder rescales to (read by the client straight from MariaDB): 名称 "宽x高-纸型" in cm, 备注 AB正反
CREATE TABLE IF NOT EXISTS tt_PDF缩放尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, 名称 VARCHAR(50), 备注 VARCHAR(50));
-- paper stock picker (b_纸张产品查找)
CREATE TABLE IF NOT EXISTS ku_cun_纸张名称表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_名称 VARCHAR(50), is_合版 INT, hx_顺序2 INT);
CREATE TABLE IF NOT EXISTS ku_cun_克重表 (id INT AUTO_INCREMENT PRIMARY KEY, fid_纸张名称id INT, hx_克重 INT, hx_顺序2 INT);
CREATE TABLE IF NOT EXISTS ku_cun_库存纸张产品表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_产品名称 VARCHAR(100), fid_纸张名称id INT, hx_克重 INT, hx_规格 VARCHAR(50), hx_库存数量 INT);
-- the member list (b_会员管理) and its batch dialogs: member number 客户编号, region, salesman and level by name
ALTER TABLE u_会员表 ADD COLUMN IF NOT EXISTS guid VARCHAR(40), ADD COLUMN IF NOT EXISTS 客户编号 VARCHAR(50), ADD COLUMN IF NOT EXISTS 客户类型 VARCHAR(50),
  ADD COLUMN IF NOT EXISTS f_业务员 VARCHAR(50), ADD COLUMN IF NOT EXISTS f_级别 VARCHAR(50), ADD COLUMN IF NOT EXISTS 快递省 VARCHAR(40),
  ADD COLUMN IF NOT EXISTS 快递市 VARCHAR(40), ADD COLUMN IF NOT EXISTS 快递县 VARCHAR(40), ADD COLUMN IF NOT EXISTS 快递详细地址 VARCHAR(200);
CREATE TABLE IF NOT EXISTS log_日志表1 (id INT AUTO_INCREMENT PRIMARY KEY, sn_出错信息 TEXT, 模块 VARCHAR(50), 时间 DATETIME, 操作人 VARCHAR(50));
