-- tools: per-user grid layouts read by DBConfig.GetMakeList<Configuration_ui> (to_排序管理.to_恢复_user)
CREATE TABLE IF NOT EXISTS Configuration_ui (
  id INT AUTO_INCREMENT PRIMARY KEY,
  sn_视图控件类型 VARCHAR(100),
  sn_filename VARCHAR(255),
  Config_str TEXT
);
