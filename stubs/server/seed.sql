-- Seed rows of the server replacement, applied at every server start (INSERT IGNORE with fixed ids:
-- rows already there are kept as they are).

-- the login user
INSERT IGNORE INTO `u_管理_用户表` (id, hx_用户名, hx_密码, hx_用户组, hx_用户_中文名, hx_是否启用)
VALUES (1, 'admin', 'admin123', '管理员', '管理员', 1);

-- a salesman (业务回款 lists the users marked hx_业务员)
INSERT IGNORE INTO `u_管理_用户表` (id, hx_用户名, hx_密码, hx_用户组, hx_用户_中文名, hx_是否启用, hx_业务员)
VALUES (2, '业务甲', 'yw123', '业务', '业务甲', 1, 1);
