namespace eltevo.net.Stallkarte.Data
{
    using System.Data;

    /// <summary>
    /// Typisiertes DataSet mit der Tabelle Tier: eine Zeile je gedruckter Stallkarte, die Datenquelle
    /// "Stallkarte_Tier" der beiden Berichte.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Stallkarte : DataSet
    {
        private TierDataTable tableTier;

        public Stallkarte()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public TierDataTable Tier
        {
            get { return this.tableTier; }
        }

        private void InitClass()
        {
            this.DataSetName = "Stallkarte";
            this.tableTier = new TierDataTable();
            this.Tables.Add(this.tableTier);
        }

        public partial class TierDataTable : DataTable
        {
            public TierDataTable()
            {
                this.TableName = "Tier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public TierRow this[int index]
            {
                get { return (TierRow)this.Rows[index]; }
            }

            public TierRow NewTierRow()
            {
                return (TierRow)this.NewRow();
            }

            public void AddTierRow(TierRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataTable CreateInstance()
            {
                return new TierDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TierRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(TierRow);
            }

            private void InitClass()
            {
                foreach (string column in new string[] { "Name", "StallNummer", "GebDatum", "Rasse", "R1", "R2", "R3", "R4",
                    "R5", "R6", "R7", "R8", "ELTEVO", "Vater", "Mutter", "Betrieb1", "Betrieb2", "Betrieb3" })
                {
                    this.Columns.Add(column, typeof(string));
                }

                this.Columns.Add("Bild1", typeof(byte[]));
                this.Columns.Add("Bild2", typeof(byte[]));
            }
        }

        public partial class TierRow : DataRow
        {
            internal TierRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            public string Name { get { return this.Get<string>("Name"); } set { this["Name"] = value; } }
            public string StallNummer { get { return this.Get<string>("StallNummer"); } set { this["StallNummer"] = value; } }
            public string GebDatum { get { return this.Get<string>("GebDatum"); } set { this["GebDatum"] = value; } }
            public string Rasse { get { return this.Get<string>("Rasse"); } set { this["Rasse"] = value; } }
            public string R1 { get { return this.Get<string>("R1"); } set { this["R1"] = value; } }
            public string R2 { get { return this.Get<string>("R2"); } set { this["R2"] = value; } }
            public string R3 { get { return this.Get<string>("R3"); } set { this["R3"] = value; } }
            public string R4 { get { return this.Get<string>("R4"); } set { this["R4"] = value; } }
            public string R5 { get { return this.Get<string>("R5"); } set { this["R5"] = value; } }
            public string R6 { get { return this.Get<string>("R6"); } set { this["R6"] = value; } }
            public string R7 { get { return this.Get<string>("R7"); } set { this["R7"] = value; } }
            public string R8 { get { return this.Get<string>("R8"); } set { this["R8"] = value; } }
            public string ELTEVO { get { return this.Get<string>("ELTEVO"); } set { this["ELTEVO"] = value; } }
            public string Vater { get { return this.Get<string>("Vater"); } set { this["Vater"] = value; } }
            public string Mutter { get { return this.Get<string>("Mutter"); } set { this["Mutter"] = value; } }
            public string Betrieb1 { get { return this.Get<string>("Betrieb1"); } set { this["Betrieb1"] = value; } }
            public string Betrieb2 { get { return this.Get<string>("Betrieb2"); } set { this["Betrieb2"] = value; } }
            public string Betrieb3 { get { return this.Get<string>("Betrieb3"); } set { this["Betrieb3"] = value; } }
            public byte[] Bild1 { get { return this.Get<byte[]>("Bild1"); } set { this["Bild1"] = value; } }
            public byte[] Bild2 { get { return this.Get<byte[]>("Bild2"); } set { this["Bild2"] = value; } }

            public bool IsBild1Null()
            {
                return this.IsNull("Bild1");
            }

            public bool IsBild2Null()
            {
                return this.IsNull("Bild2");
            }

            private T Get<T>(string column)
            {
                if (this.IsNull(column))
                {
                    throw new StrongTypingException(string.Format("Der Wert für Spalte {0} in Tabelle Tier ist DBNull.", column));
                }

                return (T)this[column];
            }
        }
    }
}
