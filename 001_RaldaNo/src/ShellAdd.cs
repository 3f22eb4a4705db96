// Temporary shell until frmAddCO (issue 9) is in main: only what frmViewListCO.btnAdd_Click names. Delete it then.
namespace RaldaNo { public class frmAddCO : System.Windows.Forms.Form { public frmViewListCO parent; } }
