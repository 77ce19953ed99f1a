/*
 * Handles deleting the current record of this GeneXus desktop transaction, plus the confirm-time
 * checks, derived-field recalculation, commit or rollback, key scanning, combo loading and
 * teardown that go with it. Control passes through shared state: AnyError gates every later step,
 * Gx_mode ("INS", "UPD", "DLT") picks which checks apply, and RcdFound18 reports scan results.
 * Data cursors on pr_default are addressed by index, and cursors 3 and 12 are closed both when a
 * level ends and on cleanup. Each database step commits or rolls back through EndLevel6C18.
 */
using System;
using Microsoft.Win32;
using System.Data.SqlTypes;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class ttcr02i : com.genexus.ui.GXTransaction
	{
		public override void delete( )
		{
			// Delete mode is set first, so the "UPD"-only checks in OnDeleteControls6C18 do not
			// fire during a delete.
			Gx_mode = "DLT";
			BeforeValidate6C18( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6C18( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6C18( ) ;
				AfterConfirm6C18( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6C18( ) ;
					if ( AnyError == 0 )
					{
						// Runs statement 11 with the composite key A25CMEmpCod and A511CRCliCod.
						pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod});
						pr_default.close(11);
						// Flags "CRCli" as changed in the smart cache so that cached query results
						// over it are not reused.
						dsDefault.SmartCacheProvider.SetUpdated("CRCli");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, the form moves to the following record: if
								// none exists, it is cleared into insert mode; otherwise that
								// record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound18 == 0 )
								{
									InitAll6C18( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
								ResetCaption6C0( ) ;
							}
						}
						else
						{
							// Any error raised at this point is reported as unexpected, and focus
							// stays on the form.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// Mode is forced to "DLT" around EndLevel6C18 so it still closes cursor 2 even when
			// move_next switched to "INS"; the saved mode is then restored.
			sMode18 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6C18( ) ;
			Gx_mode = sMode18;
		}
		/// <summary>
		/// Also reached from CONFIRM_6C0 in delete mode. Recomputes derived fields by calling
		/// external procedures and copying their results back.
		/// </summary>
		protected void OnDeleteControls6C18( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// A changed description in update mode only shows a warning message; it does not
				// set AnyError.
				if ( ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Cuidado ao Alterar o Nome do Cliente !!!");
				}
				// Blocks the save when the last-increase date is today but the amount did not
				// change. Example: A3318CRCliDta_U = today, A2805CRCliVlrAt = 150, A3319CRCliVlrUl
				// = 150, field visible, mode "UPD" gives an error. If A3319CRCliVlrUl is 0, no
				// error is raised.
				if ( ( A3318CRCliDta_U == Gx_date ) && ( A2805CRCliVlrAt == A3319CRCliVlrUl ) && ( ((com.genexus.ui.GUIObject)edtCRCliDta_U).getVisible() == 1 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A3319CRCliVlrUl != Convert.ToDecimal( 0 )) )
				{
					pushError("* E R R O * Foi Lançado a Data do Último Aumento para Data de Hoje mas o Valor da Mensalidade Não Mudou !!! Valor Anterior da Mensalidade = Valor Atual da Mensalidade");
					AnyError = 1;
					setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliDta_U);
				}
				AV78Pgmdesc = "Cadastro Clientes ( Mensalidades )";
				AV76Pgmname = "TTCR02I";
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV76Pgmname);
				GXt_date1 = A3349CRCliDUP;
				args = new Object[] {A25CMEmpCod,A511CRCliCod,GXt_date1};
				// The procedure is loaded by name and receives args. Its outputs are copied back
				// only if args still has the expected length; otherwise the prior values stay.
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A511CRCliCod = (long)(args[1]);
					GXt_date1 = (DateTime)(args[2]);
				}
				((com.genexus.ui.GUIObject)edtCRCliCod).setValue(A511CRCliCod);
				A3349CRCliDUP = GXt_date1;
				GXt_char2 = A8786CRCliSenDr;
				// A511CRCliCod is cast from long to int for this call and read back as int, so a
				// code outside the Int32 range would not round-trip.
				args = new Object[] {(int)A511CRCliCod,GXt_char2};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A511CRCliCod = (int)(args[0]);
					GXt_char2 = (string)(args[1]);
				}
				((com.genexus.ui.GUIObject)edtCRCliCod).setValue(A511CRCliCod);
				A8786CRCliSenDr = GXt_char2;
				/* Using cursor T006C14 */
				pr_default.execute(12, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
				A1776CMCEPDes = T006C14_A1776CMCEPDes[0];
				A944CMUFCod = T006C14_A944CMUFCod[0];
				pr_default.close(12);
				// Copies the value into the variable only when its first character is non-empty,
				// so a blank field leaves the variable untouched.
				if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
				{
					AV28CRCliCPF = A3196CRCliCPF;
				}
				if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
				{
					AV27CRCliCGC1 = A3178CRCliCGC1;
				}
				GXt_date1 = A3348CRCliPrxVc;
				args = new Object[] {A3345CRCliDtaLi,A3346CRCliQtdDi,GXt_date1};
				// Derives A3348CRCliPrxVc from A3345CRCliDtaLi and A3346CRCliQtdDi; the two inputs
				// are also refreshed from args.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3345CRCliDtaLi = (DateTime)(args[0]);
					A3346CRCliQtdDi = (short)(args[1]);
					GXt_date1 = (DateTime)(args[2]);
				}
				edtCRCliDtaLi.setValue(A3345CRCliDtaLi);
				((com.genexus.ui.GUIObject)edtCRCliQtdDi).setValue((long)A3346CRCliQtdDi);
				A3348CRCliPrxVc = GXt_date1;
				edtCRCliPrxVc.setValue(A3348CRCliPrxVc);
			}
		}
		/// <summary>
		/// Ends a transaction level: the work is committed only when neither AnyError nor
		/// sanomodError is set, and rolled back otherwise. Cursors 3 and 12 are closed either way.
		/// </summary>
		protected void EndLevel6C18( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6C18( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(3);
				pr_default.close(12);
				context.CommitDataStores( "TTCR02I");
				// Marks the transaction as finished, which happens only after a successful commit.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(12);
				context.RollbackDataStores( "TTCR02I");
			}
			IsModified = 0;
		}
		/// <summary>
		/// Opens cursor 13 over the keys for A25CMEmpCod. Status 101 means no row was found. Call
		/// ScanNext6C18 to advance and ScanEnd6C18 to close.
		/// </summary>
		public void ScanStart6C18( )
		{
			/* Using cursor T006C15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod});
			RcdFound18 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound18 = 1;
				A511CRCliCod = T006C15_A511CRCliCod[0];
			}
		}
		protected void ScanNext6C18( )
		{
			pr_default.readNext(13);
			RcdFound18 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound18 = 1;
				A511CRCliCod = T006C15_A511CRCliCod[0];
			}
		}
		protected void ScanEnd6C18( )
		{
			pr_default.close(13);
		}
		/// <summary>
		/// Sets A9345CRCliKHSts to "S" on every confirm, then validates A6051CRCliQtdPa. Because
		/// &amp;&amp; binds tighter than ||, the accepted values are 1–90, 181 and -30. Traces: 0
		/// fails, -30 passes, 91 fails, 181 passes, 182 fails.
		/// </summary>
		protected void AfterConfirm6C18( )
		{
			A9345CRCliKHSts = "S";
			if ( ( A6051CRCliQtdPa <= 0 ) && ( A6051CRCliQtdPa != -30 ) || ( A6051CRCliQtdPa > 90 ) && ( A6051CRCliQtdPa < 181 ) || ( A6051CRCliQtdPa > 181 ) )
			{
				pushError("ERRO: Quantidade Dias Padrão Inválido, Permitido Entre 1 - 90 ou 181");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliQtdPa);
			}
			else if ( string.IsNullOrEmpty(StringUtil.RTrim( A3367CRCLICPC)) )
			{
				// A blank A3367CRCLICPC defaults to A3222CRCliVen, but only when the day-count
				// check above passed.
				A3367CRCLICPC = A3222CRCliVen;
				((com.genexus.ui.GUIObject)edtCRCLICPC).setValue(A3367CRCLICPC);
			}
		}
		/// <summary>
		/// Hook methods with no body; the delete and confirm paths call them in a fixed order.
		/// </summary>
		protected void BeforeInsert6C18( )
		{
		}
		protected void BeforeUpdate6C18( )
		{
		}
		protected void BeforeDelete6C18( )
		{
		}
		protected void BeforeComplete6C18( )
		{
		}
		protected void BeforeValidate6C18( )
		{
		}
		/// <summary>
		/// Makes every listed control read-only with setEnabled(0).
		/// </summary>
		protected void DisableAttributes6C18( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)dynCRTipCod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrtipcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCPF).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliRG).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCGC1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliIE1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliRgOrg).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliRazSo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCod).setEnabled(0);
			((com.genexus.ui.GUIObject)chkavCfgautprg).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDes).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCMCEPCod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliLog).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCMCEPDes).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCMUFCod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliEnd).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliBai).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliTel1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliTel4).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliTel3).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliFan).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliNroCa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliEMa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliRefCo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCom).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliCon).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliRelWa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDtaIn).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDtaBo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDta_U).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliVlrAt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliVlrUl).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDtaLi).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliQtdDi).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliPrxVc).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliLibIn).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliObs1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliObs2).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliObs3).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliTipBo).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliImpEt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCon2).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCon1).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliFecMe).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliQtdPa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDtaPg).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliVlrIn).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliVen).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCLICPC).setEnabled(0);
		}
		/// <summary>
		/// In delete mode, runs the delete-time checks; in other modes, runs the extended-table
		/// checks and closes their cursors. On success it saves the enter button's bitmap and
		/// tooltip and sets IsConfirmed.
		/// </summary>
		protected void CONFIRM_6C0( )
		{
			BeforeValidate6C18( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6C18( ) ;
				}
				else
				{
					CheckExtendedTable6C18( ) ;
					CloseExtendedTableCursors6C18( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}
		/// <summary>
		/// Rebuilds the dynCRTipCod combo from the parallel code and description lists. The lists
		/// are 1-based, and each code string is parsed back into a short.
		/// </summary>
		protected void GXACRTIPCOD_html6C18( short A25CMEmpCod )
		{
			GXDLACRTIPCOD_data6C18( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)dynCRTipCod).getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)dynCRTipCod).getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Fills the parallel lists from cursor 14 for the given A25CMEmpCod, reading until status
		/// 101. Codes are formatted with NToC (width 4, no decimals) and left-trimmed; descriptions
		/// are right-trimmed.
		/// </summary>
		protected void GXDLACRTIPCOD_data6C18( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T006C16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(14) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( T006C16_A1014CRTipCod[0], 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T006C16_A1015CRTipDes[0]));
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(12);
		}
		public override void cleanup( )
		{
			// The exitExecuted flag ensures the exit event E356C2 runs only once, even if cleanup
			// is called again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E356C2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this object runs as the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
	}

}
