namespace RaldaNo
{
    /// <summary>
    /// The REX list under the name frmAddRexCO gives it as its second owner (parent2): the same
    /// screen, whose page frmAddRexCO resets and reloads after saving.
    /// </summary>
    public class frmSearchRexListCO : frmRexViewListCO
    {
    }
}
