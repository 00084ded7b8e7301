-- Tables of the server replacement (database mivetro, MariaDB).
-- Rule: a table is named after its data class as the server names it (the class's XmlType TypeName,
-- e.g. u_管理_用户表1 travels as u_管理_用户表), its columns after the class's properties, id the key.
-- Applied at every server start: only CREATE TABLE IF NOT EXISTS here. After changing the columns of
-- an existing table, drop it (or `DROP DATABASE mivetro`) and restart the server.

CREATE TABLE IF NOT EXISTS `u_管理_用户表` (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hx_用户名 VARCHAR(50) NOT NULL UNIQUE,
  hx_密码 VARCHAR(100),
  hx_用户组 VARCHAR(50),
  hx_用户_中文名 VARCHAR(50),
  hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1,
  hx_机台机长 TINYINT(1) NOT NULL DEFAULT 0,
  hx_业务员 TINYINT(1) NOT NULL DEFAULT 0,
  hx_业务员_id INT NULL,
  hx_对应业务员名称 VARCHAR(50),
  hx_是否手机登陆 TINYINT(1) NOT NULL DEFAULT 0,
  hx_带裁切助手 TINYINT(1) NOT NULL DEFAULT 0,
  hx_可同时设计的数量 INT NULL,
  hx_微信开放平台openid VARCHAR(100),
  hx_微信小程序openid VARCHAR(100),
  hx_可送货区域 VARCHAR(500),
  hx_是否外协单位 TINYINT(1) NOT NULL DEFAULT 0,
  hx_外协单位名称 VARCHAR(100),
  hx_可选机台 VARCHAR(500),
  hx_可选加工地点 VARCHAR(500),
  hx_产品列表 TEXT
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `bu_补印提交记录表` (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hx_补印订单号 INT NOT NULL DEFAULT 0,
  hx_时间 DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  hx_说明 VARCHAR(500),
  hx_状态 VARCHAR(50),
  hx_客户名称 VARCHAR(100),
  hx_会员号 INT NOT NULL DEFAULT 0,
  hx_图片 LONGBLOB,
  hx_处理人员 VARCHAR(50),
  hx_处理时间 DATETIME NULL,
  hx_补印文件名 VARCHAR(255),
  hx_现在补下的订单号 INT NULL,
  hx_原订单金额 DECIMAL(18,2) NULL,
  hx_补印原因 VARCHAR(500),
  hx_补印类型 VARCHAR(50),
  hx_不通过原因 VARCHAR(500)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `PVC_印刷方式` (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hx_PVC印刷方式 VARCHAR(100),
  hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1,
  hx_序号 INT NULL
) DEFAULT CHARSET=utf8mb4;

-- pub_公共云表 (belmevan): a row of a cloud table; hx_名称 is the source-template code, hx_类型名称 the
-- kind (e.g. 和弦云工具_权限); code/name/info are the fields the staff screen reads from each row.
CREATE TABLE IF NOT EXISTS `pub_公共云表` (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hx_类型名称 VARCHAR(100),
  hx_json TEXT,
  hx_名称 VARCHAR(100),
  code INT NOT NULL DEFAULT 0,
  name VARCHAR(100),
  info VARCHAR(500)
) DEFAULT CHARSET=utf8mb4;
