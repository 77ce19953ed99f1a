/*
 * Routes the events of a work panel with a grid (subSf1) to its handler methods and moves values
 * between the panel's fields, its on-screen controls and the current grid row. Button, key, menu,
 * label-click, focus and item events are each matched in a fixed order against the controls, and
 * the first match runs its E...V1IL2 handler. The field subwgx05w6__sf1 holds the current row
 * object: eventLevelContext loads it and copies its values into the A/AV fields, and
 * eventLevelResetContext writes those fields back and redraws the row. Combo lists are filled from
 * database cursors 15 and 16 through pr_default, and cleanup releases threads, the application
 * context and, for the main panel, the connections.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wgx05w6 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Puts the first focus on the grid rather than on any of the edit controls.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)subSf1, true);
			return  ;
		}

		/// <summary>
		/// Only an id of 66 or 0 reloads anything. In that case column 10 of the grid gets
		/// code/description pairs from cursor 15, and any other id leaves every list unchanged.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 66 ) || ( id == 0 ) )
			{
				/* Using cursor W01IL17 */
				pr_default.execute(15);
				// Each pass reads the current row through element [0] of the W01IL17 buffers,
				// which readNext refills. The loop ends when the cursor status becomes 101.
				while ( (pr_default.getStatus(15) != 101) )
				{
					((GXComboBox) subSf1.getColumn(10).getGXComponent()).addItem(W01IL17_A8716CROrcTCod[0],W01IL17_A8717CROrcTDes[0], 0);
					pr_default.readNext(15);
				}
				// Closing cursor 15 after the loop means the next execute(15) does not find it
				// still open from this call.
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Copies all 28 row values from the panel's A/AV fields into the current row object. It is
		/// the exact mirror of subfileToVariables55, so a column added to one must be added to the
		/// other, or edits to that column are lost on the round trip.
		/// </summary>
		protected void variablesToSubfile55( )
		{
			this.subwgx05w6__sf1.setCMEmpCod(A25CMEmpCod);
			this.subwgx05w6__sf1.setCMFilCod(A26CMFilCod);
			this.subwgx05w6__sf1.setVSel(AV103Sel);
			this.subwgx05w6__sf1.setCROrcDtaHo(A3566CROrcDtaHo);
			this.subwgx05w6__sf1.setCROrc1DtaP(A5411CROrc1DtaP);
			this.subwgx05w6__sf1.setCROrc1DiaP(A5442CROrc1DiaP);
			this.subwgx05w6__sf1.setCROrc1Cod(A3795CROrc1Cod);
			this.subwgx05w6__sf1.setCROrc1Cli(A3783CROrc1Cli);
			this.subwgx05w6__sf1.setCROrc1VlrF(A3926CROrc1VlrF);
			this.subwgx05w6__sf1.setVSelecionar(AV104Selecionar);
			this.subwgx05w6__sf1.setCROrc1Sts(A3794CROrc1Sts);
			this.subwgx05w6__sf1.setCROrc1CliC(A3785CROrc1CliC);
			this.subwgx05w6__sf1.setCROrc1Ven(A3803CROrc1Ven);
			this.subwgx05w6__sf1.setCROrc1Tec(A3799CROrc1Tec);
			this.subwgx05w6__sf1.setCROrc1Tot2(A3841CROrc1Tot2);
			this.subwgx05w6__sf1.setCROrc1CM1(A3805CROrc1CM1);
			this.subwgx05w6__sf1.setCROrc1Dta(A3973CROrc1Dta);
			this.subwgx05w6__sf1.setCROrc1DtaV(A3796CROrc1DtaV);
			this.subwgx05w6__sf1.setCROrc1StsP(A5997CROrc1StsP);
			this.subwgx05w6__sf1.setCROrc1StsS(A5996CROrc1StsS);
			this.subwgx05w6__sf1.setCROrc1Ven2(A3804CROrc1Ven2);
			this.subwgx05w6__sf1.setCROrc1Obs(A3787CROrc1Obs);
			this.subwgx05w6__sf1.setCROrc1TabP(A3784CROrc1TabP);
			this.subwgx05w6__sf1.setCROrc1BxaK(A9698CROrc1BxaK);
			this.subwgx05w6__sf1.setVCRCliTel1(AV120CRCliTel1);
			this.subwgx05w6__sf1.setVCRCliTel2(AV121CRCliTel2);
			this.subwgx05w6__sf1.setVCRCliTel3(AV122CRCliTel3);
			this.subwgx05w6__sf1.setVCRCliTel4(AV123CRCliTel4);
		}

		/// <summary>
		/// Loads the panel's A/AV fields from the current row object, one getter per setter in
		/// variablesToSubfile55. Row-level handlers then read the row through these fields rather
		/// than through the grid.
		/// </summary>
		protected void subfileToVariables55( )
		{
			A25CMEmpCod = this.subwgx05w6__sf1.getCMEmpCod();
			A26CMFilCod = this.subwgx05w6__sf1.getCMFilCod();
			AV103Sel = this.subwgx05w6__sf1.getVSel();
			A3566CROrcDtaHo = this.subwgx05w6__sf1.getCROrcDtaHo();
			A5411CROrc1DtaP = this.subwgx05w6__sf1.getCROrc1DtaP();
			A5442CROrc1DiaP = this.subwgx05w6__sf1.getCROrc1DiaP();
			A3795CROrc1Cod = this.subwgx05w6__sf1.getCROrc1Cod();
			A3783CROrc1Cli = this.subwgx05w6__sf1.getCROrc1Cli();
			A3926CROrc1VlrF = this.subwgx05w6__sf1.getCROrc1VlrF();
			AV104Selecionar = this.subwgx05w6__sf1.getVSelecionar();
			A3794CROrc1Sts = this.subwgx05w6__sf1.getCROrc1Sts();
			A3785CROrc1CliC = this.subwgx05w6__sf1.getCROrc1CliC();
			A3803CROrc1Ven = this.subwgx05w6__sf1.getCROrc1Ven();
			A3799CROrc1Tec = this.subwgx05w6__sf1.getCROrc1Tec();
			A3841CROrc1Tot2 = this.subwgx05w6__sf1.getCROrc1Tot2();
			A3805CROrc1CM1 = this.subwgx05w6__sf1.getCROrc1CM1();
			A3973CROrc1Dta = this.subwgx05w6__sf1.getCROrc1Dta();
			A3796CROrc1DtaV = this.subwgx05w6__sf1.getCROrc1DtaV();
			A5997CROrc1StsP = this.subwgx05w6__sf1.getCROrc1StsP();
			A5996CROrc1StsS = this.subwgx05w6__sf1.getCROrc1StsS();
			A3804CROrc1Ven2 = this.subwgx05w6__sf1.getCROrc1Ven2();
			A3787CROrc1Obs = this.subwgx05w6__sf1.getCROrc1Obs();
			A3784CROrc1TabP = this.subwgx05w6__sf1.getCROrc1TabP();
			A9698CROrc1BxaK = this.subwgx05w6__sf1.getCROrc1BxaK();
			AV120CRCliTel1 = this.subwgx05w6__sf1.getVCRCliTel1();
			AV121CRCliTel2 = this.subwgx05w6__sf1.getVCRCliTel2();
			AV122CRCliTel3 = this.subwgx05w6__sf1.getVCRCliTel3();
			AV123CRCliTel4 = this.subwgx05w6__sf1.getVCRCliTel4();
		}

		/// <summary>
		/// Pushes the 12 non-grid panel variables into their controls. Once cleanedUp is set, it
		/// returns without touching any control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			edtavUsunom.setValue( AV111UsuNom );
			edtavPgmname.setValue( AV164Pgmname );
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV116V1);
			edtavEc.setValue( AV74Ec);
			edtavFilcod.setValue( AV78FilCod);
			edtavC2370.setValue( AV10C2370);
			dynavCrorc1sts.setValue( AV46CROrc1Sts);
			chkavCfgautprg.setValue( AV14CfgAutPrg);
			edtavCrorc1cod.setValue( AV39CrOrc1Cod);
			edtavQtdorc.setValue( AV99QtdOrc);
		}

		/// <summary>
		/// Reads each of the 12 controls into its variable and then sets the same value straight
		/// back. The control therefore ends up showing the variable's value as stored. Like
		/// VariablesToControls, it does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			AV111UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV111UsuNom );
			AV164Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV164Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date);
			AV116V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV116V1);
			AV74Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV74Ec);
			AV78FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV78FilCod);
			AV10C2370 = edtavC2370.getValue() ;
			edtavC2370.setValue( AV10C2370);
			AV46CROrc1Sts = dynavCrorc1sts.getValue() ;
			dynavCrorc1sts.setValue( AV46CROrc1Sts);
			AV14CfgAutPrg = chkavCfgautprg.getValue() ;
			chkavCfgautprg.setValue( AV14CfgAutPrg);
			AV39CrOrc1Cod = edtavCrorc1cod.getValue() ;
			edtavCrorc1cod.setValue( AV39CrOrc1Cod);
			AV99QtdOrc = edtavQtdorc.getValue() ;
			edtavQtdorc.setValue( AV99QtdOrc);
		}

		/// <summary>
		/// Context for handlers that do not involve the grid: only the control values are
		/// refreshed, and subwgx05w6__sf1 is left as it was.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a grid-level handler: control values are read first, then the current row is
		/// selected and its values are copied into the fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// With no valid current element, a fresh empty row object is used. Handlers then see
			// that object's values instead of stale values from the previously selected row.
			if ( subSf1.inValidElement() )
			{
				this.subwgx05w6__sf1 = (subwgx05w6__sf1)subSf1.getCurrentElement() ;
			}
			else
			{
				this.subwgx05w6__sf1 = new subwgx05w6__sf1();
			}
			subfileToVariables55();
		}

		/// <summary>
		/// Closes a grid-level event: the fields are written into subwgx05w6__sf1 and the grid
		/// redraws that row. It relies on eventLevelContext having set subwgx05w6__sf1 to the
		/// grid's current element, otherwise the edits go to a detached object.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile55();
			subSf1.refreshLineValue( this.subwgx05w6__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without ControlsToVariables, so pending
		/// edits in the non-grid controls are not read in.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subwgx05w6__sf1 = (subwgx05w6__sf1)subSf1.getCurrentElement() ;
			}
			else
			{
				this.subwgx05w6__sf1 = new subwgx05w6__sf1();
			}
			subfileToVariables55();
		}

		public override void setConditionalColor( bool all ,
		Object control )
		{
		}

		/// <summary>
		/// Compares the source with each button in turn; the first match acts and returns. Cancel
		/// (bttBtn_cance1) and bttButtonelement3 close the panel only if canCleanup allows it.
		/// bttBtn_enter1, bttButtonelement2 and the grid itself end dispatch without calling any
		/// handler. bttBtn_help1 and bttButtonelement1 share E86V1IL2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				// A refresh request reloads the panel through GXRefresh and skips every later
				// button check.
				GXRefresh();
				return ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// When canCleanup returns false the click is still consumed, and the panel stays
				// open.
				if ( canCleanup() )
				{
					cleanup();
				}
				return ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
				return ;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				E23V1IL2 ();
				return ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E86V1IL2 ();
				return ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E86V1IL2 ();
				return ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return ;
			}
			if ( bttBtn_alterar.isEventSource(eventSource) )
			{
				E14V1IL2 ();
				return ;
			}
			if ( bttBtn_producao.isEventSource(eventSource) )
			{
				E87V1IL2 ();
				return ;
			}
			if ( bttBtn_faturamento.isEventSource(eventSource) )
			{
				E88V1IL2 ();
				return ;
			}
			if ( bttBtn_incluir.isEventSource(eventSource) )
			{
				E15V1IL2 ();
				return ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E16V1IL2 ();
				return ;
			}
			if ( bttBtf12.isEventSource(eventSource) )
			{
				E22V1IL2 ();
				return ;
			}
			if ( bttBtn_cancela.isEventSource(eventSource) )
			{
				E94V1IL2 ();
				return ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E81V1IL2 ();
				return ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) )
			{
				E82V1IL2 ();
				return ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) )
			{
				E84V1IL2 ();
				return ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) )
			{
				E21V1IL2 ();
				return ;
			}
			if ( subSf1.isEventSource(eventSource) )
			{
				return ;
			}
		}

		/// <summary>
		/// Makes the cursor of whichever control raised the event the panel's current cursor. A
		/// source matching none of the 12 controls leaves the current cursor unchanged.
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
			if ( edtavC2370.isEventSource(eventSource) )
			{
				setGXCursor( edtavC2370.getGXCursor() );
				return  ;
			}
			if ( dynavCrorc1sts.isEventSource(eventSource) )
			{
				setGXCursor( dynavCrorc1sts.getGXCursor() );
				return  ;
			}
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc1cod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1cod.getGXCursor() );
				return  ;
			}
			if ( edtavQtdorc.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdorc.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus on rctRectcontrol2 rebuilds the status combo from cursor 16. VariablesToControls
		/// then sets every control again, so the combo is given AV46CROrc1Sts after its items were
		/// replaced.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( rctRectcontrol2.isEventSource(eventSource) )
			{
				GXVvCRORC1STS_htmlV1IL2( ) ;
				VariablesToControls();
				return ;
			}
			// Focus on the status combo itself runs E79V1IL2 and does not reload its items.
			if ( dynavCrorc1sts.isEventSource(eventSource) )
			{
				E79V1IL2 ();
				return ;
			}
		}

		/// <summary>
		/// Single-control counterpart of ControlsToVariables: only the source control's value is
		/// copied into its variable, and nothing is written back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV111UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV164Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV116V1 = edtavV1.getValue() ;
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV74Ec = edtavEc.getValue() ;
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV78FilCod = edtavFilcod.getValue() ;
				return  ;
			}
			if ( edtavC2370.isEventSource(eventSource) )
			{
				AV10C2370 = edtavC2370.getValue() ;
				return  ;
			}
			if ( dynavCrorc1sts.isEventSource(eventSource) )
			{
				AV46CROrc1Sts = dynavCrorc1sts.getValue() ;
				return  ;
			}
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				AV14CfgAutPrg = chkavCfgautprg.getValue() ;
				return  ;
			}
			if ( edtavCrorc1cod.isEventSource(eventSource) )
			{
				AV39CrOrc1Cod = edtavCrorc1cod.getValue() ;
				return  ;
			}
			if ( edtavQtdorc.isEventSource(eventSource) )
			{
				AV99QtdOrc = edtavQtdorc.getValue() ;
				return  ;
			}
		}

		/// <summary>
		/// The row reference is saved before E80V1IL2 and restored after it. Any reassignment of
		/// subwgx05w6__sf1 inside the handler therefore does not outlive this event.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subwgx05w6__sf1 sMainSubfile = this.subwgx05w6__sf1 ;
				E80V1IL2 ();
				this.subwgx05w6__sf1 =  sMainSubfile;
			}
			// Events from sources other than the grid are ignored.
			return  ;
		}

		/// <summary>
		/// Only events whose modifier equals 1 are handled. Each of the five status labels then
		/// runs its own handler, and other modifiers fall through with no action.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
		int modifier )
		{
			if ( lblTxtdigitacao.isEventSource(eventSource) && modifier == 1 )
			{
				E89V1IL2 ();
				return  ;
			}
			if ( lblTxtfaturamento.isEventSource(eventSource) && modifier == 1 )
			{
				E90V1IL2 ();
				return  ;
			}
			if ( lblTxtpeoducao.isEventSource(eventSource) && modifier == 1 )
			{
				E91V1IL2 ();
				return  ;
			}
			if ( lblTxtvenda.isEventSource(eventSource) && modifier == 1 )
			{
				E92V1IL2 ();
				return  ;
			}
			if ( lblTxtcancelado.isEventSource(eventSource) && modifier == 1 )
			{
				E93V1IL2 ();
				return  ;
			}
		}

		/// <summary>
		/// Function keys are tested in order; the first match runs its handler and returns true so
		/// the key counts as handled. Several keys share handlers with buttons: F2 with
		/// bttBtn_alterar (E14V1IL2), F3 with bttBtn_incluir (E15V1IL2), F4 with bttButtonelement4,
		/// F9 with bttBtn_cancela, F10 with bttButtonelement10, F11 with bttButtoncontrol1, F12
		/// with bttBtf12 and F13 with bttBtn_help1.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E15V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E16V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E17V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E18V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E19V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E21V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E22V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E23V1IL2 ();
				return true ;
			}
			// F1 runs E85V1IL2. The help buttons and F13 run E86V1IL2 instead.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E85V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E86V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E87V1IL2 ();
				return true ;
			}
			// F8 is already handled above by E19V1IL2 and returns, so this branch is never reached;
			// the first match wins.
			if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E88V1IL2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E94V1IL2 ();
				return true ;
			}
			// triggerEventEnter is reached only when no function key matched. Its result decides
			// whether the key is reported as handled; otherwise false is returned.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// No context-menu action is handled, so every call reports false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false ;
		}

		/// <summary>
		/// Each menu id is matched exactly (StrCmp equal to 0) and runs its own handler; an unknown
		/// id returns false. Handler numbers follow this listing order rather than the ids. For
		/// example, menu20 runs E51V1IL2, menu21 runs E68V1IL2, and menu03, listed last, runs
		/// E78V1IL2.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			if ( StringUtil.StrCmp(action, "menu00") == 0 )
			{
				E24V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu0a") == 0 )
			{
				E25V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu0b") == 0 )
			{
				E26V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu0c1") == 0 )
			{
				E27V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu0c2") == 0 )
			{
				E28V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu0c3") == 0 )
			{
				E29V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu01") == 0 )
			{
				E30V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu02") == 0 )
			{
				E31V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu04") == 0 )
			{
				E32V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu05") == 0 )
			{
				E33V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu06") == 0 )
			{
				E34V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu07") == 0 )
			{
				E35V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu08") == 0 )
			{
				E36V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu09") == 0 )
			{
				E37V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu10") == 0 )
			{
				E38V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu11") == 0 )
			{
				E39V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu12") == 0 )
			{
				E40V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu13") == 0 )
			{
				E41V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu14") == 0 )
			{
				E42V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu15") == 0 )
			{
				E43V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu16") == 0 )
			{
				E44V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu17") == 0 )
			{
				E45V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu18") == 0 )
			{
				E46V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu19") == 0 )
			{
				E47V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu10a") == 0 )
			{
				E48V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu10b") == 0 )
			{
				E49V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu10c") == 0 )
			{
				E50V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu20") == 0 )
			{
				E51V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu30") == 0 )
			{
				E52V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu31") == 0 )
			{
				E53V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu32") == 0 )
			{
				E54V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu33") == 0 )
			{
				E55V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu34") == 0 )
			{
				E56V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu35") == 0 )
			{
				E57V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu38") == 0 )
			{
				E58V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu39") == 0 )
			{
				E59V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu3a") == 0 )
			{
				E60V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu360") == 0 )
			{
				E61V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu361") == 0 )
			{
				E62V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu362") == 0 )
			{
				E63V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu363") == 0 )
			{
				E64V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu364") == 0 )
			{
				E65V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu91") == 0 )
			{
				E66V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu93") == 0 )
			{
				E67V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu21") == 0 )
			{
				E68V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu94") == 0 )
			{
				E69V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu95") == 0 )
			{
				E70V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu96") == 0 )
			{
				E71V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu22") == 0 )
			{
				E72V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu23") == 0 )
			{
				E73V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu24") == 0 )
			{
				E74V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu25") == 0 )
			{
				E75V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu26") == 0 )
			{
				E76V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu27") == 0 )
			{
				E77V1IL2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu03") == 0 )
			{
				E78V1IL2 ();
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Names bttBtn_cance1 as the cancel button. It is the same button that actionEventDispatch
		/// uses to close the panel.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Des_coluna") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_crorc2procod") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_crorc2prodes") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_crorc2qtd") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Rebuilds the status combo from the two parallel lists that GXDLVvCRORC1STS_dataV1IL2
		/// fills. The lists are read with a 1-based index from 1 to Count. With two status rows,
		/// Count is 3: item 1 is the blank placeholder, and items 2 and 3 are the rows.
		/// </summary>
		protected void GXVvCRORC1STS_htmlV1IL2( )
		{
			String gxdynajaxvalue;
			GXDLVvCRORC1STS_dataV1IL2( ) ;
			// gxdynajaxindex is a field, not a local, so it keeps its final value (Count + 1)
			// after this method returns.
			gxdynajaxindex = 1;
			((GXComboBox) dynavCrorc1sts.getGXComponent()).removeAllItems();
			// removeAllItems runs before the loop, so repeated focus events replace the combo's
			// items instead of adding more.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (String) gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox) dynavCrorc1sts.getGXComponent()).addItem(gxdynajaxvalue, (String) gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills gxdynajaxctrlcodr and gxdynajaxctrldescr, clearing both first so that repeated
		/// calls start from empty lists. Each code and its description are added in the same step,
		/// which keeps the two lists the same length.
		/// </summary>
		protected void GXDLVvCRORC1STS_dataV1IL2( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W01IL18 */
			pr_default.execute(16);
			// The placeholder pair, an empty code with the text SELECIONAR O STATUS, is added
			// before any row. It is therefore always item 1 of the combo.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("SELECIONAR O STATUS");
			while ( (pr_default.getStatus(16) != 101) )
			{
				// Trailing spaces are trimmed from codes and descriptions, so the combo holds
				// values without padding. The grid column filled in reloadDynamicLists adds the
				// cursor 15 values untrimmed.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W01IL18_A8716CROrcTCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W01IL18_A8717CROrcTDes[0]));
				pr_default.readNext(16);
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Teardown runs in this order: stopThreads, CloseOpenCursors, application-level cleanup,
		/// then the base class cleanup. context.CloseConnections runs only when IsMain is true, so
		/// a panel that is not the main one leaves the context's connections open.
		/// </summary>
		public override void cleanup( )
		{
			// After this check exitExecuted is true whatever its earlier value.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle );
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}
	}
}
