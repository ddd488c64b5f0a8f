CREATE TABLE IF NOT EXISTS [Instituc] ([InsId] nchar(5) NOT NULL, [InsDesc] nchar(30) NOT NULL, PRIMARY KEY ([InsId]))
