using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Members of ttcp01f that its pieces use and no piece declares, written from their use and their siblings:
	/// the cost-centre combo's list (its cursor 36, T004U38, as GXDLACPMOV2CCRC_data4U151 reads the cards' list) and
	/// the closing of the entry's and the instalment's lock cursors (2 and 7) after a confirm or a delete.
	/// </summary>
	public partial class ttcp01f : GXTransaction
	{
		protected void GXDLACPMOV2CCUC_data4U151( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Nenhum)");
			/* Using cursor T004U38 */
			pr_default.execute(36);
			while ( (pr_default.getStatus(36) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004U38_A2454CPMov2CCuC[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004U38_A2171CMCCuDes[0]));
				pr_default.readNext(36);
			}
			pr_default.close(36);
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(7);
		}
	}
}
