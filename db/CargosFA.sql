CREATE TABLE IF NOT EXISTS [CargosFA] ([FunId] int NOT NULL, [FunAL] smallint NOT NULL, [FunAId] smallint NOT NULL, PRIMARY KEY ([FunId], [FunAL], [FunAId]))
