/*
 * Maintains one header row of a table keyed by A25CMEmpCod and A3510CRPTmCod, together with a grid
 * of detail rows. The toolbar handlers (enter, delete, get, first, previous, next, last, select)
 * all do the same thing first: they find a key, set Gx_mode to "INS" or "UPD", and reload through
 * getByPrimaryKey. The handlers share several pieces of state: RcdFound185, AnyError, the Z
 * snapshot that the concurrency check compares against, and the O/X copies that are restored
 * before every write. A3486CRPtm2AuxV is summed from the detail rows, and A3485CRPTm2VlrP is
 * derived from that sum. E126W2 passes a list of event labels to wmodelo4 and dispatches on the
 * value it returns.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs{
	public partial class ttcr05g : GXTransaction{
		/// <summary>
		/// Both arrays are cleared and four labels are written. Everything is sent to wmodelo4
		/// through args, and values are copied back only if args returns with 9 elements.
		/// AV91Evento_Retorno then picks S112, S122, S132 or S142 for values 1 to 4. Any other
		/// value runs none of them.
		/// </summary>
		protected void E126W2 ()
		{
			eventLevelContext ();
			// GX_I counts from 1, so index GX_I-1 maps 1..100 onto slots 0..99. Both arrays must
			// hold at least 100 entries.
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV92Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV93V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV93V_Eventos[0] = "Informações Comerciais";
			refreshArray("V_eventos");
			AV93V_Eventos[1] = "Movimentação do Caixa";
			refreshArray("V_eventos");
			AV93V_Eventos[2] = "Teclas de Acesso";
			refreshArray("V_eventos");
			AV93V_Eventos[3] = "Imprime Cabecalho";
			refreshArray("V_eventos");
			// Slots 4 to 21 are set to empty again here. Slots 22 to 99 keep the empty value
			// written by the loop above.
			AV93V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV93V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Position in args matters. The literal at index 5 is never read back. The casts below
			// unbox the other slots, so a slot holding a value of another type throws
			// InvalidCastException.
			args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, AV93V_Eventos, AV92Programa_Autoridade, "TELAVDAANT", AV91Evento_Retorno, AV16V1, AV20UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV33Ec = (short)(args[0]) ;
				AV38FilCod = (short)(args[1]) ;
				AV34CMEmpNomFa = (String)(args[2]) ;
				AV93V_Eventos = (String[])(args[3]) ;
				AV92Programa_Autoridade = (String[])(args[4]) ;
				AV91Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV20UsuNom = (String)(args[8]) ;
			}
			// The screen fields are refreshed even when args did not come back with 9 elements. In
			// that case they show the values from before the call.
			edtavEc.setValue( AV33Ec );
			edtavFilcod.setValue( AV38FilCod );
			edtavCmempnomfa.setValue( AV34CMEmpNomFa );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV20UsuNom );
			if ( AV91Evento_Retorno == 1 )
			{
				// If the subroutine sets returnInSub, the method returns at once and
				// eventLevelResetContext is skipped.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV91Evento_Retorno == 2 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV91Evento_Retorno == 3 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV91Evento_Retorno == 4 )
			{
				S142 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext ();
		}

		/// <summary>
		/// Sums A3489CRPTm4VlrP over the cursor-1 rows that match both keys. For each row, pce58b
		/// is called with "T", the row's quantity and unit value, and the current total, and its
		/// fourth argument becomes the row value. For example, rows giving 10.50 and 4.50 produce
		/// 15.00. With no matching rows the sum stays 0.
		/// </summary>
		protected void GetCRPtm2AuxV( short A25CMEmpCod ,
		                              short A3510CRPTmCod )
		{
			A3486CRPtm2AuxV = 0;
			/* Using cursor T006W3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			while ( (pr_default.getStatus(1) != 101) && ( T006W3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006W3_A3510CRPTmCod[0] == A3510CRPTmCod ) )
			{
				// GXt_decimal1 is seeded with the previous row's value. If args does not come back
				// with 4 elements, that seed is the amount added for this row.
				GXt_decimal1 = A3489CRPTm4VlrP;
				args = new Object[] {"T", T006W3_A1744CRPTm4Qtd[0], T006W3_A3499CRPTm4VlrU[0], GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					T006W3_A1744CRPTm4Qtd[0] = (decimal)(args[1]) ;
					T006W3_A3499CRPTm4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				// Outside grid loading, the current grid element gets A1744CRPTm4Qtd and
				// A3499CRPTm4VlrU, which are the A fields, not the cursor row. The repaint flag
				// makes the two updates share a single repaint for each row.
				if ( ! subSf1.isLoading() )
				{
					((subttcr05g__sf1)subSf1.getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr05g__sf1)subSf1.getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A3489CRPTm4VlrP = GXt_decimal1;
				A3486CRPtm2AuxV = (decimal)(A3486CRPtm2AuxV+A3489CRPTm4VlrP);
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The default, key-lookup and derivation steps run only when no error is pending. The
		/// caption and the saved bitmap are refreshed in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Always reports 0, whatever has been edited.
		/// </summary>
		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency6W185 compares with the stored row.
		/// For JID 48 or 0, outside "INS" mode the values come from the T006W7 buffer, and in "INS"
		/// mode from the current A fields. JID -48 copies all four fields from A, keys included.
		/// </summary>
		protected void ZM6W185( short GX_JID )
		{
			if ( ( GX_JID == 48 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3487CRPtm2DspV = T006W7_A3487CRPtm2DspV[0];
					Z3488CRPtm2PrxI = T006W7_A3488CRPtm2PrxI[0];
				}
				else
				{
					Z3487CRPtm2DspV = A3487CRPtm2DspV;
					Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
				}
			}
			if ( GX_JID == -48 )
			{
				Z3510CRPTmCod = A3510CRPTmCod;
				Z3487CRPtm2DspV = A3487CRPtm2DspV;
				Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Locks the display fields, stamps today's date and recomputes A3486CRPtm2AuxV from the
		/// detail rows. The new total is stored in O3486CRPtm2AuxV as the baseline that Load6W185
		/// later copies into X.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavEc.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRPtm2DspV.setEnabled( 0 );
			edtavCeprocod.setEnabled( 0 );
			edtavCeprodes.setEnabled( 0 );
			edtavCepropre1t.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			Gx_BScreen = 0;
			GetCRPtm2AuxV( A25CMEmpCod, A3510CRPTmCod) ;
			O3486CRPtm2AuxV = A3486CRPtm2AuxV;
			edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
		}

		/// <summary>
		/// Example with A3486CRPtm2AuxV = 100 and A3487CRPtm2DspV = 20: if A3488CRPtm2PrxI is 5 the
		/// result is 100, and if it is 7 or more the result is 120.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( A3488CRPtm2PrxI < 7 ) )
			{
				A3485CRPTm2VlrP = A3486CRPtm2AuxV;
			}
			else if ( ( A3488CRPtm2PrxI >= 7 ) )
			{
				A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
			}
			else
			{
				A3485CRPTm2VlrP = 0;
			}
		}

		/// <summary>
		/// Reads the non-key columns through cursor 6. When the row is found, RcdFound185 is set
		/// and Z is snapshotted with JID -48. A missing row leaves RcdFound185 unchanged. The O
		/// values are copied into X so that later steps can restore them.
		/// </summary>
		protected void Load6W185( )
		{
			/* Using cursor T006W8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound185 = 1;
				A3487CRPtm2DspV = T006W8_A3487CRPtm2DspV[0];
				A3488CRPtm2PrxI = T006W8_A3488CRPtm2PrxI[0];
				ZM6W185( -48) ;
			}
			pr_default.close(6);
			OnLoadActions6W185( ) ;
			X3488CRPtm2PrxI = O3488CRPtm2PrxI;
			X3486CRPtm2AuxV = O3486CRPtm2AuxV;
		}

		/// <summary>
		/// The program name is shown in a field that standaloneNotModal keeps disabled.
		/// </summary>
		protected void OnLoadActions6W185( )
		{
			AV117Pgmdesc = "Pedido ( Somente Caixa )";
			AV115Pgmname = "TTCR05G";
			edtavPgmname.setValue( AV115Pgmname );
		}

		/// <summary>
		/// Puts back the A and O values captured in X at load, then reruns standaloneModal so that
		/// A3485CRPTm2VlrP is derived from them. Nothing here sets AnyError.
		/// </summary>
		protected void CheckExtendedTable6W185( )
		{
			O3488CRPtm2PrxI = X3488CRPtm2PrxI;
			O3486CRPtm2AuxV = X3486CRPtm2AuxV;
			A3488CRPtm2PrxI = X3488CRPtm2PrxI;
			A3486CRPtm2AuxV = X3486CRPtm2AuxV;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV117Pgmdesc = "Pedido ( Somente Caixa )";
			AV115Pgmname = "TTCR05G";
			edtavPgmname.setValue( AV115Pgmname );
		}

		/// <summary>
		/// This method is empty, but Insert6W185 and Update6W185 call it on every exit path.
		/// </summary>
		protected void CloseExtendedTableCursors6W185( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists. No field values are loaded.
		/// </summary>
		protected void GetKey6W185( )
		{
			/* Using cursor T006W9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound185 = 1;
			}
			else
			{
				RcdFound185 = 0;
			}
			pr_default.close(7);
		}

		/** Load record **/

		public override void getByPrimaryKey( )
		{
			// Loads the header row and then rebuilds the grid. While the header is loaded, Gx_mode
			// is switched to "DSP" and restored afterwards, so callers keep their own mode.
			subttcr05g__sf1 sFirst;
			/* Using cursor T006W7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(5) != 101) && ( T006W7_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006W7_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// This runs under the caller's mode. In "INS" mode, Z therefore takes the current
				// A fields rather than the row just read.
				ZM6W185( 48) ;
				RcdFound185 = 1;
				A3487CRPtm2DspV = T006W7_A3487CRPtm2DspV[0];
				A3488CRPtm2PrxI = T006W7_A3488CRPtm2PrxI[0];
				O3488CRPtm2PrxI = A3488CRPtm2PrxI;
				Z25CMEmpCod = A25CMEmpCod;
				Z3510CRPTmCod = A3510CRPTmCod;
				sMode185 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load6W185( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound185 = 0;
					InitializeNonKey6W185( ) ;
				}
				Gx_mode = sMode185;
			}
			else
			{
				RcdFound185 = 0;
				InitializeNonKey6W185( ) ;
				sMode185 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode185;
			}
			K3510CRPTmCod = A3510CRPTmCod;
			pr_default.close(5);
			hasData = 0;
			// Detail rows are loaded only when the header exists. For each row, the O values are
			// snapshotted before AddRow6W186, so every row starts from its own loaded baseline.
			// hasData records that at least one row was added.
			subSf1.startLoad();
			subttcr05g__sf1 = new subttcr05g__sf1( ) ;
			if ( RcdFound185 == 1 )
			{
				ScanStart6W186( ) ;
				while ( RcdFound186 != 0 )
				{
					hasData = 1;
					getByPrimaryKey6W186( ) ;
					O3488CRPtm2PrxI = A3488CRPtm2PrxI;
					O3489CRPTm4VlrP = A3489CRPTm4VlrP;
					O3486CRPtm2AuxV = A3486CRPtm2AuxV;
					OV67Qtd = AV67Qtd;
					O3485CRPTm2VlrP = A3485CRPTm2VlrP;
					AddRow6W186( ) ;
					ScanNext6W186( ) ;
				}
				ScanEnd6W186( ) ;
			}
			// The element used during the row loop is kept in sFirst. A fresh element is
			// initialized and handed to endLoad, in "INS" mode when the grid had no rows. The
			// field is then pointed back to sFirst.
			sFirst = subttcr05g__sf1;
			subttcr05g__sf1 = new subttcr05g__sf1( ) ;
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll6W186( ) ;
			standaloneModal6W186( ) ;
			variablesToSubfile25();
			Gx_mode = oldMode;
			subSf1.endLoad(subttcr05g__sf1);
			subttcr05g__sf1 = sFirst;
		}

		/// <summary>
		/// A key that does not exist leaves the screen in "INS" mode, so the next Enter inserts it.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey6W185( ) ;
			if ( RcdFound185 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Clears RcdFound185 first, and changes A3510CRPTmCod only when a record is found. For
		/// example, with the key at (1,5) and rows (1,5),(1,8), the key moves to 8. If the next row
		/// is (2,3), the key stays 5 and RcdFound185 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound185 = 0;
			/* Using cursor T006W10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Skips rows that still carry the current key; a record is found only when the
				// scan reaches a row with another key of the same company.
				while ( (pr_default.getStatus(8) != 101) && ( T006W10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006W10_A3510CRPTmCod[0] == A3510CRPTmCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T006W10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A3510CRPTmCod = T006W10_A3510CRPTmCod[0];
					RcdFound185 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Works like move_next but over cursor 9. Which neighbouring key it reaches depends on
		/// that cursor's order.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound185 = 0;
			/* Using cursor T006W11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T006W11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006W11_A3510CRPTmCod[0] == A3510CRPTmCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T006W11_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A3510CRPTmCod = T006W11_A3510CRPTmCod[0];
					RcdFound185 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Chooses between insert and update. In "INS" mode it always inserts. If the row exists, a
		/// key changed since load gives GXM_getbeforeupd; otherwise the row is updated. If the row
		/// is missing, a changed key inserts. An unchanged key gives GXM_recdeleted in "UPD" mode
		/// and inserts in any other mode.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6W185( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Before every write, the derived fields are restored from the X and O values
				// captured at load, so Insert6W185 or Update6W185 work from that baseline.
				O3488CRPtm2PrxI = X3488CRPtm2PrxI;
				O3486CRPtm2AuxV = X3486CRPtm2AuxV;
				A3488CRPtm2PrxI = O3488CRPtm2PrxI;
				A3486CRPtm2AuxV = O3486CRPtm2AuxV;
				edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
				AV67Qtd = OV67Qtd;
				A3485CRPTm2VlrP = O3485CRPTm2VlrP;
				setNextFocus( edtCRPTmCod) ;
				Insert6W185( ) ;
			}
			else
			{
				if ( RcdFound185 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCRPTmCod) ;
					}
					else
					{
						Gx_mode = "UPD";
						O3488CRPtm2PrxI = X3488CRPtm2PrxI;
						O3486CRPtm2AuxV = X3486CRPtm2AuxV;
						A3488CRPtm2PrxI = O3488CRPtm2PrxI;
						A3486CRPtm2AuxV = O3486CRPtm2AuxV;
						edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
						AV67Qtd = OV67Qtd;
						A3485CRPTm2VlrP = O3485CRPTm2VlrP;
						Update6W185( ) ;
						setNextFocus( edtCRPTmCod) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
					{
						Gx_mode = "INS";
						O3488CRPtm2PrxI = X3488CRPtm2PrxI;
						O3486CRPtm2AuxV = X3486CRPtm2AuxV;
						A3488CRPtm2PrxI = O3488CRPtm2PrxI;
						A3486CRPtm2AuxV = O3486CRPtm2AuxV;
						edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
						AV67Qtd = OV67Qtd;
						A3485CRPTm2VlrP = O3485CRPTm2VlrP;
						setNextFocus( edtCRPTmCod) ;
						Insert6W185( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCRPTmCod) ;
						}
						else
						{
							Gx_mode = "INS";
							O3488CRPtm2PrxI = X3488CRPtm2PrxI;
							O3486CRPtm2AuxV = X3486CRPtm2AuxV;
							A3488CRPtm2PrxI = O3488CRPtm2PrxI;
							A3486CRPtm2AuxV = O3486CRPtm2AuxV;
							edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
							AV67Qtd = OV67Qtd;
							A3485CRPTm2VlrP = O3485CRPTm2VlrP;
							setNextFocus( edtCRPTmCod) ;
							Insert6W185( ) ;
						}
					}
				}
			}
			// AnyError is reset after the errors are shown. The next handler therefore starts
			// clean whatever the outcome was.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce)
			cleanup();
		}

		/// <summary>
		/// Deleting requires the key to be unchanged since it was loaded, and the user must
		/// confirm. Afterwards, an error leaves the screen in "UPD" mode; otherwise the current key
		/// is reloaded through getByPrimaryKey.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRPTmCod) ;
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					O3488CRPtm2PrxI = X3488CRPtm2PrxI;
					O3486CRPtm2AuxV = X3486CRPtm2AuxV;
					A3488CRPtm2PrxI = O3488CRPtm2PrxI;
					A3486CRPtm2AuxV = O3486CRPtm2AuxV;
					edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
					AV67Qtd = OV67Qtd;
					A3485CRPTm2VlrP = O3485CRPTm2VlrP;
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCRPTmCod) ;
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// A missing key pushes GXM_keynfound but does not stop the refresh. getEqualNoModal has
		/// already set "INS" mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound185 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRPTmCod) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When ScanStart6W185 finds nothing, a status message is shown and Gx_mode is left as it
		/// was. Either way, getByPrimaryKey then loads whatever key is current.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6W185( ) ;
			if ( RcdFound185 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd6W185( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When move_previous finds nothing, it leaves the key unchanged, so the same record is
		/// reloaded.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound185 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When move_next finds nothing, it leaves the key unchanged, so the same record is
		/// reloaded.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound185 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Calls ScanNext6W185 until RcdFound185 turns 0, then loads whatever key is current
		/// through getByPrimaryKey.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6W185( ) ;
			if ( RcdFound185 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound185 != 0 )
				{
					ScanNext6W185( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd6W185( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Sets the mode and loads the record. Unlike btn_get, it shows no not-found message and
		/// does no refresh.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// The check is skipped in "INS" mode. Cursor 4 rereads the row. Status 103 gives GXM_lock.
		/// Status 101, or a non-key column that differs from Z, gives GXM_waschg; for example,
		/// Z3487CRPtm2DspV 50 against a stored 55. Both errors set AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency6W185( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006W6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(4) == 101) || Z3487CRPtm2DspV != T006W6_A3487CRPtm2DspV[0] || Z3488CRPtm2PrxI != T006W6_A3488CRPtm2PrxI[0] )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRPtm2"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. In order: validation, extended check, Z
		/// snapshot, concurrency check, confirm hooks, then the write through cursor 10. On success
		/// the grid is emptied. A concurrency error reloads through Load6W185. EndLevel6W185 runs
		/// whenever validation passed.
		/// </summary>
		protected void Insert6W185( )
		{
			BeforeValidate6W185( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6W185( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6W185( 0) ;
				CheckOptimisticConcurrency6W185( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6W185( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6W185( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006W12 */
							pr_default.execute(10, new Object[] {A3510CRPTmCod, A3487CRPtm2DspV, A3488CRPtm2PrxI, A25CMEmpCod});
							pr_default.close(10);
							// The "CRPtm2" table is marked updated before the status is checked,
							// so this also happens when the write reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								ProcessLevel6W185( ) ;
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption6W0( ) ;
									subSf1.startLoad();
									subttcr05g__sf1 = new subttcr05g__sf1( ) ;
									subSf1.endLoad();
								}
							}
						}
						else
						{
							// This branch is reached only when BeforeInsert6W185 raised an error.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load6W185( ) ;
				}
				EndLevel6W185( ) ;
			}
			CloseExtendedTableCursors6W185( ) ;
		}

		/// <summary>
		/// Follows the same gates as Insert6W185, but the concurrency check does apply here, and
		/// the write goes through cursor 11. After a successful ProcessLevel6W185, the record is
		/// reloaded through getByPrimaryKey. A concurrency error, unlike in Insert6W185, causes no
		/// reload.
		/// </summary>
		protected void Update6W185( )
		{
			BeforeValidate6W185( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6W185( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6W185( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6W185( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6W185( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006W13 */
							pr_default.execute(11, new Object[] {A3487CRPtm2DspV, A3488CRPtm2PrxI, A25CMEmpCod, A3510CRPTmCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate6W185( ) ;
							if ( AnyError == 0 )
							{
								ProcessLevel6W185( ) ;
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption6W0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel6W185( ) ;
			}
			CloseExtendedTableCursors6W185( ) ;
		}

		/// <summary>
		/// This method is empty. Update6W185 calls it between the write and ProcessLevel6W185.
		/// </summary>
		protected void DeferredUpdate6W185( )
		{
		}
	}
}
