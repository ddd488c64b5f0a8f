CREATE TABLE IF NOT EXISTS [NivelEdu] ([NiId] int NOT NULL, [NiDesc] nchar(20) NOT NULL, [NiFormal] nchar(1) NOT NULL, [NiPideArea] nchar(1) NOT NULL, PRIMARY KEY ([NiId]))
