-- 特种不干胶（tzbgj）：分类（参数表）、尺寸、材料与烫金（加工表）、数量、烫金颜色、报价记录；报价单表头的门店编号
CREATE TABLE IF NOT EXISTS `tzbgj_特种不干胶_参数表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_参数名` VARCHAR(255) NULL,
  `hx_参数值` VARCHAR(255) NULL,
  `hx_分类名` VARCHAR(255) NULL,
  `hx_覆膜是否存在尺寸限制` TINYINT(1) NULL,
  `hx_不干胶分类_存在覆膜尺寸限制值高度` FLOAT NULL,
  `hx_不干胶分类_存在覆膜尺寸限制值宽度` FLOAT NULL,
  `hx_当存在覆膜尺寸限制时尺寸不符加价` FLOAT NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `tzbgj_特种不干胶_尺寸表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_尺寸名称` VARCHAR(255) NULL,
  `hx_宽` INT NULL,
  `hx_高` INT NULL,
  `hx_序号` INT NULL,
  `hx_参与算价` TINYINT(1) NULL,
  `hx_显示` TINYINT(1) NULL,
  `hx_启用` TINYINT(1) NULL,
  `hx_宽50x高40尺寸格式` TINYINT(1) NULL,
  `hx_最小数量不能小于` INT NULL,
  `hx_特殊单价未开启` TINYINT(1) NULL,
  `hx_单价PP` FLOAT NULL,
  `hx_单价纸` FLOAT NULL,
  `hx_是属于390x270十六开尺寸` TINYINT(1) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `tzbgj_特种不干胶_加工表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工名称` VARCHAR(255) NULL,
  `hx_是否启用` TINYINT(1) NULL,
  `hx_序号` INT NULL,
  `hx_特种不干胶_加工表_不干胶_材料加价` FLOAT NULL,
  `hx_特种不干胶_加工表_不干胶_烫金对应e41b` INT NULL,
  `hx_特种不干胶_加工表_不干胶_加工分类` INT NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `tzbgj_特种不干胶_数量表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_数量` INT NULL,
  `hx_是否启用` TINYINT(1) NULL,
  `hx_序号` INT NULL,
  `hx_特种不干胶_数量表_不干胶分类对应表` TINYINT(1) NULL,
  `hx_特种不干胶_数量表_不干胶_普通_非背胶_ードー教程均价` FLOAT NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `tzbgj_特种不干胶_烫金颜色表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_颜色名称` VARCHAR(255) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_特种不干胶_报价记录表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_材料_名称` VARCHAR(255) NULL,
  `hx_材料_id` INT NULL,
  `hx_数量` INT NULL,
  `hx_尺寸id` INT NULL,
  `hx_尺寸名称` VARCHAR(255) NULL,
  `hx_尺寸_宽` INT NULL,
  `hx_尺寸_高` INT NULL,
  `hx_模切` TINYINT(1) NULL,
  `hx_腹亮膜` TINYINT(1) NULL,
  `hx_腹哑膜` TINYINT(1) NULL,
  `hx_拼大张` TINYINT(1) NULL,
  `hx_拼大张_宽的个数` INT NULL,
  `hx_拼大张_高的个数` INT NULL,
  `hx_款数` INT NULL,
  `hx_划线` TINYINT(1) NULL,
  `hx_断单个` TINYINT(1) NULL,
  `hx_烫金` TINYINT(1) NULL,
  `hx_烫金颜色` VARCHAR(255) NULL,
  `hx_烫金宽` INT NULL,
  `hx_烫金高` INT NULL,
  `hx_白墨` TINYINT(1) NULL,
  `hx_白墨宽` INT NULL,
  `hx_白墨高` INT NULL,
  `hx_刀版个数` TINYINT(1) NULL,
  `hx_刀版个数数量` INT NULL,
  `hx_分类名称` VARCHAR(255) NULL,
  `bj_id` INT NULL,
  `is_加速服务` TINYINT(1) NULL,
  `is_自取服务` TINYINT(1) NULL,
  `hx_是否添加spv` VARCHAR(20) NULL,
  `hx_备注` VARCHAR(255) NULL,
  `hx_是否覆膜` VARCHAR(20) NULL,
  `g_id` INT NULL,
  `hx_费用` FLOAT NULL,
  `hx_账号` VARCHAR(255) NULL,
  `hx_时间` VARCHAR(255) NULL,
  `hx_小类冗余` TEXT NULL,
  `guid` VARCHAR(40) NULL
) DEFAULT CHARSET=utf8mb4;
ALTER TABLE bj_报价记录总表1 ADD COLUMN IF NOT EXISTS hx_门店编号 VARCHAR(255) NULL;
