/*
 * Builds a typed DataSet by hand: the constructor creates the single table Tier, whose constructor
 * adds eighteen text columns and two byte[] columns in a fixed order. Every row of Tier comes from
 * the table's NewRowFromBuilder override, so each one is a TierRow and the casts in the indexer
 * and NewTierRow hold. TierRow then reads and writes each column through a property of the same
 * name.
 */
namespace eltevo.net.Stallkarte.Data
{
    using System.Data;

    /// <summary>
    /// Typisiertes DataSet mit der Tabelle Tier: eine Zeile je gedruckter Stallkarte, die Datenquelle
    /// "Stallkarte_Tier" der beiden Berichte.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Stallkarte : DataSet
    {
        /// <summary>
        /// Set once in InitClass and also added to Tables, so Tier and Tables["Tier"] are the same
        /// object.
        /// </summary>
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

            /// <summary>
            /// The cast holds because this table only ever creates TierRow objects, and Rows.Add
            /// rejects a row that belongs to another table; an index outside 0 to Count-1 throws.
            /// </summary>
            public TierRow this[int index]
            {
                get { return (TierRow)this.Rows[index]; }
            }

            public TierRow NewTierRow()
            {
                // NewRow calls NewRowFromBuilder, which returns a TierRow; the row stays detached,
                // with DBNull in every column, until AddTierRow adds it.
                return (TierRow)this.NewRow();
            }

            public void AddTierRow(TierRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TierRow(builder);
            }

            private void InitClass()
            {
                // The text columns in their table order; TierRow reads each by this exact name, so
                // renaming a column here also means renaming its property.
                foreach (string column in new string[] { "Name", "StallNummer", "GebDatum", "Rasse", "R1", "R2", "R3", "R4",
                    "R5", "R6", "R7", "R8", "ELTEVO", "Vater", "Mutter", "Betrieb1", "Betrieb2", "Betrieb3" })
                {
                    this.Columns.Add(column, typeof(string));
                }

                // Raw bytes; nothing in this table checks what they contain.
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

            /// <summary>
            /// Each getter casts the stored value, and a column never set holds DBNull, which makes
            /// the cast throw InvalidCastException, so set every text column before reading it.
            /// </summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
            public string StallNummer { get { return (string)this["StallNummer"]; } set { this["StallNummer"] = value; } }
            public string GebDatum { get { return (string)this["GebDatum"]; } set { this["GebDatum"] = value; } }
            public string Rasse { get { return (string)this["Rasse"]; } set { this["Rasse"] = value; } }
            public string R1 { get { return (string)this["R1"]; } set { this["R1"] = value; } }
            public string R2 { get { return (string)this["R2"]; } set { this["R2"] = value; } }
            public string R3 { get { return (string)this["R3"]; } set { this["R3"] = value; } }
            public string R4 { get { return (string)this["R4"]; } set { this["R4"] = value; } }
            public string R5 { get { return (string)this["R5"]; } set { this["R5"] = value; } }
            public string R6 { get { return (string)this["R6"]; } set { this["R6"] = value; } }
            public string R7 { get { return (string)this["R7"]; } set { this["R7"] = value; } }
            public string R8 { get { return (string)this["R8"]; } set { this["R8"] = value; } }
            public string ELTEVO { get { return (string)this["ELTEVO"]; } set { this["ELTEVO"] = value; } }
            public string Vater { get { return (string)this["Vater"]; } set { this["Vater"] = value; } }
            public string Mutter { get { return (string)this["Mutter"]; } set { this["Mutter"] = value; } }
            public string Betrieb1 { get { return (string)this["Betrieb1"]; } set { this["Betrieb1"] = value; } }
            public string Betrieb2 { get { return (string)this["Betrieb2"]; } set { this["Betrieb2"] = value; } }
            public string Betrieb3 { get { return (string)this["Betrieb3"]; } set { this["Betrieb3"] = value; } }
            public byte[] Bild1 { get { return (byte[])this["Bild1"]; } set { this["Bild1"] = value; } }
            public byte[] Bild2 { get { return (byte[])this["Bild2"]; } set { this["Bild2"] = value; } }

            /// <summary>
            /// The only null checks: true while Bild1 holds DBNull, as in a new row whose picture
            /// was never assigned, so callers can test before the byte[] getter would throw.
            /// </summary>
            public bool IsBild1Null()
            {
                return this.IsNull("Bild1");
            }

            public bool IsBild2Null()
            {
                return this.IsNull("Bild2");
            }
        }
    }
}
