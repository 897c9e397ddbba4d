/*
 * Defines the typed DataSet of farms, with one table, Betriebe, keyed by an auto-numbered,
 * read-only integer ID plus three text columns. Unlike the card set, this table has no typed row
 * class, so its rows are plain DataRow objects read by column name.
 */
namespace eltevo.net.Stallkarte.Data
{
    using System.Data;

    /// <summary>
    /// Typisiertes DataSet der Stammdaten mit der Tabelle Betriebe, gespeichert als Stammdaten.xml.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Stammdaten : DataSet
    {
        private BetriebeDataTable tableBetriebe;

        public Stammdaten()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public BetriebeDataTable Betriebe
        {
            get { return this.tableBetriebe; }
        }

        private void InitClass()
        {
            this.DataSetName = "Stammdaten";
            this.tableBetriebe = new BetriebeDataTable();
            this.Tables.Add(this.tableBetriebe);
        }

        /// <summary>
        /// Die Betriebe: ID wird von 1 an fortlaufend vergeben, Name1 bis Name3 sind die Zeilen der
        /// Anschrift.
        /// </summary>
        public partial class BetriebeDataTable : DataTable
        {
            public BetriebeDataTable()
            {
                this.TableName = "Betriebe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass()
            {
                DataColumn columnID = this.Columns.Add("ID", typeof(int));
                // With seed 1 and the default step of 1, added rows get 1, 2, 3. Loading rows with
                // higher IDs moves the counter on, so after reading IDs 1, 2 and 5 the next new
                // row gets 6.
                columnID.AutoIncrement = true;
                columnID.AutoIncrementSeed = 1;
                columnID.AllowDBNull = false;
                columnID.ReadOnly = true;
                // The key keeps ID unique: adding a row whose ID is already present throws
                // ConstraintException.
                this.PrimaryKey = new DataColumn[] { columnID };

                this.Columns.Add("Name1", typeof(string));
                this.Columns.Add("Name2", typeof(string));
                this.Columns.Add("Name3", typeof(string));
            }
        }
    }
}
