-- r2: 碳带 options (ids 83000-83999) and the default 币种 (hx_uid 0: 货期类型 2 = Time2 column, no markup)
INSERT IGNORE INTO td_碳带_品种表 (id, Name, hx_g重量, hx_g1, Time1C, Time2, Time3, Time4) VALUES
 (83001, '蜡基碳带', 30, '30g', 9.5, 8.5, 7.8, 7.2), (83002, '混合基碳带', 35, '35g', 14.0, 12.5, 11.6, 10.8), (83003, '树脂基碳带', 40, '40g', 26.0, 23.0, 21.5, 20.0);
INSERT IGNORE INTO td_碳带_宽度表 (id, Name, hx_cm) VALUES (83011, '40mm', 4), (83012, '60mm', 6), (83013, '110mm', 11);
INSERT IGNORE INTO td_碳带_长度表 (id, Name, hx_cm) VALUES (83021, '100m', 10000), (83022, '300m', 30000);
INSERT IGNORE INTO td_碳带_卷轴表 (id, Name) VALUES (83031, '半英寸纸芯'), (83032, '一英寸纸芯');
INSERT IGNORE INTO td_碳带_数量表 (id, Name, hx_数量) VALUES (83041, '10卷', 10), (83042, '50卷', 50), (83043, '100卷', 100);
INSERT IGNORE INTO td_碳带_货期表 (id, Name, hx_货期类型) VALUES (83051, '加急', '1'), (83052, '标准', '2'), (83053, '普通', '3'), (83054, '慢件', '4');
INSERT IGNORE INTO b_币种表 (id, hx_uid, 币种, 货期类型, 上浮比例) VALUES (83061, 0, '人民币', '2', 1);
