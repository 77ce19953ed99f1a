/*
 * Handles window events for a form that edits one header record of text, numeric and date fields
 * together with a grid of detail rows. VariablesToControls and ControlsToVariables move values
 * between the edit controls and the A-prefixed header attributes and AV variables.
 * subfileToVariables36 and variablesToSubfile36 do the same between the current grid row object
 * and the detail attributes. Each event routine first loads this context, then calls programs by
 * name through ClassLoader.Execute with a positional args array, copies results back only when the
 * array keeps its expected length, and pushes them to the controls. isModified compares header
 * attributes with their Z-prefixed counterparts.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm24a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Returns true when eventSource is one of the listed header edit controls and the value it
		/// shows differs from the attribute it is bound to, or when it is a grid element. A control
		/// that fired but still matches its attribute falls through to the next check and ends in
		/// false. For example, if edtCMIFi1Dsc fired and its text equals A2320CMIFi1Dsc, every
		/// branch fails and the result is false. edtCMIFiCod and the AV controls are not checked
		/// here.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)(edtCMIFi1VdaV)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2321CMIFi1VdaV, edtCMIFi1VdaV.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFi1VdaP)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2322CMIFi1VdaP, edtCMIFi1VdaP.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFi1VdaC)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2323CMIFi1VdaC, edtCMIFi1VdaC.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFi1Vda_)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2324CMIFi1Vda_, edtCMIFi1Vda_.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFi1PrxN)).isEventSource( eventSource ) && ((A2325CMIFi1PrxN != edtCMIFi1PrxN.getValue()) ))
			{
				// Numeric and date fields are compared with != on the control value, while text
				// fields go through StrCmp.
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFi1Dsc)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2320CMIFi1Dsc, edtCMIFi1Dsc.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFI1NroL)).isEventSource( eventSource ) && ((A2326CMIFI1NroL != edtCMIFI1NroL.getValue()) ))
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFI1CCrD)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2330CMIFI1CCrD, edtCMIFI1CCrD.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFI1ChqD)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2329CMIFI1ChqD, edtCMIFI1ChqD.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFI1PrzD)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2328CMIFI1PrzD, edtCMIFI1PrzD.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFI1VisD)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2327CMIFI1VisD, edtCMIFI1VisD.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFI1VdCo)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2331CMIFI1VdCo, edtCMIFI1VdCo.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFI1ConD)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2332CMIFI1ConD, edtCMIFI1ConD.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFil1Nro)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A2333CMIFil1Nro, edtCMIFil1Nro.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFil1DtR)).isEventSource( eventSource ) && ((A5573CMIFil1DtR != edtCMIFil1DtR.getValue()) ))
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFil1VrR)).isEventSource( eventSource ) && ((A5574CMIFil1VrR != edtCMIFil1VrR.getValue()) ))
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFi1FPDe)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A8927CMIFi1FPDe, edtCMIFi1FPDe.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMIFi1VdaF)).isEventSource( eventSource ) && (0 != GeneXus.Utils.StringUtil.StrCmp(A8926CMIFi1VdaF, edtCMIFi1VdaF.getValue())) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).elementsEventSource( eventSource ) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Always returns false, so this form handles no menu action itself.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption4B0( ) ;
		}

		/// <summary>
		/// The confirm button's image is resolved by image id against the current theme, and its
		/// tooltip comes from the localized message GXM_captionadd.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap((String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ) )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new  Object[] {}) );
		}

		/// <summary>
		/// These three getters tell the base transaction which buttons act as cancel, confirm and
		/// delete.
		/// </summary>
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

		/// <summary>
		/// Always returns false, so no control on this form opens a prompt.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Acts only for events from the grid: it makes the current row the row object, copies it
		/// into the detail attributes and then runs the row's delete validation. Events from any
		/// other source are ignored.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isEventSource( eventSource ) )
			{
				subttcm24a__grd_1 = (GeneXus.Programs.subttcm24a__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement());
				subfileToVariables36 ();
				validate_on_delete137();
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Inverse of subfileToVariables36, field for field, so a detail field added to one must be
		/// added to the other. A2341CMIFi2PrcI is written without a Z counterpart, unlike the other
		/// six fields.
		/// </summary>
		protected void variablesToSubfile36( )
		{
			subttcm24a__grd_1.setCMIFi2PrcI( A2341CMIFi2PrcI );
			subttcm24a__grd_1.setCMIFi2FaiI( A2334CMIFi2FaiI );
			subttcm24a__grd_1.setCMIFi2CDta( A2335CMIFi2CDta );
			subttcm24a__grd_1.setCMIFi2CHor( A2336CMIFi2CHor );
			subttcm24a__grd_1.setCMIFi2CUsu( A2337CMIFi2CUsu );
			subttcm24a__grd_1.setCMIFi2DtaT( A2338CMIFi2DtaT );
			subttcm24a__grd_1.setCMIFi2FlaD( A2339CMIFi2FlaD );
			subttcm24a__grd_1.setZCMIFi2FaiI( Z2334CMIFi2FaiI );
			subttcm24a__grd_1.setZCMIFi2CDta( Z2335CMIFi2CDta );
			subttcm24a__grd_1.setZCMIFi2CHor( Z2336CMIFi2CHor );
			subttcm24a__grd_1.setZCMIFi2CUsu( Z2337CMIFi2CUsu );
			subttcm24a__grd_1.setZCMIFi2DtaT( Z2338CMIFi2DtaT );
			subttcm24a__grd_1.setZCMIFi2FlaD( Z2339CMIFi2FlaD );
		}

		/// <summary>
		/// Overwrites every detail attribute and its Z value from subttcm24a__grd_1, so that field
		/// must hold a row object before this is called.
		/// </summary>
		protected void subfileToVariables36( )
		{
			A2341CMIFi2PrcI = subttcm24a__grd_1.getCMIFi2PrcI( );
			A2334CMIFi2FaiI = subttcm24a__grd_1.getCMIFi2FaiI( );
			A2335CMIFi2CDta = subttcm24a__grd_1.getCMIFi2CDta( );
			A2336CMIFi2CHor = subttcm24a__grd_1.getCMIFi2CHor( );
			A2337CMIFi2CUsu = subttcm24a__grd_1.getCMIFi2CUsu( );
			A2338CMIFi2DtaT = subttcm24a__grd_1.getCMIFi2DtaT( );
			A2339CMIFi2FlaD = subttcm24a__grd_1.getCMIFi2FlaD( );
			Z2334CMIFi2FaiI = subttcm24a__grd_1.getZCMIFi2FaiI( );
			Z2335CMIFi2CDta = subttcm24a__grd_1.getZCMIFi2CDta( );
			Z2336CMIFi2CHor = subttcm24a__grd_1.getZCMIFi2CHor( );
			Z2337CMIFi2CUsu = subttcm24a__grd_1.getZCMIFi2CUsu( );
			Z2338CMIFi2DtaT = subttcm24a__grd_1.getZCMIFi2DtaT( );
			Z2339CMIFi2FlaD = subttcm24a__grd_1.getZCMIFi2FlaD( );
		}

		/// <summary>
		/// Returns at once after cleanup, so calls made while the window closes leave the controls
		/// untouched.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV20Pgmname );
			edtCMIFiCod.setValue( A2340CMIFiCod );
			edtCMIFi1VdaV.setValue( A2321CMIFi1VdaV );
			edtCMIFi1VdaP.setValue( A2322CMIFi1VdaP );
			edtCMIFi1VdaC.setValue( A2323CMIFi1VdaC );
			edtCMIFi1Vda_.setValue( A2324CMIFi1Vda_ );
			edtCMIFi1PrxN.setValue( A2325CMIFi1PrxN );
			edtCMIFi1Dsc.setValue( A2320CMIFi1Dsc );
			edtCMIFI1NroL.setValue( A2326CMIFI1NroL );
			edtCMIFI1CCrD.setValue( A2330CMIFI1CCrD );
			edtCMIFI1ChqD.setValue( A2329CMIFI1ChqD );
			edtCMIFI1PrzD.setValue( A2328CMIFI1PrzD );
			edtCMIFI1VisD.setValue( A2327CMIFI1VisD );
			edtCMIFI1VdCo.setValue( A2331CMIFI1VdCo );
			edtCMIFI1ConD.setValue( A2332CMIFI1ConD );
			edtCMIFil1Nro.setValue( A2333CMIFil1Nro );
			edtCMIFil1DtR.setValue( A5573CMIFil1DtR );
			edtCMIFil1VrR.setValue( A5574CMIFil1VrR );
			edtCMIFi1FPDe.setValue( A8927CMIFi1FPDe );
			edtCMIFi1VdaF.setValue( A8926CMIFi1VdaF );
		}

		/// <summary>
		/// Each control is read into its variable and the variable is written straight back, so the
		/// control then shows the value as the variable holds it; fields typed short are cast with
		/// (short) before that write-back. Returns at once after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV8CMEmpNomFa = edtavCmempnomfa.getValue( );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue( );
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue( );
			edtavToday.setValue( Gx_date );
			AV11V1 = (short)(edtavV1.getValue( ));
			edtavV1.setValue( AV11V1 );
			AV9Ec = (short)(edtavEc.getValue( ));
			edtavEc.setValue( AV9Ec );
			AV10FilCod = (short)(edtavFilcod.getValue( ));
			edtavFilcod.setValue( AV10FilCod );
			AV20Pgmname = edtavPgmname.getValue( );
			edtavPgmname.setValue( AV20Pgmname );
			A2340CMIFiCod = (short)(edtCMIFiCod.getValue( ));
			edtCMIFiCod.setValue( A2340CMIFiCod );
			A2321CMIFi1VdaV = edtCMIFi1VdaV.getValue( );
			edtCMIFi1VdaV.setValue( A2321CMIFi1VdaV );
			A2322CMIFi1VdaP = edtCMIFi1VdaP.getValue( );
			edtCMIFi1VdaP.setValue( A2322CMIFi1VdaP );
			A2323CMIFi1VdaC = edtCMIFi1VdaC.getValue( );
			edtCMIFi1VdaC.setValue( A2323CMIFi1VdaC );
			A2324CMIFi1Vda_ = edtCMIFi1Vda_.getValue( );
			edtCMIFi1Vda_.setValue( A2324CMIFi1Vda_ );
			A2325CMIFi1PrxN = edtCMIFi1PrxN.getValue( );
			edtCMIFi1PrxN.setValue( A2325CMIFi1PrxN );
			A2320CMIFi1Dsc = edtCMIFi1Dsc.getValue( );
			edtCMIFi1Dsc.setValue( A2320CMIFi1Dsc );
			A2326CMIFI1NroL = edtCMIFI1NroL.getValue( );
			edtCMIFI1NroL.setValue( A2326CMIFI1NroL );
			A2330CMIFI1CCrD = edtCMIFI1CCrD.getValue( );
			edtCMIFI1CCrD.setValue( A2330CMIFI1CCrD );
			A2329CMIFI1ChqD = edtCMIFI1ChqD.getValue( );
			edtCMIFI1ChqD.setValue( A2329CMIFI1ChqD );
			A2328CMIFI1PrzD = edtCMIFI1PrzD.getValue( );
			edtCMIFI1PrzD.setValue( A2328CMIFI1PrzD );
			A2327CMIFI1VisD = edtCMIFI1VisD.getValue( );
			edtCMIFI1VisD.setValue( A2327CMIFI1VisD );
			A2331CMIFI1VdCo = edtCMIFI1VdCo.getValue( );
			edtCMIFI1VdCo.setValue( A2331CMIFI1VdCo );
			A2332CMIFI1ConD = edtCMIFI1ConD.getValue( );
			edtCMIFI1ConD.setValue( A2332CMIFI1ConD );
			A2333CMIFil1Nro = edtCMIFil1Nro.getValue( );
			edtCMIFil1Nro.setValue( A2333CMIFil1Nro );
			A5573CMIFil1DtR = edtCMIFil1DtR.getValue( );
			edtCMIFil1DtR.setValue( A5573CMIFil1DtR );
			A5574CMIFil1VrR = edtCMIFil1VrR.getValue( );
			edtCMIFil1VrR.setValue( A5574CMIFil1VrR );
			A8927CMIFi1FPDe = edtCMIFi1FPDe.getValue( );
			edtCMIFi1FPDe.setValue( A8927CMIFi1FPDe );
			A8926CMIFi1VdaF = edtCMIFi1VdaF.getValue( );
			edtCMIFi1VdaF.setValue( A8926CMIFi1VdaF );
		}

		/// <summary>
		/// Loads only header controls, with no grid row; the start routine uses this because it
		/// needs no detail values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Loads header controls, then the current grid row, or a new empty row object when no
		/// valid element is selected, so the detail attributes are always set from some row before
		/// an event body runs.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).inValidElement() )
			{
				subttcm24a__grd_1 = (GeneXus.Programs.subttcm24a__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement());
			}
			else
			{
				subttcm24a__grd_1 = new GeneXus.Programs.subttcm24a__grd_1();
			}
			subfileToVariables36 ();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: writes the detail attributes back into the row object
		/// and refreshes that grid line so edits made by an event become visible.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile36 ();
			subGrd_1.refreshLineValue((com.genexus.ui.GXSubfileElement)(subttcm24a__grd_1));
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the header controls again.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).inValidElement() )
			{
				subttcm24a__grd_1 = (GeneXus.Programs.subttcm24a__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement());
			}
			else
			{
				subttcm24a__grd_1 = new GeneXus.Programs.subttcm24a__grd_1();
			}
			subfileToVariables36 ();
		}

		/// <summary>
		/// Looks up the record only when the key differs from the last key looked up,
		/// K2340CMIFiCod, or an earlier attempt left geteqAfterKey at 1, and only with no error
		/// pending. Example: key changes from 5 to 7 with AnyError 0, so K becomes 7 and the record
		/// is fetched and shown; if that fetch sets AnyError, geteqAfterKey becomes 1 and the next
		/// validation retries even with key 7 unchanged.
		/// </summary>
		protected void Valid_Cmificod( )
		{
			if ( ( A2340CMIFiCod != K2340CMIFiCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K2340CMIFiCod = A2340CMIFiCod ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Runs on every path, so any key validation clears a pending confirmation and
			// refreshes the caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// An empty date, DateTime.MinValue, is skipped. Any other date before 1753-01-01 shows the
		/// message, sets AnyError and keeps focus on the date control; for example 1700-05-01 fails
		/// and 1753-01-01 passes.
		/// </summary>
		protected void Valid_Cmifil1dtr( )
		{
			if ( !(DateTime.MinValue==A5573CMIFil1DtR) )
			{
				if ( !( A5573CMIFil1DtR >= context.localUtil.YMDToD( 1753, 1, 1) ) )
				{
					com.genexus.GXutil.msg( this.me() , "Campo Data do Grande Total fora do intervalo" );
					AnyError = 1;
					setNextFocus( edtCMIFil1DtR );
					setFocusNext( );
				}
			}
		}

		/// <summary>
		/// When the row key differs from K2341CMIFi2PrcI or a retry is pending, this only records
		/// in geteqAfterKey137 whether an error is pending, 1 meaning yes.
		/// </summary>
		protected void Valid_Cmifi2prci( )
		{
			if ( ( A2341CMIFi2PrcI != K2341CMIFi2PrcI ) || ( geteqAfterKey137 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey137 = 0;
				}
				else
				{
					geteqAfterKey137 = 1;
				}
			}
		}

		/// <summary>
		/// The 0 to 15 range is enforced only on rows whose A2341CMIFi2PrcI is nonzero, so a row
		/// with zero there accepts any value. Example: 16 on a row with a nonzero value shows the
		/// message, sets AnyError and cancels the grid move; 0 and 15 pass.
		/// </summary>
		protected void Valid_Cmifi2faii( )
		{
			if ( ( ( A2334CMIFi2FaiI < Convert.ToInt16(0) ) || ( A2334CMIFi2FaiI > Convert.ToInt16(15) ) ) && ( A2341CMIFi2PrcI != Convert.ToDecimal( 0 )) )
			{
				com.genexus.GXutil.msg( this.me() , "* E R R O * Faixa Pode Variar Entre 1 e 15 !!! " );
				AnyError = 1;
				((com.genexus.ui.GXSubfileBase)(subGrd_1)).cancelSubfileMove();
			}
			// Runs in every case, so the detail attributes are reloaded from the grid row object
			// after validation, replacing any values set in them since that row was last loaded.
			reloadGridRow ();
		}

		protected void validate_on_delete137( )
		{
			sMode137 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode137;
		}

		/// <summary>
		/// Start routine: reads the window's height and width, lets evlavo68a return a position,
		/// and moves the window only when the returned AV17ALTURA is positive, using it as the top
		/// and AV18LARGURA as the left.
		/// </summary>
		protected void E114B2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV17ALTURA = (long)(this.getHeight());
			AV18LARGURA = (long)(this.getWidth());
			args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the array still has its three elements; otherwise
			// the window's own height and width stay in both variables.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17ALTURA = (long)(args[1]) ;
				AV18LARGURA = (long)(args[2]) ;
			}
			if ( AV17ALTURA > 0 )
			{
				this.setTop((int)(AV17ALTURA));
				this.setLeft((int)(AV18LARGURA));
			}
			// Company and branch codes come from A25CMEmpCod and A26CMFilCod and are then passed
			// to evlavo57a as its first two arguments.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV10FilCod );
			// Arguments are positional; the five empty strings in slots 6 to 10 are passed but
			// never read back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV20Pgmname = (String)(args[4]) ;
				AV22Pgmdesc = (String)(args[5]) ;
				AV13OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV20Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// An OK value of "N" closes the window when the base class allows it. Any other value,
			// empty included, makes Gx_msg the path of the logo image, which is also kept as a URL
			// in AV23Logotipo_GXI before Gx_msg is cleared.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg);
				AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Loads context and closes the window if the base class allows it; returnInSub is set
		/// before cleanup is called.
		/// </summary>
		protected void E134B2( )
		{
			/* 'Return' Routine */
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both string arrays, refreshing the bound controls after each write, then passes
		/// them with the session values to wmodelo4 and takes back whatever it returns, the arrays
		/// included, when nine elements come back.
		/// </summary>
		protected void E124B2( )
		{
			/* 'Get Variables' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes GX_I-1, so array slots 0 to 99 are cleared; each
			// array must hold at least 100 elements.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I++;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I++;
			}
			// Slots 0 to 21 of AV16V_Eventos are cleared once more, one at a time, each followed
			// by its own refresh.
			AV16V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV16V_Eventos = (String[])(args[3]) ;
				AV15Programa_Autoridade = (String[])(args[4]) ;
				AV20Pgmname = (String)(args[5]) ;
				AV14Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV20Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// Writes the detail attributes back to the current row and refreshes its grid line,
			// closing the context opened by eventLevelContext.
			eventLevelResetContext();
		}

		/// <summary>
		/// With no error pending, the three setup calls run in this order: non-modal defaults, the
		/// record lookup, then modal defaults. The caption is refreshed in any case, and the
		/// confirm button's bitmap is saved only after set_caption has run.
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
		/// Returns 1 at the first header attribute that differs from its Z counterpart and 0 when
		/// none does. The key A2340CMIFiCod and the detail fields are not compared, so changes to
		/// them alone give 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2320CMIFi1Dsc, Z2320CMIFi1Dsc) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2321CMIFi1VdaV, Z2321CMIFi1VdaV) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2322CMIFi1VdaP, Z2322CMIFi1VdaP) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2323CMIFi1VdaC, Z2323CMIFi1VdaC) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A8926CMIFi1VdaF, Z8926CMIFi1VdaF) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A8927CMIFi1FPDe, Z8927CMIFi1FPDe) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2324CMIFi1Vda_, Z2324CMIFi1Vda_) != 0 )
			{
				return 1;
			}
			if ( A2325CMIFi1PrxN != Z2325CMIFi1PrxN )
			{
				return 1;
			}
			if ( A2326CMIFI1NroL != Z2326CMIFI1NroL )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2327CMIFI1VisD, Z2327CMIFI1VisD) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2328CMIFI1PrzD, Z2328CMIFI1PrzD) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2329CMIFI1ChqD, Z2329CMIFI1ChqD) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2330CMIFI1CCrD, Z2330CMIFI1CCrD) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2331CMIFI1VdCo, Z2331CMIFI1VdCo) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2332CMIFI1ConD, Z2332CMIFI1ConD) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2333CMIFil1Nro, Z2333CMIFil1Nro) != 0 )
			{
				return 1;
			}
			if ( A5573CMIFil1DtR != Z5573CMIFil1DtR )
			{
				return 1;
			}
			if ( A5574CMIFil1VrR != Z5574CMIFil1VrR )
			{
				return 1;
			}
			return 0 ;
		}

	}
}
