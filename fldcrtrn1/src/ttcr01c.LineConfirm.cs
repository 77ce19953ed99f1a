/*
 * Confirms the child lines of a form whose lines sit in the subfile subSf1: CONFIRM_5A0 validates
 * the header, then CONFIRM_5A164 walks every subfile row and picks insert, update or delete
 * handling from the row's loaded, changed and deleted flags and RcdFound164. For deletes,
 * OnDeleteControls5A164 recomputes the line's derived values through a chain of procedures run by
 * ClassLoader.Execute, then refuses the delete when cursor 33 finds a dependent row. The methods
 * share AnyError, Gx_mode, the row index nGXsfl_45_idx and the subSf1_mustRepaint flag, so a
 * change to one step affects the steps after it. ScanStart5A164, ScanNext5A164 and ScanEnd5A164
 * must be called in that order, because all three share cursor 34.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr01c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each procedure call passes the line key plus one value through this.args and reads the
		/// array back. The results are copied back only when the returned array still has the
		/// expected length, so a short or null result leaves the previous values in place.
		/// </summary>
		protected void OnDeleteControls5A164( )
		{
			// If standaloneModal5A164 sets AnyError, both guarded blocks below are skipped,
			// including the dependent-row check on cursor 33.
			standaloneModal5A164( ) ;
			if ( AnyError == 0 )
			{
				// GXt_char1 is a temporary that the procedure may overwrite; A9920CRMov3SeuN takes
				// the result only after the screen refresh below.
				GXt_char1 = A9920CRMov3SeuN;
				this.args = new object[] {(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(string)GXt_char1} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr72a8", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 4 ) )
				{
					A2802CRMovDta = (DateTime)(args[0]) ;
					A2803CRMovSeq = (int)(args[1]) ;
					A2877CRMov3Par = (short)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				// Any call can change the key fields, so the key controls are refreshed after each
				// one. Outside subfile loading, the current row's CRMov3Par is updated and a
				// repaint is flagged.
				edtCRMovDta.setValue( A2802CRMovDta );
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr01c__sf1)(object)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// The flag is cleared straight after repainting, so a pending repaint happens
				// once. A flag set earlier during loading is also honoured here.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A9920CRMov3SeuN = GXt_char1;
				GXt_decimal2 = A7835CRMov3JrsC;
				// Each later call receives the key as possibly changed by the earlier ones, so
				// reordering these calls can change their inputs.
				this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05j", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta );
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr01c__sf1)(object)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A7835CRMov3JrsC = GXt_decimal2;
				// A5602CRMov3DiaA is a short, so it is widened for the call. At the assignment
				// back, the decimal cast truncates toward zero: a result of 12.7 stores 12, and a
				// value outside the short range throws OverflowException.
				GXt_decimal2 = (decimal)(A5602CRMov3DiaA);
				this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta );
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr01c__sf1)(object)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A5602CRMov3DiaA = (short)(GXt_decimal2);
				GXt_decimal2 = A5600CRMov3_Vlr;
				this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(decimal)GXt_decimal2} ;
				// The same procedure as the previous call runs again, this time fed
				// A5600CRMov3_Vlr instead of A5602CRMov3DiaA.
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta );
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr01c__sf1)(object)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A5600CRMov3_Vlr = GXt_decimal2;
				GXt_decimal2 = A5532CRMov3VDB;
				this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09k1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta );
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr01c__sf1)(object)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A5532CRMov3VDB = GXt_decimal2;
				GXt_decimal2 = A2874CRMov3VlrM;
				this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09k", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta );
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr01c__sf1)(object)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A2874CRMov3VlrM = GXt_decimal2;
				// Builds "*" + 4-digit year + 2-digit month + 2-digit day + 2-digit CRMov3Par +
				// "*". Str pads with spaces, which are replaced by zeros, so month 3, day 5 and
				// CRMov3Par 7 put "0305" and "07" after the year.
				this.A2869CRMov3CV2 = "*" + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0), " ", "0") + "*";
				A5533CRMov3VlrL = A2842CRMov3VlrO - A5532CRMov3VDB;
				A5601CRMov3VlrJ = A5600CRMov3_Vlr - A2842CRMov3VlrO;
				// A percentage of the original value: A2842CRMov3VlrO 200 with A2789CRMov2Per_ 5
				// gives 10.
				A2860CRMov3Vlr_ = A2842CRMov3VlrO * ((decimal)(A2789CRMov2Per_) / (decimal)(100));
				// The day difference is computed only when the flag is "F"; every other flag value
				// stores 0.
				if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
				{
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
				// Column 1 is disabled when AV64BlqDtaVctPgt is "S", or when AV29Liberado is "N"
				// and the flag is not "F"; otherwise it is enabled.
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
				// Column 4 is disabled when a nonzero A2843CRMov3VlAb differs from A2842CRMov3VlrO
				// and AV47Senha_Tcha is "N". Otherwise the same Liberado/flag rule used for column
				// 1 applies.
				if ( ( A2842CRMov3VlrO != A2843CRMov3VlAb ) && ( Convert.ToDecimal( A2843CRMov3VlAb) != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 ) )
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
				// In delete mode with AV47Senha_Tcha "N", a line flagged "F" or with
				// A2843CRMov3VlAb different from A2842CRMov3VlrO is refused. Focus goes to row
				// nGXsfl_45_idx - 1 because ReadRow5A164 has already advanced the index past the
				// current row.
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) || ( A2843CRMov3VlAb != A2842CRMov3VlrO ) ) && ( StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 ) )
				{
					pushError("* E R R O * Delecao Invalida !!! (Tentando Excluir Parcela)");
					AnyError = 1;
					setNextFocus((com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_45_idx - 1 , 4) );
				}
				A5562CRMov3Vl_L = A2842CRMov3VlrO - A5561CRMov3VAF;
				// Example: VlrO 1000, VAC 50 and VDC 20 give A2981CRMov3VCC 1030, the base for the
				// reduction below.
				A2981CRMov3VCC = A2842CRMov3VlrO + A3106CRMov3VAC - A3107CRMov3VDC;
				// A nonzero A9689CRMov3PerC overrides the percentage; otherwise A2746CRMov2Sit
				// picks between two rates. Example: VCC 1000, PerC 0, Sit 1 and A2875CRCCrPerDe 2
				// give 1000 - 20 = 980.
				if ( A2746CRMov2Sit == 1 )
				{
					A2856CRMov3VLrR = A2981CRMov3VCC - ( ( A9689CRMov3PerC != Convert.ToDecimal( 0 )) ? (decimal)(A9689CRMov3PerC)/ (decimal)(100) * A2981CRMov3VCC : (decimal)(A2875CRCCrPerDe)/ (decimal)(100) * A2981CRMov3VCC );
				}
				else
				{
					if ( ! ( A2746CRMov2Sit == 1 ) )
					{
						A2856CRMov3VLrR = A2981CRMov3VCC - ( ( A9689CRMov3PerC != Convert.ToDecimal( 0 )) ? (decimal)(A9689CRMov3PerC)/ (decimal)(100) * A2981CRMov3VCC : (decimal)(A2876CRCCr_PerD)/ (decimal)(100) * A2981CRMov3VCC );
					}
					else
					{
						A2856CRMov3VLrR = 0;
					}
				}
				// Picks the number passed as the sixth argument: A9828CRMov3BasN when the bank
				// code is 748 and BasN is positive, otherwise A2807CRMov3CodB. Only the second
				// branch writes the returned number back into the subfile row.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
				{
					GXt_char1 = A9052CRMov3BolD;
					this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(short)A9702CRMov3BolA,(long)A9703CRMov3BolC,(long)A9828CRMov3BasN,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A9828CRMov3BasN = (long)(args[5]) ;
						GXt_char1 = (string)(args[6]) ;
					}
					A9052CRMov3BolD = GXt_char1;
				}
				else
				{
					GXt_char1 = A9052CRMov3BolD;
					this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(short)A9702CRMov3BolA,(long)A9703CRMov3BolC,(long)A2807CRMov3CodB,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A2807CRMov3CodB = (long)(args[5]) ;
						GXt_char1 = (string)(args[6]) ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr01c__sf1)(object)(subSf1.getCurrentElement())).setCRMov3CodB(A2807CRMov3CodB);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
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
			// Cursor 33 is opened with the full line key; any status other than 101 counts as a
			// dependent row and blocks the delete. The cursor is closed on both outcomes.
			if ( AnyError == 0 )
			{
				pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico de Baixas e Cheque P"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(33);
			}
		}

		/// <summary>
		/// Cursor 1 is closed in update and delete modes only; insert mode leaves it untouched.
		/// </summary>
		protected void EndLevel5A164( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Cursor 34 is keyed on the four header fields without CRMov3Par, so it walks every line
		/// of the header. RcdFound164 is 1 only while a row has been read, and A2877CRMov3Par holds
		/// that row's value.
		/// </summary>
		public void ScanStart5A164( )
		{
			pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			RcdFound164 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound164 = 1;
				A2877CRMov3Par = T005A36_A2877CRMov3Par[0];
			}
		}

		/// <summary>
		/// Must follow ScanStart5A164 on the same open cursor; RcdFound164 drops to 0 once the read
		/// gives status 101.
		/// </summary>
		protected void ScanNext5A164( )
		{
			pr_default.readNext(34);
			RcdFound164 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound164 = 1;
				A2877CRMov3Par = T005A36_A2877CRMov3Par[0];
			}
		}

		protected void ScanEnd5A164( )
		{
			pr_default.close(34);
		}

		/// <summary>
		/// Sets the A2828CRMov2AltV text on insert, or when A2842CRMov3VlrO differs from its old
		/// value. Then, if A2843CRMov3VlAb equalled the old original value, it follows the new one:
		/// old 100, VlAb 100 and new 120 give VlAb 120.
		/// </summary>
		protected void AfterConfirm5A164( )
		{
			/* After Confirm Rules */
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A2842CRMov3VlrO != O2842CRMov3VlrO ) )
			{
				A2828CRMov2AltV = "ALTEROU OS DADOS DA VENDA E NAO PRESSIONOU F2";
			}
			if ( A2843CRMov3VlAb == O2842CRMov3VlrO )
			{
				A2843CRMov3VlAb = A2842CRMov3VlrO;
			}
		}

		/// <summary>
		/// Empty rule hooks; callers still invoke them at fixed points, such as BeforeValidate5A164
		/// before each row's checks.
		/// </summary>
		protected void BeforeInsert5A164( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5A164( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5A164( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5A164( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5A164( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all twelve subfile columns, 0 through 11.
		/// </summary>
		protected void DisableAttributes5A164( )
		{
			subSf1.getColumn(0).setEnabled( 0);
			subSf1.getColumn(1).setEnabled( 0);
			subSf1.getColumn(2).setEnabled( 0);
			subSf1.getColumn(3).setEnabled( 0);
			subSf1.getColumn(4).setEnabled( 0);
			subSf1.getColumn(5).setEnabled( 0);
			subSf1.getColumn(6).setEnabled( 0);
			subSf1.getColumn(7).setEnabled( 0);
			subSf1.getColumn(8).setEnabled( 0);
			subSf1.getColumn(9).setEnabled( 0);
			subSf1.getColumn(10).setEnabled( 0);
			subSf1.getColumn(11).setEnabled( 0);
		}

		protected void AddRow5A164( )
		{
			loadToBuffer45();
		}

		/// <summary>
		/// Copies the row at nGXsfl_45_idx into the subttcr01c__sf1 member and then into the
		/// working variables, and advances the index. A pass must therefore reset the index to 0
		/// first.
		/// </summary>
		protected void ReadRow5A164( )
		{
			this.subttcr01c__sf1 = (subttcr01c__sf1)(subSf1.getElementAt((int)(nGXsfl_45_idx)));
			subfileToVariables45();
			nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
		}

		/// <summary>
		/// Header checks run first. Line confirmation runs only when they leave no error, and the
		/// saved Gx_mode is restored afterwards because the per-row handling rewrites it.
		/// IsConfirmed is set only when the lines add no error.
		/// </summary>
		protected void CONFIRM_5A0( )
		{
			BeforeValidate5A161( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5A161( ) ;
				}
				else
				{
					CheckExtendedTable5A161( ) ;
					CloseExtendedTableCursors5A161( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode161 = Gx_mode;
				/* Has child cursors */
				CONFIRM_5A164( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode161;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode161;
			}
		}

		/// <summary>
		/// Saves O2828CRMov2AltV and restores it after the loop, so per-row updates to it do not
		/// outlast this pass. Rows that are neither loaded nor changed are skipped.
		/// </summary>
		protected void CONFIRM_5A164( )
		{
			s2828CRMov2AltV = O2828CRMov2AltV;
			nGXsfl_45_idx = 0;
			while ( nGXsfl_45_idx < subSf1.getItemCount() )
			{
				ReadRow5A164( ) ;
				if ( ( this.subttcr01c__sf1.isLoaded() != 0 ) || ( this.subttcr01c__sf1.isChanged() != 0 ) )
				{
					GetKey5A164( ) ;
					// A new, undeleted row becomes an insert when GetKey5A164 leaves RcdFound164
					// at 0. If a stored record already has that key, the row is rejected with
					// GXM_noupdate instead.
					if ( ( this.subttcr01c__sf1.isLoaded() == 0 ) && ( this.subttcr01c__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound164 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate5A164( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5A164( ) ;
								CloseExtendedTableCursors5A164( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								O2828CRMov2AltV = A2828CRMov2AltV;
							}
						}
						else
						{
							// Errors do not stop the loop, but AnyError stays 1, so the guarded
							// validation of each later row is skipped.
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl) edtCRMovDta);
						}
					}
					else
					{
						// For rows that already existed: found and deleted means delete mode,
						// which rereads the record before the delete controls run; found and
						// changed means update mode. A row that is missing yet not deleted raises
						// GXM_recdeleted.
						if ( RcdFound164 == 1 )
						{
							if ( this.subttcr01c__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey5A164( ) ;
								Load5A164( ) ;
								BeforeValidate5A164( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5A164( ) ;
									O2828CRMov2AltV = A2828CRMov2AltV;
								}
							}
							else
							{
								if ( this.subttcr01c__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate5A164( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5A164( ) ;
										CloseExtendedTableCursors5A164( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O2828CRMov2AltV = A2828CRMov2AltV;
									}
								}
							}
						}
						else
						{
							if ( this.subttcr01c__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((com.genexus.ui.IFocusableControl) edtCRMovDta);
							}
						}
					}
				}
			}
			subSf1.endLoad();
			O2828CRMov2AltV = s2828CRMov2AltV;
			// Only the values "1" through "4" of AV24ParOk trigger wcr08h, which may replace the
			// value before pcr11b receives it.
			if ( ( StringUtil.StrCmp(AV24ParOk, "1") == 0 ) || ( StringUtil.StrCmp(AV24ParOk, "2") == 0 ) || ( StringUtil.StrCmp(AV24ParOk, "3") == 0 ) || ( StringUtil.StrCmp(AV24ParOk, "4") == 0 ) )
			{
				this.args = new object[] {(string)AV24ParOk} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 1 ) )
				{
					AV24ParOk = (string)(args[0]) ;
				}
			}
			// Runs after every line has been handled, even when a line raised an error. The
			// returned header values are pushed back to their controls and to the current subfile
			// row.
			this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)A2734CRMov2VlrO,(string)AV24ParOk,(string)AV17UsuNom} ;
			ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11b", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( ( this.args != null ) && ( this.args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A2802CRMovDta = (DateTime)(args[2]) ;
				A2803CRMovSeq = (int)(args[3]) ;
				A2734CRMov2VlrO = (decimal)(args[4]) ;
				AV24ParOk = (string)(args[5]) ;
				AV17UsuNom = (string)(args[6]) ;
			}
			edtCRMovDta.setValue( A2802CRMovDta );
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
			edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
			edtavUsunom.setValue( AV17UsuNom );
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr01c__sf1)(object)(subSf1.getCurrentElement())).setVParOk(AV24ParOk);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// The exitExecuted guard lets E185A2 run at most once, even if cleanup is called again.
		/// Connections are closed only when this form is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E185A2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 2 and 5 only; every other cursor is closed by its own method, such as
		/// cursor 34 in ScanEnd5A164.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(5);
		}

	}

}
