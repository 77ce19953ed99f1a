/*
 * Binds a work panel's screen controls, its grid (subfile) rows and its buttons, keys and item
 * events to the matching event handlers. Values travel between three places: the form controls,
 * the class's own variable fields, and the current grid row object subwcr02gg__sf1. The context
 * methods copy them in a fixed order. Each dispatcher checks its sources one at a time, and the
 * first match runs its handler and returns. cleanup runs the exit handler at most once before it
 * releases threads, cursors and, for the main program, the connections.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr02gg : GXWorkpanel
	{
		/// <summary>
		/// Puts the initial focus on the cmbavCrrbb1tbx1 combo box rather than on the first control
		/// in layout order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)cmbavCrrbb1tbx1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Copies the variables for one grid row into the current row object subwcr02gg__sf1
		/// through 27 setters. The list must stay field-for-field in step with
		/// subfileToVariables24, so a column added to one method must be added to the other or its
		/// value is lost on the round trip.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcr02gg__sf1.setCRRBB1Cod(A3779CRRBB1Cod);
			this.subwcr02gg__sf1.setCRRBB1Dig(A3771CRRBB1Dig);
			this.subwcr02gg__sf1.setCRRBB1TBX(A3777CRRBB1TBX);
			this.subwcr02gg__sf1.setCRRBB1Vlr(A3772CRRBB1Vlr);
			this.subwcr02gg__sf1.setCRRBB1JrsV(A9059CRRBB1JrsV);
			this.subwcr02gg__sf1.setCRRBB1DTP(A3776CRRBB1DTP);
			this.subwcr02gg__sf1.setVCRMov3VlrO(AV22CRMov3VlrO);
			this.subwcr02gg__sf1.setVCMFilCod_GRID(AV65CMFilCod_GRID);
			this.subwcr02gg__sf1.setVCRMov3VlrDspBco(AV35CRMov3VlrDspBco);
			this.subwcr02gg__sf1.setVCRMov3Par(AV29CRMov3Par);
			this.subwcr02gg__sf1.setVCRCliDes(AV25CRCliDes);
			this.subwcr02gg__sf1.setVCRMov3DtaV(AV26CRMov3DtaV);
			this.subwcr02gg__sf1.setVStatus(AV24Status);
			this.subwcr02gg__sf1.setCRRBB1TarV(A9060CRRBB1TarV);
			this.subwcr02gg__sf1.setVCRMov3DtaP(AV23CRMov3DtaP);
			this.subwcr02gg__sf1.setVCRMov3Flag(AV31CRMov3Flag);
			this.subwcr02gg__sf1.setCRRBBSts(A3774CRRBBSts);
			this.subwcr02gg__sf1.setVCRRBB1TBX(AV43CRRBB1TBX);
			this.subwcr02gg__sf1.setVCRMov2Obs(AV46CRMov2Obs);
			this.subwcr02gg__sf1.setCRRBB1QTD(A3778CRRBB1QTD);
			this.subwcr02gg__sf1.setCRRBB1DTV(A3775CRRBB1DTV);
			this.subwcr02gg__sf1.setVCrMov5Cod(AV30CrMov5Cod);
			this.subwcr02gg__sf1.setVCRMovDta(AV27CRMovDta);
			this.subwcr02gg__sf1.setVCRMovSeq(AV28CRMovSeq);
			this.subwcr02gg__sf1.setVCRMov3CodCliFor(AV62CRMov3CodCliFor);
			this.subwcr02gg__sf1.setVCRTipCod(AV83CRTipCod);
			this.subwcr02gg__sf1.setVDes_Erro_Grid(AV85Des_Erro_Grid);
		}

		/// <summary>
		/// Reverse of variablesToSubfile24: loads every field of the current row object back into
		/// the class variables, using the same 27 fields in the same order. A row created with new
		/// subwcr02gg__sf1() gives whatever defaults that class supplies.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A3779CRRBB1Cod = this.subwcr02gg__sf1.getCRRBB1Cod();
			A3771CRRBB1Dig = this.subwcr02gg__sf1.getCRRBB1Dig();
			A3777CRRBB1TBX = this.subwcr02gg__sf1.getCRRBB1TBX();
			A3772CRRBB1Vlr = this.subwcr02gg__sf1.getCRRBB1Vlr();
			A9059CRRBB1JrsV = this.subwcr02gg__sf1.getCRRBB1JrsV();
			A3776CRRBB1DTP = this.subwcr02gg__sf1.getCRRBB1DTP();
			AV22CRMov3VlrO = this.subwcr02gg__sf1.getVCRMov3VlrO();
			AV65CMFilCod_GRID = this.subwcr02gg__sf1.getVCMFilCod_GRID();
			AV35CRMov3VlrDspBco = this.subwcr02gg__sf1.getVCRMov3VlrDspBco();
			AV29CRMov3Par = this.subwcr02gg__sf1.getVCRMov3Par();
			AV25CRCliDes = this.subwcr02gg__sf1.getVCRCliDes();
			AV26CRMov3DtaV = this.subwcr02gg__sf1.getVCRMov3DtaV();
			AV24Status = this.subwcr02gg__sf1.getVStatus();
			A9060CRRBB1TarV = this.subwcr02gg__sf1.getCRRBB1TarV();
			AV23CRMov3DtaP = this.subwcr02gg__sf1.getVCRMov3DtaP();
			AV31CRMov3Flag = this.subwcr02gg__sf1.getVCRMov3Flag();
			A3774CRRBBSts = this.subwcr02gg__sf1.getCRRBBSts();
			AV43CRRBB1TBX = this.subwcr02gg__sf1.getVCRRBB1TBX();
			AV46CRMov2Obs = this.subwcr02gg__sf1.getVCRMov2Obs();
			A3778CRRBB1QTD = this.subwcr02gg__sf1.getCRRBB1QTD();
			A3775CRRBB1DTV = this.subwcr02gg__sf1.getCRRBB1DTV();
			AV30CrMov5Cod = this.subwcr02gg__sf1.getVCrMov5Cod();
			AV27CRMovDta = this.subwcr02gg__sf1.getVCRMovDta();
			AV28CRMovSeq = this.subwcr02gg__sf1.getVCRMovSeq();
			AV62CRMov3CodCliFor = this.subwcr02gg__sf1.getVCRMov3CodCliFor();
			AV83CRTipCod = this.subwcr02gg__sf1.getVCRTipCod();
			AV85Des_Erro_Grid = this.subwcr02gg__sf1.getVDes_Erro_Grid();
		}

		/// <summary>
		/// Pushes every form-level variable into its control so the screen shows the current state.
		/// It returns at once after cleanup has run, because the controls may no longer be usable
		/// then.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavPgmname.setValue( AV105Pgmname );
			edtavToday.setValue( Gx_date );
			// Numeric variables such as AV16V1, AV15Ec and AV20FilCod are cast to long for their
			// edit controls. The same cast is used again on the way back in ControlsToVariables.
			edtavV1.setValue( (long)(AV16V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavTotal.setValue( AV18Total );
			edtavCrrbbdtaim.setValue( AV32CRRBBDtaIm );
			edtavVlrbco.setValue( AV39VlrBco );
			edtavVlrms.setValue( AV40VlrMS );
			chkavMossomabe.setValue(( AV41MosSomAbe ));
			edtavTotfec.setValue( AV44TotFec );
			edtavTotabe.setValue( AV45TotAbe );
			edtavTotregpla.setValue( (long)(AV47TotRegPla) );
			edtavTotpar.setValue( (long)(AV48TotPar) );
			cmbavCrrbb1tbx1.setValue( AV49CRRBB1TBX1 );
			edtavCrrbb1dtp.setValue( AV56CRRBB1DTP );
			edtavCrrbb1dtv.setValue( AV57CRRBB1DTV );
			chkavMosbxamanual.setValue(( AV58MosBxaManual ));
			edtavNomdir.setValue( AV53NomDir );
			edtavCrrbb1cod.setValue( AV64CRRBB1Cod );
			edtavCmfilcod_tela.setValue( (long)(AV66CMFilCod_Tela) );
			chkavGerar_arquivo.setValue(( AV80Gerar_Arquivo ));
			edtavDes_erro.setValue( AV84Des_Erro );
			edtavCrrbb1jrs.setValue( AV87CRRBB1Jrs );
			edtavCrrbb1tarvlr.setValue( AV88CRRBB1TarVlr );
			cmbavCcbcocod.setValue( (long)(AV89CCBcoCod) );
			chkavTodasfiliais.setValue(( AV100TodasFiliais ));
		}

		/// <summary>
		/// Reads every form control into its variable and then writes that variable straight back
		/// into the control. After the call the variables hold the user's input, and each control
		/// shows the value as it was stored, for example after the long cast on numeric fields.
		/// Like VariablesToControls, it does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom);
			AV105Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV105Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV16V1));
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec));
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV20FilCod));
			AV18Total = edtavTotal.getValue();
			edtavTotal.setValue( AV18Total);
			AV32CRRBBDtaIm = edtavCrrbbdtaim.getValue();
			edtavCrrbbdtaim.setValue( AV32CRRBBDtaIm);
			AV39VlrBco = edtavVlrbco.getValue();
			edtavVlrbco.setValue( AV39VlrBco);
			AV40VlrMS = edtavVlrms.getValue();
			edtavVlrms.setValue( AV40VlrMS);
			AV41MosSomAbe = chkavMossomabe.getValue();
			chkavMossomabe.setValue(( AV41MosSomAbe ));
			AV44TotFec = edtavTotfec.getValue();
			edtavTotfec.setValue( AV44TotFec);
			AV45TotAbe = edtavTotabe.getValue();
			edtavTotabe.setValue( AV45TotAbe);
			AV47TotRegPla = edtavTotregpla.getValue();
			edtavTotregpla.setValue( (long)(AV47TotRegPla));
			AV48TotPar = edtavTotpar.getValue();
			edtavTotpar.setValue( (long)(AV48TotPar));
			AV49CRRBB1TBX1 = cmbavCrrbb1tbx1.getValue();
			cmbavCrrbb1tbx1.setValue( AV49CRRBB1TBX1);
			AV56CRRBB1DTP = edtavCrrbb1dtp.getValue();
			edtavCrrbb1dtp.setValue( AV56CRRBB1DTP);
			AV57CRRBB1DTV = edtavCrrbb1dtv.getValue();
			edtavCrrbb1dtv.setValue( AV57CRRBB1DTV);
			AV58MosBxaManual = chkavMosbxamanual.getValue();
			chkavMosbxamanual.setValue(( AV58MosBxaManual ));
			AV53NomDir = edtavNomdir.getValue();
			edtavNomdir.setValue( AV53NomDir);
			AV64CRRBB1Cod = edtavCrrbb1cod.getValue();
			edtavCrrbb1cod.setValue( AV64CRRBB1Cod);
			AV66CMFilCod_Tela = edtavCmfilcod_tela.getValue();
			edtavCmfilcod_tela.setValue( (long)(AV66CMFilCod_Tela));
			AV80Gerar_Arquivo = chkavGerar_arquivo.getValue();
			chkavGerar_arquivo.setValue(( AV80Gerar_Arquivo ));
			AV84Des_Erro = edtavDes_erro.getValue();
			edtavDes_erro.setValue( AV84Des_Erro);
			AV87CRRBB1Jrs = edtavCrrbb1jrs.getValue();
			edtavCrrbb1jrs.setValue( AV87CRRBB1Jrs);
			AV88CRRBB1TarVlr = edtavCrrbb1tarvlr.getValue();
			edtavCrrbb1tarvlr.setValue( AV88CRRBB1TarVlr);
			AV89CCBcoCod = cmbavCcbcocod.getValue();
			cmbavCcbcocod.setValue( (long)(AV89CCBcoCod));
			AV100TodasFiliais = chkavTodasfiliais.getValue();
			chkavTodasfiliais.setValue(( AV100TodasFiliais ));
		}

		/// <summary>
		/// Context for events with no grid row: only the form fields are refreshed from the screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Prepares the variables before a grid-level event runs. It reads the form controls first.
		/// It then takes the grid's current row if there is a valid one, or else a fresh empty row
		/// object, so subfileToVariables24 always has a non-null source. Finally it copies that row
		/// into the variables. eventLevelResetContext is the matching step that writes changes
		/// back.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSf1.inValidElement( ) )
			{
				this.subwcr02gg__sf1 = (subwcr02gg__sf1) subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr02gg__sf1 = new subwcr02gg__sf1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Writes the variables back into the current row object and then asks the grid to redraw
		/// that line. Without the refresh, edits that a handler made to row variables would change
		/// the object but not the visible grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24( ) ;
			subSf1.refreshLineValue(this.subwcr02gg__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, with a real current row or an empty new one,
		/// but the form controls are not read. Only the row variables are reloaded.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement( ) )
			{
				this.subwcr02gg__sf1 = (subwcr02gg__sf1) subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr02gg__sf1 = new subwcr02gg__sf1();
			}
			subfileToVariables24( ) ;
		}

		public override void setConditionalColor( bool all ,
																 Object control )
		{
		}

		/// <summary>
		/// Button clicks are checked one by one, and the first button that matches runs its action
		/// and returns, so the later checks are skipped. Several buttons share a handler with a
		/// function key in keyEventDispatch.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh( ) ;
				return  ;
			}
			// Both the cancel button and bttButtonelement3 close the panel, but only when
			// canCleanup() allows it. Otherwise the click is swallowed with no effect.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup( ) ;
				}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup( ) ;
				}
				return  ;
			}
			// bttBtn_help1 and bttButtonelement1 both run E36VBA2, the same handler as the F13
			// key.
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E36VBA2 ();
				return  ;
			}
			// The enter button and bttButtonelement2 are matched so that the search stops here,
			// but no handler runs for them.
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E36VBA2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return  ;
			}
			// bttBtf4 runs E16VBA2, the same handler as F4. bttButtonelement8 runs E15VBA2, the F3
			// handler, and bttBtf6 and bttBtf7 match F6 and F7.
			if ( bttBtf4.isEventSource(eventSource) )
			{
				E16VBA2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E23VBA2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E21VBA2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E25VBA2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E26VBA2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) )
			{
				E15VBA2 ();
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) )
			{
				E32VBA2 ();
				return  ;
			}
			if ( bttBtf6.isEventSource(eventSource) )
			{
				E17VBA2 ();
				return  ;
			}
			if ( bttBtf7.isEventSource(eventSource) )
			{
				E18VBA2 ();
				return  ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) )
			{
				E30VBA2 ();
				return  ;
			}
			// bttBtf8 runs E20VBA2, which the key map binds to F9. bttBtf9 runs E19VBA2, which is
			// bound to F8.
			if ( bttBtf8.isEventSource(eventSource) )
			{
				E20VBA2 ();
				return  ;
			}
			if ( bttBtf9.isEventSource(eventSource) )
			{
				E19VBA2 ();
				return  ;
			}
			// A click that comes from the grid is recognized here, but the branch does nothing.
			if ( subSf1.isEventSource(eventSource) )
			{
			}
		}

		/// <summary>
		/// Passes the cursor of whichever form control raised the event to setGXCursor. Each
		/// control is tested in turn and the first match wins, so a source that is not in the list
		/// leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal.getGXCursor() );
				return  ;
			}
			if ( edtavCrrbbdtaim.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrrbbdtaim.getGXCursor() );
				return  ;
			}
			if ( edtavVlrbco.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrbco.getGXCursor() );
				return  ;
			}
			if ( edtavVlrms.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrms.getGXCursor() );
				return  ;
			}
			if ( chkavMossomabe.isEventSource(eventSource) )
			{
				setGXCursor( chkavMossomabe.getGXCursor() );
				return  ;
			}
			if ( edtavTotfec.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotfec.getGXCursor() );
				return  ;
			}
			if ( edtavTotabe.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotabe.getGXCursor() );
				return  ;
			}
			if ( edtavTotregpla.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotregpla.getGXCursor() );
				return  ;
			}
			if ( edtavTotpar.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotpar.getGXCursor() );
				return  ;
			}
			if ( cmbavCrrbb1tbx1.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrrbb1tbx1.getGXCursor() );
				return  ;
			}
			if ( edtavCrrbb1dtp.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrrbb1dtp.getGXCursor() );
				return  ;
			}
			if ( edtavCrrbb1dtv.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrrbb1dtv.getGXCursor() );
				return  ;
			}
			if ( chkavMosbxamanual.isEventSource(eventSource) )
			{
				setGXCursor( chkavMosbxamanual.getGXCursor() );
				return  ;
			}
			if ( edtavNomdir.isEventSource(eventSource) )
			{
				setGXCursor( edtavNomdir.getGXCursor() );
				return  ;
			}
			if ( edtavCrrbb1cod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrrbb1cod.getGXCursor() );
				return  ;
			}
			if ( edtavCmfilcod_tela.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilcod_tela.getGXCursor() );
				return  ;
			}
			if ( chkavGerar_arquivo.isEventSource(eventSource) )
			{
				setGXCursor( chkavGerar_arquivo.getGXCursor() );
				return  ;
			}
			if ( edtavDes_erro.isEventSource(eventSource) )
			{
				setGXCursor( edtavDes_erro.getGXCursor() );
				return  ;
			}
			if ( edtavCrrbb1jrs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrrbb1jrs.getGXCursor() );
				return  ;
			}
			if ( edtavCrrbb1tarvlr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrrbb1tarvlr.getGXCursor() );
				return  ;
			}
			if ( cmbavCcbcocod.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCcbcocod.getGXCursor() );
				return  ;
			}
			if ( chkavTodasfiliais.isEventSource(eventSource) )
			{
				setGXCursor( chkavTodasfiliais.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Refreshes just one variable from the control that raised the event, unlike
		/// ControlsToVariables, which reads all of them. Here the value is not written back into
		/// the control, so the display stays as the user left it.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV105Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV20FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				AV18Total = edtavTotal.getValue();
				return  ;
			}
			if ( edtavCrrbbdtaim.isEventSource(eventSource) )
			{
				AV32CRRBBDtaIm = edtavCrrbbdtaim.getValue();
				return  ;
			}
			if ( edtavVlrbco.isEventSource(eventSource) )
			{
				AV39VlrBco = edtavVlrbco.getValue();
				return  ;
			}
			if ( edtavVlrms.isEventSource(eventSource) )
			{
				AV40VlrMS = edtavVlrms.getValue();
				return  ;
			}
			if ( chkavMossomabe.isEventSource(eventSource) )
			{
				AV41MosSomAbe = chkavMossomabe.getValue();
				return  ;
			}
			if ( edtavTotfec.isEventSource(eventSource) )
			{
				AV44TotFec = edtavTotfec.getValue();
				return  ;
			}
			if ( edtavTotabe.isEventSource(eventSource) )
			{
				AV45TotAbe = edtavTotabe.getValue();
				return  ;
			}
			if ( edtavTotregpla.isEventSource(eventSource) )
			{
				AV47TotRegPla = edtavTotregpla.getValue();
				return  ;
			}
			if ( edtavTotpar.isEventSource(eventSource) )
			{
				AV48TotPar = edtavTotpar.getValue();
				return  ;
			}
			if ( cmbavCrrbb1tbx1.isEventSource(eventSource) )
			{
				AV49CRRBB1TBX1 = cmbavCrrbb1tbx1.getValue();
				return  ;
			}
			if ( edtavCrrbb1dtp.isEventSource(eventSource) )
			{
				AV56CRRBB1DTP = edtavCrrbb1dtp.getValue();
				return  ;
			}
			if ( edtavCrrbb1dtv.isEventSource(eventSource) )
			{
				AV57CRRBB1DTV = edtavCrrbb1dtv.getValue();
				return  ;
			}
			if ( chkavMosbxamanual.isEventSource(eventSource) )
			{
				AV58MosBxaManual = chkavMosbxamanual.getValue();
				return  ;
			}
			if ( edtavNomdir.isEventSource(eventSource) )
			{
				AV53NomDir = edtavNomdir.getValue();
				return  ;
			}
			if ( edtavCrrbb1cod.isEventSource(eventSource) )
			{
				AV64CRRBB1Cod = edtavCrrbb1cod.getValue();
				return  ;
			}
			if ( edtavCmfilcod_tela.isEventSource(eventSource) )
			{
				AV66CMFilCod_Tela = edtavCmfilcod_tela.getValue();
				return  ;
			}
			if ( chkavGerar_arquivo.isEventSource(eventSource) )
			{
				AV80Gerar_Arquivo = chkavGerar_arquivo.getValue();
				return  ;
			}
			if ( edtavDes_erro.isEventSource(eventSource) )
			{
				AV84Des_Erro = edtavDes_erro.getValue();
				return  ;
			}
			if ( edtavCrrbb1jrs.isEventSource(eventSource) )
			{
				AV87CRRBB1Jrs = edtavCrrbb1jrs.getValue();
				return  ;
			}
			if ( edtavCrrbb1tarvlr.isEventSource(eventSource) )
			{
				AV88CRRBB1TarVlr = edtavCrrbb1tarvlr.getValue();
				return  ;
			}
			if ( cmbavCcbcocod.isEventSource(eventSource) )
			{
				AV89CCBcoCod = cmbavCcbcocod.getValue();
				return  ;
			}
			if ( chkavTodasfiliais.isEventSource(eventSource) )
			{
				AV100TodasFiliais = chkavTodasfiliais.getValue();
				return  ;
			}
		}

		/// <summary>
		/// Handles value-change and selection events from the grid, the checkboxes and the combo
		/// box. Each source has its own handler, and an unlisted source falls through without doing
		/// anything.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				// The current row reference is saved and put back after E29VBA2, so that handler
				// can load another row into subwcr02gg__sf1 while the caller keeps pointing at the
				// row it was using.
				subwcr02gg__sf1 oldSF1 = this.subwcr02gg__sf1;
				E29VBA2 ();
				this.subwcr02gg__sf1 = oldSF1;
				return  ;
			}
			// Toggling the TodasFiliais checkbox runs E14VBA2 right away, without waiting for a
			// button press. The MosSomAbe and MosBxaManual checkboxes and the Crrbb1tbx1 combo box
			// work the same way with their own handlers.
			if ( chkavTodasfiliais.isEventSource(eventSource) )
			{
				E14VBA2 ();
				return  ;
			}
			if ( chkavMossomabe.isEventSource(eventSource) )
			{
				E27VBA2 ();
				return  ;
			}
			if ( cmbavCrrbb1tbx1.isEventSource(eventSource) )
			{
				E28VBA2 ();
				return  ;
			}
			if ( chkavMosbxamanual.isEventSource(eventSource) )
			{
				E31VBA2 ();
				return  ;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
																 int modifier )
		{
		}

		/// <summary>
		/// Maps function keys to handlers and returns true when the key was consumed. F3, F4, F6
		/// and F7 match buttons in actionEventDispatch. F8 runs the handler of bttBtf9 and F9 the
		/// handler of bttBtf8. F1 runs E35VBA2, which no button here uses. F13 runs the help
		/// handler.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
															  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes( ).getF3() )
			{
				E15VBA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF4() )
			{
				E16VBA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF6() )
			{
				E17VBA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF7() )
			{
				E18VBA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF8() )
			{
				E19VBA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF9() )
			{
				E20VBA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
			{
				E35VBA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
			{
				E36VBA2 ();
				return true;
			}
			// Keys that are not mapped are offered to triggerEventEnter. The method returns false
			// only when that call also does not handle the key.
			if ( triggerEventEnter( eventSource,  keyCode ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Context menu items and menu actions are never handled here. Both methods return false
		/// for every action.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
																		  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Names bttBtn_cance1 as the form's cancel button, the same button that
		/// actionEventDispatch ties to cleanup.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Compares the given array name against six fixed names with StrCmp. Every branch is
		/// empty, so a call changes no state, whatever name is passed.
		/// </summary>
		public  void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_fendara") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_belnovoxml") == 0 )
			{
			}
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Tears the panel down. The exitExecuted flag makes E22VBA2 run at most once, even when
		/// cleanup is reached more than once, for example from both cancel buttons. That handler
		/// runs before threads are stopped and cursors and connections are closed, so those are
		/// still open while it runs.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E22VBA2 ();
			}
			stopThreads();
			CloseOpenCursors();
			// Application cleanup and base cleanup follow the local thread and cursor shutdown.
			// Database connections are closed only when this panel is the main program, and a
			// panel called from another program leaves them open for its caller.
			com.genexus.Application.cleanup( context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

	}
}
