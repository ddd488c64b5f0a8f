CREATE TABLE IF NOT EXISTS [CargosCC] ([FunId] int NOT NULL, [FunAL] smallint NOT NULL, [FunCCId] nchar(20) NOT NULL, [FunCCPorc] decimal(6,2) NULL, PRIMARY KEY ([FunId], [FunAL], [FunCCId]))
