using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class wcr02ef2 : GXWorkpanel
	{
		/// <summary>
		/// Tracks which parcel count was last processed and reruns S122 only when that count
		/// changes; a non-positive count with no due date is rejected instead.
		/// </summary>
		protected void E16V10Y2()
		{
			eventLevelContext();
			// With a due date set, the count compared is AV124NroParAux rather than
			// AV49CRMov2NroPar.
			if (AV123DtaPrxVcto != DateTime.MinValue)
			{
				if (AV106CRMov2NroPar_Ant != AV124NroParAux)
				{
					// The count is saved before S122 runs, so an unchanged count skips S122 on the
					// next call.
					AV106CRMov2NroPar_Ant = AV124NroParAux;
					S122();
					// S122 sets returnInSub to stop the event; cleanup runs only if canCleanup
					// allows it.
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			else if (!(AV49CRMov2NroPar > 0))
			{
				args = new object[] { (short)99, "Nº DE PARCELAS INFORMADO INVÁLIDO !!!", "", "", "", "", "", AV132Pgmname };
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
				// Only slot 7 is read back, and only when all eight arguments returned.
				if (args != null && args.Length == 8)
				{
					AV132Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV132Pgmname);
				setFocus(edtavCrcliduv_tel);
			}
			else if (!(AV106CRMov2NroPar_Ant == AV49CRMov2NroPar))
			{
				AV106CRMov2NroPar_Ant = AV49CRMov2NroPar;
				S122();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Zeroes the per-client and overall totals before a new run.
		/// </summary>
		protected void E12V10Y2()
		{
			AV64CRCLiVlrAtuMen = (decimal)(0.0);
			edtavCrclivlratumen.setValue(AV64CRCLiVlrAtuMen);
			AV63TotCli = 0L;
			edtavTotcli.setValue(AV63TotCli);
			AV67CMFilPrxCodBolBco_Aux = AV54CMFilPrxCodBolBco;
			AV90CRCliVlrAtuMenGer = (decimal)(0.0);
			edtavCrclivlratumenger.setValue(AV90CRCliVlrAtuMenGer);
			AV89TotCliGer = 0L;
			edtavTotcliger.setValue(AV89TotCliGer);
			AV93Renumerou = "S";
			// The name filter becomes a range: "ANA" gives "ANA" to "ANA" plus thirty Z's; an
			// empty filter spans "" to thirty Z's.
			if (StringUtil.StrCmp(AV53CRCliDes, "") == 0)
			{
				AV65CRCliDes_INI = "";
				AV66CRCliDes_FIN = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
			}
			else
			{
				AV65CRCliDes_INI = StringUtil.Trim(AV53CRCliDes);
				AV66CRCliDes_FIN = StringUtil.Trim(AV53CRCliDes) + "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
			}
		}
	}
}
