-- Quote screens (ui/bjclient): the quote centre's tables, then the option tables and quote records of each quote screen.
-- Order matters: bj_报价记录总表1 first (特种不干胶, PVC卡, 特种纸名片 add columns to it, in this order); 拼版信封 before 联单, which adds columns to the table 拼版信封 creates.

-- Quote centre (ui/bjclient): quote headers, members, shipping ways, and the detail tables of the quote screens.
CREATE TABLE IF NOT EXISTS `bj_报价记录总表1` (
  id INT PRIMARY KEY, hx_报价类型 VARCHAR(100), hx_报价时间 DATETIME, hx_会员id INT NOT NULL DEFAULT 0,
  hx_价格 DECIMAL(18,2) NOT NULL DEFAULT 0, hx_会员公司名 VARCHAR(200), hx_类型报价表id INT NOT NULL DEFAULT 0,
  hx_用户级别代码 VARCHAR(50), hx_是否转订单 TINYINT(1) NOT NULL DEFAULT 0, hx_备注 TEXT, hx_报价明细 VARCHAR(100)
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `u_会员表1` (
  id INT AUTO_INCREMENT PRIMARY KEY, hx_id INT NOT NULL DEFAULT 0, hx_账号 VARCHAR(100), hx_电话 VARCHAR(50), 用户名 VARCHAR(100),
  会员身份 VARCHAR(50), 排序 INT NOT NULL DEFAULT 0, uid VARCHAR(50), account VARCHAR(100), company VARCHAR(200),
  user_from_farve_id VARCHAR(50), up_yid INT NOT NULL DEFAULT 0, up_cid INT NOT NULL DEFAULT 0, up_zid INT NOT NULL DEFAULT 0,
  team_code VARCHAR(50), su_department VARCHAR(100), su_tualias VARCHAR(100), su_tuname VARCHAR(100), u_利润 DECIMAL(18,2) NOT NULL DEFAULT 0
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `z_发货方式表` (
  id INT AUTO_INCREMENT PRIMARY KEY, hx_ID INT NOT NULL DEFAULT 0, hx_名称 VARCHAR(100), hx_定制类型 VARCHAR(100),
  省份 VARCHAR(50), 城市 VARCHAR(50), hx_金额 DECIMAL(18,2)
) DEFAULT CHARSET=utf8mb4;
-- 门票 (bj_门票): option tables, the detail of a quote, and the pricing engine's attribute prices.
CREATE TABLE IF NOT EXISTS `mp_门票_尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_尺寸宽 DECIMAL(10,2), hx_尺寸高 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_门票_品种表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_说明 VARCHAR(200), hx_产品编码 VARCHAR(50), hx_出血 DECIMAL(10,2), hx_平方米的重量 DECIMAL(10,2)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_门票_数量表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT, hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_门票_加工表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_类型 VARCHAR(50), hx_说明 VARCHAR(200), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_门票报价记录表` (bj_id INT PRIMARY KEY, 创建时间 DATETIME, 权限 VARCHAR(200), farve_id VARCHAR(50), 款数 VARCHAR(20), 品种 VARCHAR(100), 尺寸 VARCHAR(100), 数量 VARCHAR(20),
  刮刮银 TINYINT, 可变二维码 TINYINT, 可变数据码 TINYINT, 可变条形码 TINYINT, 打孔 TINYINT, 圆角 TINYINT, 异形模切 TINYINT, 压线 TINYINT, 报价备注 TEXT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kBHXV2_属性价格` (id INT AUTO_INCREMENT PRIMARY KEY, 属性 VARCHAR(50), 内容 VARCHAR(50), 价格 DECIMAL(18,2)) DEFAULT CHARSET=utf8mb4;
-- 彩色淋膜无纺布袋 (bj_彩色淋膜无纺布袋): option tables (shown by 文件名) and the detail of a quote.
CREATE TABLE IF NOT EXISTS `bd_彩色淋膜无纺布袋_材料表` (id INT AUTO_INCREMENT PRIMARY KEY, 文件名 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bd_彩色淋膜无纺布袋_尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, 文件名 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bd_彩色淋膜无纺布袋_印刷颜色表` (id INT AUTO_INCREMENT PRIMARY KEY, 文件名 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bd_彩色淋膜无纺布袋_加工表` (id INT AUTO_INCREMENT PRIMARY KEY, 文件名 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bd_彩色淋膜无纺布袋_手提绳材料表` (id INT AUTO_INCREMENT PRIMARY KEY, 文件名 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bd_彩色淋膜无纺布袋_手提绳长度表` (id INT AUTO_INCREMENT PRIMARY KEY, 文件名 VARCHAR(100), hx_手提绳材料id INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bd_彩色淋膜无纺布袋_手提绳颜色表` (id INT AUTO_INCREMENT PRIMARY KEY, 文件名 VARCHAR(100), hx_手提绳材料id INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bd_彩色淋膜无纺布袋_烫金颜色表` (id INT AUTO_INCREMENT PRIMARY KEY, 文件名 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bd_彩色淋膜无纺布袋_打扣数量表` (id INT AUTO_INCREMENT PRIMARY KEY, 文件名 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_彩色淋膜无纺布袋报价记录表` (bj_id INT PRIMARY KEY, 创建时间 DATETIME, 权限 VARCHAR(200), farve_id VARCHAR(50), 材料 VARCHAR(100), 颜色 VARCHAR(100), 尺寸 VARCHAR(100),
  自定义高 VARCHAR(20), 自定义宽 VARCHAR(20), 自定义厚 VARCHAR(20), 数量 VARCHAR(20), 制袋方式 VARCHAR(50), 烫金 TINYINT, 烫金颜色 VARCHAR(50), 烫金高 VARCHAR(20), 烫金宽 VARCHAR(20),
  手提绳 VARCHAR(50), 手提绳长度 VARCHAR(50), 手提绳颜色 VARCHAR(50), 打扣 TINYINT, 打扣数量 VARCHAR(50), 报价备注 TEXT) DEFAULT CHARSET=utf8mb4;
-- 便签纸 (bj_便签纸组件): option tables (the column after id is shown) and the detail of a quote.
CREATE TABLE IF NOT EXISTS `bqz_便签纸_纸张名称表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bqz_便签纸_尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bqz_便签纸_数量表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_便签纸报价记录表` (bj_id INT PRIMARY KEY, 创建时间 DATETIME, 权限 VARCHAR(200), farve_id VARCHAR(50), 款数 VARCHAR(20), 纸张名称 VARCHAR(100), 尺名称 VARCHAR(100), 数量 VARCHAR(20),
  装钉方式 VARCHAR(50), 是否印封面 TINYINT, 其他 VARCHAR(50), 是否每本份数 TINYINT, 每本份数 VARCHAR(20), 是否菲林印刷 TINYINT, 报价备注 TEXT) DEFAULT CHARSET=utf8mb4;
-- 吊牌 (bj_吊牌): materials (with their price per m²), finishings (price per 1000 pieces), and the quote records.
CREATE TABLE IF NOT EXISTS `dp_吊牌_材料表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_材料名称 VARCHAR(100), hx_每平米重量 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT,
  hx_最小尺寸_宽 INT, hx_最小尺寸_高 INT, hx_最大尺寸_宽 INT, hx_最大尺寸_高 INT, hx_每边出血 DECIMAL(10,2), hx_命名代码 VARCHAR(50), hx_每平米价格 DECIMAL(10,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `dp_吊牌_加工表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_说明 VARCHAR(200), hx_类型 VARCHAR(50),
  hx_单价 DECIMAL(10,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `dp_吊牌_报价表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT, 材料名称 VARCHAR(100), 单个长 DOUBLE, 单个高 DOUBLE, 款数 INT, 数量 INT, 模切加工 TINYINT(1),
  正面烫金加工 TINYINT(1), 正面烫金长 VARCHAR(20), 正面烫金宽 VARCHAR(20), 反面烫金加工 TINYINT(1), 反面烫金长 VARCHAR(20), 反面烫金宽 VARCHAR(20), 凹凸加工 TINYINT(1), 凹凸长 VARCHAR(20), 凹凸宽 VARCHAR(20),
  UV加工 TINYINT(1), UV长 VARCHAR(20), UV宽 VARCHAR(20), 鸡眼加工 TINYINT(1), 鸡眼圈颜色 VARCHAR(50), 打孔加工 TINYINT(1), 打孔类型 VARCHAR(50), 备注 TEXT, 价格 DECIMAL(18,2)) DEFAULT CHARSET=utf8mb4;

-- 封套 (bj_封套报价组件) option tables, its fixed prices and settings, the quote records and their edit log, read/written by the
-- client through app.realmHandle / mysql_class (table = class name, columns = its properties); hx_id = the header's hx_类型报价表id
CREATE TABLE IF NOT EXISTS ft_封套_尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_id INT DEFAULT 0, hx_封套尺寸名称 VARCHAR(100), hx_展开尺寸_宽 DECIMAL(12,2) NULL, hx_展开尺寸_高 DECIMAL(12,2) NULL,
  hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_封套尺寸_代码 VARCHAR(50), uiCheck_自定义尺寸 TINYINT(1) DEFAULT 0, ft_自定义_宽 DECIMAL(12,2) NULL);
CREATE TABLE IF NOT EXISTS ft_封套_纸张表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_纸张_代码 VARCHAR(50), hx_序号 INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1,
  hx_通用纸张_id INT NULL, hx_通用_纸张名称 VARCHAR(100));
CREATE TABLE IF NOT EXISTS ft_封套_克重表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_克重 VARCHAR(50), hx_克重代码 VARCHAR(50), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_纸张_id INT NULL, hx_通用克重_id INT NULL);
CREATE TABLE IF NOT EXISTS ft_封套_兜底表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_封套_兜底_高 DECIMAL(12,2) NULL, hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS ft_封套_颜色表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_颜色 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS ft_封套_数量表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT NULL, hx_数量_代码 VARCHAR(50), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS ft_封套_加工表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_加工代码 VARCHAR(50), hx_是否启用 TINYINT(1) DEFAULT 1, hx_单价 DECIMAL(12,4) NULL,
  hx_起步价 DECIMAL(12,2) NULL, hx_每张最低价 DECIMAL(12,4) NULL, hx_模板费 DECIMAL(12,2) NULL, hx_说明 VARCHAR(200), hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS 受限类_报价固定费用 (id INT AUTO_INCREMENT PRIMARY KEY, 开机费 DOUBLE DEFAULT 0, 纸张每吨价 DOUBLE DEFAULT 0, 印刷每平方米价 DOUBLE DEFAULT 0, 包装每公斤价 DOUBLE DEFAULT 0);
CREATE TABLE IF NOT EXISTS 封套纸张品种 (id INT AUTO_INCREMENT PRIMARY KEY, 封套纸张热转_品种值 INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS bj_封套_报价记录表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_id INT DEFAULT 0, 订单号 VARCHAR(100), 编辑次数 INT DEFAULT 0, 编辑时间 VARCHAR(50), 编辑时间2 DATETIME NULL,
  编辑人 VARCHAR(100), 类型 VARCHAR(50), 来自 VARCHAR(50), hx_uid INT DEFAULT 0, 文件名 VARCHAR(300), 文件夹名 VARCHAR(300),
  临时报价单_品种 VARCHAR(100), 临时报价单_规格 VARCHAR(100), 临时报价单_克重 VARCHAR(100), 临时报价单_数量 VARCHAR(100), 临时报价单_双面 VARCHAR(50), 临时报价单_工艺 VARCHAR(200),
  临时报价单_尺寸 VARCHAR(100), 临时报价单_总价 VARCHAR(50), 临时报价单_时间 VARCHAR(50), 体积重 DOUBLE DEFAULT 0, 包装方式 VARCHAR(50),
  值_尺寸 INT DEFAULT 0, 值_品种 INT DEFAULT 0, 值_克重 INT DEFAULT 0, 值_兜底 INT DEFAULT 0, 值_兜底2 INT DEFAULT 0, 值_数量 INT DEFAULT 0, 值_颜色 INT DEFAULT 0, 值_单双面 INT DEFAULT 0,
  数量 INT DEFAULT 0, 重量 DOUBLE DEFAULT 0, 宽度 DOUBLE DEFAULT 0, 高度 DOUBLE DEFAULT 0, 厚度 DOUBLE DEFAULT 0, json_所有加价 TEXT, 加工字母汇总 VARCHAR(200), 报价结果 VARCHAR(50), 备注 VARCHAR(500),
  部门名称 VARCHAR(100), 团队ID VARCHAR(100), 团队名称 VARCHAR(100), 快递省份 VARCHAR(50), 快递城市 VARCHAR(50),
  hc_磨光 TINYINT(1) DEFAULT 0, hc_过光油 TINYINT(1) DEFAULT 0, hc_压纹 TINYINT(1) DEFAULT 0, hc_击凸 TINYINT(1) DEFAULT 0, hc_击凸_高 VARCHAR(20), hc_击凸_宽 VARCHAR(20),
  hc_UV TINYINT(1) DEFAULT 0, hc_UV_高 VARCHAR(20), hc_UV_宽 VARCHAR(20), hc_烫金 TINYINT(1) DEFAULT 0, hc_烫金_高 VARCHAR(20), hc_烫金_宽 VARCHAR(20),
  hc_烫银 TINYINT(1) DEFAULT 0, hc_烫银_高 VARCHAR(20), hc_烫银_宽 VARCHAR(20), rb_粘单底兜 TINYINT(1) DEFAULT 0, rb_粘双底兜 TINYINT(1) DEFAULT 0,
  dm_覆膜 TINYINT(1) DEFAULT 0, dm_覆膜单面 TINYINT(1) DEFAULT 0, dm_覆膜双面 TINYINT(1) DEFAULT 0, dm_覆膜类型 VARCHAR(50));
CREATE TABLE IF NOT EXISTS bj_com_编辑记录表 (id INT AUTO_INCREMENT PRIMARY KEY, 类型 VARCHAR(50), 记录id INT DEFAULT 0, 编辑前 TEXT, 编辑后 TEXT, 备注 VARCHAR(500), 时间 DATETIME NULL);

-- 卡套 (bj_卡套报价组件): option tables read through hx_表数据 (纸张类型, 材料, 价格参数, 加工, 烫金颜色 of 地方工艺表, 属性栏), card sleeve sizes in tt_通用尺寸与产品对应表, the saved quote
CREATE TABLE IF NOT EXISTS `kt_卡套纸张类型表` (id INT PRIMARY KEY, hx_纸张_类型名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kt_卡套材料表` (id INT PRIMARY KEY, hx_材料名称 VARCHAR(100), hx_材料编码 VARCHAR(50), hx_克重数 INT NOT NULL DEFAULT 0, hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_纸张_类型名称 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kt_卡套参数表` (id INT PRIMARY KEY, hx_参数名 VARCHAR(50), hx_参数值 VARCHAR(100), hx_说明 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kt_卡套加工表` (id INT PRIMARY KEY, hx_加工名称 VARCHAR(50), hx_类型 VARCHAR(50), hx_单价 DECIMAL(18,4) NOT NULL DEFAULT 0, hx_起步价 DECIMAL(18,2) NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_计价类型 VARCHAR(20), hx_序号 INT, hx_说明 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `df_地方工艺表` (id INT PRIMARY KEY, df_产品 VARCHAR(50), df_分类 VARCHAR(50), df_名称 VARCHAR(100), hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `zd_报价的基础属性v2表` (ID INT PRIMARY KEY, 属性名称 VARCHAR(50), 属性英文名 VARCHAR(50), 目录 VARCHAR(200) NOT NULL DEFAULT '', 成员 VARCHAR(100), 自动加价 DECIMAL(18,2) NOT NULL DEFAULT 0,
  成交单价 VARCHAR(20), sslx VARCHAR(20), 支付 VARCHAR(50), 支付项目 VARCHAR(50), 支付月份 VARCHAR(20), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `tt_通用尺寸与产品对应表` (id INT PRIMARY KEY, hx_尺寸_id INT, hx_品种_id INT, hx_类型 VARCHAR(50), 尺寸 VARCHAR(50), hx_规格型号_id INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
ALTER TABLE `tt_通用尺寸与产品对应表` ADD COLUMN IF NOT EXISTS uts_大类id INT NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS uts_usedname VARCHAR(100), ADD COLUMN IF NOT EXISTS uts_usekind VARCHAR(50),
  ADD COLUMN IF NOT EXISTS uts_sizeRight VARCHAR(50), ADD COLUMN IF NOT EXISTS uts_printid INT NOT NULL DEFAULT 0;
CREATE TABLE IF NOT EXISTS `tt_卡套_报价记录表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, uts_sizeID INT NOT NULL DEFAULT 0, uts_width VARCHAR(20), uts_height VARCHAR(20), uts_geshi VARCHAR(50),
  uts_danshuangmian VARCHAR(20), uts_printnum VARCHAR(20), uts_kuanshu VARCHAR(50), uts_fumo VARCHAR(50), uts_cengya VARCHAR(10), uts_tangjin VARCHAR(100), uts_jitu VARCHAR(50), uts_daKong VARCHAR(50),
  hx_属性 TEXT, hx_备注 TEXT, hx_价格 DECIMAL(18,2) NOT NULL DEFAULT 0, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;

-- 拼版信封 (bj_信封报价组件): option tables (the ClassDataQuery xf_拼版信封_* data classes plus their price columns), the default
-- quantities of a paper in the shared product-quantity table, the envelope detail of a quote (key bj_id) and the log of synced details.
CREATE TABLE IF NOT EXISTS `xf_拼版信封_尺寸` (id INT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_尺寸代码 VARCHAR(20), hx_展开_宽 DECIMAL(10,2), hx_展开_高 DECIMAL(10,2),
  hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_每款印刷费 DECIMAL(12,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `xf_拼版信封_纸张` (id INT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0,
  hx_纸张代码 VARCHAR(20), hx_克重 INT, hx_平方米单价 DECIMAL(12,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `xf_拼版信封_数量` (id INT PRIMARY KEY, hx_数量 INT NOT NULL, hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1,
  hx_数量代码 VARCHAR(20)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `xf_拼版信封_加工` (id INT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_说明 VARCHAR(200),
  hx_序号 INT NOT NULL DEFAULT 0, hx_系统默认 TINYINT(1) NOT NULL DEFAULT 0, hx_类型 VARCHAR(50), hx_价格说明 VARCHAR(200),
  hx_单价 DECIMAL(12,4) NOT NULL DEFAULT 0, hx_起步价 DECIMAL(12,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `tt_通用产品与数量对应表` (id INT PRIMARY KEY, hx_数量_id INT, hx_品种_id INT, hx_类型 VARCHAR(50), 款数 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
ALTER TABLE `tt_通用产品与数量对应表` ADD COLUMN IF NOT EXISTS 指定默认数量 VARCHAR(500) NULL;
CREATE TABLE IF NOT EXISTS `bj_拼版信封_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, 创建时间 DATETIME, 权限 TEXT,
  hx_信封尺寸id INT NOT NULL DEFAULT 0, hx_信封尺寸名称 VARCHAR(100), hx_纸张_id INT NOT NULL DEFAULT 0, hx_纸张名称 VARCHAR(100), hx_款数 INT NOT NULL DEFAULT 0, hx_数量 INT,
  hx_是否覆膜 TINYINT(1) NOT NULL DEFAULT 0, hx_覆膜类型 VARCHAR(50), hx_击凸 TINYINT(1) NOT NULL DEFAULT 0, hx_击凸_宽 DECIMAL(10,2), hx_击凸_高 DECIMAL(10,2),
  hx_烫印 TINYINT(1) NOT NULL DEFAULT 0, hx_烫印类型 VARCHAR(50), hx_烫印_宽 DECIMAL(10,2), hx_烫印_高 DECIMAL(10,2), hx_其他 TINYINT(1) NOT NULL DEFAULT 0, hx_其他加工 VARCHAR(50),
  hx_备注 TEXT, hx_信封类型 VARCHAR(50), hx_起墙 TINYINT(1) NOT NULL DEFAULT 0, hx_装胶袋 TINYINT(1) NOT NULL DEFAULT 0, hx_装胶袋类型 VARCHAR(50),
  hx_开窗贴膜 TINYINT(1) NOT NULL DEFAULT 0, hx_开窗贴膜类型 VARCHAR(50), hx_开窗贴膜_宽 DECIMAL(10,2), hx_开窗贴膜_高 DECIMAL(10,2), hx_粘胶 TINYINT(1) NOT NULL DEFAULT 0,
  hx_粘胶类型 VARCHAR(50), hx_打鸡眼 TINYINT(1) NOT NULL DEFAULT 0, hx_下单方式 VARCHAR(50), KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_同步操作记录表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, 表名 VARCHAR(100), 操作人 VARCHAR(100), 操作人类型 VARCHAR(20),
  内容 TEXT, 时间 DATETIME, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;

-- 联单 (ld_联单_报价组件): option tables, price rows, rule config, the ply-to-paper mapping columns, and the detail of a quote.
CREATE TABLE IF NOT EXISTS `ld_联单_尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_联单尺寸名称 VARCHAR(100), hx_联单尺寸编码 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_开数 INT, hx_出血后_宽 DECIMAL(10,2), hx_出血后_高 DECIMAL(10,2)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `ld_联单_数量表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT, hx_数量代码 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `ld_联单_联数表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_联单_联数名称 VARCHAR(50), hx_联单_联数_代码 VARCHAR(50), hx_联数 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `ld_联单_份数表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_联单_份数_名称 VARCHAR(50), hx_联单_份数 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `ld_联单_纸张表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_联单_纸张名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_联单_纸张代码 VARCHAR(50), hx_联单_克重 INT, hx_印几个色 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `ld_联单_加工价格表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工_名称 VARCHAR(100), hx_加工_编码 VARCHAR(50), hx_单价 DECIMAL(18,4), hx_起步价 DECIMAL(18,2), hx_模板费 DECIMAL(18,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_说明 VARCHAR(200), hx_序号 INT NOT NULL DEFAULT 0, hx_按固定价格 TINYINT(1) NOT NULL DEFAULT 0, hx_类型 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `opencard` (id INT AUTO_INCREMENT PRIMARY KEY, c_类别 VARCHAR(50), c_name VARCHAR(100), c_value VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
ALTER TABLE `tt_通用产品与数量对应表` ADD COLUMN IF NOT EXISTS tt_name VARCHAR(100) NULL, ADD COLUMN IF NOT EXISTS tt_库存 VARCHAR(200) NULL;
CREATE TABLE IF NOT EXISTS `bj_联单记录表1` (bj_id INT PRIMARY KEY, 文件名 VARCHAR(100), 数量 INT, g_联单联数 INT, g_联单尺寸 INT, g_联单数量 INT, g_联单纸张 INT,
  g_sn_印刷颜色 VARCHAR(20), g_sn_印刷颜色说明 TEXT, g_is_印刷正反面 TINYINT(1), g_sn_印刷背面的说明 VARCHAR(50), g_is_每本份数 TINYINT(1), g_每本份数 VARCHAR(20),
  g_sn_打码起始位说明 VARCHAR(200), g_sn_装钉方式 VARCHAR(50), g_is_印菲林 TINYINT(1), g_is_打钉 TINYINT(1), g_s_开始打印号码 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;

-- 卷标 (bj_卷标): option tables read by the screen and the server's price, and its quote record
CREATE TABLE IF NOT EXISTS `jb_卷标尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT NOT NULL DEFAULT 0, hx_高 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jb_卷标数量表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jb_卷标加工表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_说明 VARCHAR(200), hx_类型 VARCHAR(50), hx_计价类型 VARCHAR(50), hx_单价 DECIMAL(18,4) NOT NULL DEFAULT 0, hx_起步价 DECIMAL(18,2) NOT NULL DEFAULT 0, hx_模板费 DECIMAL(18,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jb_卷标烫金颜色表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_烫金颜色名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jb_卷标纸芯内径表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_纸芯内径名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_每个重量kg DECIMAL(10,3) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jb_卷标出标方向表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_出标方向名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jb_卷标模切类型表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_模切类型 VARCHAR(100), hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jb_卷标分类表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_分类名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jb_卷标参数表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_参数名 VARCHAR(100), hx_参数值 VARCHAR(200), hx_说明 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jb_卷标品种表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_单价 DECIMAL(18,4) NOT NULL DEFAULT 0, hx_克重 INT NOT NULL DEFAULT 0,
  hx_支持白墨 TINYINT(1) NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_支持双面印 TINYINT(1) NOT NULL DEFAULT 0, hx_分类名称 VARCHAR(100),
  hx_是否选丝向 TINYINT(1) NOT NULL DEFAULT 0, hx_不可用后工列表 VARCHAR(200), hx_必选后工列表 VARCHAR(200), hx_默认后工列表 VARCHAR(200), hx_出血大小 DECIMAL(10,2) NOT NULL DEFAULT 0,
  hx_每卷米数 DECIMAL(10,2) NOT NULL DEFAULT 0, hx_起步放数米 DECIMAL(10,2) NOT NULL DEFAULT 0, hx_每卷放数米 DECIMAL(10,2) NOT NULL DEFAULT 0, hx_是否包料 TINYINT(1) NOT NULL DEFAULT 0,
  hx_配版纸张 VARCHAR(100), hx_总起步价 DECIMAL(18,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_卷标_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_报价记录总表_id INT NOT NULL DEFAULT 0, bjjb_分类名称 VARCHAR(100), bjjb_材料名称 VARCHAR(100), bjjb_尺寸名称 VARCHAR(100),
  bjjb_自定义宽 DECIMAL(10,2) NOT NULL DEFAULT 0, bjjb_自定义高 DECIMAL(10,2) NOT NULL DEFAULT 0, bjjb_款数 INT NOT NULL DEFAULT 0, bjjb_数量名称 VARCHAR(50), bjjb_每卷张数 INT NOT NULL DEFAULT 0, bjjb_加工 VARCHAR(500),
  bjjb_覆膜类型 VARCHAR(50), bjjb_过油类型 VARCHAR(50), bjjb_烫金颜色 VARCHAR(50), bjjb_烫金宽 DECIMAL(10,2) NOT NULL DEFAULT 0, bjjb_烫金高 DECIMAL(10,2) NOT NULL DEFAULT 0,
  bjjb_击凸宽 DECIMAL(10,2) NOT NULL DEFAULT 0, bjjb_击凸高 DECIMAL(10,2) NOT NULL DEFAULT 0, bjjb_局部UV宽 DECIMAL(10,2) NOT NULL DEFAULT 0, bjjb_局部UV高 DECIMAL(10,2) NOT NULL DEFAULT 0,
  bjjb_卷筒高度 VARCHAR(50), bjjb_出标方向 VARCHAR(50), bjjb_纸芯内径 VARCHAR(50), bjjb_印色类型 VARCHAR(50), bjjb_模切类型 VARCHAR(50), bjjb_刀版个数 VARCHAR(20), bjjb_涂银类型 VARCHAR(50),
  bjjb_双面印类型 VARCHAR(50), bjjb_逆向UV类型 VARCHAR(50), bjjb_参样工艺类型 VARCHAR(50), bjjb_订单号 VARCHAR(50), bjjb_备注 TEXT, bjjb_金额 DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (bj_报价记录总表_id)) DEFAULT CHARSET=utf8mb4;

-- 碳带 (bj_碳带) option tables, the 币种 markups and the quote records, read/written by the client through
-- app.realmHandle / mysql_class (table = class name, columns = its properties); hx_id = the header's hx_类型报价表id
CREATE TABLE IF NOT EXISTS td_碳带_品种表 (id INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(100), hx_g重量 DOUBLE DEFAULT 0, hx_g1 VARCHAR(50), Time1C DECIMAL(12,4) NULL, Time2 DECIMAL(12,4) NULL, Time3 DECIMAL(12,4) NULL, Time4 DECIMAL(12,4) NULL);
CREATE TABLE IF NOT EXISTS td_碳带_宽度表 (id INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(100), hx_cm DOUBLE DEFAULT 0);
CREATE TABLE IF NOT EXISTS td_碳带_长度表 (id INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(100), hx_cm DOUBLE DEFAULT 0);
CREATE TABLE IF NOT EXISTS td_碳带_卷轴表 (id INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(100));
CREATE TABLE IF NOT EXISTS td_碳带_数量表 (id INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(100), hx_数量 INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS td_碳带_货期表 (id INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(100), hx_货期类型 VARCHAR(10));
CREATE TABLE IF NOT EXISTS b_币种表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_uid INT DEFAULT 0, 币种 VARCHAR(50), 货期类型 VARCHAR(10), 上浮比例 DOUBLE DEFAULT 1);
CREATE TABLE IF NOT EXISTS bj_碳带_报价记录表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_id INT DEFAULT 0, 类型 VARCHAR(50), 来自 VARCHAR(50), hx_uid INT DEFAULT 0,
  临时报价单_品种 VARCHAR(100), 临时报价单_宽度 VARCHAR(100), 临时报价单_卷轴 VARCHAR(100), 临时报价单_长度 VARCHAR(100), 临时报价单_工艺 VARCHAR(200), 临时报价单_总价 DOUBLE DEFAULT 0, 临时报价单_时间 VARCHAR(50),
  值_名称 INT DEFAULT 0, 值_宽度 INT DEFAULT 0, 值_长度 INT DEFAULT 0, 值_卷轴 INT DEFAULT 0, 值_数量 INT DEFAULT 0, 值_货期类型 INT DEFAULT 0, 货期 VARCHAR(100), 副轴后处理 VARCHAR(10), 补现货 VARCHAR(10),
  备注说明1 VARCHAR(500), 单个碳带克数 INT DEFAULT 0, 重量 DOUBLE DEFAULT 0, 价格 DOUBLE DEFAULT 0, 数量 INT DEFAULT 0, 报价结果 DOUBLE DEFAULT 0, team但订单报价只支持一个团队编码 VARCHAR(100),
  服务器报价 TEXT, 发货方式 VARCHAR(100), 发货方式id INT DEFAULT 0);

-- 合版不干胶 (bj_合版不干胶): option tables
CREATE TABLE IF NOT EXISTS `bgjhb_不干胶模切类型` (id INT PRIMARY KEY, `bgjhb_不干胶模切类型` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `bgjhb_烫金颜色` (id INT PRIMARY KEY, `bgjhb_烫金颜色` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `bgjhb_划线类型` (id INT PRIMARY KEY, `bgjhb_划线类型` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `bgjhb_涂银类型` (id INT PRIMARY KEY, `bgjhb_涂银类型` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `bgjhb_打包要求打包类型` (id INT PRIMARY KEY, `bgjhb_打包要求打包类型` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `bgjhb_打包要求打包数量` (id INT PRIMARY KEY, `bgjhb_打包要求打包数量` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `bgjhb_参样工艺类型` (id INT PRIMARY KEY, `bgjhb_参样工艺类型` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `bgjhb_印色类型` (id INT PRIMARY KEY, `bgjhb_印色类型` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `bgjhb_最大款数` (id INT PRIMARY KEY, `bgjhb_最大款数` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `bgjhb_不干胶表面处理类型` (id INT PRIMARY KEY, `不干胶表面处理类型` VARCHAR(100));
CREATE TABLE IF NOT EXISTS `切成品数量` (id INT PRIMARY KEY, hx_切成品数量 VARCHAR(20));
CREATE TABLE IF NOT EXISTS `bgjhb_合版不干胶_叁数表` (id INT PRIMARY KEY, `bgjhb_合版不干胶_叁数表` VARCHAR(100), hx_optionname VARCHAR(200), hx_备注 VARCHAR(200));
CREATE TABLE IF NOT EXISTS `bgjhb_合版不干胶_加工` (id INT PRIMARY KEY, `bgjhb_合版不干胶_加工` VARCHAR(100), hx_支持合版加工 VARCHAR(20), is_启用 TINYINT(1), hx_加工费 DECIMAL(12,2), is_手数 TINYINT(1), is_SpecialSalePrice TINYINT(1));
CREATE TABLE IF NOT EXISTS `bgjhb_合版不干胶_尺寸表` (id INT PRIMARY KEY, `bgjhb_合版不干胶_尺寸表` VARCHAR(100), hx_支持合版加工 VARCHAR(20), is_启用 TINYINT(1));
CREATE TABLE IF NOT EXISTS `bgjhb_合版不干胶_材料表` (id INT PRIMARY KEY, hx_不干胶材料 VARCHAR(100), hx_是否启用 TINYINT(1), hx_分类名称 VARCHAR(100), hx_是否支持过光 TINYINT(1), hx_是否支持光油 TINYINT(1), hx_是否支持烫金 TINYINT(1), hx_不干胶对应的材料 VARCHAR(100), hx_每平米价格 DECIMAL(12,2));

-- 数码小卡 (bj_数码小卡): option tables
CREATE TABLE IF NOT EXISTS suxk_数码小卡_分类表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_分类名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS suxk_数码小卡_尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT NOT NULL DEFAULT 0, hx_高 INT NOT NULL DEFAULT 0, hx_序号 INT NULL, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1);
CREATE TABLE IF NOT EXISTS suxk_数码小卡_品种表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_材料名称 VARCHAR(100), hx_每平米重量 DECIMAL(12,2) NULL, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NULL, hx_最小尺寸_宽 INT NULL, hx_最小尺寸_高 INT NULL, hx_最大尺寸_宽 INT NULL, hx_最大尺寸_高 INT NULL, hx_每边出血 DECIMAL(12,2) NULL, hx_命名代码 VARCHAR(50), hx_配版纸张 VARCHAR(100), hx_分类名称 VARCHAR(100), hx_不可选后工 VARCHAR(200), hx_必选后工 VARCHAR(200), sn_小卡尺寸ID VARCHAR(20));
CREATE TABLE IF NOT EXISTS suxk_数码小卡_前台显示数量 (id INT AUTO_INCREMENT PRIMARY KEY, hx_前台显示的张数 INT NOT NULL DEFAULT 0, hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1);
CREATE TABLE IF NOT EXISTS suxk_数码小卡_加工表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_单价 DECIMAL(12,4) NULL, hx_起步价 DECIMAL(12,2) NULL, hx_模板费 DECIMAL(12,2) NULL, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_说明 VARCHAR(200), hx_序号 INT NULL, hx_类型 VARCHAR(50), hx_提示id INT NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS suxk_数码小卡_参数表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_参数名 VARCHAR(100), hx_参数值 VARCHAR(500), hx_说明 VARCHAR(200));

-- 菜谱 (bj_菜谱): option tables, price rows, quote detail
CREATE TABLE IF NOT EXISTS `cp_菜谱尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT, hx_高 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `cp_菜谱装订方式表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_装订方式名称 VARCHAR(100), hx_起订数量 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `cp_菜谱材质表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_材质名称 VARCHAR(100), hx_封面_启用 TINYINT(1) NOT NULL DEFAULT 0, hx_内页_启用 TINYINT(1) NOT NULL DEFAULT 0, hx_封面序号 INT, hx_内页序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `cp_菜谱品种表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_大类id INT, hx_封面启用 TINYINT(1) NOT NULL DEFAULT 0, hx_内页启用 TINYINT(1) NOT NULL DEFAULT 0, hx_封面序号 INT, hx_内页序号 INT, hx_克重 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `cp_菜谱加工表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_封面启用 TINYINT(1) NOT NULL DEFAULT 0, hx_内页启用 TINYINT(1) NOT NULL DEFAULT 0, hx_封面序号 INT, hx_内页序号 INT, hx_说明 VARCHAR(200), hx_类型 VARCHAR(50), hx_计价类型 VARCHAR(50), hx_单价 DECIMAL(18,4), hx_模板费 DECIMAL(18,2), hx_起步价 DECIMAL(18,2)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `cp_菜谱单价表` (id INT AUTO_INCREMENT PRIMARY KEY, 项目 VARCHAR(50), 内容 VARCHAR(100), 价格 DECIMAL(18,4) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_菜谱_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_报价记录总表_id INT NOT NULL DEFAULT 0, cp_封面品种 VARCHAR(100), cp_封面材质 VARCHAR(100), cp_内页品种 VARCHAR(100), cp_内页材质 VARCHAR(100), cp_尺寸名称 VARCHAR(100), cp_宽 DECIMAL(18,2) NOT NULL DEFAULT 0, cp_高 DECIMAL(18,2) NOT NULL DEFAULT 0, cp_装订方式 VARCHAR(100), cp_数量 INT NOT NULL DEFAULT 0, cp_内页P数 INT NOT NULL DEFAULT 0, cp_封面加工 VARCHAR(200), cp_内页加工 VARCHAR(200), cp_封面覆膜类型 VARCHAR(100), cp_内页覆膜类型 VARCHAR(100), cp_封面烫印宽 DECIMAL(18,2) NOT NULL DEFAULT 0, cp_封面烫印高 DECIMAL(18,2) NOT NULL DEFAULT 0, cp_封面烫凹宽 DECIMAL(18,2) NOT NULL DEFAULT 0, cp_封面烫凹高 DECIMAL(18,2) NOT NULL DEFAULT 0, cp_封面加工备注 VARCHAR(500), cp_内页加工备注 VARCHAR(500), cp_备注 VARCHAR(500), cp_金额 DECIMAL(18,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;

-- 通用画册 (bj_通用画册): option tables read by bj_通用画册 through hx_表数据, and its quote details
CREATE TABLE IF NOT EXISTS `hcty_通用画册纸张表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_名称` varchar(200) NULL,
  `hx_封面启用` tinyint(1) NULL,
  `hx_封面序号` int NULL,
  `hx_内页启用` tinyint(1) NULL,
  `hx_内页序号` int NULL
) DEFAULT CHARSET=utf8mb4;
ALTER TABLE `hcty_通用画册纸张表` ADD COLUMN IF NOT EXISTS `hx_名称` varchar(200) NULL AFTER `hx_产品大类名称`;
CREATE TABLE IF NOT EXISTS `hcty_通用画册克重表` (
  `hx_关键词` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_品种名称` varchar(200) NULL,
  `hx_纸张id` int NULL,
  `hx_封面启用` tinyint(1) NULL,
  `hx_内页启用` tinyint(1) NULL,
  `hx_封面序号` int NULL,
  `hx_内页序号` int NULL,
  `hx_平方米重量` decimal(12,2) NULL,
  `hx_彩色启用` tinyint(1) NULL,
  `hx_黑白启用` tinyint(1) NULL,
  `hx_最大展开宽` int NULL,
  `hx_最大展开高` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册装订方式表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_装订方式名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL,
  `hx_平方米重量` decimal(12,2) NULL,
  `hx_要为4的倍数` tinyint(1) NULL,
  `hx_最小起印本数` int NULL,
  `hx_展开算尺寸` tinyint(1) NULL,
  `hx_内页展开算尺寸` tinyint(1) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册内页颜色表` (
  `hx_关键词` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_颜色名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册内页单双面表` (
  `hx_关键词` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_单双面名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册尺寸表` (
  `hx_关键词` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_尺寸名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL,
  `hx_宽` int NULL,
  `hx_高` int NULL,
  `hx_参与算价` tinyint(1) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册加工表` (
  `hx_分类` int NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工名称` varchar(200) NULL,
  `hx_说明` varchar(200) NULL,
  `hx_类型` varchar(200) NULL,
  `hx_算价说明` varchar(200) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册加工设置表` (
  `hx_外页加工工艺名称` varchar(200) NULL,
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工id` int NULL,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_封面启用` tinyint(1) NULL,
  `hx_内页启用` tinyint(1) NULL,
  `hx_封面序号` int NULL,
  `hx_内页序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册压纹类型表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_压纹类型名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册烫金类型表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品大类名称` varchar(200) NULL,
  `hx_烫金类型名称` varchar(200) NULL,
  `hx_是否启用` tinyint(1) NULL,
  `hx_序号` int NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册优先级表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工工艺名称` varchar(200) NULL,
  `hx_关键词` varchar(200) NULL,
  `hx_工艺显示关键词` varchar(200) NULL,
  `hx_宽度` decimal(12,2) NULL,
  `hx_高度` decimal(12,2) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_优先级表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_加工工艺名称` varchar(200) NULL,
  `hx_关键词` varchar(200) NULL
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hcty_通用画册_报价记录表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `hx_产品规格名称` varchar(200) NULL, `hx_封面纸张` varchar(200) NULL, `hx_封面克重` varchar(200) NULL, `hx_封面颜色` varchar(200) NULL,
  `hx_内页纸张` varchar(200) NULL, `hx_内页克重` varchar(200) NULL, `hx_内页颜色` varchar(200) NULL, `hx_内页单双面` varchar(200) NULL, `hx_装订方式` varchar(200) NULL
) DEFAULT CHARSET=utf8mb4;

-- 通用 (bj_通用): the projects (项目名称 and which options / 款数 appear) and the option lists of each project;
-- an option-1 row names the option 2/3/4 row it brings along (0: that option is hidden)
CREATE TABLE IF NOT EXISTS `all_通用_选项开关表` (id INT PRIMARY KEY, xiangmumingcheng VARCHAR(100), is_选项1 TINYINT(1) NOT NULL DEFAULT 0,
 is_选项2 TINYINT(1) NOT NULL DEFAULT 0, is_选项3 TINYINT(1) NOT NULL DEFAULT 0, is_选项4 TINYINT(1) NOT NULL DEFAULT 0, is_款数 TINYINT(1) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `all_通用_选项1表` (id INT PRIMARY KEY, mingcheng VARCHAR(100), hx_选项id INT NOT NULL,
 hx_选项2_ids INT NOT NULL DEFAULT 0, hx_选项3_ids INT NOT NULL DEFAULT 0, hx_选项4_ids INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `all_通用_选项2表` (id INT PRIMARY KEY, mingcheng VARCHAR(100), hx_选项id INT NOT NULL) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `all_通用_选项3表` (id INT PRIMARY KEY, mingcheng VARCHAR(100), hx_选项id INT NOT NULL) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `all_通用_选项4表` (id INT PRIMARY KEY, mingcheng VARCHAR(100), hx_选项id INT NOT NULL) DEFAULT CHARSET=utf8mb4;

-- 特种不干胶：分类（参数表）、尺寸、材料与烫金（加工表）、数量、烫金颜色、报价记录；报价单表头的门店编号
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

-- PVC卡报价 (pvc_报价组件): option tables read through the PVC_* services and CZ.ConnSQLDB, the process price table,
-- the quote detail bj_PVC记录表 and its picture; the quote header keeps the detail's product type and material.
CREATE TABLE IF NOT EXISTS `PVC_大类别表` (id INT AUTO_INCREMENT PRIMARY KEY, 名称 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `PVC_材料表_总表类别分类` (id INT AUTO_INCREMENT PRIMARY KEY, 内容 VARCHAR(100), 是否启用 TINYINT(1) NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `PVC_表面效果类型1` (id INT AUTO_INCREMENT PRIMARY KEY, 名称 VARCHAR(100), 大类_id INT NOT NULL DEFAULT 0, 材料_id INT NOT NULL DEFAULT 0, 可报价 TINYINT(1) NOT NULL DEFAULT 1, 价格 DECIMAL(10,4) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `PVC_尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, 名称 VARCHAR(100), 尺寸表名称 VARCHAR(200), 产品 INT NOT NULL DEFAULT 0, 材料名称 VARCHAR(100), 可报价 TINYINT(1) NOT NULL DEFAULT 1, 单价 DECIMAL(10,4) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `PVC_跳号条件` (id INT AUTO_INCREMENT PRIMARY KEY, 大类_id INT NOT NULL DEFAULT 0, 材料名称 VARCHAR(100), 名称 VARCHAR(100), 内容 VARCHAR(200), 条件 VARCHAR(20), 数量 VARCHAR(20), 数量区先 VARCHAR(20)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `PVC_图片` (id INT AUTO_INCREMENT PRIMARY KEY, hx_图片 LONGBLOB) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hq_PVC_数量表` (id INT AUTO_INCREMENT PRIMARY KEY, 内容 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hq_PVC_包装大箱_类型表` (id INT AUTO_INCREMENT PRIMARY KEY, 内容 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hq_包装小盒_类型表` (id INT AUTO_INCREMENT PRIMARY KEY, 内容 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hq_PVC_工艺价格表` (id INT AUTO_INCREMENT PRIMARY KEY, 名称 VARCHAR(100), 单价 DECIMAL(10,4) NOT NULL DEFAULT 0, 起步价 DECIMAL(10,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_PVC记录表` (id INT AUTO_INCREMENT PRIMARY KEY,
  hx_产品类型_id INT NOT NULL DEFAULT 0, hx_产品类型名称 VARCHAR(200), hx_ic卡类型 VARCHAR(200), hx_产品材料_id INT NULL, hx_产品材料名称 VARCHAR(200), hx_产品规格_id INT NULL,
  hx_产品规格名称 VARCHAR(200), hx_产品厚度_id INT NULL, hx_产品厚度名称 VARCHAR(200), hx_产品数量 INT NOT NULL DEFAULT 0, hx_表面效果_id INT NULL, hx_表面效果名称 VARCHAR(200),
  hx_表面效果_加膜 TINYINT(1) NOT NULL DEFAULT 0, hx_表面效果_防尘 TINYINT(1) NOT NULL DEFAULT 0, hx_表面效果_双面胶 TINYINT(1) NOT NULL DEFAULT 0, hx_表面效果_腊白 TINYINT(1) NOT NULL DEFAULT 0, hx_印刷工艺_正面胶印 TINYINT(1) NOT NULL DEFAULT 0, hx_印刷工艺_正面丝印 TINYINT(1) NOT NULL DEFAULT 0,
  hx_印刷工艺_正面防伪水印 TINYINT(1) NOT NULL DEFAULT 0, hx_印刷工艺_正面数码印刷 TINYINT(1) NOT NULL DEFAULT 0, hx_印刷工艺_正面丝印_底色 VARCHAR(200), hx_印刷工艺_反面胶印 TINYINT(1) NOT NULL DEFAULT 0, hx_印刷工艺_反面丝印 TINYINT(1) NOT NULL DEFAULT 0, hx_印刷工艺_反面防伪水印 TINYINT(1) NOT NULL DEFAULT 0,
  hx_印刷工艺_反面数码印刷 TINYINT(1) NOT NULL DEFAULT 0, hx_印刷工艺_反面丝印_底色 VARCHAR(200), hx_磁条 TINYINT(1) NOT NULL DEFAULT 0, hx_磁条抗性 VARCHAR(200), hx_磁条颜色 VARCHAR(200), hx_磁条宽度 VARCHAR(200),
  hx_签名条 TINYINT(1) NOT NULL DEFAULT 0, hx_签名条_类型 VARCHAR(200), hx_烫版 TINYINT(1) NOT NULL DEFAULT 0, hx_烫版_类型 VARCHAR(200), hx_烫版_说明 VARCHAR(200), hx_烫版双面 TINYINT(1) NOT NULL DEFAULT 0,
  hx_写磁 TINYINT(1) NOT NULL DEFAULT 0, hx_写磁1轨 TINYINT(1) NOT NULL DEFAULT 0, hx_写磁2轨 TINYINT(1) NOT NULL DEFAULT 0, hx_写磁3轨 TINYINT(1) NOT NULL DEFAULT 0, hx_写磁要求 TEXT, hx_凸码 TINYINT(1) NOT NULL DEFAULT 0,
  hx_凸码类型 VARCHAR(200), hx_凸码_烫色类型 VARCHAR(200), hx_凸码_起始位 VARCHAR(200), hx_凸码跳号其他条件 VARCHAR(200), hx_条码 TINYINT(1) NOT NULL DEFAULT 0, hx_条码类型 VARCHAR(200),
  hx_条码打印方式 VARCHAR(200), hx_刮刮卡 TINYINT(1) NOT NULL DEFAULT 0, hx_刮刮卡_颜色 VARCHAR(200), hx_激光码 TINYINT(1) NOT NULL DEFAULT 0, hx_激光码_颜色 VARCHAR(200), hx_打孔 TINYINT(1) NOT NULL DEFAULT 0,
  hx_打孔类型 VARCHAR(200), hx_表面局部UV TINYINT(1) NOT NULL DEFAULT 0, hx_特殊工艺与要求 TEXT, hx_单卡连体袋 TINYINT(1) NOT NULL DEFAULT 0, hx_单卡连体袋每袋张数 INT NULL, hx_小盒包装类型 VARCHAR(200),
  hx_小盒包装_每盒张数 INT NULL, hx_外箱包装方式 VARCHAR(200), hx_图片_id INT NULL, hx_专版 TINYINT(1) NOT NULL DEFAULT 0, hx_加急 TINYINT(1) NOT NULL DEFAULT 0, hx_款数 INT NULL,
  hx_交货日期 DATETIME NULL, hx_平码 TINYINT(1) NOT NULL DEFAULT 0, hx_平码方式 VARCHAR(200), hx_无后工 TINYINT(1) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
ALTER TABLE bj_报价记录总表1 ADD COLUMN IF NOT EXISTS hx_产品类型 VARCHAR(100) NULL, ADD COLUMN IF NOT EXISTS hx_材料名称_集合 VARCHAR(200) NULL;
-- PVC卡与菜单 (bj_PVC卡与菜单): variety names and the description a cdr file name carries for each (z.sql_报价系统_品种名称描述).
CREATE TABLE IF NOT EXISTS `hq_报价系统_品种名称描述` (id INT AUTO_INCREMENT PRIMARY KEY, 品种名称 VARCHAR(100), 描述 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
-- PVC卡与菜单: the varieties on sale (a variety in the screen's list but not here counts as withdrawn)
CREATE TABLE IF NOT EXISTS `pvccd_PVC卡与菜单品种表` (id INT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_克重 INT, hx_每边出血 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;

-- 异形卡 (bj_异形卡): materials (with their price per m²), sizes (no width = custom size), quantities, finishings (分类 前道加工/后道加工,
-- price per 1000 pieces), parameters per material, and the quote records.
CREATE TABLE IF NOT EXISTS `yxk_异形卡材料表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_材料名称 VARCHAR(100), hx_每平米重量 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT,
  hx_最小尺寸_宽 INT, hx_最小尺寸_高 INT, hx_最大尺寸_宽 INT, hx_最大尺寸_高 INT, hx_每边出血 DECIMAL(10,2), hx_命名代码 VARCHAR(50), hx_大版工艺 VARCHAR(100), hx_大版纸张 VARCHAR(100),
  hx_每平米价格 DECIMAL(10,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `yxk_异形卡尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT, hx_高 INT, hx_序号 INT, hx_参与算价 TINYINT(1) NOT NULL DEFAULT 1,
  hx_显示 TINYINT(1) NOT NULL DEFAULT 1, hx_启用 TINYINT(1) NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `yxk_异形卡数量表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `yxk_异形卡加工表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_说明 VARCHAR(200), hx_类型 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1,
  hx_序号 INT, 分类 VARCHAR(50), hx_单价 DECIMAL(10,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `yxk_异形卡参数表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_参数名 VARCHAR(100), hx_参数值 VARCHAR(200), 材料编码 VARCHAR(20), 材料名称 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `yxk_异形卡_报价表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT, 材料名称 VARCHAR(100), 尺寸名称 VARCHAR(100), 实际长 DOUBLE, 实际宽 DOUBLE, 款数 INT,
  数量名称 VARCHAR(50), 清废加工有无 VARCHAR(10), 烫金加工 VARCHAR(100), 压线或打针孔线加工 VARCHAR(100), 打码加工 VARCHAR(100), 胶头加工 VARCHAR(100), 过膜触感膜加工 VARCHAR(100),
  压纹加工 VARCHAR(100), 击凸加工 VARCHAR(100), 刮刮卡加工 VARCHAR(100), 加工备注 TEXT, 备注 TEXT, 价格 DECIMAL(18,2)) DEFAULT CHARSET=utf8mb4;
-- 空白不干胶 (bj_空白不干胶): materials (price per m²), colours, sizes (side 0 = free entry; N_/S_编码 for file names), quantities, processing
-- (多排 choices and 有无切平张 with its per-sheet fee), die-cuts (price per 1000), cores (price per roll), delivery times, and the quote records.
CREATE TABLE IF NOT EXISTS `kbbgj_空白不干胶材料表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_材料名称 VARCHAR(100), hx_克重 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT,
  文件名 VARCHAR(50), hx_每平米价格 DECIMAL(10,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbbgj_空白不干胶颜色表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_颜色名称 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbbgj_空白不干胶尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT, hx_高 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT,
  N_编码 VARCHAR(8), S_编码 VARCHAR(8)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbbgj_空白不干胶数量表` (id INT AUTO_INCREMENT PRIMARY KEY, 说明 VARCHAR(50), 有效 INT NOT NULL DEFAULT 1, 排序 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbbgj_空白不干胶加工表` (id INT AUTO_INCREMENT PRIMARY KEY, 类型名称 VARCHAR(50), 类型 VARCHAR(50), 有效 INT NOT NULL DEFAULT 1, 排序 INT, 加工方式 VARCHAR(50),
  单价 DECIMAL(10,2) NOT NULL DEFAULT 0, 每个货品收费金钱 DECIMAL(10,2) NOT NULL DEFAULT 0, 每张加工费 DECIMAL(10,4) NOT NULL DEFAULT 0, 盖数 INT NOT NULL DEFAULT 0,
  每盖加工费 DECIMAL(10,2) NOT NULL DEFAULT 0, 套数 INT NOT NULL DEFAULT 0, 每套加工费 DECIMAL(10,2) NOT NULL DEFAULT 0, 每刀加工费 DECIMAL(10,2) NOT NULL DEFAULT 0,
  分页加工费 DECIMAL(10,2) NOT NULL DEFAULT 0, 纸价占比 DECIMAL(10,2) NOT NULL DEFAULT 0, 有无效果图 VARCHAR(10), f张数 DECIMAL(10,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbbgj_空白不干胶模切表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_模切名称 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT,
  hx_单价 DECIMAL(10,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbbgj_空白不干胶卷芯表` (id INT AUTO_INCREMENT PRIMARY KEY, 类型 VARCHAR(50), 有效 INT NOT NULL DEFAULT 1, 排序 INT, 单价 DECIMAL(10,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbbgj_空白不干胶货期表` (id INT AUTO_INCREMENT PRIMARY KEY, 文字备注 VARCHAR(100), 有效 INT NOT NULL DEFAULT 1, 排序 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbbgj_空白不干胶_报价表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT, 材料名称 VARCHAR(100), 颜色名称 VARCHAR(200), 尺寸名称 VARCHAR(100), 实际长 DOUBLE,
  实际宽 DOUBLE, 数量名称 VARCHAR(50), 多排名称 VARCHAR(50), 多排数 INT, 多排跳距 DOUBLE, 多排边距 DOUBLE, 模切名称 VARCHAR(50), 有无卷芯 VARCHAR(10), 卷芯类型 VARCHAR(50),
  卷芯高度名称 VARCHAR(50), 每卷数量 INT, 切平张 VARCHAR(10), 货期名称 VARCHAR(100), 加工单备注文字 TEXT, 备注 TEXT, 价格 DECIMAL(18,2)) DEFAULT CHARSET=utf8mb4;

-- 特种纸名片：选项表、报价参数、覆膜加价类型、报价记录；报价单表头的本地计算列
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

-- 刮刮卡 and 精装纪念册 option tables (read through hx_表数据.DataNo) and their quote detail tables (id = 报价号;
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

-- 奖牌 (bj_奖牌): option tables, the quote header as a record (bj_报价记录总表) and the medal detail; the
-- packaging's process (h_工艺管理表) and the source platform by the member's computer operation type (h_平台数据).
CREATE TABLE IF NOT EXISTS `jp_奖牌_类型表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_类型名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_包材管理表_ID INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jp_奖牌_木托品种表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_木托品种名称 VARCHAR(100), hx_类型id INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jp_奖牌_尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_尺寸宽 INT, hx_尺寸高 INT, hx_木托品种id INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jp_奖牌_颜色表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_颜色名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_报价记录总表` (id INT AUTO_INCREMENT PRIMARY KEY, u_会员表_ID INT, hx_用户类型id INT, hx_工艺管理表_ID INT, hx_包材管理表1_id INT,
  hx_来源网站 VARCHAR(100), hx_发货方式表_ID INT, hx_下单方式 VARCHAR(100), hx_备注 TEXT, hx_是否报价后已处理 TINYINT(1), hx_是否已报价完成 TINYINT(1),
  hx_是否已生成订单 TINYINT(1), hx_是否已下单处理 TINYINT(1), hx_是否已下单完成 TINYINT(1)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_奖牌_报价记录表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_报价记录表_id VARCHAR(20), hx_类型id INT, hx_颜色id INT, hx_尺寸id INT, hx_数量 DECIMAL(18,2), hx_款数 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `h_工艺管理表` (hx_ID INT PRIMARY KEY, hx_工艺名称 VARCHAR(100), hx_类型 INT NOT NULL DEFAULT 1, hx_包材管理表_ID INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `h_平台数据` (hx_电脑操作类型 INT PRIMARY KEY, hx_平台名称 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;

-- Option tables of 可变二维码刮刮卡 (bj_可变二维码刮刮卡), read through hx_表数据.
CREATE TABLE IF NOT EXISTS `kbewmggk_可变二维码刮刮卡_类别` (id INT PRIMARY KEY, hx_分类类别 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbewmggk_可变二维码刮刮卡_尺寸表` (id INT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT, hx_高 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_可变二维码刮刮卡_类别id INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbewmggk_可变二维码刮刮卡_品种表` (id INT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_说明 VARCHAR(200), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_编码 VARCHAR(50), hx_页数 INT,
  hx_尺寸_宽 DECIMAL(10,2), hx_尺寸_高 DECIMAL(10,2), hx_克重数 INT, hx_出血 DECIMAL(10,2), hx_配版纸张 VARCHAR(100), hx_分类类别 VARCHAR(100), hx_不可用后工 VARCHAR(200), hx_必选后工 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbewmggk_可变二维码刮刮卡_数量表` (id INT PRIMARY KEY, hx_数量 INT NOT NULL DEFAULT 0, hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_可变二维码刮刮卡_品种id INT NOT NULL DEFAULT 0, yanse INT NOT NULL DEFAULT 0, shuangmian VARCHAR(10)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbewmggk_可变二维码刮刮卡_可变码规则表` (id INT PRIMARY KEY, hx_规则 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, qsm VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
-- 发货快递伙伴的折扣（z_发货方式表.n_获取发货快递伙伴 → bj_报价记录总表.get_发货快递伙伴）：按发货方式与会员身份（空为所有会员），系数
CREATE TABLE IF NOT EXISTS `z_发货方式_快递伙伴折扣表` (id INT PRIMARY KEY, hx_发货方式id INT NOT NULL, hx_会员身份 VARCHAR(50) NOT NULL DEFAULT '', 批量折扣 FLOAT NOT NULL DEFAULT 1, 工期折扣 FLOAT NOT NULL DEFAULT 1, 加急折扣 FLOAT NOT NULL DEFAULT 1, 平台商折扣 FLOAT NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;

-- PVC名片 (mppvc) option tables, its price table, design counts and its quote record; read by the client through tool.mysql_class / CZ.ConnSQLDB.
CREATE TABLE IF NOT EXISTS `mp_pvc名片_尺寸表` (id INT PRIMARY KEY, hx_名片_尺寸名称 VARCHAR(100), hx_名片_尺寸_宽 DECIMAL(10,2), hx_名片_尺寸_高 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_占几个位 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_pvc名片_品种表` (id INT PRIMARY KEY, hx_名片品种名称 VARCHAR(100), hx_说明 VARCHAR(200), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_产品编码 VARCHAR(50), hx_内部编码 VARCHAR(50), hx_页数 INT, hx_尺寸_宽 DECIMAL(10,2), hx_尺寸_高 DECIMAL(10,2), hx_每盒重量 DECIMAL(10,3)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_pvc名片_数量表` (id INT PRIMARY KEY, hx_数量 INT, hx_序号 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_产品代码 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `mp_pvc_加工价格表` (id INT PRIMARY KEY, hx_加工_名称 VARCHAR(100), hx_加工_编码 VARCHAR(50), hx_单价 DECIMAL(10,4), hx_起步价 DECIMAL(10,2), hx_模板费 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_说明 VARCHAR(200), hx_序号 INT,
  hx_多款分开算 TINYINT(1) NOT NULL DEFAULT 0, hx_模板费多款分开算 TINYINT(1) NOT NULL DEFAULT 0, hx_按固定价格 TINYINT(1) NOT NULL DEFAULT 0, hx_类型 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
-- 一款（一个设计）按品种与数量的价格，标准尺寸（占1个位）
CREATE TABLE IF NOT EXISTS `mp_pvc名片_价格表` (id INT PRIMARY KEY, hx_品种id INT NOT NULL, hx_数量 INT NOT NULL, hx_价格 DECIMAL(10,2) NOT NULL) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hq_PVC_名片_款数` (id INT PRIMARY KEY, 内容 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_PVC名片_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, 品种 VARCHAR(100), 数量内容 VARCHAR(50), 尺寸名称 VARCHAR(100), 自定义尺寸名 VARCHAR(10), 宽自定义 VARCHAR(20), 高自定义 VARCHAR(20), 款数 VARCHAR(20), 加工 VARCHAR(200), 价格 DECIMAL(12,2) NOT NULL DEFAULT 0, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;

-- 普通无纺布袋 (bj_普通无纺布袋报价组件): finishing options (加工说明), radio rows of an option (bj_彩页_加工列表, read by the client's HX_SqlHelper),
-- the price table (计算表, read by the client's HX_SqlHelper), the saved quote (id = 报价号)
CREATE TABLE IF NOT EXISTS `z_普通无纺布袋_加工说明` (i_id INT PRIMARY KEY, b_选项内容类型 INT NOT NULL DEFAULT 1, s_文案名称 VARCHAR(100), s_参数标签 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_彩页_加工列表` (id INT PRIMARY KEY, i_加工选项ID INT NOT NULL, s_名称 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_普通无纺布袋_计算表` (id INT PRIMARY KEY, s_项目 VARCHAR(20) NOT NULL, i_序号 INT NOT NULL DEFAULT 0, s_名称 VARCHAR(100),
  d_单价 DECIMAL(18,4) NOT NULL DEFAULT 0, i_最低起印数 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_普通无纺布袋_报价记录` (id INT PRIMARY KEY, hx_侧 INT NOT NULL DEFAULT 0, hx_宽 INT NOT NULL DEFAULT 0, hx_高 INT NOT NULL DEFAULT 0,
  hx_数量 INT NOT NULL DEFAULT 0, hx_类型 VARCHAR(50), hx_材料克重 VARCHAR(50), hx_印刷色 VARCHAR(50), hx_材料颜色 VARCHAR(50), hx_加工 VARCHAR(500),
  hx_价格 DECIMAL(18,2) NOT NULL DEFAULT 0, hx_备注 VARCHAR(500)) DEFAULT CHARSET=utf8mb4;

-- 手提袋 (bj_手提袋组件): option tables (the server prices from 每吨价格 of the paper, 单价 of colour and gluing, and the 加工 prices) and the detail of a quote.
CREATE TABLE IF NOT EXISTS `std_手提袋_尺寸表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_长 DECIMAL(10,2), hx_宽 DECIMAL(10,2), hx_高 DECIMAL(10,2), hx_尺寸_代码 VARCHAR(50)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_新纸张表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_纸张_代码 VARCHAR(50), hx_序号 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_每吨价格 DECIMAL(18,2)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_新克重表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_克重 VARCHAR(50), hx_克重代码 VARCHAR(50), hx_克重数 INT, hx_纸张_id INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_通用对照表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_手提袋_尺寸表_id INT NOT NULL, hx_手提袋_纸张表_id INT NOT NULL) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_颜色表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_颜色 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_单价 DECIMAL(10,4)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_数量表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_粘袋方式表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_粘袋方式 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0, hx_单价 DECIMAL(10,4)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `std_手提袋_加工表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_加工代码 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_单价 DECIMAL(10,4), hx_起步价 DECIMAL(10,2), hx_每张最低价 DECIMAL(10,4), hx_模板费 DECIMAL(10,2), hx_说明 VARCHAR(200), hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_手提袋_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, chicunID INT, zhiliangID INT, zldzID INT, yanseID INT, shuliang INT, chuchangyangshiID INT,
  dmz_chuanshuan TINYINT(1), chuanshuanID INT, dmz_fmfm TINYINT(1), hc_jctz TINYINT(1), hc_dmfmld TINYINT(1), hc_yw TINYINT(1), jg_dmfmmm TINYINT(1),
  jg_djt TINYINT(1), jg_kd DOUBLE, jg_gd DOUBLE, jg_uv TINYINT(1), jg_kd1 DOUBLE, jg_gd1 DOUBLE, jg_tj TINYINT(1), jg_kd2 DOUBLE, jg_gd2 DOUBLE,
  jg_ty TINYINT(1), jg_kd3 DOUBLE, jg_gd3 DOUBLE, 价格 DECIMAL(18,2), 备注 TEXT, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;

-- 特价画册 (bj_特价画册报价组件): option tables the screen reads directly (表数据库查询组件类), and its quote record (id = 报价号)
CREATE TABLE IF NOT EXISTS `hc_特价画册_品种表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_装钉方式封面与内页材料` varchar(200), `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_序号` int NOT NULL DEFAULT 0,
  `hx_克重` int, `hx_几P一手` int, `hx_内页封面相同` tinyint(1) NOT NULL DEFAULT 0, `hx_封面纸张` varchar(100), `hx_封面克重` varchar(50), `hx_内页纸张` varchar(100), `hx_内页克重` varchar(50),
  `hx_P数4x` decimal(18,2) NOT NULL DEFAULT 0, `hx_P数1x` decimal(18,2) NOT NULL DEFAULT 0
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hc_特价画册_尺寸表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_尺寸名称` varchar(100), `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_序号` int, `hx_宽` decimal(18,2), `hx_高` decimal(18,2)
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hc_特价画册_本数表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_本数` int, `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_序号` int
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hc_特价画册_装钉方式` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_装钉方式` varchar(50), `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_序号` int, `hx_最小P数` int, `hx_最大P数` int,
  `hx_计价方式` varchar(50), `hx_单价` decimal(18,2), `hx_起步价` decimal(18,2)
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hc_特价画册_加工表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_加工名称` varchar(100), `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1, `hx_类型` varchar(50)
) DEFAULT CHARSET=utf8mb4;
-- 品种ID / 装订方式名称: the names the screen's where clause uses for hx_品种id / hx_装订方式名称
CREATE TABLE IF NOT EXISTS `hc_特价画册_品种与装订方式与P数对应表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_品种id` int, `hx_装订方式名称` varchar(50), `hx_最小P数` int, `hx_最大P数` int, `hx_是否启用` tinyint(1) NOT NULL DEFAULT 1,
  `品种ID` int AS (`hx_品种id`) VIRTUAL, `装订方式名称` varchar(50) AS (`hx_装订方式名称`) VIRTUAL,
  `指定P数名称` varchar(20), `P数2` int NOT NULL DEFAULT 0, `P数4` int NOT NULL DEFAULT 0, `P数6` int NOT NULL DEFAULT 0, `P数8` int NOT NULL DEFAULT 0,
  `P数12` int NOT NULL DEFAULT 0, `P数16` int NOT NULL DEFAULT 0, `P数20` int NOT NULL DEFAULT 0, `P数24` int NOT NULL DEFAULT 0,
  `P数16列表` varchar(200) NOT NULL DEFAULT '', `P数20列表` varchar(200) NOT NULL DEFAULT '', `P数24列表` varchar(200) NOT NULL DEFAULT '', `P数列表` varchar(200) NOT NULL DEFAULT '',
  `包含ZD掌钉` varchar(10) NOT NULL DEFAULT '', `可以手订` varchar(10) NOT NULL DEFAULT '', `可以骑马钉` varchar(10) NOT NULL DEFAULT '', `可以锁线` varchar(10) NOT NULL DEFAULT '', `可以塑封` varchar(10) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_特价画册_报价记录表` (
  `id` int NOT NULL AUTO_INCREMENT PRIMARY KEY, `hx_品种名称` varchar(200), `hx_品种id` int NOT NULL DEFAULT 0, `hx_尺寸名称` varchar(100), `hx_尺寸id` int NOT NULL DEFAULT 0,
  `hx_数量` int NOT NULL DEFAULT 0, `hx_总P数` int NOT NULL DEFAULT 0, `hx_封面封底覆亮膜` tinyint(1) NOT NULL DEFAULT 0, `hx_封面封底覆哑膜` tinyint(1) NOT NULL DEFAULT 0,
  `hx_备注` text, `hx_装钉方式` varchar(50), `hx_烫金` tinyint(1) NOT NULL DEFAULT 0, `hx_烫金类型` varchar(100), `hx_烫银` tinyint(1) NOT NULL DEFAULT 0, `hx_烫银类型` varchar(100),
  `hx_局部UV` tinyint(1) NOT NULL DEFAULT 0, `hx_局部UV类型` varchar(100), `hx_击凸` tinyint(1) NOT NULL DEFAULT 0, `hx_击凸类型` varchar(100), `hx_加工备注` text
) DEFAULT CHARSET=utf8mb4;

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

-- 特价手提袋 (bj_特价手提袋) option tables and the quote record, read/written by the client through app.realmHandle / mysql_class
-- (table = class name, columns = its properties); hx_id = the header's hx_类型报价表id
CREATE TABLE IF NOT EXISTS tjstd_特价手提袋_尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_高 INT, hx_宽 INT, hx_厚 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS tjstd_特价手提袋_纸张表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_序号 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_尺寸id INT, hx_一面价格1C DECIMAL(12,4) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS tjstd_特价手提袋_克重表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_大类id INT, hx_平方米重量 DECIMAL(12,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_吨价 DECIMAL(12,2), hx_一面价格1C DECIMAL(12,4) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS tjstd_特价手提袋_加工表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_说明 VARCHAR(200), hx_类型 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT,
  hx_单价 DECIMAL(12,4), hx_每个最少单价 DECIMAL(12,4), hx_起步价 DECIMAL(12,2), hx_模板费用 DECIMAL(12,2), hx_算价说明 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS tjstd_特价手提袋_绳子类型表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_绳子类型名称 VARCHAR(100), hx_序号 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_单价 DECIMAL(12,4), hx_起步价 DECIMAL(12,2)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS tjstd_特价手提袋_绳子颜色表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_绳子颜色 VARCHAR(100), hx_绳子类型id INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS tjstd_特价手提袋_烫金颜色表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_烫金颜色 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS bj_特价手提袋_报价记录表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_id INT DEFAULT 0, 订单号 VARCHAR(100), 其他属性1 VARCHAR(200), hx_uid INT DEFAULT 0, 类型 VARCHAR(50), 来自 VARCHAR(50),
  文件名 VARCHAR(200), 文件夹名 VARCHAR(200), 临时报价单_品种 VARCHAR(100), 临时报价单_规格 VARCHAR(100), 临时报价单_数量 VARCHAR(50), 临时报价单_克重 VARCHAR(100), 临时报价单_工艺 VARCHAR(200),
  临时报价单_总价 DOUBLE DEFAULT 0, 临时报价单_时间 VARCHAR(50), 加工字母汇总 VARCHAR(500), 值_绳子类型 INT DEFAULT 0, 值_绳子颜色 INT DEFAULT 0, 值_手提袋纸张品种 INT DEFAULT 0, 值_手提袋克重 INT DEFAULT 0,
  值_特价手提袋尺寸 INT DEFAULT 0, uiCheck_自定义尺寸 TINYINT(1) DEFAULT 0, ft_自定义_宽 DOUBLE DEFAULT 0, ft_自定义_高 DOUBLE DEFAULT 0, ft_自定义_厚 DOUBLE DEFAULT 0,
  值_垫板 INT DEFAULT 0, 值_覆膜1 TINYINT(1) DEFAULT 0, 值_覆膜2 TINYINT(1) DEFAULT 0, 值_装箱 TINYINT(1) DEFAULT 0, 值_打气眼 TINYINT(1) DEFAULT 0, 值_双面贴 TINYINT(1) DEFAULT 0,
  值_握口白 TINYINT(1) DEFAULT 0, 值_握口颜色 TINYINT(1) DEFAULT 0, 值_UV TINYINT(1) DEFAULT 0, 值_UV单双面 INT DEFAULT 0, 值_UV高 DOUBLE DEFAULT 0, 值_UV宽 DOUBLE DEFAULT 0,
  值_压凸 TINYINT(1) DEFAULT 0, 值_压凸单双面 INT DEFAULT 0, 值_压凸高 DOUBLE DEFAULT 0, 值_压凸宽 DOUBLE DEFAULT 0, 值_烫金 TINYINT(1) DEFAULT 0, 值_烫金单双面 INT DEFAULT 0,
  值_烫金高 DOUBLE DEFAULT 0, 值_烫金宽 DOUBLE DEFAULT 0, 值_烫金颜色 INT DEFAULT 0, 值_UV2 TINYINT(1) DEFAULT 0, 值_UV2单双面 INT DEFAULT 0, 值_UV2高 DOUBLE DEFAULT 0, 值_UV2宽 DOUBLE DEFAULT 0,
  值_烫金2 TINYINT(1) DEFAULT 0, 值_烫金2单双面 INT DEFAULT 0, 值_烫金2高 DOUBLE DEFAULT 0, 值_烫金2宽 DOUBLE DEFAULT 0, 值_烫金2颜色 INT DEFAULT 0, 值_加工备注 VARCHAR(500),
  体积重 DOUBLE DEFAULT 0, 重量 DOUBLE DEFAULT 0, 报价结果 DOUBLE DEFAULT 0, json_所有加价 TEXT, team但订单报价只支持一个团队编码 VARCHAR(100), 服务器报价 TEXT, 发货方式 VARCHAR(100), 发货方式id INT DEFAULT 0) DEFAULT CHARSET=utf8mb4;

-- Tables of the quote screens 杂件 ... (client reads/writes the zj_ / bj_杂件 tables directly through MySqlConnector)
CREATE TABLE IF NOT EXISTS zj_杂件尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT NULL, hx_高 INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS zj_杂件过膜表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_过膜名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS zj_杂件装订方式表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_装订方式名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL, hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS bj_杂件_报价记录表 (id INT AUTO_INCREMENT PRIMARY KEY, bj_报价记录总表_id INT, bjzj_杂件_spec VARCHAR(200), bjzj_杂件_数量 INT, bjzj_杂件_交付日期 VARCHAR(50),
  bjzj_杂件_装订方式 VARCHAR(100), bjzj_杂件_过膜工艺 VARCHAR(100), bjzj_杂件_是否加急 TINYINT(1), bjzj_杂件_备注 TEXT, bjzj_杂件_金额 INT, hx_修改时间 VARCHAR(50), hx_下单的客户端 VARCHAR(100), hx_下单的用户ID VARCHAR(200));
CREATE TABLE IF NOT EXISTS bj_其他_价格表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_大类 VARCHAR(100), hx_品种 VARCHAR(100), hx_单价 DECIMAL(12,4), hx_起步价 DECIMAL(12,2));
CREATE TABLE IF NOT EXISTS bj_其他_记录表 (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT, 大类 VARCHAR(100), 品种 VARCHAR(100), 数量 INT, 款数 INT, 单价 DECIMAL(12,4), 金额 DECIMAL(12,2),
  发货方式 VARCHAR(100), 备注 TEXT, 下单方式 VARCHAR(50), 创建时间 DATETIME);
-- 数码卷标不干胶 (client reads the smjbbgj_ / sm_品种表 tables and writes bj_数码卷标不干胶_报价记录表 through MySqlConnector)
CREATE TABLE IF NOT EXISTS smjbbgj_数码卷标不干胶尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS smjbbgj_数码卷标不干胶数量表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_数量名称 VARCHAR(100), hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS smjbbgj_数码卷标不干胶加工表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工 VARCHAR(100), hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS smjbbgj_数码卷标不干胶烫金颜色表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_烫金颜色 VARCHAR(100), hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS smjbbgj_数码卷标不干胶纸芯内径表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_纸芯内径 VARCHAR(100), hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS smjbbgj_数码卷标不干胶出标方向表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_出标方向 VARCHAR(100), hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS smjbbgj_数码卷标不干胶卷筒高度表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_卷筒高度 VARCHAR(100), hx_删除状态 INT DEFAULT 0, n_codeno INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS sm_品种表 (ID INT AUTO_INCREMENT PRIMARY KEY, hx_品种名称 VARCHAR(200), hx_分类名称 VARCHAR(100), n_分类顺序 VARCHAR(20), hx_删除状态 INT DEFAULT 0, hx_是否显示 TINYINT(1) DEFAULT 1, hx_支持白墨 TINYINT(1) DEFAULT 0, hx_支持双面印 TINYINT(1) DEFAULT 0);
CREATE TABLE IF NOT EXISTS hx_机台在产品种表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_机台类 INT, 品种ID INT);
CREATE TABLE IF NOT EXISTS bj_数码卷标不干胶_报价记录表 (id INT AUTO_INCREMENT PRIMARY KEY, `bj_报价记录总表_id` INT, `bjsmjbbgj_材料_交付日期` VARCHAR(200), `bjsmjbbgj_材料_尺寸名称` VARCHAR(200), `bjsmjbbgj_材料_自定义高` DECIMAL(12,2), `bjsmjbbgj_材料_自定义宽` DECIMAL(12,2), `bjsmjbbgj_材料_款数` VARCHAR(200), `bjsmjbbgj_材料_数量名称` VARCHAR(200), `bjsmjbbgj_材料_是否参样` TINYINT(1), `bjsmjbbgj_材料_参样工艺类型` VARCHAR(200), `bjsmjbbgj_材料_订单号` VARCHAR(200), `bjsmjbbgj_材料_是否双面印刷` TINYINT(1), `bjsmjbbgj_材料_双面印刷类型` VARCHAR(200), `bjsmjbbgj_材料_防晒油墨` TINYINT(1), `bjsmjbbgj_材料_空白不印刷` TINYINT(1), `bjsmjbbgj_材料_分类名称` VARCHAR(200), `bjsmjbbgj_材料_材料名称` VARCHAR(200), `bjsmjbbgj_材料_切平张` TINYINT(1), `bjsmjbbgj_材料_是否卷装` TINYINT(1), `bjsmjbbgj_材料_是否横向` TINYINT(1), `bjsmjbbgj_材料_纸芯内径` VARCHAR(200), `bjsmjbbgj_材料_卷筒高度` VARCHAR(200), `bjsmjbbgj_材料_出标方向` VARCHAR(200), `bjsmjbbgj_材料_是否可变二维码` TINYINT(1), `bjsmjbbgj_材料_可变二维码高` DECIMAL(12,2), `bjsmjbbgj_材料_可变二维码宽` DECIMAL(12,2), `bjsmjbbgj_材料_可变二维码颜色` VARCHAR(200), `bjsmjbbgj_材料_是否可变数字码` TINYINT(1), `bjsmjbbgj_材料_可变数字码高` DECIMAL(12,2), `bjsmjbbgj_材料_可变数字码宽` DECIMAL(12,2), `bjsmjbbgj_材料_可变数字码颜色` VARCHAR(200), `bjsmjbbgj_材料_是否可变条形码` TINYINT(1), `bjsmjbbgj_材料_可变条形码高` DECIMAL(12,2), `bjsmjbbgj_材料_可变条形码宽` DECIMAL(12,2), `bjsmjbbgj_材料_可变条形码颜色` VARCHAR(200), `bjsmjbbgj_材料_是否模切` TINYINT(1), `bjsmjbbgj_材料_模切类型` VARCHAR(200), `bjsmjbbgj_材料_有刀版` TINYINT(1), `bjsmjbbgj_材料_刀版个数` VARCHAR(200), `bjsmjbbgj_材料_是否断单个` TINYINT(1), `bjsmjbbgj_材料_是否排废` TINYINT(1), `bjsmjbbgj_材料_是否逆向UV` TINYINT(1), `bjsmjbbgj_材料_逆向UV类型` VARCHAR(200), `bjsmjbbgj_材料_是否局部UV` TINYINT(1), `bjsmjbbgj_材料_局部UV类型` VARCHAR(200), `bjsmjbbgj_材料_局部UV高` DECIMAL(12,2), `bjsmjbbgj_材料_局部UV宽` DECIMAL(12,2), `bjsmjbbgj_材料_是否烫金` TINYINT(1), `bjsmjbbgj_材料_是否烫金2` TINYINT(1), `bjsmjbbgj_材料_烫金颜色` VARCHAR(200), `bjsmjbbgj_材料_烫金高` DECIMAL(12,2), `bjsmjbbgj_材料_烫金宽` DECIMAL(12,2), `bjsmjbbgj_材料_烫金颜色2` VARCHAR(200), `bjsmjbbgj_材料_烫金高2` DECIMAL(12,2), `bjsmjbbgj_材料_烫金宽2` DECIMAL(12,2), `bjsmjbbgj_材料_是否覆膜` TINYINT(1), `bjsmjbbgj_材料_覆膜类型` VARCHAR(200), `bjsmjbbgj_材料_是否过油` TINYINT(1), `bjsmjbbgj_材料_过油类型` VARCHAR(200), `bjsmjbbgj_材料_是否击凸` TINYINT(1), `bjsmjbbgj_材料_击凸宽` DECIMAL(12,2), `bjsmjbbgj_材料_击凸高` DECIMAL(12,2), `bjsmjbbgj_材料_是否白墨` TINYINT(1), `bjsmjbbgj_材料_是否印色` TINYINT(1), `bjsmjbbgj_材料_印色类型` VARCHAR(200), `bjsmjbbgj_材料_局部涂银类型` TINYINT(1), `bjsmjbbgj_材料_局部涂银类型名称` VARCHAR(200), `bjsmjbbgj_材料_是否父母层后排产` TINYINT(1), `bjsmjbbgj_材料_机台` VARCHAR(200), `bjsmjbbgj_材料_是否加急` TINYINT(1), `bjsmjbbgj_材料_备注` VARCHAR(200), `bjsmjbbgj_材料_金额` INT, `hx_createTime` VARCHAR(200), `hx_修改时间` VARCHAR(200), `hx_下单的客户端` VARCHAR(200), `hx_下单的用户ID` VARCHAR(200));
-- 装饰画 (option tables read through hx_表数据, details through bj_装饰画_报价记录表)
CREATE TABLE IF NOT EXISTS zsh_装饰画_画芯表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_画芯种类名称 VARCHAR(100), hx_每平米重量 DECIMAL(10,2) NULL, hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS zsh_装饰画_背板表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_背板种类名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS zsh_装饰画_面板表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_面板种类名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS zsh_装饰画_边框表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_边框种类名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS zsh_装饰画_包装表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_包装种类名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS zsh_装饰画_报价记录表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_长 VARCHAR(50), hx_宽 VARCHAR(50), hx_款数 VARCHAR(50), hx_数量 VARCHAR(50),
  hx_画芯种类 VARCHAR(100), hx_背板种类 VARCHAR(100), hx_面板种类 VARCHAR(100), hx_边框种类 VARCHAR(100), hx_包装种类 VARCHAR(100));
-- 包装盒 (option tables read through hx_表数据)
CREATE TABLE IF NOT EXISTS bzh_包装盒_类型表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_类型名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS bzh_包装盒_尺寸表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_尺寸长 INT NULL, hx_尺寸宽 INT NULL, hx_尺寸高 INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS bzh_包装盒_纸张表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_纸张名称 VARCHAR(100), hx_类型id INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS bzh_包装盒_克重表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_克重名称 VARCHAR(100), hx_克重 INT NULL, hx_纸张id INT NULL, hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);
CREATE TABLE IF NOT EXISTS bzh_包装盒_加工表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_类型 VARCHAR(50), hx_说明 VARCHAR(200), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL,
  hx_单价 DECIMAL(12,4) NULL, hx_每个最少单价 DECIMAL(12,4) NULL, hx_起步价 DECIMAL(12,2) NULL, hx_模板费用 DECIMAL(12,2) NULL, hx_算价说明 VARCHAR(200));
CREATE TABLE IF NOT EXISTS bzh_包装盒_喷码工艺表 (id INT AUTO_INCREMENT PRIMARY KEY, hx_喷码工艺名称 VARCHAR(100), hx_是否启用 TINYINT(1) DEFAULT 1, hx_序号 INT NULL);

-- Detail tables of the quotes and the option/price rows the screens and handlers read.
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
-- 数码画册 (bj_数码画册): option tables (smhc_*, read straight from MariaDB through BCtrl.con_b), price parameters, the saved quote records
CREATE TABLE IF NOT EXISTS `smhc_数码画册纸张表` (id INT PRIMARY KEY, hx_数码画册_纸张名称 VARCHAR(100), hx_封面_启用 TINYINT(1) NOT NULL DEFAULT 1, hx_内页_启用 TINYINT(1) NOT NULL DEFAULT 1, hx_封面序号 INT, hx_内页序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smhc_数码画册克重表` (id INT PRIMARY KEY, hx_数码画册_品种名称 VARCHAR(100), hx_封面_启用 TINYINT(1) NOT NULL DEFAULT 1, hx_内页_启用 TINYINT(1) NOT NULL DEFAULT 1, hx_封面序号 INT, hx_内页序号 INT,
  hx_大类id INT, hx_平方米重量 DECIMAL(10,2), hx_彩色启用 TINYINT(1) NOT NULL DEFAULT 1, hx_黑白启用 TINYINT(1) NOT NULL DEFAULT 1, hx_最大展开宽 INT NOT NULL DEFAULT 0, hx_最大展开高 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smhc_数码画册加工表` (id INT PRIMARY KEY, hx_数码画册_加工名称 VARCHAR(100), hx_封面_启用 TINYINT(1) NOT NULL DEFAULT 1, hx_内页_启用 TINYINT(1) NOT NULL DEFAULT 1, hx_封面序号 INT, hx_内页序号 INT, hx_说明 VARCHAR(200), hx_类型 VARCHAR(50), hx_算价说明 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smhc_数码画册尺寸表` (id INT PRIMARY KEY, hx_数码画册_尺寸名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_高 DECIMAL(10,2), hx_宽 DECIMAL(10,2), hx_参与算价 TINYINT(1) NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smhc_数码画册装订方式表` (id INT PRIMARY KEY, hx_数码画册_装订方式名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_平方米重量 DECIMAL(10,2), hx_要为4的倍数 TINYINT(1) NOT NULL DEFAULT 0, hx_最小起印本数 INT, hx_展开算尺寸 TINYINT(1) NOT NULL DEFAULT 0, hx_内页展开算尺寸 TINYINT(1) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smhc_数码画册烫金类型表` (id INT PRIMARY KEY, hx_烫金类型名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smhc_数码画册压纹类型表` (id INT PRIMARY KEY, hx_压纹类型名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smhc_数码画册_参数表` (id INT PRIMARY KEY, hx_参数名 VARCHAR(100), hx_参数值 VARCHAR(100), hx_说明 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_数码画册_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, hx_报价子项id INT NOT NULL DEFAULT 0, hx_是否删除 TINYINT(1) NOT NULL DEFAULT 0, hx_组件组别 VARCHAR(200), hx_组件页面 VARCHAR(200), hx_发货方式 VARCHAR(200), hx_定制类型 VARCHAR(200), hx_下单方式 VARCHAR(200), hx_备注 TEXT, hx_成品尺寸 VARCHAR(200), hx_长度 DECIMAL(18,2) NOT NULL DEFAULT 0, hx_宽度 DECIMAL(18,2) NOT NULL DEFAULT 0, hx_不干胶 TINYINT(1) NOT NULL DEFAULT 0, hx_采用纸张 TINYINT(1) NOT NULL DEFAULT 0, hx_数量 VARCHAR(200), hx_是否要求尺寸 TINYINT(1) NOT NULL DEFAULT 0, hx_封面_印色面 VARCHAR(200), hx_封面_纸张类别 VARCHAR(200), hx_封面_纸张大类id INT NOT NULL DEFAULT 0, hx_封面_纸张克重id INT NOT NULL DEFAULT 0, hx_封面_纸张克重 VARCHAR(200), hx_封面_纸张颜色 VARCHAR(200), hx_封面_是否复膜 TINYINT(1) NOT NULL DEFAULT 0, hx_封面_复膜 VARCHAR(200), hx_封面_是否加腰封 TINYINT(1) NOT NULL DEFAULT 0, hx_封面_腰封类型 VARCHAR(200), hx_封面_是否加卡纸 TINYINT(1) NOT NULL DEFAULT 0, hx_封面_卡纸类型 VARCHAR(200), hx_封面_是否过塑 TINYINT(1) NOT NULL DEFAULT 0, hx_封面_是否过对裱 TINYINT(1) NOT NULL DEFAULT 0, hx_内页_页数 VARCHAR(200), hx_内页_印前面 VARCHAR(200), hx_内页_纸张类别 VARCHAR(200), hx_内页_纸张大类id INT NOT NULL DEFAULT 0, hx_内页_纸张克重id INT NOT NULL DEFAULT 0, hx_内页_纸张克重 VARCHAR(200), hx_内页_纸张颜色 VARCHAR(200), hx_内页_是否复膜 TINYINT(1) NOT NULL DEFAULT 0, hx_内页_复膜 VARCHAR(200), hx_内页_是否过塑 TINYINT(1) NOT NULL DEFAULT 0, hx_内页_是否过对裱 TINYINT(1) NOT NULL DEFAULT 0, hx_内页2_页数 VARCHAR(200), hx_内页2_印前面 VARCHAR(200), hx_内页2_纸张类别 VARCHAR(200), hx_内页2_纸张大类id INT NOT NULL DEFAULT 0, hx_内页2_纸张克重id INT NOT NULL DEFAULT 0, hx_内页2_纸张克重 VARCHAR(200), hx_内页2_纸张颜色 VARCHAR(200), hx_内页2_是否复膜 TINYINT(1) NOT NULL DEFAULT 0, hx_内页2_复膜 VARCHAR(200), hx_内页2_是否过塑 TINYINT(1) NOT NULL DEFAULT 0, hx_内页2_是否过对裱 TINYINT(1) NOT NULL DEFAULT 0, hx_是否烫金 TINYINT(1) NOT NULL DEFAULT 0, hx_烫金类型 VARCHAR(200), hx_烫金宽 DOUBLE, hx_烫金高 DOUBLE, hx_是否UV TINYINT(1) NOT NULL DEFAULT 0, hx_UV宽 DOUBLE, hx_UV高 DOUBLE, hx_是否击凸 TINYINT(1) NOT NULL DEFAULT 0, hx_击凸宽 DOUBLE, hx_击凸高 DOUBLE, hx_是否压纹 TINYINT(1) NOT NULL DEFAULT 0, hx_压纹类型 VARCHAR(200), hx_是否封面埋线 TINYINT(1) NOT NULL DEFAULT 0, hx_是否吸塑 TINYINT(1) NOT NULL DEFAULT 0, hx_是否打包要求 TINYINT(1) NOT NULL DEFAULT 0, hx_打包要求类型 VARCHAR(200), hx_文件设计顺序 VARCHAR(200), hx_价格 DECIMAL(18,2) NOT NULL DEFAULT 0, KEY (hx_报价子项id)) DEFAULT CHARSET=utf8mb4;
-- 开业庆典 (bj_开业庆典类报价组件): product types, price per type/size (计算表), finishing prices, the saved quote (id = 报价号)
CREATE TABLE IF NOT EXISTS `kaiye_开业庆典_产品类型` (id INT PRIMARY KEY, s_产品名称 VARCHAR(100), i_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kaiye_开业庆典_产品规格` (id INT PRIMARY KEY, i_类型序号 INT NOT NULL, i_规格序号 INT NOT NULL, s_规格名称 VARCHAR(100), d_每米单价 DECIMAL(18,2) NOT NULL DEFAULT 0, d_起价 DECIMAL(18,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kaiye_开业庆典_加工表` (id INT PRIMARY KEY, s_加工名称 VARCHAR(100), d_每条单价 DECIMAL(18,2) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_开业庆典_报价记录表` (id INT PRIMARY KEY, hx_产品类型 VARCHAR(100), hx_产品类型id INT NOT NULL DEFAULT 0, hx_产品规格 VARCHAR(100), hx_产品规格id INT NOT NULL DEFAULT 0,
  hx_款数 INT NOT NULL DEFAULT 0, hx_数量 INT NOT NULL DEFAULT 0, hx_每条米数 DECIMAL(18,2) NOT NULL DEFAULT 0, hx_缝筒子 TINYINT(1) NOT NULL DEFAULT 0, hx_缝带子 TINYINT(1) NOT NULL DEFAULT 0,
  hx_缝吊耳 TINYINT(1) NOT NULL DEFAULT 0, hx_打扣眼 TINYINT(1) NOT NULL DEFAULT 0, hx_竹杆 TINYINT(1) NOT NULL DEFAULT 0, hx_其他 TINYINT(1) NOT NULL DEFAULT 0, hx_其他_类型 VARCHAR(100), hx_备注 TEXT) DEFAULT CHARSET=utf8mb4;

-- Detail tables of the quotes and the option/price rows the screens and handlers read.
-- 彩色无纺布袋 (bj_彩色无纺布袋报价组件): sizes and 款数 per product code, quantities, price per 克重, profit/discount tiers, monitored members, activities
CREATE TABLE IF NOT EXISTS `tt_通用尺寸与产品对应表` (id INT PRIMARY KEY, hx_尺寸_id INT, hx_品种_id INT, hx_类型 VARCHAR(50), 尺寸 VARCHAR(50), hx_规格型号_id INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `tt_通用产品与数量对应表` (id INT PRIMARY KEY, hx_数量_id INT, hx_品种_id INT, hx_类型 VARCHAR(50), 款数 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `04_产品数量表` (id INT PRIMARY KEY, sn_数量 VARCHAR(20), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bd_彩色无纺布袋_克重` (id INT PRIMARY KEY, hx_克重 DECIMAL(10,2), hx_材料单价 DECIMAL(10,4), hx_加工单价 DECIMAL(10,4), hx_每款印刷单价 DECIMAL(10,4), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_成本利润折扣表` (id INT PRIMARY KEY, hx_成本下限 DECIMAL(10,4), hx_利润率 DECIMAL(10,4), hx_单款折扣 DECIMAL(10,4), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_监控报价折扣表` (id INT PRIMARY KEY, hx_会员id INT, hx_折扣 DECIMAL(10,4), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `活动表` (id INT PRIMARY KEY, hx_活动名称 VARCHAR(100), 活动报名规则文字 VARCHAR(500), hx_特殊报价参加 TINYINT(1) NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_彩色无纺布袋报价记录_record` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, bj_款数 VARCHAR(20), bj_尺寸 VARCHAR(50), bj_敉量 VARCHAR(20), bj_材料 VARCHAR(50),
  bj_材料克重 VARCHAR(20), bj_活动_代理差价 DECIMAL(18,2) NOT NULL DEFAULT 0, 创建时间 DATETIME, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
-- 海报单张 (hbdm_报价组件): 品种、尺寸、数量、加工价格、通用对应（产品编码 海报单张），服务器的价格行，报价记录（id 为报价号）
CREATE TABLE IF NOT EXISTS `dm_海报单张_品种表` (id INT PRIMARY KEY, hx_单张_名称 VARCHAR(100), hx_单张_编码 VARCHAR(50), hx_单张_内部编码 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_克重 INT, hx_配版纸张 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `dm_海报单张_尺寸表` (id INT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_尺寸_宽 DECIMAL(10,2), hx_尺寸_高 DECIMAL(10,2), hx_出血后_尺寸_宽 DECIMAL(10,2), hx_出血后_尺寸_高 DECIMAL(10,2), hx_序号 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_尺寸代码 VARCHAR(50), hx_第二尺寸_宽 DECIMAL(10,2), hx_第二尺寸_高 DECIMAL(10,2), hx_自动排版占位数 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `dm_海报单张_数量表` (id INT PRIMARY KEY, hx_单张_数量 INT, hx_单张_数量_编码 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `dm_海报单张_加工价格表` (id INT PRIMARY KEY, hx_纸张类型 VARCHAR(100), hx_名称 VARCHAR(50), hx_价格 DECIMAL(10,4), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `hbdm_海报单张_价格表` (id INT PRIMARY KEY, 项目 VARCHAR(50), 内容 VARCHAR(100), 价格 DECIMAL(18,4)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_海报单张记录表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_单张尺寸id INT, hx_单张尺寸名称 VARCHAR(200), hx_单双面 VARCHAR(200), hx_纸张_id INT, hx_纸张名称 VARCHAR(200), hx_款数 INT, hx_数量 INT, hx_是否覆膜 TINYINT(1) NOT NULL DEFAULT 0, hx_覆膜类型 VARCHAR(200), hx_覆膜单双面 VARCHAR(200), hx_是否折页 TINYINT(1) NOT NULL DEFAULT 0, hx_折页类型 VARCHAR(200), hx_打号码 TINYINT(1) NOT NULL DEFAULT 0, hx_打号码_类型 VARCHAR(200), hx_压痕 TINYINT(1) NOT NULL DEFAULT 0, hx_压痕类型 VARCHAR(200), hx_压痕几道 INT, hx_压纹 TINYINT(1) NOT NULL DEFAULT 0, hx_击凸 TINYINT(1) NOT NULL DEFAULT 0, hx_击凸_宽 DECIMAL(18,2), hx_击凸_高 DECIMAL(18,2), hx_模切 TINYINT(1) NOT NULL DEFAULT 0, hx_模切类型 VARCHAR(200), hx_UV TINYINT(1) NOT NULL DEFAULT 0, hx_UV_宽 DECIMAL(18,2), hx_UV_高 DECIMAL(18,2), hx_是否要设计 TINYINT(1) NOT NULL DEFAULT 0, hx_设计类型 VARCHAR(200), hx_烫金 TINYINT(1) NOT NULL DEFAULT 0, hx_烫金_宽 DECIMAL(18,2), hx_烫金_高 DECIMAL(18,2), hx_烫银 TINYINT(1) NOT NULL DEFAULT 0, hx_烫银_宽 DECIMAL(18,2), hx_烫银_高 DECIMAL(18,2), hx_会员号 INT, hx_已转订单 TINYINT(1) NOT NULL DEFAULT 0, hx_其他 TINYINT(1) NOT NULL DEFAULT 0, hx_其他加工 VARCHAR(200), hx_打针孔 TINYINT(1) NOT NULL DEFAULT 0, hx_打针孔_类型 VARCHAR(200), hx_备注 VARCHAR(200), hx_不切成品 TINYINT(1) NOT NULL DEFAULT 0, hx_特规裁切 TINYINT(1) NOT NULL DEFAULT 0, hx_特规裁切类型 VARCHAR(200), hx_加工备注 VARCHAR(200), hx_切成品 TINYINT(1) NOT NULL DEFAULT 0, hx_切成品_宽 INT, hx_切成品_高 INT) DEFAULT CHARSET=utf8mb4;
-- 抽纸 (bj_抽纸报价组件): the saved selection (id = 报价号)
CREATE TABLE IF NOT EXISTS `bj_抽纸记录表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_类型名称 VARCHAR(50), hx_类型id INT, hx_品种名称 VARCHAR(100), hx_品种id INT, hx_款数 INT, hx_数量 INT,
  hx_腹膜 TINYINT(1) NOT NULL DEFAULT 0, hx_腹膜类型 VARCHAR(50), hx_其他 TINYINT(1) NOT NULL DEFAULT 0, hx_其他加工 VARCHAR(100), hx_备注 TEXT, hx_加工备注 TEXT, hx_是否加工备注 TINYINT(1) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
-- 数码不干胶 (bj_数码不干胶): 类别、品种、尺寸（mm，0 为自定义）、加工、参数（单价_<品种> 元/平方米、起价、数码不干胶_默认类别），报价记录
CREATE TABLE IF NOT EXISTS `smbgj_数码不干胶类型表` (id INT PRIMARY KEY, hx_类别名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smbgj_数码不干胶品种表` (id INT PRIMARY KEY, hx_大类id INT, hx_品种名称 VARCHAR(100), hx_克重 INT, hx_支持的大张id VARCHAR(100), hx_每边出血 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1,
  hx_序号 INT, hx_不支持的后道工艺列表 VARCHAR(200), hx_多款合计计价 TINYINT(1) NOT NULL DEFAULT 0, hx_必选后工 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smbgj_数码不干胶尺寸表` (id INT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT NOT NULL DEFAULT 0, hx_高 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smbgj_数码不干胶加工表` (id INT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_说明 VARCHAR(200), hx_类型 VARCHAR(50), hx_计价类型 VARCHAR(20),
  hx_单价 DECIMAL(10,4), hx_起步价 DECIMAL(10,2), hx_模板费 DECIMAL(10,2), hx_多款合计计价 TINYINT(1) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `smbgj_数码不干胶参数表` (id INT PRIMARY KEY, hx_参数名 VARCHAR(100), hx_参数值 VARCHAR(200), hx_说明 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_数码不干胶_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, hx_类别名称 VARCHAR(100), hx_品种名称 VARCHAR(100), hx_尺寸名称 VARCHAR(100), hx_宽 INT, hx_高 INT,
  hx_数量 INT, hx_款数 INT, hx_加工 VARCHAR(300), hx_UV尺寸 VARCHAR(50), hx_烫金尺寸 VARCHAR(50), hx_加工备注 TEXT, hx_备注 TEXT, hx_价格 DECIMAL(18,2) NOT NULL DEFAULT 0, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
-- 可变码刮刮卡 (bj_可变码刮刮卡): 类别、品种、尺寸、数量、加工，报价记录（id 为报价号）
CREATE TABLE IF NOT EXISTS `kbmggk_可变码刮刮卡_类别` (id INT PRIMARY KEY, hx_分类类别 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbmggk_可变码刮刮卡_品种表` (id INT PRIMARY KEY, hx_品种名称 VARCHAR(100), hx_说明 VARCHAR(200), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT, hx_编码 VARCHAR(50), hx_页数 INT,
  hx_尺寸_宽 DECIMAL(10,2), hx_尺寸_高 DECIMAL(10,2), hx_克重数 INT, hx_出血 DECIMAL(10,2), hx_配版纸张 VARCHAR(100), hx_分类类别 VARCHAR(100), hx_不可用后工 VARCHAR(200), hx_必选后工 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbmggk_可变码刮刮卡_尺寸表` (id INT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_宽 INT, hx_高 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbmggk_可变码刮刮卡_数量表` (id INT PRIMARY KEY, hx_数量 INT NOT NULL DEFAULT 0, hx_序号 INT, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `kbmggk_可变码刮刮卡_加工表` (id INT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_单价 DECIMAL(10,4), hx_起步价 DECIMAL(10,2), hx_模板费 DECIMAL(10,2), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1,
  hx_说明 VARCHAR(200), hx_序号 INT, hx_类型 VARCHAR(50), hx_提示 VARCHAR(200), hx_计价类型 VARCHAR(20)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_可变码刮刮卡_报价记录表` (id INT AUTO_INCREMENT PRIMARY KEY, hx_品种id INT NOT NULL DEFAULT 0, hx_品种名称 VARCHAR(100), hx_尺寸id INT, hx_尺寸名称 VARCHAR(100), hx_尺寸_宽 INT NOT NULL DEFAULT 0, hx_尺寸_高 INT NOT NULL DEFAULT 0, hx_数量 INT NOT NULL DEFAULT 0, hx_款数 INT NOT NULL DEFAULT 0, hx_单双面 VARCHAR(100), hx_奖项个数 INT NOT NULL DEFAULT 0, hx_压痕 TINYINT(1) NOT NULL DEFAULT 0, hx_压痕类型 VARCHAR(100), hx_压点线 TINYINT(1) NOT NULL DEFAULT 0, hx_压点线类型 VARCHAR(100), hx_涂银 TINYINT(1) NOT NULL DEFAULT 0, hx_涂银类型 VARCHAR(100), hx_涂银2 TINYINT(1) NOT NULL DEFAULT 0, hx_涂银2_类型 VARCHAR(100), hx_涂银3 TINYINT(1) NOT NULL DEFAULT 0, hx_涂银3_类型 VARCHAR(100), hx_圆角 TINYINT(1) NOT NULL DEFAULT 0, hx_圆角类型 VARCHAR(100), hx_模切 TINYINT(1) NOT NULL DEFAULT 0, hx_模切类型 VARCHAR(100), hx_覆膜 TINYINT(1) NOT NULL DEFAULT 0, hx_覆膜类型 VARCHAR(100), hx_可变码 TINYINT(1) NOT NULL DEFAULT 0, hx_可变码个数 VARCHAR(100), hx_可变码颜色 VARCHAR(100), hx_可变码带NO VARCHAR(100), hx_可变码规则 VARCHAR(100), hx_可变码起始码 VARCHAR(100), hx_打孔 TINYINT(1) NOT NULL DEFAULT 0, hx_打孔类型 VARCHAR(100)) DEFAULT CHARSET=utf8mb4;
-- 卷装不干胶 (bj_卷装不干胶): 分类、材料、尺寸（mm）、数量、加工、烫金颜色、纸芯内径、出标方向、卷筒高度、模切类型、参数（单价_<材料> 元/平方米、起价、启用模切类型），报价记录（id 为报价号）
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶_分类表` (id INT PRIMARY KEY, `hx_分类名称` VARCHAR(200), `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0, `hx_序号` INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶品种表` (id INT PRIMARY KEY, `hx_品种名称` VARCHAR(200), `hx_克重` INT, `hx_支持白墨` TINYINT(1) NOT NULL DEFAULT 0, `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0, `hx_序号` INT, `hx_支持双面印` TINYINT(1) NOT NULL DEFAULT 0, `hx_双面印价格倍数` DECIMAL(18,4), `hx_多款折扣` DECIMAL(18,4), `hx_配版纸张` VARCHAR(200), `hx_分类名称` VARCHAR(200), `hx_是否选丝向` TINYINT(1) NOT NULL DEFAULT 0, `hx_不可用后工列表` VARCHAR(200), `hx_必选后工列表` VARCHAR(200), `hx_默认后工列表` VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶尺寸表` (id INT PRIMARY KEY, `hx_尺寸名称` VARCHAR(200), `hx_宽` INT, `hx_高` INT, `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0, `hx_序号` INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶数量表` (id INT PRIMARY KEY, `hx_数量` INT, `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0, `hx_序号` INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶加工表` (id INT PRIMARY KEY, `hx_加工名称` VARCHAR(200), `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0, `hx_序号` INT, `hx_说明` VARCHAR(200), `hx_类型` VARCHAR(200), `hx_计价类型` VARCHAR(200), `hx_单价` DECIMAL(18,4), `hx_起步价` DECIMAL(18,4), `hx_模板费` DECIMAL(18,4)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶烫金颜色表` (id INT PRIMARY KEY, `hx_烫金颜色名称` VARCHAR(200), `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0, `hx_序号` INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶纸芯内径表` (id INT PRIMARY KEY, `hx_纸芯内径名称` VARCHAR(200), `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0, `hx_序号` INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶出标方向表` (id INT PRIMARY KEY, `hx_出标方向名称` VARCHAR(200), `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0, `hx_序号` INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶卷筒高度表` (id INT PRIMARY KEY, `hx_卷筒高度名称` VARCHAR(200), `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0, `hx_序号` INT) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶卷_模切类型` (id INT PRIMARY KEY, `hx_模切类型` VARCHAR(200), `hx_序号` INT, `hx_是否启用` TINYINT(1) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `jzbgj_卷装不干胶_参数表` (id INT PRIMARY KEY, `hx_参数名` VARCHAR(200), `hx_参数值` VARCHAR(200), `hx_说明` VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_卷装不干胶_报价记录` (id INT AUTO_INCREMENT PRIMARY KEY, `hx_尺寸id` INT, `hx_尺寸名称` VARCHAR(200), `hx_尺寸宽` INT, `hx_尺寸高` INT, `hx_品种id` INT, `hx_品种名称` VARCHAR(200), `hx_数量` INT, `hx_款数` INT, `hx_防晒油墨` TINYINT(1) NOT NULL DEFAULT 0, `hx_覆膜` TINYINT(1) NOT NULL DEFAULT 0, `hx_覆膜类型` VARCHAR(200), `hx_烫金` TINYINT(1) NOT NULL DEFAULT 0, `hx_烫金颜色` VARCHAR(200), `hx_烫金宽` INT, `hx_烫金高` INT, `hx_白墨` TINYINT(1) NOT NULL DEFAULT 0, `hx_白墨宽` INT, `hx_白墨高` INT, `hx_过油` TINYINT(1) NOT NULL DEFAULT 0, `hx_过油类型` VARCHAR(200), `hx_空白不印刷` TINYINT(1) NOT NULL DEFAULT 0, `hx_可变二维码` TINYINT(1) NOT NULL DEFAULT 0, `hx_可变二维码_宽` INT NOT NULL DEFAULT 0, `hx_可变二维码_高` INT NOT NULL DEFAULT 0, `hx_卷装` TINYINT(1) NOT NULL DEFAULT 0, `hx_卷装纸芯内径名称` VARCHAR(200), `hx_卷装出标方向名称` VARCHAR(200), `hx_卷装每卷张数` INT, `hx_卷筒高度` TINYINT(1) NOT NULL DEFAULT 0, `hx_卷筒高度名称` VARCHAR(200), `hx_逆向UV` TINYINT(1) NOT NULL DEFAULT 0, `hx_双面印` TINYINT(1) NOT NULL DEFAULT 0, `hx_断单个` TINYINT(1) NOT NULL DEFAULT 0, `hx_切平张` TINYINT(1) NOT NULL DEFAULT 0, `hx_排废` TINYINT(1) NOT NULL DEFAULT 0, `hx_印色` TINYINT(1) NOT NULL DEFAULT 0, `hx_印色类型` VARCHAR(200), `hx_分类名称` VARCHAR(200), `hx_模切类型` VARCHAR(200), `hx_刀版个数` INT NOT NULL DEFAULT 0, `hx_涂银` TINYINT(1) NOT NULL DEFAULT 0, `hx_涂银类型` VARCHAR(200), `hx_横丝` TINYINT(1) NOT NULL DEFAULT 0, `hx_竖丝` TINYINT(1) NOT NULL DEFAULT 0, `hx_双面印类型` VARCHAR(200), `hx_参样工艺` TINYINT(1) NOT NULL DEFAULT 0, `hx_参样工艺类型` VARCHAR(200), `hx_参样工艺订单号` VARCHAR(200), `hx_击凸` TINYINT(1) NOT NULL DEFAULT 0, `hx_击凸_宽` INT, `hx_击凸_高` INT, `逆向UV类型` VARCHAR(200), `hx_烫金2` TINYINT(1) NOT NULL DEFAULT 0, `hx_烫金颜色2` VARCHAR(200), `hx_烫金宽2` INT, `hx_烫金高2` INT, `hx_局部UV` TINYINT(1) NOT NULL DEFAULT 0, `hx_局部UV_宽` INT, `hx_局部UV_高` INT, `hx_局部UV类型` VARCHAR(200), `hx_可变二维码颜色` VARCHAR(200), `hx_可变数字码` TINYINT(1) NOT NULL DEFAULT 0, `hx_可变数字码颜色` VARCHAR(200), `hx_可变数字码_宽` INT, `hx_可变数字码_高` INT, `hx_可变条形码` TINYINT(1) NOT NULL DEFAULT 0, `hx_可变条形码颜色` VARCHAR(200), `hx_可变条形码_宽` INT, `hx_可变条形码_高` INT) DEFAULT CHARSET=utf8mb4;
-- 广告扇 (bj_广告扇报价组件): 数量、尺寸、加工（手柄颜色、异型刀花），其他加工类型，扇子记录与后加工作业记录（key bj_id）
CREATE TABLE IF NOT EXISTS `san_扇子数量表` (id INT PRIMARY KEY, hx_数量 INT NOT NULL DEFAULT 0, hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `san_扇子尺寸表` (id INT PRIMARY KEY, hx_尺寸名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `san_扇子加工表` (id INT PRIMARY KEY, hx_加工名称 VARCHAR(100), hx_类型 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `zb_其他加工类型` (id INT PRIMARY KEY, guid主键 VARCHAR(50), hx_加工名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_扇子报表记录表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, hx_数量_id INT NOT NULL DEFAULT 0, hx_规格型号_id INT NOT NULL DEFAULT 0, hs_款数 INT NOT NULL DEFAULT 0,
  hx_手柄颜色_id VARCHAR(50), hx_异型刀花_id VARCHAR(50), hx_备注 TEXT, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_广告报价记录多类_作业表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, bl_异型加工 TINYINT(1) NOT NULL DEFAULT 0, jr_多项加工_bool TINYINT(1) NOT NULL DEFAULT 0,
  jr_其他加工_id VARCHAR(200), bl_加急加工 TINYINT(1) NOT NULL DEFAULT 0, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
-- 纸杯 (bj_纸杯报价组件): 材料、数量、加工（印色类型、印刷面类型、纸箱类型、包装袋类型、烫金、烫银、工艺）、规格（按 tt_通用尺寸与产品对应表 hx_类型=纸杯 对应材料）、按文件名的参数，纸杯记录（key bj_id）
ALTER TABLE `tt_通用尺寸与产品对应表` ADD COLUMN IF NOT EXISTS hx_规格型号_id INT NOT NULL DEFAULT 0;
CREATE TABLE IF NOT EXISTS `zb_纸杯材料表` (id INT PRIMARY KEY, guid主键 VARCHAR(50), hx_材料名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `zb_纸张数量` (id INT PRIMARY KEY, guid主键 VARCHAR(50), cs_名称 VARCHAR(50), hx_计算_指定数量 INT NOT NULL DEFAULT 0, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `zb_纸杯加工表` (id INT PRIMARY KEY, guid主键 VARCHAR(50), hx_加工名称 VARCHAR(100), hx_说明 VARCHAR(200), hx_类型 VARCHAR(50), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT,
  hx_单价 DECIMAL(10,4), hx_起步价 DECIMAL(10,2)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `zb_纸杯对应规格表` (id INT PRIMARY KEY, guid主键 VARCHAR(50), hx_规格型号表_id INT NOT NULL DEFAULT 0, hx_规格名称 VARCHAR(100), hx_是否启用 TINYINT(1) NOT NULL DEFAULT 1, hx_序号 INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `zb_纸杯参数记录` (id INT PRIMARY KEY, cs_文件名 VARCHAR(100), cs_按文件设置 VARCHAR(200)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `bj_纸杯_报价记录表` (id INT AUTO_INCREMENT PRIMARY KEY, bj_id INT NOT NULL, hx_品种_id VARCHAR(50), hx_数量_id VARCHAR(50), zs_款数 INT NOT NULL DEFAULT 0, hx_规格型号_id INT NOT NULL DEFAULT 0,
  bl_印刷面加工 TINYINT(1) NOT NULL DEFAULT 0, hx_印色类_id VARCHAR(50), hx_印刷面类型_id VARCHAR(50), bl_纸箱加工 TINYINT(1) NOT NULL DEFAULT 0, hx_纸箱类型_id VARCHAR(50),
  bl_包装袋加工 TINYINT(1) NOT NULL DEFAULT 0, hx_包装袋类型_id VARCHAR(50), mp_印色数 VARCHAR(50), mp_印背数 VARCHAR(50), jr_烫金类型_id VARCHAR(200), jr_烫银类型_id VARCHAR(200), hx_备注 TEXT, KEY (bj_id)) DEFAULT CHARSET=utf8mb4;
