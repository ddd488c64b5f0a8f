CREATE TABLE IF NOT EXISTS [PlanLice] ([PLiCorrel] bigint NOT NULL, [TLicId] nchar(8) NULL, PRIMARY KEY ([PLiCorrel]))
