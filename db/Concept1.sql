CREATE TABLE IF NOT EXISTS [Concept1] ([ConId] smallint NOT NULL, [OpeLin] smallint NOT NULL, [OpeAporId] smallint NULL, [ConIdImp] smallint NULL, PRIMARY KEY ([ConId], [OpeLin]))
