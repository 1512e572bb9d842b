-- Report definitions of ReFile 报表查询 (J42, CreateTaskDialog): report (RPTNAME) under .Export.ReFile., its unit
-- types (DEPTYPE, CDIR Dep*; DepA is 居（村）委会) and statistic types (RPTTYPE); the path of the chosen leaf is the
-- export template key, and report code + statistic type code is the VIE of the ReFile window (e.g. ReC + CJDW).
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReA','3','.Export.ReFile.','.Export.ReFile.ReA.','Prefs','ReA','审计情况汇总表','1');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReB','3','.Export.ReFile.','.Export.ReFile.ReB.','Prefs','ReB','收益分配表汇总','2');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReC','3','.Export.ReFile.','.Export.ReFile.ReC.','Prefs','ReC','收支明细表汇总','3');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReD','3','.Export.ReFile.','.Export.ReFile.ReD.','Prefs','ReD','资产负债表汇总','4');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReA-DW','4','.Export.ReFile.ReA.','.Export.ReFile.ReA.DW.','Prefs','DW','按单位','1');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReA-SD','4','.Export.ReFile.ReA.','.Export.ReFile.ReA.SD.','Prefs','SD','按项目','2');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReB-DW','4','.Export.ReFile.ReB.','.Export.ReFile.ReB.DW.','Prefs','DW','按单位','1');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReB-SD','4','.Export.ReFile.ReB.','.Export.ReFile.ReB.SD.','Prefs','SD','按时点','2');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReC-DepA','4','.Export.ReFile.ReC.','.Export.ReFile.ReC.DepA.','Prefs','DepA','居（村）委会','1');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReC-DepB','4','.Export.ReFile.ReC.','.Export.ReFile.ReC.DepB.','Prefs','DepB','股（经）','2');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReC-DepA-CJDW','5','.Export.ReFile.ReC.DepA.','.Export.ReFile.ReC.DepA.CJDW.','Prefs','CJDW','按单位','1');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReC-DepA-CJSD','5','.Export.ReFile.ReC.DepA.','.Export.ReFile.ReC.DepA.CJSD.','Prefs','CJSD','按时点','2');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReC-DepB-GJDW','5','.Export.ReFile.ReC.DepB.','.Export.ReFile.ReC.DepB.GJDW.','Prefs','GJDW','按单位','1');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReC-DepB-GJSD','5','.Export.ReFile.ReC.DepB.','.Export.ReFile.ReC.DepB.GJSD.','Prefs','GJSD','按时点','2');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReD-DepA','4','.Export.ReFile.ReD.','.Export.ReFile.ReD.DepA.','Prefs','DepA','居（村）委会','1');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReD-DepB','4','.Export.ReFile.ReD.','.Export.ReFile.ReD.DepB.','Prefs','DepB','股（经）','2');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReD-DepA-CJDW','5','.Export.ReFile.ReD.DepA.','.Export.ReFile.ReD.DepA.CJDW.','Prefs','CJDW','按单位','1');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReD-DepA-CJSD','5','.Export.ReFile.ReD.DepA.','.Export.ReFile.ReD.DepA.CJSD.','Prefs','CJSD','按时点','2');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReD-DepB-GJDW','5','.Export.ReFile.ReD.DepB.','.Export.ReFile.ReD.DepB.GJDW.','Prefs','GJDW','按单位','1');
INSERT OR IGNORE INTO PrefsBase ("UUID","TID","DIR","PATH","VIE","CDIR","TITLE","SN") VALUES ('prefs-Export-ReFile-ReD-DepB-GJSD','5','.Export.ReFile.ReD.DepB.','.Export.ReFile.ReD.DepB.GJSD.','Prefs','GJSD','按时点','2');
