using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr01p : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the standalone modal setup, then refreshes the derived display values. After that
		/// it checks six dependent tables for rows that still carry the same key. Each table with
		/// rows pushes its own message, sets AnyError to 1 and keeps focus, so every blocking table
		/// is reported rather than only the first.
		/// </summary>
		protected void OnDeleteControls5Y161( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV40Pgmdesc = "Lançar Nro da Nota" ;
				AV38Pgmname = "TTCR01P" ;
				((com.genexus.ui.GUIObject)(object)this.edtavPgmname).setValue( (String)(AV38Pgmname) );
				/* Using cursor T005Y17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
				// Only the first row of cursor 15 is read, and the cursor is closed right away.
				A2875CRCCrPerDe = T005Y17_A2875CRCCrPerDe[0] ;
				pr_default.close(15);
				// A code of 0 is the "none" entry in the combo list, so the combo is disabled for
				// it.
				if ( A2773CRCCrCod == 0 )
				{
					((com.genexus.ui.GUIObject)(object)this.dynCRCCrCod).setEnabled(0);
				}
				else
				{
					((com.genexus.ui.GUIObject)(object)this.dynCRCCrCod).setEnabled(1);
				}
				// VAV and VlVa are added and every other term is subtracted, for example 100 - 10
				// - 5 + 2 with all other terms at 0 gives 87.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
				edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T005Y18 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// A status other than 101 means the cursor returned a row, so a dependent record
				// exists and the delete must be refused.
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Genéricas das CRMovs CRMovG"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T005Y19 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Dados Adicionais da Venda\\Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T005Y20 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T005Y21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T005Y22 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo das Vendas Juntadas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T005Y23 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Parcelas das Vendas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(21);
			}
		}

		/// <summary>
		/// Cursor 1 is only closed outside insert mode. Cursors 2 and 15 are closed on every path
		/// before the commit or rollback, and trnEnded is set only on commit. IsModified is cleared
		/// whatever the outcome.
		/// </summary>
		protected void EndLevel5Y161( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// In insert mode cursor 1 is left as it is.
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5Y161( ) ;
			}
			if ( AnyError == 0 )
			{
				if ( sanomodError == 0 )
				{
					pr_default.close(2);
					pr_default.close(15);
					context.CommitDataStores( "TTCR01P");
					trnEnded = 1 ;
				}
				else
				{
					pr_default.close(2);
					pr_default.close(15);
					// A nonzero sanomodError rolls back even though AnyError is 0.
					context.RollbackDataStores( "TTCR01P");
				}
			}
			else
			{
				pr_default.close(2);
				pr_default.close(15);
				context.RollbackDataStores( "TTCR01P");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 22 on the record key and sets RcdFound161 to 1 when a row is current.
		/// Callers use ScanNext5Y161 to advance and ScanEnd5Y161 to release the cursor.
		/// </summary>
		public void ScanStart5Y161( )
		{
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			RcdFound161 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound161 = 1 ;
			}
		}

		protected void ScanNext5Y161( )
		{
			/* Scan next routine */
			pr_default.readNext(22);
			// The flag is reset before each read, so it reads 0 once the rows run out.
			RcdFound161 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound161 = 1 ;
			}
		}

		protected void ScanEnd5Y161( )
		{
			pr_default.close(22);
		}

		/// <summary>
		/// Compares the current A values with the previous O values so external programs run only
		/// on a transition. CRMov2Ent becoming "N" runs one program. NroC moving from zero to
		/// nonzero passes "S", and moving back to zero passes "A".
		/// </summary>
		protected void AfterConfirm5Y161( )
		{
			if ( ( StringUtil.StrCmp(A3003CRMov2Ent, "N") == 0 ) && ( StringUtil.StrCmp(O3003CRMov2Ent, "N") != 0 ) )
			{
				args= new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV17UsuNom};
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08go7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back from args only when the array keeps its expected length.
				if ( args!=null && args.Length==5 ) {
				    A25CMEmpCod = (Int16)(args[0]);
				    A26CMFilCod = (Int16)(args[1]);
				    A2802CRMovDta = (DateTime)(args[2]);
				    A2803CRMovSeq = (int)(args[3]);
				    AV17UsuNom = (string)(args[4]);
				};
			}
			if ( ( A2742CRMov2NroC != 0 ) && ( O2742CRMov2NroC == 0 ) )
			{
				args= new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,"S",AV17UsuNom};
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args!=null && args.Length==6 ) {
				    A25CMEmpCod = (Int16)(args[0]);
				    A26CMFilCod = (Int16)(args[1]);
				    A2802CRMovDta = (DateTime)(args[2]);
				    A2803CRMovSeq = (int)(args[3]);
				    // Index 4 holds the "S" or "A" flag, so the user name is read from index 5.
				    AV17UsuNom = (string)(args[5]);
				};
			}
			if ( ( A2742CRMov2NroC == 0 ) && ( O2742CRMov2NroC != 0 ) )
			{
				args= new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,"A",AV17UsuNom};
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args!=null && args.Length==6 ) {
				    A25CMEmpCod = (Int16)(args[0]);
				    A26CMFilCod = (Int16)(args[1]);
				    A2802CRMovDta = (DateTime)(args[2]);
				    A2803CRMovSeq = (int)(args[3]);
				    AV17UsuNom = (string)(args[5]);
				};
			}
		}

		protected void BeforeInsert5Y161( )
		{
		}

		protected void BeforeUpdate5Y161( )
		{
		}

		protected void BeforeDelete5Y161( )
		{
		}

		protected void BeforeComplete5Y161( )
		{
		}

		protected void BeforeValidate5Y161( )
		{
		}

		/// <summary>
		/// Makes every listed field and combo read-only.
		/// </summary>
		protected void DisableAttributes5Y161( )
		{
			((com.genexus.ui.GUIObject)(object)this.edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtavToday).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMovDta).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMovSeq).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2CodC).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2DesC).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2VlrO).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2VlrA).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2DtaN).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2NroC).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2SerN).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2Obs).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2CCuC).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2NroP).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.cmbCRMov2Flag).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2VlrU).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2VlrV).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2VlAc).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.cmbCRMov2ComV).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.cmbCRMov2DstD).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.cmbCRMov2Ent).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2VAV).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2Obs2).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.edtCRMov2Obs1).setEnabled(0);
			((com.genexus.ui.GUIObject)(object)this.dynCRCCrCod).setEnabled(0);
		}

		/// <summary>
		/// Marks the form as confirmed only when validation leaves no error. It also saves the
		/// enter button's bitmap and tooltip so they can be restored later.
		/// </summary>
		protected void CONFIRM_5Y0( )
		{
			BeforeValidate5Y161( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5Y161( ) ;
				}
				else
				{
					// The cursors opened by the extended checks are closed right after those
					// checks run.
					CheckExtendedTable5Y161( ) ;
					CloseExtendedTableCursors5Y161( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				if ( sanomodError == 0 )
				{
					PreviousBitmap = bttBtn_enter1.getBitmap() ;
					PreviousTooltip = bttBtn_enter1.getTooltip() ;
					IsConfirmed = 1 ;
				}
			}
		}

		/// <summary>
		/// Rebuilds the combo from the two parallel lists that GXDLACRCCRCOD_data5Y161 fills. The
		/// index runs from 1 to Count, and each code string is parsed to an int before it is added.
		/// </summary>
		protected void GXACRCCRCOD_html5Y161( short A25CMEmpCod ,
                                              short A26CMFilCod )
		{
			int gxdynajaxvalue ;
			GXDLACRCCRCOD_data5Y161( A25CMEmpCod, A26CMFilCod) ;
			gxdynajaxindex = 1 ;
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)(object)this.dynCRCCrCod).getGXComponent())).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				gxdynajaxvalue = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)(object)this.dynCRCCrCod).getGXComponent())).addItem(gxdynajaxvalue, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
			}
		}

		/// <summary>
		/// Always starts with code 0 paired with "NENHUM". After that it adds one entry per row of
		/// cursor 23 for the company and branch. Each code is formatted to at most 5 digits and
		/// left-trimmed, and each description is right-trimmed, so both lists keep the same length
		/// and order.
		/// </summary>
		protected void GXDLACRCCRCOD_data5Y161( short A25CMEmpCod ,
                                                short A26CMFilCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("NENHUM");
			/* Using cursor T005Y25 */
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(23) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( T005Y25_A2773CRCCrCod[0], 5, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005Y25_A3151CRCCrDes[0]));
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

		public override void cleanup( )
		{
			// The exitExecuted guard makes E165Y2 run at most once, even if cleanup is called more
			// than once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E165Y2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main instance closes the connections, so an instance called from another
			// program leaves them open.
			if ( IsMain )
			{
 context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the same pair of cursors that EndLevel5Y161 closes before it commits or rolls
		/// back.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(15);
		}

	}

}
