using System;
using FarPoint.Web.Spread;

public partial class Timetablenew : System.Web.UI.Page
{
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.Label Label1;
    protected FarPoint.Web.Spread.FpSpread HAllSpread;
    protected System.Web.UI.WebControls.Button Button1;
    protected FarPoint.Web.Spread.FpSpread individualsubstud;
    protected System.Web.UI.UpdatePanel pnlPageload;

    protected void HAllSpread_CellClick(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void HAllSpread_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void HAllSpread_UpdateCommand(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void Button1_Click(object sender, EventArgs e)
    {
    }
}
