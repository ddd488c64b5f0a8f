CREATE TABLE IF NOT EXISTS [EdFunCap] ([FunId] int NOT NULL, [CapaCabId] bigint NOT NULL, [CapaLinId] bigint NOT NULL, PRIMARY KEY ([FunId], [CapaCabId], [CapaLinId]))
