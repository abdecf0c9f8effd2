CREATE TABLE [dbo].[TbEtiquetaFAQ] ([idEtiqueta] Int NOT NULL IDENTITY PRIMARY KEY, [etiqueta] NVarChar(50));
CREATE TABLE [dbo].[TbDocumentación] ([id] Int NOT NULL IDENTITY PRIMARY KEY, [titulo] NVarChar(50), [texto] Text, [preferencia] Int);
CREATE TABLE [dbo].[TbOpcionTest] ([idPregunta] Int, [opcion] Text, [correcion] NVarChar(50));
CREATE TABLE [dbo].[TbPreguntasEtiquetaFAQ] ([pregunta] Int, [etiqueta] Int);
