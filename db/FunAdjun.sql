CREATE TABLE IF NOT EXISTS [FunAdjun] ([FunId] int NOT NULL, [AdCorr] int NOT NULL, PRIMARY KEY ([FunId], [AdCorr]))
