CREATE TABLE IF NOT EXISTS [TotpFunc] ([TotpId] int NOT NULL, [TotpFunId] int NULL, PRIMARY KEY ([TotpId]))
