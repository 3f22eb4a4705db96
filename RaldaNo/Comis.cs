namespace RaldaNo
{
    /// <summary>
    /// Typed DataSet that Report\CONew.rpt is bound to: the goods lines of a C/O, table ListGoodsCO,
    /// with the columns of frmPrint.GetAllListGood.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Serializable]
    public partial class Comis : System.Data.DataSet
    {
        public Comis()
        {
            this.DataSetName = "Comis";
            System.Data.DataTable tableListGoodsCO = this.Tables.Add("ListGoodsCO");
            foreach (string column in new string[] { "Code", "Name", "Soluong", "UoM", "Tongtien", "ForeignCurrency", "OrderNo", "DeclarationNo", "CAT" })
            {
                tableListGoodsCO.Columns.Add(column, typeof(string));
            }
        }
    }
}
