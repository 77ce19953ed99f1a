/*
 * Moves values between the work panel's variables, its on-screen controls and the rows of the grid
 * subSf1, and routes button, key, focus and item events to the E…VIY2 handler methods.
 * ControlsToVariables and VariablesToControls copy the header fields in each direction, and both
 * do nothing once cleanedUp is set. eventLevelContext loads the current grid row, or a new empty
 * row object, into the row fields through subfileToVariables63. eventLevelResetContext writes
 * those fields back through variablesToSubfile63 and refreshes the line, so row-editing handlers
 * sit between these two calls. reloadDynamicLists fills the combo boxes from database cursors.
 */
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wgx05w2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the grid rather than to any of the header fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}
		/// <summary>
		/// The id picks which list is refilled: 30 fills the dynavCrorc1sts combo from cursor 6, 74
		/// fills the combo in grid column 10 from cursor 7, 0 fills both, and any other id does
		/// nothing.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ( ( id == 30 ) || ( id == 0 ) )
			{
				/* Using cursor W00IY8 */
				pr_default.execute(6);
				while ( (pr_default.getStatus(6) != 101) )
				{
					((GXComboBox)(dynavCrorc1sts.getGXComponent())).addItem(W00IY8_A8716CROrcTCod[0], W00IY8_A8717CROrcTDes[0], 0);
					pr_default.readNext(6);
				}
				pr_default.close(6);
			}
			if ( ( id == 74 ) || ( id == 0 ) )
			{
				/* Using cursor W00IY9 */
				pr_default.execute(7);
				while ( (pr_default.getStatus(7) != 101) )
				{
					((GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).getGXComponent())).addItem(W00IY9_A8716CROrcTCod[0], W00IY9_A8717CROrcTDes[0], 0);
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
		}
		/// <summary>
		/// Copies the row-level fields into the row object currently held in subwgx05w2__sf1.
		/// subfileToVariables63 reads back each value set here, so a new grid column has to be
		/// added to both methods in the same way or it will not round-trip.
		/// </summary>
		protected  void variablesToSubfile63( )
		{
			subwgx05w2__sf1.setCMEmpCod(A25CMEmpCod);
			subwgx05w2__sf1.setCMFilCod(A26CMFilCod);
			subwgx05w2__sf1.setVSel(AV47Sel);
			subwgx05w2__sf1.setCROrcDtaHo(A3566CROrcDtaHo);
			subwgx05w2__sf1.setCROrc1DtaP(A5411CROrc1DtaP);
			subwgx05w2__sf1.setCROrc1DiaP(A5442CROrc1DiaP);
			subwgx05w2__sf1.setCROrc1Cod(A3795CROrc1Cod);
			subwgx05w2__sf1.setCROrc1Cli(A3783CROrc1Cli);
			subwgx05w2__sf1.setCROrc1VlrF(A3926CROrc1VlrF);
			subwgx05w2__sf1.setVSelecionar(AV38Selecionar);
			subwgx05w2__sf1.setCROrc1Sts(A3794CROrc1Sts);
			subwgx05w2__sf1.setCROrc1CliC(A3785CROrc1CliC);
			subwgx05w2__sf1.setCROrc1Ven(A3803CROrc1Ven);
			subwgx05w2__sf1.setCROrc1Tec(A3799CROrc1Tec);
			subwgx05w2__sf1.setCROrc1Tot2(A3841CROrc1Tot2);
			subwgx05w2__sf1.setCROrc1CM1(A3805CROrc1CM1);
			subwgx05w2__sf1.setCROrc1Dta(A3973CROrc1Dta);
			subwgx05w2__sf1.setCROrc1DtaV(A3796CROrc1DtaV);
			subwgx05w2__sf1.setCROrc1StsP(A5997CROrc1StsP);
			subwgx05w2__sf1.setCROrc1StsS(A5996CROrc1StsS);
			subwgx05w2__sf1.setCROrc1Ven2(A3804CROrc1Ven2);
			subwgx05w2__sf1.setCROrc1Obs(A3787CROrc1Obs);
			subwgx05w2__sf1.setCROrc1TabP(A3784CROrc1TabP);
			subwgx05w2__sf1.setCROrc1BxaK(A9698CROrc1BxaK);
			subwgx05w2__sf1.setVCRCliTel1(AV121CRCliTel1);
			subwgx05w2__sf1.setVCRCliTel2(AV122CRCliTel2);
			subwgx05w2__sf1.setVCRCliTel3(AV123CRCliTel3);
			subwgx05w2__sf1.setVCRCliTel4(AV124CRCliTel4);
		}

		/// <summary>
		/// Reads from whatever row object subwgx05w2__sf1 refers to at the moment of the call.
		/// Callers such as eventLevelContext and reloadGridRow point that field at the right row
		/// first.
		/// </summary>
		protected  void subfileToVariables63( )
		{
			A25CMEmpCod = subwgx05w2__sf1.getCMEmpCod();
			A26CMFilCod = subwgx05w2__sf1.getCMFilCod();
			AV47Sel = subwgx05w2__sf1.getVSel();
			A3566CROrcDtaHo = subwgx05w2__sf1.getCROrcDtaHo();
			A5411CROrc1DtaP = subwgx05w2__sf1.getCROrc1DtaP();
			A5442CROrc1DiaP = subwgx05w2__sf1.getCROrc1DiaP();
			A3795CROrc1Cod = subwgx05w2__sf1.getCROrc1Cod();
			A3783CROrc1Cli = subwgx05w2__sf1.getCROrc1Cli();
			A3926CROrc1VlrF = subwgx05w2__sf1.getCROrc1VlrF();
			AV38Selecionar = subwgx05w2__sf1.getVSelecionar();
			A3794CROrc1Sts = subwgx05w2__sf1.getCROrc1Sts();
			A3785CROrc1CliC = subwgx05w2__sf1.getCROrc1CliC();
			A3803CROrc1Ven = subwgx05w2__sf1.getCROrc1Ven();
			A3799CROrc1Tec = subwgx05w2__sf1.getCROrc1Tec();
			A3841CROrc1Tot2 = subwgx05w2__sf1.getCROrc1Tot2();
			A3805CROrc1CM1 = subwgx05w2__sf1.getCROrc1CM1();
			A3973CROrc1Dta = subwgx05w2__sf1.getCROrc1Dta();
			A3796CROrc1DtaV = subwgx05w2__sf1.getCROrc1DtaV();
			A5997CROrc1StsP = subwgx05w2__sf1.getCROrc1StsP();
			A5996CROrc1StsS = subwgx05w2__sf1.getCROrc1StsS();
			A3804CROrc1Ven2 = subwgx05w2__sf1.getCROrc1Ven2();
			A3787CROrc1Obs = subwgx05w2__sf1.getCROrc1Obs();
			A3784CROrc1TabP = subwgx05w2__sf1.getCROrc1TabP();
			A9698CROrc1BxaK = subwgx05w2__sf1.getCROrc1BxaK();
			AV121CRCliTel1 = subwgx05w2__sf1.getVCRCliTel1();
			AV122CRCliTel2 = subwgx05w2__sf1.getVCRCliTel2();
			AV123CRCliTel3 = subwgx05w2__sf1.getVCRCliTel3();
			AV124CRCliTel4 = subwgx05w2__sf1.getVCRCliTel4();
		}

		/// <summary>
		/// Pushes the header variables into their controls. The three numeric variables are cast to
		/// long for their edit controls. After cleanup nothing is written, so controls that have
		/// been torn down are left alone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV11CMEmpNomFa );
				edtavUsunom.setValue( AV12UsuNom );
				edtavPgmname.setValue( AV133Pgmname );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( (long)AV35V1 );
				edtavEc.setValue( (long)AV10Ec );
				edtavFilcod.setValue( (long)AV13FilCod );
				edtavC2370.setValue( AV6C2370 );
				dynavCrorc1sts.setValue( AV15CROrc1Sts );
				chkavCfgautprg.setValue( AV19CfgAutPrg );
				edtavCrorc1plc.setValue( AV25CROrc1Plc );
				chkavVertodfil.setValue( AV28VerTodFil );
				edtavCrorc1dtavda.setValue( AV42CROrc1DtaVda );
				edtavCrorc1dtaprvvda.setValue( AV43CROrc1DtaPrvVda );
				edtavCrorc1obs.setValue( AV53CROrc1Obs );
				edtavCrveifrota.setValue( AV61CRVeiFrota );
				edtavCrorc1cod.setValue( AV22CrOrc1Cod );
				edtavQtdorc.setValue( AV67QtdOrc );
				edtavCrorc1ven.setValue( AV70CROrc1Ven );
				cmbavCrorc1tip.setValue( AV26CROrc1Tip );
			}
		}

		/// <summary>
		/// Each value is written back to the same control right after it is read, so the control
		/// and the variable end in step for every field. The whole copy is skipped after cleanup,
		/// the same guard as in VariablesToControls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV11CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV11CMEmpNomFa );
				AV12UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue( AV12UsuNom );
				AV133Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue( AV133Pgmname );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				AV35V1 = edtavV1.getValue();
				edtavV1.setValue( (long)AV35V1 );
				AV10Ec = edtavEc.getValue();
				edtavEc.setValue( (long)AV10Ec );
				AV13FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue( (long)AV13FilCod );
				AV6C2370 = edtavC2370.getValue();
				edtavC2370.setValue( AV6C2370 );
				AV15CROrc1Sts = dynavCrorc1sts.getValue();
				dynavCrorc1sts.setValue( AV15CROrc1Sts );
				AV19CfgAutPrg = chkavCfgautprg.getValue();
				chkavCfgautprg.setValue( AV19CfgAutPrg );
				AV25CROrc1Plc = edtavCrorc1plc.getValue();
				edtavCrorc1plc.setValue( AV25CROrc1Plc );
				AV28VerTodFil = chkavVertodfil.getValue();
				chkavVertodfil.setValue( AV28VerTodFil );
				AV42CROrc1DtaVda = edtavCrorc1dtavda.getValue();
				edtavCrorc1dtavda.setValue( AV42CROrc1DtaVda );
				AV43CROrc1DtaPrvVda = edtavCrorc1dtaprvvda.getValue();
				edtavCrorc1dtaprvvda.setValue( AV43CROrc1DtaPrvVda );
				AV53CROrc1Obs = edtavCrorc1obs.getValue();
				edtavCrorc1obs.setValue( AV53CROrc1Obs );
				AV61CRVeiFrota = edtavCrveifrota.getValue();
				edtavCrveifrota.setValue( AV61CRVeiFrota );
				AV22CrOrc1Cod = edtavCrorc1cod.getValue();
				edtavCrorc1cod.setValue( AV22CrOrc1Cod );
				AV67QtdOrc = edtavQtdorc.getValue();
				edtavQtdorc.setValue( AV67QtdOrc );
				AV70CROrc1Ven = edtavCrorc1ven.getValue();
				edtavCrorc1ven.setValue( AV70CROrc1Ven );
				AV26CROrc1Tip = cmbavCrorc1tip.getValue();
				cmbavCrorc1tip.setValue( AV26CROrc1Tip );
			}
		}

		/// <summary>
		/// Refreshes only the header variables. The row fields keep whatever they held.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the header controls first, then picks a row. If the grid has a valid current
		/// element, that row is used; otherwise a new empty row object is used, so the row fields
		/// get that object's initial values instead of values left over from an earlier row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement( ) )
			{
				this.subwgx05w2__sf1 = (subwgx05w2__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwgx05w2__sf1 = new subwgx05w2__sf1();
			}
			subfileToVariables63( ) ;
		}

		/// <summary>
		/// The order matters: the fields are copied into the row object first, and only then does
		/// refreshLineValue redraw that line. If the two calls were swapped, the grid would show
		/// the values as they were before the handler ran.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile63( ) ;
			subSf1.refreshLineValue((GXSubfileElement) this.subwgx05w2__sf1);
		}

		/// <summary>
		/// Chooses a row the same way as eventLevelContext, but it does not read the controls, so
		/// header variables that the user has changed are left as they were.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement( ) )
			{
				this.subwgx05w2__sf1 = (subwgx05w2__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwgx05w2__sf1 = new subwgx05w2__sf1();
			}
			subfileToVariables63( ) ;
		}

		/// <summary>
		/// No control is coloured by condition, so there is nothing to apply for either argument.
		/// </summary>
		public override void setConditionalColor( bool all, object control )
		{
		}

		/// <summary>
		/// The sources are tested in order, and the first match runs and returns. bttBtn_cance1 and
		/// bttButtonelement3 both close the panel when canCleanup allows. bttBtn_help1 and
		/// bttButtonelement1 both run E90VIY2, the same as F13. Several buttons share a handler
		/// with a function key: bttBtn_alterar and F2 run E14VIY2, bttButtonelement5 and F3 run
		/// E15VIY2, and bttButtoncontrol1 and F11 run E24VIY2.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
				return  ;
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				E24VIY2 () ;
				return ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E90VIY2 () ;
				return  ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource))
			{
				return ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E90VIY2 () ;
				return ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource))
			{
				return ;
			}
			else if ( bttBtf7.isEventSource(eventSource) )
			{
				E18VIY2 () ;
				return ;
			}
			else if ( bttBtn_alterar.isEventSource(eventSource) )
			{
				E14VIY2 () ;
				return ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E16VIY2 () ;
				return ;
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E15VIY2 () ;
				return ;
			}
			else if ( bttBtf12.isEventSource(eventSource) )
			{
				E23VIY2 () ;
				return ;
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E20VIY2 () ;
				return ;
			}
			else if ( bttBt01.isEventSource(eventSource) )
			{
				E84VIY2 () ;
				return ;
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E85VIY2 () ;
				return ;
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				E86VIY2 () ;
				return ;
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				E88VIY2 () ;
				return ;
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				E21VIY2 () ;
				return ;
			}
			else if ( subSf1.isEventSource(eventSource))
			{
				return  ;
			}
		}

		/// <summary>
		/// Hands setGXCursor the cursor of whichever header control raised the event. Buttons and
		/// the grid are not listed, so for them the current cursor stays as it is.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavC2370.isEventSource(eventSource) )
			{
				setGXCursor( edtavC2370.getGXCursor() );
			}
			else if ( dynavCrorc1sts.isEventSource(eventSource) )
			{
				setGXCursor( dynavCrorc1sts.getGXCursor() );
			}
			else if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
			}
			else if ( edtavCrorc1plc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1plc.getGXCursor() );
			}
			else if ( chkavVertodfil.isEventSource(eventSource) )
			{
				setGXCursor( chkavVertodfil.getGXCursor() );
			}
			else if ( edtavCrorc1dtavda.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1dtavda.getGXCursor() );
			}
			else if ( edtavCrorc1dtaprvvda.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1dtaprvvda.getGXCursor() );
			}
			else if ( edtavCrorc1obs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1obs.getGXCursor() );
			}
			else if ( edtavCrveifrota.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrveifrota.getGXCursor() );
			}
			else if ( edtavCrorc1cod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1cod.getGXCursor() );
			}
			else if ( edtavQtdorc.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdorc.getGXCursor() );
			}
			else if ( edtavCrorc1ven.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1ven.getGXCursor() );
			}
			else if ( cmbavCrorc1tip.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrorc1tip.getGXCursor() );
			}
		}

		/// <summary>
		/// No control reacts when it gains focus.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Only three controls have a handler here: edtavCrorc1dtaprvvda runs E22VIY2,
		/// dynavCrorc1sts runs E80VIY2 and edtavC2370 runs E82VIY2. Focus events from any other
		/// control are ignored.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			if ( edtavCrorc1dtaprvvda.isEventSource(eventSource) )
			{
				E22VIY2 () ;
			}
			else if ( dynavCrorc1sts.isEventSource(eventSource) )
			{
				E80VIY2 () ;
			}
			else if ( edtavC2370.isEventSource(eventSource) )
			{
				E82VIY2 () ;
			}
		}

		/// <summary>
		/// Updates only the one variable bound to the control that raised the event. Unlike
		/// ControlsToVariables, this neither writes the value back to the control nor checks
		/// cleanedUp.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV11CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV12UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV133Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV35V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV10Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV13FilCod = edtavFilcod.getValue();
			}
			else if ( edtavC2370.isEventSource(eventSource) )
			{
				AV6C2370 = edtavC2370.getValue();
			}
			else if ( dynavCrorc1sts.isEventSource(eventSource) )
			{
				AV15CROrc1Sts = dynavCrorc1sts.getValue();
			}
			else if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				AV19CfgAutPrg = chkavCfgautprg.getValue();
			}
			else if ( edtavCrorc1plc.isEventSource(eventSource) )
			{
				AV25CROrc1Plc = edtavCrorc1plc.getValue();
			}
			else if ( chkavVertodfil.isEventSource(eventSource) )
			{
				AV28VerTodFil = chkavVertodfil.getValue();
			}
			else if ( edtavCrorc1dtavda.isEventSource(eventSource) )
			{
				AV42CROrc1DtaVda = edtavCrorc1dtavda.getValue();
			}
			else if ( edtavCrorc1dtaprvvda.isEventSource(eventSource) )
			{
				AV43CROrc1DtaPrvVda = edtavCrorc1dtaprvvda.getValue();
			}
			else if ( edtavCrorc1obs.isEventSource(eventSource) )
			{
				AV53CROrc1Obs = edtavCrorc1obs.getValue();
			}
			else if ( edtavCrveifrota.isEventSource(eventSource) )
			{
				AV61CRVeiFrota = edtavCrveifrota.getValue();
			}
			else if ( edtavCrorc1cod.isEventSource(eventSource) )
			{
				AV22CrOrc1Cod = edtavCrorc1cod.getValue();
			}
			else if ( edtavQtdorc.isEventSource(eventSource) )
			{
				AV67QtdOrc = edtavQtdorc.getValue();
			}
			else if ( edtavCrorc1ven.isEventSource(eventSource) )
			{
				AV70CROrc1Ven = edtavCrorc1ven.getValue();
			}
			else if ( cmbavCrorc1tip.isEventSource(eventSource) )
			{
				AV26CROrc1Tip = cmbavCrorc1tip.getValue();
			}
		}

		/// <summary>
		/// The current row reference is saved before E83VIY2 and restored after it. If the handler
		/// points subwgx05w2__sf1 at another row object, that change is dropped, and the field
		/// again refers to the row that was current before the event.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subwgx05w2__sf1 s2sfa = subwgx05w2__sf1;
				E83VIY2 () ;
				subwgx05w2__sf1 = s2sfa;
				return  ;
			}
			else if ( chkavVertodfil.isEventSource(eventSource) )
			{
				// Toggling the checkbox runs E81VIY2 straight away, without waiting for a refresh
				// button.
				E81VIY2 () ;
				return ;
			}
		}

		public override void mouseEventDispatch( object eventSource ,
											   int modifier )
		{
		}

		/// <summary>
		/// Keys are checked in the order listed, and a match runs its handler and returns true. F6
		/// runs E17VIY2 and F8 runs E19VIY2, and neither handler has a button in
		/// actionEventDispatch. F1 runs E89VIY2, while F13 runs E90VIY2, the help handler.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
											  int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E15VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E16VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E17VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E18VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E19VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E20VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E21VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E23VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E24VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E89VIY2 () ;
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E90VIY2 () ;
				return true ;
			}
			// A key that matches no function key is offered to triggerEventEnter. If that call
			// does not take it either, the method returns false, meaning the key was not handled
			// here.
			if ( triggerEventEnter( eventSource, keyCode) )
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// No context menu action is handled, so false is returned for every action string.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,
											    string action )
		{
			return false ;
		}
	}
}
