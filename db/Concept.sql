CREATE TABLE IF NOT EXISTS [Concept] ([ConId] smallint NOT NULL, [ConDesc] nchar(24) NULL, PRIMARY KEY ([ConId]))
