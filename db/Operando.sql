CREATE TABLE IF NOT EXISTS [Operando] ([OpeUsar] nchar(3) NOT NULL, [OpeNro] smallint NOT NULL, [OpeAcuPeri] nchar(1) NULL, PRIMARY KEY ([OpeUsar], [OpeNro]))
