CREATE TABLE IF NOT EXISTS [MovCar] ([MovCarId] smallint NOT NULL, [MovCarDesc] nchar(30) NULL, PRIMARY KEY ([MovCarId]))
