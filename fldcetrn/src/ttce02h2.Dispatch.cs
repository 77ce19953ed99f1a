/*
 * Routes user-interface events for the ttce02h2 transaction form, whose header has a key field and
 * whose grid subSf1 holds the lines. Buttons, function keys and Enter call the form's handlers,
 * and the form is refreshed from variables afterwards unless the handler cleaned it up. Focus on
 * the header key or on grid columns 0 to 3 runs the matching Valid_* check. Values move between
 * the controls, the A/O/X/Z variables and the current grid line object subttce02h2__sf1. Before a
 * line is validated, subfileToVariables21 must load that line's values into the variables.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class ttce02h2 : GXTransaction
	{
		/// <summary>
		/// Maps the button that fired to its handler, then refreshes the controls from the
		/// variables unless the handler set cleanedUp. The bttBtn_cance1 and bttButtonelement3
		/// buttons close the form, bttBtn_enter1 and bttButtonelement2 confirm, and
		/// bttButtonelement4 deletes. A grid event runs GXEnter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Keeps the error flag from the previous step before clearing it, so that every branch
			// except the two closing buttons can refuse to run while that error stands.
			this.lastAnyError = AnyError;
			AnyError = 0;
			// The closing buttons skip the lastAnyError check, so the user can still leave a form
			// that has an error.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				// After cleanup the controls may no longer be usable, so nothing is written back
				// to them.
				if (cleanedUp)
				{
				}
				else
				{
					VariablesToControls();
					// Confirm and delete handlers can change the mode, so the caption is set again
					// after the controls are refreshed.
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E12FL2 ();
				if (cleanedUp)
				{
				}
				else
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (cleanedUp)
				{
				}
				else
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (cleanedUp)
				{
				}
				else
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E13FL2 ();
				if (cleanedUp)
				{
				}
				else
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E14FL2 ();
				if (cleanedUp)
				{
				}
				else
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E15FL2 ();
				if (cleanedUp)
				{
				}
				else
				{
					VariablesToControls();
				}
			}
			else if ( this.subSf1.isEventSource(eventSource) )
			{
				// An event from the grid itself is treated like pressing Enter.
				GXEnter();
			}
		}

		/// <summary>
		/// Records the cursor position of whichever header control raised the event. Sources that
		/// match no listed control are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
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
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCEKT1CodOr.isEventSource(eventSource) )
			{
				setGXCursor( edtCEKT1CodOr.getGXCursor() );
			}
			else if ( edtavCeprodes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprodes.getGXCursor() );
			}
			else if ( edtavObs.isEventSource(eventSource) )
			{
				setGXCursor( edtavObs.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the field check for the control that raised the focus event. Grid columns map to
		/// checks by index: 0 product code, 1 description, 2 quantity, 3 Valid_Cekt2qtdor.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( this.subSf1.getColumn(2).isEventSource(eventSource) )
			{
				// Works on a clone of the current line. Lines flagged as deleted (isDeleted
				// returns 1) are not checked.
				subttce02h2__sf1 = (subttce02h2__sf1)this.subSf1.cloneCurrentElement();
				if ( subttce02h2__sf1.isDeleted() != 1 )
				{
					subfileToVariables21( ) ;
					// The check uses the line's own insert, update or delete mode rather than the
					// header's. The header mode is kept in sMode28 and restored afterwards, so the
					// mode change stays inside the check.
					sMode28 = Gx_mode;
					Gx_mode = subttce02h2__sf1.getTrnMode();
					Valid_Cekt2qtd ();
					Gx_mode = sMode28;
				}
			}
			else if ( this.subSf1.getColumn(1).isEventSource(eventSource) )
			{
				subttce02h2__sf1 = (subttce02h2__sf1)this.subSf1.cloneCurrentElement();
				if ( subttce02h2__sf1.isDeleted() != 1 )
				{
					subfileToVariables21( ) ;
					sMode28 = Gx_mode;
					Gx_mode = subttce02h2__sf1.getTrnMode();
					Valid_Cekt2des ();
					Gx_mode = sMode28;
				}
			}
			else if ( edtCEKT1CodOr.isEventSource(eventSource) )
			{
				// The header key is not a grid column, so no line is loaded before its check.
				Valid_Cekt1codor ();
			}
			else if ( this.subSf1.getColumn(0).isEventSource(eventSource) )
			{
				subttce02h2__sf1 = (subttce02h2__sf1)this.subSf1.cloneCurrentElement();
				if ( subttce02h2__sf1.isDeleted() != 1 )
				{
					subfileToVariables21( ) ;
					sMode28 = Gx_mode;
					Gx_mode = subttce02h2__sf1.getTrnMode();
					Valid_Cekt2codpr ();
					Gx_mode = sMode28;
				}
			}
			else if ( this.subSf1.getColumn(3).isEventSource(eventSource) )
			{
				subttce02h2__sf1 = (subttce02h2__sf1)this.subSf1.cloneCurrentElement();
				if ( subttce02h2__sf1.isDeleted() != 1 )
				{
					subfileToVariables21( ) ;
					sMode28 = Gx_mode;
					Gx_mode = subttce02h2__sf1.getTrnMode();
					Valid_Cekt2qtdor ();
					Gx_mode = sMode28;
				}
			}
		}

		/// <summary>
		/// Copies the value of only the control that raised the event into its variable. The other
		/// variables keep their values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV21V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV59Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCEKT1CodOr.isEventSource(eventSource) )
			{
				A864CEKT1CodOr = edtCEKT1CodOr.getValue();
			}
			else if ( edtavCeprodes.isEventSource(eventSource) )
			{
				AV15CEProDes = edtavCeprodes.getValue();
			}
			else if ( edtavObs.isEventSource(eventSource) )
			{
				AV43Obs = edtavObs.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Handles function keys and returns true when a key was consumed. F4, F12, F1 and F13 run
		/// the same handlers as several buttons, for example F4 runs E13FL2 like bttButtonelement5.
		/// Returning false lets the caller handle any other key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E13FL2 ();
				if (cleanedUp)
				{
					return true ;
				}
				VariablesToControls();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E15FL2 ();
				if (cleanedUp)
				{
					return true ;
				}
				VariablesToControls();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E16FL2 ();
				if (cleanedUp)
				{
					return true ;
				}
				VariablesToControls();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E12FL2 ();
				if (cleanedUp)
				{
					return true ;
				}
				VariablesToControls();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Unlike the Enter buttons, the Enter key does not check the previous error before
				// confirming.
				AnyError = 0;
				btn_enter( ) ;
				if (cleanedUp)
				{
					return true ;
				}
				VariablesToControls();
				set_caption();
				return true ;
			}
			else if ( keyCode == context.getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler always returns false, so the prompt key is reported as unhandled.
				return promptHandler(eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the header key control now holds a value different from
		/// A864CEKT1CodOr, meaning the user changed the key but it has not been loaded yet.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCEKT1CodOr.isEventSource(eventSource) )
			{
				if ( A864CEKT1CodOr != edtCEKT1CodOr.getValue() )
				{
					return true ;
				}
			}
			return false;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// Any element inside the grid counts as a body control.
			if ( this.subSf1.elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaptionFL0( ) ;
		}

		public override void setAddCaption( )
		{
			// Switches the confirm button to its add image and tooltip for insert mode. The image
			// is taken from the current theme.
			this.bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton( )
		{
			// The delete button the base class uses is bttButtonelement4, the same one whose click
			// runs btn_delete.
			return bttButtonelement4;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
			if ( this.subSf1.isEventSource(eventSource) )
			{
				// Uses the live current line, not a clone, and loads its values before
				// validate_on_delete28 runs on them.
				subttce02h2__sf1 = (subttce02h2__sf1)this.subSf1.getCurrentElement();
				subfileToVariables21( ) ;
				validate_on_delete28 ();
				return;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes the line variables back into the current line object. It must copy the same
		/// fields that subfileToVariables21 reads, so any field added to one method must be added
		/// to the other. The X values go to the OO setters.
		/// </summary>
		protected void variablesToSubfile21( )
		{
			subttce02h2__sf1.setCEKT2CodPr(A865CEKT2CodPr);
			subttce02h2__sf1.setCEKT2Des(A859CEKT2Des);
			subttce02h2__sf1.setCEKT2Qtd(A856CEKT2Qtd);
			subttce02h2__sf1.setCEKT2QTDOr(A7929CEKT2QTDOr);
			subttce02h2__sf1.setCEKT2TotVd(A861CEKT2TotVd);
			subttce02h2__sf1.setCEKT2TotCu(A860CEKT2TotCu);
			subttce02h2__sf1.setCEKt2PQA(A863CEKt2PQA);
			subttce02h2__sf1.setCEKT2PreCu(A857CEKT2PreCu);
			subttce02h2__sf1.setCEKT2PreVd(A858CEKT2PreVd);
			subttce02h2__sf1.setCEKT2DesCo(A7260CEKT2DesCo);
			subttce02h2__sf1.setCEKT2PrcCP(A862CEKT2PrcCP);
			subttce02h2__sf1.setCEKT2PrcCu(A6431CEKT2PrcCu);
			subttce02h2__sf1.setCEKT2Calc(A7933CEKT2Calc);
			subttce02h2__sf1.setOCEKT2PrcCu(O6431CEKT2PrcCu);
			subttce02h2__sf1.setOCEKT2PrcCP(O862CEKT2PrcCP);
			subttce02h2__sf1.setOCEKT2TotVd(O861CEKT2TotVd);
			subttce02h2__sf1.setOCEKT2TotCu(O860CEKT2TotCu);
			subttce02h2__sf1.setOOCEKT2PrcCu(X6431CEKT2PrcCu);
			subttce02h2__sf1.setOOCEKT2PrcCP(X862CEKT2PrcCP);
			subttce02h2__sf1.setOOCEKT2TotVd(X861CEKT2TotVd);
			subttce02h2__sf1.setOOCEKT2TotCu(X860CEKT2TotCu);
			subttce02h2__sf1.setZCEKT2TotVd(Z861CEKT2TotVd);
			subttce02h2__sf1.setZCEKT2TotCu(Z860CEKT2TotCu);
			subttce02h2__sf1.setZCEKT2Qtd(Z856CEKT2Qtd);
			subttce02h2__sf1.setZCEKT2PrcCP(Z862CEKT2PrcCP);
			subttce02h2__sf1.setZCEKT2PrcCu(Z6431CEKT2PrcCu);
			subttce02h2__sf1.setZCEKT2QTDOr(Z7929CEKT2QTDOr);
			subttce02h2__sf1.setZCEKT2Calc(Z7933CEKT2Calc);
		}

		/// <summary>
		/// Loads the current line object's values into the line variables. Fields are read one by
		/// one with no checks, so subttce02h2__sf1 must already be set.
		/// </summary>
		protected void subfileToVariables21( )
		{
			A865CEKT2CodPr = subttce02h2__sf1.getCEKT2CodPr() ;
			A859CEKT2Des = subttce02h2__sf1.getCEKT2Des() ;
			// A non-empty description clears its null flag. An empty description leaves
			// n859CEKT2Des as it was.
			if ( StringUtil.StrCmp(A859CEKT2Des, "") != 0 )
			{
				n859CEKT2Des = false ;
			}
			A856CEKT2Qtd = subttce02h2__sf1.getCEKT2Qtd() ;
			A7929CEKT2QTDOr = subttce02h2__sf1.getCEKT2QTDOr() ;
			A861CEKT2TotVd = subttce02h2__sf1.getCEKT2TotVd() ;
			A860CEKT2TotCu = subttce02h2__sf1.getCEKT2TotCu() ;
			A863CEKt2PQA = subttce02h2__sf1.getCEKt2PQA() ;
			A857CEKT2PreCu = subttce02h2__sf1.getCEKT2PreCu() ;
			A858CEKT2PreVd = subttce02h2__sf1.getCEKT2PreVd() ;
			A7260CEKT2DesCo = subttce02h2__sf1.getCEKT2DesCo() ;
			A862CEKT2PrcCP = subttce02h2__sf1.getCEKT2PrcCP() ;
			A6431CEKT2PrcCu = subttce02h2__sf1.getCEKT2PrcCu() ;
			A7933CEKT2Calc = subttce02h2__sf1.getCEKT2Calc() ;
			O6431CEKT2PrcCu = subttce02h2__sf1.getOCEKT2PrcCu() ;
			O862CEKT2PrcCP = subttce02h2__sf1.getOCEKT2PrcCP() ;
			O861CEKT2TotVd = subttce02h2__sf1.getOCEKT2TotVd() ;
			O860CEKT2TotCu = subttce02h2__sf1.getOCEKT2TotCu() ;
			X6431CEKT2PrcCu = subttce02h2__sf1.getOOCEKT2PrcCu() ;
			X862CEKT2PrcCP = subttce02h2__sf1.getOOCEKT2PrcCP() ;
			X861CEKT2TotVd = subttce02h2__sf1.getOOCEKT2TotVd() ;
			X860CEKT2TotCu = subttce02h2__sf1.getOOCEKT2TotCu() ;
			Z861CEKT2TotVd = subttce02h2__sf1.getZCEKT2TotVd() ;
			Z860CEKT2TotCu = subttce02h2__sf1.getZCEKT2TotCu() ;
			Z856CEKT2Qtd = subttce02h2__sf1.getZCEKT2Qtd() ;
			Z862CEKT2PrcCP = subttce02h2__sf1.getZCEKT2PrcCP() ;
			Z6431CEKT2PrcCu = subttce02h2__sf1.getZCEKT2PrcCu() ;
			Z7929CEKT2QTDOr = subttce02h2__sf1.getZCEKT2QTDOr() ;
			Z7933CEKT2Calc = subttce02h2__sf1.getZCEKT2Calc() ;
		}

		/// <summary>
		/// Writes the header variables to their controls. Three numeric variables are cast to long,
		/// because their controls take long values.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {
				return;
			}
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV21V1) );
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV59Pgmname );
			edtCEKT1CodOr.setValue( A864CEKT1CodOr );
			edtavCeprodes.setValue( AV15CEProDes );
			edtavObs.setValue( AV43Obs );
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back, so each control shows
		/// the value after conversion to the variable's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {
				return;
			}
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV21V1 = edtavV1.getValue() ;
			edtavV1.setValue( (long)(AV21V1) );
			AV9Ec = edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV59Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV59Pgmname );
			A864CEKT1CodOr = edtCEKT1CodOr.getValue() ;
			edtCEKT1CodOr.setValue( A864CEKT1CodOr );
			AV15CEProDes = edtavCeprodes.getValue() ;
			edtavCeprodes.setValue( AV15CEProDes );
			AV43Obs = edtavObs.getValue() ;
			edtavObs.setValue( AV43Obs );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Loads the header controls and then the current grid line into variables. When no valid
		/// line is selected, a new empty line object is used, so subfileToVariables21 always has an
		/// object to read.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSf1.inValidElement() )
			{
				subttce02h2__sf1 = (subttce02h2__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subttce02h2__sf1 = new subttce02h2__sf1();
			}
			subfileToVariables21( ) ;
		}

		/// <summary>
		/// Pushes the line variables back into the line object and redraws that line. It reverses
		/// the line part of eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile21( ) ;
			subSf1.refreshLineValue(subttce02h2__sf1);
		}

		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subttce02h2__sf1 = (subttce02h2__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subttce02h2__sf1 = new subttce02h2__sf1();
			}
			subfileToVariables21( ) ;
		}

		/// <summary>
		/// Runs the header lookup when the key changed since the last lookup or when the last
		/// lookup failed. The geteqAfterKey flag makes a failed key retried on the next focus even
		/// if it was not edited.
		/// </summary>
		protected void Valid_Cekt1codor( )
		{
			if ( ( A864CEKT1CodOr != K864CEKT1CodOr ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// Stores the key first, so the next check sees this value as already loaded.
					K864CEKT1CodOr = A864CEKT1CodOr;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				// Keeps the header totals as loaded. Valid_Cekt2qtd adjusts these O values by each
				// line's change.
				O6430CEKT1PrcCu = A6430CEKT1PrcCu ;
				O855CEKT1TotPr = A855CEKT1TotPr ;
				O851CEKT1TotVd = A851CEKT1TotVd ;
				O850CEKT1TotCu = A850CEKT1TotCu ;
			}
			// Any key check clears the confirmation state, so the user has to confirm again.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Fills in a line's prices and descriptions when its product code changes, then checks the
		/// code. It runs again while geteqAfterKey28 shows that the last check failed, even if the
		/// code was not edited.
		/// </summary>
		protected void Valid_Cekt2codpr( )
		{
			if ( ( A865CEKT2CodPr != K865CEKT2CodPr ) || ( geteqAfterKey28 == 1 ) )
			{
				// Query 0 is keyed by A5416CEKT1TabPr, the company and the product, and gives the
				// PreVd price. When its status is 101, the price becomes 0 and is marked not null.
				pr_default.execute(0, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A858CEKT2PreVd = T00FL4_A858CEKT2PreVd[0] ;
					n858CEKT2PreVd = T00FL4_n858CEKT2PreVd[0] ;
				}
				else
				{
					A858CEKT2PreVd = 0 ;
					n858CEKT2PreVd = false ;
				}
				pr_default.close(0);
				// The line object is updated only outside grid loading. The flag batches the
				// redraw into one repaint.
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2PreVd( A858CEKT2PreVd);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// Query 1 is keyed by the company and the product. When its status is 101, PreCu
				// becomes 0 and both descriptions become empty, which the description check below
				// then rejects.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
				if ( (pr_default.getStatus(1) != 101) )
				{
					A857CEKT2PreCu = T00FL5_A857CEKT2PreCu[0] ;
					n857CEKT2PreCu = T00FL5_n857CEKT2PreCu[0] ;
					A859CEKT2Des = T00FL5_A859CEKT2Des[0] ;
					n859CEKT2Des = T00FL5_n859CEKT2Des[0] ;
					A7260CEKT2DesCo = T00FL5_A7260CEKT2DesCo[0] ;
					n7260CEKT2DesCo = T00FL5_n7260CEKT2DesCo[0] ;
				}
				else
				{
					A7260CEKT2DesCo = "" ;
					n7260CEKT2DesCo = false ;
					A859CEKT2Des = "" ;
					n859CEKT2Des = false ;
					A857CEKT2PreCu = 0 ;
					n857CEKT2PreCu = false ;
				}
				pr_default.close(1);
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2PreCu( A857CEKT2PreCu);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2Des( A859CEKT2Des);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2DesCo( A7260CEKT2DesCo);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// A description that is empty after trimming marks the product as invalid.
				// cancelSubfileMove keeps the cursor on the line.
				if ( String.IsNullOrEmpty( StringUtil.RTrim( A859CEKT2Des)) )
				{
					GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
					AnyError = 1;
					subSf1.cancelSubfileMove();
				}
				// A line may not use the same product code as the header key.
				if ( A864CEKT1CodOr == A865CEKT2CodPr )
				{
					GXutil.msg( me(), "* E R R O * O Produto Selecionado é o Mesmo do Kit !!!");
					AnyError = 1;
					subSf1.cancelSubfileMove();
				}
				pr_default.close(0);
				pr_default.close(1);
				if ( AnyError == 0 )
				{
					geteqAfterKey28 = 0 ;
				}
				else
				{
					geteqAfterKey28 = 1 ;
				}
			}
		}

		protected void Valid_Cekt2des( )
		{
		}

		/// <summary>
		/// Recalculates a line's totals and the header totals after its quantity changes, then
		/// checks the quantity.
		/// </summary>
		protected void Valid_Cekt2qtd( )
		{
			GXt_char1 = A863CEKt2PQA;
			args = new Object[] {(short)A25CMEmpCod, (decimal)A856CEKT2Qtd, (String)GXt_char1} ;
			// Runs program pce56a from module fldcepro by name, passing the company, the quantity
			// and A863CEKt2PQA in args.
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
			// Results are copied back only when args still holds exactly three entries. Otherwise
			// the quantity and PQA keep their values from before the call.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A856CEKT2Qtd = (decimal)(args[1]) ;
				GXt_char1 = (String)(args[2]) ;
			}
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2Qtd( A856CEKT2Qtd);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			A863CEKt2PQA = GXt_char1;
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKt2PQA( A863CEKt2PQA);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// Line total = price × quantity. For example, PreVd 2.5 and Qtd 4 give TotVd 10.
			A861CEKT2TotVd = (decimal)(A858CEKT2PreVd*A856CEKT2Qtd) ;
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2TotVd( A861CEKT2TotVd);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// Moves the header total by the change in this line, using the O values as the
			// baseline. For example, with O851 = 100 and O861 = 20: in INS or UPD with a new line
			// total of 30, the result is 100 + 30 − 20 = 110; in DLT the result is 100 − 20 = 80.
			// In any other mode the header total is left unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd) ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd) ;
					}
				}
			}
			// The cost total follows the same rule as the value total above, using PreCu and the
			// O850 and O860 baselines.
			A860CEKT2TotCu = (decimal)(A857CEKT2PreCu*A856CEKT2Qtd) ;
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2TotCu( A860CEKT2TotCu);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu) ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu) ;
					}
				}
			}
			// A negative quantity is rejected in every mode, but only after the totals above have
			// been updated with it.
			if ( A856CEKT2Qtd < 0 )
			{
				GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// When inserting, a quantity of zero is rejected as well.
			if ( ( A856CEKT2Qtd <= 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}
	}
}
