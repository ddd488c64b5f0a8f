CREATE TABLE IF NOT EXISTS [CargosCa] ([FunId] int NOT NULL, [FunAL] smallint NOT NULL, [ScrCamId] nchar(20) NOT NULL, [ScrCamValo] decimal(9,2) NULL, PRIMARY KEY ([FunId], [FunAL], [ScrCamId]))
