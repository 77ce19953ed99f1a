/*
 * Runs a modal search window over expense types. A caller invokes execute with six reference
 * values; they are copied into fields, shown in the form's header and footer, and copied back once
 * the window is done. On start, E12VH22 may move the window, fetches company context and an access
 * verdict from other programs, may close at once, and fixes whether the grid lists rows of kind R
 * or kind X. The grid fills on demand: the WDS02G1_load27 and WDS02G1_flow27 adapters forward the
 * grid's calls to runLoad_load27 and autoRefresh_flow27, which run cursor W00H22 with the typed
 * description prefix and append one element per fetched row. Key, button and grid events reach the
 * E-methods through the dispatch overrides, and the select paths copy the current row's code and
 * description into the values returned to the caller before cleanup closes the window.
 * wds02g1__default holds the single SQL cursor, its two parameter types and the mapping of result
 * columns into the panel's one-slot buffers.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// Modal lookup of expense types: the caller passes company, branch, company name, code, a kind
	/// filter and user by reference, and gets the picked code and description back in aP3 and aP4.
	/// </summary>
	public class wds02g1 : GXWorkpanel {
		/// <summary>
		/// The window handle and model context go to the base panel, while the data stores come
		/// from a context built here rather than from any caller.
		/// </summary>
		public wds02g1( int hnd ,
							ModelContext jContext )
		: base( hnd ,
				jContext )
		{
			// Only the standalone constructor creates its own context and loads data stores; it
			// marks the panel as main, so cleanup closes the connections.
			context = new GxContext( ) ;
			// Loading comes before the two GetDataStore calls so that both names can be found in
			// the new context.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			this.IsMain = true ;
			// The theme set here is the one screen reads through context.GetTheme when it looks up
			// the toolbar button images.
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded constructors reuse the caller's context and never mark the panel as main, so
		/// cleanup leaves the shared connections open.
		/// </summary>
		public wds02g1( IGxContext context )
		: base( -1 , (ModelContext) null )
		{
			// The passed context is shared with the caller, so the two data stores fetched below
			// are the caller's own stores.
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Works like the context-only constructor, but also hands the window handle and model
		/// context to the base panel.
		/// </summary>
		public wds02g1( IGxContext context ,
							int hnd ,
							ModelContext jContext )
		: base( hnd ,
				jContext )
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public override String getObjectName( )
		{
			// The same name is stored in AV37Pgmname by initialize and shown in the footer's
			// program field.
			return "WDS02G1" ;
		}

		public override String getFrmTitle( )
		{
			// The same title is stored in AV40Pgmdesc by initialize and is sent out to evlavo57a
			// at startup.
			return "Consulta Despesas" ;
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

		public override int getFrmWidth( )
		{
			// Width and height agree with the 1003 by 614 GXPanel1 built in screen; keep the two
			// in step when resizing the form.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			// Every edit control built in screen registers this same help id.
			return "HLP_WDS02G1.htm" ;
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
			// True only for a panel built with the standalone constructor, and only then does
			// cleanup close the context's connections.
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			// With autocentering off, the window opens at the top-left position of 0 from
			// getFrmTop and getFrmLeft unless E12VH22 moves it.
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// aP4 is both input and output: on entry "R" selects revenue rows and any other value
		/// selects kind X; on exit it holds the chosen row's description, or the unchanged input
		/// when the window closes through F1, the Fechar button or the X button.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref int aP3_DSDspCod ,
							 ref String aP4_PrmDSDspDe ,
							 ref String aP5_UsuNom )
		{
			// Parameters are copied in before the panel runs and copied back after it closes, so
			// any value changed by the selection or startup events reaches the caller.
			this.AV20Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV15DSDspCod = aP3_DSDspCod;
			this.AV16PrmDSDspDe = aP4_PrmDSDspDe;
			this.AV17UsuNom = aP5_UsuNom;
			executePrivate();
			// aP0, aP1, aP2 and aP5 can come back different from what was passed, because E12VH22
			// and E18VH22 overwrite those fields with the results of evlavo57a and wmodelo4.
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_DSDspCod=this.AV15DSDspCod;
			aP4_PrmDSDspDe=this.AV16PrmDSDspDe;
			aP5_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Refills the grid for the current filter and kind. It returns at once after cleanup has
		/// set exitExecuted, and WDS02G1_load27 calls it only while the window is not disposed.
		/// </summary>
		public void runLoad_load27( )
		{
			if (exitExecuted)
				return ;
			// A fresh row element is created, then the filter is trimmed and padded with % up to
			// 30 characters: "ALUG" becomes "ALUG" followed by 26 % signs, which matches as a
			// prefix, and an empty filter becomes 30 % signs that match every description of the
			// chosen kind.
			subwds02g1__sf1 = new subwds02g1__sf1 ();
			/* Using cursor W00H22 */
			lV18DSDspDes = StringUtil.PadR( StringUtil.RTrim( AV18DSDspDes), 30, "%");
			// Parameters are bound in order: the LIKE pattern, then the revenue/expense kind set
			// in E12VH22 ("R" or "X").
			pr_default.execute(0, new Object[] {lV18DSDspDes, AV26DSDspRecDsp});
			// Status 101 marks the end of the cursor; the loop also stops once the grid holds
			// 100000 rows so a broad prefix cannot load an unbounded result.
			while ( (pr_default.getStatus(0) != 101) && ((subSf1.getSize() < 100000) ) ) {
				// Each fetch lands in slot 0 of the one-element W00H22 arrays, so the values are
				// copied into the row fields before readNext overwrites them; variablesToSubfile27
				// later reads these row fields when the row is appended.
				A25CMEmpCod = W00H22_A25CMEmpCod[0];
				A4817DSDspFixVa = W00H22_A4817DSDspFixVa[0];
				A404DSSgrDes = W00H22_A404DSSgrDes[0];
				A403DSSgrCod = W00H22_A403DSSgrCod[0];
				A402DSGrpDes = W00H22_A402DSGrpDes[0];
				A401DSGrpCod = W00H22_A401DSGrpCod[0];
				A400DSDspRecDs = W00H22_A400DSDspRecDs[0];
				A382DSDspCod = W00H22_A382DSDspCod[0];
				A399DSDspDes = W00H22_A399DSDspDes[0];
				// Group and subgroup descriptions are read again from the same buffers; the values
				// do not change between the two reads.
				A402DSGrpDes = W00H22_A402DSGrpDes[0];
				A404DSSgrDes = W00H22_A404DSSgrDes[0];
				/* Execute user event: E11VH22 */
				E11VH22 ();
				// readNext advances cursor 0 and fills the same buffers again; once no row
				// remains, the status becomes 101 and the loop ends.
				pr_default.readNext(0);
			}
			// The limit message is shown only when the cap was hit while rows were still left, not
			// when the result held exactly 100000 rows.
			if ( (subSf1.getSize() >= 100000) && (pr_default.getStatus(0) != 101) ) {
				// The mlmax text comes from the localized messages with 100000 as its argument,
				// and the rows already loaded stay in the grid.
				GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// The cursor is closed after every load, whether it ended normally or was cut off at
			// the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// The refresh button runs this method. It reads the controls, and then GXRefreshCommand
		/// reads them again, pushes the fields back to the controls and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// Guard against re-entry: refreshing the grid can trigger events that would call back
			// into this method.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true ;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subSf1.refresh();
			gxIsRefreshing = false ;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow27( )
		{
			return false ;
		}

		/// <summary>
		/// Example: the grid was loaded with filter ABC. Typing ABCD makes StrCmp non-zero and the
		/// grid reloads, while another refresh with ABC unchanged after the first load leaves the
		/// rows as they are.
		/// </summary>
		public void autoRefresh_flow27( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// The grid reloads when the description filter changed since the last load, or on the
			// first pass because loading at startup is disabled.
			if ( StringUtil.StrCmp(AV18DSDspDes, cV18DSDspDes) != 0 || !loadedFirstTime && !isLoadAtStartup_flow27( ))
			{
				subfile.refresh();
				resetSubfileConditions_flow27( );
			}
		}

		public bool getSearch_flow27( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow27( )
		{
			// Remembers the filter that the current grid contents were loaded with, for the change
			// check in autoRefresh_flow27.
			cV18DSDspDes = AV18DSDspDes;
		}

		public void resetSearchConditions_flow27( bool  defaults )
		{
		}

		/// <summary>
		/// The grid asks for new blank rows through the flow adapter, and each request ends up
		/// here.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
		{
			return new subwds02g1__sf1 ();
		}

		public bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow27( GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow27( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			// A grid cell accepts input only when its column is enabled; E12VH22 disables every
			// column except the selection checkbox.
			return ( !enabled );
		}

		public void refresh_flow27( )
		{
			// This only copies control values into the fields; it neither reloads the grid nor
			// runs the load event.
			GXRefreshCommand27( ) ;
		}

		protected void GXRefreshCommand27( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			/* Execute user event: E12VH22 */
			E12VH22 ();
			// Closes the panel when the startup event already asked to leave, for example when the
			// access check refused.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VH22( )
		{
			// Only the form controls are read here; unlike eventLevelContext, no grid row is
			// copied into the row fields.
			eventNoLevelContext ();
			/* Start For Event */
			AV30ALTURA = getHeight();
			AV31LARGURA = getWidth();
			args = new Object [] {"C" , AV30ALTURA, AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context}, "execute", args) ;
			// Results are read back only when the call returned the full three-element array;
			// otherwise the current values stay in place.
			if ( args != null && args.Length == 3 ) {
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			// A positive first result becomes the top coordinate and the second result the left
			// one; a result of 0 leaves the window at the position given by getFrmTop and
			// getFrmLeft.
			if ( AV30ALTURA > 0 )
			{
				setTop((int)(AV30ALTURA));
				setLeft((int)(AV31LARGURA));
			}
			// Columns 1, 2, 3, 4, 6 and 8 (description, code, kind, group, subgroup and expense
			// type) are disabled, and getNoaccept_flow27 then refuses input in them.
			subSf1.getColumn(2).setEnabled( 0);
			subSf1.getColumn(1).setEnabled( 0);
			subSf1.getColumn(8).setEnabled( 0);
			subSf1.getColumn(4).setEnabled( 0);
			subSf1.getColumn(6).setEnabled( 0);
			subSf1.getColumn(3).setEnabled( 0);
			// Loads company, branch, logo path, program name, database flag, access result and
			// user; the four empty strings occupy positions whose results are not read back.
			args = new Object [] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, Gx_msg, AV37Pgmname, AV40Pgmdesc, "", "", "", "", AV34UsaBD, AV25OK, AV23V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context}, "execute", args) ;
			// The returned values are used only when all fourteen positions are present.
			if ( args != null && args.Length == 14 ) {
				// Each slot is unboxed straight into its field type, so the short casts need boxed
				// shorts in those slots; a boxed value of another numeric type would raise
				// InvalidCastException.
				AV20Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV37Pgmname = (String)(args[4]) ;
				AV40Pgmdesc = (String)(args[5]) ;
				AV34UsaBD = (String)(args[10]) ;
				AV25OK = (String)(args[11]) ;
				AV23V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			// The header and footer controls are updated right away, so the values from evlavo57a
			// are visible before the access check below may close the window.
			edtavEc.setValue( AV20Ec);
			edtavFilcod.setValue( AV21FilCod);
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			edtavPgmname.setValue( AV37Pgmname);
			edtavV1.setValue( AV23V1);
			edtavUsunom.setValue( AV17UsuNom);
			// An access result of "N" closes the panel before the grid is shown; the return stops
			// the rest of the startup.
			if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// When the database flag is "S" the selection checkbox column is disabled, shrunk to
			// zero width and hidden.
			if ( StringUtil.StrCmp(AV34UsaBD, "S") == 0 )
			{
				// Column 0 holds the checkbox whose item event runs E13VH22. With it disabled and
				// hidden, F12 and the F12 button, which run E16VH22, remain the ways to pick a
				// row.
				subSf1.getColumn(0).setEnabled( 0);
				subSf1.getColumn(0).setWidth( 0);
				subSf1.getColumn(0).setGXVisible( 0);
			}
			// Gx_msg carries the logo path returned by evlavo57a; it is cleared after use so it does
			// not linger as a message.
			imgavLogotipo.setBitmap( Gx_msg);
			// PathToUrl turns the same path into a URL form that is kept in AV41Logotipo_GXI,
			// while the bitmap itself was set from the raw path.
			AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Only an incoming kind of "R" filters revenue; any other value, including empty,
			// filters for kind "X".
			if ( StringUtil.StrCmp(AV16PrmDSDspDe, "R") == 0 )
			{
				// This value is bound as the second cursor parameter, a one-character Char, in
				// every later grid load.
				AV26DSDspRecDsp = "R";
			}
			else
			{
				AV26DSDspRecDsp = "X";
			}
		}

		/// <summary>
		/// Ticking the checkbox in a row returns that row's code and description to the caller and
		/// closes the panel.
		/// </summary>
		protected void E13VH22( )
		{
			// eventLevelContext first pulls the clicked row into the row fields, so A382DSDspCod
			// and A399DSDspDes hold that row's values when they are copied.
			eventLevelContext ();
			AV15DSDspCod = A382DSDspCod;
			AV16PrmDSDspDe = A399DSDspDes;
			// If canCleanup refuses, the chosen values stay in the return fields but the window
			// remains open.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Moving through the grid copies the current row's code and description into the
		/// "Selecionado" fields without closing.
		/// </summary>
		protected void E14VH22( )
		{
			eventLevelContext ();
			// The helper fields sit outside the grid, so they keep showing the last visited row
			// while focus moves elsewhere; execute never returns them to the caller.
			AV32DSDspCod_Aux = A382DSDspCod;
			edtavDsdspcod_aux.setValue( AV32DSDspCod_Aux);
			AV33DSDspDes_Aux = A399DSDspDes;
			edtavDsdspdes_aux.setValue( AV33DSDspDes_Aux);
		}

		/// <summary>
		/// F10 toggle: on a non-empty filter it clears the filter, on an empty filter it moves
		/// focus to the grid, and from anywhere else it returns focus to the filter field.
		/// </summary>
		protected void E15VH22( )
		{
			eventLevelContext ();
			/* Enter Routine */
			if ( GXCursor("AV18DSDspDes") && ( StringUtil.StrCmp(AV18DSDspDes, "") != 0 ) )
			{
				// Clearing changes only the field and the control. The grid reloads the next time
				// autoRefresh_flow27 runs, because the filter then differs from cV18DSDspDes.
				AV18DSDspDes = "";
				edtavDsdspdes.setValue( AV18DSDspDes);
			}
			else if ( GXCursor("AV18DSDspDes") && ( StringUtil.StrCmp(AV18DSDspDes, "") == 0 ) )
			{
				setFocus((IFocusableControl)subSf1);
			}
			else
			{
				setFocus((IFocusableControl)edtavDsdspdes);
			}
			// The row fields are written back so the current grid line stays in step after the
			// event, even though this event changes no row field.
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 or the select button returns the current row's code and description and closes the
		/// panel.
		/// </summary>
		protected void E16VH22( )
		{
			eventLevelContext ();
			// Gives the same result as ticking the checkbox in E13VH22, but through a key and a
			// button that still work while column 0 is hidden.
			AV15DSDspCod = A382DSDspCod;
			AV16PrmDSDspDe = A399DSDspDes;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F1 closes the panel without changing the returned code or description.
		/// </summary>
		protected void E17VH22( )
		{
			// Nothing is copied into AV15DSDspCod or AV16PrmDSDspDe, so execute hands back the aP3
			// and aP4 values the caller passed in.
			eventLevelContext ();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the help lines: both 100-slot arrays are cleared first so no entry from an
		/// earlier call remains, then slots 0 to 21 are filled and the rest stay empty.
		/// </summary>
		protected void E18VH22( )
		{
			eventLevelContext ();
			// GX_I counts from 1 to 100 and indexes GX_I-1, so slots 0 to 99 of each array are
			// cleared.
			GX_I = (short)(1) ;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (short)(GX_I+1) ;
			}
			GX_I = (short)(1) ;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (short)(GX_I+1) ;
			}
			// Each help line wraps its text in a span with a red background, and &#160; adds
			// non-breaking spaces as padding around the text.
			AV29V_Eventos[0-0] = "<span style='background-color: #FF0000;'>" + "&#160; Ajuda: &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[1-0] = "<span style='background-color: #FF0000;'>" + "&#160; F5 = atualiza &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[2-0] = "<span style='background-color: #FF0000;'>" + "&#160; F8 = registro implícito &#160;" + "</span>";
			this.refreshArray("V_eventos");
			// Entries that hold only padding act as blank separator lines; they sit at slots 3, 8,
			// 13 and 18 and split the help into groups.
			AV29V_Eventos[3-0] = "<span style='background-color: #FF0000;'>" + "&#160; &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[4-0] = "<span style='background-color: #FF0000;'>" + "&#160; Outras:&#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[5-0] = "<span style='background-color: #FF0000;'>" + "&#160; F10 = Posicionar &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[6-0] = "<span style='background-color: #FF0000;'>" + "&#160; F14 = Gravar como despesa ativa &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[7-0] = "<span style='background-color: #FF0000;'>" + "&#160; F2 = Voltar à listagem original &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[8-0] = "<span style='background-color: #FF0000;'>" + "&#160; &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[9-0] = "<span style='background-color: #FF0000;'>" + "&#160; Descritivo do Tab Panel:" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[10-0] = "<span style='background-color: #FF0000;'>" + "&#160; NO TAB PANEL &quot;/&quot; muda de Tab &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[11-0] = "<span style='background-color: #FF0000;'>" + "&#160; NO TAB PANEL &quot;+&quot; volta ao FG &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[12-0] = "<span style='background-color: #FF0000;'>" + "&#160; NO TAB PANEL &quot;-&quot; posiciona  cursor geral &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[13-0] = "<span style='background-color: #FF0000;'>" + "&#160; &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[14-0] = "<span style='background-color: #FF0000;'>" + "&#160; Se você gostar desta Pesquisa:" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[15-0] = "<span style='background-color: #FF0000;'>" + "&#160; &quot;S&quot; seleciona e volta " + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[16-0] = "<span style='background-color: #FF0000;'>" + "&#160; &quot;A&quot; seleciona avança (campo)&#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[17-0] = "<span style='background-color: #FF0000;'>" + "&#160; &quot;X&quot; Max &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[18-0] = "<span style='background-color: #FF0000;'>" + "&#160; &#160;" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[19-0] = "<span style='background-color: #FF0000;'>" + "&#160; Operações em grupo:" + "</span>";
			this.refreshArray("V_eventos");
			AV29V_Eventos[20-0] = "<span style='background-color: #FF0000;'>" + "&#160; F15=Exclui Registros" + "</span>";
			this.refreshArray("V_eventos");
			// Slot 21 holds a single padded space and is the last line filled; slots 22 to 99 stay
			// empty from the clearing loops.
			AV29V_Eventos[21-0] = "<span style='background-color: #FF0000;'>" + "&#160;" + "</span>";
			this.refreshArray("V_eventos");
			// wmodelo4 receives the help lines and may return updated context values, which are
			// shown in the footer again afterwards.
			args = new Object [] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV37Pgmname, AV27Evento_Retorno, AV23V1, AV17UsuNom} ;
			// wmodelo4 is loaded by name from fldout4 at run time, just as evlavo57a and evlavo68a
			// are loaded from fldcmpro. If the returned array is missing or has another length,
			// every field keeps its value.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context}, "execute", args) ;
			if ( args != null && args.Length == 9 ) {
				AV20Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				// The two arrays are replaced by whatever the call returned, so the next run of
				// E18VH22 clears and refills the returned arrays rather than the ones created in
				// initialize.
				AV29V_Eventos = (String[])(args[3]) ;
				AV28Programa_Autoridade = (String[])(args[4]) ;
				AV37Pgmname = (String)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV23V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV20Ec);
			edtavFilcod.setValue( AV21FilCod);
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			edtavPgmname.setValue( AV37Pgmname);
			edtavV1.setValue( AV23V1);
			edtavUsunom.setValue( AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Saves the row buffer in use, fills a new element from the loaded values, appends it, and
		/// then restores the saved buffer so the event context is left intact.
		/// </summary>
		public void loadToBuffer27( )
		{
			subwds02g1__sf1 _sf1 = subwds02g1__sf1;
			subwds02g1__sf1 = new subwds02g1__sf1 ();
			variablesToSubfile27( ) ;
			subSf1.addElement(subwds02g1__sf1);
			subwds02g1__sf1 = _sf1;
		}

		/// <summary>
		/// runLoad_load27 runs this once per fetched row. AV22Sel is cleared first because
		/// variablesToSubfile27 copies it into the new element, so each row appended through
		/// loadCommand starts with an unticked checkbox.
		/// </summary>
		private void E11VH22( )
		{
			/* Load Routine */
			AV22Sel = "";
			subSf1.loadCommand();
		}

		protected void closeCursors27( )
		{
			// Closes cursor 0 at the load producer's request; runLoad_load27 also closes the same
			// cursor at the end of each load.
			pr_default.close(0);
		}

		public override void screen( )
		{
			// Builds every control on a 1003 by 614 panel at 96 pixels per inch, in the same size
			// that getFrmWidth and getFrmHeight report.
			GXPanel1 = new GXPanel( this , 0 , 0 , 1003 , 614 );
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96 , 96 );
			GXPanel1.refreshFrame();
			// The company name field is 40 characters wide, light gray and disabled in initialize,
			// so it only shows the value from execute or evlavo57a.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())
				.setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			// The filter field holds 30 characters, the same length runLoad_load27 pads the LIKE
			// pattern to, and setFocusFirst gives it the first focus.
			edtavDsdspdes = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 213, 68, 492, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 213, 68, 492, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18DSDspDes");
			((GXEdit)((com.genexus.ui.GUIObject)edtavDsdspdes).getGXComponent())
				.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDsdspdes).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDsdspdes).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			// Grid columns in order: 0 selection checkbox, 1 description, 2 code, 3 kind, 4 group,
			// 5 group description, 6 subgroup, 7 subgroup description, 8 expense type, 9 company;
			// E12VH22 refers to these indexes.
			addSubfile(subSf1 = new GXSubfile( new wds02g1.WDS02G1_load27( this ), new wds02g1.WDS02G1_flow27( this ), true, new GXColumnDefinition[]{ new GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "", "S", ""), (GXPanel) null, 0, 0, 30, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV22Sel"), "", UIFactory.getColor(0, 0, 0), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true) , new GXColumnDefinition((com.genexus.ui.GUIObject)new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 11), 10, 10, 218, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 218, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A399DSDspDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 218, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A382DSDspCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition((com.genexus.ui.GUIObject)new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 11), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A400DSDspRecDs"), "R/D", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 55, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A401DSGrpCod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition((com.genexus.ui.GUIObject)new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 11), 10, 10, 193, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 193, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A402DSGrpDes"), "Descricao Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 193, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 78, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A403DSSgrCod"), "SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition((com.genexus.ui.GUIObject)new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 11), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 182, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A404DSSgrDes"), "Descricao Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition((com.genexus.ui.GUIObject)new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 11), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 130, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A4817DSDspFixVa"), "Tipo de Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 11), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 125, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false) }, 19, 21, GXPanel1, 14, 104, 973, 426, 21));
			// The panel listens to the grid for actions, focus and item changes; in
			// itemEventDispatch an item change on the grid runs E14VH22 and one on column 0 runs
			// E13VH22.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a header re-sorts the loaded rows on screen, while the cursor itself
			// returns them ordered by description.
			subSf1.setSortOnClick( true );
			subSf1.addItemListener(this);
			subSf1.getColumn(0).addActionListener(this);
			subSf1.getColumn(0).addItemListener(this);
			// The two Selecionado fields below the grid show the code and description that E14VH22
			// copied from the current row.
			edtavDsdspcod_aux = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 1, 16), 251, 542, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 251, 542, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), true, "AV32DSDspCod_Aux");
			((GXEdit)((com.genexus.ui.GUIObject)edtavDsdspcod_aux).getGXComponent())
				.setAlignment(1);
			((com.genexus.ui.GUIObject)edtavDsdspcod_aux).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDsdspcod_aux).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			edtavDsdspdes_aux = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 1, 16), 357, 542, 520, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 357, 542, 520, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), true, "AV33DSDspDes_Aux");
			((GXEdit)((com.genexus.ui.GUIObject)edtavDsdspdes_aux).getGXComponent())
				.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDsdspdes_aux).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDsdspdes_aux).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			// The footer fields at y 592 show company, branch, user, V1, program name and date,
			// taken from execute, the startup calls and initialize.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV20Ec");
			((GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent())
				.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
			((GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())
				.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())
				.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23V1");
			((GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent())
				.setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV37Pgmname");
			((GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())
				.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			// The date field is bound to Gx_date, which initialize sets to today's date.
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent())
				.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02G1.htm");
			// Toolbar images are looked up by id in the context's current theme; the tooltip S
			// does not mean this button is the one named bttButtonelement2.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ) ) , 537 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The F5-Atualizar button runs GXRefresh in actionEventDispatch.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( ) ) , 769 , 13 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// The Ações button runs E18VH22, which builds and hands over the help lines.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ) ) , 887 , 13 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The Fechar button closes the window in actionEventDispatch, and getCancelButton also
			// returns it.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ) ) , 928 , 13 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The two buttons beside the filter run E15VH22 (position) and E16VH22 (select), the
			// same events as the F10 and F12 keys.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "<== F10 - Posicionar" , 712 , 68 , 134 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("<== F10 - Posicionar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 853 , 68 , 134 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("F12 - Selecionar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The 5 by 5 buttons in the footer carry access-key captions; in actionEventDispatch,
			// X closes the window and A runs E18VH22.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts without a bitmap; E12VH22 sets it from the path returned by
			// evlavo57a.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 51 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pesquisa avançada..", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 14, 71, 192,24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Selecionado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 124, 545, 117,24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48,13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26,13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43,13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50,13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53,13);
			// The rectangles draw a box around the Selecionado fields, the footer band at y 588
			// and the header band at the top.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 537, 973, 38, UIFactory.getColor(128, 128, 128), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the tab order; the grid comes right after the filter field.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa , edtavDsdspdes , subSf1 , edtavDsdspcod_aux , edtavDsdspdes_aux , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , 
				edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtonelement4 , bttButtonelement5 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1
			});
		}

		public override void setFocusFirst( ) {
			// The filter field takes focus first, so typing starts the description search at once.
			setFocus(edtavDsdspdes, true);
		}

		public override void reloadDynamicLists( int id )
		{

		}

		protected void variablesToSubfile27( )
		{
			{
				// Copies all ten row fields into the element in the grid's column order, from
				// checkbox to company code; subfileToVariables27 does the exact reverse.
				subwds02g1__sf1.setVSel( AV22Sel);
				subwds02g1__sf1.setDSDspDes( A399DSDspDes);
				subwds02g1__sf1.setDSDspCod( A382DSDspCod);
				subwds02g1__sf1.setDSDspRecDs( A400DSDspRecDs);
				subwds02g1__sf1.setDSGrpCod( A401DSGrpCod);
				subwds02g1__sf1.setDSGrpDes( A402DSGrpDes);
				subwds02g1__sf1.setDSSgrCod( A403DSSgrCod);
				subwds02g1__sf1.setDSSgrDes( A404DSSgrDes);
				subwds02g1__sf1.setDSDspFixVa( A4817DSDspFixVa);
				subwds02g1__sf1.setCMEmpCod( A25CMEmpCod);
			}
		}

		protected void subfileToVariables27( )
		{
			{
				// eventLevelContext and reloadGridRow use this to expose the chosen element's
				// values to an event through the row fields.
				AV22Sel = subwds02g1__sf1.getVSel();
				A399DSDspDes = subwds02g1__sf1.getDSDspDes();
				A382DSDspCod = subwds02g1__sf1.getDSDspCod();
				A400DSDspRecDs = subwds02g1__sf1.getDSDspRecDs();
				A401DSGrpCod = subwds02g1__sf1.getDSGrpCod();
				A402DSGrpDes = subwds02g1__sf1.getDSGrpDes();
				A403DSSgrCod = subwds02g1__sf1.getDSSgrCod();
				A404DSSgrDes = subwds02g1__sf1.getDSSgrDes();
				A4817DSDspFixVa = subwds02g1__sf1.getDSDspFixVa();
				A25CMEmpCod = subwds02g1__sf1.getCMEmpCod();
			}
		}

		public override void VariablesToControls( )
		{
			// Once the panel has been cleaned up its controls no longer exist, so synchronization
			// stops.
			if ( cleanedUp )
			{
				return  ;
			}
			// Only the ten form controls are written here; grid lines are redrawn from their
			// elements, for example by eventLevelResetContext.
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			edtavUsunom.setValue( AV17UsuNom);
			edtavPgmname.setValue( AV37Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV23V1);
			edtavEc.setValue( AV20Ec);
			edtavFilcod.setValue( AV21FilCod);
			edtavDsdspdes.setValue( AV18DSDspDes);
			edtavDsdspcod_aux.setValue( AV32DSDspCod_Aux);
			edtavDsdspdes_aux.setValue( AV33DSDspDes_Aux);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is written back to its control right after it is read so the control
			// shows it in the form the variable stores.
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom);
			AV37Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV37Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV23V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV23V1);
			AV20Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV20Ec);
			AV21FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV21FilCod);
			AV18DSDspDes = edtavDsdspdes.getValue();
			edtavDsdspdes.setValue( AV18DSDspDes);
			AV32DSDspCod_Aux = (int)(edtavDsdspcod_aux.getValue());
			edtavDsdspcod_aux.setValue( AV32DSDspCod_Aux);
			AV33DSDspDes_Aux = edtavDsdspdes_aux.getValue();
			edtavDsdspdes_aux.setValue( AV33DSDspDes_Aux);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the current grid row into the row variables; when no valid row exists a blank
		/// element is used so the event reads empty values instead of stale ones.
		/// </summary>
		public override void eventLevelContext( )
		{
			// The form controls are read before the row, so an event sees both the current filter
			// and the current grid row.
			ControlsToVariables();
			if (subSf1.inValidElement())
			{
				subwds02g1__sf1 = (subwds02g1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwds02g1__sf1 = new subwds02g1__sf1 ();
			}
			subfileToVariables27( ) ;
		}

		/// <summary>
		/// Writes the row variables back to the current element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27( ) ;
			subSf1.refreshLineValue( subwds02g1__sf1);
		}

		protected void reloadGridRow( )
		{
			// Picks the row the same way as eventLevelContext but does not read the form controls
			// first.
			if (subSf1.inValidElement())
			{
				subwds02g1__sf1 = (subwds02g1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwds02g1__sf1 = new subwds02g1__sf1 ();
			}
			subfileToVariables27( ) ;
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The buttons are tested in order and only the first match runs.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					// The Fechar button closes without copying any row, so the caller gets back
					// its original aP3 and aP4.
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E18VH22 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18VH22 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				/* 'POSICIONAR' Routine */
				E15VH22 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* 'SELECIONAR' Routine */
				E16VH22 ();
			}
			else if ( subSf1.isEventSource( eventSource ) ) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Records the cursor of whichever edit field raised the event; E15VH22 asks for it
			// under the name AV18DSDspDes, the name the filter control was given in screen.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavDsdspdes.isEventSource(eventSource) ) {
				setGXCursor( edtavDsdspdes.getGXCursor() );
			}
			if ( edtavDsdspcod_aux.isEventSource(eventSource) ) {
				setGXCursor( edtavDsdspcod_aux.getGXCursor() );
			}
			if ( edtavDsdspdes_aux.isEventSource(eventSource) ) {
				setGXCursor( edtavDsdspdes_aux.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Only the field of the control that raised the event is updated, whereas
			// ControlsToVariables reads all ten.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV17UsuNom = edtavUsunom.getValue() ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV37Pgmname = edtavPgmname.getValue() ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue() ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV23V1 = (short)(edtavV1.getValue()) ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV20Ec = (short)(edtavEc.getValue()) ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV21FilCod = (short)(edtavFilcod.getValue()) ;
			}
			if ( edtavDsdspdes.isEventSource(eventSource) ) {
				AV18DSDspDes = edtavDsdspdes.getValue() ;
			}
			if ( edtavDsdspcod_aux.isEventSource(eventSource) ) {
				AV32DSDspCod_Aux = (int)(edtavDsdspcod_aux.getValue()) ;
			}
			if ( edtavDsdspdes_aux.isEventSource(eventSource) ) {
				AV33DSDspDes_Aux = edtavDsdspdes_aux.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) ) {
				// The row buffer is saved and restored around the row-change event so that loading
				// does not overwrite the buffer currently in use.
				subwds02g1__sf1 _sf1 = subwds02g1__sf1;
				E14VH22 ();
				subwds02g1__sf1 = _sf1;
			}
			else if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
				E13VH22 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// Function keys run their events and return true so the key is not handled again;
			// other keys fall through to the default Enter handling.
			if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E15VH22 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E16VH22 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E17VH22 ();
				return true ;
			}
			// F13 builds the help lines, just like the Ações button and the A button.
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E18VH22 ();
				return true ;
			}
			if ( triggerEventEnter( eventSource , keyCode ) )
			{
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// Returns the Fechar button, and pressing it closes the window through
			// actionEventDispatch.
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals( "Programa_autoridade" ) )
			{
			}
			if ( array.Equals( "V_eventos" ) )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited so a pending load in runLoad_load27 stops, then releases the
		/// threads and the framework state; connections are closed only for the main panel.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				// exitExecuted is set only once, but a second call to cleanup still repeats every
				// following step.
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Every string field starts empty and each cursor buffer starts with one slot before
			// the data provider is built on them.
			subwds02g1__sf1 = new subwds02g1__sf1 ();
			scmdbuf = "";
			lV18DSDspDes = "";
			AV18DSDspDes = "";
			AV26DSDspRecDsp = "";
			// Each buffer holds exactly one value because getResults writes only index 0 on every
			// fetch.
			W00H22_A25CMEmpCod = new short[1] ;
			W00H22_A4817DSDspFixVa = new String[] {""} ;
			W00H22_A404DSSgrDes = new String[] {""} ;
			W00H22_A403DSSgrCod = new int[1] ;
			W00H22_A402DSGrpDes = new String[] {""} ;
			W00H22_A401DSGrpCod = new int[1] ;
			W00H22_A400DSDspRecDs = new String[] {""} ;
			W00H22_A382DSDspCod = new int[1] ;
			W00H22_A399DSDspDes = new String[] {""} ;
			A4817DSDspFixVa = "";
			A404DSSgrDes = "";
			A402DSGrpDes = "";
			A400DSDspRecDs = "";
			A399DSDspDes = "";
			cV18DSDspDes = "";
			Gx_msg = "";
			AV37Pgmname = "";
			AV40Pgmdesc = "";
			AV34UsaBD = "";
			AV25OK = "";
			AV24Logotipo = "";
			AV41Logotipo_GXI = "";
			AV33DSDspDes_Aux = "";
			// Both arrays hold exactly 100 slots, matching the loops in E18VH22.
			AV28Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				GX_I = (short)(GX_I+1) ;
			}
			AV29V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				GX_I = (short)(GX_I+1) ;
			}
			AV22Sel = "";
			// Gx_date starts at DateTime.MinValue and is replaced by today's date a few steps
			// later.
			Gx_date = DateTime.MinValue;
			// The buffer arrays are given to the provider in the same order as the columns of
			// cursor W00H22; getResults fills them by position, so both orders must match the
			// SELECT.
			pr_default = new DataStoreProvider(context, new wds02g1__default(),
				new Object[][] {
					new Object[] {
					W00H22_A25CMEmpCod, W00H22_A4817DSDspFixVa, W00H22_A404DSSgrDes, W00H22_A403DSSgrCod, W00H22_A402DSGrpDes, W00H22_A401DSGrpCod, W00H22_A400DSDspRecDs, W00H22_A382DSDspCod, W00H22_A399DSDspDes
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas */
			AV40Pgmdesc = "Consulta Despesas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV37Pgmname = "WDS02G1";
			edtavPgmname.setValue( AV37Pgmname);
			AV40Pgmdesc = "Consulta Despesas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV37Pgmname = "WDS02G1";
			edtavPgmname.setValue( AV37Pgmname);
			// Gx_err on the shared context is reset to 0 once setup is complete.
			context.Gx_err = (short)(0) ;
			// Context fields in the footer and header are display only.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Company and branch values from aP0 and aP1; evlavo57a and wmodelo4 may replace them
		/// before execute copies them back.
		/// </summary>
		protected short AV20Ec ;
		protected short AV21FilCod ;
		/// <summary>
		/// Fields starting with A hold the current cursor row or grid row, filled by runLoad_load27
		/// or by subfileToVariables27.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV23V1 ;
		protected short AV27Evento_Retorno ;
		/// <summary>
		/// The code returned in aP3; only E13VH22 and E16VH22 change it.
		/// </summary>
		protected int AV15DSDspCod ;
		protected int A403DSSgrCod ;
		protected int A401DSGrpCod ;
		protected int A382DSDspCod ;
		protected int AV32DSDspCod_Aux ;
		protected int GX_I ;
		/// <summary>
		/// Values sent to and returned from evlavo68a; the first is applied as the top coordinate
		/// and the second as the left one.
		/// </summary>
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		/// <summary>
		/// Holds the kind on entry and the chosen description on exit.
		/// </summary>
		protected String AV16PrmDSDspDe ;
		protected String AV17UsuNom ;
		protected String scmdbuf ;
		/// <summary>
		/// The padded LIKE pattern, rebuilt from AV18DSDspDes at each load.
		/// </summary>
		protected String lV18DSDspDes ;
		protected String AV18DSDspDes ;
		/// <summary>
		/// "R" or "X", chosen in E12VH22 and bound as the cursor's second parameter.
		/// </summary>
		protected String AV26DSDspRecDsp ;
		protected String A4817DSDspFixVa ;
		protected String A404DSSgrDes ;
		protected String A402DSGrpDes ;
		protected String A400DSDspRecDs ;
		protected String A399DSDspDes ;
		/// <summary>
		/// The filter value the grid was last loaded with.
		/// </summary>
		protected String cV18DSDspDes ;
		/// <summary>
		/// The logo path returned by evlavo57a, cleared once the image is set.
		/// </summary>
		protected String Gx_msg ;
		protected String AV37Pgmname ;
		protected String AV40Pgmdesc ;
		/// <summary>
		/// The flag from evlavo57a; "S" hides the checkbox column.
		/// </summary>
		protected String AV34UsaBD ;
		/// <summary>
		/// The access result from evlavo57a; "N" closes the window during startup.
		/// </summary>
		protected String AV25OK ;
		protected String AV33DSDspDes_Aux ;
		protected String[] AV28Programa_Autoridade ;
		protected String[] AV29V_Eventos ;
		protected String AV22Sel ;
		protected DateTime Gx_date ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set alongside each cleanup triggered by an event; GXStart checks it after E12VH22.
		/// </summary>
		protected bool returnInSub ;
		protected String AV19CMEmpNomFa ;
		protected String AV41Logotipo_GXI ;
		protected String AV24Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class's context field; all data store, theme and date calls in this class
		/// go through this one.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected int aP3_DSDspCod ;
		protected String aP4_PrmDSDspDe ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// The row element shared by the event and load code; loadToBuffer27 and itemEventDispatch
		/// save and restore it around their work.
		/// </summary>
		protected subwds02g1__sf1 subwds02g1__sf1 ;
		/// <summary>
		/// The provider over the single cursor defined in wds02g1__default.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W00H22_A25CMEmpCod ;
		protected String[] W00H22_A4817DSDspFixVa ;
		protected String[] W00H22_A404DSSgrDes ;
		protected int[] W00H22_A403DSSgrCod ;
		protected String[] W00H22_A402DSGrpDes ;
		protected int[] W00H22_A401DSGrpCod ;
		protected String[] W00H22_A400DSDspRecDs ;
		protected int[] W00H22_A382DSDspCod ;
		protected String[] W00H22_A399DSDspDes ;
		/// <summary>
		/// One argument array reused for each dynamic call; after a call it holds whatever the
		/// called program left in it.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavDsdspdes ;
		protected GXSubfile subSf1 ;
		protected GUIObjectInt edtavDsdspcod_aux ;
		protected GUIObjectString edtavDsdspdes_aux ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// The load producer handed to the grid in screen; each of its calls forwards to the
		/// matching load method of the panel.
		/// </summary>
		public class WDS02G1_load27 : GXLoadProducerAll
		{
			private wds02g1 _sf ;

			public WDS02G1_load27( wds02g1 uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer27( ) ;
			}

			public override void runLoad( )
			{
				// A disposed window skips the load entirely.
				if ( ! UIFactory.isDisposed( _sf.getIPanel( ) ) )
				{
					_sf.runLoad_load27( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors27( ) ;
			}

		}

		/// <summary>
		/// The flow handed to the grid; it forwards each question about reloading, searching, input
		/// and new rows to the panel's _flow27 methods.
		/// </summary>
		public class WDS02G1_flow27 : GXSubfileFlow
		{
			private wds02g1 _sf ;

			public WDS02G1_flow27( wds02g1 uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow27( ) ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27( subfile , loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow27( ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow27( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27( defaults ) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow27( ) ;
			}

			public void refreshScreen( )
			{
				// Only the form controls are redrawn here, not the grid lines.
				_sf.VariablesToControls( ) ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27( subfileElement ) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27( comp , element ) ;
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow27( col , element , enabled ) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow27( ) ;
			}

		}

	}

}
