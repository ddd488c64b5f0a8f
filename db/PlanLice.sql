CREATE TABLE IF NOT EXISTS [PlanLice] ([PLiCorrel] bigint NOT NULL, [TLicId] nchar(8) NULL, [FunId] int NULL, [FunAL] smallint NULL, PRIMARY KEY ([PLiCorrel]))
