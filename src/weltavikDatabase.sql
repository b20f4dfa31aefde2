-- The database of the program: every table and view that the typed data set
-- weltavikDatabaseDataSet reads, and the reference rows that the pricing jobs look up.
-- The reference values are sample values, not an official rate card.
-- SQL Server dialect; GO separates the batches.

CREATE TABLE [dbo].[tab_czynnosci] (
    [id_czynnosci] INT IDENTITY(1,1) NOT NULL PRIMARY KEY
);
GO

CREATE TABLE [dbo].[tab_grupy] (
    [id_grupy] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_grupy] NVARCHAR(500) NULL
);
GO

CREATE TABLE [dbo].[tab_kategorie] (
    [id_kategorii] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_kategorii] NVARCHAR(500) NULL,
    [wartosc_kategorii] NVARCHAR(500) NULL
);
GO

CREATE TABLE [dbo].[tab_kategorie_zakresu_etapu_prac] (
    [id_kategorii_zakresu_etapu_prac] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_zakresu_etapu_prac] INT NULL,
    [wartosc_kategorii_zakresu_etapu_prac] NVARCHAR(500) NULL
);
GO

CREATE TABLE [dbo].[tab_koszt_inwestycji] (
    [id_kosztu_inwestycji] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [wielkosc_kosztu_inwestycji] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL,
    [kategoria_4] FLOAT NULL,
    [kategoria_5] FLOAT NULL,
    [kategoria_6] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_kropki] (
    [id_kropki] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_typu_kropki] INT NULL,
    [id_kategorii] INT NULL,
    [id_obiektu] INT NULL
);
GO

CREATE TABLE [dbo].[tab_typy_kropek] (
    [id_typu_kropki] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_typu_kropki] NVARCHAR(500) NULL
);
GO

CREATE TABLE [dbo].[tab_wskaznik_w] (
    [id_wskaznika_w] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_wskaznika_w] NVARCHAR(500) NULL,
    [opis_wskaznika_w] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wartosc_wskaznika_w] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_zagospodarowanie_terenu] (
    [id_powierzchni_terenu] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] INT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL,
    [kategoria_4] FLOAT NULL,
    [kategoria_5] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki7_obliczenia] (
    [id_dodatku_7_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_7] NVARCHAR(10) NULL,
    [opis_dodatku_7] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_7] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_9_obliczenia] (
    [id_dodatku_9_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_9] NVARCHAR(10) NULL,
    [opis_dodatku_9] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_9] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_9] (
    [id_dodatku_9] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_9] NVARCHAR(10) NULL,
    [opis_dodatku_9] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_9] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_11] (
    [id_dodatku_11] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_11] NVARCHAR(10) NULL,
    [opis_dodatku_11] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_11] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_11_obliczenia] (
    [id_dodatku_11_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_11] NVARCHAR(10) NULL,
    [opis_dodatku_11] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_11] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_mala_ogrodzenia] (
    [id_mala_ogrodzenia] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [dlugosc_ogrodzenia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mala_el_ogrodzenia] (
    [id_mala_el_ogrodzenia] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_el_ogrodzenia] NVARCHAR(500) NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL,
    [kod_el_ogrodzenia] NVARCHAR(500) NULL
);
GO

CREATE TABLE [dbo].[tab_mala_przyrzady_ter] (
    [id_przyrzadow_ter] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [temat_przyrzadow] NVARCHAR(500) NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL,
    [kod_przyrzadu] NVARCHAR(500) NULL
);
GO

CREATE TABLE [dbo].[tab_mala_murki_ter] (
    [id_murku_ter] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [dlugosc_murku] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mala_murki_ter_duze] (
    [id_murku_ter_duze] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [dlugosc_murku] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mala_drobne] (
    [id_drobne] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mala_pergole] (
    [id_pergoli] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia_pergoli] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mala_schody_ter] (
    [id_schodow_ter] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [dlugosc_schodow] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mala_samodzielne] (
    [id_samodzielnego] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mala_trybuny] (
    [id_trybuny] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [dlugosc_trybuny] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_13] (
    [id_dodatku_13] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_13] NVARCHAR(10) NULL,
    [opis_dodatku_13] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_13] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_13_obliczenia] (
    [id_dodatku_13_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_13] NVARCHAR(10) NULL,
    [opis_dodatku_13] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_13] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_inwentaryzacje] (
    [id_inwentaryzacji] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_inwentaryzacji] NVARCHAR(500) NULL,
    [powierzchnia_inwentaryzacji] FLOAT NULL,
    [honorarium_za_inwentaryzacje] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_inwentaryzacje_budowlane] (
    [id_inwentaryzacji_bud] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mala_boiska] (
    [id_boiska] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia_boiska] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_kolorystyka_elewacji] (
    [id_kolorystyki_elewacji] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_elewacje] (
    [id_elewacji] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_elewacji] NVARCHAR(500) NULL,
    [powierzchnia_elewacji] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_20] (
    [id_dodatku_20] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_20] NVARCHAR(10) NULL,
    [opis_dodatku_20] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_20] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_20_obliczenia] (
    [id_dodatku_20_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_20] NVARCHAR(10) NULL,
    [opis_dodatku_20] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_20] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_tereny] (
    [nazwa_terenu] NVARCHAR(500) NULL,
    [powierzchnia_terenu] FLOAT NULL,
    [procent] FLOAT NULL,
    [suma_dodatkow] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_wnetrza] (
    [nazwa_wnetrza] NVARCHAR(500) NULL,
    [powierzchnia_wnetrza] FLOAT NULL,
    [procent] FLOAT NULL,
    [suma_dodatkow] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_tymczasowa] (
    [nazwa_budynku] NVARCHAR(500) NULL,
    [powierzchnia_budynku] FLOAT NULL,
    [wskaznik_mgus] FLOAT NULL,
    [wskaznik_z] FLOAT NULL,
    [kategoria_budynku] INT NULL,
    [suma_dodatkow] FLOAT NULL,
    [procent] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_budynki] (
    [nazwa_budynku] NVARCHAR(500) NULL,
    [powierzchnia_budynku] FLOAT NULL,
    [wskaznik_mgus] FLOAT NULL,
    [wskaznik_z] FLOAT NULL,
    [kategoria_budynku] INT NULL,
    [suma_dodatkow] FLOAT NULL,
    [procent] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_21] (
    [id_dodatku_21] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_21] NVARCHAR(10) NULL,
    [opis_dodatku_21] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_21] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_21_obliczenia] (
    [id_dodatku_21_do_obliczen] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_21] NVARCHAR(10) NULL,
    [opis_dodatku_21] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_21] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_proc_podz_proj] (
    [id_typu_projektu] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_typu_projektu] NVARCHAR(500) NULL,
    [wartosc_procentowa] INT NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_16] (
    [id_dodatku_16] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_16] NVARCHAR(10) NULL,
    [opis_dodatku_16] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_16] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_16_obliczenia] (
    [id_dodatku_16_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_16] NVARCHAR(10) NULL,
    [opis_dodatku_16] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_16] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_18] (
    [id_dodatki_18] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_18] NVARCHAR(10) NULL,
    [opis_dodatku_18] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_18] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_18_obliczenia] (
    [id_dodatki_18_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_18] NVARCHAR(10) NULL,
    [opis_dodatku_18] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_18] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_inwentaryzacje_ins_el] (
    [id_inwentaryzacji_ins_el] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_inwentaryzacje_ins_kan] (
    [id_inwentaryzacji_ins_kan] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_inwentaryzacje_ins_wod] (
    [id_inwentaryzacji_ins_wod] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_inwentaryzacje_sz_r] (
    [id_inwentaryzacji_sz_r] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [zageszczenie] INT NULL,
    [honorarium] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_23] (
    [id_dodatku_23] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_23] NVARCHAR(10) NULL,
    [opis_dodatku_23] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_23] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_23_obliczenia] (
    [id_dodatku_23_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_23] NVARCHAR(10) NULL,
    [opis_dodatku_23] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_23] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_25] (
    [id_dodatku_25] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_25] NVARCHAR(10) NULL,
    [opis_dodatku_25] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_25] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_25_obliczenia] (
    [id_dodatku_25_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_25] NVARCHAR(10) NULL,
    [opis_dodatku_25] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_25] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_27] (
    [id_dodatku_27] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_27] NVARCHAR(10) NULL,
    [opis_dodatku_27] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_27] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_27_obliczenia] (
    [id_dodatku_27_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_27] NVARCHAR(10) NULL,
    [opis_dodatku_27] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_27] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_29] (
    [id_dodatku_29] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_29] NVARCHAR(10) NULL,
    [opis_dodatku_29] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_29] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_29_obliczenia] (
    [id_dodatku_29_do_obl] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_29] NVARCHAR(10) NULL,
    [opis_dodatku_29] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_29] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_swiadczenia_szcz] (
    [id_swiadczenia_szcz] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_swiadczenia_szcz] NVARCHAR(500) NULL,
    [honorarium_za_swiadczenie_szcz] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_mak_zag_500] (
    [id_mak_zag_500] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_mak_zag_1000] (
    [id_mak_zag_1000] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_mak_zag_2000] (
    [id_mak_zag_2000] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_mak_bud_bud_100] (
    [id_mak_bud_bud_100] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_mak_bud_bud_200] (
    [id_mak_bud_bud_200] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_mak_bud_bud_50] (
    [id_mak_bud_bud_50] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_mak_bud_ter_100] (
    [id_mak_bud_ter_100] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_mak_bud_ter_200] (
    [id_mak_bud_ter_200] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_mak_bud_ter_50] (
    [id_mak_bud_ter_50] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_zakresy_etapu_prac_wybrane] (
    [id_wybranego_zakresu_etapu_prac] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_etapu_prac] INT NULL,
    [kod_zakresu_etapu_prac] NVARCHAR(500) NULL,
    [nazwa_zakresu_etapu_prac] NVARCHAR(500) NULL,
    [kat_S1] INT NULL,
    [kat_S2] INT NULL,
    [kat_S3] INT NULL
);
GO

CREATE TABLE [dbo].[tab_dodatki_7] (
    [id_dodatku_7] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_dodatku_7] NVARCHAR(10) NULL,
    [opis_dodatku_7] NVARCHAR(500) NULL,
    [wybor] INT NULL,
    [wielkosc_dodatku_7] FLOAT NULL,
    [kod_dodatku] NVARCHAR(50) NULL
);
GO

CREATE TABLE [dbo].[tab_obiekty] (
    [id_obiektu] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_grupy] INT NULL,
    [nazwa_obiektu] NVARCHAR(500) NULL,
    [kat_1] INT NULL,
    [kat_2] INT NULL,
    [kat_3] INT NULL,
    [kat_4] INT NULL,
    [kat_5] INT NULL,
    [kat_6] INT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_wiz_anim] (
    [id_animacji] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_animacji] NVARCHAR(500) NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_zakresy_etapu_prac] (
    [id_zakresu_etapu_prac] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_etapu_prac] INT NULL,
    [kod_zakresu_etapu_prac] NVARCHAR(500) NULL,
    [nazwa_zakresu_etapu_prac] NVARCHAR(500) NULL,
    [kat_S1] INT NULL,
    [kat_S2] INT NULL,
    [kat_S3] INT NULL
);
GO

CREATE TABLE [dbo].[tab_etapy_prac] (
    [id_etapu_prac] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kod_etapu_prac] NVARCHAR(500) NULL,
    [nazwa_etapu_prac] NVARCHAR(500) NULL,
    [wybrany_etap] INT NULL,
    [wartosc_procentowa] INT NULL
);
GO

CREATE TABLE [dbo].[tab_etapy_prac_wybrane] (
    [id_etap_pracy_wybrany] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kod_etapu_prac] NVARCHAR(500) NULL,
    [nazwa_etapu_prac] NVARCHAR(500) NULL,
    [wybrany_etap] INT NULL,
    [wartosc_procentowa] INT NULL
);
GO

CREATE TABLE [dbo].[tab_dane_projektu] (
    [nazwa_projektu] NVARCHAR(500) NULL,
    [inwestor] NVARCHAR(500) NULL,
    [architekt] NVARCHAR(500) NULL,
    [honorarium_h1] FLOAT NULL,
    [wskaznik_w] FLOAT NULL,
    [honorarium_hter] FLOAT NULL,
    [honorarium_wnetrz] FLOAT NULL,
    [honorarium_malej] FLOAT NULL,
    [honorarium_inwent] FLOAT NULL,
    [honorarium_kolor] FLOAT NULL,
    [honorarium_swszcz] FLOAT NULL,
    [honorarium_h2] FLOAT NULL,
    [honorarium_cale] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_koszt_inw_ministerialny] (
    [id_kosztu_inw_min] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [wielkosc_kosztu_inwestycji] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL,
    [kategoria_4] FLOAT NULL,
    [kategoria_5] FLOAT NULL,
    [kategoria_6] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_koszt_inwestycji_final] (
    [id_kosztu_inwestycji_final] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [wielkosc_kosztu_inwestycji] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL,
    [kategoria_4] FLOAT NULL,
    [kategoria_5] FLOAT NULL,
    [kategoria_6] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_kategorie_arch_wnetrz] (
    [id_architektury_wnetrz] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL,
    [kategoria_4] FLOAT NULL,
    [kategoria_5] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mgus] (
    [wartosc] INT NULL
);
GO

CREATE TABLE [dbo].[tab_swszcz_wiz_proj] (
    [id_wizualizacji] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [powierzchnia_wizualizacji] FLOAT NULL,
    [kategoria_1] FLOAT NULL,
    [kategoria_2] FLOAT NULL,
    [kategoria_3] FLOAT NULL
);
GO

CREATE TABLE [dbo].[tab_mala_architektura] (
    [id_malej_architektury] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nazwa_el_malej_arch] NVARCHAR(500) NULL,
    [powierzchnia_el_malej_arch] FLOAT NULL,
    [procent] FLOAT NULL,
    [honorarium_el_malej_arch] FLOAT NULL
);
GO

CREATE VIEW [dbo].[wid_dodatki_7] AS
SELECT id_dodatku_7, nazwa_dodatku_7, opis_dodatku_7, wybor, wielkosc_dodatku_7, kod_dodatku FROM dbo.tab_dodatki_7;
GO

CREATE VIEW [dbo].[wid_kategorie] AS
SELECT id_kategorii, nazwa_kategorii, wartosc_kategorii FROM dbo.tab_kategorie;
GO

CREATE VIEW [dbo].[wid_obiekty] AS
SELECT o.id_obiektu, o.id_grupy, o.nazwa_obiektu, g.nazwa_grupy FROM dbo.tab_obiekty o JOIN dbo.tab_grupy g ON g.id_grupy = o.id_grupy;
GO

CREATE VIEW [dbo].[wid_obiekty_budowlane] AS
SELECT g.id_grupy, g.nazwa_grupy, o.id_obiektu, o.nazwa_obiektu, o.kat_1, o.kat_2, o.kat_3, o.kat_4, o.kat_5, o.kat_6 FROM dbo.tab_obiekty o JOIN dbo.tab_grupy g ON g.id_grupy = o.id_grupy;
GO

CREATE VIEW [dbo].[wid_ogolnie] AS
SELECT k.id_kropki, k.id_typu_kropki, k.id_kategorii, k.id_obiektu, o.nazwa_obiektu, o.id_grupy, g.nazwa_grupy, c.nazwa_kategorii, c.wartosc_kategorii, t.nazwa_typu_kropki FROM dbo.tab_kropki k JOIN dbo.tab_obiekty o ON o.id_obiektu = k.id_obiektu JOIN dbo.tab_grupy g ON g.id_grupy = o.id_grupy JOIN dbo.tab_kategorie c ON c.id_kategorii = k.id_kategorii JOIN dbo.tab_typy_kropek t ON t.id_typu_kropki = k.id_typu_kropki;
GO

CREATE VIEW [dbo].[wid_wskaznik_w] AS
SELECT id_wskaznika_w, nazwa_wskaznika_w, opis_wskaznika_w, wybor, wartosc_wskaznika_w FROM dbo.tab_wskaznik_w;
GO

CREATE VIEW [dbo].[wid_zakres_prac] AS
SELECT e.id_etapu_prac, e.nazwa_etapu_prac, e.wybrany_etap, z.id_zakresu_etapu_prac, z.nazwa_zakresu_etapu_prac, z.kat_S1, z.kat_S2, z.kat_S3, e.kod_etapu_prac, z.kod_zakresu_etapu_prac FROM dbo.tab_zakresy_etapu_prac z JOIN dbo.tab_etapy_prac e ON e.id_etapu_prac = z.id_etapu_prac;
GO

INSERT INTO [dbo].[tab_grupy] ([nazwa_grupy]) VALUES
    (N'Budynki mieszkalne'),
    (N'Budynki użyteczności publicznej'),
    (N'Budynki gospodarcze i przemysłowe');
GO

INSERT INTO [dbo].[tab_obiekty] ([id_grupy], [nazwa_obiektu], [kat_1], [kat_2], [kat_3], [kat_4], [kat_5], [kat_6]) VALUES
    (1, N'Dom jednorodzinny', 0, 0, 0, -1, -1, -1),
    (1, N'Budynek wielorodzinny', -1, 0, 0, 0, -1, -1),
    (2, N'Szkoła', -1, -1, 0, 0, 0, -1),
    (2, N'Szpital', -1, -1, -1, 0, 0, 0),
    (3, N'Hala magazynowa', 0, 0, 0, -1, -1, -1);
GO

INSERT INTO [dbo].[tab_typy_kropek] ([nazwa_typu_kropki]) VALUES
    (N'Kategoria obiektu');
GO

INSERT INTO [dbo].[tab_kategorie] ([nazwa_kategorii], [wartosc_kategorii]) VALUES
    (N'Kategoria 1', N'1'),
    (N'Kategoria 2', N'2'),
    (N'Kategoria 3', N'3'),
    (N'Kategoria 4', N'4'),
    (N'Kategoria 5', N'5'),
    (N'Kategoria 6', N'6');
GO

INSERT INTO [dbo].[tab_wskaznik_w] ([nazwa_wskaznika_w], [opis_wskaznika_w], [wybor], [wartosc_wskaznika_w]) VALUES
    (N'W = 1,0', N'Warunki zwykłe', 0, 1.0),
    (N'W = 1,2', N'Warunki utrudnione: obiekt w zabudowie śródmiejskiej', 0, 1.2),
    (N'W = 1,5', N'Warunki szczególnie utrudnione: obiekt zabytkowy', 0, 1.5);
GO

INSERT INTO [dbo].[tab_etapy_prac] ([kod_etapu_prac], [nazwa_etapu_prac], [wybrany_etap], [wartosc_procentowa]) VALUES
    (N'E1', N'Koncepcja', 0, 20),
    (N'E2', N'Projekt budowlany', 0, 40),
    (N'E3', N'Projekt wykonawczy', 0, 30),
    (N'E4', N'Nadzór autorski', 0, 10);
GO

INSERT INTO [dbo].[tab_zakresy_etapu_prac] ([id_etapu_prac], [kod_zakresu_etapu_prac], [nazwa_zakresu_etapu_prac], [kat_S1], [kat_S2], [kat_S3]) VALUES
    (1, N'E1.1', N'Inwentaryzacja i analiza stanu istniejącego', 1, 1, 1),
    (1, N'E1.2', N'Koncepcja architektoniczna', 1, 1, 1),
    (2, N'E2.1', N'Projekt zagospodarowania działki', 1, 1, 1),
    (2, N'E2.2', N'Projekt architektoniczno-budowlany', 1, 1, 1),
    (3, N'E3.1', N'Rysunki wykonawcze architektury', 0, 1, 1),
    (4, N'E4.1', N'Pobyty na budowie', 0, 0, 1);
GO

INSERT INTO [dbo].[tab_proc_podz_proj] ([nazwa_typu_projektu], [wartosc_procentowa]) VALUES
    (N'Projekt koncepcyjny', 20),
    (N'Projekt budowlany', 40),
    (N'Projekt wykonawczy', 40);
GO

INSERT INTO [dbo].[tab_dane_projektu] ([nazwa_projektu], [inwestor], [architekt], [honorarium_h1], [wskaznik_w], [honorarium_hter], [honorarium_wnetrz], [honorarium_malej], [honorarium_inwent], [honorarium_kolor], [honorarium_swszcz], [honorarium_h2], [honorarium_cale]) VALUES
    (N'', N'', N'', 0.0, 1.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0);
GO

INSERT INTO [dbo].[tab_mgus] ([wartosc]) VALUES
    (2970);
GO

INSERT INTO [dbo].[tab_koszt_inwestycji_final] ([wielkosc_kosztu_inwestycji], [kategoria_1], [kategoria_2], [kategoria_3], [kategoria_4], [kategoria_5], [kategoria_6]) VALUES
    (100000.0, 14.0, 15.0, 16.0, 17.0, 18.0, 19.0),
    (500000.0, 10.0, 11.0, 12.0, 13.0, 14.0, 15.0),
    (1000000.0, 8.0, 9.0, 10.0, 11.0, 12.0, 13.0),
    (5000000.0, 6.0, 7.0, 8.0, 9.0, 10.0, 11.0),
    (10000000.0, 5.0, 6.0, 7.0, 8.0, 9.0, 10.0),
    (50000000.0, 4.0, 5.0, 6.0, 7.0, 8.0, 9.0);
GO

INSERT INTO [dbo].[tab_zagospodarowanie_terenu] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3], [kategoria_4], [kategoria_5]) VALUES
    (1000, 12.0, 14.0, 16.0, 18.0, 20.0),
    (5000, 8.0, 10.0, 12.0, 14.0, 16.0),
    (20000, 5.0, 6.0, 7.0, 8.0, 9.0),
    (100000, 2.0, 2.5, 3.0, 3.5, 4.0);
GO

INSERT INTO [dbo].[tab_kategorie_arch_wnetrz] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3], [kategoria_4], [kategoria_5]) VALUES
    (100.0, 60.0, 80.0, 100.0, 120.0, 140.0),
    (500.0, 45.0, 60.0, 75.0, 90.0, 105.0),
    (2000.0, 30.0, 40.0, 50.0, 60.0, 70.0),
    (10000.0, 20.0, 25.0, 30.0, 35.0, 40.0);
GO

INSERT INTO [dbo].[tab_mala_ogrodzenia] ([dlugosc_ogrodzenia], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (50.0, 10.0, 15.0, 20.0),
    (200.0, 8.0, 12.0, 16.0),
    (1000.0, 6.0, 9.0, 12.0);
GO

INSERT INTO [dbo].[tab_mala_el_ogrodzenia] ([nazwa_el_ogrodzenia], [kategoria_1], [kategoria_2], [kategoria_3], [kod_el_ogrodzenia]) VALUES
    (N'Przęsła (za każdy rodzaj)', 0.3, 0.4, 0.5, N'EO1'),
    (N'Brama do 3m szerokości', 0.5, 0.6, 0.8, N'EO2'),
    (N'Brama od 3m do 5m szerokości', 0.6, 0.8, 1.0, N'EO3'),
    (N'Brama ponad 5m szerokości', 0.8, 1.0, 1.2, N'EO4'),
    (N'Furtka', 0.2, 0.3, 0.4, N'EO5'),
    (N'Brama z furtką do 4m łącznej szerokości', 0.7, 0.9, 1.1, N'EO6'),
    (N'Brama z furtką ponad 6m łącznej szerokości', 1.0, 1.2, 1.5, N'EO7'),
    (N'Brama z furtką od 4 do 6m łącznej szerokości', 0.9, 1.1, 1.3, N'EO8'),
    (N'Brama przesuwna', 0.4, 0.5, 0.6, N'EO9');
GO

INSERT INTO [dbo].[tab_mala_przyrzady_ter] ([temat_przyrzadow], [kategoria_1], [kategoria_2], [kategoria_3], [kod_przyrzadu]) VALUES
    (N'Przyrządy proste (huśtawki, piaskownice)', 0.5, 0.7, 0.9, N'PT1'),
    (N'Zestawy zabawowe', 1.0, 1.3, 1.6, N'PT2');
GO

INSERT INTO [dbo].[tab_mala_murki_ter] ([dlugosc_murku], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (10.0, 20.0, 25.0, 30.0),
    (50.0, 15.0, 20.0, 25.0),
    (200.0, 10.0, 14.0, 18.0);
GO

INSERT INTO [dbo].[tab_mala_murki_ter_duze] ([dlugosc_murku], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (10.0, 30.0, 35.0, 40.0),
    (50.0, 25.0, 30.0, 35.0),
    (200.0, 18.0, 22.0, 26.0);
GO

INSERT INTO [dbo].[tab_mala_drobne] ([kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (0.5, 1.0, 1.5);
GO

INSERT INTO [dbo].[tab_mala_pergole] ([powierzchnia_pergoli], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (20.0, 30.0, 40.0, 50.0),
    (100.0, 20.0, 30.0, 40.0),
    (500.0, 15.0, 20.0, 25.0);
GO

INSERT INTO [dbo].[tab_mala_schody_ter] ([dlugosc_schodow], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (10.0, 40.0, 50.0, 60.0),
    (50.0, 30.0, 40.0, 50.0),
    (200.0, 20.0, 30.0, 40.0);
GO

INSERT INTO [dbo].[tab_mala_samodzielne] ([kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (0.5, 1.0, 1.5);
GO

INSERT INTO [dbo].[tab_mala_trybuny] ([dlugosc_trybuny], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (50.0, 20.0, 25.0, 30.0),
    (200.0, 15.0, 20.0, 25.0),
    (1000.0, 10.0, 14.0, 18.0);
GO

INSERT INTO [dbo].[tab_mala_boiska] ([powierzchnia_boiska], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (500.0, 4.0, 5.0, 6.0),
    (2000.0, 3.0, 4.0, 5.0),
    (10000.0, 2.0, 2.5, 3.0);
GO

INSERT INTO [dbo].[tab_inwentaryzacje_budowlane] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (100.0, 10.0, 12.0, 14.0),
    (500.0, 8.0, 10.0, 12.0),
    (2000.0, 6.0, 8.0, 10.0),
    (10000.0, 4.0, 5.0, 6.0);
GO

INSERT INTO [dbo].[tab_inwentaryzacje_ins_el] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (100.0, 3.0, 4.0, 5.0),
    (500.0, 2.5, 3.0, 4.0),
    (5000.0, 1.5, 2.0, 2.5);
GO

INSERT INTO [dbo].[tab_inwentaryzacje_ins_kan] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (100.0, 2.5, 3.5, 4.5),
    (500.0, 2.0, 2.5, 3.5),
    (5000.0, 1.0, 1.5, 2.0);
GO

INSERT INTO [dbo].[tab_inwentaryzacje_ins_wod] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (100.0, 2.0, 3.0, 4.0),
    (500.0, 1.5, 2.0, 3.0),
    (5000.0, 1.0, 1.5, 2.0);
GO

INSERT INTO [dbo].[tab_inwentaryzacje_sz_r] ([zageszczenie], [honorarium]) VALUES
    (1, 1.0),
    (2, 1.5),
    (3, 2.0);
GO

INSERT INTO [dbo].[tab_kolorystyka_elewacji] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (100.0, 8.0, 10.0, 12.0),
    (500.0, 6.0, 8.0, 10.0),
    (2000.0, 4.0, 5.0, 6.0),
    (10000.0, 2.0, 3.0, 4.0);
GO

INSERT INTO [dbo].[tab_swszcz_mak_zag_500] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (1.0, 3.0, 4.0, 5.0),
    (10.0, 2.0, 3.0, 4.0),
    (100.0, 1.0, 1.5, 2.0);
GO

INSERT INTO [dbo].[tab_swszcz_mak_zag_1000] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (1.0, 2.0, 3.0, 4.0),
    (10.0, 1.5, 2.0, 3.0),
    (100.0, 0.8, 1.0, 1.5);
GO

INSERT INTO [dbo].[tab_swszcz_mak_zag_2000] ([powierzchnia], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (1.0, 1.5, 2.0, 3.0),
    (10.0, 1.0, 1.5, 2.0),
    (100.0, 0.5, 0.8, 1.0);
GO

INSERT INTO [dbo].[tab_swszcz_mak_bud_bud_50] ([kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (8000.0, 12000.0, 16000.0);
GO

INSERT INTO [dbo].[tab_swszcz_mak_bud_bud_100] ([kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (6000.0, 9000.0, 12000.0);
GO

INSERT INTO [dbo].[tab_swszcz_mak_bud_bud_200] ([kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (4000.0, 6000.0, 8000.0);
GO

INSERT INTO [dbo].[tab_swszcz_mak_bud_ter_50] ([kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (7000.0, 10000.0, 14000.0);
GO

INSERT INTO [dbo].[tab_swszcz_mak_bud_ter_100] ([kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (5000.0, 8000.0, 11000.0);
GO

INSERT INTO [dbo].[tab_swszcz_mak_bud_ter_200] ([kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (3000.0, 5000.0, 7000.0);
GO

INSERT INTO [dbo].[tab_swszcz_wiz_anim] ([nazwa_animacji], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (N'Multimedia - mały 160 x 120', 50.0, 70.0, 90.0),
    (N'Multimedia - mały 320 x 240', 60.0, 80.0, 100.0),
    (N'Multimedia - prezentacja 480 x 360', 70.0, 90.0, 120.0),
    (N'Multimedia - wysoki 640 x 480 NTSC', 80.0, 100.0, 130.0),
    (N'Multimedia - super 800 x 600', 90.0, 120.0, 150.0),
    (N'PAL 768 x 576', 100.0, 130.0, 160.0),
    (N'HDTV 1280 x 720', 120.0, 150.0, 190.0),
    (N'HDTV 1920 x 1080', 150.0, 190.0, 240.0),
    (N'Film 2K 2048 x 1536', 180.0, 230.0, 290.0),
    (N'Cinenon Full 3656 x 2664', 250.0, 320.0, 400.0);
GO

INSERT INTO [dbo].[tab_swszcz_wiz_proj] ([powierzchnia_wizualizacji], [kategoria_1], [kategoria_2], [kategoria_3]) VALUES
    (100.0, 10.0, 15.0, 20.0),
    (1000.0, 8.0, 12.0, 16.0),
    (10000.0, 6.0, 9.0, 12.0);
GO

INSERT INTO [dbo].[tab_dodatki_7] ([nazwa_dodatku_7], [opis_dodatku_7], [wybor], [wielkosc_dodatku_7], [kod_dodatku]) VALUES
    (N'Adaptacja', N'Adaptacja projektu typowego', 0, 0.1, N'D7.1'),
    (N'Przebudowa', N'Przebudowa lub rozbudowa obiektu istniejącego', 0, 0.2, N'D7.2'),
    (N'Zabytek', N'Obiekt wpisany do rejestru zabytków', 0, 0.3, N'D7.3');
GO

INSERT INTO [dbo].[tab_dodatki_9] ([nazwa_dodatku_9], [opis_dodatku_9], [wybor], [wielkosc_dodatku_9], [kod_dodatku]) VALUES
    (N'Spadki', N'Teren o dużych spadkach', 0, 0.1, N'D9.1'),
    (N'Zieleń', N'Projekt zieleni wysokiej', 0, 0.15, N'D9.2');
GO

INSERT INTO [dbo].[tab_dodatki_11] ([nazwa_dodatku_11], [opis_dodatku_11], [wybor], [wielkosc_dodatku_11], [kod_dodatku]) VALUES
    (N'Meble', N'Projekt mebli na wymiar', 0, 0.2, N'D11.1'),
    (N'Światło', N'Projekt oświetlenia wnętrz', 0, 0.1, N'D11.2');
GO

INSERT INTO [dbo].[tab_dodatki_13] ([nazwa_dodatku_13], [opis_dodatku_13], [wybor], [wielkosc_dodatku_13], [kod_dodatku]) VALUES
    (N'Detal', N'Rysunki detalu elementu', 0, 0.05, N'D13.1'),
    (N'Wariant', N'Dodatkowy wariant rozwiązania', 0, 0.1, N'D13.2');
GO

INSERT INTO [dbo].[tab_dodatki_16] ([nazwa_dodatku_16], [opis_dodatku_16], [wybor], [wielkosc_dodatku_16], [kod_dodatku]) VALUES
    (N'Pomiary', N'Pomiary w trudnym dostępie', 0, 0.1, N'D16.1'),
    (N'Zdjęcia', N'Dokumentacja fotograficzna', 0, 0.05, N'D16.2');
GO

INSERT INTO [dbo].[tab_dodatki_18] ([nazwa_dodatku_18], [opis_dodatku_18], [wybor], [wielkosc_dodatku_18], [kod_dodatku]) VALUES
    (N'Drzewa', N'Ocena stanu zdrowotnego drzew', 0, 0.2, N'D18.1'),
    (N'Mapa', N'Naniesienie na mapę zasadniczą', 0, 0.1, N'D18.2');
GO

INSERT INTO [dbo].[tab_dodatki_20] ([nazwa_dodatku_20], [opis_dodatku_20], [wybor], [wielkosc_dodatku_20], [kod_dodatku]) VALUES
    (N'Wizualiz.', N'Wizualizacja kolorystyki', 0, 0.15, N'D20.1'),
    (N'Próbki', N'Dobór próbek materiałów', 0, 0.1, N'D20.2');
GO

INSERT INTO [dbo].[tab_dodatki_21] ([nazwa_dodatku_21], [opis_dodatku_21], [wybor], [wielkosc_dodatku_21], [kod_dodatku]) VALUES
    (N'Przysięgłe', N'Tłumaczenie z poświadczeniem', 0, 0.3, N'D21.1'),
    (N'Pilne', N'Tryb pilny', 0, 0.2, N'D21.2');
GO

INSERT INTO [dbo].[tab_dodatki_23] ([nazwa_dodatku_23], [opis_dodatku_23], [wybor], [wielkosc_dodatku_23], [kod_dodatku]) VALUES
    (N'Światło', N'Podświetlenie makiety', 0, 0.2, N'D23.1'),
    (N'Gablota', N'Gablota ochronna', 0, 0.1, N'D23.2');
GO

INSERT INTO [dbo].[tab_dodatki_25] ([nazwa_dodatku_25], [opis_dodatku_25], [wybor], [wielkosc_dodatku_25], [kod_dodatku]) VALUES
    (N'Wnętrza', N'Makieta z wnętrzami', 0, 0.3, N'D25.1'),
    (N'Składana', N'Makieta rozbieralna', 0, 0.2, N'D25.2');
GO

INSERT INTO [dbo].[tab_dodatki_27] ([nazwa_dodatku_27], [opis_dodatku_27], [wybor], [wielkosc_dodatku_27], [kod_dodatku]) VALUES
    (N'Lektor', N'Nagranie lektora (za każdą wersję)', 0, 0.05, N'D27.1'),
    (N'Napisy', N'Wersja z napisami (za każdą wersję)', 0, 0.02, N'D27.2');
GO

INSERT INTO [dbo].[tab_dodatki_29] ([nazwa_dodatku_29], [opis_dodatku_29], [wybor], [wielkosc_dodatku_29], [kod_dodatku]) VALUES
    (N'Fotomontaż', N'Wizualizacja na tle zdjęcia', 0, 0.2, N'D29.1'),
    (N'Noc', N'Wersja nocna', 0, 0.1, N'D29.2');
GO
