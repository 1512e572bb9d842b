-- Report definitions (Runings.ReporterSet = ModSet over module ReporterSet, table Base): the print tools
-- read a row by PATH (the report key) and load the RDLC text from DATA.
CREATE TABLE IF NOT EXISTS ReporterSetBase (
  UUID TEXT PRIMARY KEY,
  HOST TEXT,
  DIR TEXT,
  PATH TEXT,
  VIE TEXT,
  STATUS TEXT,
  TITLE TEXT,
  DATA TEXT,
  SN TEXT,
  TID TEXT,
  VER TEXT,
  CREATEUUID TEXT,
  CREATETITLE TEXT,
  CREATETIME TEXT,
  OWNERUUID TEXT,
  MODIFYUUID TEXT,
  MODIFYTIME TEXT
);
