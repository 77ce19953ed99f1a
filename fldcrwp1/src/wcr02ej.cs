/*
 * Drives a work panel that, on start, sets its filter fields and combo boxes from several cursors
 * and helper programs, then loads rows matching the AV15Ec, AV52DtaIni, AV84CRTipCod and
 * AV165CRCliCod filters into subfile Sf1. GXStart runs the E13VAT2 setup. runLoad_load02 reads
 * cursor 0 row by row into the A* fields, derives A506CRCliDPA through pcr18j, hands each row to
 * E11VAT2 and stops at 100000 rows. autoRefresh_flow02 compares the four filter variables with
 * cached cV* copies to decide when the subfile must reload. The E14VAT2 to E18VAT2 handlers move
 * the start and end dates of the period by day or by month, depending on which date field has the
 * cursor.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr02ej : GXWorkpanel {
		/// <summary>
		/// Fills the subfile from cursor 0 using the current filter variables. It does nothing once
		/// exitExecuted is set.
		/// </summary>
		public void runLoad_load02() {
			if ( exitExecuted )
			{
			}
			else
			{
				 subwcr02ej__sf1 = new subwcr02ej__sf1();
				// The filter and column values go to dynParam with a parallel int array before
				// execute, so cursor 0 is built from the current values. AV84CRTipCod is passed to
				// execute twice to fill two parameter slots.
				pr_default.dynParam(0, new Object[] {new Object[] {AV165CRCliCod, A511CRCliCod, A5716CRCliAti, A1014CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, AV15Ec, A25CMEmpCod}, new int[] {4, 4, 7, 2, 10, 2, 8, 8, 2, 2}});
				pr_default.execute(0, new Object[] {AV15Ec, AV84CRTipCod, AV84CRTipCod, AV52DtaIni, AV165CRCliCod});
				// Status 101 marks the end of the cursor. The size check caps the subfile at
				// 100000 rows, so a broad filter stops there instead of reading on.
				while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
				{
					A1785CMCEPCod = W00AT2_A1785CMCEPCod[0] ;
					n1785CMCEPCod = W00AT2_n1785CMCEPCod[0] ;
					A3268CRCliSpc = W00AT2_A3268CRCliSpc[0] ;
					A5716CRCliAti = W00AT2_A5716CRCliAti[0] ;
					A1014CRTipCod = W00AT2_A1014CRTipCod[0] ;
					n1014CRTipCod = W00AT2_n1014CRTipCod[0] ;
					A3211CRCliDtaUl = W00AT2_A3211CRCliDtaUl[0] ;
					A1776CMCEPDes = W00AT2_A1776CMCEPDes[0] ;
					A3195CRCliTel4 = W00AT2_A3195CRCliTel4[0] ;
					A3194CRCliTel3 = W00AT2_A3194CRCliTel3[0] ;
					A3192CRCliTel2 = W00AT2_A3192CRCliTel2[0] ;
					A3191CRCliTel1 = W00AT2_A3191CRCliTel1[0] ;
					A502CRCliDes = W00AT2_A502CRCliDes[0] ;
					A511CRCliCod = W00AT2_A511CRCliCod[0] ;
					A25CMEmpCod = W00AT2_A25CMEmpCod[0] ;
					A1776CMCEPDes = W00AT2_A1776CMCEPDes[0] ;
					// pcr18j takes the date by ref through the GXt_date1 temporary, which starts
					// from the previous row's A506CRCliDPA. Its result becomes this row's
					// A506CRCliDPA.
					GXt_date1 = A506CRCliDPA;
					new GeneXus.Programs.pcr18j(context ).execute( ref  A25CMEmpCod, ref  A511CRCliCod, ref  GXt_date1) ;
					A506CRCliDPA = GXt_date1;
					/* Execute user subroutine: E11VAT2 */
					E11VAT2();
					// Advance only after E11VAT2 has used the current row, because readNext
					// refills the W00AT2_ buffers copied at the top of the loop.
					pr_default.readNext(0);
				}
				// The mlmax warning shows only when the cap was reached and the cursor still had
				// rows. A result of exactly 100000 rows with nothing left gives no message.
				if ( subSf1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
				}
				pr_default.close(0);
			}
		}

		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing guards against re-entry: a refresh set off while standAlone or the
		/// subfile refresh is running is ignored instead of recursing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
			}
			else
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				this.VariablesToControls();
				/*  Sending refresh signal to subfile */
				subSf1.refresh( );
				gxIsRefreshing = false;
			}
		}

		public override  void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow02( )
		{
			return false ;
		}

		public void autoRefresh_flow02( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads when any of the four filters differs from its cached cV copy. It also
			// reloads whenever the subfile has not loaded yet, since isLoadAtStartup_flow02
			// returns false. For example, editing AV52DtaIni after a load leaves cV52DtaIni stale
			// and forces a refresh.
			if ( ( AV15Ec != cV15Ec ) || ( AV52DtaIni != cV52DtaIni ) || ( AV84CRTipCod != cV84CRTipCod ) || ( AV165CRCliCod != cV165CRCliCod )|| ( ! loadedFirstTime && ! this.isLoadAtStartup_flow02() ) )
			{
				subfile.refresh();
				// Caching the filters right after the refresh means an unchanged filter set does
				// not reload again on the next call.
				resetSubfileConditions_flow02( );
			}
		}

		public bool getSearch_flow02( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow02( )
		{
			cV15Ec = AV15Ec;
			cV52DtaIni = AV52DtaIni;
			cV84CRTipCod = AV84CRTipCod;
			cV165CRCliCod = AV165CRCliCod;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			return (GXSubfileElement) (new subwcr02ej__sf1( ));
		}

		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true && true;
		}

		public void setConditionalColor_flow02( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow02( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A column accepts input exactly when it is enabled. col and element are not
			// consulted.
			return ! enabled;
		}

		public void refresh_flow02( )
		{
			GXRefreshCommand02( ) ;
		}

		protected void GXRefreshCommand02( )
		{
			// Copies the screen values into variables first, so E12VAT2 works with what is on
			// screen.
			this.ControlsToVariables();
			/* Execute user event: E12VAT2 */
			E12VAT2 ();
		}

		public override void GXStart( )
		{
			E13VAT2( ) ;
			// returnInSub is set when setup ends early, for example on an OK of "N" from
			// evlavo57a. The panel is then cleaned up and start stops.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Sets up the panel once: position, default period and values, the combo boxes from
		/// cursors 1 to 5, and the hidden labels and columns. The order matters because evlavo57a
		/// fills AV15Ec and AV16FilCod, which the cursors that follow take as parameters.
		/// </summary>
		protected void E13VAT2( )
		{
			eventNoLevelContext ();
			AV98ALTURA = getHeight() ;
			AV99LARGURA = getWidth() ;
			 // evlavo68a can change the height and width it is given; a result of zero or less leaves
			 // the window where it is.
			 new GeneXus.Programs.evlavo68a(context ).execute(  ref GXv_Operacao, ref  AV98ALTURA, ref  AV99LARGURA) ;
			if ( ( AV98ALTURA > 0 ) )
			{
				setTop( (int)(AV98ALTURA) );
				setLeft( (int)(AV99LARGURA) );
			}
			// The workbook name is the trimmed AV170Pgmname plus .xls. AV60Ret reaches
			// pdeletaarquivo through the GXt_int2 temporary.
			AV59Planilha = StringUtil.Trim( AV170Pgmname) + ".xls";
			GXt_int2 = AV60Ret;
			new GeneXus.Programs.pdeletaarquivo(context ).execute( ref  AV59Planilha,  ref GXt_int2) ;
			AV60Ret = GXt_int2;
			AV52DtaIni = Gx_date;
			edtavDtaini.setValue( AV52DtaIni );
			AV53DtaFin = Gx_date;
			edtavDtafin.setValue( AV53DtaFin );
			 new GeneXus.Programs.evlavo15h(context ).execute( ref  AV15Ec) ;
			((GUIObject) edtavEc ).setValue( AV15Ec );
			AV63CEProCod = 0;
			((GUIObject) edtavCeprocod ).setValue( AV63CEProCod );
			AV64CEProDes = "TODOS PRODUTOS";
			((GUIObject) edtavCeprodes ).setValue( AV64CEProDes );
			 // evlavo57a fills company, branch, logo path and user data; an OK of "N" closes the
			 // panel before anything else is set up.
			 new GeneXus.Programs.evlavo57a(context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  Gx_msg, ref  AV170Pgmname, ref  AV173Pgmdesc,  ref GXv_Cha01,  ref GXv_Cha02,  ref GXv_Cha03,  ref GXv_Cha04,  ref GXv_Cha05, ref  AV48OK, ref  AV19V1, ref  AV20UsuNom) ;
			((GUIObject) edtavEc ).setValue( AV15Ec );
			((GUIObject) edtavFilcod ).setValue( AV16FilCod );
			((GUIObject) edtavCmempnomfa ).setValue( AV39CMEmpNomFa );
			((GUIObject) edtavPgmname ).setValue( AV170Pgmname );
			((GUIObject) edtavV1 ).setValue( AV19V1 );
			((GUIObject) edtavUsunom ).setValue( AV20UsuNom );
			if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg carries the logo path out of evlavo57a. It is shown in the image, kept as a
			// URL in AV174Logotipo_GXI, and then cleared.
			imgavLogotipo.setBitmap( Gx_msg);
			AV174Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
			// Only the first row of cursor 1 is used: the unconditional break leaves right after
			// copying AV114CMEmpGrd and AV156CMFilCli. With no row, both keep their prior values.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00AT3_A26CMFilCod[0] ;
				A25CMEmpCod = W00AT3_A25CMEmpCod[0] ;
				A694CMEmpGrd = W00AT3_A694CMEmpGrd[0] ;
				A993CMFilCli = W00AT3_A993CMFilCli[0] ;
				A694CMEmpGrd = W00AT3_A694CMEmpGrd[0] ;
				AV114CMEmpGrd = A694CMEmpGrd;
				AV156CMFilCli = A993CMFilCli;
				if (true) break;
			}
			pr_default.close(1);
			// A non-empty AV114CMEmpGrd turns on the grade filter. Otherwise its label and combo
			// are hidden.
			if ( StringUtil.StrCmp(AV114CMEmpGrd, "") != 0 )
			{
				 // Clears all 999 slots so the scan below finds empty slots to fill.
				 GX_I = 1 ;
				while ( ( GX_I <= 999 ) )
				{
					AV115V_CEGr2Nro[GX_I-1] = "";
					refreshArray("V_cegr2nro");
					GX_I = (int)(GX_I+1) ;
				}
				pr_default.execute(2, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A25CMEmpCod = W00AT4_A25CMEmpCod[0] ;
					A8516CEGR2Seq = W00AT4_A8516CEGR2Seq[0] ;
					A934CEGr2Nro = W00AT4_A934CEGr2Nro[0] ;
					AV116Idx = 0;
					// This linear scan keeps the values distinct in first-seen order. It stops at
					// a slot equal to the value, or writes the value into the first empty slot; an
					// empty value is skipped. For example, the values B, A, B fill slot 1 with B
					// and slot 2 with A.
					while ( ( AV116Idx < 9999 ) )
					{
						AV116Idx = (long)(AV116Idx+1) ;
						if ( StringUtil.StrCmp(A934CEGr2Nro, "") != 0 )
						{
							if ( StringUtil.StrCmp(AV115V_CEGr2Nro[(int)(AV116Idx-1)], A934CEGr2Nro) == 0 )
							{
								if (true) break;
							}
							if ( StringUtil.StrCmp(AV115V_CEGr2Nro[(int)(AV116Idx-1)], "") == 0 )
							{
								AV115V_CEGr2Nro[(int)(AV116Idx-1)] = A934CEGr2Nro;
								refreshArray("V_cegr2nro");
								if (true) break;
							}
						}
						else
						{
							if (true) break;
						}
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				AV116Idx = 0;
				((GXComboBox)(Object)((GUIObject) cmbavGrade).getGXComponent()).removeAllItems();
				((GXComboBox)(Object)((GUIObject) cmbavGrade).getGXComponent()).addItem("T", "TODAS", 0);
				// Adds the collected values after the TODAS entry and stops at the first empty
				// slot, which ends the filled run.
				while ( ( AV116Idx < 999 ) )
				{
					AV116Idx = (long)(AV116Idx+1) ;
					if ( StringUtil.StrCmp(AV115V_CEGr2Nro[(int)(AV116Idx-1)], "") != 0 )
					{
						((GXComboBox)(Object)((GUIObject) cmbavGrade).getGXComponent()).addItem( AV115V_CEGr2Nro[(int)(AV116Idx-1)], AV115V_CEGr2Nro[(int)(AV116Idx-1)], 0);
					}
					else
					{
						if (true) break;
					}
				}
				// T selects the TODAS entry by default.
				AV113Grade = "T";
				((GUIObject) cmbavGrade).setValue( AV113Grade );
			}
			else
			{
				lblGrade.setGXVisible( 0);
				((GUIObject) cmbavGrade).setVisible( 0);
			}
			AV68VlrIni = new decimal(0);
			edtavVlrini.setValue( AV68VlrIni );
			AV69VlrFin = new decimal(999999999);
			edtavVlrfin.setValue( AV69VlrFin );
			// AV48OK is reused here as a flag. It turns to S when cursor 3 yields any row. If it
			// stays N, the movement combo and its label are hidden and AV70CRTMVCod is set to
			// 99999.
			AV48OK = "N";
			pr_default.execute(3, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4245CRTMVSts = W00AT5_A4245CRTMVSts[0] ;
				A25CMEmpCod = W00AT5_A25CMEmpCod[0] ;
				A2809CRTMVDes = W00AT5_A2809CRTMVDes[0] ;
				A2808CRTMVCod = W00AT5_A2808CRTMVCod[0] ;
				((GXComboBox)(Object)((GUIObject) cmbavCrtmvcod).getGXComponent()).addItem( A2808CRTMVCod, A2809CRTMVDes, 0);
				AV48OK = "S";
				pr_default.readNext(3);
			}
			pr_default.close(3);
			if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
			{
				lblC01.setGXVisible( 0);
				((GUIObject) cmbavCrtmvcod).setVisible( 0);
				AV70CRTMVCod = 99999;
				((GUIObject) cmbavCrtmvcod).setValue( AV70CRTMVCod );
			}
			AV73CMFilCod = AV16FilCod;
			((GUIObject) edtavCmfilcod ).setValue( AV73CMFilCod );
			AV75CRCliSpcAux = "T";
			((GUIObject) cmbavCrclispcaux).setValue( AV75CRCliSpcAux );
			AV77Totalizar_Por_Parcela = "N";
			((GUIObject) chkavTotalizar_por_parcela).setValue( AV77Totalizar_Por_Parcela );
			lblAtencao1.setGXVisible( 0);
			lblAtencao2.setGXVisible( 0);
			pr_default.execute(4, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A25CMEmpCod = W00AT6_A25CMEmpCod[0] ;
				A1015CRTipDes = W00AT6_A1015CRTipDes[0] ;
				A1014CRTipCod = W00AT6_A1014CRTipCod[0] ;
				n1014CRTipCod = W00AT6_n1014CRTipCod[0] ;
				((GXComboBox)(Object)((GUIObject) cmbavCrtipcod).getGXComponent()).addItem( A1014CRTipCod, A1015CRTipDes, 0);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			AV84CRTipCod = 9999;
			((GUIObject) cmbavCrtipcod).setValue( AV84CRTipCod );
			AV102MesAnoAnt = "N";
			((GUIObject) chkavMesanoant).setValue( AV102MesAnoAnt );
			AV106VisInv = 0;
			/* Execute user subroutine: S112 */
			S112 ();
			// S112 can set returnInSub to end setup early. The panel is then cleaned up, and the
			// hidden columns and the remaining combo are not set.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			subSf1.getColumn(7).setGXVisible( 0);
			subSf1.getColumn(5).setGXVisible( 0);
			subSf1.getColumn(10).setGXVisible( 0);
			((GXComboBox)(Object)((GUIObject) cmbavCpclicod).getGXComponent()).removeAllItems();
			pr_default.execute(5, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A25CMEmpCod = W00AT7_A25CMEmpCod[0] ;
				A963CPCliDes = W00AT7_A963CPCliDes[0] ;
				A685CPCliCod = W00AT7_A685CPCliCod[0] ;
				if ( ( A685CPCliCod != 0 ) && ( StringUtil.StrCmp(A963CPCliDes, "") != 0 ) )
				{
					((GXComboBox)(Object)((GUIObject) cmbavCpclicod).getGXComponent()).addItem( A685CPCliCod, A963CPCliDes, 0);
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			((GXComboBox)(Object)((GUIObject) cmbavCpclicod).getGXComponent()).addItem(0, "TODOS", 0);
			AV111CPCliCod = 0;
			((GUIObject) cmbavCpclicod).setValue( AV111CPCliCod );
			AV76MosSomAbe = "N";
			((GUIObject) chkavMossomabe).setValue( AV76MosSomAbe );
		}

		protected void E14VAT2( )
		{
			eventLevelContext ();
			// Resets both ends of the period to today.
			AV52DtaIni = Gx_date;
			edtavDtaini.setValue( AV52DtaIni );
			AV53DtaFin = Gx_date;
			edtavDtafin.setValue( AV53DtaFin );
			eventLevelResetContext ();
		}

		protected void E15VAT2( )
		{
			// Moves the period back a month in whichever date field has the cursor. With neither
			// field focused, nothing changes.
			eventLevelContext ();
			if ( GXCursor("AV52DtaIni"))
			{
				// A start date that is not on the 1st snaps to the first of today's month instead
				// of stepping. Today minus its day number is the last day of the previous month,
				// and one more day is the 1st. For example, on the 17th: minus 17 days, then plus
				// 1. The end becomes that month's last day.
				if ( ! ( DateTimeUtil.Day( AV52DtaIni) == 1 ) )
				{
					AV52DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -((double)(DateTimeUtil.Day( Gx_date)))), 1) ;
					edtavDtaini.setValue( AV52DtaIni );
					AV53DtaFin = DateTimeUtil.DateEndOfMonth( AV52DtaIni) ;
					edtavDtafin.setValue( AV53DtaFin );
				}
				else
				{
					// A start already on the 1st steps back a whole month, and the end follows to
					// that month's last day.
					AV52DtaIni = DateTimeUtil.AddMth( AV52DtaIni, -1) ;
					edtavDtaini.setValue( AV52DtaIni );
					AV53DtaFin = DateTimeUtil.DateEndOfMonth( AV52DtaIni) ;
					edtavDtafin.setValue( AV53DtaFin );
				}
			}
			else if ( GXCursor("AV53DtaFin"))
			{
				// The end is first pushed to its own month's end, then to the end of the previous
				// month. If that falls before the start, the start moves to the 1st of the end's
				// month, so the start never follows the end.
				AV53DtaFin = DateTimeUtil.DateEndOfMonth( AV53DtaFin) ;
				edtavDtafin.setValue( AV53DtaFin );
				AV53DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV53DtaFin, -1)) ;
				edtavDtafin.setValue( AV53DtaFin );
				if ( AV53DtaFin < AV52DtaIni )
				{
					AV52DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV53DtaFin, -((double)(DateTimeUtil.Day( AV53DtaFin)))), 1) ;
					edtavDtaini.setValue( AV52DtaIni );
				}
			}
			eventLevelResetContext ();
		}

		protected void E16VAT2( )
		{
			// Mirrors E15VAT2 one month forward. A start date that is not on the 1st still snaps
			// to today's month instead of stepping.
			eventLevelContext ();
			if ( GXCursor("AV52DtaIni"))
			{
				if ( ! ( DateTimeUtil.Day( AV52DtaIni) == 1 ) )
				{
					AV52DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -((double)(DateTimeUtil.Day( Gx_date)))), 1) ;
					edtavDtaini.setValue( AV52DtaIni );
					AV53DtaFin = DateTimeUtil.DateEndOfMonth( AV52DtaIni) ;
					edtavDtafin.setValue( AV53DtaFin );
				}
				else
				{
					AV52DtaIni = DateTimeUtil.AddMth( AV52DtaIni, 1) ;
					edtavDtaini.setValue( AV52DtaIni );
					AV53DtaFin = DateTimeUtil.DateEndOfMonth( AV52DtaIni) ;
					edtavDtafin.setValue( AV53DtaFin );
				}
			}
			else if ( GXCursor("AV53DtaFin"))
			{
				AV53DtaFin = DateTimeUtil.DateEndOfMonth( AV53DtaFin) ;
				edtavDtafin.setValue( AV53DtaFin );
				AV53DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV53DtaFin, 1)) ;
				edtavDtafin.setValue( AV53DtaFin );
				// If the new end is still before the start, the start moves to the 1st of the
				// end's month.
				if ( AV53DtaFin < AV52DtaIni )
				{
					AV52DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV53DtaFin, -((double)(DateTimeUtil.Day( AV53DtaFin)))), 1) ;
					edtavDtaini.setValue( AV52DtaIni );
				}
			}
			eventLevelResetContext ();
		}

		protected void E17VAT2( )
		{
			// Collapses the period to the single start day and puts the focus on the end field.
			eventLevelContext ();
			AV53DtaFin = AV52DtaIni;
			edtavDtafin.setValue( AV53DtaFin );
			setFocus((IFocusableControl) (edtavDtafin));
			eventLevelResetContext ();
		}

		protected void E18VAT2( )
		{
			// Steps by single days. With the cursor on the start, the start goes back one day; on
			// the end, the end goes forward one day. Each time the other date is dragged along if
			// the two would cross. With neither field focused, the focus goes to the start field.
			eventLevelContext ();
			if ( GXCursor("AV52DtaIni"))
			{
				AV52DtaIni = DateTimeUtil.DAdd( AV52DtaIni, -1) ;
				edtavDtaini.setValue( AV52DtaIni );
				if ( AV52DtaIni > AV53DtaFin )
				{
					AV53DtaFin = AV52DtaIni;
					edtavDtafin.setValue( AV53DtaFin );
				}
			}
			else if ( GXCursor("AV53DtaFin"))
			{
				AV53DtaFin = DateTimeUtil.DAdd( AV53DtaFin, 1) ;
				edtavDtafin.setValue( AV53DtaFin );
				if ( AV52DtaIni > AV53DtaFin )
				{
					AV52DtaIni = AV53DtaFin;
					edtavDtaini.setValue( AV52DtaIni );
				}
			}
			else
			{
				setFocus((IFocusableControl) (edtavDtaini));
			}
			eventLevelResetContext ();
		}

		public void loadToBuffer02( )
		{
			// Appends the current variables as a new subfile row. A fresh element receives them
			// via variablesToSubfile02, and the previous element is restored afterwards. This way
			// the added row is a separate object from the one the panel keeps using.
			subwcr02ej__sf1 auxSF = subwcr02ej__sf1;
			 subwcr02ej__sf1 = new subwcr02ej__sf1();
			this.variablesToSubfile02();
			subSf1.addElement(this.subwcr02ej__sf1);
			 subwcr02ej__sf1 = auxSF;
		}
	}

}
