/*
 * Completes, confirms and browses movement records for this transaction screen. EndLevel0D11
 * closes cursors and then commits or rolls back the "TTCC02B" data stores, depending on the error
 * flags that the confirm and validation steps leave behind. CONFIRM_0D0 runs the delete or
 * extended-table checks and marks the record confirmed. The scan methods step through cursor 21,
 * which is keyed by company, branch, bank and sequence. The type combo is filled from cursor 22
 * through two parallel string collections.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcc02b : com.genexus.ui.GXTransaction
	{
		protected void EndLevel0D11()
		{
			// Cursor 4 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			pr_default.close(7);
			if ( AnyError == 0 )
			{
				BeforeComplete0D11( ) ;
			}
			// Commit happens only when both AnyError and sanomodError are zero. Both branches
			// close the same five cursors before committing or rolling back.
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(5);
				pr_default.close(16);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				context.CommitDataStores( "TTCC02B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(16);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				context.RollbackDataStores( "TTCC02B");
			}
			// IsModified is cleared whether the work was committed or rolled back.
			IsModified = 0;
		}
		
		
		public void ScanStart0D11( )
		{
			/* Scan By routine */
			pr_default.execute(21, new object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
			// A fetch status of 101 is treated as no row, so RcdFound11 ends as 1 only when a row
			// was read. Call ScanStart, then ScanNext repeatedly, then ScanEnd.
			RcdFound11 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound11 = 1;
			}
		}
		protected void ScanNext0D11( )
		{
			pr_default.readNext(21);
			RcdFound11 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound11 = 1;
			}
		}
		protected void ScanEnd0D11( )
		{
			pr_default.close(21);
		}
		protected void AfterConfirm0D11( )
		{
			// Rejects the record when its origin is non-blank, the permission flag is not "S" and
			// the user is not "SUPERVISOR". For example, origin "X", flag "N" and user "ANA" push
			// the error and move focus to the origin field.
			if ( ! String.IsNullOrEmpty( StringUtil.RTrim( A385CCMovOrg) ) && StringUtil.StrCmp(AV27Permitir_Usuario_Baixa, "S") != 0 && StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 )
			{
				pushError("* E R R O * Esse Movimento Não Pode Ser Alterado Porque Não Foi Lançado Diretamente no Conta Corrente !!! O SUPERVISOR Pode Alterar !!! ");
				AnyError = 1;
				setNextFocus( edtCCMovOrg);
			}
			else
			{
				// A zero or negative type code is reset to 0 on screen, and its null flag ends as
				// true.
				if ( ! ( A369CCTmvCod > 0 ) )
				{
					A369CCTmvCod = 0;
					((com.genexus.ui.GUIObject)dynCCTmvCod).setValue( A369CCTmvCod);
					n369CCTmvCod = false;
					n369CCTmvCod = true;
				}
				if ( ! ( A382DSDspCod > 0 ) )
				{
					A382DSDspCod = 0;
					((com.genexus.ui.GUIObject)edtDSDspCod).setValue( (long)A382DSDspCod);
					n382DSDspCod = false;
					n382DSDspCod = true;
				}
			}
		}
		protected void BeforeInsert0D11( )
		{
		}
		protected void BeforeUpdate0D11( )
		{
		}
		protected void BeforeDelete0D11( )
		{
		}
		protected void BeforeComplete0D11( )
		{
		}
		protected void BeforeValidate0D11( )
		{
		}
		protected void DisableAttributes0D11( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavToday).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCMFilCod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCBcoDtaCo).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCBcoCod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCBcoDes).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCBcoEmpDt).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovDtaVc).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovNro).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovObs).setEnabled( 0);
			((com.genexus.ui.GUIObject)cmbCCMovDC).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovVlr).setEnabled( 0);
			((com.genexus.ui.GUIObject)dynCCTmvCod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovSeqLc).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovOrg).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovObsAu).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtDSDspCod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtDSDspDes).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtDSDspRecDs).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovDSGrp).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovDSSgr).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovDSGDe).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovDSSDe).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovVlrDs).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovVlrFi).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovVlrJr).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovJus).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtCCMovVlrOr).setEnabled( 0);
			((com.genexus.ui.GUIObject)cmbCCMovFlag).setEnabled( 0);
		}
		protected void CONFIRM_0D0( )
		{
			BeforeValidate0D11( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs only the delete controls. Every other mode checks the extended
				// table and then closes that check's cursors.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0D11( ) ;
				}
				else
				{
					CheckExtendedTable0D11( ) ;
					CloseExtendedTableCursors0D11( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				// The enter button's bitmap and tooltip are saved before the record is marked
				// confirmed.
				PreviousBitmap = this.bttBtn_enter1.getBitmap() ;
				PreviousTooltip = this.bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1;
			}
		}
		protected void GXACCTMVCOD_html0D11( short A25CMEmpCod ,
		                                     short A26CMFilCod )
		{
			String gxdynajaxvalue;
			// The data must be loaded first, because the loop below reads the collections this
			// call fills.
			GXDLACCTMVCOD_data0D11( A25CMEmpCod, A26CMFilCod) ;
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)(object)(((com.genexus.ui.GUIObject)dynCCTmvCod).getGXComponent())).removeAllItems();
			// The collections are indexed from 1, so Item(1) through Item(Count) are read. Each
			// code string is parsed back to a long with "." as the decimal separator, so "12"
			// becomes 12.
			while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)this.gxdynajaxctrlcodr).Count )
			{
				long gxgcppos;
				gxdynajaxvalue = this.gxdynajaxctrlcodr.Item(gxdynajaxindex);
				gxgcppos = (long)NumberUtil.Val( gxdynajaxvalue, ".");
				((com.genexus.ui.GXComboBox)(object)(((com.genexus.ui.GUIObject)dynCCTmvCod).getGXComponent())).addItem(gxgcppos, this.gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
			}
		}
		protected void GXDLACCTMVCOD_data0D11( short A25CMEmpCod ,
		                                       short A26CMFilCod )
		{
			/* Using cursor T000D24 */
			pr_default.execute(22, new object[] {A25CMEmpCod, A26CMFilCod});
			// Clearing both collections keeps repeated loads from adding to the previous items.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(22) != 101) )
			{
				// Each code is formatted with 10 digits and no decimals, then left-trimmed. Code
				// and description are added in the same pass, so their indexes stay paired.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( T000D24_A369CCTmvCod[0], 10, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000D24_A396CCTmvDes[0]));
				pr_default.readNext(22);
			}
			pr_default.close(22);
		}
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this object runs as the main program.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		protected void CloseOpenCursors( )
		{
			// These are the same five cursors that EndLevel0D11 closes before it commits or rolls
			// back.
			pr_default.close(5);
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(19);
		}
	}
}
