CREATE TABLE IF NOT EXISTS [CargosFu] ([FunId] int NOT NULL, [FunAL] smallint NOT NULL, PRIMARY KEY ([FunId], [FunAL]))
