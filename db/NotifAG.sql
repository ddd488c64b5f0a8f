CREATE TABLE IF NOT EXISTS [NotifAG] ([NotiFunId] int NOT NULL, [NotiFecha] datetime NOT NULL, [NotiTipo] nchar(1) NOT NULL, PRIMARY KEY ([NotiFunId], [NotiFecha], [NotiTipo]))
