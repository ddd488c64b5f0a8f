CREATE TABLE IF NOT EXISTS [Supervi] ([SupFunId] int NOT NULL, [SupFunAId] smallint NOT NULL, PRIMARY KEY ([SupFunId], [SupFunAId]))
