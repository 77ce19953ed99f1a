/*
 * Runs a modal desktop filter screen for an installment query and hands the chosen filters to one
 * of two result programs. At start-up, GXStart calls E12VCN2, which places the window, loads the
 * company and user context through dynamically loaded programs, reads cursors W00CN2 to W00CN6 to
 * set the default branch range and fill the combos, and closes the screen if the permission check
 * fails. All state lives in the AV fields. Every event handler first copies the controls into
 * those fields, changes them, and then pushes the new values back to the controls. The query is
 * launched from the query-type radio, either by a click (E19VCN2) or by its validation (E21VCN2).
 * Both paths run S112, which validates the filters and then calls wcr02p1 or wcr02g1. The
 * AV41Click flag keeps a single click from launching the query twice.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Desktop work panel. The dispatch overrides below route each UI event to one of the E
	/// routines. The AV fields hold every value the user or the called programs can change, and the
	/// W00CN arrays receive cursor rows.
	/// </summary>
	public class wcr02p : GXWorkpanel
	{
		/// <summary>
		/// Used only by the start-up routine E12VCN2. It copies every control value into its AV
		/// field before those fields are sent to the called programs.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables() ;
		}

      /// <summary>
      /// Called first by almost every handler, so each handler works on what is currently shown on
      /// screen rather than on older field values.
      /// </summary>
      public override void eventLevelContext( )
		{
			this.ControlsToVariables() ;
		}

		/// <summary>
		/// The body is empty, so the calls to it at the end of the handlers leave the state
		/// unchanged.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Compares the event source with each button in turn. The first match runs its routine and
		/// returns, and unknown sources fall through without effect. Buttons map as follows: "*"
		/// runs E13, "-" runs E14, "+" runs E15, "." runs E17, "/" runs E16, "Parametros Tela" runs
		/// E23, and both the "A" button and the actions button open the menu routine E26.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				// Refresh copies the controls to the fields, runs standAlone, whose chain ends in
				// the empty nextLoad, and writes the fields back to the controls.
				this.GXRefresh() ;
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// The window closes only when canCleanup allows it. If it does not, the click is
				// ignored and the screen stays open.
				if ( canCleanup( ) )
            {
               cleanup();
            }
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E26VCN2 ();
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E26VCN2 ();
				return  ;
			}
			// The Enter button does nothing here. The query runs from the query-type radio
			// instead.
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E23VCN2 ();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				E14VCN2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E13VCN2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E15VCN2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E17VCN2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E16VCN2 ();
				return  ;
			}
		}

		/// <summary>
		/// Passes the cursor of whichever listed control raised the event to setGXCursor. A source
		/// that is not listed, such as a button, leaves the stored cursor unchanged. The date
		/// routines later test the cursor with GXCursor and the variable names.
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
			if ( edtavDatini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatini.getGXCursor() );
				return  ;
			}
			if ( edtavDatfim.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatfim.getGXCursor() );
				return  ;
			}
			if ( edtavFilini.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilini.getGXCursor() );
				return  ;
			}
			if ( edtavFilfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilfin.getGXCursor() );
				return  ;
			}
			if ( radavTipcon.isEventSource(eventSource) )
			{
				setGXCursor( radavTipcon.getGXCursor() );
				return  ;
			}
			if ( cmbavCrtipcod.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrtipcod.getGXCursor() );
				return  ;
			}
			if ( cmbavCrtmvcod.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrtmvcod.getGXCursor() );
				return  ;
			}
			if ( edtavCha1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCha1.getGXCursor() );
				return  ;
			}
			if ( cmbavCrclispc.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrclispc.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only three controls have focus handlers. The start date runs its validation (E20), the
		/// query-type radio runs its validation (E21), and the customer-type combo recalculates the
		/// type range (E24). All other focus events do nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDatini.isEventSource(eventSource) )
			{
				E20VCN2 ();
				return  ;
			}
			if ( radavTipcon.isEventSource(eventSource) )
			{
				E21VCN2 ();
				return  ;
			}
			if ( cmbavCrtipcod.isEventSource(eventSource) )
			{
				E24VCN2 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies only the control that changed into its field and returns. Unlike
		/// ControlsToVariables, it does not write the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV25CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV44Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV16FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavDatini.isEventSource(eventSource) )
			{
				AV19DatIni = edtavDatini.getValue();
				return  ;
			}
			if ( edtavDatfim.isEventSource(eventSource) )
			{
				AV20DatFim = edtavDatfim.getValue();
				return  ;
			}
			if ( edtavFilini.isEventSource(eventSource) )
			{
				AV21FilIni = edtavFilini.getValue();
				return  ;
			}
			if ( edtavFilfin.isEventSource(eventSource) )
			{
				AV22FilFin = edtavFilfin.getValue();
				return  ;
			}
			if ( radavTipcon.isEventSource(eventSource) )
			{
				AV24TipCon = radavTipcon.getValue();
				return  ;
			}
			if ( cmbavCrtipcod.isEventSource(eventSource) )
			{
				AV26CRTipCod = cmbavCrtipcod.getValue();
				return  ;
			}
			if ( cmbavCrtmvcod.isEventSource(eventSource) )
			{
				AV30CRTMVCod = cmbavCrtmvcod.getValue();
				return  ;
			}
			if ( edtavCha1.isEventSource(eventSource) )
			{
				AV40Cha1 = edtavCha1.getValue();
				return  ;
			}
			if ( cmbavCrclispc.isEventSource(eventSource) )
			{
				AV29CRCLISPC = cmbavCrclispc.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
			// Only a mouse event with modifier 1 on the query-type radio counts as a click.
			if ( radavTipcon.isEventSource(eventSource) && ( modifier == 1 ) )
			{
				// E19VCN2 sets AV41Click before it runs S112, so the radio validation that follows
				// this click does not run the query a second time.
				E19VCN2 ();
				return  ;
			}
		}

		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			// F4 opens the date picker, F1 closes the screen, and F13 opens the actions menu.
			// These keys are handled before Enter.
			if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
			{
				E18VCN2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
			{
				E25VCN2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
			{
				E26VCN2 ();
				return true;
			}
			// Any other key is offered to the Enter trigger. Returning false tells the caller that
			// the key was not consumed here.
			if ( triggerEventEnter( eventSource, keyCode ) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Escape-style cancellation uses the "Fechar" button, the same button whose click path in
		/// actionEventDispatch calls cleanup.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// E26VCN2 calls this once per cleared array slot, with one of the two array names compared
		/// here. Neither branch has a body.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade")  == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos")  == 0 )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// The order matters. Threads stop and cursors close before the application-level and base
		/// cleanups run, and the database connections close last, only for an instance that created
		/// its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only an instance that owns its context closes the connections. A screen opened with
			// a shared context leaves them open for its caller.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// During start-up this holds the logo path returned by evlavo57a. E12VCN2 clears it right
		/// after loading the image.
		/// </summary>
		protected string Gx_msg ;
		/// <summary>
		/// AV15Ec, AV16FilCod, AV25CMEmpNomFa, AV17V1 and AV18UsuNom are the five execute
		/// parameters. They are also passed in and out of nearly every called program, which may
		/// change them.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected string AV18UsuNom ;
		protected string AV44Pgmname ;
		protected string AV47Pgmdesc ;
		/// <summary>
		/// Serves two purposes. After evlavo57a, "N" closes the screen. Later it records whether
		/// any sale reason was loaded, and in S112 it carries the evlavo80h result, where only "S"
		/// lets the query proceed.
		/// </summary>
		protected string AV31OK ;
		protected short AV17V1 ;
		/// <summary>
		/// Query type chosen on the radio. 0 is the placeholder entry, 7 selects wcr02g1, and any
		/// other accepted value selects wcr02p1.
		/// </summary>
		protected short AV24TipCon ;
		/// <summary>
		/// Set to 1 when cursor W00CN2 returns a row, and left at 0 otherwise, which chooses how
		/// E12VCN2 sets the default branch range.
		/// </summary>
		protected short AV49GXLvl20 ;
		protected short A25CMEmpCod ;
		protected short AV21FilIni ;
		protected short AV22FilFin ;
		protected short A1014CRTipCod ;
		protected short AV26CRTipCod ;
		protected short A26CMFilCod ;
		protected short A993CMFilCli ;
		/// <summary>
		/// Taken from the first row of cursor W00CN4. A value of 19 exempts the user from both
		/// branch-change checks in S112.
		/// </summary>
		protected short AV37CMFilCli ;
		/// <summary>
		/// Customer-type range sent to the result programs. E24VCN2 derives it from the combo: 9999
		/// gives 0..9999, and any other code gives a single-code range.
		/// </summary>
		protected short AV27CRTipCodIni ;
		protected short AV28CRTipCodFin ;
		protected int A2808CRTMVCod ;
		protected int AV30CRTMVCod ;
		/// <summary>
		/// Loop counter shared by the array-clearing loops in initialize and E26VCN2.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// Filled from the menu program wmodelo4's output in E26VCN2.
		/// </summary>
		protected short AV33Evento_Retorno ;
		protected long AV38ALTURA ;
		protected long AV39LARGURA ;
		protected System.DateTime AV19DatIni ;
		protected System.DateTime AV20DatFim ;
		protected System.DateTime Gx_date ;
		/// <summary>
		/// Set to true before a handler closes the window, so that GXStart and the click or
		/// validation paths also stop.
		/// </summary>
		protected bool returnInSub ;
		protected string AV25CMEmpNomFa ;
		protected string AV32Logotipo ;
		protected string AV48Logotipo_GXI ;
		protected string AV23FilDepOk ;
		protected string scmdbuf ;
		protected string A8420CMUsuInt ;
		protected string A848CMUsuNom ;
		protected string A1015CRTipDes ;
		protected string AV36CMUsuFun ;
		protected string A568CMPrgnom ;
		protected string A405CMPrgCmp01 ;
		protected string A4245CRTMVSts ;
		protected string A2809CRTMVDes ;
		/// <summary>
		/// Empty means the next radio validation must run S112. "X" means a click has just run it,
		/// so the validation only clears the flag.
		/// </summary>
		protected string AV41Click ;
		protected string AV29CRCLISPC ;
		protected string AV40Cha1 ;
		/// <summary>
		/// Both arrays hold 100 entries. They are passed to wmodelo4 and may be replaced by the
		/// arrays it returns.
		/// </summary>
		protected string[] AV34Programa_Autoridade ;
		protected string[] AV35V_Eventos ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Reused for every dynamic call. Each call builds a new array, and outputs are read back
		/// only if the array length is still the one that was sent.
		/// </summary>
		protected object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		protected com.genexus.ui.GUIObjectShort edtavFilini ;
		protected com.genexus.ui.GUIObjectShort edtavFilfin ;
		protected com.genexus.ui.GUIObjectShort cmbavCrtipcod ;
		protected com.genexus.ui.GUIObjectString cmbavCrclispc ;
		protected com.genexus.ui.GUIObjectInt cmbavCrtmvcod ;
		protected com.genexus.ui.GUIObjectShort radavTipcon ;
		protected com.genexus.uifactory.IGXRectangle rct29 ;
		protected com.genexus.ui.GUIObjectString edtavCha1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblC01b ;
		protected com.genexus.uifactory.ILabel lblC01c ;
		protected com.genexus.uifactory.ILabel lblC01a ;
		protected com.genexus.uifactory.ILabel lblC02b1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblC01 ;
		protected com.genexus.uifactory.ILabel lblC01a1 ;
		protected com.genexus.uifactory.ILabel lblC02a1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the five cursors of this screen. Cursor number n fills the buffers in position n of
		/// the table built in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers. After each execute or readNext, element 0 holds the current
		/// row's column value.
		/// </summary>
		protected String[] W00CN2_A8420CMUsuInt ;
		protected String[] W00CN2_A848CMUsuNom ;
		protected short[] W00CN2_A25CMEmpCod ;
		protected short[] W00CN3_A25CMEmpCod ;
		protected String[] W00CN3_A1015CRTipDes ;
		protected short[] W00CN3_A1014CRTipCod ;
		protected short[] W00CN4_A26CMFilCod ;
		protected short[] W00CN4_A25CMEmpCod ;
		protected short[] W00CN4_A993CMFilCli ;
		protected String[] W00CN5_A568CMPrgnom ;
		protected short[] W00CN5_A25CMEmpCod ;
		protected String[] W00CN5_A405CMPrgCmp01 ;
		protected String[] W00CN6_A4245CRTMVSts ;
		protected short[] W00CN6_A25CMEmpCod ;
		protected String[] W00CN6_A2809CRTMVDes ;
		protected int[] W00CN6_A2808CRTMVCod ;
		/// <summary>
		/// These parameter fields are separate from the execute method's ref parameters of the same
		/// names, which shadow them inside execute.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;

		/// <summary>
		/// Standalone use. The instance builds its own context, loads the data stores and sets the
		/// theme. IsMain is true, so cleanup closes the connections.
		/// </summary>
		public wcr02p( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

      /// <summary>
      /// Embedded use. The instance shares the caller's context and does not load data stores or
      /// set a theme. IsMain is false, so the caller's connections stay open.
      /// </summary>
      public wcr02p( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the shared-context constructor, but the window handle and model context also go to
      /// the base class.
      /// </summary>
      public wcr02p( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

		public override string getObjectName( )
		{
			return "WCR02P";
		}

		public override string getFrmTitle( )
		{
			return "Consultas Parcelas 01";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The 1003 x 614 frame matches the size of GXPanel1 built in screen().
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

      public override string getHelpId( )
		{
			return "HLP_WCR02P.htm";
		}

		public override int getFrmBackground( )
		{
			return (int)UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return (int)UIFactory.getColor(8);
		}

      public override bool isMainProgram( )
      {
         return IsMain;
      }

		/// <summary>
		/// The screen is modal, so the caller's window waits while the filters are entered.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 together with the always flag set to true describes the refresh timing.
		/// No timer code exists in this class.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

      public override bool hasStatusBar()
      {
         return true;
      }

		/// <summary>
		/// The five values are copied into the AV fields before the screen starts and copied back
		/// when executePrivate returns. Any change made by the called programs, such as a new user
		/// name from ttcm03a, is therefore returned to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17V1 = aP3_V1;
			this.AV18UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP3_V1=this.AV17V1;
			aP4_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs E11VCN2, which only calls the empty nextLoad, so a refresh re-reads and re-displays
		/// values without running any query.
		/// </summary>
		public override void standAlone( )
		{
         E11VCN2( ) ;
		}

		/// <summary>
		/// Unlike GXRefreshCommand, this first pulls the controls into the fields, so values the
		/// user has typed survive the refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			this.GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone() ;
			this.VariablesToControls() ;
		}

		public override void GXStart( )
		{
         E12VCN2( ) ;
         // Set when E12VCN2 decides to close, so start-up stops here.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Start-up routine. It positions the window, loads the user and company context, then
		/// fills the defaults and the combos. If evlavo57a returns AV31OK = "N", the screen closes
		/// before any default is set.
		/// </summary>
		protected void E12VCN2( )
		{
			// Copies the controls into the fields before any of them is sent to evlavo68a or
			// evlavo57a.
			eventNoLevelContext ();
			// The current size goes out and comes back as a position. setTop and setLeft run only
			// when the first returned value is positive, so 0 keeps the default placement.
			AV38ALTURA = this.getHeight();
			AV39LARGURA = this.getWidth();
			args = new Object[] {(string)"C", (long)AV38ALTURA, (long)AV39LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args );
			// Outputs are copied back only when the array keeps the length that was sent.
			// Otherwise the values held before the call stay in place.
			if ( args != null && args.Length == 3 )
			{
				AV38ALTURA = (long)(args[1]) ;
				AV39LARGURA = (long)(args[2]) ;
			}
			if ( AV38ALTURA > 0 )
			{
				this.setTop(((int)(AV38ALTURA))) ;
				this.setLeft(((int)(AV39LARGURA))) ;
			}
			// Positions 6 to 10 are sent as empty strings and are never read back. Only positions
			// 0 to 5 and 11 to 13 update this screen's fields.
			args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV25CMEmpNomFa, (string)Gx_msg, (string)AV44Pgmname, (string)AV47Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV31OK, (short)AV17V1, (string)AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, base.context}, "execute", args );
			if ( args != null && args.Length == 14 )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV44Pgmname = (string)(args[4]) ;
				AV47Pgmdesc = (string)(args[5]) ;
				AV31OK = (string)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV18UsuNom = (string)(args[13]) ;
			}
			// The called program may have changed the context values, so they are shown again
			// before the OK check. The fields are visible even when the screen is about to close.
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV16FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavPgmname.setValue( AV44Pgmname );
			edtavV1.setValue( (long)AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// "N" from evlavo57a means the screen must not open. returnInSub is set so that GXStart
			// also stops.
			if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// On this path Gx_msg holds the logo path, not a message. It is cleared once the
				// image is set.
				imgavLogotipo.setBitmap( Gx_msg );
				AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV24TipCon = 1;
				radavTipcon.setValue( (long)AV24TipCon );
				// This gives the first day of the current month. For example, today 17/05 minus 17
				// days is 30/04, plus 1 is 01/05.
				AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context ), -DateTimeUtil.Day( DateTimeUtil.Today( context ))), 1);
				edtavDatini.setValue( AV19DatIni );
				AV20DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context ));
				edtavDatfim.setValue( AV20DatFim );
				// evlavo17b decides AV23FilDepOk. That value is used below only when W00CN2 finds
				// no row.
				args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV23FilDepOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo17b", new Object[] {context,remoteHandle, base.context}, "execute", args );
				if ( args != null && args.Length == 3 )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV23FilDepOk = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)AV15Ec );
				edtavFilcod.setValue( (long)AV16FilCod );
				// AV49GXLvl20 records whether cursor W00CN2 returned a row. Only the first row is
				// read (break).
				AV49GXLvl20 = 0;
				/* Using cursor W00CN2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV18UsuNom});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8420CMUsuInt = W00CN2_A8420CMUsuInt[0];
					A848CMUsuNom = W00CN2_A848CMUsuNom[0];
					A25CMEmpCod = W00CN2_A25CMEmpCod[0];
					AV49GXLvl20 = 1;
					// When W00CN2 finds a row for this company and user, the branch range defaults
					// to 501..509.
					AV21FilIni = 501;
					edtavFilini.setValue( (long)AV21FilIni );
					AV22FilFin = 509;
					edtavFilfin.setValue( (long)AV22FilFin );
					break;
				}
				pr_default.close(0);
				// When there is no such row, the range is 1..999 if evlavo17b set AV23FilDepOk to
				// "S". Otherwise it is the user's own branch only.
				if ( AV49GXLvl20 == 0 )
				{
					if ( StringUtil.StrCmp(AV23FilDepOk, "S") == 0 )
					{
						AV21FilIni = 1;
						edtavFilini.setValue( (long)AV21FilIni );
						AV22FilFin = 999;
						edtavFilfin.setValue( (long)AV22FilFin );
					}
					else
					{
						AV21FilIni = AV16FilCod;
						edtavFilini.setValue( (long)AV21FilIni );
						AV22FilFin = AV16FilCod;
						edtavFilfin.setValue( (long)AV22FilFin );
					}
				}
				// The radio starts at 0, so the user must choose a query type. The 1 set above is
				// overwritten here.
				AV24TipCon = 0;
				radavTipcon.setValue( (long)AV24TipCon );
				/* Using cursor W00CN3 */
				pr_default.execute(1, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = W00CN3_A25CMEmpCod[0];
					A1015CRTipDes = W00CN3_A1015CRTipDes[0];
					A1014CRTipCod = W00CN3_A1014CRTipCod[0];
					((GXComboBox)cmbavCrtipcod.getGXComponent()).addItem(A1014CRTipCod, A1015CRTipDes, 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				/* Using cursor W00CN4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = W00CN4_A26CMFilCod[0];
					A25CMEmpCod = W00CN4_A25CMEmpCod[0];
					A993CMFilCli = W00CN4_A993CMFilCli[0];
					// Only the first row is used. If the cursor returns nothing, AV37CMFilCli
					// keeps its earlier value, which feeds the exemption checks in S112.
					AV37CMFilCli = A993CMFilCli;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				pr_default.close(2);
				// The combo starts on the "all types" entry, and the range is set to match the
				// rule in E24VCN2, so a query run without touching the combo uses 0..9999.
				AV26CRTipCod = 9999;
				cmbavCrtipcod.setValue( (long)AV26CRTipCod );
				AV27CRTipCodIni = 0;
				AV28CRTipCodFin = 9999;
				// evlavo14g returns the user function in AV36CMUsuFun, which the W00CN5 check
				// below compares with "S".
				args = new Object[] {(short)AV15Ec, (string)AV18UsuNom, (string)AV36CMUsuFun} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context,remoteHandle, base.context}, "execute", args );
				if ( args != null && args.Length == 3 )
				{
					AV15Ec = (short)(args[0]) ;
					AV18UsuNom = (string)(args[1]) ;
					AV36CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)AV15Ec );
				edtavUsunom.setValue( AV18UsuNom );
				/* Using cursor W00CN5 */
				pr_default.execute(3, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A568CMPrgnom = W00CN5_A568CMPrgnom[0];
					A25CMEmpCod = W00CN5_A25CMEmpCod[0];
					A405CMPrgCmp01 = W00CN5_A405CMPrgCmp01[0];
					// When the program flag is "N" and the user function is not "S", the branch
					// fields are locked to the user's own branch. This overrides any range set
					// above.
					if ( ( StringUtil.StrCmp(A405CMPrgCmp01, "N") == 0 ) && ( StringUtil.StrCmp(AV36CMUsuFun, "S") != 0 ) )
					{
						edtavFilini.setEnabled( 0 );
						edtavFilfin.setEnabled( 0 );
						AV21FilIni = AV16FilCod;
						edtavFilini.setValue( (long)AV21FilIni );
						AV22FilFin = AV16FilCod;
						edtavFilfin.setValue( (long)AV22FilFin );
					}
					break;
				}
				pr_default.close(3);
				// AV31OK is reused here. It becomes "S" only if at least one sale reason row is
				// loaded.
				AV31OK = "N";
				/* Using cursor W00CN6 */
				pr_default.execute(4, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A4245CRTMVSts = W00CN6_A4245CRTMVSts[0];
					A25CMEmpCod = W00CN6_A25CMEmpCod[0];
					A2809CRTMVDes = W00CN6_A2809CRTMVDes[0];
					A2808CRTMVCod = W00CN6_A2808CRTMVCod[0];
					((GXComboBox)cmbavCrtmvcod.getGXComponent()).addItem(A2808CRTMVCod, A2809CRTMVDes, 0);
					AV31OK = "S";
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// When no sale reasons exist, the combo and its label are hidden, and the value is
				// set to 999.
				if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
				{
					lblC01.setGXVisible( 0 );
					cmbavCrtmvcod.setVisible( 0 );
					AV30CRTMVCod = 999;
					cmbavCrtmvcod.setValue( (long)AV30CRTMVCod );
				}
				// Cleared so that the first radio validation runs S112.
				AV41Click = "";
			}
		}

		protected void E13VCN2( )
		{
			/* 'Act_Tod' Routine */
			eventLevelContext();
			// Both dates become Gx_date, giving a one-day range for the reference date. Gx_date is
			// set in initialize and is also read back from the today field.
			AV19DatIni = Gx_date;
			edtavDatini.setValue( AV19DatIni );
			AV20DatFim = Gx_date;
			edtavDatfim.setValue( AV20DatFim );
			eventLevelResetContext();
		}

		protected void E14VCN2( )
		{
			/* 'Dec_Mes' Routine */
			eventLevelContext();
			// If neither date field has the cursor, nothing changes.
			if ( this.GXCursor("AV19DatIni") )
			{
				// If the start date is mid-month, the range resets to the whole current month.
				// Otherwise the range moves back one whole month. For example, 01/03 becomes
				// 01/02..28/02.
				if ( DateTimeUtil.Day( AV19DatIni) != 1 )
				{
					AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( AV19DatIni );
					AV20DatFim = DateTimeUtil.DateEndOfMonth( AV19DatIni);
					edtavDatfim.setValue( AV20DatFim );
				}
				else
				{
					AV19DatIni = DateTimeUtil.AddMth( AV19DatIni, -1);
					edtavDatini.setValue( AV19DatIni );
					AV20DatFim = DateTimeUtil.DateEndOfMonth( AV19DatIni);
					edtavDatfim.setValue( AV20DatFim );
				}
			}
			else if ( this.GXCursor("AV20DatFim") )
			{
				// The end is moved to its own month's end and then to the end of the previous
				// month. For example, 10/05 becomes 31/05 and then 30/04. If the start is then
				// after the end, for example a start of 15/05, the start becomes 01/04.
				AV20DatFim = DateTimeUtil.DateEndOfMonth( AV20DatFim);
				edtavDatfim.setValue( AV20DatFim );
				AV20DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV20DatFim, -1));
				edtavDatfim.setValue( AV20DatFim );
				if ( AV20DatFim < AV19DatIni )
				{
					AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DatFim, -DateTimeUtil.Day( AV20DatFim)), 1);
					edtavDatini.setValue( AV19DatIni );
				}
			}
			eventLevelResetContext();
		}

		protected void E15VCN2( )
		{
			/* 'Inc_Mes' Routine */
			eventLevelContext();
			if ( this.GXCursor("AV19DatIni") )
			{
				// Same rules as Dec_Mes, but the range moves forward one month.
				if ( DateTimeUtil.Day( AV19DatIni) != 1 )
				{
					AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( AV19DatIni );
					AV20DatFim = DateTimeUtil.DateEndOfMonth( AV19DatIni);
					edtavDatfim.setValue( AV20DatFim );
				}
				else
				{
					AV19DatIni = DateTimeUtil.AddMth( AV19DatIni, 1);
					edtavDatini.setValue( AV19DatIni );
					AV20DatFim = DateTimeUtil.DateEndOfMonth( AV19DatIni);
					edtavDatfim.setValue( AV20DatFim );
				}
			}
			else if ( this.GXCursor("AV20DatFim") )
			{
				// Mirror of the Dec_Mes end-date branch. For example, an end of 20/01 becomes
				// 31/01 and then the last day of February. The start is pulled back to the first
				// of the end's month only if it lies after the new end.
				AV20DatFim = DateTimeUtil.DateEndOfMonth( AV20DatFim);
				edtavDatfim.setValue( AV20DatFim );
				AV20DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV20DatFim, 1));
				edtavDatfim.setValue( AV20DatFim );
				if ( AV20DatFim < AV19DatIni )
				{
					AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DatFim, -DateTimeUtil.Day( AV20DatFim)), 1);
					edtavDatini.setValue( AV19DatIni );
				}
			}
			eventLevelResetContext();
		}

		protected void E16VCN2( )
		{
			/* 'Man_Dat' Routine */
			eventLevelContext();
			// The end is collapsed to the start, and the focus moves to the end date so that the
			// user can type a different one.
			AV20DatFim = AV19DatIni;
			edtavDatfim.setValue( AV20DatFim );
			setFocus( edtavDatfim);
			eventLevelResetContext();
		}

		protected void E17VCN2( )
		{
			/* 'EscIni' Routine */
			eventLevelContext();
			// With the cursor in the start date, the start moves back one day. With the cursor in
			// the end date, the end moves forward one day. In either case the other date is pushed
			// so that start is never after end.
			if ( this.GXCursor("AV19DatIni") )
			{
				AV19DatIni = DateTimeUtil.DAdd( AV19DatIni, -1);
				// Runs on every event before the handler reads the AV variables. It copies the
				// values in the controls into those variables, so a handler never acts on stale
				// input.
				edtavDatini.setValue( AV19DatIni );
				if ( AV19DatIni > AV20DatFim )
				{
					AV20DatFim = AV19DatIni;
					edtavDatfim.setValue( AV20DatFim );
				}
			}
			else if ( this.GXCursor("AV20DatFim") )
			{
				AV20DatFim = DateTimeUtil.DAdd( AV20DatFim, 1);
				edtavDatfim.setValue( AV20DatFim );
				if ( AV19DatIni > AV20DatFim )
				{
					AV19DatIni = AV20DatFim;
					edtavDatini.setValue( AV19DatIni );
				}
			}
			else
			{
				// Neither date had the cursor, so the dates stay as they are and only the focus
				// moves.
				setFocus( edtavDatini);
			}
			eventLevelResetContext();
		}

		protected void E18VCN2( )
		{
			/* 'UltVen' Routine */
			eventLevelContext();
			// The picker only runs while one of the date fields has the focus. Otherwise the focus
			// moves to the start date.
			if ( this.GXCursor("AV19DatIni") || this.GXCursor("AV20DatFim") )
			{
				args = new Object[] {(DateTime)AV19DatIni, (DateTime)AV20DatFim} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6", new Object[] {context,remoteHandle, base.context}, "execute", args );
				// If the picker returns an array of a different length, the old dates remain. They
				// are written to the controls in either case.
				if ( args != null && args.Length == 2 )
				{
					AV19DatIni = (DateTime)(args[0]) ;
					AV20DatFim = (DateTime)(args[1]) ;
				}
				edtavDatini.setValue( AV19DatIni );
				edtavDatfim.setValue( AV20DatFim );
			}
			else
			{
				setFocus( edtavDatini);
			}
			eventLevelResetContext();
		}

		protected void E19VCN2( )
		{
			/* Radavtipcon_Click Routine */
			eventLevelContext();
			// The click runs S112 and sets the flag. The validation that follows then clears the
			// flag and skips S112, so one click never runs the query twice.
			AV41Click = "X";
			/* Execute user subroutine: S112 */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E20VCN2( )
		{
			/* Datini_Isvalid Routine */
			eventLevelContext();
			// A start date on the 1st of a month before today makes the end date the end of that
			// month. For example, 01/02 gives 28/02. Any other start date makes a one-day range.
			if ( ( DateTimeUtil.Day( AV19DatIni) == 1 ) && ( AV19DatIni < Gx_date ) )
			{
				AV20DatFim = DateTimeUtil.DateEndOfMonth( AV19DatIni);
				edtavDatfim.setValue( AV20DatFim );
			}
			else
			{
				AV20DatFim = AV19DatIni;
				edtavDatfim.setValue( AV20DatFim );
			}
		}

		protected void E21VCN2( )
		{
			/* Radavtipcon_Isvalid Routine */
			eventLevelContext();
			// Runs S112 only when the change did not come from a click.
			if ( StringUtil.StrCmp(AV41Click, "") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				// The click has already run S112, so the flag is cleared and the next validation
				// that follows no click runs the query.
				AV41Click = "";
			}
		}

		protected void E22VCN2( )
		{
			/* 'Varcrtmv' Routine */
			eventLevelContext();
			// Position 3 is sent as an empty string and not read back. The four other values may
			// be changed by wcr08g1, and the sale-reason combo gets the focus afterwards.
			args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (int)AV30CRTMVCod, (string)"", (string)AV18UsuNom} ;
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08g1", new Object[] {context,remoteHandle, base.context}, "execute", args );
			if ( args != null && args.Length == 5 )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV30CRTMVCod = (int)(args[2]) ;
				AV18UsuNom = (string)(args[4]) ;
			}
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV16FilCod );
			cmbavCrtmvcod.setValue( (long)AV30CRTMVCod );
			edtavUsunom.setValue( AV18UsuNom );
			setFocus( cmbavCrtmvcod);
			eventLevelResetContext();
		}

		protected void E23VCN2( )
		{
			/* 'Informacoes' Routine */
			eventLevelContext();
			// ttcm03a receives the fixed program name "WCR02P" in position 3, which is not read
			// back. The company name and user it returns replace the shown values.
			args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV25CMEmpNomFa, (string)"WCR02P", (string)AV18UsuNom} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle, base.context}, "execute", args );
			if ( args != null && args.Length == 5 )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (string)(args[2]) ;
				AV18UsuNom = (string)(args[4]) ;
			}
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV16FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		protected void E24VCN2( )
		{
			/* Crtipcod_Isvalid Routine */
			eventLevelContext();
			// 9999 is the "all customer types" entry that screen() adds to the combo. It widens
			// the filter to the range 0..9999. Any other code narrows the range to that one code,
			// for example 12 gives 12..12.
			if ( AV26CRTipCod == 9999 )
			{
				AV27CRTipCodIni = 0;
				AV28CRTipCodFin = 9999;
			}
			else
			{
				AV27CRTipCodIni = AV26CRTipCod;
				AV28CRTipCodFin = AV26CRTipCod;
			}
		}

		/// <summary>
		/// Validation and dispatch for the query. The order of the checks matters: the first
		/// failing check shows its message in the status bar, and no result screen opens. The
		/// second program is chosen only when the permission call returns "S".
		/// </summary>
		protected void S112( )
		{
			// The called program may rewrite the branch range and sets AV31OK. It runs before any
			// range check, so the checks below see the adjusted values.
			args = new Object[] {(short)AV15Ec, (string)AV18UsuNom, (short)AV21FilIni, (short)AV22FilFin, (string)AV31OK} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80h", new Object[] {context,remoteHandle, base.context}, "execute", args );
			if ( args != null && args.Length == 5 )
			{
				AV15Ec = (short)(args[0]) ;
				AV18UsuNom = (string)(args[1]) ;
				AV21FilIni = (short)(args[2]) ;
				AV22FilFin = (short)(args[3]) ;
				AV31OK = (string)(args[4]) ;
			}
			edtavEc.setValue( (long)AV15Ec );
			edtavUsunom.setValue( AV18UsuNom );
			edtavFilini.setValue( (long)AV21FilIni );
			edtavFilfin.setValue( (long)AV22FilFin );
			// Any AV31OK value other than "S" ends S112 silently, with no message and no query.
			if ( StringUtil.StrCmp(AV31OK, "S") == 0 )
			{
				// A query type of 0 is the "Selecionar uma das Opções Abaixo" placeholder. The
				// user is sent back to the radio group, and no error message is shown.
				if ( AV24TipCon == 0 )
				{
					setFocus( radavTipcon);
				}
				else if ( AV19DatIni > AV20DatFim )
				{
					base.context.msgStatus( "* E R R O * Data Inicial MAIOR Data Final !!!");
				}
				else if ( AV21FilIni > AV22FilFin )
				{
					base.context.msgStatus( "* E R R O * Filial Inicial Maior Filial Final  !!!");
				}
				else if ( ( AV21FilIni != AV22FilFin ) && ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") != 0 ) && ( AV37CMFilCli != 19 ) )
				{
					base.context.msgStatus( "* E R R O * Nao e Permitido Alterar Filial Inicial e Final !!!");
				}
				else if ( ( AV16FilCod != AV21FilIni ) && ( AV21FilIni == AV22FilFin ) && ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") != 0 ) && ( AV37CMFilCli != 19 ) )
				{
					base.context.msgStatus( "* E R R O * Nao e Permitido Alterar Filial Inicial e Final !!!");
				}
				else if ( ( AV24TipCon < 0 ) || ( AV24TipCon > 10 ) )
				{
					base.context.msgStatus( "* E R R O * Tipo de Consulta Invalido !!!");
				}
				else if ( AV24TipCon != 7 )
				{
					(new wcr02p1(context, remoteHandle, base.context)).execute(ref  AV15Ec, ref  AV16FilCod, ref  AV25CMEmpNomFa, ref  AV21FilIni, ref  AV22FilFin, ref  AV19DatIni, ref  AV20DatFim, ref  AV27CRTipCodIni, ref  AV28CRTipCodFin, ref  AV29CRCLISPC, ref  AV24TipCon, ref  AV30CRTMVCod, ref  AV17V1, ref  AV18UsuNom) ;
					edtavEc.setValue( (long)AV15Ec );
					edtavFilcod.setValue( (long)AV16FilCod );
					edtavCmempnomfa.setValue( AV25CMEmpNomFa );
					edtavFilini.setValue( (long)AV21FilIni );
					edtavFilfin.setValue( (long)AV22FilFin );
					edtavDatini.setValue( AV19DatIni );
					edtavDatfim.setValue( AV20DatFim );
					cmbavCrclispc.setValue( AV29CRCLISPC );
					radavTipcon.setValue( (long)AV24TipCon );
					cmbavCrtmvcod.setValue( (long)AV30CRTMVCod );
					edtavV1.setValue( (long)AV17V1 );
					edtavUsunom.setValue( AV18UsuNom );
				}
				else if ( AV24TipCon == 7 )
				{
					(new wcr02g1(context, remoteHandle, base.context)).execute(ref  AV15Ec, ref  AV16FilCod, ref  AV25CMEmpNomFa, ref  AV21FilIni, ref  AV22FilFin, ref  AV19DatIni, ref  AV20DatFim, ref  AV27CRTipCodIni, ref  AV28CRTipCodFin, ref  AV30CRTMVCod, ref  AV17V1, ref  AV18UsuNom) ;
					edtavEc.setValue( (long)AV15Ec );
					edtavFilcod.setValue( (long)AV16FilCod );
					edtavCmempnomfa.setValue( AV25CMEmpNomFa );
					edtavFilini.setValue( (long)AV21FilIni );
					edtavFilfin.setValue( (long)AV22FilFin );
					edtavDatini.setValue( AV19DatIni );
					edtavDatfim.setValue( AV20DatFim );
					cmbavCrtmvcod.setValue( (long)AV30CRTMVCod );
					edtavV1.setValue( (long)AV17V1 );
					edtavUsunom.setValue( AV18UsuNom );
				}
			}
		}

		protected void E25VCN2( )
		{
			/* F1_Help Routine */
			eventLevelContext();
			// F1 closes the screen here. No help is shown.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
				return;
			}
		}

		protected void E26VCN2( )
		{
			/* F_13_Programa Routine */
			eventLevelContext();
			// Both arrays are cleared before the menu call, so earlier output is not sent back in.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// The index is 1-based, so GX_I-1 covers slots 0..99. The arrays have a fixed size
				// of 100 (see initialize).
				AV34Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 of the events array are set to empty one more time, each followed by a
			// refreshArray call, just before the menu call.
			AV35V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Both arrays, the program name and AV33Evento_Retorno go to wmodelo4 in positions 3
			// to 6. All nine positions are read back when the length is unchanged.
			args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV25CMEmpNomFa, (string[])AV35V_Eventos, (string[])AV34Programa_Autoridade, (string)AV44Pgmname, (short)AV33Evento_Retorno, (short)AV17V1, (string)AV18UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle, base.context}, "execute", args );
			// wmodelo4 may replace both arrays. The new arrays are used on the next call.
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (string)(args[2]) ;
				AV35V_Eventos = (string[])(args[3]) ;
				AV34Programa_Autoridade = (string[])(args[4]) ;
				AV44Pgmname = (string)(args[5]) ;
				AV33Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV18UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV16FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavPgmname.setValue( AV44Pgmname );
			edtavV1.setValue( (long)AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// The whole load chain ends in nextLoad, whose body is empty.
		/// </summary>
		protected void E11VCN2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// All controls are placed in absolute pixels on a 1003 x 614 panel at 96 pixels per
			// inch.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company name uses the uppercase picture "@!" and a grey background. initialize
			// disables it, so it only displays the value.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV25CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02P.htm");
			// Both dates use an 8-digit "99/99/9999" picture and focus listeners. The start date's
			// focus event triggers E20VCN2.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 18), 299, 67, 128, 35, this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true), this.GXPanel1, 299, 67, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "AV19DatIni");
			((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_WCR02P.htm");
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 18), 479, 67, 128, 35, this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true), this.GXPanel1, 479, 67, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "AV20DatFim");
			((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_WCR02P.htm");
			// The branch fields hold 3 digits ("ZZ9"), so values up to 999, which covers the
			// 1..999 default range.
			edtavFilini = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 18), 299, 112, 49, 35, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 299, 112, 49, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "AV21FilIni");
			((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
			edtavFilini.addFocusListener(this);
			edtavFilini.getGXComponent().setHelpId("HLP_WCR02P.htm");
			edtavFilfin = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 18), 479, 112, 49, 35, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 479, 112, 49, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "AV22FilFin");
			((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
			edtavFilfin.addFocusListener(this);
			edtavFilfin.getGXComponent().setHelpId("HLP_WCR02P.htm");
			// The only fixed entry is 9999, "all customer types". E12VCN2 appends the database
			// types after it.
			cmbavCrtipcod = new com.genexus.ui.GUIObjectShort(new GXComboBox(this.GXPanel1), this.GXPanel1, 299, 157, 406, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV26CRTipCod");
			((GXComboBox)cmbavCrtipcod.getGXComponent()).addItem(new java.lang.Short((short)9999), "Todos os Tipos de Cliente");
			cmbavCrtipcod.addFocusListener(this);
			cmbavCrtipcod.addItemListener(this);
			cmbavCrtipcod.getGXComponent().setHelpId("HLP_WCR02P.htm");
			// A fixed list of customer-status codes. "0" means all, and the empty string marks
			// released customers. The selected code reaches wcr02p1 as AV29CRCLISPC.
			cmbavCrclispc = new com.genexus.ui.GUIObjectString(new GXComboBox(this.GXPanel1), this.GXPanel1, 299, 189, 406, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV29CRCLISPC");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("0", "Todos");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("", "Cliente Liberado");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("S", "S = S.P.C.");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("P", "P = Protesto");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("A", "A = Advogado 01");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("D", "D = Advogado 02");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("1", "1 = Cobrador 01");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("2", "2 = Cobrador 02");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("3", "3 = Cobrador 03");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("4", "4 = Cobrador 04");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("5", "5 = Cobrador 05");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("F", "F = Fundo Perdido");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("C", "C = SPC/Protesto");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("B", "B = Com Boleto");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("R", "R - Serasa");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("K", "K - Cejusc");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("T", "T - Cartório Protesto");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("O", "O - Ações de Execussões");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
			((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("Y", "Y - Fase Desmache");
			cmbavCrclispc.addFocusListener(this);
			cmbavCrclispc.addItemListener(this);
			cmbavCrclispc.getGXComponent().setHelpId("HLP_WCR02P.htm");
			// 0 is "all reasons". When no reason rows exist, E12VCN2 hides this combo and its
			// label and sets the value to 999.
			cmbavCrtmvcod = new com.genexus.ui.GUIObjectInt(new GXComboBox(this.GXPanel1), this.GXPanel1, 299, 221, 406, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV30CRTMVCod");
			((GXComboBox)cmbavCrtmvcod.getGXComponent()).addItem(new java.lang.Integer(0), "Todos os Motivos");
			cmbavCrtmvcod.addFocusListener(this);
			cmbavCrtmvcod.addItemListener(this);
			cmbavCrtmvcod.getGXComponent().setHelpId("HLP_WCR02P.htm");
			rct29 = UIFactory.getGXRectangle(this.GXPanel1, 1, 319, 252, 366, 323, (int)GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The radio offers values 0 to 7. It is the only control with a mouse listener, which
			// is how mouseEventDispatch receives its clicks.
			radavTipcon = new com.genexus.ui.GUIObjectShort((GXComponent)UIFactory.getGXRadioButton("Tipo da Consulta das Parcelas", 8, rct29, this.GXPanel1, 319, 252, 366, 323), this.GXPanel1, 319, 252, 366, 323, (int)GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV24TipCon");
			((IGXRadioButton)radavTipcon.getGXComponent()).addButton(new java.lang.Short((short)0), "Selecionar uma das Opções Abaixo");
			((IGXRadioButton)radavTipcon.getGXComponent()).addButton(new java.lang.Short((short)1), "Abertas");
			((IGXRadioButton)radavTipcon.getGXComponent()).addButton(new java.lang.Short((short)2), "Fechadas");
			((IGXRadioButton)radavTipcon.getGXComponent()).addButton(new java.lang.Short((short)3), "Canceladas");
			((IGXRadioButton)radavTipcon.getGXComponent()).addButton(new java.lang.Short((short)4), "Abertas + Fechadas");
			((IGXRadioButton)radavTipcon.getGXComponent()).addButton(new java.lang.Short((short)5), "Abertas + Fechadas + Canceladas");
			((IGXRadioButton)radavTipcon.getGXComponent()).addButton(new java.lang.Short((short)6), "Todos Tipos");
			((IGXRadioButton)radavTipcon.getGXComponent()).addButton(new java.lang.Short((short)7), "Parcelas do Fundo Perdido ");
			radavTipcon.addFocusListener(this);
			radavTipcon.addMouseListener(this);
			radavTipcon.getGXComponent().setHelpId("HLP_WCR02P.htm");
			// A one-character field in the lower right corner, bound to AV40Cha1. It is read and
			// written only by the generic copy routines.
			edtavCha1 = new com.genexus.ui.GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 819, 567, 13, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 819, 567, 13, 17, (int)GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV40Cha1");
			((GXEdit)edtavCha1.getGXComponent()).setAlignment(0);
			edtavCha1.addFocusListener(this);
			edtavCha1.getGXComponent().setHelpId("HLP_WCR02P.htm");
			// The status-bar fields for company, branch, user, AV17V1, program and date are
			// created with a grey background. initialize disables the first of these.
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02P.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02P.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02P.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02P.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV44Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02P.htm");
			// The date field uses a shorter "99/99/99" picture and is bound to Gx_date.
			// ControlsToVariables reads it back, so it feeds the date shortcuts.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), this.GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02P.htm");
			// A 5 x 5 pixel button at the top right. actionEventDispatch sends it to the same menu
			// routine as the actions button.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",994,4,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Of the four toolbar buttons, only Enter keeps the default event firing. Its click is
			// then ignored by actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela",892,542,101,30, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("Parametros Tela");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// The five small buttons on the lower row carry the date shortcuts.
			// actionEventDispatch maps them to their routines by field, not by screen position.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&*",65,557,14,13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("*");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&-",81,557,14,13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("-");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&+",97,557,14,13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("+");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&/",113,557,14,13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement7.setTooltip("/");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&.",129,557,14,13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip(".");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Starts with no image. E12VCN2 sets the bitmap from the path returned by evlavo57a.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "",5, 4, 140, 51);
			lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 202, 69, 90, 29);
			lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 433, 69, 34, 29);
			lblC01b = UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 236, 114, 56, 29);
			lblC01c = UIFactory.getLabel(this.GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 433, 114, 34, 29);
			lblC01a = UIFactory.getLabel(this.GXPanel1, "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 532, 114, 42, 29);
			lblC02b1 = UIFactory.getLabel(this.GXPanel1, "Tipo de Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 178, 158, 114, 19);
			lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Selecionar por", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 181, 190, 111, 19);
			// This label is hidden together with the sale-reason combo when W00CN6 returns no
			// rows.
			lblC01 = UIFactory.getLabel(this.GXPanel1, "Motivo da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 166, 222, 126, 19);
			lblC01a1 = UIFactory.getLabel(this.GXPanel1, "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 557, 22, 13);
			lblC02a1 = UIFactory.getLabel(this.GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 36, 557, 22, 13);
			lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Lists every focusable control for the focus manager, with the editable filters first
			// and the buttons last.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDatini, edtavDatfim, edtavFilini, edtavFilfin, cmbavCrtipcod, cmbavCrclispc, cmbavCrtmvcod, radavTipcon, edtavCha1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement2, bttButtonelement4, bttButtonelement3, bttButtonelement5, bttButtonelement7, bttButtonelement6, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// The start date gets the focus first. Its validation event sets the end date.
			setFocus(edtavDatini, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes every field to its control. GXRefreshCommand calls it after standAlone, so the
		/// screen shows the fields exactly as they now stand.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV44Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)AV17V1 );
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV16FilCod );
			edtavDatini.setValue( AV19DatIni );
			edtavDatfim.setValue( AV20DatFim );
			edtavFilini.setValue( (long)AV21FilIni );
			edtavFilfin.setValue( (long)AV22FilFin );
			radavTipcon.setValue( (long)AV24TipCon );
			cmbavCrtipcod.setValue( (long)AV26CRTipCod );
			cmbavCrtmvcod.setValue( (long)AV30CRTMVCod );
			edtavCha1.setValue( AV40Cha1 );
			cmbavCrclispc.setValue( AV29CRCLISPC );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so after this call the
		/// control shows what the field holds. Disabled fields are read as well.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV25CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV44Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV44Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( (long)AV17V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)AV15Ec );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)AV16FilCod );
			AV19DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV19DatIni );
			AV20DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV20DatFim );
			AV21FilIni = edtavFilini.getValue();
			edtavFilini.setValue( (long)AV21FilIni );
			AV22FilFin = edtavFilfin.getValue();
			edtavFilfin.setValue( (long)AV22FilFin );
			AV24TipCon = radavTipcon.getValue();
			radavTipcon.setValue( (long)AV24TipCon );
			AV26CRTipCod = cmbavCrtipcod.getValue();
			cmbavCrtipcod.setValue( (long)AV26CRTipCod );
			AV30CRTMVCod = cmbavCrtmvcod.getValue();
			cmbavCrtmvcod.setValue( (long)AV30CRTMVCod );
			AV40Cha1 = edtavCha1.getValue();
			edtavCha1.setValue( AV40Cha1 );
			AV29CRCLISPC = cmbavCrclispc.getValue();
			cmbavCrclispc.setValue( AV29CRCLISPC );
		}

		/// <summary>
		/// The method writes into controls such as edtavToday, so screen() must already have
		/// created them when it runs, or those calls would fail.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV44Pgmname = "";
			AV47Pgmdesc = "";
			AV31OK = "";
			AV32Logotipo = "";
			AV48Logotipo_GXI = "";
			AV19DatIni = DateTime.MinValue;
			AV20DatFim = DateTime.MinValue;
			AV23FilDepOk = "";
			scmdbuf = "";
			// Each buffer has exactly one element, because the cursors deliver one row at a time
			// into element 0.
			W00CN2_A8420CMUsuInt = new String[] {""} ;
			W00CN2_A848CMUsuNom = new String[] {""} ;
			W00CN2_A25CMEmpCod = new short[1] ;
			A8420CMUsuInt = "";
			A848CMUsuNom = "";
			W00CN3_A25CMEmpCod = new short[1] ;
			W00CN3_A1015CRTipDes = new String[] {""} ;
			W00CN3_A1014CRTipCod = new short[1] ;
			A1015CRTipDes = "";
			W00CN4_A26CMFilCod = new short[1] ;
			W00CN4_A25CMEmpCod = new short[1] ;
			W00CN4_A993CMFilCli = new short[1] ;
			AV36CMUsuFun = "";
			W00CN5_A568CMPrgnom = new String[] {""} ;
			W00CN5_A25CMEmpCod = new short[1] ;
			W00CN5_A405CMPrgCmp01 = new String[] {""} ;
			A568CMPrgnom = "";
			A405CMPrgCmp01 = "";
			W00CN6_A4245CRTMVSts = new String[] {""} ;
			W00CN6_A25CMEmpCod = new short[1] ;
			W00CN6_A2809CRTMVDes = new String[] {""} ;
			W00CN6_A2808CRTMVCod = new int[1] ;
			A4245CRTMVSts = "";
			A2809CRTMVDes = "";
			AV41Click = "";
			Gx_date = DateTime.MinValue;
			AV29CRCLISPC = "";
			// Both 100-slot arrays start with every entry set to empty. E26VCN2 relies on that
			// size when it clears slots 0 to 99.
			AV34Programa_Autoridade = new string [100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35V_Eventos = new string [100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV40Cha1 = "";
			// The outer array's order fixes the cursor numbers used in E12VCN2: 0 reads into the
			// W00CN2 buffers, 1 into W00CN3, 2 into W00CN4, 3 into W00CN5 and 4 into W00CN6.
			pr_default = new DataStoreProvider(context, new wcr02p__default(),
				new Object[][] {
					new Object[] {
					W00CN2_A8420CMUsuInt, W00CN2_A848CMUsuNom, W00CN2_A25CMEmpCod
					}
					, new Object[] {
					W00CN3_A25CMEmpCod, W00CN3_A1015CRTipDes, W00CN3_A1014CRTipCod
					}
					, new Object[] {
					W00CN4_A26CMFilCod, W00CN4_A25CMEmpCod, W00CN4_A993CMFilCli
					}
					, new Object[] {
					W00CN5_A568CMPrgnom, W00CN5_A25CMEmpCod, W00CN5_A405CMPrgCmp01
					}
					, new Object[] {
					W00CN6_A4245CRTMVSts, W00CN6_A25CMEmpCod, W00CN6_A2809CRTMVDes, W00CN6_A2808CRTMVCod
					}
				}
			);
			reloadDynamicLists(0);
			AV47Pgmdesc = "Consultas Parcelas 01";
			// This is set twice, with the same values in both places. Gx_date is the reference
			// date for the date shortcuts and for the checks against today.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV44Pgmname = "WCR02P";
			edtavPgmname.setValue( AV44Pgmname );
			/* GeneXus formulas. */
			AV47Pgmdesc = "Consultas Parcelas 01";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV44Pgmname = "WCR02P";
			edtavPgmname.setValue( AV44Pgmname );
			// The context error code is reset to 0 before the screen starts.
			context.Gx_err = 0;
			// These fields only show context values. The user cannot edit them, but they are still
			// read back by ControlsToVariables.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}
	}

}
