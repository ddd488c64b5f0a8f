CREATE TABLE IF NOT EXISTS [Concept2] ([ConId] smallint NOT NULL, [ExpConId] smallint NOT NULL, PRIMARY KEY ([ConId], [ExpConId]))
