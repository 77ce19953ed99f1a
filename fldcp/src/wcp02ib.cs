/*
 * Runs a modal Windows work panel that shows one movement's header fields and a grid of its item
 * lines, each with two quantities and their difference, plus running totals of all three. A caller
 * passes seven values by reference to execute, which copies them into fields, runs the panel with
 * start, and copies the fields back. The header comes from cursor 0 in standAlone, and the grid
 * rows come from cursor 1 in runLoad_load24, where E11V12X2 works out each row's difference and
 * adds it to the totals. Buttons and function keys go through actionEventDispatch and
 * keyEventDispatch to events that run other programs with ClassLoader.Execute, passing a shared
 * args array and reading it back only when its length is unchanged. ControlsToVariables and
 * VariablesToControls keep the fields and the on-screen controls in step. Two nested adapter
 * classes route the grid framework's callbacks into this panel's methods.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose fields named A... hold the movement's key and row values, whose fields
	/// named AV... hold panel variables, and whose edt, btt, lbl and rct fields hold the controls
	/// built in screen.
	/// </summary>
	public class wcp02ib : GXWorkpanel
	{
		/// <summary>
		/// Constructor for a top-level run: it builds its own context and loads the data stores. It
		/// sets IsMain, so isMainProgram reports true and cleanup closes the context's connections.
		/// </summary>
		public wcp02ib( int hnd ,
		                ModelContext jContext )
		                :base(hnd, jContext)
		{
			// The context has to exist before LoadDataStores and GetDataStore are called on it.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a run inside a caller's context: the base gets handle -1 and a null
		/// ModelContext, and IsMain is false, so cleanup leaves the shared context's connections
		/// open.
		/// </summary>
		public wcp02ib( GeneXus.Application.IGxContext context )
		                :base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but forwards the caller's handle and ModelContext
		/// to the base; IsMain is also false here.
		/// </summary>
		public wcp02ib( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
		                :base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCP02IB" ;
		}

		public override String getFrmTitle( )
		{
			return "Dados Conferência Via Leitor" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
		/// Matches the 1003 by 614 size of GXPanel1 created in screen.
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
			return "HLP_WCP02IB.htm" ;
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

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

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
		/// Entry point: the four key values, the company name, V1 and the user name travel in and
		/// out by reference. Any change that the events make to these fields while the panel runs,
		/// for example through the arrays returned to E13V12X2, E14V12X2 or E16V12X2, reaches the
		/// caller once executePrivate returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref String aP4_CMEmpNomFa ,
		                     ref short aP5_V1 ,
		                     ref String aP6_UsuNom )
		{
			// The fields must be set before start runs, because standAlone and the grid cursor
			// both use the four key fields as parameters.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV5CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV9V1 = aP5_V1;
			this.AV6UsuNom = aP6_UsuNom;
			executePrivate();
			// Values are copied back after the panel returns, so the caller sees the values the
			// panel ended with, not the ones it passed in.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP5_V1=this.AV9V1;
			aP6_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Reads the header for the current key (company, branch, date, sequence) through cursor 0.
		/// Only slot 0 of each W012X2 buffer is read, and these are the buffers registered for
		/// cursor 0 in initialize. The cursor is closed straight away, so each refresh runs a fresh
		/// query.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W012X2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// These three values feed the NroN, CodC and DesC edits the next time
			// VariablesToControls runs.
			A2436CPMov2NroN = W012X2_A2436CPMov2NroN[0];
			A2443CPMov2CodC = W012X2_A2443CPMov2CodC[0];
			A2444CPMov2DesC = W012X2_A2444CPMov2DesC[0];
			pr_default.close(0);
		}

		/// <summary>
		/// Fills the grid from cursor 1, one iteration per row. It returns at once after cleanup
		/// has set exitExecuted, so a load that was queued while the panel closed does nothing. The
		/// working grid element is replaced before the loop starts.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			subwcp02ib__gridelement1 = new subwcp02ib__gridelement1();
			/* Using cursor W012X3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod ,A26CMFilCod ,A681CPMovDta ,A682CPMovSeq});
			// Stops when the cursor reports status 101 or when the grid holds 100000 elements.
			// With three rows, E11V12X2 runs three times and each run adds that row to the totals.
			while ( (pr_default.getStatus(1) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				// Only five of the thirteen cursor-1 outputs are copied per row; the key columns
				// that are also returned are not read back into the fields.
				A2719CPMov4QtdP = W012X3_A2719CPMov4QtdP[0];
				A2636CPMov4ProQ = W012X3_A2636CPMov4ProQ[0];
				A2631CPMov4ProD = W012X3_A2631CPMov4ProD[0];
				A424CEProCod = W012X3_A424CEProCod[0];
				n424CEProCod = W012X3_n424CEProCod[0];
				/* Execute user event: E11V12X2 */
				E11V12X2 ();
				pr_default.readNext(1);
			}
			// The limit message appears only when both conditions hold. A result of exactly 100000
			// rows with no more to read ends with status 101, so no message is shown.
			if ( ( subGridelement1.getSize() >= 100000 ) && (pr_default.getStatus(1) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes cursor 1 whether the loop ended at the end of data or at the cap.
			pr_default.close(1);
		}

		/// <summary>
		/// Reads user edits into the fields first, so the refresh below works with what is on
		/// screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// The gxIsRefreshing guard stops a refresh that starts while one is already running, so
		/// nested calls do nothing. The order of steps matters: controls to fields, re-read the
		/// header, fields to controls, then reload the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables( ) ;
				standAlone( ) ;
				VariablesToControls( ) ;
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		public void autoRefresh_flow24( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow24( ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24( ) ;
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcp02ib__gridelement1() ;
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid column refuses input exactly when it is disabled; the column and element are not
		/// looked at.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// Grid refresh callback from WCP02IB_flow24.refresh.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		/// <summary>
		/// Reads the controls and then runs E12V12X2, which zeroes the totals, so the next load
		/// starts its sums from 0.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables( ) ;
			/* Execute user event: E12V12X2 */
			E12V12X2 ();
		}

		/// <summary>
		/// Runs the start event E13V12X2. A true returnInSub afterwards means the start event chose
		/// to close the panel, so this method stops instead of carrying on.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V12X2 */
			E13V12X2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// This is the start routine. It positions the window, validates the session through
		/// evlavo57a, and then either closes the form or shows the logo.
		/// </summary>
		protected void E13V12X2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// The panel's current height and width are the inputs to the positioning call below.
			AV16ALTURA = getHeight();
			AV17LARGURA = getWidth();
			args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
			// Runs evlavo68a from the fldcmpro assembly with the panel's context and handle; the
			// array's elements 1 and 2 may be replaced by the call.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only if the array still has three elements. Element 1 then
			// becomes the top position and element 2 the left position.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV16ALTURA = (long)(args[1]) ;
				AV17LARGURA = (long)(args[2]) ;
			}
			// A returned top of 0 or less leaves the window where it is. For example, a return of
			// 120 and 80 puts the top at 120 and the left at 80.
			if ( AV16ALTURA > 0 )
			{
				setTop((int)(AV16ALTURA));
				setLeft((int)(AV17LARGURA));
			}
			// Fourteen-element array for evlavo57a. Positions 6 to 10 are empty strings and are
			// never read back. Positions 0 to 5 and 11 to 13 are copied back below.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, AV5CMEmpNomFa, Gx_msg, AV24Pgmname, AV27Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are used only when the length is still 14. AV12OK comes from element 11 and
			// decides below whether the panel closes.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV24Pgmname = (String)(args[4]) ;
				AV27Pgmdesc = (String)(args[5]) ;
				AV12OK = (String)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (String)(args[13]) ;
			}
			// Shows the values returned by evlavo57a in the footer and company-name edits.
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV24Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			Gx_msg = "";
			// An AV12OK of "N" closes the panel when canCleanup allows it and sets returnInSub so
			// GXStart stops too. If cleanup is refused, the method simply ends with the panel
			// still open.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (returnInSub) return;
			}
			else
			{
				this.imgavLogotipo.setBitmap(Gx_msg);
				AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			}
		}

		/// <summary>
		/// Adds the current field values to the grid as a new element. The element that event
		/// handlers work with is saved first and put back afterwards, so a load in between does not
		/// replace the row being edited.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcp02ib__gridelement1 savedElement = this.subwcp02ib__gridelement1 ;
			this.subwcp02ib__gridelement1 = new subwcp02ib__gridelement1() ;
			variablesToSubfile24( ) ;
			subGridelement1.addElement(this.subwcp02ib__gridelement1);
			this.subwcp02ib__gridelement1 = savedElement ;
		}

		/// <summary>
		/// Per-row load event: the difference is the first quantity minus the counted quantity. For
		/// example, 10.000 and 7.500 give AV18Dif 2.500, and that adds 10.000, 7.500 and 2.500 to
		/// the three totals.
		/// </summary>
		private void E11V12X2( )
		{
			/* Gridelement1_Load Routine */
			AV18Dif = (decimal)(A2636CPMov4ProQ-A2719CPMov4QtdP) ;
			// The totals are zeroed only in E12V12X2, so they sum every row loaded since the last
			// time it ran.
			AV19CPMov4ProQtd = (decimal)(AV19CPMov4ProQtd+A2636CPMov4ProQ) ;
			AV20CPMov4QtdPed = (decimal)(AV20CPMov4QtdPed+A2719CPMov4QtdP) ;
			AV21TotDif = (decimal)(AV21TotDif+AV18Dif) ;
			// Hands the row to the grid. The load adapter's loadToBuffer routes to loadToBuffer24,
			// which copies these fields, including AV18Dif, into a new element.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Load-adapter callback that closes cursor 1 if a load is cut short.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Refresh event that sets the running totals and the row difference back to 0 and shows
		/// the zeroed totals. AV18Dif has no edit of its own; it appears only as a grid column.
		/// </summary>
		protected void E12V12X2( )
		{
			/* Refresh Routine */
			AV18Dif = 0 ;
			AV19CPMov4ProQtd = 0 ;
			edtavCpmov4proqtd.setValue( AV19CPMov4ProQtd );
			AV20CPMov4QtdPed = 0 ;
			edtavCpmov4qtdped.setValue( AV20CPMov4QtdPed );
			AV21TotDif = 0 ;
			edtavTotdif.setValue( AV21TotDif );
		}

		/// <summary>
		/// Runs for the F2 key and the "F2 - Relatório" button. eventLevelContext first loads the
		/// selected grid row into the fields. pcr92i then receives the movement key and user name,
		/// and any returned key values are shown and written back into that row by
		/// eventLevelResetContext.
		/// </summary>
		protected void E14V12X2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV6UsuNom} ;
			ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr92i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Fields are overwritten only when the array still holds five elements.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A681CPMovDta = (DateTime)(args[2]) ;
				A682CPMovSeq = (int)(args[3]) ;
				AV6UsuNom = (String)(args[4]) ;
			}
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
			edtavUsunom.setValue( AV6UsuNom );
			// Must follow eventLevelContext, because it writes the fields into the element that
			// call selected.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F1 key event: it closes the panel when canCleanup allows it and sets returnInSub as it
		/// does so.
		/// </summary>
		protected void E15V12X2( )
		{
			eventLevelContext( ) ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs for the Ações button, the "&amp;A" button and the F13 key. It empties both 100-slot
		/// string arrays and passes them to wmodelo4 with the company, program name and user. The
		/// arrays and the AV13Evento_Retorno code that come back replace the local values.
		/// </summary>
		protected void E16V12X2( )
		{
			/* Help_Click Routine */
			eventLevelContext( ) ;
			GX_I = 1 ;
			// GX_I runs from 1 to 100 and indexes slot GX_I-1, so slots 0 to 99 are cleared; this
			// matches the size set in initialize.
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV15V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV24Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only if the array still has nine elements. The two arrays
			// are replaced by whatever arrays the callee put back.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV15V_Eventos = (String[])(args[3]) ;
				AV14Programa_Autoridade = (String[])(args[4]) ;
				AV24Pgmname = (String)(args[5]) ;
				AV13Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (String)(args[8]) ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV24Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Builds every control on a 1003 by 614 panel. Each edit's last constructor argument names
		/// the field it shows, and those fields must match the ones used in VariablesToControls and
		/// ControlsToVariables.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener((IFocusListener)this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 274, 70, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 274, 70, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A681CPMovDta");
			((GXEdit) edtCPMovDta.getGXComponent()).setAlignment(0);
			edtCPMovDta.addFocusListener((IFocusListener)this);
			edtCPMovDta.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtCPMovSeq = new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 16), 421, 70, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 70, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A682CPMovSeq");
			((GXEdit) edtCPMovSeq.getGXComponent()).setAlignment(1);
			edtCPMovSeq.addFocusListener((IFocusListener)this);
			edtCPMovSeq.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtCPMov2NroN = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 514, 70, 140, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 514, 70, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2436CPMov2NroN");
			((GXEdit) edtCPMov2NroN.getGXComponent()).setAlignment(1);
			edtCPMov2NroN.addFocusListener((IFocusListener)this);
			edtCPMov2NroN.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtCPMov2CodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 274, 103, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 274, 103, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2443CPMov2CodC");
			((GXEdit) edtCPMov2CodC.getGXComponent()).setAlignment(1);
			edtCPMov2CodC.addFocusListener((IFocusListener)this);
			edtCPMov2CodC.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtCPMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 469, 103, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 469, 103, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2444CPMov2DesC");
			((GXEdit) edtCPMov2DesC.getGXComponent()).setAlignment(0);
			edtCPMov2DesC.addFocusListener((IFocusListener)this);
			edtCPMov2DesC.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			// Five grid columns in this order: product code, description, the first quantity, the
			// counted quantity and the AV18Dif difference. These are the same five values that
			// variablesToSubfile24 stores per element.
			GXColumnDefinition[] gridColumns = new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 151, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A424CEProCod"), "Código Produto", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 10), 10, 10, 337, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 337, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2631CPMov4ProD"), "Descricão", UIFactory.getColor(8), UIFactory.getColor(15), 337, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Courier New", 0, 10), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 147, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2636CPMov4ProQ"), "Quantidade NF", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 10), 10, 10, 143, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 143, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2719CPMov4QtdP"), "Quantidade Contada", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 10), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 95, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV18Dif"), "Falta", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
			};
			// The grid receives the load and flow adapters, which are the route by which it calls
			// runLoad_load24, loadToBuffer24 and the flow24 methods. This panel listens for its
			// actions and focus changes.
			addSubfile(subGridelement1 = new GXSubfile(new WCP02IB_load24(this), new WCP02IB_flow24(this), false, gridColumns, 20, 21, GXPanel1, 35, 143, 932, 402, 19));
			subGridelement1.addActionListener((GXWorkpanel)this);
			subGridelement1.addFocusListener((IFocusListener)this);
			subGridelement1.setSortOnClick(true);
			// These three edits show the running totals that E11V12X2 builds and E12V12X2 resets.
			edtavCpmov4proqtd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 552, 553, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 552, 553, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV19CPMov4ProQtd");
			((GXEdit) edtavCpmov4proqtd.getGXComponent()).setAlignment(1);
			edtavCpmov4proqtd.addFocusListener((IFocusListener)this);
			edtavCpmov4proqtd.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtavCpmov4qtdped = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 697, 553, 109, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 697, 553, 109, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV20CPMov4QtdPed");
			((GXEdit) edtavCpmov4qtdped.getGXComponent()).setAlignment(1);
			edtavCpmov4qtdped.addFocusListener((IFocusListener)this);
			edtavCpmov4qtdped.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtavTotdif = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 14), 829, 553, 131, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 829, 553, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV21TotDif");
			((GXEdit) edtavTotdif.getGXComponent()).setAlignment(1);
			edtavTotdif.addFocusListener((IFocusListener)this);
			edtavTotdif.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener((IFocusListener)this);
			edtavEc.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener((IFocusListener)this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener((IFocusListener)this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener((IFocusListener)this);
			edtavV1.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV24Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener((IFocusListener)this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener((IFocusListener)this);
			edtavToday.getGXComponent().setHelpId("HLP_WCP02IB.htm");
			// Button images are looked up by identifier through the context for the current theme;
			// clicks reach actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((IActionListener)this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener((IActionListener)this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((IActionListener)this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener((IActionListener)this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "F2 - Relatório", 35, 555, 156, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Relatório");
			bttButtonelement4.addActionListener((IActionListener)this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((IActionListener)this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((IActionListener)this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((IActionListener)this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data\\Seq.\\Nro NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 98, 73, 170, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 152, 105, 116, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Totais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 457, 556, 64, 22);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Only the controls listed here go to the focus manager, in this order, with the grid
			// seventh after the six header edits.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtCPMovDta ,
				edtCPMovSeq ,
				edtCPMov2NroN ,
				edtCPMov2CodC ,
				edtCPMov2DesC ,
				subGridelement1 ,
				edtavCpmov4proqtd ,
				edtavCpmov4qtdped ,
				edtavTotdif ,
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
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		/// <summary>
		/// Focus starts on the grid, not on the first edit in the list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the five row fields into the current element; subfileToVariables24 does the
		/// reverse with the same five values.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcp02ib__gridelement1.setCEProCod(A424CEProCod);
			subwcp02ib__gridelement1.setCPMov4ProD(A2631CPMov4ProD);
			subwcp02ib__gridelement1.setCPMov4ProQ(A2636CPMov4ProQ);
			subwcp02ib__gridelement1.setCPMov4QtdP(A2719CPMov4QtdP);
			subwcp02ib__gridelement1.setVDif(AV18Dif);
		}

		/// <summary>
		/// Reads the current element back into the row fields. n424CEProCod is cleared when the
		/// product code is not 0; a code of 0 leaves the flag as it was.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A424CEProCod = subwcp02ib__gridelement1.getCEProCod();
			if ( A424CEProCod != 0 )
			{
				n424CEProCod = false ;
			}
			A2631CPMov4ProD = subwcp02ib__gridelement1.getCPMov4ProD();
			A2636CPMov4ProQ = subwcp02ib__gridelement1.getCPMov4ProQ();
			A2719CPMov4QtdP = subwcp02ib__gridelement1.getCPMov4QtdP();
			AV18Dif = subwcp02ib__gridelement1.getVDif();
		}

		/// <summary>
		/// Returns at once once cleanedUp is set, so no control is written after cleanup.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV24Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV9V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			edtavCpmov4proqtd.setValue( AV19CPMov4ProQtd );
			edtavCpmov4qtdped.setValue( AV20CPMov4QtdPed );
			edtavTotdif.setValue( AV21TotDif );
		}

		/// <summary>
		/// Reads each control into its field and writes the field straight back, so control and
		/// field hold the same value when the call ends. Like VariablesToControls, it does nothing
		/// after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV6UsuNom );
			AV24Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV24Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV9V1 = edtavV1.getValue() ;
			edtavV1.setValue( (long)(AV9V1) );
			AV7Ec = edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV8FilCod) );
			A2436CPMov2NroN = edtCPMov2NroN.getValue() ;
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			A682CPMovSeq = edtCPMovSeq.getValue() ;
			edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
			A681CPMovDta = edtCPMovDta.getValue() ;
			edtCPMovDta.setValue( A681CPMovDta );
			A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			AV19CPMov4ProQtd = edtavCpmov4proqtd.getValue() ;
			edtavCpmov4proqtd.setValue( AV19CPMov4ProQtd );
			AV20CPMov4QtdPed = edtavCpmov4qtdped.getValue() ;
			edtavCpmov4qtdped.setValue( AV20CPMov4QtdPed );
			AV21TotDif = edtavTotdif.getValue() ;
			edtavTotdif.setValue( AV21TotDif );
		}

		/// <summary>
		/// Context for panel-level events such as the start event; grid row values are not loaded.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Context for row-level events: it reads the controls and then loads the selected grid
		/// row, or an empty element if none is valid, into the row fields. Events that use it end
		/// with eventLevelResetContext so that any row changes are stored again.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subGridelement1.inValidElement() )
			{
				subwcp02ib__gridelement1 = (subwcp02ib__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwcp02ib__gridelement1 = new subwcp02ib__gridelement1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Stores the row fields into the element chosen by eventLevelContext and redraws only that
		/// grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24( ) ;
			subGridelement1.refreshLineValue(subwcp02ib__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwcp02ib__gridelement1 = (subwcp02ib__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwcp02ib__gridelement1 = new subwcp02ib__gridelement1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Maps clicks: F5-Atualizar refreshes, Fechar and "&amp;X" close when canCleanup allows
		/// it, Ações and "&amp;A" run E16V12X2, and the report button runs E14V12X2. A source not
		/// listed here is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup())
					cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup())
					cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				/* Execute user event: E16V12X2 */
				E16V12X2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				/* Execute user event: E16V12X2 */
				E16V12X2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				/* Execute user event: E14V12X2 */
				E14V12X2 ();
			}
		}

		/// <summary>
		/// Gives the framework the cursor of whichever of the fifteen edits raised the event; the
		/// grid and the buttons are not matched here.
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
			else if ( edtCPMov2NroN.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2NroN.getGXCursor() );
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovSeq.getGXCursor() );
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovDta.getGXCursor() );
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2CodC.getGXCursor() );
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2DesC.getGXCursor() );
			}
			else if ( edtavCpmov4proqtd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov4proqtd.getGXCursor() );
			}
			else if ( edtavCpmov4qtdped.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov4qtdped.getGXCursor() );
			}
			else if ( edtavTotdif.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotdif.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies just the one control that raised the event into its field, for the same fifteen
		/// edits handled by setCurrentGXCursor.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV24Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV9V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtCPMov2NroN.isEventSource(eventSource) )
			{
				A2436CPMov2NroN = edtCPMov2NroN.getValue() ;
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue() ;
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.getValue() ;
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
			}
			else if ( edtavCpmov4proqtd.isEventSource(eventSource) )
			{
				AV19CPMov4ProQtd = edtavCpmov4proqtd.getValue() ;
			}
			else if ( edtavCpmov4qtdped.isEventSource(eventSource) )
			{
				AV20CPMov4QtdPed = edtavCpmov4qtdped.getValue() ;
			}
			else if ( edtavTotdif.isEventSource(eventSource) )
			{
				AV21TotDif = edtavTotdif.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled: F2 runs E14V12X2, F1 runs E15V12X2, F13 runs
		/// E16V12X2, and otherwise Enter handling is tried. False lets the framework process the
		/// key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E14V12X2 */
				E14V12X2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E15V12X2 */
				E15V12X2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E16V12X2 */
				E16V12X2 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource,keyCode) )
			{
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The Fechar button acts as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted first so a later runLoad_load24 returns without loading. It then stops
		/// threads, closes cursors and runs framework and base cleanup. Only the instance that
		/// created its own context in the first constructor closes the connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! this.exitExecuted )
			{
				this.exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-slot output buffers and registers them with the data-store provider in
		/// cursor order: index 0 takes the three W012X2 outputs read by standAlone, and index 1
		/// takes the thirteen W012X3 outputs read by runLoad_load24. This must happen before
		/// standAlone or a grid load runs, since both index pr_default by these numbers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			W012X2_A2436CPMov2NroN = new long[1] ;
			W012X2_A2443CPMov2CodC = new long[1] ;
			W012X2_A2444CPMov2DesC = new String[] {""} ;
			A2444CPMov2DesC = "" ;
			subwcp02ib__gridelement1 = new subwcp02ib__gridelement1();
			W012X3_A2666CPMov4Ite = new int[1] ;
			W012X3_A25CMEmpCod = new short[1] ;
			W012X3_A26CMFilCod = new short[1] ;
			W012X3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W012X3_A682CPMovSeq = new int[1] ;
			W012X3_A2436CPMov2NroN = new long[1] ;
			W012X3_A2443CPMov2CodC = new long[1] ;
			W012X3_A2444CPMov2DesC = new String[] {""} ;
			W012X3_A2719CPMov4QtdP = new decimal[1] ;
			W012X3_A2636CPMov4ProQ = new decimal[1] ;
			W012X3_A2631CPMov4ProD = new String[] {""} ;
			W012X3_A424CEProCod = new long[1] ;
			W012X3_n424CEProCod = new bool[1] ;
			A2631CPMov4ProD = "" ;
			Gx_msg = "" ;
			AV24Pgmname = "" ;
			AV27Pgmdesc = "" ;
			AV12OK = "" ;
			AV11Logotipo = "" ;
			AV28Logotipo_GXI = "" ;
			// Both arrays hold 100 slots, the range that E16V12X2's clearing loops cover.
			AV14Programa_Autoridade = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV15V_Eventos = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcp02ib__default(),
			   new Object[][] {
			       new Object[] {
			      W012X2_A2436CPMov2NroN, W012X2_A2443CPMov2CodC, W012X2_A2444CPMov2DesC
			      }
			      , new Object[] {
			      W012X3_A2666CPMov4Ite, W012X3_A25CMEmpCod, W012X3_A26CMFilCod, W012X3_A681CPMovDta, W012X3_A682CPMovSeq, W012X3_A2436CPMov2NroN, W012X3_A2443CPMov2CodC, W012X3_A2444CPMov2DesC, W012X3_A2719CPMov4QtdP, W012X3_A2636CPMov4ProQ,
			      W012X3_A2631CPMov4ProD, W012X3_A424CEProCod, W012X3_n424CEProCod
			      }
			   }
			);
			reloadDynamicLists(0);
			// Sets the program description, today's date and the program name and shows them;
			// AV24Pgmname here is what E13V12X2 and E16V12X2 pass on.
			AV27Pgmdesc = "Dados Conferência Via Leitor" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV24Pgmname = "WCP02IB" ;
			edtavPgmname.setValue( AV24Pgmname );
			AV27Pgmdesc = "Dados Conferência Via Leitor" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV24Pgmname = "WCP02IB" ;
			edtavPgmname.setValue( AV24Pgmname );
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// These nine edits become display-only; the date, sequence, number and the two
			// supplier edits are not disabled here.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCpmov4proqtd.setEnabled(0);
			edtavCpmov4qtdped.setEnabled(0);
			edtavTotdif.setEnabled(0);
		}

		/// <summary>
		/// Movement key together with A681CPMovDta and A682CPMovSeq; all four are parameters of
		/// both cursors.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV9V1 ;
		protected short AV13Evento_Retorno ;
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected int A682CPMovSeq ;
		protected int GX_I ;
		protected long A2436CPMov2NroN ;
		protected long A2443CPMov2CodC ;
		protected long A424CEProCod ;
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		protected decimal A2719CPMov4QtdP ;
		protected decimal A2636CPMov4ProQ ;
		/// <summary>
		/// Difference for the row being loaded; the next three fields are the running totals shown
		/// under the grid.
		/// </summary>
		protected decimal AV18Dif ;
		protected decimal AV19CPMov4ProQtd ;
		protected decimal AV20CPMov4QtdPed ;
		protected decimal AV21TotDif ;
		protected String AV6UsuNom ;
		protected String scmdbuf ;
		protected String A2444CPMov2DesC ;
		protected String Gx_msg ;
		protected String AV24Pgmname ;
		protected String AV27Pgmdesc ;
		protected String AV12OK ;
		protected String[] AV14Programa_Autoridade ;
		protected String[] AV15V_Eventos ;
		protected DateTime A681CPMovDta ;
		protected DateTime Gx_date ;
		protected bool n424CEProCod ;
		/// <summary>
		/// Set for the duration of GXRefreshCommand to block a nested refresh.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event has closed the panel, so callers such as GXStart stop.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected String A2631CPMov4ProD ;
		protected String AV28Logotipo_GXI ;
		protected String AV11Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected DateTime aP2_CPMovDta ;
		protected int aP3_CPMovSeq ;
		protected String aP4_CMEmpNomFa ;
		protected short aP5_V1 ;
		protected String aP6_UsuNom ;
		/// <summary>
		/// Runs both cursors; its buffers are filled by execute and readNext and read by index 0.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected long[] W012X2_A2436CPMov2NroN ;
		protected long[] W012X2_A2443CPMov2CodC ;
		protected String[] W012X2_A2444CPMov2DesC ;
		protected subwcp02ib__gridelement1 subwcp02ib__gridelement1 ;
		protected int[] W012X3_A2666CPMov4Ite ;
		protected short[] W012X3_A25CMEmpCod ;
		protected short[] W012X3_A26CMFilCod ;
		protected DateTime[] W012X3_A681CPMovDta ;
		protected int[] W012X3_A682CPMovSeq ;
		protected long[] W012X3_A2436CPMov2NroN ;
		protected long[] W012X3_A2443CPMov2CodC ;
		protected String[] W012X3_A2444CPMov2DesC ;
		protected decimal[] W012X3_A2719CPMov4QtdP ;
		protected decimal[] W012X3_A2636CPMov4ProQ ;
		protected String[] W012X3_A2631CPMov4ProD ;
		protected long[] W012X3_A424CEProCod ;
		protected bool[] W012X3_n424CEProCod ;
		/// <summary>
		/// Scratch array shared by every ClassLoader.Execute call; each event builds a new one
		/// before its call.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta ;
		protected GUIObjectInt edtCPMovSeq ;
		protected GUIObjectLong edtCPMov2NroN ;
		protected GUIObjectLong edtCPMov2CodC ;
		protected GUIObjectString edtCPMov2DesC ;
		protected GXSubfile subGridelement1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov4proqtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov4qtdped ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdif ;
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
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load adapter that lets the grid call the panel's load methods; runLoad skips the load
		/// once the panel's window has been disposed.
		/// </summary>
		public class WCP02IB_load24 : GXLoadProducer
		{
			private wcp02ib _sf ;

			public WCP02IB_load24( wcp02ib uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}

		}

		/// <summary>
		/// Flow adapter that forwards each grid callback to the panel's flow24 method of the same
		/// name; refreshScreen redraws all bound controls through VariablesToControls.
		/// </summary>
		public class WCP02IB_flow24 : GXSubfileFlow
		{
			private wcp02ib _sf ;

			public WCP02IB_flow24( wcp02ib uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}

		}

	}

}
