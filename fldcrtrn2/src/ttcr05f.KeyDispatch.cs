/*
 * Routes keyboard, context-menu and prompt events of a transaction screen to handler methods, and
 * copies values between the screen controls, the instance variables and the current grid row.
 * keyEventDispatch maps function keys, enter and the prompt key to event methods and then
 * refreshes the controls. promptHandler opens an external selection program for the product-code
 * column of the grid. eventLevelContext loads the controls and the current row into variables
 * before a row-level handler runs, and eventLevelResetContext writes them back afterwards. The
 * validation methods reload the header record when its key changes, and check the row's product
 * code with a database query, calling an external program when the query does not find it.
 */
using System;

using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcr05f : GXTransaction
	{
		/// <summary>
		/// Returns true when this screen consumes the key and false so the caller can handle it.
		/// Function keys are tested first in a fixed order, then enter, then the prompt key, so a
		/// key matching two branches is handled only by the first.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
										 int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E196V2 ();
				// The handler may set cleanedUp, and in that case the controls are not refreshed
				// from the variables.
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E136V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF3())
			{
				E146V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF5())
			{
				E346V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				E156V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				E166V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E356V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				E186V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF10())
			{
				E206V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF11())
			{
				E286V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E296V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E366V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E126V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				// Clears any error flag left by earlier handling before btn_enter runs. After it,
				// the caption is also updated, since confirming can change the screen's mode.
				AnyError = 0;
				btn_enter ();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Only the "BROWSE" action is handled, and it shares promptHandler with the prompt key;
		/// every other action returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
										 String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// True only when the event comes from the key field and the field's value differs from
		/// A3510CRPTmCod, meaning the key was edited but not yet taken into the variable. For
		/// example, with 5 in the variable and 7 typed in the field this returns true; with 5 in
		/// both it returns false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRPTmCod.isEventSource(eventSource) && A3510CRPTmCod != edtCRPTmCod.getValue())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Applies the same edited-but-not-stored test to four header fields, using a string
		/// comparison for the description field. Any event from the grid's elements counts as a
		/// body event whether or not a value changed.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCRPTm2VlrP.isEventSource(eventSource) && A3485CRPTm2VlrP != edtCRPTm2VlrP.getValue())
			{
				return true;
			}
			else if ( edtCRPtm2DspV.isEventSource(eventSource) && A3487CRPtm2DspV != edtCRPtm2DspV.getValue())
			{
				return true;
			}
			else if ( edtCRPTm2CodC.isEventSource(eventSource) && A3535CRPTm2CodC != edtCRPTm2CodC.getValue())
			{
				return true;
			}
			else if ( edtCRPTm2DesC.isEventSource(eventSource) && StringUtil.StrCmp(A3536CRPTm2DesC, edtCRPTm2DesC.getValue())!=0)
			{
				return true;
			}
			else if ( subSf1.elementsEventSource(eventSource))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// No menu actions are handled here, so every action is left to the caller.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption6V0( ) ;
		}

		public override void setAddCaption( )
		{
			// Add mode shows the confirm button with an image resolved for the current theme and a
			// tooltip read from the message key "GXM_captionadd".
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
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
			return bttBtn_delete;
		}

		/// <summary>
		/// Acts only when the event comes from grid column 1 and that column is enabled. The prompt
		/// is bracketed by eventLevelContext and eventLevelResetContext, so it sees the current
		/// row's values and its result is written back into that row.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			if ( subSf1.getColumn(1).isEventSource(eventSource) && subSf1.getColumn(1).isEnabled())
			{
				eventLevelContext();
				prompt_424_186( ) ;
				eventLevelResetContext();
				return true;
			}
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
			// Only grid events are handled. The current row is loaded into the variables so
			// validate_on_delete186 checks that row's values; nothing is written back to the row
			// here.
			if ( subSf1.isEventSource(eventSource))
			{
				this.subttcr05f__sf1 = (subttcr05f__sf1)(subSf1.getCurrentElement());
				subfileToVariables63( ) ;
				validate_on_delete186( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the row-level variables into the current row object: the A-prefixed values, the
		/// AV-prefixed screen variables shown per row, and the O-, X- and Z-prefixed copies. It
		/// must mirror subfileToVariables63 field for field, so a new row column needs a line in
		/// both methods.
		/// </summary>
		protected void variablesToSubfile63( )
		{
			this.subttcr05f__sf1.setCRPtm4IteA( ( short )(A3511CRPtm4IteA) );
			this.subttcr05f__sf1.setCEProCod( ( long )(A424CEProCod) );
			this.subttcr05f__sf1.setCRPtm4Item( ( int )(A3512CRPtm4Item) );
			this.subttcr05f__sf1.setCRPtm4Pro_( ( String )(A3493CRPtm4Pro_) );
			this.subttcr05f__sf1.setCRPtm4FilS( ( short )(A3504CRPtm4FilS) );
			this.subttcr05f__sf1.setCRPTm4Qtd( ( decimal )(A1744CRPTm4Qtd) );
			this.subttcr05f__sf1.setCRPTm4VlrU( ( decimal )(A3499CRPTm4VlrU) );
			this.subttcr05f__sf1.setCRPTm4VlrP( ( decimal )(A3489CRPTm4VlrP) );
			this.subttcr05f__sf1.setCRPtm4PreV( ( decimal )(A3507CRPtm4PreV) );
			this.subttcr05f__sf1.setCRPtm4MrgP( ( decimal )(A3490CRPtm4MrgP) );
			this.subttcr05f__sf1.setCRPtm4ProC( ( String )(A3497CRPtm4ProC) );
			this.subttcr05f__sf1.setCRPtm4ProN( ( String )(A3498CRPtm4ProN) );
			this.subttcr05f__sf1.setCRPtm4NroS( ( String )(A3506CRPtm4NroS) );
			this.subttcr05f__sf1.setCRPtm4PreT( ( long )(A3505CRPtm4PreT) );
			this.subttcr05f__sf1.setVLibVda( ( string )(AV112LibVda) );
			this.subttcr05f__sf1.setVEstOK( ( string )(AV109EstOK) );
			this.subttcr05f__sf1.setVQtdEst( ( decimal )(AV79QtdEst) );
			this.subttcr05f__sf1.setVCEProQtdDep( ( decimal )(AV107CEProQtdDep) );
			this.subttcr05f__sf1.setVCEProFQtdAtu( ( decimal )(AV108CEProFQtdAtu) );
			this.subttcr05f__sf1.setVCMUsuFun( ( string )(AV115CMUsuFun) );
			this.subttcr05f__sf1.setVUsrNomAux( ( String )(AV104UsrNomAux) );
			this.subttcr05f__sf1.setVFilOk( ( string )(AV50FilOk) );
			this.subttcr05f__sf1.setVVlrNulo( ( decimal )(AV101VlrNulo) );
			this.subttcr05f__sf1.setCRPtm4CusP( ( decimal )(A3491CRPtm4CusP) );
			this.subttcr05f__sf1.setCRPtm4ProD( ( String )(A3492CRPtm4ProD) );
			this.subttcr05f__sf1.setCRPtm4PerD( ( decimal )(A3494CRPtm4PerD) );
			this.subttcr05f__sf1.setCRPtm4VlrD( ( decimal )(A3495CRPtm4VlrD) );
			this.subttcr05f__sf1.setCRPtm4Pro( ( String )(A3496CRPtm4Pro) );
			this.subttcr05f__sf1.setCRPtm4ReaP( ( String )(A3500CRPtm4ReaP) );
			this.subttcr05f__sf1.setCRPtm4QtdC( ( decimal )(A3501CRPtm4QtdC) );
			this.subttcr05f__sf1.setCRPtm4AceQ( ( string )(A3502CRPtm4AceQ) );
			this.subttcr05f__sf1.setCRPtm4AceP( ( string )(A3503CRPtm4AceP) );
			this.subttcr05f__sf1.setCRPtm4PerC( ( decimal )(A3565CRPtm4PerC) );
			this.subttcr05f__sf1.setCRPtm4VU2( ( decimal )(A3508CRPtm4VU2) );
			this.subttcr05f__sf1.setCRPtm4PT2( ( decimal )(A3509CRPtm4PT2) );
			this.subttcr05f__sf1.setOCRPTm4VlrP( ( decimal )(O3489CRPTm4VlrP) );
			this.subttcr05f__sf1.setOCRPTm4Qtd( ( decimal )(O1744CRPTm4Qtd) );
			this.subttcr05f__sf1.setOOCRPTm4VlrP( ( decimal )(X3489CRPTm4VlrP) );
			this.subttcr05f__sf1.setOOCRPTm4Qtd( ( decimal )(X1744CRPTm4Qtd) );
			this.subttcr05f__sf1.setZCRPtm4PreT( ( long )(Z3505CRPtm4PreT) );
			this.subttcr05f__sf1.setZCRPTm4Qtd( ( decimal )(Z1744CRPTm4Qtd) );
			this.subttcr05f__sf1.setZCRPtm4FilS( ( short )(Z3504CRPtm4FilS) );
			this.subttcr05f__sf1.setZCRPtm4MrgP( ( decimal )(Z3490CRPtm4MrgP) );
			this.subttcr05f__sf1.setZCRPtm4CusP( ( decimal )(Z3491CRPtm4CusP) );
			this.subttcr05f__sf1.setZCRPtm4ProD( ( String )(Z3492CRPtm4ProD) );
			this.subttcr05f__sf1.setZCRPtm4Pro_( ( String )(Z3493CRPtm4Pro_) );
			this.subttcr05f__sf1.setZCRPtm4PerD( ( decimal )(Z3494CRPtm4PerD) );
			this.subttcr05f__sf1.setZCRPtm4VlrD( ( decimal )(Z3495CRPtm4VlrD) );
			this.subttcr05f__sf1.setZCRPtm4Pro( ( String )(Z3496CRPtm4Pro) );
			this.subttcr05f__sf1.setZCRPtm4ProC( ( String )(Z3497CRPtm4ProC) );
			this.subttcr05f__sf1.setZCRPtm4ProN( ( String )(Z3498CRPtm4ProN) );
			this.subttcr05f__sf1.setZCRPTm4VlrU( ( decimal )(Z3499CRPTm4VlrU) );
			this.subttcr05f__sf1.setZCRPtm4ReaP( ( String )(Z3500CRPtm4ReaP) );
			this.subttcr05f__sf1.setZCRPtm4QtdC( ( decimal )(Z3501CRPtm4QtdC) );
			this.subttcr05f__sf1.setZCRPtm4AceQ( ( string )(Z3502CRPtm4AceQ) );
			this.subttcr05f__sf1.setZCRPtm4AceP( ( string )(Z3503CRPtm4AceP) );
			this.subttcr05f__sf1.setZCRPtm4NroS( ( String )(Z3506CRPtm4NroS) );
			this.subttcr05f__sf1.setZCRPtm4PreV( ( decimal )(Z3507CRPtm4PreV) );
			this.subttcr05f__sf1.setZCRPtm4PerC( ( decimal )(Z3565CRPtm4PerC) );
			this.subttcr05f__sf1.setZCRPtm4VU2( ( decimal )(Z3508CRPtm4VU2) );
			this.subttcr05f__sf1.setZCRPtm4PT2( ( decimal )(Z3509CRPtm4PT2) );
		}

		protected void subfileToVariables63( )
		{
			// Reverse of variablesToSubfile63. A field read here but never stored by that method
			// would keep whatever value the row object holds, and a field stored but not read here
			// would leave a previous row's value in its variable.
			A3511CRPtm4IteA =  this.subttcr05f__sf1.getCRPtm4IteA();
			A424CEProCod =  this.subttcr05f__sf1.getCEProCod();
			A3512CRPtm4Item =  this.subttcr05f__sf1.getCRPtm4Item();
			A3493CRPtm4Pro_ =  this.subttcr05f__sf1.getCRPtm4Pro_();
			A3504CRPtm4FilS =  this.subttcr05f__sf1.getCRPtm4FilS();
			A1744CRPTm4Qtd =  this.subttcr05f__sf1.getCRPTm4Qtd();
			A3499CRPTm4VlrU =  this.subttcr05f__sf1.getCRPTm4VlrU();
			A3489CRPTm4VlrP =  this.subttcr05f__sf1.getCRPTm4VlrP();
			A3507CRPtm4PreV =  this.subttcr05f__sf1.getCRPtm4PreV();
			A3490CRPtm4MrgP =  this.subttcr05f__sf1.getCRPtm4MrgP();
			A3497CRPtm4ProC =  this.subttcr05f__sf1.getCRPtm4ProC();
			A3498CRPtm4ProN =  this.subttcr05f__sf1.getCRPtm4ProN();
			A3506CRPtm4NroS =  this.subttcr05f__sf1.getCRPtm4NroS();
			A3505CRPtm4PreT =  this.subttcr05f__sf1.getCRPtm4PreT();
			AV112LibVda =  this.subttcr05f__sf1.getVLibVda();
			AV109EstOK =  this.subttcr05f__sf1.getVEstOK();
			AV79QtdEst =  this.subttcr05f__sf1.getVQtdEst();
			AV107CEProQtdDep =  this.subttcr05f__sf1.getVCEProQtdDep();
			AV108CEProFQtdAtu =  this.subttcr05f__sf1.getVCEProFQtdAtu();
			AV115CMUsuFun =  this.subttcr05f__sf1.getVCMUsuFun();
			AV104UsrNomAux =  this.subttcr05f__sf1.getVUsrNomAux();
			AV50FilOk =  this.subttcr05f__sf1.getVFilOk();
			AV101VlrNulo =  this.subttcr05f__sf1.getVVlrNulo();
			A3491CRPtm4CusP =  this.subttcr05f__sf1.getCRPtm4CusP();
			A3492CRPtm4ProD =  this.subttcr05f__sf1.getCRPtm4ProD();
			A3494CRPtm4PerD =  this.subttcr05f__sf1.getCRPtm4PerD();
			A3495CRPtm4VlrD =  this.subttcr05f__sf1.getCRPtm4VlrD();
			A3496CRPtm4Pro =  this.subttcr05f__sf1.getCRPtm4Pro();
			A3500CRPtm4ReaP =  this.subttcr05f__sf1.getCRPtm4ReaP();
			A3501CRPtm4QtdC =  this.subttcr05f__sf1.getCRPtm4QtdC();
			A3502CRPtm4AceQ =  this.subttcr05f__sf1.getCRPtm4AceQ();
			A3503CRPtm4AceP =  this.subttcr05f__sf1.getCRPtm4AceP();
			A3565CRPtm4PerC =  this.subttcr05f__sf1.getCRPtm4PerC();
			A3508CRPtm4VU2 =  this.subttcr05f__sf1.getCRPtm4VU2();
			A3509CRPtm4PT2 =  this.subttcr05f__sf1.getCRPtm4PT2();
			O3489CRPTm4VlrP =  this.subttcr05f__sf1.getOCRPTm4VlrP();
			O1744CRPTm4Qtd =  this.subttcr05f__sf1.getOCRPTm4Qtd();
			X3489CRPTm4VlrP =  this.subttcr05f__sf1.getOOCRPTm4VlrP();
			X1744CRPTm4Qtd =  this.subttcr05f__sf1.getOOCRPTm4Qtd();
			Z3505CRPtm4PreT =  this.subttcr05f__sf1.getZCRPtm4PreT();
			Z1744CRPTm4Qtd =  this.subttcr05f__sf1.getZCRPTm4Qtd();
			Z3504CRPtm4FilS =  this.subttcr05f__sf1.getZCRPtm4FilS();
			Z3490CRPtm4MrgP =  this.subttcr05f__sf1.getZCRPtm4MrgP();
			Z3491CRPtm4CusP =  this.subttcr05f__sf1.getZCRPtm4CusP();
			Z3492CRPtm4ProD =  this.subttcr05f__sf1.getZCRPtm4ProD();
			Z3493CRPtm4Pro_ =  this.subttcr05f__sf1.getZCRPtm4Pro_();
			Z3494CRPtm4PerD =  this.subttcr05f__sf1.getZCRPtm4PerD();
			Z3495CRPtm4VlrD =  this.subttcr05f__sf1.getZCRPtm4VlrD();
			Z3496CRPtm4Pro =  this.subttcr05f__sf1.getZCRPtm4Pro();
			Z3497CRPtm4ProC =  this.subttcr05f__sf1.getZCRPtm4ProC();
			Z3498CRPtm4ProN =  this.subttcr05f__sf1.getZCRPtm4ProN();
			Z3499CRPTm4VlrU =  this.subttcr05f__sf1.getZCRPTm4VlrU();
			Z3500CRPtm4ReaP =  this.subttcr05f__sf1.getZCRPtm4ReaP();
			Z3501CRPtm4QtdC =  this.subttcr05f__sf1.getZCRPtm4QtdC();
			Z3502CRPtm4AceQ =  this.subttcr05f__sf1.getZCRPtm4AceQ();
			Z3503CRPtm4AceP =  this.subttcr05f__sf1.getZCRPtm4AceP();
			Z3506CRPtm4NroS =  this.subttcr05f__sf1.getZCRPtm4NroS();
			Z3507CRPtm4PreV =  this.subttcr05f__sf1.getZCRPtm4PreV();
			Z3565CRPtm4PerC =  this.subttcr05f__sf1.getZCRPtm4PerC();
			Z3508CRPtm4VU2 =  this.subttcr05f__sf1.getZCRPtm4VU2();
			Z3509CRPtm4PT2 =  this.subttcr05f__sf1.getZCRPtm4PT2();
		}

		/// <summary>
		/// Writes only the header-level variables into their controls; the grid columns are shown
		/// through the row object instead. After cleanup it does nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {
				return  ;
			}
			edtavCmempnomfa.setValue( AV34CMEmpNomFa );
			edtavUsunom.setValue( AV20UsuNom );
			edtavToday.setValue( Gx_date );
			// Numeric controls take long values, so the shorter numeric variables are cast on the
			// way in.
			edtavV1.setValue( (long)(AV16V1) );
			edtavEc.setValue( (long)(AV33Ec) );
			edtavFilcod.setValue( (long)(AV38FilCod) );
			edtavPgmname.setValue( AV167Pgmname );
			edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
			edtCRPtm2DspV.setValue( A3487CRPtm2DspV );
			edtavCeprocod.setValue( AV57CEProCod );
			edtavCeprodes.setValue( AV35CEProDes );
			edtavCepropre1t.setValue( AV58CEProPre1T );
			edtCRPTmCod.setValue( (long)(A3510CRPTmCod) );
			edtavCrptm4pron.setValue( AV72CRPtm4ProN );
			edtavCrptm4proc.setValue( AV73CRPtm4ProC );
			edtavCecrsdes.setValue( AV77CECrsDes );
			edtavCeproprcco.setValue( AV78CEProPrcCo );
			edtavQtdest.setValue( AV79QtdEst );
			chkavVdavisprz.setValue( AV86VdaVisPrz );
			chkavCfgautprg.setValue( AV92CfgAutPrg );
			edtavCeproqtddep.setValue( AV107CEProQtdDep );
			edtavCrptm2codcli.setValue( AV120CRPTm2CodCli );
			edtavCrptm2descli.setValue( AV121CRPTm2DesCli );
			edtCRPTm2CodC.setValue( A3535CRPTm2CodC );
			edtCRPTm2DesC.setValue( A3536CRPTm2DesC );
			cmbavPretab.setValue( (long)(AV133PreTab) );
		}

		/// <summary>
		/// Reads each header control into its variable and immediately writes the variable back.
		/// The control then shows the value exactly as the variable holds it after the assignment.
		/// It does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {
				return  ;
			}
			AV34CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV34CMEmpNomFa );
			AV20UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV20UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV16V1) );
			AV33Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV33Ec) );
			AV38FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV38FilCod) );
			AV167Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV167Pgmname );
			A3485CRPTm2VlrP = edtCRPTm2VlrP.getValue();
			edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
			A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
			edtCRPtm2DspV.setValue( A3487CRPtm2DspV );
			AV57CEProCod = edtavCeprocod.getValue();
			edtavCeprocod.setValue( AV57CEProCod );
			AV35CEProDes = edtavCeprodes.getValue();
			edtavCeprodes.setValue( AV35CEProDes );
			AV58CEProPre1T = edtavCepropre1t.getValue();
			edtavCepropre1t.setValue( AV58CEProPre1T );
			A3510CRPTmCod = edtCRPTmCod.getValue();
			edtCRPTmCod.setValue( (long)(A3510CRPTmCod) );
			AV72CRPtm4ProN = edtavCrptm4pron.getValue();
			edtavCrptm4pron.setValue( AV72CRPtm4ProN );
			AV73CRPtm4ProC = edtavCrptm4proc.getValue();
			edtavCrptm4proc.setValue( AV73CRPtm4ProC );
			AV77CECrsDes = edtavCecrsdes.getValue();
			edtavCecrsdes.setValue( AV77CECrsDes );
			AV78CEProPrcCo = edtavCeproprcco.getValue();
			edtavCeproprcco.setValue( AV78CEProPrcCo );
			AV79QtdEst = edtavQtdest.getValue();
			edtavQtdest.setValue( AV79QtdEst );
			AV86VdaVisPrz = chkavVdavisprz.getValue();
			chkavVdavisprz.setValue( AV86VdaVisPrz );
			AV92CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV92CfgAutPrg );
			AV107CEProQtdDep = edtavCeproqtddep.getValue();
			edtavCeproqtddep.setValue( AV107CEProQtdDep );
			AV120CRPTm2CodCli = edtavCrptm2codcli.getValue();
			edtavCrptm2codcli.setValue( AV120CRPTm2CodCli );
			AV121CRPTm2DesCli = edtavCrptm2descli.getValue();
			edtavCrptm2descli.setValue( AV121CRPTm2DesCli );
			A3535CRPTm2CodC = edtCRPTm2CodC.getValue();
			edtCRPTm2CodC.setValue( A3535CRPTm2CodC );
			A3536CRPTm2DesC = edtCRPTm2DesC.getValue();
			edtCRPTm2DesC.setValue( A3536CRPTm2DesC );
			AV133PreTab = cmbavPretab.getValue();
			cmbavPretab.setValue( (long)(AV133PreTab) );
		}

		/// <summary>
		/// Loads the header controls only, for events that do not involve a grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Loads the header controls, then the current grid row. When there is no valid current
		/// element, a new empty row object is used, so the row variables take that object's values
		/// rather than a previous row's.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSf1.inValidElement() )
			{
				this.subttcr05f__sf1 = (subttcr05f__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subttcr05f__sf1 = new subttcr05f__sf1();
			}
			subfileToVariables63( ) ;
		}

		/// <summary>
		/// Must follow eventLevelContext on the same row object: it stores the row variables back
		/// and redraws that grid line so the screen shows any values the handler changed.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile63( ) ;
			subSf1.refreshLineValue((GXSubfileElement)(this.subttcr05f__sf1));
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the header controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subttcr05f__sf1 = (subttcr05f__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subttcr05f__sf1 = new subttcr05f__sf1();
			}
			subfileToVariables63( ) ;
		}

		protected void prompt_424_186( )
		{
			// Passes the company code and the current product code through this transaction's
			// args. The selection program is then loaded by assembly and class name and run
			// through its "execute" method.
			ttcr05f trn = this;
			object[] parms = new object[2] ;
			parms[0] = A25CMEmpCod;
			parms[1] = A424CEProCod;
			trn.args = parms;
			String assemblyName="fldcetrn";String className="GeneXus.Programs.gx00k1w";parms = new object[3];parms[0] = context;parms[1] = remoteHandle;parms[2] = base.context; ClassLoader.Execute(assemblyName,className, parms, "execute", args);
			// Only a two-element result is accepted, and its second element becomes the product
			// code. On null or any other length, A424CEProCod keeps its previous value.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A424CEProCod = (long)(args[1]);
			}
			// While the grid is loading, the current element is left untouched; otherwise the new
			// code is set on it, the selected line is refreshed and a repaint is flagged.
			if(!subSf1.isLoading()) {
				((subttcr05f__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// The flag is cleared once the grid has been repainted, so later steps do not repaint
			// it again.
			if(subSf1_mustRepaint) {
				subSf1.repaint();
				subSf1_mustRepaint=false;
			}
			ResetCaption6V0( ) ;
		}

		protected void Valid_Crptmcod( )
		{
			// Reloads the header record when the key differs from its last loaded copy
			// K3510CRPTmCod, or when the previous load failed. For example, with K at 10 and 12
			// entered, K becomes 12 and getEqualNoModal runs. If that sets AnyError, geteqAfterKey
			// becomes 1, so the next validation retries even though the key is still 12.
			if ( ( A3510CRPTmCod != K3510CRPTmCod ) || (geteqAfterKey==1) )
			{
				if (AnyError == 0)
				{
					// K is updated and the record loaded only when no error is pending on entry,
					// so an earlier error leaves K at its old value.
					K3510CRPTmCod=A3510CRPTmCod;
					getEqualNoModal( ) ;
					VariablesToControls() ;
				}
				if (AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// After the key has been processed, the current values of these three fields are
				// stored in their O-prefixed copies.
				O3488CRPtm2PrxI = A3488CRPtm2PrxI;
				O3486CRPtm2AuxV = A3486CRPtm2AuxV;
				O3564CRPtm2TotQ = A3564CRPtm2TotQ;
			}
			// Any earlier confirmation is cleared, so the user must confirm again after the key
			// has been validated.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// No checks are made for these fields here, so any value is accepted.
		/// </summary>
		protected void Validv_Qtdest( )
		{
		}

		protected void Validv_Ceproqtddep( )
		{
		}

		protected void Valid_Crptm2dspv( )
		{
		}

		protected void Validv_Ec( )
		{
		}

		protected void Validv_Filcod( )
		{
		}

		protected void Valid_Crptm4itea( )
		{
		}

		protected void Valid_Ceprocod( )
		{
			// Looks up the row's product code for the current company with cursor 0 of pr_default.
			object[] parms = new object[2] ;
			parms[0] = A25CMEmpCod;
			parms[1] = A424CEProCod;
			pr_default.execute(0, parms);
			// Status 101 is the same status that, on the second lookup below, raises the "Não
			// existe 'Produtos'" message. In that case another external program is run with
			// thirteen parameters before the lookup is repeated.
			if ( (pr_default.getStatus(0) == 101) )
			{
				ttcr05f trn = this;
				parms = new object[13] ;
				parms[0] = A25CMEmpCod;
				parms[1] = AV38FilCod;
				parms[2] = AV34CMEmpNomFa;
				parms[3] = A424CEProCod;
				parms[4] = AV35CEProDes;
				parms[5] = AV21CRPtm4CodB;
				parms[6] = "N";
				parms[7] = (short)(0);
				parms[8] = new decimal( 0 );
				parms[9] = (short)(0);
				parms[10] = AV97CROrcDtaHor;
				parms[11] = AV16V1;
				parms[12] = AV20UsuNom;
				trn.args = parms;
				String assemblyName="fldcepro";String className="GeneXus.Programs.pce03c";parms = new object[3];parms[0] = context;parms[1] = remoteHandle;parms[2] = base.context; ClassLoader.Execute(assemblyName,className, parms, "execute", args);
				// Only a thirteen-element result is copied back, and only indices 0 to 5 and 10 to
				// 12. The values at indices 6 to 9, sent in as constants, are not read back.
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV38FilCod = (short)(args[1]);
					AV34CMEmpNomFa = (String)(args[2]);
					A424CEProCod = (long)(args[3]);
					AV35CEProDes = (String)(args[4]);
					AV21CRPtm4CodB = (long)(args[5]);
					AV97CROrcDtaHor = (DateTime)(args[10]);
					AV16V1 = (short)(args[11]);
					AV20UsuNom = (String)(args[12]);
				}
				// The values returned by the program are pushed to the header controls and to the
				// current grid row, following the same loading and repaint rules as the prompt.
				edtavFilcod.setValue( (long)(AV38FilCod) );
				edtavCmempnomfa.setValue( AV34CMEmpNomFa );
				if(!subSf1.isLoading()) {
					((subttcr05f__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCeprodes.setValue( AV35CEProDes );
				edtavV1.setValue( (long)(AV16V1) );
				edtavUsunom.setValue( AV20UsuNom );
				if(subSf1_mustRepaint) {
					subSf1.repaint();
					subSf1_mustRepaint=false;
				}
				parms = new object[2] ;
				parms[0] = A25CMEmpCod;
				parms[1] = A424CEProCod;
				// The lookup is repeated with the codes the program may have changed. If it still
				// gives status 101, the message is shown, AnyError is set and the pending move off
				// the grid row is cancelled, so the row stays current.
				pr_default.execute(0, parms);
				if ( (pr_default.getStatus(0) == 101) )
				{
					GXutil.msg( me(), "Não existe 'Produtos'." );
					AnyError = 1;
					subSf1.cancelSubfileMove();
				}
			}
			// Cursor 0 is closed here whether the first lookup found the product or not.
			pr_default.close(0);
			pr_default.close(0);
		}

		protected void Valid_Crptm4item( )
		{
			// The row key has three parts, compared with their K-prefixed copies. When any part
			// differs or the last check failed, geteqAfterKey186 records whether an error is
			// pending, so a failed check is re-entered next time even with an unchanged key.
			if ( ( A3511CRPtm4IteA != K3511CRPtm4IteA ) || ( A424CEProCod != K424CEProCod ) || ( A3512CRPtm4Item != K3512CRPtm4Item ) || (geteqAfterKey186==1) )
			{
				if (AnyError == 0)
				{
					geteqAfterKey186 = 0;
				}
				else
				{
					geteqAfterKey186 = 1;
				}
			}
		}
	}
}
