-- 特种纸名片（q6c）：选项表、报价参数、覆膜加价类型、报价记录；报价单表头的本地计算列
CREATE TABLE IF NOT EXISTS `mp_特种纸名片_类型表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_名称类别` VARCHAR(255) NULL,
  `hx_是否启用` TINYINT(1) NULL,
  `hx_序号` INT NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_特种纸名片_尺寸表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_是属于390x270十六开尺寸` TINYINT(1) NULL,
  `hx_尺寸名称` VARCHAR(255) NULL,
  `hx_尺寸宽` INT NULL,
  `hx_尺寸高` INT NULL,
  `hx_是否启用` TINYINT(1) NULL,
  `hx_序号` INT NULL,
  `hx_占几个位` INT NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_特种纸名片_品种表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_是否是年卡智能卡` TINYINT(1) NULL,
  `hx_是否存在覆膜尺寸限制` TINYINT(1) NULL,
  `hx_存在覆膜尺寸限制值高度` FLOAT NULL,
  `hx_存在覆膜尺寸限制值宽度` FLOAT NULL,
  `hx_当存在覆膜尺寸限制时尺寸不符加价` FLOAT NULL,
  `hx_名片品种名称` VARCHAR(255) NULL,
  `hx_是否启用` TINYINT(1) NULL,
  `hx_序号` INT NULL,
  `hx_说明` VARCHAR(255) NULL,
  `hx_产品编码` VARCHAR(255) NULL,
  `hx_分类类别` VARCHAR(255) NULL,
  `hx_尺寸宽` INT NULL,
  `hx_尺寸高` INT NULL,
  `hx_第二尺寸宽` INT NULL,
  `hx_第二尺寸高` INT NULL,
  `hx_出血` INT NULL,
  `hx_每盒重量` DECIMAL(12,2) NULL,
  `hx_支持的后道工艺` VARCHAR(255) NULL,
  `hx_页数` INT NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_特种纸名片_品种与数量对应表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_名片数量表` INT NULL,
  `hx_普通_单面价格` FLOAT NULL,
  `hx_普通_ードー教程均价` FLOAT NULL,
  `hx_普通_加速价格` FLOAT NULL,
  `hx_名片数量` INT NULL,
  `hx_品种id` INT NULL,
  `hx_数量id` INT NULL,
  `hx_是否启用` TINYINT(1) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_特种纸名片_数量表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_数量` INT NULL,
  `hx_序号` INT NULL,
  `hx_是否启用` TINYINT(1) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_特种纸名片_加工表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工名称` VARCHAR(255) NULL,
  `hx_类型` VARCHAR(255) NULL,
  `hx_说明` VARCHAR(255) NULL,
  `hx_是否启用` TINYINT(1) NULL,
  `hx_序号` INT NULL,
  `hx_单价` DECIMAL(12,2) NULL,
  `hx_起步价` DECIMAL(12,2) NULL,
  `hx_模板费` DECIMAL(12,2) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_参数表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_参数表名称` VARCHAR(255) NULL,
  `hx_参数表值` VARCHAR(255) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_第一种计算_采用的数据库类型表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_类型名称` VARCHAR(255) NULL,
  `hx_覆膜加价` FLOAT NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_特种纸名片_报价记录表` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `bj_id` INT NULL,
  `hx_大类名称` VARCHAR(255) NULL,
  `hx_数量名称` VARCHAR(255) NULL,
  `is_拼大张` TINYINT(1) NULL,
  `hx_拼大张高数` INT NULL,
  `hx_拼大张宽数` INT NULL,
  `is_加速服务` TINYINT(1) NULL,
  `is_自取服务` TINYINT(1) NULL,
  `hx_备注` VARCHAR(255) NULL,
  `g_id` INT NULL,
  `hx_费用` FLOAT NULL,
  `hx_账号` VARCHAR(255) NULL,
  `hx_时间` VARCHAR(255) NULL,
  `hx_小类冗余` VARCHAR(255) NULL,
  `hx_尺寸id` INT NULL,
  `hx_尺寸名称` VARCHAR(255) NULL,
  `hx_尺寸_宽` INT NULL,
  `hx_尺寸_高` INT NULL,
  `hx_款数` INT NULL,
  `hx_单双面` VARCHAR(255) NULL,
  `hx_数量` INT NULL,
  `hx_品种id` INT NULL,
  `hx_品种名称` VARCHAR(255) NULL,
  `hx_圆角` TINYINT(1) NULL,
  `hx_圆角类型` VARCHAR(255) NULL,
  `hx_烫金` TINYINT(1) NULL,
  `hx_正面烫金类型` VARCHAR(255) NULL,
  `hx_正面烫金多款相同` VARCHAR(255) NULL,
  `hx_正面烫金出过版` TINYINT(1) NULL,
  `hx_反面烫金类型` VARCHAR(255) NULL,
  `hx_反面烫金多款相同` VARCHAR(255) NULL,
  `hx_反面烫金出过版` TINYINT(1) NULL,
  `hx_无色压凹` TINYINT(1) NULL,
  `hx_无色压凹类型` VARCHAR(255) NULL,
  `hx_无色压凹出过版` TINYINT(1) NULL,
  `hx_无色击凸` TINYINT(1) NULL,
  `hx_无色击凸类型` VARCHAR(255) NULL,
  `hx_无色击凸出过版` TINYINT(1) NULL,
  `hx_有色压凹` TINYINT(1) NULL,
  `hx_有色压凹类型` VARCHAR(255) NULL,
  `hx_有色压凹出过版` TINYINT(1) NULL,
  `hx_有色击凸` TINYINT(1) NULL,
  `hx_有色击凸类型` VARCHAR(255) NULL,
  `hx_有色击凸出过版` TINYINT(1) NULL,
  `hx_通用版模切` TINYINT(1) NULL,
  `hx_通用版模切类型` VARCHAR(255) NULL,
  `hx_专版模切` TINYINT(1) NULL,
  `hx_专版模切类型` VARCHAR(255) NULL,
  `hx_专版模切出过版` TINYINT(1) NULL,
  `hx_专色印刷` TINYINT(1) NULL,
  `hx_正面专色印刷类型` VARCHAR(255) NULL,
  `hx_反面专色印刷类型` VARCHAR(255) NULL,
  `hx_水晶烤凸` TINYINT(1) NULL,
  `hx_水晶烤凸类型` VARCHAR(255) NULL,
  `hx_加工备注` VARCHAR(255) NULL,
  `hx_压痕` TINYINT(1) NULL,
  `hx_压痕类型` VARCHAR(255) NULL,
  `hx_压齿` TINYINT(1) NULL,
  `hx_压齿类型` VARCHAR(255) NULL,
  `hx_水晶凸字` TINYINT(1) NULL,
  `hx_水晶凸字类型` VARCHAR(255) NULL,
  `guid` VARCHAR(40) NULL
) DEFAULT CHARSET=utf8mb4;
ALTER TABLE bj_报价记录总表1 ADD COLUMN IF NOT EXISTS is_加速服务 TINYINT(1) NULL, ADD COLUMN IF NOT EXISTS is_自取服务 TINYINT(1) NULL, ADD COLUMN IF NOT EXISTS sn_单个数量张数的印刷费用 FLOAT NULL, ADD COLUMN IF NOT EXISTS hx_款数 INT NULL, ADD COLUMN IF NOT EXISTS hx_双面 INT NULL, ADD COLUMN IF NOT EXISTS sn_单款张数 INT NULL, ADD COLUMN IF NOT EXISTS hx_加工价格 DECIMAL(18,2) NULL, ADD COLUMN IF NOT EXISTS hx_印刷价格 DECIMAL(18,2) NULL;
