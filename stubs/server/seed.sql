-- Seed rows of the server replacement, applied at every server start (INSERT IGNORE with fixed ids:
-- rows already there are kept as they are).

-- the login user
INSERT IGNORE INTO `u_管理_用户表` (id, hx_用户名, hx_密码, hx_用户组, hx_用户_中文名, hx_是否启用)
VALUES (1, 'admin', 'admin123', '管理员', '管理员', 1);
