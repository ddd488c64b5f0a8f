CREATE TABLE IF NOT EXISTS [TipoLice] ([TLicId] nchar(8) NOT NULL, [TLicHMId] smallint NULL, PRIMARY KEY ([TLicId]))
