CREATE TABLE IF NOT EXISTS [MovRefAux] ([MovRefAuxi] nchar(15) NOT NULL, [MovRefAuxD] nchar(30) NULL, PRIMARY KEY ([MovRefAuxi]))
