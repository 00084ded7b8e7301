-- 普通无纺布袋 (bj_普通无纺布袋报价组件): finishing options (加工说明), radio rows of an option (bj_彩页_加工列表, read by the client's HX_SqlHelper),
-- the price table (计算表, read by the client's HX_SqlHelper), the saved quote (id = 报价号)
CREATE TABLE IF NOT EXISTS `z_普通无纺布袋_加工说明` (i_id INT PRIMARY KEY, b_选项内容类型 INT NOT NULL DEFAULT 1, s_文案名称 VARCHAR(100), s_参数标签 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_彩页_加工列表` (id INT PRIMARY KEY, i_加工选项ID INT NOT NULL, s_名称 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_普通无纺布袋_计算表` (id INT PRIMARY KEY, s_项目 VARCHAR(20) NOT NULL, i_序号 INT NOT NULL DEFAULT 0, s_名称 VARCHAR(100),
  d_单价 DECIMAL(18,4) NOT NULL DEFAULT 0, i_最低起印数 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_普通无纺布袋_报价记录` (id INT PRIMARY KEY, hx_侧 INT NOT NULL DEFAULT 0, hx_宽 INT NOT NULL DEFAULT 0, hx_高 INT NOT NULL DEFAULT 0,
  hx_数量 INT NOT NULL DEFAULT 0, hx_类型 VARCHAR(50), hx_材料克重 VARCHAR(50), hx_印刷色 VARCHAR(50), hx_材料颜色 VARCHAR(50), hx_加工 VARCHAR(500),
  hx_价格 DECIMAL(18,2) NOT NULL DEFAULT 0, hx_备注 VARCHAR(500)) DEFAULT CHARSET=utf8mb4;
