/*
 * Runs a grid-based maintenance form with a header of context fields and a grid whose rows hold a
 * code, descriptions, a "C"/"D" flag and a lookup code with its looked-up description. Data moves
 * in three layers: the on-screen controls, the A-prefixed current values with their Z-prefixed
 * companions, and the grid element for the current row. subfileToVariables26 loads a row into the
 * variables before a check runs, and variablesToSubfile26 or a direct setter writes results back.
 * When a grid column is focused, its Valid_ routine runs under that row's own transaction mode,
 * and the previous mode is put back afterwards. A failed check sets AnyError to 1 and calls
 * cancelSubfileMove on the grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcf01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Code of the current grid row, loaded by subfileToVariables26. Valid_Cfvdecod and
		/// validate_on_delete92 compare it with 4, 10 and 0 to decide which columns are enabled and
		/// whether the row is rejected.
		/// </summary>
		protected short A1431CFVDeCod ;

		/// <summary>
		/// Tests each header control in turn and passes on the cursor of the first one that raised
		/// the event. Grid columns are not in this list, so an event from a grid column leaves the
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Cleared first so that AnyError reflects only the check run for this focus event.
			AnyError = 0;
			if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
			{
				// Column 0 is the code, 1 the description, 2 the short description, 3 the flag, 5
				// the lookup code, and 6 the looked-up description. Column 4 has no branch here,
				// so focusing it runs no check.
				subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.cloneCurrentElement();
				// Rows marked as deleted are skipped, so their values are neither loaded nor
				// checked.
				if ( subttcf01a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode92 = Gx_mode;
					// The row's own mode is swapped in so that mode-dependent checks, such as the
					// "DLT" test in Valid_Cfvdecod, judge this row. The form's mode is restored
					// right after.
					Gx_mode = subttcf01a__gridelement1.getTrnMode();
					Valid_Cfvdedes( ) ;
					Gx_mode = sMode92;
				}
			}
			else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
			{
				subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcf01a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode92 = Gx_mode;
					Gx_mode = subttcf01a__gridelement1.getTrnMode();
					Valid_Cfvdedesre( ) ;
					Gx_mode = sMode92;
				}
			}
			else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcf01a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode92 = Gx_mode;
					Gx_mode = subttcf01a__gridelement1.getTrnMode();
					Valid_Cfvdecod( ) ;
					Gx_mode = sMode92;
				}
			}
			else if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
			{
				subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcf01a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode92 = Gx_mode;
					Gx_mode = subttcf01a__gridelement1.getTrnMode();
					Valid_Cfvded_c( ) ;
					Gx_mode = sMode92;
				}
			}
			else if ( subGridelement1.getColumn(5).isEventSource(eventSource) )
			{
				subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcf01a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode92 = Gx_mode;
					Gx_mode = subttcf01a__gridelement1.getTrnMode();
					Valid_Cfvdedspco( ) ;
					Gx_mode = sMode92;
				}
			}
			else if ( subGridelement1.getColumn(6).isEventSource(eventSource) )
			{
				subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcf01a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode92 = Gx_mode;
					Gx_mode = subttcf01a__gridelement1.getTrnMode();
					Valid_Cfvdedspde( ) ;
					Gx_mode = sMode92;
				}
			}
		}

		/// <summary>
		/// Copies a single control into its variable, like one step of ControlsToVariables. The
		/// numeric controls are cast to short.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV21V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV20FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV32Pgmname = edtavPgmname.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// F4, F1 and F13 are tested before Enter, so a key that matches one of them is never
			// treated as confirm.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E132N2 ();
				// Controls are refreshed only while the form is still open. Once cleanedUp is set,
				// for example by the cleanup in E112N2, they are left alone.
				if (!cleanedUp) {VariablesToControls();}
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E142N2 ();
				if (!cleanedUp) {VariablesToControls();}
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E122N2 ();
				if (!cleanedUp) {VariablesToControls();}
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode))
			{
				// Cleared so the confirm pass starts without an error left over from an earlier
				// field check.
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp) {VariablesToControls(); set_caption();}
				return true ;
			}
			// promptHandler always returns false, so the prompt key is reported back to the caller
			// as not handled.
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			// Returning false lets the caller apply its default handling to any other key.
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
												  string action )
		{
			return false;
		}

		public override bool isKeyControl( object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Only controls that belong to the grid count as body controls. Every header control
		/// returns false.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( subGridelement1.elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}
		public override void resetCaption( )
		{
			ResetCaption2N0( ) ;
		}

		public override void setAddCaption( )
		{
			// Switches the confirm button to its add-mode image and tooltip. resetCaption goes
			// through ResetCaption2N0 instead.
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new   object[] {}));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Uses the grid's current element itself, not a clone, then runs the delete checks on the
		/// values it loads from that element.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.getCurrentElement();
				subfileToVariables26( ) ;
				validate_on_delete92( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes the current values and their Z companions into the row element, so the row keeps
		/// both after the cursor leaves it. The lookup description is written as a current value
		/// only.
		/// </summary>
		protected void variablesToSubfile26( )
		{
			subttcf01a__gridelement1.setCFVDeCod( A1431CFVDeCod );
			subttcf01a__gridelement1.setCFVDeDes( A1421CFVDeDes );
			subttcf01a__gridelement1.setCFVDeDesRe( A1428CFVDeDesRe );
			subttcf01a__gridelement1.setCFVDeD_C( A1426CFVDeD_C );
			subttcf01a__gridelement1.setCFVDeRec( A1427CFVDeRec );
			subttcf01a__gridelement1.setCFVdeDspCo( A5875CFVdeDspCo );
			subttcf01a__gridelement1.setCFVDeDspDe( A5876CFVDeDspDe );
			subttcf01a__gridelement1.setCFVDeDtaTr( A1429CFVDeDtaTr );
			subttcf01a__gridelement1.setCFVDeCDta( A1422CFVDeCDta );
			subttcf01a__gridelement1.setCFVDeCHor( A1423CFVDeCHor );
			subttcf01a__gridelement1.setCFVDeCPrg( A1425CFVDeCPrg );
			subttcf01a__gridelement1.setCFVDeCUsu( A1424CFVDeCUsu );
			subttcf01a__gridelement1.setCFVDeFlaDe( A1430CFVDeFlaDe );
			subttcf01a__gridelement1.setZCFVDeDtaTr( Z1429CFVDeDtaTr );
			subttcf01a__gridelement1.setZCFVDeD_C( Z1426CFVDeD_C );
			subttcf01a__gridelement1.setZCFVDeDesRe( Z1428CFVDeDesRe );
			subttcf01a__gridelement1.setZCFVDeCDta( Z1422CFVDeCDta );
			subttcf01a__gridelement1.setZCFVDeCHor( Z1423CFVDeCHor );
			subttcf01a__gridelement1.setZCFVDeCPrg( Z1425CFVDeCPrg );
			subttcf01a__gridelement1.setZCFVDeCUsu( Z1424CFVDeCUsu );
			subttcf01a__gridelement1.setZCFVDeDes( Z1421CFVDeDes );
			subttcf01a__gridelement1.setZCFVDeRec( Z1427CFVDeRec );
			subttcf01a__gridelement1.setZCFVDeFlaDe( Z1430CFVDeFlaDe );
			subttcf01a__gridelement1.setZCFVdeDspCo( Z5875CFVdeDspCo );
		}

		/// <summary>
		/// Loads the row element back into the variables, in the reverse direction of
		/// variablesToSubfile26.
		/// </summary>
		protected void subfileToVariables26( )
		{
			A1431CFVDeCod = subttcf01a__gridelement1.getCFVDeCod() ;
			A1421CFVDeDes = subttcf01a__gridelement1.getCFVDeDes() ;
			A1428CFVDeDesRe = subttcf01a__gridelement1.getCFVDeDesRe() ;
			A1426CFVDeD_C = subttcf01a__gridelement1.getCFVDeD_C() ;
			A1427CFVDeRec = subttcf01a__gridelement1.getCFVDeRec() ;
			A5875CFVdeDspCo = subttcf01a__gridelement1.getCFVdeDspCo() ;
			A5876CFVDeDspDe = subttcf01a__gridelement1.getCFVDeDspDe() ;
			// The null flag is cleared only for a non-empty description. An empty one leaves
			// n5876CFVDeDspDe as the last lookup set it.
			if ( StringUtil.StrCmp(A5876CFVDeDspDe, "") != 0 )
			{
				n5876CFVDeDspDe = false ;
			}
			A1429CFVDeDtaTr = subttcf01a__gridelement1.getCFVDeDtaTr() ;
			A1422CFVDeCDta = subttcf01a__gridelement1.getCFVDeCDta() ;
			A1423CFVDeCHor = subttcf01a__gridelement1.getCFVDeCHor() ;
			A1425CFVDeCPrg = subttcf01a__gridelement1.getCFVDeCPrg() ;
			A1424CFVDeCUsu = subttcf01a__gridelement1.getCFVDeCUsu() ;
			A1430CFVDeFlaDe = subttcf01a__gridelement1.getCFVDeFlaDe() ;
			Z1429CFVDeDtaTr = subttcf01a__gridelement1.getZCFVDeDtaTr() ;
			Z1426CFVDeD_C = subttcf01a__gridelement1.getZCFVDeD_C() ;
			Z1428CFVDeDesRe = subttcf01a__gridelement1.getZCFVDeDesRe() ;
			Z1422CFVDeCDta = subttcf01a__gridelement1.getZCFVDeCDta() ;
			Z1423CFVDeCHor = subttcf01a__gridelement1.getZCFVDeCHor() ;
			Z1425CFVDeCPrg = subttcf01a__gridelement1.getZCFVDeCPrg() ;
			Z1424CFVDeCUsu = subttcf01a__gridelement1.getZCFVDeCUsu() ;
			Z1421CFVDeDes = subttcf01a__gridelement1.getZCFVDeDes() ;
			Z1427CFVDeRec = subttcf01a__gridelement1.getZCFVDeRec() ;
			Z1430CFVDeFlaDe = subttcf01a__gridelement1.getZCFVDeFlaDe() ;
			Z5875CFVdeDspCo = subttcf01a__gridelement1.getZCFVdeDspCo() ;
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls are not touched, so a late refresh does nothing.
			if (cleanedUp) {return ;}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV21V1 );
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavPgmname.setValue( AV32Pgmname );
		}

		/// <summary>
		/// Each value is read and then written straight back, so a numeric control shows the value
		/// as it stands after the short cast.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return ;}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV21V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV21V1 );
			AV18Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV18Ec );
			AV20FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV20FilCod );
			AV32Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV32Pgmname );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads header controls, then the grid row. With no valid current element, a new empty
		/// element is used, so the variables take that element's values and not those of a stale
		/// row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcf01a__gridelement1 = new subttcf01a__gridelement1();
			}
			subfileToVariables26( ) ;
		}

		/// <summary>
		/// Writes into whichever element eventLevelContext or reloadGridRow chose last, so it has
		/// to run after one of them.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile26( ) ;
			subGridelement1.refreshLineValue(subttcf01a__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but the header controls are not read.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcf01a__gridelement1 = new subttcf01a__gridelement1();
			}
			subfileToVariables26( ) ;
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Valid_Cfvdecod( )
		{
			// Runs when the code differs from K1431CFVDeCod or the previous try failed. A code
			// that was rejected is therefore checked again even if it is unchanged.
			if ( ( A1431CFVDeCod != K1431CFVDeCod ) || ( geteqAfterKey92 == 1 ) )
			{
				// Columns 1 to 3 can be edited only for codes above 4. Code 5 enables them, and
				// code 4 makes them read-only.
				if ( A1431CFVDeCod > 4 )
				{
					subGridelement1.getColumn(1).setEnabled(1);
				}
				else
				{
					subGridelement1.getColumn(1).setEnabled(0);
				}
				if ( A1431CFVDeCod > 4 )
				{
					subGridelement1.getColumn(2).setEnabled(1);
				}
				else
				{
					subGridelement1.getColumn(2).setEnabled(0);
				}
				if ( A1431CFVDeCod > 4 )
				{
					subGridelement1.getColumn(3).setEnabled(1);
				}
				else
				{
					subGridelement1.getColumn(3).setEnabled(0);
				}
				// Only in delete mode: any code of 10 or less is rejected. For example, code 7
				// fails and code 11 passes.
				if ( ( A1431CFVDeCod <= 10 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Codigo Gerado Automaticamente Alteracao Invalida !!!");
					AnyError = 1;
					subGridelement1.cancelSubfileMove();
				}
				// Code 0 is rejected in every mode.
				if ( 0 == A1431CFVDeCod )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Codigo Invalido !!!");
					AnyError = 1;
					subGridelement1.cancelSubfileMove();
				}
				// Records the result, so that a failure forces the check to run again on the next
				// attempt.
				if ( AnyError == 0 )
				{
					geteqAfterKey92 = 0;
				}
				else
				{
					geteqAfterKey92 = 1;
				}
			}
		}

		protected void Valid_Cfvdedes( )
		{
			// A description that is blank or only trailing spaces counts as empty after RTrim and
			// is rejected.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1421CFVDeDes)) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Descricao Invalida !!! Não Permitido Lançar Código Menor que 5 , Solução informar Código > 5");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Cfvdedesre( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1428CFVDeDesRe)) )
			{
				// A blank short description is filled from the full description, using
				// StringUtil.Substring with arguments 1 and 15.
				A1428CFVDeDesRe = StringUtil.Substring( A1421CFVDeDes, 1, 15);
			}
			// While the grid is loading, the element is not updated here. Otherwise the value is
			// pushed into the current element and its line is refreshed.
			if ( ! ( subGridelement1.isLoading() ) )
			{
				(subGridelement1.getCurrentElement() as subttcf01a__gridelement1).setCFVDeDesRe(A1428CFVDeDesRe);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			// The repaint runs once, and the flag is cleared so that the next check does not
			// repaint again.
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
		}

		protected void Valid_Cfvded_c( )
		{
			// Only the exact strings "C" and "D" pass. A blank value fails as well.
			if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "C") != 0 ) && ( StringUtil.StrCmp(A1426CFVDeD_C, "D") != 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Apenas  S/N e Valido para o Campo !!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Cfvdedspco( )
		{
			/* Using cursor T002N2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A5875CFVdeDspCo});
			// Cursor T002N2 is run with the company code and the lookup code. Any status other
			// than 101 is treated as a row found, and its description and null flag are used.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A5876CFVDeDspDe = T002N2_A5876CFVDeDspDe[0] ;
				n5876CFVDeDspDe = T002N2_n5876CFVDeDspDe[0] ;
			}
			else
			{
				// When no row is found, the description becomes empty and is marked not null.
				A5876CFVDeDspDe = "" ;
				n5876CFVDeDspDe = false ;
			}
			pr_default.close(0);
			if ( ! ( subGridelement1.isLoading() ) )
			{
				(subGridelement1.getCurrentElement() as subttcf01a__gridelement1).setCFVDeDspDe(A5876CFVDeDspDe);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			pr_default.close(0);
		}

		protected void Valid_Cfvdedspde( )
		{
			// This column holds only the looked-up value, so focusing it just reloads the row
			// variables from the grid element.
			reloadGridRow ();
		}

		protected void validate_on_delete92( )
		{
			// The form's mode is saved and forced to "DLT" for the checks, then restored at the
			// end even when a check fails.
			sMode92 = Gx_mode;
			Gx_mode = "DLT";
			// If an earlier check has already failed, all delete checks and the lookup are
			// skipped.
			if ( AnyError == 0 )
			{
				if ( A1431CFVDeCod > 4 )
				{
					subGridelement1.getColumn(1).setEnabled(1);
				}
				else
				{
					subGridelement1.getColumn(1).setEnabled(0);
				}
				if ( A1431CFVDeCod > 4 )
				{
					subGridelement1.getColumn(2).setEnabled(1);
				}
				else
				{
					subGridelement1.getColumn(2).setEnabled(0);
				}
				if ( A1431CFVDeCod > 4 )
				{
					subGridelement1.getColumn(3).setEnabled(1);
				}
				else
				{
					subGridelement1.getColumn(3).setEnabled(0);
				}
				// The mode was just set to "DLT", so in this method every code of 10 or less is
				// rejected.
				if ( ( A1431CFVDeCod <= 10 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Codigo Gerado Automaticamente Alteracao Invalida !!!");
					AnyError = 1;
					subGridelement1.cancelSubfileMove();
				}
				/* Using cursor T002N2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A5875CFVdeDspCo});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A5876CFVDeDspDe = T002N2_A5876CFVDeDspDe[0] ;
					n5876CFVDeDspDe = T002N2_n5876CFVDeDspDe[0] ;
				}
				else
				{
					A5876CFVDeDspDe = "" ;
					n5876CFVDeDspDe = false ;
				}
				pr_default.close(0);
			}
			Gx_mode = sMode92;
		}

		protected void E112N2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// The current height and width are passed to evlavo68a with "C". When three values
			// come back, the second and third are read back.
			AV28ALTURA = (long)(this.getHeight());
			AV29LARGURA = (long)(this.getWidth());
			args = new Object[] {"C", AV28ALTURA, AV29LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV28ALTURA = (long)(args[1]) ;
				AV29LARGURA = (long)(args[2]) ;
			}
			// The position is applied only when the first returned value is positive: it becomes
			// the top, and the second value becomes the left.
			if ( AV28ALTURA > 0 )
			{
				this.setTop((int)(AV28ALTURA));
				this.setLeft((int)(AV29LARGURA));
			}
			// Set from A25CMEmpCod first. It is overwritten by the first value evlavo57a returns
			// when that call gives back 14 values.
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue( AV18Ec );
			bttBtf4.setTooltip("F4 - Consultar ( WCF02F )");
			// Slots 6 to 10 are passed as empty strings and are not read back. The other slots are
			// copied into the header variables only when exactly 14 values return.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV32Pgmname, AV34Pgmdesc, "", "", "", "", "", AV24OK, AV21V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV32Pgmname = (string)(args[4]) ;
				AV34Pgmdesc = (string)(args[5]) ;
				AV24OK = (string)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( AV21V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// An "N" result closes the form through cleanup, if it can be cleaned up, and sets
			// returnInSub. Any other result uses Gx_msg as the logo image path and URL, then
			// clears it.
			if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}
	}

}
