CREATE TABLE IF NOT EXISTS [CalFer] ([CalFerId] nchar(1) NOT NULL, [CalFerDsc] nchar(30) NOT NULL, PRIMARY KEY ([CalFerId]))
