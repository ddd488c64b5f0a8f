CREATE TABLE IF NOT EXISTS [Remunera] ([RemCorre] int NOT NULL, [FunId] int NULL, [FunAL] smallint NULL, [RemLocId] smallint NULL, PRIMARY KEY ([RemCorre]))
