-- Hosts (fahost): the workflow stages of the returns (J31: 提交初审 / 领导审批 / 农办复核 set OWNERUUID to the template
-- entity at <table path><VIE>.Read.Proc.Edit. / .Read.Proc. / .Read.; 下一步 (J30) goes from <VIE>.Edit. (填报) along them).
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileP2020Read', '.FAFile.Base.P2020.', '.FAFile.Base.P2020.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileP2020Proc', '.FAFile.Base.P2020.Read.', '.FAFile.Base.P2020.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileP2020Edit', '.FAFile.Base.P2020.Read.Proc.', '.FAFile.Base.P2020.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileP2021Read', '.FAFile.Base.P2021.', '.FAFile.Base.P2021.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileP2021Proc', '.FAFile.Base.P2021.Read.', '.FAFile.Base.P2021.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileP2021Edit', '.FAFile.Base.P2021.Read.Proc.', '.FAFile.Base.P2021.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileB2020Read', '.FAFile.Base.B2020.', '.FAFile.Base.B2020.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileB2020Proc', '.FAFile.Base.B2020.Read.', '.FAFile.Base.B2020.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileB2020Edit', '.FAFile.Base.B2020.Read.Proc.', '.FAFile.Base.B2020.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileB2021Read', '.FAFile.Base.B2021.', '.FAFile.Base.B2021.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileB2021Proc', '.FAFile.Base.B2021.Read.', '.FAFile.Base.B2021.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileB2021Edit', '.FAFile.Base.B2021.Read.Proc.', '.FAFile.Base.B2021.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFiFilePlanRead', '.FiFile.Base.Plan.', '.FiFile.Base.Plan.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFiFilePlanProc', '.FiFile.Base.Plan.Read.', '.FiFile.Base.Plan.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFiFilePlanEdit', '.FiFile.Base.Plan.Read.Proc.', '.FiFile.Base.Plan.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileP2020Draft', '.FAFile.Base.P2020.', '.FAFile.Base.P2020.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileP2021Draft', '.FAFile.Base.P2021.', '.FAFile.Base.P2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileB2020Draft', '.FAFile.Base.B2020.', '.FAFile.Base.B2020.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFileB2021Draft', '.FAFile.Base.B2021.', '.FAFile.Base.B2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFiFilePlanDraft', '.FiFile.Base.Plan.', '.FiFile.Base.Plan.Edit.', 'Dep', '填报', 'Edit');
