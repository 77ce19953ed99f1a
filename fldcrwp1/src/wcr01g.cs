/*
 * Runs a modal GeneXus Windows screen listing rebate rates in two linked grids. The upper grid,
 * subSf1, loads all first-level rates through cursor 0. Selecting a row there copies its company
 * and first-level code into AV30Aux_CMEmpCod and AV29Aux_CRTX1Cod, which cursor 1 then uses to
 * refill the lower grid, subSf2. Buttons and function keys route to handlers (E15 to E20) that
 * pass values positionally to other programs via ClassLoader.Execute, copy the results back only
 * when the returned array keeps its length, and then reload both grids. Values move between
 * controls, grid rows and fields through ControlsToVariables, eventLevelContext and the
 * variablesToSubfile/subfileToVariables pairs.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// All state lives in protected fields shared by the event handlers, the grid load callbacks
	/// and the nested adapter classes. None of it is synchronised, so it assumes the single UI
	/// thread.
	/// </summary>
	public class wcr01g : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone constructor: creates a new GxContext and loads the data stores into it before
		/// fetching the two stores by name.
		/// </summary>
		public wcr01g (int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		   {
		      context = new GxContext();
		      DataStoreUtil.LoadDataStores( context);
		      dsFendaRa = context.GetDataStore("FendaRa");
		      dsDefault = context.GetDataStore("Default");
		      // This constructor creates its own context, which marks the screen as the main
		      // program that owns the connections.
		      IsMain = true;
		      // The theme is set only here, so screens built on a caller's context keep that
		      // context's theme.
		      context.SetDefaultTheme("GeneXusXEv2");
		   }

		/// <summary>
		/// Shares the caller's context and passes -1 and a null model context to the base form.
		/// </summary>
		public wcr01g( IGxContext context ) : base( -1, (com.genexus.ModelContext) null)
		   {
		      // This constructor shares the caller's context, so cleanup leaves the connections
		      // open.
		      this.context = context;
		      IsMain = false;
		      dsFendaRa = context.GetDataStore("FendaRa");
		      dsDefault = context.GetDataStore("Default");
		   }

		/// <summary>
		/// Shares the caller's context like the previous constructor, but passes the given handle
		/// and model context to the base form.
		/// </summary>
		public wcr01g( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
		   {
		      this.context = context;
		      IsMain = false;
		      dsFendaRa = context.GetDataStore("FendaRa");
		      dsDefault = context.GetDataStore("Default");
		   }

		public override String getObjectName( )
		{
			return "WCR01G" ;
		}

		public override String getFrmTitle( )
		{
			return "Taxas de Rebate (CRTX1)" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// The width and height match the 1003 by 614 panel built in screen().
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR01G.htm" ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Modal, so execute does not hand the values back to the caller until the screen closes.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		/// <summary>
		/// No timed refresh. Both grids reload only through explicit refresh calls.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers. The five ref values are copied in, the screen runs, and
		/// whatever the screen holds when it closes is written back to the caller's variables.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref short aP3_V1 ,
		                     ref String aP4_UsuNom )
		{
			// The values are stored in the fields that the handlers and controls read. They are
			// copied back after executePrivate returns, so changes made by evlavo57a or ttcr11b
			// reach the caller.
			this.AV7Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17V1 = aP3_V1;
			this.AV14UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
			aP3_V1=this.AV17V1;
			aP4_UsuNom=this.AV14UsuNom;
		}

		private void executePrivate( )
		{
			// start() runs the form. E13V1F12 may close it straight away, in which case execute
			// returns the values as they were first changed.
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Called by WCR01G_load02 when the lower grid loads. A new element is created first so the
		/// held row is not reused during the load.
		/// </summary>
		public void runLoad_load02( )
		{
			// Once cleanup has set exitExecuted, no more loads run and no cursor is opened.
			if ( ! exitExecuted )
			{
				subwcr01g__sf2 = new subwcr01g__sf2();
				E11V1F12 ();
			}
		}

		/// <summary>
		/// Loads the upper grid from cursor 0, which takes no parameters and so returns every
		/// first-level row.
		/// </summary>
		public void runLoad_load14( )
		{
			if ( ! exitExecuted )
			{
				subwcr01g__sf1 = new subwcr01g__sf1();
				// Opening the cursor fetches the first row into the W01F12 buffers, so the status
				// check that follows already sees that row.
				pr_default.execute(0);
				// Status 101 marks the end of the cursor. The load stops there or after 100000
				// rows, whichever comes first.
				while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
				{
					// The four buffer values are copied into the A fields because loadToBuffer14
					// builds each grid row from those fields.
					A7308CRTX1Sts = W01F12_A7308CRTX1Sts[0];
					A3679CRTX1Des = W01F12_A3679CRTX1Des[0];
					A3685CRTX1Cod = W01F12_A3685CRTX1Cod[0];
					A25CMEmpCod = W01F12_A25CMEmpCod[0];
					// Adds one row. The grid reaches loadToBuffer14 through WCR01G_load14 to build
					// it from the current A fields.
					E12V1F14 ();
					pr_default.readNext(0);
				}
				// The warning appears only when the cap was hit and the cursor still had rows, so
				// a result of exactly 100000 rows shows no message.
				if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					// The warning text comes from the "mlmax" message entry, with 100000 passed in
					// as its argument.
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
				}
				// Closed after both the normal end and the capped end, so the cursor never stays
				// open after a load.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the controls before delegating. GXRefreshCommand then reads them again inside its
		/// guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Guards against re-entry. A refresh triggered while this one repaints the grids is
			// ignored.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				// standAlone is empty, so between reading and writing the controls it does
				// nothing.
				standAlone();
				VariablesToControls();
				// The second grid is refreshed before the first, using the parameters held from
				// the last selection.
				subSf2.refresh();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, so the condition in autoRefresh_flow02 is always false and that method
		/// never refreshes.
		/// </summary>
		public bool isLoadAtStartup_flow02( )
		{
			return true ;
		}

		public void autoRefresh_flow02( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow02() )
			{
				subfile.refresh();
				resetSubfileConditions_flow02();
			}
		}

		/// <summary>
		/// Returns false, and the element overload returns true, so no row of the lower grid is
		/// ever filtered out.
		/// </summary>
		public bool getSearch_flow02( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow02( )
		{
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			return new subwcr01g__sf2() ;
		}

		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow02( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts no input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow02( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow02( )
		{
			GXRefreshCommand02();
		}

		/// <summary>
		/// Reads the controls into the fields. It does not reload the grid.
		/// </summary>
		protected void GXRefreshCommand02( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Always true, so autoRefresh_flow14 never refreshes either.
		/// </summary>
		public bool isLoadAtStartup_flow14( )
		{
			return true ;
		}

		public void autoRefresh_flow14( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow14() )
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow14( )
		{
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new subwcr01g__sf1() ;
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow14( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow14( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14();
		}

		/// <summary>
		/// Only reads the controls. Reloading the upper grid goes through subSf1.refresh in
		/// GXRefreshCommand.
		/// </summary>
		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start-up handler. If that handler asked to close (returnInSub set), cleanup is
		/// called again when canCleanup allows, and exitExecuted stays set from the first pass.
		/// </summary>
		public override void GXStart( )
		{
			E13V1F12 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start-up sequence: position the form, load the session values and then either close or
		/// show the logo.
		/// </summary>
		protected void E13V1F12( )
		{
			eventNoLevelContext();
			// The current size is passed in with mode "C". Two long values come back, which are
			// applied as top and left.
			AV5ALTURA = getHeight();
			AV10LARGURA = getWidth();
			args = new Object[] {"C", AV5ALTURA, AV10LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the returned array still has the expected length.
			// Otherwise the local values stay unchanged.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// Unboxing needs the exact boxed type, so evlavo68a must return longs in positions
				// 1 and 2 or the cast throws InvalidCastException.
				AV5ALTURA = (long)(args[1]) ;
				AV10LARGURA = (long)(args[2]) ;
			}
			// A zero or negative height from evlavo68a leaves the form at its default position.
			if ( AV5ALTURA > 0 )
			{
				setTop( (int)(AV5ALTURA));
				setLeft( (int)(AV10LARGURA));
			}
			// Fourteen positional slots. Positions 6 to 10 are passed as empty strings and are not
			// read back. Position 11 carries the OK flag.
			args = new Object[] {AV7Ec, AV9FilCod, AV6CMEmpNomFa, Gx_msg, AV40Pgmname, AV43Pgmdesc, "", "", "", "", "", AV12OK, AV17V1, AV14UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV6CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV40Pgmname = (String)(args[4]) ;
				AV43Pgmdesc = (String)(args[5]) ;
				AV12OK = (String)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV14UsuNom = (String)(args[13]) ;
			}
			// The fields returned by evlavo57a are pushed to the footer controls so the screen
			// shows them straight away.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavPgmname.setValue( AV40Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV14UsuNom );
			// An OK value of "N" from evlavo57a closes the screen straight away. Otherwise Gx_msg
			// carries the logo path, which is shown and then cleared so it is not read as a
			// message later.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				// The logo path is also kept as a URL in AV44Logotipo_GXI before Gx_msg is
				// cleared.
				AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		protected void E14V1F12( )
		{
			eventLevelContext();
			// Copies the selected first-level keys into the parameters of cursor 1. The refresh
			// then reloads the second grid with only that rate's second-level rows.
			AV30Aux_CMEmpCod = A25CMEmpCod;
			AV29Aux_CRTX1Cod = A3685CRTX1Cod;
			subSf2.refresh();
		}

		public void loadToBuffer02( )
		{
			// The load builds a new element from the variables and appends it. The element that
			// was being held is restored afterwards so the in-progress context is not lost.
			subwcr01g__sf2 oldSubfileElement = subwcr01g__sf2;
			subwcr01g__sf2 = new subwcr01g__sf2();
			variablesToSubfile02 ();
			subSf2.addElement( subwcr01g__sf2);
			subwcr01g__sf2 = oldSubfileElement;
		}

		/// <summary>
		/// Fills the lower grid from cursor 1, one row per second-level rate. Unlike the upper grid
		/// load, this loop has no row cap.
		/// </summary>
		private void E11V1F12( )
		{
			// Cursor 1 is filtered by company and first-level code from the last row selection.
			// Until a row is selected, both values are zero.
			pr_default.execute(1, new Object[] {AV30Aux_CMEmpCod, AV29Aux_CRTX1Cod});
			while ( pr_default.getStatus(1) != 101 )
			{
				// The fields are copied from the W01F13 buffers in the order the cursor was
				// registered in initialize.
				A3685CRTX1Cod = W01F13_A3685CRTX1Cod[0];
				A25CMEmpCod = W01F13_A25CMEmpCod[0];
				A7309CRTX2Sts = W01F13_A7309CRTX2Sts[0];
				A3680CRTX2Des = W01F13_A3680CRTX2Des[0];
				A3686CRTX2Cod = W01F13_A3686CRTX2Cod[0];
				// The lower grid's columns are bound to the AV Grid fields, so each row is copied
				// into them before loadCommand adds it.
				AV33Grid_CRTX1Cod = A3685CRTX1Cod;
				AV34Grid_CRTX2Cod = A3686CRTX2Cod;
				AV35Grid_CRTX2Des = A3680CRTX2Des;
				AV36Grid_CRTX2Sts = A7309CRTX2Sts;
				AV32Grid_CMEmpCod = A25CMEmpCod;
				subSf2.loadCommand();
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Called through WCR01G_load02.closeCursors. Closing cursor 1 here matches the close at
		/// the end of E11V1F12.
		/// </summary>
		protected void closeCursors02( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// F2 and the "F2 - Incluir" button: asks which kind of add is wanted, runs pcr01g4 for it,
		/// then opens ttcr11b and reloads the grids.
		/// </summary>
		protected void E15V1F12( )
		{
			eventLevelContext();
			GX_I = 1;
			// All 20 message slots are cleared first so text from a previous dialog cannot carry
			// over.
			while ( GX_I <= 20 )
			{
				// GX_I runs from 1 to 20, so subtracting 1 gives the zero-based array index.
				AV37Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV37Mensagens[1-1] = "* A T E N Ç Ã O *";
			refreshArray("Mensagens");
			AV37Mensagens[2-1] = "INCLUIR UM REBATE NOVO (TAXA 01 E TAXA 02)";
			refreshArray("Mensagens");
			AV37Mensagens[3-1] = "OU SOMENTE TAXA 02 NA TAXA 01 SELECIONADA ? ";
			refreshArray("Mensagens");
			AV37Mensagens[4-1] = "[SIM] - (TAXA 01 E TAXA 02)      [NÃO] - (APENAS TAXA 02)";
			refreshArray("Mensagens");
			AV37Mensagens[17-1] = "S";
			refreshArray("Mensagens");
			AV37Mensagens[18-1] = "";
			refreshArray("Mensagens");
			AV37Mensagens[19-1] = "";
			refreshArray("Mensagens");
			AV37Mensagens[20-1] = "N";
			refreshArray("Mensagens");
			// The array is passed by reference inside args. The returned array replaces it only
			// when args still has one element.
			args = new Object[] {AV37Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV37Mensagens = (String[])(args[0]) ;
			}
			// Slots 17 and 20 are preset to "S" and "N" before the dialog opens. After it returns,
			// a trimmed "S" in slot 20 means "new first- and second-level rate" (Op "I"). Any
			// other value means "second-level only under the selected first-level rate" (Op "A").
			AV46Op = ( ( StringUtil.StrCmp(StringUtil.Trim( AV37Mensagens[20-1]), "S") == 0 ) ? "I" : "A");
			if ( StringUtil.StrCmp(AV46Op, "I") == 0 )
			{
				// For a completely new rate both codes start at zero, so the called program
				// receives no existing keys.
				AV18CRTX1Cod = 0;
				AV31CRTX2Cod = 0;
				// Nine slots: company, branch, first-level code, its description, second-level
				// code, its description, operation, V1 and user. Both descriptions are empty here.
				args = new Object[] {AV7Ec, AV9FilCod, AV18CRTX1Cod, "", AV31CRTX2Cod, "", AV46Op, AV17V1, AV14UsuNom} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr01g4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					// pcr01g4 may return the codes it assigned. The ttcr11b call below receives
					// these returned codes.
					AV18CRTX1Cod = (short)(args[2]) ;
					AV31CRTX2Cod = (short)(args[4]) ;
					AV46Op = (String)(args[6]) ;
					AV17V1 = (short)(args[7]) ;
					AV14UsuNom = (String)(args[8]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV9FilCod );
				edtavV1.setValue( AV17V1 );
				edtavUsunom.setValue( AV14UsuNom );
			}
			else
			{
				// A first-level code of 0 means no row is selected. In that case the user gets a
				// message and nothing is passed to pcr01g4.
				if ( A3685CRTX1Cod != 0 )
				{
					// Passes the selected row's first-level code and description with operation
					// "A". The second-level code is still the value of AV31CRTX2Cod from any
					// earlier run.
					args = new Object[] {AV7Ec, AV9FilCod, A3685CRTX1Cod, A3679CRTX1Des, AV31CRTX2Cod, "", AV46Op, AV17V1, AV14UsuNom} ;
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr01g4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV9FilCod = (short)(args[1]) ;
						A3685CRTX1Cod = (short)(args[2]) ;
						A3679CRTX1Des = (String)(args[3]) ;
						AV31CRTX2Cod = (short)(args[4]) ;
						AV46Op = (String)(args[6]) ;
						AV17V1 = (short)(args[7]) ;
						AV14UsuNom = (String)(args[8]) ;
					}
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV9FilCod );
					// The grid cell is written only when the grid is not being loaded. This keeps
					// a refresh in progress from being overwritten.
					if ( ! subSf1.isLoading() )
					{
						((subwcr01g__sf1) subSf1.getCurrentElement()).setCRTX1Cod( A3685CRTX1Cod );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01g__sf1) subSf1.getCurrentElement()).setCRTX1Des( A3679CRTX1Des );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavV1.setValue( AV17V1 );
					edtavUsunom.setValue( AV14UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Remembers the first-level code for the ttcr11b call below.
					AV18CRTX1Cod = A3685CRTX1Cod;
				}
				else
				{
					// Six slots. Only position 5, the program name, is read back.
					args = new Object[] {"NENHUMA TAXA (01) SELECIONADA !!!", "", "", "", "", AV40Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV40Pgmname = (String)(args[5]) ;
					}
					edtavPgmname.setValue( AV40Pgmname );
				}
			}
			// This runs after both branches, including the branch with no selection. AV18CRTX1Cod
			// and AV31CRTX2Cod then keep whatever values they already had.
			args = new Object[] {AV7Ec, AV9FilCod, AV18CRTX1Cod, AV31CRTX2Cod, AV6CMEmpNomFa, "UPD", AV14UsuNom} ;
			ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV18CRTX1Cod = (short)(args[2]) ;
				AV31CRTX2Cod = (short)(args[3]) ;
				AV6CMEmpNomFa = (String)(args[4]) ;
				AV14UsuNom = (String)(args[6]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavUsunom.setValue( AV14UsuNom );
			// Reloads both grids so any rows added or changed by the called programs appear.
			GXRefreshCommand();
		}

		/// <summary>
		/// F3 and the "F3 - Alterar" button: opens ttcr11b in "UPD" mode for the selected pair of
		/// first- and second-level codes.
		/// </summary>
		protected void E16V1F12( )
		{
			eventLevelContext();
			// The second-level code is taken from the lower grid's current row. The first-level
			// code is the one eventLevelContext loaded from the upper grid.
			A3686CRTX2Cod = AV34Grid_CRTX2Cod;
			// The first-level and second-level codes come from the current grid rows, which
			// eventLevelContext has just loaded into the variables.
			args = new Object[] {AV7Ec, AV9FilCod, A3685CRTX1Cod, A3686CRTX2Cod, AV6CMEmpNomFa, "UPD", AV14UsuNom} ;
			ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				A3685CRTX1Cod = (short)(args[2]) ;
				A3686CRTX2Cod = (short)(args[3]) ;
				AV6CMEmpNomFa = (String)(args[4]) ;
				AV14UsuNom = (String)(args[6]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV9FilCod );
			// The returned first-level code is written into the upper grid's current row unless
			// that grid is loading.
			if ( ! subSf1.isLoading() )
			{
				((subwcr01g__sf1) subSf1.getCurrentElement()).setCRTX1Cod( A3685CRTX1Cod );
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavUsunom.setValue( AV14UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// A full reload follows, so any repaint done above is immediately replaced by fresh
			// rows.
			GXRefreshCommand();
		}

		/// <summary>
		/// F4 and the "F4 - Alterar Descrição" button: confirms with a label built from both codes
		/// and descriptions, then calls pcr01g4 with mode "D".
		/// </summary>
		protected void E17V1F12( )
		{
			eventLevelContext();
			A3686CRTX2Cod = AV34Grid_CRTX2Cod;
			A3680CRTX2Des = AV35Grid_CRTX2Des;
			// Each code is formatted two digits wide and then trimmed. For example, code 5 "AAA"
			// with code 3 "BBB" gives "Alterar: 5-AAA / 3-BBB".
			Gx_msg = "Alterar: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3685CRTX1Cod), 2, 0)) + "-" + StringUtil.Trim( A3679CRTX1Des) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A3686CRTX2Cod), 2, 0)) + "-" + StringUtil.Trim( A3680CRTX2Des);
			com.genexus.GXutil.confirm( me(), Gx_msg, true);
			// pcr01g4 is called with mode "D" only after the user confirms. Cancelling changes
			// nothing.
			if ( com.genexus.GXutil.Confirmed )
			{
				args = new Object[] {AV7Ec, AV9FilCod, A3685CRTX1Cod, A3679CRTX1Des, A3686CRTX2Cod, A3680CRTX2Des, "D", AV17V1, AV14UsuNom} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr01g4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// All nine slots except the mode are read back, including the first-level
				// description, which is then written to the grid row.
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					A3685CRTX1Cod = (short)(args[2]) ;
					A3679CRTX1Des = (String)(args[3]) ;
					A3686CRTX2Cod = (short)(args[4]) ;
					A3680CRTX2Des = (String)(args[5]) ;
					AV17V1 = (short)(args[7]) ;
					AV14UsuNom = (String)(args[8]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV9FilCod );
				if ( ! subSf1.isLoading() )
				{
					((subwcr01g__sf1) subSf1.getCurrentElement()).setCRTX1Cod( A3685CRTX1Cod );
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr01g__sf1) subSf1.getCurrentElement()).setCRTX1Des( A3679CRTX1Des );
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV17V1 );
				edtavUsunom.setValue( AV14UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				GXRefreshCommand();
			}
		}

		/// <summary>
		/// F6 and the "F6 - Excluir" button: confirms a delete of the selected pair.
		/// </summary>
		protected void E18V1F12( )
		{
			eventLevelContext();
			A3686CRTX2Cod = AV34Grid_CRTX2Cod;
			A3680CRTX2Des = AV35Grid_CRTX2Des;
			// Same label format as the description change. The delete runs through pcr01g5 only
			// after confirmation.
			Gx_msg = "Deletar: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3685CRTX1Cod), 2, 0)) + "-" + StringUtil.Trim( A3679CRTX1Des) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A3686CRTX2Cod), 2, 0)) + "-" + StringUtil.Trim( A3680CRTX2Des);
			com.genexus.GXutil.confirm( me(), Gx_msg, true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// Six slots: company, branch, first-level code, second-level code, V1 and user. No
				// descriptions are passed.
				args = new Object[] {AV7Ec, AV9FilCod, A3685CRTX1Cod, A3686CRTX2Cod, AV17V1, AV14UsuNom} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr01g5", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					A3685CRTX1Cod = (short)(args[2]) ;
					A3686CRTX2Cod = (short)(args[3]) ;
					AV17V1 = (short)(args[4]) ;
					AV14UsuNom = (String)(args[5]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV9FilCod );
				if ( ! subSf1.isLoading() )
				{
					((subwcr01g__sf1) subSf1.getCurrentElement()).setCRTX1Cod( A3685CRTX1Cod );
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV17V1 );
				edtavUsunom.setValue( AV14UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				GXRefreshCommand();
			}
		}

		/// <summary>
		/// F1: closes the screen and sets returnInSub so the close is recorded.
		/// </summary>
		protected void E19V1F12( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F13 and the actions buttons: clears the authority and events arrays and passes them with
		/// the session values to wmodelo4, whose returned arrays replace them.
		/// </summary>
		protected void E20V1F12( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV13Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 1 to 22 are written with empty strings again after the loop has already
			// cleared all 100.
			AV16V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV7Ec, AV9FilCod, AV6CMEmpNomFa, AV16V_Eventos, AV13Programa_Autoridade, AV40Pgmname, AV8Evento_Retorno, AV17V1, AV14UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV6CMEmpNomFa = (String)(args[2]) ;
				AV16V_Eventos = (String[])(args[3]) ;
				AV13Programa_Autoridade = (String[])(args[4]) ;
				AV40Pgmname = (String)(args[5]) ;
				AV8Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV14UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavPgmname.setValue( AV40Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV14UsuNom );
			// Writes any values wmodelo4 returned back into the current rows of both grids.
			eventLevelResetContext();
		}

		/// <summary>
		/// Same save-and-restore pattern as loadToBuffer02, for the upper grid.
		/// </summary>
		public void loadToBuffer14( )
		{
			subwcr01g__sf1 oldSubfileElement = subwcr01g__sf1;
			subwcr01g__sf1 = new subwcr01g__sf1();
			variablesToSubfile14 ();
			subSf1.addElement( subwcr01g__sf1);
			subwcr01g__sf1 = oldSubfileElement;
		}

		/// <summary>
		/// Adds the current A fields as one upper-grid row.
		/// </summary>
		private void E12V1F14( )
		{
			subSf1.loadCommand();
		}

		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on GXPanel1 and registers this form as the
		/// listener for grid and button events.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01G.htm");
			// Upper grid: three columns bound by name to A3685CRTX1Cod, A3679CRTX1Des and
			// A7308CRTX1Sts. WCR01G_load14 and WCR01G_flow14 call back into this form.
			subSf1 = new GXSubfile(new WCR01G_load14(this), new WCR01G_flow14(this), true, new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3685CRTX1Cod"), "Código (01) Taxa", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3679CRTX1Des"), "Descrição (01) Taxa", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7308CRTX1Sts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 11, 18, GXPanel1, 216, 70, 569, 225, 18);
			// In the status combo, an empty status value shows "Ativo" and "I" shows "Inativo".
			addSubfile(subSf1);
			((GXComboBox) subSf1.getColumn(2).getGXComponent()).addItem("", "Ativo");
			((GXComboBox) subSf1.getColumn(2).getGXComponent()).addItem("I", "Inativo");
			// Item events from this grid reach itemEventDispatch, which is how a row selection
			// refills the lower grid.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// Lower grid: five columns bound to the AV Grid fields. The last column, the company
			// code, is created with a different final flag from the others.
			subSf2 = new GXSubfile(new WCR01G_load02(this), new WCR01G_flow02(this), true, new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33Grid_CRTX1Cod"), "Código (01) Taxa", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV34Grid_CRTX2Cod"), "Código (02) Taxa", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 420, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 420, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35Grid_CRTX2Des"), "Descrição (02) Taxa", UIFactory.getColor(8), UIFactory.getColor(15), 420, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36Grid_CRTX2Sts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV32Grid_CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
			}, 11, 18, GXPanel1, 117, 305, 768, 225, 18);
			// The same two status values as the upper grid apply to column 3.
			addSubfile(subSf2);
			((GXComboBox) subSf2.getColumn(3).getGXComponent()).addItem("", "Ativo");
			((GXComboBox) subSf2.getColumn(3).getGXComponent()).addItem("I", "Inativo");
			subSf2.addActionListener(this);
			subSf2.addFocusListener(this);
			subSf2.setSortOnClick(true);
			subSf2.addItemListener(this);
			// Footer fields for company, branch, user, V1, program and date. initialize disables
			// them.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR01G.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV9FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR01G.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV14UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR01G.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR01G.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR01G.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR01G.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The refresh button is dispatched to GXRefresh in actionEventDispatch.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1, "F2 - Incluir", 117, 540, 156, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol5.setTooltip("F2 - Incluir");
			bttButtoncontrol5.addActionListener(this);
			bttButtoncontrol5.setFiresEvents(false);
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1, "F3 - Alterar", 321, 540, 156, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("F3 - Alterar");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, "F4 - Alterar Descrição", 525, 540, 156, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F4 - Alterar Descrição");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1, "F6 - Excluir", 729, 540, 156, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F6 - Excluir");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// The tiny buttons carry "&" labels, which give them keyboard access keys for X
			// (close), S and A (actions).
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. E13V1F12 sets its bitmap.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order. It starts with the company name field and the two grids, then
			// the footer fields and the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				subSf1 ,
				subSf2 ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtoncontrol5 ,
				bttButtoncontrol4 ,
				bttButtoncontrol1 ,
				bttButtoncontrol2 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		/// <summary>
		/// The first grid gets focus first because its selection drives the second grid.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the five AV Grid fields into the held lower-grid element. The field names and the
		/// element setters must stay paired.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subwcr01g__sf2.setVGrid_CRTX1Cod(AV33Grid_CRTX1Cod);
			subwcr01g__sf2.setVGrid_CRTX2Cod(AV34Grid_CRTX2Cod);
			subwcr01g__sf2.setVGrid_CRTX2Des(AV35Grid_CRTX2Des);
			subwcr01g__sf2.setVGrid_CRTX2Sts(AV36Grid_CRTX2Sts);
			subwcr01g__sf2.setVGrid_CMEmpCod(AV32Grid_CMEmpCod);
		}

		/// <summary>
		/// Reverse of variablesToSubfile02. It reads the held element into the AV Grid fields.
		/// </summary>
		protected void subfileToVariables02( )
		{
			AV33Grid_CRTX1Cod = subwcr01g__sf2.getVGrid_CRTX1Cod();
			AV34Grid_CRTX2Cod = subwcr01g__sf2.getVGrid_CRTX2Cod();
			AV35Grid_CRTX2Des = subwcr01g__sf2.getVGrid_CRTX2Des();
			AV36Grid_CRTX2Sts = subwcr01g__sf2.getVGrid_CRTX2Sts();
			AV32Grid_CMEmpCod = subwcr01g__sf2.getVGrid_CMEmpCod();
		}

		/// <summary>
		/// Upper-grid rows hold only code, description and status. The company code is not stored
		/// per row.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subwcr01g__sf1.setCRTX1Cod(A3685CRTX1Cod);
			subwcr01g__sf1.setCRTX1Des(A3679CRTX1Des);
			subwcr01g__sf1.setCRTX1Sts(A7308CRTX1Sts);
		}

		protected void subfileToVariables14( )
		{
			A3685CRTX1Cod = subwcr01g__sf1.getCRTX1Cod();
			A3679CRTX1Des = subwcr01g__sf1.getCRTX1Des();
			A7308CRTX1Sts = subwcr01g__sf1.getCRTX1Sts();
		}

		/// <summary>
		/// Skipped after cleanup, when the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV6CMEmpNomFa );
				edtavUsunom.setValue( AV14UsuNom );
				edtavPgmname.setValue( AV40Pgmname );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( AV17V1 );
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV9FilCod );
			}
		}

		/// <summary>
		/// Each value is read from its control and written back to it, which normalises it to the
		/// control's format.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV6CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV6CMEmpNomFa );
				AV14UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue( AV14UsuNom );
				AV40Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue( AV40Pgmname );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				AV17V1 = edtavV1.getValue();
				edtavV1.setValue( AV17V1 );
				AV7Ec = edtavEc.getValue();
				edtavEc.setValue( AV7Ec );
				AV9FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue( AV9FilCod );
			}
		}

		/// <summary>
		/// Used by the start-up handler, which does not need grid row values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When the grid has no valid current row, a fresh empty element is used. Handlers then
			// see default values (codes 0) instead of stale data.
			if ( subSf2.inValidElement() )
			{
				subwcr01g__sf2 = (subwcr01g__sf2) subSf2.getCurrentElement();
			}
			else
			{
				subwcr01g__sf2 = new subwcr01g__sf2();
			}
			subfileToVariables02 ();
			if ( subSf1.inValidElement() )
			{
				subwcr01g__sf1 = (subwcr01g__sf1) subSf1.getCurrentElement();
			}
			else
			{
				subwcr01g__sf1 = new subwcr01g__sf1();
			}
			subfileToVariables14 ();
		}

		/// <summary>
		/// Writes the variables back into the current rows of both grids after E20V1F12, since the
		/// called program may have changed them.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02 ();
			subSf2.refreshLineValue(subwcr01g__sf2);
			variablesToSubfile14 ();
			subSf1.refreshLineValue(subwcr01g__sf1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf2.inValidElement() )
			{
				subwcr01g__sf2 = (subwcr01g__sf2) subSf2.getCurrentElement();
			}
			else
			{
				subwcr01g__sf2 = new subwcr01g__sf2();
			}
			subfileToVariables02 ();
			if ( subSf1.inValidElement() )
			{
				subwcr01g__sf1 = (subwcr01g__sf1) subSf1.getCurrentElement();
			}
			else
			{
				subwcr01g__sf1 = new subwcr01g__sf1();
			}
			subfileToVariables14 ();
		}

		/// <summary>
		/// Maps button clicks to handlers: refresh, two close buttons, change, change description,
		/// delete, add, and the two actions buttons.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Closes without setting returnInSub, unlike the F1 handler.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				// The tiny "X" button closes the screen the same way as the cancel button.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtoncontrol4.isEventSource(eventSource) )
			{
				E16V1F12 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				E17V1F12 ();
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				E18V1F12 ();
			}
			else if ( bttButtoncontrol5.isEventSource(eventSource) )
			{
				E15V1F12 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// The actions button and the tiny "A" button both open the same action list.
				E20V1F12 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E20V1F12 ();
			}
		}

		/// <summary>
		/// Points the form's GX cursor at the footer control that raised the event. Other sources
		/// leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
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
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field of the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV6CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV14UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV40Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV9FilCod = edtavFilcod.getValue();
			}
		}

		/// <summary>
		/// Only events from the upper grid are handled. Item events from the lower grid do nothing
		/// here.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				// E14V1F12 runs with the row that now has focus. The previously held first-grid
				// element is put back afterwards so the handler does not replace it.
				subwcr01g__sf1 oldSubfileElement = subwcr01g__sf1;
				E14V1F12 ();
				subwcr01g__sf1 = oldSubfileElement;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Returns true when a key is handled. Any other key is passed to triggerEventEnter, and
		/// its result decides the return value.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// The function keys map to the same handlers as the buttons: F2 add, F3 change, F4
			// change description, F6 delete, F13 actions. F1 closes the screen.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E15V1F12 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E16V1F12 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E17V1F12 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E18V1F12 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E19V1F12 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E20V1F12 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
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

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The base form uses this button for cancel, so it behaves like "Fechar".
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Empty, so the refreshArray calls in the handlers have no effect here.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Order matters: threads stop and cursors close before the application and base cleanup.
		/// Connections close last, and only for the standalone screen.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted also stops the grid loads (see runLoad_load02 and runLoad_load14), so
			// no cursor reopens once cleanup has started.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a screen built by the standalone constructor owns its context, so only that
			// screen closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty. The cursors are closed by the grid loads and the closeCursors callbacks.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Called before the screen is used. It allocates the row buffers, empties the string
		/// fields and arrays, and creates pr_default.
		/// </summary>
		public override void initialize( )
		{
			subwcr01g__sf2 = new subwcr01g__sf2();
			subwcr01g__sf1 = new subwcr01g__sf1();
			scmdbuf = "";
			// Each buffer is a one-element array so the data provider can write each fetched
			// column into slot 0.
			W01F12_A7308CRTX1Sts = new String[] {""} ;
			W01F12_A3679CRTX1Des = new String[] {""} ;
			W01F12_A3685CRTX1Cod = new short[1] ;
			W01F12_A25CMEmpCod = new short[1] ;
			A7308CRTX1Sts = "";
			A3679CRTX1Des = "";
			Gx_msg = "";
			AV40Pgmname = "";
			AV43Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV44Logotipo_GXI = "";
			W01F13_A3685CRTX1Cod = new short[1] ;
			W01F13_A25CMEmpCod = new short[1] ;
			W01F13_A7309CRTX2Sts = new String[] {""} ;
			W01F13_A3680CRTX2Des = new String[] {""} ;
			W01F13_A3686CRTX2Cod = new short[1] ;
			A7309CRTX2Sts = "";
			A3680CRTX2Des = "";
			AV35Grid_CRTX2Des = "";
			AV36Grid_CRTX2Sts = "";
			AV37Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV37Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV46Op = "";
			AV13Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV13Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Set to the minimum value first and then replaced with today's date a few lines
			// below.
			Gx_date = DateTime.MinValue;
			// The buffer arrays are listed in the same order as each cursor's columns. Cursor 0 is
			// the first-level list and cursor 1 is the second-level list. Reordering either list
			// would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new wcr01g__default(),
				new Object[][] {
					new Object[] {
						W01F12_A7308CRTX1Sts, W01F12_A3679CRTX1Des, W01F12_A3685CRTX1Cod, W01F12_A25CMEmpCod
					}
					, new Object[] {
						W01F13_A3685CRTX1Cod, W01F13_A25CMEmpCod, W01F13_A7309CRTX2Sts, W01F13_A3680CRTX2Des, W01F13_A3686CRTX2Cod
					}
				}
			);
			reloadDynamicLists(0);
			AV43Pgmdesc = "Taxas de Rebate (CRTX1)";
			// The date and program name are set and shown in the footer before the first load.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV40Pgmname = "WCR01G";
			edtavPgmname.setValue( AV40Pgmname );
			AV43Pgmdesc = "Taxas de Rebate (CRTX1)";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV40Pgmname = "WCR01G";
			edtavPgmname.setValue( AV40Pgmname );
			context.Gx_err = 0;
			// The footer fields only display values and cannot be edited.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Session values copied in by execute and returned to the caller when it ends.
		/// </summary>
		protected short AV7Ec ;
		protected short AV9FilCod ;
		protected short AV17V1 ;
		/// <summary>
		/// Columns of the current cursor row and of the current upper-grid row. The handlers use
		/// these as the selected first- and second-level keys.
		/// </summary>
		protected short A3685CRTX1Cod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Parameters of cursor 1, set from the selected upper-grid row. Both are zero until a row
		/// is selected.
		/// </summary>
		protected short AV30Aux_CMEmpCod ;
		protected short AV29Aux_CRTX1Cod ;
		protected short A3686CRTX2Cod ;
		/// <summary>
		/// Values bound to the lower grid's columns.
		/// </summary>
		protected short AV33Grid_CRTX1Cod ;
		protected short AV34Grid_CRTX2Cod ;
		protected short AV32Grid_CMEmpCod ;
		/// <summary>
		/// Codes passed to pcr01g4 and ttcr11b in the add handler.
		/// </summary>
		protected short AV18CRTX1Cod ;
		protected short AV31CRTX2Cod ;
		protected short AV8Evento_Retorno ;
		protected int GX_I ;
		/// <summary>
		/// Top and left offsets returned by evlavo68a.
		/// </summary>
		protected long AV5ALTURA ;
		protected long AV10LARGURA ;
		protected String AV14UsuNom ;
		protected String scmdbuf ;
		protected String A7308CRTX1Sts ;
		protected String Gx_msg ;
		protected String AV40Pgmname ;
		protected String AV43Pgmdesc ;
		protected String AV12OK ;
		protected String A7309CRTX2Sts ;
		protected String AV36Grid_CRTX2Sts ;
		/// <summary>
		/// Twenty message slots for the wcm08h2 dialog. Slots 17 and 20 carry the answer.
		/// </summary>
		protected String[] AV37Mensagens ;
		protected String AV46Op ;
		protected String[] AV13Programa_Autoridade ;
		protected String[] AV16V_Eventos ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Re-entry flag of GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected String AV6CMEmpNomFa ;
		protected String A3679CRTX1Des ;
		protected String AV44Logotipo_GXI ;
		protected String A3680CRTX2Des ;
		protected String AV35Grid_CRTX2Des ;
		protected String AV11Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides isMainProgram and whether cleanup
		/// closes connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// Elements currently held for each grid. The load and context methods swap them.
		/// </summary>
		protected subwcr01g__sf2 subwcr01g__sf2 ;
		protected subwcr01g__sf1 subwcr01g__sf1 ;
		/// <summary>
		/// Runs cursors 0 and 1 with the buffers registered in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers of cursor 0, in column order.
		/// </summary>
		protected String[] W01F12_A7308CRTX1Sts ;
		protected String[] W01F12_A3679CRTX1Des ;
		protected short[] W01F12_A3685CRTX1Cod ;
		protected short[] W01F12_A25CMEmpCod ;
		/// <summary>
		/// Reused for every ClassLoader.Execute call and replaced on each one.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Buffers of cursor 1, in column order.
		/// </summary>
		protected short[] W01F13_A3685CRTX1Cod ;
		protected short[] W01F13_A25CMEmpCod ;
		protected String[] W01F13_A7309CRTX2Sts ;
		protected String[] W01F13_A3680CRTX2Des ;
		protected short[] W01F13_A3686CRTX2Cod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfile subSf1 ;
		protected GXSubfile subSf2 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtoncontrol5 ;
		protected IGXButton bttButtoncontrol4 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Adapter the lower grid calls to load rows, build each row and close cursor 1.
		/// </summary>
		public class WCR01G_load02 : GXLoadProducerAll
		{
			private wcr01g _sf ;

			public WCR01G_load02( wcr01g uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02();
			}

			public override void runLoad( )
			{
				// The load is skipped if the panel has already been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load02();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors02();
			}

		}

		/// <summary>
		/// Adapter for the upper grid with the same three callbacks, using cursor 0.
		/// </summary>
		public class WCR01G_load14 : GXLoadProducerAll
		{
			private wcr01g _sf ;

			public WCR01G_load14( wcr01g uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14();
			}

		}

		/// <summary>
		/// Adapter that forwards the lower grid's flow queries to the _flow02 methods.
		/// </summary>
		public class WCR01G_flow02 : GXSubfileFlow
		{
			private wcr01g _sf ;

			public WCR01G_flow02( wcr01g uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}

			/// <summary>
			/// Repaints all footer controls from the fields, not just this grid.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow02(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow02();
			}

		}

		/// <summary>
		/// Adapter that forwards the upper grid's flow queries to the _flow14 methods.
		/// </summary>
		public class WCR01G_flow14 : GXSubfileFlow
		{
			private wcr01g _sf ;

			public WCR01G_flow14( wcr01g uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow14();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow14(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow14();
			}

		}

	}

}
