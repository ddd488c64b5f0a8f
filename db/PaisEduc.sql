CREATE TABLE IF NOT EXISTS [PaisEduc] ([PaiIdEdu] nchar(3) NOT NULL, [PaiNomEdu] nchar(30) NOT NULL, PRIMARY KEY ([PaiIdEdu]))
