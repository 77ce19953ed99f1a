/*
 * Runs the per-line checks and recalculations for a subfile row that is about to be deleted,
 * temporarily switching the transaction mode to "DLT". It calls a chain of external procedures
 * through ClassLoader.Execute. After each call it copies the returned key values back into the
 * form fields and the current subfile row. It then derives several amounts and a code string,
 * enables or disables two subfile columns, and rejects the delete by setting AnyError and
 * cancelling the subfile move. The previous mode is restored on exit whether or not an error was
 * raised.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttcr01c : com.genexus.ui.GXTransaction
	{
		protected void validate_on_delete164( )
		{
			// The caller's mode is saved here and put back at the end, so the "DLT" setting only
			// lasts for the duration of this check.
			sMode164 = Gx_mode;
			Gx_mode = "DLT";
			// When an earlier step has already set AnyError, every calculation is skipped and only
			// the mode is restored.
			if ( AnyError == 0 )
			{
				GXt_char1 = A9920CRMov3SeuN;
				// Each external call follows the same pattern: inputs and one trailing output slot
				// go into an object array, the procedure fills it, and values are read back only
				// if the array still has the expected length; otherwise the old values remain.
				args = new Object[] {A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_char1};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr72a8", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2802CRMovDta = (DateTime)(args[0]);
					A2803CRMovSeq = (int)(args[1]);
					A2877CRMov3Par = (short)(args[2]);
					GXt_char1 = (String)(args[3]);
				}
				// The called procedure may have changed the key values, so the edit fields and the
				// current row's CRMov3Par are refreshed. The row is only written when the subfile
				// is not loading.
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)(subSf1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// A repaint can also happen while loading if the flag was already set elsewhere;
				// the flag is cleared afterwards.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A9920CRMov3SeuN = GXt_char1;
				GXt_decimal2 = A7835CRMov3JrsC;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05j", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A2877CRMov3Par = (short)(args[4]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)(subSf1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A7835CRMov3JrsC = GXt_decimal2;
				// The short value is widened to decimal for the call and cast back at the
				// assignment below; that cast truncates any fraction and throws OverflowException
				// outside the short range.
				GXt_decimal2 = (decimal)(A5602CRMov3DiaA);
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A2877CRMov3Par = (short)(args[4]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)(subSf1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A5602CRMov3DiaA = (short)(GXt_decimal2);
				// pcr05f is called a second time here, now with A5600CRMov3_Vlr as its output
				// slot.
				GXt_decimal2 = A5600CRMov3_Vlr;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A2877CRMov3Par = (short)(args[4]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)(subSf1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A5600CRMov3_Vlr = GXt_decimal2;
				GXt_decimal2 = A5532CRMov3VDB;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A2877CRMov3Par = (short)(args[4]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)(subSf1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A5532CRMov3VDB = GXt_decimal2;
				GXt_decimal2 = A2874CRMov3VlrM;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A2877CRMov3Par = (short)(args[4]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)(subSf1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A2874CRMov3VlrM = GXt_decimal2;
				// Builds "*" + four-digit year + two-digit month + two-digit day + two-digit
				// CRMov3Par + "*". Str pads with spaces, which are replaced by zeros, so a month
				// of 3 becomes "03" and CRMov3Par 5 becomes "05".
				A2869CRMov3CV2 = "*" + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0), " ", "0") + "*";
				A5533CRMov3VlrL = (decimal)(A2842CRMov3VlrO-A5532CRMov3VDB);
				A5601CRMov3VlrJ = (decimal)(A5600CRMov3_Vlr-A2842CRMov3VlrO);
				// The percentage is applied to the original value, for example 200 * (2.5 / 100) =
				// 5.
				A2860CRMov3Vlr_ = (decimal)(A2842CRMov3VlrO*(A2789CRMov2Per_/ (decimal)(100)));
				if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
				{
					// The day difference between CRMov3DtaV and CRMov3DtaP is taken only for rows
					// flagged "F"; all other rows get 0.
					A6858CRMov3DifD = DateTimeUtil.DDiff( A2844CRMov3DtaV, A2845CRMov3DtaP);
				}
				else
				{
					if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 )
					{
						A6858CRMov3DifD = 0;
					}
					else
					{
						A6858CRMov3DifD = 0;
					}
				}
				// Column 1 is locked when AV64BlqDtaVctPgt is "S", or when AV29Liberado is "N" and
				// the row flag is not "F"; otherwise it is enabled.
				if ( StringUtil.StrCmp(AV64BlqDtaVctPgt, "S") == 0 )
				{
					subSf1.getColumn(1).setEnabled( 0);
				}
				else
				{
					if ( StringUtil.StrCmp(AV29Liberado, "N") == 0 && StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 )
					{
						subSf1.getColumn(1).setEnabled( 0);
					}
					else
					{
						subSf1.getColumn(1).setEnabled( 1);
					}
				}
				// Column 4 is locked when a nonzero CRMov3VlAb differs from CRMov3VlrO and
				// AV47Senha_Tcha is "N", or under the same Liberado/flag rule used for column 1.
				if ( A2842CRMov3VlrO != A2843CRMov3VlAb && A2843CRMov3VlAb != ( System.Convert.ToDecimal( 0) ) && StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 )
				{
					subSf1.getColumn(4).setEnabled( 0);
				}
				else
				{
					if ( StringUtil.StrCmp(AV29Liberado, "N") == 0 && StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 )
					{
						subSf1.getColumn(4).setEnabled( 0);
					}
					else
					{
						subSf1.getColumn(4).setEnabled( 1);
					}
				}
				// Gx_mode was set to "DLT" above, so on this path the test depends on the row
				// being flagged "F" or its VlAb differing from VlrO, with AV47Senha_Tcha "N". A
				// VlAb of 0 with a nonzero VlrO also counts as differing here.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 || A2843CRMov3VlAb != A2842CRMov3VlrO ) && StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Delecao Invalida !!! (Tentando Excluir Parcela)");
					// Setting AnyError blocks the delete, and cancelSubfileMove keeps the user on
					// the current row.
					AnyError = 1;
					subSf1.cancelSubfileMove();
				}
				A5562CRMov3Vl_L = (decimal)(A2842CRMov3VlrO-A5561CRMov3VAF);
				// Adjusted value = original + VAC − VDC, for example 1000 + 50 − 20 = 1030.
				A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
				if ( A2746CRMov2Sit == 1 )
				{
					// A nonzero CRMov3PerC takes precedence over the header percentage. With VCC
					// 1000, PerC 0 and CRCCrPerDe 3, the result is 1000 − 30 = 970. When CRMov2Sit
					// is not 1, CRCCr_PerD is used instead of CRCCrPerDe.
					A2856CRMov3VLrR = (decimal)(A2981CRMov3VCC-(A9689CRMov3PerC!=Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2875CRCCrPerDe/ (decimal)(100)*A2981CRMov3VCC));
				}
				else
				{
					if ( ! ( A2746CRMov2Sit == 1 ) )
					{
						A2856CRMov3VLrR = (decimal)(A2981CRMov3VCC-(A9689CRMov3PerC!=Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2876CRCCr_PerD/ (decimal)(100)*A2981CRMov3VCC));
					}
					else
					{
						A2856CRMov3VLrR = 0;
					}
				}
				// For bank code 748 with a positive CRMov3BasN, that number is passed as the sixth
				// argument. Otherwise CRMov3CodB is passed, and only in that case is the returned
				// value written back into the subfile row.
				if ( A3099CRMov3BcoC == 748 && (0<A9828CRMov3BasN) )
				{
					GXt_char1 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char1};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A3099CRMov3BcoC = (short)(args[2]);
						A9702CRMov3BolA = (short)(args[3]);
						A9703CRMov3BolC = (long)(args[4]);
						A9828CRMov3BasN = (long)(args[5]);
						GXt_char1 = (String)(args[6]);
					}
					// Both branches store pcr72a6's trailing output in A9052CRMov3BolD.
					A9052CRMov3BolD = GXt_char1;
				}
				else
				{
					GXt_char1 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char1};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A3099CRMov3BcoC = (short)(args[2]);
						A9702CRMov3BolA = (short)(args[3]);
						A9703CRMov3BolC = (long)(args[4]);
						A2807CRMov3CodB = (long)(args[5]);
						GXt_char1 = (String)(args[6]);
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr01c__sf1)(subSf1.getCurrentElement())).setCRMov3CodB( A2807CRMov3CodB);
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					A9052CRMov3BolD = GXt_char1;
				}
			}
			// The saved mode is put back even when the delete was rejected.
			Gx_mode = sMode164;
		}

	}
}
