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
-- 下一步 (J30) of the BmFile returns and the FAFz bill along the same stages; 检查平衡 of the FAM tables (J30 b) hands
-- their rows to <table path><VIE>.Edit..
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFilePlanDraft', '.BmFile.Base.Plan.', '.BmFile.Base.Plan.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFilePlanRead', '.BmFile.Base.Plan.', '.BmFile.Base.Plan.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFilePlanProc', '.BmFile.Base.Plan.Read.', '.BmFile.Base.Plan.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFilePlanEdit', '.BmFile.Base.Plan.Read.Proc.', '.BmFile.Base.Plan.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFileP2021Draft', '.BmFile.Base.P2021.', '.BmFile.Base.P2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFileP2021Read', '.BmFile.Base.P2021.', '.BmFile.Base.P2021.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFileP2021Proc', '.BmFile.Base.P2021.Read.', '.BmFile.Base.P2021.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFileP2021Edit', '.BmFile.Base.P2021.Read.Proc.', '.BmFile.Base.P2021.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFileNzDraft', '.BmFile.Base.Nz.', '.BmFile.Base.Nz.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFileNzRead', '.BmFile.Base.Nz.', '.BmFile.Base.Nz.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFileNzProc', '.BmFile.Base.Nz.Read.', '.BmFile.Base.Nz.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmFileNzEdit', '.BmFile.Base.Nz.Read.Proc.', '.BmFile.Base.Nz.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFzBillDraft', '.FAFz.Base.Bill.', '.FAFz.Base.Bill.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFzBillRead', '.FAFz.Base.Bill.', '.FAFz.Base.Bill.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFzBillProc', '.FAFz.Base.Bill.Read.', '.FAFz.Base.Bill.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFzBillEdit', '.FAFz.Base.Bill.Read.Proc.', '.FAFz.Base.Bill.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMaDocDraft', '.FAMa.Base.Doc.', '.FAMa.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMaDoc2021Draft', '.FAMa.Base.Doc2021.', '.FAMa.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMbDoc2021Draft', '.FAMb.Base.Doc2021.', '.FAMb.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMcDocDraft', '.FAMc.Base.Doc.', '.FAMc.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMcDoc2021Draft', '.FAMc.Base.Doc2021.', '.FAMc.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMdDocDraft', '.FAMd.Base.Doc.', '.FAMd.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMdDoc2021Draft', '.FAMd.Base.Doc2021.', '.FAMd.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMeDocDraft', '.FAMe.Base.Doc.', '.FAMe.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMeDoc2021Draft', '.FAMe.Base.Doc2021.', '.FAMe.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMiDocDraft', '.FAMi.Base.Doc.', '.FAMi.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMkDocDraft', '.FAMk.Base.Doc.', '.FAMk.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMkDoc2021Draft', '.FAMk.Base.Doc2021.', '.FAMk.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMmDocDraft', '.FAMm.Base.Doc.', '.FAMm.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMmDoc2021Draft', '.FAMm.Base.Doc2021.', '.FAMm.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMnDocDraft', '.FAMn.Base.Doc.', '.FAMn.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMoDocDraft', '.FAMo.Base.Doc.', '.FAMo.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMpDoc2021Draft', '.FAMp.Base.Doc2021.', '.FAMp.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
-- 检查平衡 of 表二 (FAMb, 2020: Doc), 表十三 (FAMn, 2021: Doc2021) and 表十四 (FAMo, 2021: Doc2021).
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMbDocDraft', '.FAMb.Base.Doc.', '.FAMb.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMnDoc2021Draft', '.FAMn.Base.Doc2021.', '.FAMn.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMoDoc2021Draft', '.FAMo.Base.Doc2021.', '.FAMo.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
-- 检查平衡 of 表七 (FAMg) and 表八 (BellaBex), 2020 (Doc) and 2021 (Doc2021).
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMgDocDraft', '.FAMg.Base.Doc.', '.FAMg.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMgDoc2021Draft', '.FAMg.Base.Doc2021.', '.FAMg.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBellaBexDocDraft', '.BellaBex.Base.Doc.', '.BellaBex.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBellaBexDoc2021Draft', '.BellaBex.Base.Doc2021.', '.BellaBex.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
-- 下一步 of the FAFz forecast return (Plan, the BillEditPanel's tool) along the same stages; 差异检查 of the BmX grid
-- (J25, VIE Doc), 检查平衡 of FAMi's 2021 tab (Doc2021) and 审核 of the AccBlan, FADir, OAFile and ReNc lists (J30,
-- the VIEs of their windows) hand the rows to <table path><VIE>.Edit..
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFzPlanDraft', '.FAFz.Base.Plan.', '.FAFz.Base.Plan.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFzPlanRead', '.FAFz.Base.Plan.', '.FAFz.Base.Plan.Read.', 'Dep', '农办复核', 'Read');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFzPlanProc', '.FAFz.Base.Plan.Read.', '.FAFz.Base.Plan.Read.Proc.', 'Dep', '领导审批', 'Proc');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAFzPlanEdit', '.FAFz.Base.Plan.Read.Proc.', '.FAFz.Base.Plan.Read.Proc.Edit.', 'Dep', '提交初审', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplBmXDocDraft', '.BmX.Base.Doc.', '.BmX.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFAMiDoc2021Draft', '.FAMi.Base.Doc2021.', '.FAMi.Base.Doc2021.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplAccBlanDepDraft', '.AccBlan.Base.Dep.', '.AccBlan.Base.Dep.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplAccBlanOrgDraft', '.AccBlan.Base.Org.', '.AccBlan.Base.Org.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplAccBlanSubDraft', '.AccBlan.Base.Sub.', '.AccBlan.Base.Sub.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplAccBlanYearDraft', '.AccBlan.Base.Year.', '.AccBlan.Base.Year.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFADirDepDraft', '.FADir.Base.Dep.', '.FADir.Base.Dep.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFADirOrgDraft', '.FADir.Base.Org.', '.FADir.Base.Org.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplFADirZtDraft', '.FADir.Base.Zt.', '.FADir.Base.Zt.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplOAFileDepDraft', '.OAFile.Base.Dep.', '.OAFile.Base.Dep.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplOAFileDocDraft', '.OAFile.Base.Doc.', '.OAFile.Base.Doc.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplOAFileMoDraft', '.OAFile.Base.Mo.', '.OAFile.Base.Mo.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplOAFileMtDraft', '.OAFile.Base.Mt.', '.OAFile.Base.Mt.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplOAFileMxDraft', '.OAFile.Base.Mx.', '.OAFile.Base.Mx.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplReNcDepDraft', '.ReNc.Base.Dep.', '.ReNc.Base.Dep.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplReNcMonthDraft', '.ReNc.Base.Month.', '.ReNc.Base.Month.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplReNcOrgDraft', '.ReNc.Base.Org.', '.ReNc.Base.Org.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplReNcSubDraft', '.ReNc.Base.Sub.', '.ReNc.Base.Sub.Edit.', 'Dep', '填报', 'Edit');
INSERT OR IGNORE INTO TemplateBase (UUID, DIR, PATH, VIE, TITLE, CDIR) VALUES ('tplReNcYearDraft', '.ReNc.Base.Year.', '.ReNc.Base.Year.Edit.', 'Dep', '填报', 'Edit');
