CREATE TABLE IF NOT EXISTS [Mensaje] ([MenId] bigint NOT NULL, [FunId] int NULL, PRIMARY KEY ([MenId]))
