CREATE TABLE IF NOT EXISTS [AudFun] ([FunId] int NOT NULL, [FunAL] smallint NOT NULL, [AufFch] datetime NOT NULL, PRIMARY KEY ([FunId], [FunAL], [AufFch]))
