-- 生产进度（jindu）用到的表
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
