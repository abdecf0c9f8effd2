CREATE TABLE [dbo].[Ekipa] ([ID] Int NOT NULL PRIMARY KEY, [Naziv] NVarChar(50));
CREATE TABLE [dbo].[Gol] ([ID] Int NOT NULL IDENTITY PRIMARY KEY, [IDUtakmice] Int NOT NULL, [IDIgraca] Int NOT NULL, [IDEkipe] Int, [VremeGola] DateTime);
CREATE TABLE [dbo].[Igrac] ([ID] Int NOT NULL PRIMARY KEY, [IDEkipe] Int NOT NULL, [Ime] NVarChar(50) NOT NULL);
CREATE TABLE [dbo].[Utakmica] ([ID] Int NOT NULL PRIMARY KEY, [IDEkipeDomacina] Int NOT NULL, [IDEkipeGosta] Int NOT NULL, [PocetakUtakmice] DateTime NOT NULL, [KrajUtakmice] DateTime NOT NULL);
