namespace jalrevik
{
    public partial class weltavikDatabaseDataSet
    {
        public partial class tab_obiektyRow
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public int kat_2
            {
                get { return (int)this[this.tabletab_obiekty.kat_2Column]; }
                set { this[this.tabletab_obiekty.kat_2Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int kat_3
            {
                get { return (int)this[this.tabletab_obiekty.kat_3Column]; }
                set { this[this.tabletab_obiekty.kat_3Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int kat_4
            {
                get { return (int)this[this.tabletab_obiekty.kat_4Column]; }
                set { this[this.tabletab_obiekty.kat_4Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int kat_5
            {
                get { return (int)this[this.tabletab_obiekty.kat_5Column]; }
                set { this[this.tabletab_obiekty.kat_5Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int kat_6
            {
                get { return (int)this[this.tabletab_obiekty.kat_6Column]; }
                set { this[this.tabletab_obiekty.kat_6Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public weltavikDatabaseDataSet.tab_grupyRow tab_grupyRow
            {
                get { return (weltavikDatabaseDataSet.tab_grupyRow)this.GetParentRow(this.Table.ParentRelations["FK_tab_obiekty_tab_grupy"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_tab_obiekty_tab_grupy"]); }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public weltavikDatabaseDataSet.tab_kropkiRow[] Gettab_kropkiRows()
            {
                if (this.Table.ChildRelations["FK_tab_kropki_tab_obiekty"] == null)
                {
                    return new weltavikDatabaseDataSet.tab_kropkiRow[0];
                }
                else
                {
                    return (weltavikDatabaseDataSet.tab_kropkiRow[])this.GetChildRows(this.Table.ChildRelations["FK_tab_kropki_tab_obiekty"]);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_wiz_animRow : System.Data.DataRow
        {
            private weltavikDatabaseDataSet.tab_swszcz_wiz_animDataTable tabletab_swszcz_wiz_anim;

            [System.Diagnostics.DebuggerNonUserCode]
            internal tab_swszcz_wiz_animRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tabletab_swszcz_wiz_anim = (weltavikDatabaseDataSet.tab_swszcz_wiz_animDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int id_animacji
            {
                get { return (int)this[this.tabletab_swszcz_wiz_anim.id_animacjiColumn]; }
                set { this[this.tabletab_swszcz_wiz_anim.id_animacjiColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nazwa_animacji
            {
                get
                {
                    try
                    {
                        return (string)this[this.tabletab_swszcz_wiz_anim.nazwa_animacjiColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'nazwa_animacji' in table 'tab_swszcz_wiz_anim' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_swszcz_wiz_anim.nazwa_animacjiColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double kategoria_1
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_swszcz_wiz_anim.kategoria_1Column];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'kategoria_1' in table 'tab_swszcz_wiz_anim' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_swszcz_wiz_anim.kategoria_1Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double kategoria_2
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_swszcz_wiz_anim.kategoria_2Column];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'kategoria_2' in table 'tab_swszcz_wiz_anim' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_swszcz_wiz_anim.kategoria_2Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double kategoria_3
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_swszcz_wiz_anim.kategoria_3Column];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'kategoria_3' in table 'tab_swszcz_wiz_anim' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_swszcz_wiz_anim.kategoria_3Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Isnazwa_animacjiNull()
            {
                return this.IsNull(this.tabletab_swszcz_wiz_anim.nazwa_animacjiColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setnazwa_animacjiNull()
            {
                this[this.tabletab_swszcz_wiz_anim.nazwa_animacjiColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iskategoria_1Null()
            {
                return this.IsNull(this.tabletab_swszcz_wiz_anim.kategoria_1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setkategoria_1Null()
            {
                this[this.tabletab_swszcz_wiz_anim.kategoria_1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iskategoria_2Null()
            {
                return this.IsNull(this.tabletab_swszcz_wiz_anim.kategoria_2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setkategoria_2Null()
            {
                this[this.tabletab_swszcz_wiz_anim.kategoria_2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iskategoria_3Null()
            {
                return this.IsNull(this.tabletab_swszcz_wiz_anim.kategoria_3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setkategoria_3Null()
            {
                this[this.tabletab_swszcz_wiz_anim.kategoria_3Column] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_zakresy_etapu_pracRow : System.Data.DataRow
        {
            private weltavikDatabaseDataSet.tab_zakresy_etapu_pracDataTable tabletab_zakresy_etapu_prac;

            [System.Diagnostics.DebuggerNonUserCode]
            internal tab_zakresy_etapu_pracRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tabletab_zakresy_etapu_prac = (weltavikDatabaseDataSet.tab_zakresy_etapu_pracDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int id_zakresu_etapu_prac
            {
                get { return (int)this[this.tabletab_zakresy_etapu_prac.id_zakresu_etapu_pracColumn]; }
                set { this[this.tabletab_zakresy_etapu_prac.id_zakresu_etapu_pracColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int id_etapu_prac
            {
                get
                {
                    try
                    {
                        return (int)this[this.tabletab_zakresy_etapu_prac.id_etapu_pracColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'id_etapu_prac' in table 'tab_zakresy_etapu_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_zakresy_etapu_prac.id_etapu_pracColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string kod_zakresu_etapu_prac
            {
                get
                {
                    try
                    {
                        return (string)this[this.tabletab_zakresy_etapu_prac.kod_zakresu_etapu_pracColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'kod_zakresu_etapu_prac' in table 'tab_zakresy_etapu_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_zakresy_etapu_prac.kod_zakresu_etapu_pracColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nazwa_zakresu_etapu_prac
            {
                get
                {
                    try
                    {
                        return (string)this[this.tabletab_zakresy_etapu_prac.nazwa_zakresu_etapu_pracColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'nazwa_zakresu_etapu_prac' in table 'tab_zakresy_etapu_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_zakresy_etapu_prac.nazwa_zakresu_etapu_pracColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int kat_S1
            {
                get
                {
                    try
                    {
                        return (int)this[this.tabletab_zakresy_etapu_prac.kat_S1Column];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'kat_S1' in table 'tab_zakresy_etapu_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_zakresy_etapu_prac.kat_S1Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int kat_S2
            {
                get
                {
                    try
                    {
                        return (int)this[this.tabletab_zakresy_etapu_prac.kat_S2Column];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'kat_S2' in table 'tab_zakresy_etapu_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_zakresy_etapu_prac.kat_S2Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int kat_S3
            {
                get
                {
                    try
                    {
                        return (int)this[this.tabletab_zakresy_etapu_prac.kat_S3Column];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'kat_S3' in table 'tab_zakresy_etapu_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_zakresy_etapu_prac.kat_S3Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public weltavikDatabaseDataSet.tab_etapy_pracRow tab_etapy_pracRow
            {
                get { return (weltavikDatabaseDataSet.tab_etapy_pracRow)this.GetParentRow(this.Table.ParentRelations["FK_tab_zakresy_etapu_prac_tab_etapy_prac"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_tab_zakresy_etapu_prac_tab_etapy_prac"]); }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Isid_etapu_pracNull()
            {
                return this.IsNull(this.tabletab_zakresy_etapu_prac.id_etapu_pracColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setid_etapu_pracNull()
            {
                this[this.tabletab_zakresy_etapu_prac.id_etapu_pracColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iskod_zakresu_etapu_pracNull()
            {
                return this.IsNull(this.tabletab_zakresy_etapu_prac.kod_zakresu_etapu_pracColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setkod_zakresu_etapu_pracNull()
            {
                this[this.tabletab_zakresy_etapu_prac.kod_zakresu_etapu_pracColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Isnazwa_zakresu_etapu_pracNull()
            {
                return this.IsNull(this.tabletab_zakresy_etapu_prac.nazwa_zakresu_etapu_pracColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setnazwa_zakresu_etapu_pracNull()
            {
                this[this.tabletab_zakresy_etapu_prac.nazwa_zakresu_etapu_pracColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iskat_S1Null()
            {
                return this.IsNull(this.tabletab_zakresy_etapu_prac.kat_S1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setkat_S1Null()
            {
                this[this.tabletab_zakresy_etapu_prac.kat_S1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iskat_S2Null()
            {
                return this.IsNull(this.tabletab_zakresy_etapu_prac.kat_S2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setkat_S2Null()
            {
                this[this.tabletab_zakresy_etapu_prac.kat_S2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iskat_S3Null()
            {
                return this.IsNull(this.tabletab_zakresy_etapu_prac.kat_S3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setkat_S3Null()
            {
                this[this.tabletab_zakresy_etapu_prac.kat_S3Column] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_etapy_pracRow : System.Data.DataRow
        {
            private weltavikDatabaseDataSet.tab_etapy_pracDataTable tabletab_etapy_prac;

            [System.Diagnostics.DebuggerNonUserCode]
            internal tab_etapy_pracRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tabletab_etapy_prac = (weltavikDatabaseDataSet.tab_etapy_pracDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int id_etapu_prac
            {
                get { return (int)this[this.tabletab_etapy_prac.id_etapu_pracColumn]; }
                set { this[this.tabletab_etapy_prac.id_etapu_pracColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string kod_etapu_prac
            {
                get
                {
                    try
                    {
                        return (string)this[this.tabletab_etapy_prac.kod_etapu_pracColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'kod_etapu_prac' in table 'tab_etapy_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_etapy_prac.kod_etapu_pracColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nazwa_etapu_prac
            {
                get
                {
                    try
                    {
                        return (string)this[this.tabletab_etapy_prac.nazwa_etapu_pracColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'nazwa_etapu_prac' in table 'tab_etapy_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_etapy_prac.nazwa_etapu_pracColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int wybrany_etap
            {
                get
                {
                    try
                    {
                        return (int)this[this.tabletab_etapy_prac.wybrany_etapColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'wybrany_etap' in table 'tab_etapy_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_etapy_prac.wybrany_etapColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int wartosc_procentowa
            {
                get
                {
                    try
                    {
                        return (int)this[this.tabletab_etapy_prac.wartosc_procentowaColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'wartosc_procentowa' in table 'tab_etapy_prac' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_etapy_prac.wartosc_procentowaColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iskod_etapu_pracNull()
            {
                return this.IsNull(this.tabletab_etapy_prac.kod_etapu_pracColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setkod_etapu_pracNull()
            {
                this[this.tabletab_etapy_prac.kod_etapu_pracColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Isnazwa_etapu_pracNull()
            {
                return this.IsNull(this.tabletab_etapy_prac.nazwa_etapu_pracColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setnazwa_etapu_pracNull()
            {
                this[this.tabletab_etapy_prac.nazwa_etapu_pracColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iswybrany_etapNull()
            {
                return this.IsNull(this.tabletab_etapy_prac.wybrany_etapColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setwybrany_etapNull()
            {
                this[this.tabletab_etapy_prac.wybrany_etapColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iswartosc_procentowaNull()
            {
                return this.IsNull(this.tabletab_etapy_prac.wartosc_procentowaColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setwartosc_procentowaNull()
            {
                this[this.tabletab_etapy_prac.wartosc_procentowaColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public weltavikDatabaseDataSet.tab_zakresy_etapu_pracRow[] Gettab_zakresy_etapu_pracRows()
            {
                if (this.Table.ChildRelations["FK_tab_zakresy_etapu_prac_tab_etapy_prac"] == null)
                {
                    return new weltavikDatabaseDataSet.tab_zakresy_etapu_pracRow[0];
                }
                else
                {
                    return (weltavikDatabaseDataSet.tab_zakresy_etapu_pracRow[])this.GetChildRows(this.Table.ChildRelations["FK_tab_zakresy_etapu_prac_tab_etapy_prac"]);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_etapy_prac_wybraneRow : System.Data.DataRow
        {
            private weltavikDatabaseDataSet.tab_etapy_prac_wybraneDataTable tabletab_etapy_prac_wybrane;

            [System.Diagnostics.DebuggerNonUserCode]
            internal tab_etapy_prac_wybraneRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tabletab_etapy_prac_wybrane = (weltavikDatabaseDataSet.tab_etapy_prac_wybraneDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int id_etap_pracy_wybrany
            {
                get { return (int)this[this.tabletab_etapy_prac_wybrane.id_etap_pracy_wybranyColumn]; }
                set { this[this.tabletab_etapy_prac_wybrane.id_etap_pracy_wybranyColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string kod_etapu_prac
            {
                get { return (string)this[this.tabletab_etapy_prac_wybrane.kod_etapu_pracColumn]; }
                set { this[this.tabletab_etapy_prac_wybrane.kod_etapu_pracColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nazwa_etapu_prac
            {
                get { return (string)this[this.tabletab_etapy_prac_wybrane.nazwa_etapu_pracColumn]; }
                set { this[this.tabletab_etapy_prac_wybrane.nazwa_etapu_pracColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int wybrany_etap
            {
                get { return (int)this[this.tabletab_etapy_prac_wybrane.wybrany_etapColumn]; }
                set { this[this.tabletab_etapy_prac_wybrane.wybrany_etapColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int wartosc_procentowa
            {
                get { return (int)this[this.tabletab_etapy_prac_wybrane.wartosc_procentowaColumn]; }
                set { this[this.tabletab_etapy_prac_wybrane.wartosc_procentowaColumn] = value; }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dane_projektuRow : System.Data.DataRow
        {
            private weltavikDatabaseDataSet.tab_dane_projektuDataTable tabletab_dane_projektu;

            [System.Diagnostics.DebuggerNonUserCode]
            internal tab_dane_projektuRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tabletab_dane_projektu = (weltavikDatabaseDataSet.tab_dane_projektuDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nazwa_projektu
            {
                get
                {
                    try
                    {
                        return (string)this[this.tabletab_dane_projektu.nazwa_projektuColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'nazwa_projektu' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.nazwa_projektuColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string inwestor
            {
                get
                {
                    try
                    {
                        return (string)this[this.tabletab_dane_projektu.inwestorColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'inwestor' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.inwestorColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string architekt
            {
                get
                {
                    try
                    {
                        return (string)this[this.tabletab_dane_projektu.architektColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'architekt' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.architektColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double honorarium_h1
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.honorarium_h1Column];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'honorarium_h1' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.honorarium_h1Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double wskaznik_w
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.wskaznik_wColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'wskaznik_w' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.wskaznik_wColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double honorarium_hter
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.honorarium_hterColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'honorarium_hter' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.honorarium_hterColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double honorarium_wnetrz
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.honorarium_wnetrzColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'honorarium_wnetrz' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.honorarium_wnetrzColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double honorarium_malej
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.honorarium_malejColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'honorarium_malej' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.honorarium_malejColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double honorarium_inwent
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.honorarium_inwentColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'honorarium_inwent' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.honorarium_inwentColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double honorarium_kolor
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.honorarium_kolorColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'honorarium_kolor' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.honorarium_kolorColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double honorarium_swszcz
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.honorarium_swszczColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'honorarium_swszcz' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.honorarium_swszczColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double honorarium_h2
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.honorarium_h2Column];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'honorarium_h2' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.honorarium_h2Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double honorarium_cale
            {
                get
                {
                    try
                    {
                        return (double)this[this.tabletab_dane_projektu.honorarium_caleColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'honorarium_cale' in table 'tab_dane_projektu' is DBNull.", e);
                    }
                }
                set { this[this.tabletab_dane_projektu.honorarium_caleColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Isnazwa_projektuNull()
            {
                return this.IsNull(this.tabletab_dane_projektu.nazwa_projektuColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setnazwa_projektuNull()
            {
                this[this.tabletab_dane_projektu.nazwa_projektuColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsinwestorNull()
            {
                return this.IsNull(this.tabletab_dane_projektu.inwestorColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetinwestorNull()
            {
                this[this.tabletab_dane_projektu.inwestorColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsarchitektNull()
            {
                return this.IsNull(this.tabletab_dane_projektu.architektColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetarchitektNull()
            {
                this[this.tabletab_dane_projektu.architektColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Ishonorarium_h1Null()
            {
                return this.IsNull(this.tabletab_dane_projektu.honorarium_h1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Sethonorarium_h1Null()
            {
                this[this.tabletab_dane_projektu.honorarium_h1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iswskaznik_wNull()
            {
                return this.IsNull(this.tabletab_dane_projektu.wskaznik_wColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setwskaznik_wNull()
            {
                this[this.tabletab_dane_projektu.wskaznik_wColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Ishonorarium_hterNull()
            {
                return this.IsNull(this.tabletab_dane_projektu.honorarium_hterColumn);
            }
        }
    }
}
