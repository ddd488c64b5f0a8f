CREATE TABLE IF NOT EXISTS [Asient2] ([AsiId] int NOT NULL, [AsiLin] smallint NOT NULL, [AsiCorLin] smallint NOT NULL, [ConId] smallint NULL, PRIMARY KEY ([AsiId], [AsiLin], [AsiCorLin]))
