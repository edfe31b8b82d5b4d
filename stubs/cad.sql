-- Stand-in for the CAD system's database, which is not part of this project: only what the CAD core
-- library's start reads (CadSystemSimple: select use_utc from time_zone_info).
DROP TABLE IF EXISTS time_zone_info;
CREATE TABLE time_zone_info (use_utc TEXT);
INSERT INTO time_zone_info (use_utc) VALUES ('T');
