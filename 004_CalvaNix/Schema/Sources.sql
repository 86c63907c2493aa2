-- The tables of the Sources file beside the program, which the declaration generation
-- (GenerateTssb) reads: enterprises per filing month and the rule tables its mapping names.
-- Applied by GenerateTssb the first time it opens the file (made by SQLite when missing).
CREATE TABLE IF NOT EXISTS "tssb_qyjbxx" ("申报月份" TEXT, "纳税人名称" TEXT, "税务机关代码" TEXT, "统一社会信用代码" TEXT);
CREATE TABLE IF NOT EXISTS "dz_qyjbxx" ("申报年月" TEXT, "纳税人名称" TEXT, "税务机关代码" TEXT, "统一社会信用代码" TEXT, "所属年度" TEXT, "表名" TEXT, "Code" TEXT);
CREATE TABLE IF NOT EXISTS "昆山瑞鸣" ("Name_SbType" TEXT, "Code_SbType" TEXT, "FScore" NUMERIC);
CREATE TABLE IF NOT EXISTS "WMYSB" ("Name_Process" TEXT, "Code_Process" TEXT, "FScore" NUMERIC);
CREATE TABLE IF NOT EXISTS "DZYSB" ("Name_Process" TEXT, "Code_Process" TEXT, "FScore" NUMERIC);
