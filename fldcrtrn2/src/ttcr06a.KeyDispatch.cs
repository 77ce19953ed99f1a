/*
 * Routes the form's UI events (cursor moves, focus events, key presses, context actions and row
 * deletes) to the matching validation and data-copy routines of a transaction with two header key
 * controls and a five-column detail grid. Values move among three places: the on-screen controls,
 * the class's variables, and the current grid element, which holds one detail row.
 * ControlsToVariables, VariablesToControls, subfileToVariables29 and variablesToSubfile29 do the
 * copying. The Valid_ methods keep monthly totals, averages and flags in step with each detail
 * row. They rely on baselines that Valid_Crrcxmes stores, so it must run before the detail
 * validators.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr06a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Finds the control that raised the event and passes its cursor to setGXCursor. The first
		/// match wins and returns at once; a source that matches no control leaves the cursor
		/// unchanged.
		/// </summary>
		public	override void setCurrentGXCursor( Object eventSource )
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
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtCRRCxAno.isEventSource(eventSource) )
			{
				setGXCursor( edtCRRCxAno.getGXCursor() );
				return  ;
			}
			if ( edtCRRCxAno.isEventSource(eventSource) )
			{
				setGXCursor( edtCRRCxAno.getGXCursor() );
				return  ;
			}
			if ( edtCRRCxMes.isEventSource(eventSource) )
			{
				setGXCursor( edtCRRCxMes.getGXCursor() );
				return  ;
			}
			if ( edtCRRCxMes.isEventSource(eventSource) )
			{
				setGXCursor( edtCRRCxMes.getGXCursor() );
				return  ;
			}
		}

		public	override void gotFocusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// AnyError is cleared first so each validator starts from a clean state and can set it to
		/// 1 itself. The header key controls are checked before the grid columns.
		/// </summary>
		public	override void focusEventDispatch( Object eventSource)
		{
			AnyError = 0;
			if ( edtCRRCxMes.isEventSource(eventSource) )
			{
				Valid_Crrcxmes() ;
				return  ;
			}
			if ( edtCRRCxAno.isEventSource(eventSource) )
			{
				Valid_Crrcxano() ;
				return  ;
			}
			// Grid column 1 goes to Valid_Crrcxddta, column 3 to Valid_Crrcxdqtdp, column 2 to
			// Valid_Crrcxdvlrt, column 0 to Valid_Crrcxdia and column 4 to Valid_Crrcxdobs.
			if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
			{
				subttcr06a__gridelement1 = (subttcr06a__gridelement1)subGridelement1.cloneCurrentElement();
				// Rows marked deleted are skipped. For any other row, its values are loaded into
				// the variables and Gx_mode is set to the row's own mode, so the INS/UPD/DLT
				// branches in the validators match that row. The form's mode is restored
				// afterwards.
				if ( subttcr06a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode190 = Gx_mode;
					Gx_mode = subttcr06a__gridelement1.getTrnMode();
					Valid_Crrcxddta() ;
					Gx_mode = sMode190;
				}
				return  ;
			}
			if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
			{
				subttcr06a__gridelement1 = (subttcr06a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcr06a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode190 = Gx_mode;
					Gx_mode = subttcr06a__gridelement1.getTrnMode();
					Valid_Crrcxdqtdp() ;
					Gx_mode = sMode190;
				}
				return  ;
			}
			if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
			{
				subttcr06a__gridelement1 = (subttcr06a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcr06a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode190 = Gx_mode;
					Gx_mode = subttcr06a__gridelement1.getTrnMode();
					Valid_Crrcxdvlrt() ;
					Gx_mode = sMode190;
				}
				return  ;
			}
			if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				subttcr06a__gridelement1 = (subttcr06a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcr06a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode190 = Gx_mode;
					Gx_mode = subttcr06a__gridelement1.getTrnMode();
					Valid_Crrcxdia() ;
					Gx_mode = sMode190;
				}
				return  ;
			}
			if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
			{
				subttcr06a__gridelement1 = (subttcr06a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcr06a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode190 = Gx_mode;
					Gx_mode = subttcr06a__gridelement1.getTrnMode();
					Valid_Crrcxdobs() ;
					Gx_mode = sMode190;
				}
				return  ;
			}
		}

		/// <summary>
		/// Copies only the value of the control that raised the event into its backing variable,
		/// leaving every other variable as it is.
		/// </summary>
		public	override void updateAttributes( Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV22V1 = edtavV1.getValue() ;
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV16Ec = edtavEc.getValue() ;
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue() ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV31Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( edtCRRCxAno.isEventSource(eventSource) )
			{
				A3599CRRCxAno = edtCRRCxAno.getValue() ;
				return  ;
			}
			if ( edtCRRCxAno.isEventSource(eventSource) )
			{
				A3599CRRCxAno = edtCRRCxAno.getValue() ;
				return  ;
			}
			if ( edtCRRCxMes.isEventSource(eventSource) )
			{
				A3600CRRCxMes = edtCRRCxMes.getValue() ;
				return  ;
			}
			if ( edtCRRCxMes.isEventSource(eventSource) )
			{
				A3600CRRCxMes = edtCRRCxMes.getValue() ;
				return  ;
			}
		}

		public	override void itemEventDispatch( Object eventSource)
		{
		}

		public	override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true when the key was handled and false otherwise. After each handled action,
		/// cleanedUp is checked so that controls are not refreshed once it has been set. Otherwise
		/// VariablesToControls shows whatever the action changed.
		/// </summary>
		public	override bool keyEventDispatch( Object eventSource ,
													   int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E136Z2 */
				E136Z2 ();
				if (cleanedUp) {return true ;}
				VariablesToControls() ;
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E126Z2 */
				E126Z2 ();
				if (cleanedUp) {return true ;}
				VariablesToControls() ;
				return true;
			}
			// Enter clears AnyError before btn_enter runs, then refreshes both the controls and
			// the caption.
			if (  triggerEventEnter(eventSource , keyCode ) )
			{
				AnyError = 0;
				btn_enter();
				if (cleanedUp) {return true ;}
				VariablesToControls() ;
				set_caption( );
				return true;
			}

			// The prompt key is handled only where promptHandler accepts the source. Any other key
			// returns false as not handled.
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler( eventSource) ;
			}
			return false ;
		}

		/// <summary>
		/// The "BROWSE" context action opens the same lookup as the prompt key. Any other action is
		/// left unhandled.
		/// </summary>
		public	override bool contextItemDispatch( Object eventSource ,
														  String action)
		{
			if (  StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler( eventSource) ;
			}
			return false;
		}

		/// <summary>
		/// Returns true only when the event came from a header key control and that control's value
		/// differs from the variable. In that case the key was edited but not yet applied.
		/// </summary>
		public	override bool isKeyControl(Object eventSource)
		{
			if ( edtCRRCxAno.isEventSource(eventSource) && A3599CRRCxAno != edtCRRCxAno.getValue() )
			{
				return true ;
			}
			if ( edtCRRCxMes.isEventSource(eventSource) && A3600CRRCxMes != edtCRRCxMes.getValue() )
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Any event source that belongs to the detail grid's elements counts as the body.
		/// </summary>
		public	override bool isBodyControl( Object eventSource)
		{
			if ( subGridelement1.elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false ;
		}

		public	override bool menuActionPerformed(String action)
		{
			return false ;
		}

		public	override void resetCaption( )
		{
			ResetCaption6Z0( ) ;
		}

		/// <summary>
		/// Loads the confirm button's image by its identifier for the current theme and takes the
		/// tooltip text from a message key.
		/// </summary>
		public	override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[] {}));
		}

		/// <summary>
		/// These three getters give the base class the form's cancel, confirm and delete buttons.
		/// </summary>
		public	override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public	override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public	override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		 /// <summary>
		 /// Only the control bound to A3599CRRCxAno has a lookup, and only while that control is
		 /// enabled. Any other source returns false.
		 /// </summary>
		 public bool promptHandler( Object eventSource)
		{
			if ( edtCRRCxAno.isEventSource(eventSource) && edtCRRCxAno.isEnabled() )
			{
				prompt_3599_189( ) ;
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Works on the live current element rather than a clone, and loads its values into the
		/// variables before validate_on_delete190 runs.
		/// </summary>
		public	override void deleteLineHandler( Object eventSource)
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subttcr06a__gridelement1 = (subttcr06a__gridelement1)subGridelement1.getCurrentElement();
				subfileToVariables29( ) ;
				validate_on_delete190( ) ;
				return  ;
			}
		}

		public	override void setNoAccept( Object eventSource)
		{
		}

		/// <summary>
		/// Writes the variables into the current grid element. It must stay the exact mirror of
		/// subfileToVariables29, so a field added to one method needs the same field in the other.
		/// The setters named with O take the O values, the setters named with OO take the X values,
		/// and the setters named with Z take the Z values.
		/// </summary>
		protected	void variablesToSubfile29( )
		{
			subttcr06a__gridelement1.setCRRCxDia( A3601CRRCxDia );
			subttcr06a__gridelement1.setCRRCxDDta( A3592CRRCxDDta );
			subttcr06a__gridelement1.setCRRCxDVlrT( A3594CRRCxDVlrT );
			subttcr06a__gridelement1.setCRRCxDQtdP( A3593CRRCxDQtdP );
			subttcr06a__gridelement1.setCRRCxDObs( A3596CRRCxDObs );
			subttcr06a__gridelement1.setVAnoMesDia( AV21AnoMesDia );
			subttcr06a__gridelement1.setCRRCxDDiaT( A3597CRRCxDDiaT );
			subttcr06a__gridelement1.setCRRCxDDtaT( A3595CRRCxDDtaT );
			subttcr06a__gridelement1.setCRRCxDFlaD( A3598CRRCxDFlaD );
			subttcr06a__gridelement1.setOCRRCxDDiaT( O3597CRRCxDDiaT );
			subttcr06a__gridelement1.setOCRRCxDVlrT( O3594CRRCxDVlrT );
			subttcr06a__gridelement1.setOCRRCxDQtdP( O3593CRRCxDQtdP );
			subttcr06a__gridelement1.setOOCRRCxDDiaT( X3597CRRCxDDiaT );
			subttcr06a__gridelement1.setOOCRRCxDVlrT( X3594CRRCxDVlrT );
			subttcr06a__gridelement1.setOOCRRCxDQtdP( X3593CRRCxDQtdP );
			subttcr06a__gridelement1.setZCRRCxDDta( Z3592CRRCxDDta );
			subttcr06a__gridelement1.setZCRRCxDQtdP( Z3593CRRCxDQtdP );
			subttcr06a__gridelement1.setZCRRCxDVlrT( Z3594CRRCxDVlrT );
			subttcr06a__gridelement1.setZCRRCxDDtaT( Z3595CRRCxDDtaT );
			subttcr06a__gridelement1.setZCRRCxDObs( Z3596CRRCxDObs );
			subttcr06a__gridelement1.setZCRRCxDFlaD( Z3598CRRCxDFlaD );
		}

		/// <summary>
		/// Loads every field of the current grid element into the variables. The O and X copies
		/// carry the earlier values of the row, which the Valid_ methods subtract when they adjust
		/// the monthly totals.
		/// </summary>
		protected	void subfileToVariables29( )
		{
			A3601CRRCxDia = subttcr06a__gridelement1.getCRRCxDia( );
			A3592CRRCxDDta = subttcr06a__gridelement1.getCRRCxDDta( );
			A3594CRRCxDVlrT = subttcr06a__gridelement1.getCRRCxDVlrT( );
			A3593CRRCxDQtdP = subttcr06a__gridelement1.getCRRCxDQtdP( );
			A3596CRRCxDObs = subttcr06a__gridelement1.getCRRCxDObs( );
			AV21AnoMesDia = subttcr06a__gridelement1.getVAnoMesDia( );
			A3597CRRCxDDiaT = subttcr06a__gridelement1.getCRRCxDDiaT( );
			A3595CRRCxDDtaT = subttcr06a__gridelement1.getCRRCxDDtaT( );
			A3598CRRCxDFlaD = subttcr06a__gridelement1.getCRRCxDFlaD( );
			O3597CRRCxDDiaT = subttcr06a__gridelement1.getOCRRCxDDiaT( );
			O3594CRRCxDVlrT = subttcr06a__gridelement1.getOCRRCxDVlrT( );
			O3593CRRCxDQtdP = subttcr06a__gridelement1.getOCRRCxDQtdP( );
			X3597CRRCxDDiaT = subttcr06a__gridelement1.getOOCRRCxDDiaT( );
			X3594CRRCxDVlrT = subttcr06a__gridelement1.getOOCRRCxDVlrT( );
			X3593CRRCxDQtdP = subttcr06a__gridelement1.getOOCRRCxDQtdP( );
			Z3592CRRCxDDta = subttcr06a__gridelement1.getZCRRCxDDta( );
			Z3593CRRCxDQtdP = subttcr06a__gridelement1.getZCRRCxDQtdP( );
			Z3594CRRCxDVlrT = subttcr06a__gridelement1.getZCRRCxDVlrT( );
			Z3595CRRCxDDtaT = subttcr06a__gridelement1.getZCRRCxDDtaT( );
			Z3596CRRCxDObs = subttcr06a__gridelement1.getZCRRCxDObs( );
			Z3598CRRCxDFlaD = subttcr06a__gridelement1.getZCRRCxDFlaD( );
		}

		/// <summary>
		/// Does nothing once cleanedUp is set. Only the header controls are written here; grid
		/// cells are refreshed through the grid element.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
				return ;
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV22V1 );
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavPgmname.setValue( AV31Pgmname );
			edtCRRCxAno.setValue( A3599CRRCxAno );
			edtCRRCxMes.setValue( A3600CRRCxMes );
		}

		/// <summary>
		/// Each header value is read from its control and then written back to the same control.
		/// The cleanedUp guard stops any access to controls after that flag is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
				return ;
			AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV18UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV22V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV22V1 );
			AV16Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV16Ec );
			AV19FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV19FilCod );
			AV31Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV31Pgmname );
			A3599CRRCxAno = edtCRRCxAno.getValue() ;
			edtCRRCxAno.setValue( A3599CRRCxAno );
			A3600CRRCxMes = edtCRRCxMes.getValue() ;
			edtCRRCxMes.setValue( A3600CRRCxMes );
		}

		protected	void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Refreshes the header variables from the controls. It then loads row variables from the
		/// current grid element, or from a new empty element when there is no valid current one, so
		/// the row variables always come from some element.
		/// </summary>
		public	override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subGridelement1.inValidElement() )
			{
				subttcr06a__gridelement1 = (subttcr06a__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcr06a__gridelement1 = new subttcr06a__gridelement1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: pushes the row variables into the element and redraws that
		/// grid line.
		/// </summary>
		protected	void eventLevelResetContext( )
		{
			variablesToSubfile29( ) ;
			subGridelement1.refreshLineValue(subttcr06a__gridelement1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but the header variables are not read from the
		/// controls.
		/// </summary>
		protected  void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subttcr06a__gridelement1 = (subttcr06a__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcr06a__gridelement1 = new subttcr06a__gridelement1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Runs the gx0da2w lookup with A25CMEmpCod and A26CMFilCod and receives the chosen value
		/// in A3599CRRCxAno. The value is shown in the control, focus moves there, and the caption
		/// is reset.
		/// </summary>
		protected void prompt_3599_189( )
		{
			new gx0da2w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, out A3599CRRCxAno) ;
			edtCRRCxAno.setValue( A3599CRRCxAno );
			setFocus( edtCRRCxAno );
			ResetCaption6Z0( ) ;
		}

		/// <summary>
		/// Looks up the header key on cursor 0. A status of 101 is treated as no row found: a
		/// message is shown, AnyError is set and focus returns to the key control. The six fields
		/// are then copied from the first row of the cursor's buffers.
		/// </summary>
		protected void Valid_Crrcxano( )
		{
			/* Using cursor T006Z2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Regime Caixa Anual'.");
				AnyError = 1;
				setNextFocus(edtCRRCxAno);
				setFocusNext();
			}
			A3575CRRCxACUsu = T006Z2_A3575CRRCxACUsu[0];
			A3576CRRCxACHor = T006Z2_A3576CRRCxACHor[0];
			A3577CRRCxACPrg = T006Z2_A3577CRRCxACPrg[0];
			A3578CRRCxACDta = T006Z2_A3578CRRCxACDta[0];
			A3579CRRCxADtaT = T006Z2_A3579CRRCxADtaT[0];
			A3580CRRCxAFlaD = T006Z2_A3580CRRCxAFlaD[0];
			pr_default.close(0);
			pr_default.close(0);
		}

		/// <summary>
		/// Runs only when the key pair differs from the last applied pair in the K fields, or when
		/// geteqAfterKey is still set from a failed attempt. This avoids reloading the record on
		/// every focus event.
		/// </summary>
		protected void Valid_Crrcxmes( )
		{
			if ( A3599CRRCxAno != K3599CRRCxAno || A3600CRRCxMes != K3600CRRCxMes || geteqAfterKey == 1 )
			{
				// The new key is recorded and the record loaded only when no earlier error is
				// pending. The monthly aggregates below are fetched either way.
				if ( AnyError == 0 )
				{
					K3599CRRCxAno = A3599CRRCxAno ;
					K3600CRRCxMes = A3600CRRCxMes ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				/* Using cursor T006Z4 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
				// When cursor 1 finds no row, the three monthly aggregates start at zero.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A3584CRRCxMQtdP = T006Z4_A3584CRRCxMQtdP[0];
					A3585CRRCxMVlrT = T006Z4_A3585CRRCxMVlrT[0];
					A3589CRRCxMQtdD = T006Z4_A3589CRRCxMQtdD[0];
				}
				else
				{
					A3584CRRCxMQtdP = 0;
					A3585CRRCxMVlrT = 0;
					A3589CRRCxMQtdD = 0;
				}
				pr_default.close(1);
				// A3588CRRCxMMesT is 1 when the total value or the total quantity is nonzero, and
				// 0 otherwise.
				if ( ( A3585CRRCxMVlrT != 0 ) || ( A3584CRRCxMQtdP != 0 ) )
				{
					A3588CRRCxMMesT = 1;
				}
				else
				{
					if ( ( A3585CRRCxMVlrT == 0 ) || ( A3584CRRCxMQtdP == 0 ) )
					{
						A3588CRRCxMMesT = 0;
					}
					else
					{
						A3588CRRCxMMesT = 0;
					}
				}
				// Averages are divided by the day count A3589CRRCxMQtdD, and a zero count gives 0
				// instead of a division. For example, a total of 120 over 4 days gives an average
				// of 30.
				if ( A3589CRRCxMQtdD != 0 )
				{
					A3591CRRCxMMedQ = A3584CRRCxMQtdP / (decimal)(A3589CRRCxMQtdD);
				}
				else if ( A3589CRRCxMQtdD == 0 )
				{
					A3591CRRCxMMedQ = 0;
				}
				else
				{
					A3591CRRCxMMedQ = 0;
				}
				if ( A3589CRRCxMQtdD != 0 )
				{
					A3590CRRCxMMedV = A3585CRRCxMVlrT / (decimal)(A3589CRRCxMQtdD);
				}
				else if ( A3589CRRCxMQtdD == 0 )
				{
					A3590CRRCxMMedV = 0;
				}
				else
				{
					A3590CRRCxMMedV = 0;
				}
				// Joins the 2-character month with the last two digits of the 4-character year,
				// using "/" as the separator. Valid_Crrcxdia later places the day in front of this
				// label.
				AV20AnoMes = StringUtil.Concat( StringUtil.Str( (decimal)(A3600CRRCxMes), 2, 0), StringUtil.Substring( StringUtil.Str( (decimal)(A3599CRRCxAno), 4, 0), 3, 2), "/");
				pr_default.close(1);
				// geteqAfterKey stays at 1 after an error, so the next focus event on the key
				// retries the load even if the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				// These O copies are the baselines the detail validators adjust incrementally.
				// They must be set here, before any detail row is validated.
				O3589CRRCxMQtdD = A3589CRRCxMQtdD;
				O3585CRRCxMVlrT = A3585CRRCxMVlrT;
				O3584CRRCxMQtdP = A3584CRRCxMQtdP;
			}
			IsConfirmed = 0;
			set_caption( );
		}

		/// <summary>
		/// Runs when the day changed or the previous attempt failed. It builds the 2-character day,
		/// then "/", then the AV20AnoMes label, so it depends on Valid_Crrcxmes having set that
		/// label first.
		/// </summary>
		protected void Valid_Crrcxdia( )
		{
			if ( A3601CRRCxDia != K3601CRRCxDia || geteqAfterKey190 == 1 )
			{
				AV21AnoMesDia = StringUtil.Concat( StringUtil.Str( (decimal)(A3601CRRCxDia), 2, 0), AV20AnoMes, "/");
				// The grid element is written and repainted only when the grid is not loading.
				// This keeps the grid's own loading from being overwritten.
				if ( !subGridelement1.isLoading() )
				{
					((subttcr06a__gridelement1)subGridelement1.getCurrentElement()).setVAnoMesDia( AV21AnoMesDia );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// The joined text is turned into the row date with CToD, and that date is stored
				// in the current element in the same way as the label.
				A3592CRRCxDDta = context.localUtil.CToD( AV21AnoMesDia, 4);
				if ( !subGridelement1.isLoading() )
				{
					((subttcr06a__gridelement1)subGridelement1.getCurrentElement()).setCRRCxDDta( A3592CRRCxDDta );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey190 = 0 ;
				}
				else
				{
					geteqAfterKey190 = 1 ;
				}
			}
		}

		/// <summary>
		/// An empty date (DateTime.MinValue) skips the lower-bound test, and any other date must be
		/// on or after 1753-01-01. An out-of-range date sets AnyError and calls cancelSubfileMove
		/// on the grid.
		/// </summary>
		protected void Valid_Crrcxddta( )
		{
			if ( ! (DateTime.MinValue==A3592CRRCxDDta) && ! ( A3592CRRCxDDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data fora do intervalo");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
			// The date's day, month and year must equal A3601CRRCxDia, A3600CRRCxMes and
			// A3599CRRCxAno. Otherwise AnyError is set and cancelSubfileMove is called on the grid
			// again.
			if ( DateTimeUtil.Day( A3592CRRCxDDta) != A3601CRRCxDia || DateTimeUtil.Month( A3592CRRCxDDta) != A3600CRRCxMes || DateTimeUtil.Year( A3592CRRCxDDta) != A3599CRRCxAno )
			{
				GXutil.msg( me(), "* E R R O * Data Inválida , Verifique !!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// Adjusts the monthly total by this row's change rather than re-summing every row. With a
		/// baseline of 100, an old row value of 10 and a new value of 30, INS or UPD gives 100 + 30
		/// - 10 = 120. DLT gives 100 - 10 = 90. Any other mode leaves the total as it is.
		/// </summary>
		protected void Valid_Crrcxdvlrt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT-O3594CRRCxDVlrT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT-O3594CRRCxDVlrT);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT-O3594CRRCxDVlrT);
					}
				}
			}
		}

		protected void Valid_Crrcxdqtdp( )
		{
			// The row flag A3597CRRCxDDiaT is 1 when the row has a nonzero quantity or value, and
			// 0 when both are zero.
			if ( ( A3593CRRCxDQtdP != 0 ) || ( A3594CRRCxDVlrT != 0 ) )
			{
				A3597CRRCxDDiaT = 1;
			}
			else
			{
				if ( ( A3593CRRCxDQtdP == 0 ) && ( A3594CRRCxDVlrT == 0 ) )
				{
					A3597CRRCxDDiaT = 0;
				}
				else
				{
					A3597CRRCxDDiaT = 0;
				}
			}
			if ( !subGridelement1.isLoading() )
			{
				((subttcr06a__gridelement1)subGridelement1.getCurrentElement()).setCRRCxDDiaT( A3597CRRCxDDiaT );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			// The day count changes by the difference in the row flag. With a baseline of 5, an
			// old flag of 0 and a new flag of 1, INS or UPD gives 6; DLT subtracts the old flag.
			// The count must be updated before the averages below, which divide by it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT-O3597CRRCxDDiaT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT-O3597CRRCxDDiaT);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD-O3597CRRCxDDiaT);
					}
				}
			}
			// The value average uses A3585CRRCxMVlrT as Valid_Crrcxdvlrt last set it, or as loaded
			// by Valid_Crrcxmes.
			if ( A3589CRRCxMQtdD != 0 )
			{
				A3590CRRCxMMedV = A3585CRRCxMVlrT / (decimal)(A3589CRRCxMQtdD);
			}
			else if ( A3589CRRCxMQtdD == 0 )
			{
				A3590CRRCxMMedV = 0;
			}
			else
			{
				A3590CRRCxMMedV = 0;
			}
			// The quantity total uses the same incremental rule as the value total. With a
			// baseline of 50, an old quantity of 5 and a new quantity of 8, INS or UPD gives 53.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP-O3593CRRCxDQtdP);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP-O3593CRRCxDQtdP);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP-O3593CRRCxDQtdP);
					}
				}
			}
			if ( A3589CRRCxMQtdD != 0 )
			{
				A3591CRRCxMMedQ = A3584CRRCxMQtdP / (decimal)(A3589CRRCxMQtdD);
			}
			else if ( A3589CRRCxMQtdD == 0 )
			{
				A3591CRRCxMMedQ = 0;
			}
			else
			{
				A3591CRRCxMMedQ = 0;
			}
			// The month flag is recomputed from the adjusted totals with the same rule used in
			// Valid_Crrcxmes.
			if ( ( A3585CRRCxMVlrT != 0 ) || ( A3584CRRCxMQtdP != 0 ) )
			{
				A3588CRRCxMMesT = 1;
			}
			else
			{
				if ( ( A3585CRRCxMVlrT == 0 ) || ( A3584CRRCxMQtdP == 0 ) )
				{
					A3588CRRCxMMesT = 0;
				}
				else
				{
					A3588CRRCxMMesT = 0;
				}
			}
		}

	}
}
