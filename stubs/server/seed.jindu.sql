-- 生产进度（jindu）各界面列表用的选项
INSERT IGNORE INTO print_机台设置 (id, hx_机台名称, hx_机型, hx_是否启用, hx_序号) VALUES
  (1, '海德堡1号', '四开', 1, 1), (2, '小森2号', '对开', 1, 2);
INSERT IGNORE INTO print_裁切机台表 (id, hx_裁切机台, hx_是否启用, hx_序号) VALUES
  (1, '切纸机A', 1, 1), (2, '切纸机B', 1, 2);
-- 两个待做的大版、两张 PVC 订单（大版进度列表、扫描界面用）
INSERT IGNORE INTO print_大版进度表 (id, 大版号, 机台名称, 印数, workstepNO, 是否完成) VALUES
  (1, 20001, '', 500, 1, 0), (2, 20002, '', 800, 1, 0);
INSERT IGNORE INTO jd_进度确认表 (jc_id, jc_大版号, jc_机型, jc_计数器, jc_状态) VALUES
  (20001, 20001, NULL, 0, '已印刷'), (20002, 20002, NULL, 0, '已印刷');
INSERT IGNORE INTO tt_pvc工艺进度 (id, 大版号, 订单类型) VALUES
  (10001, 20001, 'PVC卡'), (10002, 20002, 'PVC卡');
