CREATE TABLE IF NOT EXISTS [MesCargo] ([MesCargo] int NOT NULL, [FunId] int NOT NULL, [FunAL] smallint NOT NULL, PRIMARY KEY ([MesCargo]))
