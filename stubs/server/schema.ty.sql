-- 通用 (bj_通用): the projects (项目名称 and which options / 款数 appear) and the option lists of each project;
-- an option-1 row names the option 2/3/4 row it brings along (0: that option is hidden)
CREATE TABLE IF NOT EXISTS `all_通用_选项开关表` (id INT PRIMARY KEY, xiangmumingcheng VARCHAR(100), is_选项1 TINYINT(1) NOT NULL DEFAULT 0,
 is_选项2 TINYINT(1) NOT NULL DEFAULT 0, is_选项3 TINYINT(1) NOT NULL DEFAULT 0, is_选项4 TINYINT(1) NOT NULL DEFAULT 0, is_款数 TINYINT(1) NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `all_通用_选项1表` (id INT PRIMARY KEY, mingcheng VARCHAR(100), hx_选项id INT NOT NULL,
 hx_选项2_ids INT NOT NULL DEFAULT 0, hx_选项3_ids INT NOT NULL DEFAULT 0, hx_选项4_ids INT NOT NULL DEFAULT 0) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `all_通用_选项2表` (id INT PRIMARY KEY, mingcheng VARCHAR(100), hx_选项id INT NOT NULL) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `all_通用_选项3表` (id INT PRIMARY KEY, mingcheng VARCHAR(100), hx_选项id INT NOT NULL) DEFAULT CHARSET=utf8mb4;
CREATE TABLE IF NOT EXISTS `all_通用_选项4表` (id INT PRIMARY KEY, mingcheng VARCHAR(100), hx_选项id INT NOT NULL) DEFAULT CHARSET=utf8mb4;
