CREATE TABLE IF NOT EXISTS [Concept3] ([ConId] smallint NOT NULL, [CanLin] smallint NOT NULL, [CanConId] smallint NULL, PRIMARY KEY ([ConId], [CanLin]))
