/*
 * Shows a modal window that lists NCM/NBM records from a database cursor in a grid, filtered by
 * the text in AV12Pesquisa, and lets the user pick one, maintain it or run imports. A caller
 * passes seven ref values to execute, which copies them into fields, runs the window through
 * start() and copies the fields back, so the outputs are whatever the event methods left in
 * AV13CMNCMNCM, AV14CMNCMNCMDes and AV16CENCMCod. The grid is driven by the nested WCM08B8_load24
 * and WCM08B8_flow24 adapters, which call back into runLoad_load24, loadToBuffer24 and the _flow24
 * methods. Button clicks and function keys reach the E..VKK2 event methods through
 * actionEventDispatch, itemEventDispatch and keyEventDispatch, and those methods share the current
 * row through subwcm08b8__grd_1 and the A fields. Other programs are called directly (wcm08h1,
 * wcm08h2) or by name through ClassLoader.Execute with a boxed args array, and cleanup runs the
 * exit event once before it releases the window.
 */
using System;
using DateTime=System.DateTime;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class wcm08b8 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the window runs as the main program. It builds its own GxContext, loads the
		/// data stores into it and keeps handles to FendaRa and Default. IsMain set to true makes
		/// isMainProgram report true and makes cleanup close this context's connections at the end.
		/// </summary>
		public wcm08b8( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{

			context = new GeneXus.Application.GxContext();
         // The data stores are loaded into the new context before GetDataStore is asked for
         // FendaRa and Default just below.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
			IsMain=true;
            // Only this constructor sets the default theme; the other two reuse the caller's
            // context as it is, so the GetImagePath calls in screen() follow whatever theme that
            // context holds.
            context.SetDefaultTheme("GeneXusXEv2");
         
		}
		/// <summary>
		/// Used when another program opens this window inside its own context. IsMain set to false
		/// means cleanup leaves that context's connections open for the caller. The base class gets
		/// handle -1 and a null ModelContext.
		/// </summary>
		public wcm08b8( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the caller's handle and ModelContext are also
		/// passed to the base class.
		/// </summary>
		public wcm08b8( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
         IsMain = false;
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}
		/// <summary>
		/// This is the same text that initialize first stores in AV29Pgmname, before evlavo57a or
		/// wcm08h1 may replace it.
		/// </summary>
		public override string getObjectName( )
		{
         return "WCM08B8" ;
      }

      

      public override string getFrmTitle( )
		{
			return "Consultar NCM/NBM Geral" ;
		}

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// Width and height here match the 1003 x 614 panel built in screen(), so the two places
		/// change together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08B8.htm";
		}

		/// <summary>
		/// Color indexes 11 and 8 are the same ones screen() applies with setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal()
      {
         return true;
      } 

      protected bool hasDBAccess()
      {
         return true;
      }

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart()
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

		public override bool getAutocenter()
		{
         return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies each ref argument into its field, runs the window, then copies the same seven
		/// fields back, so every argument is both input and output. Example: a caller that passes
		/// an empty aP3_CMNCMNCM gets back the NCM code confirmed in E13VKK2 or E16VKK2, or still
		/// an empty string if none was confirmed, and aP5_CENCMCod changes only when E14VKK2 finds
		/// a non-empty code.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMNCMNCM ,
                           ref string aP4_CMNCMNCMDes ,
                           ref int aP5_CENCMCod ,
                           ref string aP6_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CMNCMNCM = aP3_CMNCMNCM;
			this.AV14CMNCMNCMDes = aP4_CMNCMNCMDes;
			this.AV16CENCMCod = aP5_CENCMCod;
			this.AV9UsuNom = aP6_UsuNom;
			// start() is the base-class entry that drives the window; the copy-back below reads
			// the fields after it returns.
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMNCMNCM=this.AV13CMNCMNCM;
			aP4_CMNCMNCMDes=this.AV14CMNCMNCMDes;
			aP5_CENCMCod=this.AV16CENCMCod;
			aP6_UsuNom=this.AV9UsuNom;
		}

		private void executePrivate( )
		{
         start();
		}

      public override void standAlone()
      {
      }

		/// <summary>
		/// Fills the grid from cursor 0 of pr_default. Each row the cursor reads lands in slot 0 of
		/// the W00KK2_ arrays, which initialize bound to the provider. It is copied into the A
		/// fields, and E11VKK2 then passes it to the grid. Loading stops when the cursor reports
		/// status 101 or the grid already holds 100000 rows.
		/// </summary>
		public void runLoad_load24( )
		{
			// Once cleanup has run the exit event and set exitExecuted, a later load request does
			// nothing.
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh working row is created before loading, so the row an event held in
			// subwcm08b8__grd_1 is dropped.
			this.subwcm08b8__grd_1 = new subwcm08b8__grd_1();
			// The cursor parameter is AV12Pesquisa with trailing blanks removed, then padded on
			// the right with % up to 20 characters. Example: "8471" becomes "8471" followed by
			// sixteen % signs, and an empty filter becomes twenty % signs.
			lV12Pesquisa = (string)(StringUtil.PadR( StringUtil.RTrim( AV12Pesquisa), 20, "%"));
			/* Using cursor W00KK2 */
			pr_default.execute(0, new Object[] {lV12Pesquisa});
			// Both conditions are checked before each row, so at most 100000 rows are added even
			// when the cursor holds more.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 100000 ) )
			{
				A2417CMNCMNBMDe = W00KK2_A2417CMNCMNBMDe[0];
				A2418CMNCMNBM = W00KK2_A2418CMNCMNBM[0];
				A6742CMNCMAlImp = W00KK2_A6742CMNCMAlImp[0];
				A6740CMNCMAlNac = W00KK2_A6740CMNCMAlNac[0];
				A8149CMNCMAlEst = W00KK2_A8149CMNCMAlEst[0];
				A1399CMNCMNCMDe = W00KK2_A1399CMNCMNCMDe[0];
				A1398CMNCMNCM = W00KK2_A1398CMNCMNCM[0];
				/* Execute user event: e11VKK2 */
				E11VKK2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the loop while the cursor still
			// had rows. If the cursor ends exactly on the 100000th row, its status is 101 and no
			// message is shown. The text comes from the localized "mlmax" entry, with 100000 as
			// its argument.
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}) );
			}
			// The cursor is closed after every load, whether it ran out or was cut off by the cap,
			// so the next load starts from a new execute with the current filter.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the variables, then runs the refresh sequence that repaints the
		/// controls and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// gxIsRefreshing keeps a refresh that starts from inside another refresh from running
			// the sequence a second time; the flag is cleared at the end of the sequence.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
               standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

      public override void refreshEvent( )
      {
      }

		/// <summary>
		/// Returning false means the grid is not set to load at startup; autoRefresh_flow24 relies
		/// on this, so the first autoRefresh call before any load still refreshes.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Refreshes the grid when the filter text differs from cV12Pesquisa, the value recorded at
		/// the last refresh, or when the grid has not loaded yet. Example: after a load with an
		/// empty filter, typing "8471" makes StrCmp nonzero, so the grid refreshes and cV12Pesquisa
		/// becomes "8471". A later call with the same text then does nothing.
		/// </summary>
		public void autoRefresh_flow24(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			if ( ( StringUtil.StrCmp(AV12Pesquisa, cV12Pesquisa) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		/// <summary>
		/// This overload with no element returns false, while the overload that takes an element
		/// returns true; WCM08B8_flow24 passes both straight through.
		/// </summary>
		public bool getSearch_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Records the filter that the grid now reflects; autoRefresh_flow24 compares the typed
		/// filter against this value.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV12Pesquisa = AV12Pesquisa;
		}

		public void resetSearchConditions_flow24(bool defaults )
		{
		}

		/// <summary>
		/// Supplies blank rows of the grid's own element type whenever the grid asks for one.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcm08b8__grd_1();
		}

		public bool getSearch_flow24(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow24(com.genexus.ui.GUIObject comp,
                                             com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A column counts as no-accept exactly when it is disabled; col and element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow24(int col ,
                                     com.genexus.ui.GXSubfileElement element ,
                                     bool enabled)
		{
			return !enabled ;
		}

		/// <summary>
		/// Only copies controls into variables; unlike GXRefreshCommand, it neither repaints the
		/// controls nor refreshes the grid.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		protected void GXRefreshCommand24()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event E12VKK2. If returnInSub is set afterwards, cleanup is attempted
		/// here when canCleanup allows, and exitExecuted keeps the exit event from running a second
		/// time through cleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: e12VKK2 */
			E12VKK2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It places the window, loads the header data through evlavo57a and shows it,
		/// then either closes the window or prepares the grid and the logo.
		/// </summary>
		protected void E12VKK2( )
		{
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a as slots 1 and 2, after the "C"
			// in slot 0.
			AV24ALTURA = getHeight();
			AV25LARGURA = getWidth();
			args = new Object[] {(Object)("C"),(Object)(AV24ALTURA),(Object)(AV25LARGURA)} ;
			// evlavo68a is called with "C" and the current height and width; a positive height in its
			// reply moves the window, using the returned height as top and the returned width as
			// left.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
			// The reply is read back only when args still has three entries, and the casts expect
			// long values in slots 1 and 2. Example: a reply of 120 and 40 sets top 120 and left
			// 40, while a reply with height 0 leaves the window where it is.
			if ( args != null && args.Length == 3 ) {
				AV24ALTURA = (long)args[1] ;
				AV25LARGURA = (long)args[2] ;
			}
			if ( AV24ALTURA > 0 )
			{
				this.setTop((int)(AV24ALTURA));
				this.setLeft((int)(AV25LARGURA));
			}
			// Focus goes to the filter field before evlavo57a runs.
			this.setFocus(edtavPesquisa);
			AV19OK = "X";
			// evlavo57a fills in company, branch, logo path, program name and description, the
			// database flag, the permission flag and user; AV19OK is set to "X" first so that only
			// an explicit "N" from the call closes the screen.
			args = new Object[] {(Object)(AV10Ec),(Object)(AV11FilCod),(Object)(AV8CMEmpNomFa),(Object)(Gx_msg),(Object)(AV29Pgmname),(Object)(AV32Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV26UsaBD),(Object)(AV19OK),(Object)(AV17V1),(Object)(AV9UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
			// Slots 6 to 9 are sent as empty strings and are not read back; all other slots are
			// copied into their fields only when the array still has 14 entries.
			if ( args != null && args.Length == 14 ) {
				AV10Ec = (short)args[0] ;
				AV11FilCod = (short)args[1] ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV29Pgmname = (string)(args[4]) ;
				AV32Pgmdesc = (string)(args[5]) ;
				AV26UsaBD = (string)(args[10]) ;
				AV19OK = (string)(args[11]) ;
				AV17V1 = (short)args[12] ;
				AV9UsuNom = (string)(args[13]) ;
			}
			// The returned values are pushed into their display controls here, since
			// VariablesToControls is not called during this event.
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV9UsuNom );
			// Closing here goes through cleanup, which runs E14VKK2 once; AV13CMNCMNCM still holds
			// the value the caller passed in, so a non-empty one is converted at that point.
			if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// When AV26UsaBD is "S", the Sel checkbox column (column 0, bound to AV15Sel) is
				// disabled, narrowed to width 0 and hidden. E13VKK2 fires from that column, so
				// selection is then left to F12 or its button, which run E16VKK2.
				if ( StringUtil.StrCmp(AV26UsaBD, "S") == 0 )
				{
					((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).setEnabled(0);
					((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).setWidth(0);
					((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).setGXVisible(0);
				}
				// At this point Gx_msg holds the logo path returned by evlavo57a; it is cleared after
				// use because later events reuse it for confirmation text.
				imgavLogotipo.setBitmap(Gx_msg);
				// AV33Logotipo_GXI receives the URL form of the same path through
				// GXDbFile.PathToUrl.
				AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Fired from the Sel checkbox through itemEventDispatch. eventLevelContext first loads
		/// that row into the A fields, so the question names the row's NCM code. Example: code
		/// 84713012 gives "Selecionar\Cadastrar NCM : 84713012 ?", because the doubled backslash in
		/// the literal is one character. On confirm, the code and description become outputs and
		/// the window closes; otherwise focus returns to the filter and the row is written back
		/// unchanged.
		/// </summary>
		protected void E13VKK2( )
		{
			eventLevelContext();
			Gx_msg = "Selecionar\\Cadastrar NCM : "+A1398CMNCMNCM+" ?";
			com.genexus.GXutil.confirm( me(), Gx_msg, true);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV13CMNCMNCM = A1398CMNCMNCM;
				AV14CMNCMNCMDes = A1399CMNCMNCMDe;
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				this.setFocus(edtavPesquisa);
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Runs the exit event E14VKK2 directly, then checks returnInSub.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: e14VKK2 */
			E14VKK2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Runs on exit. When a code was chosen, evlavo46h turns it into a text value in Gx_msg, which
		/// is converted to the numeric output parameter; with no code chosen, the value the caller
		/// passed in is left unchanged.
		/// </summary>
		protected void E14VKK2( )
		{
			eventLevelContext();
			// Any non-empty AV13CMNCMNCM triggers the conversion, including a code that the caller
			// passed in and the user never replaced.
			if ( StringUtil.StrCmp(AV13CMNCMNCM, "") != 0 )
			{
				args = new Object[] {(Object)(AV13CMNCMNCM),(Object)(Gx_msg)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				if ( args != null && args.Length == 2 ) {
					AV13CMNCMNCM = (string)(args[0]) ;
					Gx_msg = (string)(args[1]) ;
				}
				// NumberUtil.Val reads Gx_msg with "." as the decimal separator, and the result is
				// cast to int. Example: "1234" gives 1234, and "12.7" gives 12 because the cast
				// drops the fraction.
				AV16CENCMCod = (int)((int)(NumberUtil.Val( Gx_msg, ".")));
			}
		}

		/// <summary>
		/// Run by F10 or the "&lt;=== F10 Posicionar" button. It empties AV12Pesquisa and its
		/// control and puts focus back on it; eventLevelResetContext then writes the current row's
		/// values back to that row. The emptied filter differs from cV12Pesquisa unless the last
		/// load was also unfiltered, so the next autoRefresh_flow24 call reloads the grid.
		/// </summary>
		protected void E15VKK2( )
		{
			eventLevelContext();
			AV12Pesquisa = "";
			edtavPesquisa.setValue( AV12Pesquisa );
			this.setFocus(edtavPesquisa);
			eventLevelResetContext();
		}

		/// <summary>
		/// Run by F12 or the F12 - Selecionar button. It takes the same confirm-and-close steps as
		/// E13VKK2, on the row that is current in the grid.
		/// </summary>
		protected void E16VKK2( )
		{
			/* 'DoSelecionar' Routine */
			eventLevelContext();
			Gx_msg = "Selecionar\\Cadastrar NCM : "+A1398CMNCMNCM+" ?";
			com.genexus.GXutil.confirm( me(), Gx_msg, true);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV13CMNCMNCM = A1398CMNCMNCM;
				AV14CMNCMNCMDes = A1399CMNCMNCMDe;
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				this.setFocus(edtavPesquisa);
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Run by F4 or its button. It sorts by grid column 1, the Código NCM column bound to
		/// A1398CMNCMNCM in screen(); moving that column changes what this sorts.
		/// </summary>
		protected void E17VKK2( )
		{
			/* 'Ordenar' Routine */
			eventLevelContext();
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).sort();
		}

		/// <summary>
		/// Run by F2 or its button. It opens ttcm36a in "INS" mode with the company fields, the
		/// current row's NBM code and the user. Slot 4, the mode, is the only slot not read back.
		/// </summary>
		protected void E18VKK2( )
		{
			/* 'Incluir' Routine */
			eventLevelContext();
			// eventLevelContext has just made A2418CMNCMNBM the current row's NBM code, or the
			// blank row's value when no row is valid.
			args = new Object[] {(Object)(AV10Ec),(Object)(AV11FilCod),(Object)(AV8CMEmpNomFa),(Object)(A2418CMNCMNBM),(Object)("INS"),(Object)(AV9UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm36a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
			if ( args != null && args.Length == 6 ) {
				AV10Ec = (short)args[0] ;
				AV11FilCod = (short)args[1] ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				A2418CMNCMNBM = (string)(args[3]) ;
				AV9UsuNom = (string)(args[5]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			// The returned NBM code is written into the current grid element, and its line is
			// refreshed, only when the grid is not loading; otherwise the grid is left as it is
			// and no repaint is requested.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() )
			{
				((subwcm08b8__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCMNCMNBM(A2418CMNCMNBM);
				subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV9UsuNom );
			// subGrd_1_mustRepaint is set only by the branch above and cleared right after the
			// repaint, so each event repaints the grid at most once.
			if ( subGrd_1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrd_1).repaint();
				subGrd_1_mustRepaint = false;
			}
			// GXRefresh reads the controls and refreshes the grid, so the result of ttcm36a can
			// show in the list.
			GXRefresh();
		}

		/// <summary>
		/// Run by F3 or its button. It takes the same steps as E18VKK2, but opens ttcm36a in "UPD"
		/// mode.
		/// </summary>
		protected void E19VKK2( )
		{
			/* 'Alterar' Routine */
			eventLevelContext();
			args = new Object[] {(Object)(AV10Ec),(Object)(AV11FilCod),(Object)(AV8CMEmpNomFa),(Object)(A2418CMNCMNBM),(Object)("UPD"),(Object)(AV9UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm36a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
			if ( args != null && args.Length == 6 ) {
				AV10Ec = (short)args[0] ;
				AV11FilCod = (short)args[1] ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				A2418CMNCMNBM = (string)(args[3]) ;
				AV9UsuNom = (string)(args[5]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			if ( ! ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() )
			{
				((subwcm08b8__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCMNCMNBM(A2418CMNCMNBM);
				subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV9UsuNom );
			if ( subGrd_1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrd_1).repaint();
				subGrd_1_mustRepaint = false;
			}
			GXRefresh();
		}

		/// <summary>
		/// Run by F8 or its button. It asks through wcm08h2 whether to reset the percentages. The
		/// 20-slot AV20Mensagens array is the whole interface: slot 0 holds the question, slots 17
		/// and 18 are set to "0" and "", and wcm08h2 returns the answer in slot 19. Slot 19 is left
		/// at "" before the call, so a dialog that writes nothing counts as a no.
		/// </summary>
		protected void E20VKK2( )
		{
			/* 'Zerar' Routine */
			eventLevelContext();
			// Every slot is cleared first, so text left by an earlier prompt cannot carry into
			// this one; GX_I runs from 1 to 20 and indexes from 0.
			GX_I = (int)(1) ;
			while ( GX_I <= 20 )
			{
				AV20Mensagens[GX_I-1] = "";
				this.refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV20Mensagens[0] = "CONFIRMAR ZERAR % DE IMPOSTOS APROXIMADOS ?";
			this.refreshArray("Mensagens");
			AV20Mensagens[1] = "";
			this.refreshArray("Mensagens");
			AV20Mensagens[2] = "";
			this.refreshArray("Mensagens");
			AV20Mensagens[3] = "";
			this.refreshArray("Mensagens");
			AV20Mensagens[17] = "0";
			this.refreshArray("Mensagens");
			AV20Mensagens[18] = "";
			this.refreshArray("Mensagens");
			new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV20Mensagens) ;
			AV19OK = StringUtil.Trim( AV20Mensagens[19]);
			// On "S", pce24e runs with no arguments, wcm08h1 is then called with 10 and six empty
			// strings and may update AV29Pgmname, and the screen is refreshed. Any other answer
			// calls wcm08h1 with 8 instead and does not refresh.
			if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
			{
				args = new Object[] {} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce24e", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				// The GXt_ fields are reusable temporaries for wcm08h1's ref parameters; they are
				// reset before each call because wcm08h1 receives them by reference and may have
				// written into them on an earlier call.
				GXt_int8 = (short)(10) ;
				GXt_char9 = "" ;
				GXt_char10 = "" ;
				GXt_char11 = "" ;
				GXt_char12 = "" ;
				GXt_char13 = "" ;
				GXt_char14 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV29Pgmname) ;
				edtavPgmname.setValue( AV29Pgmname );
				GXRefresh();
			}
			else
			{
				GXt_int1 = (short)(8) ;
				GXt_char2 = "" ;
				GXt_char3 = "" ;
				GXt_char4 = "" ;
				GXt_char5 = "" ;
				GXt_char6 = "" ;
				GXt_char7 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV29Pgmname) ;
				edtavPgmname.setValue( AV29Pgmname );
			}
		}

		/// <summary>
		/// Run by F9 or its button. It confirms deletion through wcm08h2, with Gx_msg as the second
		/// line. Gx_msg holds whatever text the last event left there: "" after E12VKK2, or the
		/// question text after an unconfirmed E13VKK2 or E16VKK2.
		/// </summary>
		protected void E21VKK2( )
		{
			/* 'Excluir' Routine */
			eventLevelContext();
			GX_I = (int)(1) ;
			while ( GX_I <= 20 )
			{
				AV20Mensagens[GX_I-1] = "";
				this.refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV20Mensagens[0] = "CONFIRMAR ELIMINAÇÃO ?";
			this.refreshArray("Mensagens");
			AV20Mensagens[1] = Gx_msg;
			this.refreshArray("Mensagens");
			AV20Mensagens[2] = "";
			this.refreshArray("Mensagens");
			AV20Mensagens[3] = "";
			this.refreshArray("Mensagens");
			AV20Mensagens[17] = "0";
			this.refreshArray("Mensagens");
			AV20Mensagens[18] = "";
			this.refreshArray("Mensagens");
			new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV20Mensagens) ;
			AV19OK = StringUtil.Trim( AV20Mensagens[19]);
			// On "S", ttcm36a runs in "DLT" mode on the current row's NBM code, and the grid is
			// updated and refreshed as in E18VKK2. Any other answer calls wcm08h1 with 8.
			if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
			{
				args = new Object[] {(Object)(AV10Ec),(Object)(AV11FilCod),(Object)(AV8CMEmpNomFa),(Object)(A2418CMNCMNBM),(Object)("DLT"),(Object)(AV9UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm36a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				if ( args != null && args.Length == 6 ) {
					AV10Ec = (short)args[0] ;
					AV11FilCod = (short)args[1] ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A2418CMNCMNBM = (string)(args[3]) ;
					AV9UsuNom = (string)(args[5]) ;
				}
				edtavEc.setValue( AV10Ec );
				edtavFilcod.setValue( AV11FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				if ( ! ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() )
				{
					((subwcm08b8__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCMNCMNBM(A2418CMNCMNBM);
					subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV9UsuNom );
				if ( subGrd_1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGrd_1).repaint();
					subGrd_1_mustRepaint = false;
				}
				GXRefresh();
			}
			else
			{
				GXt_int8 = (short)(8) ;
				GXt_char14 = "" ;
				GXt_char13 = "" ;
				GXt_char12 = "" ;
				GXt_char11 = "" ;
				GXt_char10 = "" ;
				GXt_char9 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV29Pgmname) ;
				edtavPgmname.setValue( AV29Pgmname );
			}
		}

		/// <summary>
		/// Runs S112, then closes the window if returnInSub is set.
		/// </summary>
		protected void E22VKK2( )
		{
			/* 'ImportarNCM' Routine */
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Runs S122, then closes the window if returnInSub is set.
		/// </summary>
		protected void E23VKK2( )
		{
			/* 'ImportarPlanilha' Routine */
			eventLevelContext();
			S122 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Asks to import tax percentages from a spreadsheet and runs evlavo60l only when the dialog
		/// answers "S"; slot 19 is preset to "N" so that closing the dialog without a choice counts
		/// as a refusal.
		/// </summary>
		protected void S122( )
		{
			GX_I = (int)(1) ;
			while ( GX_I <= 20 )
			{
				AV20Mensagens[GX_I-1] = "";
				this.refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV20Mensagens[0] = "IMPORTAR PLANILHA COM % IMPOSTOS ?";
			this.refreshArray("Mensagens");
			AV20Mensagens[1] = "LOCAL PLANILHA C:\\TEMP\\IMPOSTOS.XLSX";
			this.refreshArray("Mensagens");
			AV20Mensagens[2] = "ESTRUTURA = 1:COD 4:DESC 5:IMP.NAC. 6:IMP.EST";
			this.refreshArray("Mensagens");
			AV20Mensagens[3] = "[SIM] - IMPORTAR             [NÃO] - CANCELAR";
			this.refreshArray("Mensagens");
			// Slot 15 carries the program name and slot 18 the value "AZUL" to wcm08h2; unlike
			// E20VKK2 and E21VKK2, slot 17 is left empty here.
			AV20Mensagens[15] = AV29Pgmname;
			this.refreshArray("Mensagens");
			AV20Mensagens[16] = "";
			this.refreshArray("Mensagens");
			AV20Mensagens[17] = "";
			this.refreshArray("Mensagens");
			AV20Mensagens[18] = "AZUL";
			this.refreshArray("Mensagens");
			AV20Mensagens[19] = "N";
			this.refreshArray("Mensagens");
			new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV20Mensagens) ;
			// The answer is trimmed before the comparison, so " S" or "S " also counts as yes.
			AV19OK = StringUtil.Trim( AV20Mensagens[19]);
			if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
			{
				args = new Object[] {} ;
				// evlavo60l takes no arguments. After it runs, wcm08h1 is called with 10 and the
				// screen is refreshed so the imported values can show in the grid.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60l", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				GXt_int8 = (short)(10) ;
				GXt_char14 = "" ;
				GXt_char13 = "" ;
				GXt_char12 = "" ;
				GXt_char11 = "" ;
				GXt_char10 = "" ;
				GXt_char9 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV29Pgmname) ;
				edtavPgmname.setValue( AV29Pgmname );
				GXRefresh();
			}
			else
			{
				GXt_int1 = (short)(8) ;
				GXt_char7 = "" ;
				GXt_char6 = "" ;
				GXt_char5 = "" ;
				GXt_char4 = "" ;
				GXt_char3 = "" ;
				GXt_char2 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV29Pgmname) ;
				edtavPgmname.setValue( AV29Pgmname );
			}
		}

		/// <summary>
		/// Same prompt flow as S122 for importing new codes, but it runs evlavo60n.
		/// </summary>
		protected void S112( )
		{
			GX_I = (int)(1) ;
			while ( GX_I <= 20 )
			{
				AV20Mensagens[GX_I-1] = "";
				this.refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV20Mensagens[0] = "IMPORTAR NOVOS NCM DA PLANILHA ?";
			this.refreshArray("Mensagens");
			AV20Mensagens[1] = "LOCAL PLANILHA C:\\TEMP\\NCM.XLS";
			this.refreshArray("Mensagens");
			AV20Mensagens[2] = "ESTRUTURA = 1: COD.NBM 2:DESC.NBM 3:COD.NCM 4:DES.NCM";
			this.refreshArray("Mensagens");
			AV20Mensagens[3] = "[SIM] - IMPORTAR             [NÃO] - CANCELAR";
			this.refreshArray("Mensagens");
			// Slot 15 and slot 18 follow the same layout as in S122, so wcm08h2 receives the
			// program name and "AZUL" in the same places.
			AV20Mensagens[15] = AV29Pgmname;
			this.refreshArray("Mensagens");
			AV20Mensagens[16] = "";
			this.refreshArray("Mensagens");
			AV20Mensagens[17] = "";
			this.refreshArray("Mensagens");
			AV20Mensagens[18] = "AZUL";
			this.refreshArray("Mensagens");
			AV20Mensagens[19] = "N";
			this.refreshArray("Mensagens");
			new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV20Mensagens) ;
			AV19OK = StringUtil.Trim( AV20Mensagens[19]);
			// As in S122, a refusal calls wcm08h1 with 8 and leaves the grid without a refresh.
			if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
			{
				args = new Object[] {} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60n", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				GXt_int8 = (short)(10) ;
				GXt_char14 = "" ;
				GXt_char13 = "" ;
				GXt_char12 = "" ;
				GXt_char11 = "" ;
				GXt_char10 = "" ;
				GXt_char9 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV29Pgmname) ;
				edtavPgmname.setValue( AV29Pgmname );
				GXRefresh();
			}
			else
			{
				GXt_int1 = (short)(8) ;
				GXt_char7 = "" ;
				GXt_char6 = "" ;
				GXt_char5 = "" ;
				GXt_char4 = "" ;
				GXt_char3 = "" ;
				GXt_char2 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV29Pgmname) ;
				edtavPgmname.setValue( AV29Pgmname );
			}
		}

		/// <summary>
		/// F1 closes the window through cleanup, which runs E14VKK2 first.
		/// </summary>
		protected void E24VKK2( )
		{
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu, reached by F13, the Ações button and the small &amp;A button. It sends two
		/// menu labels in AV23V_Eventos and an empty AV22Programa_Autoridade to wmodelo4, which
		/// returns the choice in AV21Evento_Retorno: 1 runs S112, 2 runs S122, and any other value
		/// does nothing more.
		/// </summary>
		protected void E25VKK2( )
		{
			eventLevelContext();
			// Both 100-slot arrays are fully cleared on every call, so labels left from an earlier
			// call cannot reappear in the menu.
			GX_I = (int)(1) ;
			while ( GX_I <= 100 )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = (int)(1) ;
			while ( GX_I <= 100 )
			{
				AV23V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV23V_Eventos[0] = "Importar Planilha com Códigos";
			this.refreshArray("V_eventos");
			AV23V_Eventos[1] = "S-Importar Planilha com % Impostos (IBPT)";
			this.refreshArray("V_eventos");
			AV23V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV23V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// The arrays travel as references inside args and are read back from slots 3 and 4, so
			// wmodelo4 may either fill the same arrays or return new ones.
			args = new Object[] {(Object)(AV10Ec),(Object)(AV11FilCod),(Object)(AV8CMEmpNomFa),(Object)(AV23V_Eventos),(Object)(AV22Programa_Autoridade),(Object)(AV29Pgmname),(Object)(AV21Evento_Retorno),(Object)(AV17V1),(Object)(AV9UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
			// Values are read back only when args still has nine entries; otherwise the fields
			// keep the values they held before the call.
			if ( args != null && args.Length == 9 ) {
				AV10Ec = (short)args[0] ;
				AV11FilCod = (short)args[1] ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV23V_Eventos = (String[])(args[3]) ;
				AV22Programa_Autoridade = (String[])(args[4]) ;
				AV29Pgmname = (string)(args[5]) ;
				AV21Evento_Retorno = (short)args[6] ;
				AV17V1 = (short)args[7] ;
				AV9UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV9UsuNom );
			if ( AV21Evento_Retorno == 1 )
			{
				S112 ();
				// When the sub-routine has set returnInSub, the window closes and the method
				// returns without calling eventLevelResetContext.
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				if ( AV21Evento_Retorno == 2 )
				{
					S122 ();
					if ( returnInSub )
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			// Writes the row values loaded by eventLevelContext back to the working row, so the
			// row that was current when the menu opened is redrawn unchanged.
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one grid row built from AV15Sel and the A fields. The working row reference is
		/// saved and restored around the add, so loading does not replace the row that events use;
		/// the added row is a separate new object.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcm08b8__grd_1 RowSubfilewcm08b8__grd_1 = this.subwcm08b8__grd_1;
			this.subwcm08b8__grd_1 = new subwcm08b8__grd_1();
			variablesToSubfile24();
			((com.genexus.ui.GXSubfileBase)subGrd_1).addElement(this.subwcm08b8__grd_1);
			this.subwcm08b8__grd_1 = RowSubfilewcm08b8__grd_1;
		}

		/// <summary>
		/// Load event, run once for each cursor row. It clears AV15Sel, so a loaded row's checkbox
		/// does not hold the checked value "S", then asks the grid to take the current values
		/// through loadCommand.
		/// </summary>
		private void E11VKK2 ()
		{
			AV15Sel = "" ;
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid asks; runLoad_load24 also closes it at the end of each
		/// load.
		/// </summary>
		protected void closeCursors24()
		{
			pr_default.close(0);
		}

      /// <summary>
      /// Builds every control on a 1003 x 614 panel. Each edit control names its variable in its
      /// last string argument, and VariablesToControls, ControlsToVariables and updateAttributes
      /// use those same pairs.
      /// </summary>
      public override void screen()
      {
         /* GXPanel1 Constructor */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground( com.genexus.uifactory.UIFactory.getColor( 11) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor( 8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* User Defined Control */
         this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 3 , 16) , 155 , 16 , 360 , 27 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.VARCHAR , false , true ),GXPanel1, 155 , 16 , 360 , 27 , com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 3 , 16 ) , false  , "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
         this.edtavCmempnomfa.addFocusListener(this);
         this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM08B8.htm");
         /* User Defined Control */
         this.edtavPesquisa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 , 16) , 364 , 77 , 270 , 30 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.CHAR , false , true ),GXPanel1, 364 , 77 , 270 , 30 , com.genexus.uifactory.UIFactory.getColor( 5 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 , 16 ) , true  , "AV12Pesquisa");
         ((com.genexus.ui.GXEdit)this.edtavPesquisa.getGXComponent()).setAlignment(0);
         this.edtavPesquisa.addFocusListener(this);
         this.edtavPesquisa.getGXComponent().setHelpId("HLP_WCM08B8.htm");
         /* Subfile Control */
         this.addSubfile(this.subGrd_1 = new com.genexus.ui.GXSubfile(new WCM08B8_load24(this), new WCM08B8_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", (Object)("S"), (Object)("")), null , 0 , 0 , 91 , 19 , com.genexus.uifactory.UIFactory.getColor( 5 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10 ) , true  , "AV15Sel"), "Sel" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 91 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , true , true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10 , "" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10) , 10 , 10 , 96 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false ),null , 0 , 0 , 96 , 19 , com.genexus.uifactory.UIFactory.getColor( 5 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10 ) , false  , "A1398CMNCMNCM"), "Código NCM" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 96 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(55 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10) , 10 , 10 , 337 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.VARCHAR , false , false ),null , 0 , 0 , 337 , 19 , com.genexus.uifactory.UIFactory.getColor( 5 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10 ) , false  , "A1399CMNCMNCMDe"), "Descrição NCM" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 337 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10 , "ZZZZ9.9999" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10) , 10 , 10 , 87 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false ),null , 0 , 0 , 87 , 19 , com.genexus.uifactory.UIFactory.getColor( 5 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10 ) , false  , "A8149CMNCMAlEst"), "% Estadual" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 87 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10 , "ZZZZ9.9999" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10) , 10 , 10 , 88 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false ),null , 0 , 0 , 88 , 19 , com.genexus.uifactory.UIFactory.getColor( 5 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10 ) , false  , "A6740CMNCMAlNac"), "% Nacional" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 88 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10 , "ZZZZ9.9999" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10) , 10 , 10 , 96 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false ),null , 0 , 0 , 96 , 19 , com.genexus.uifactory.UIFactory.getColor( 5 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10 ) , false  , "A6742CMNCMAlImp"), "% Importado" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 96 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10 , "" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10) , 10 , 10 , 96 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false ),null , 0 , 0 , 96 , 19 , com.genexus.uifactory.UIFactory.getColor( 5 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10 ) , false  , "A2418CMNCMNBM"), "Código NBM" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 96 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(55 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10) , 10 , 10 , 337 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.VARCHAR , false , false ),null , 0 , 0 , 337 , 19 , com.genexus.uifactory.UIFactory.getColor( 5 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 10 ) , false  , "A2417CMNCMNBMDe"), "Descrição NBM" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 337 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , true) }, 20, 21, GXPanel1, 18, 141, 966, 400, 19));
         this.subGrd_1.addActionListener(this);
         this.subGrd_1.addFocusListener(this);
         // Clicking a header also sorts the grid; F4 sorts by the code column through E17VKK2.
         this.subGrd_1.setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)this.subGrd_1).getColumn(0).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)this.subGrd_1).getColumn(0).addItemListener(this);
         /* User Defined Control */
         this.edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 9) , 60 , 592 , 27 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true ),GXPanel1, 60 , 592 , 27 , 17 , com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ) , com.genexus.uifactory.UIFactory.getColor( 0 , 0 , 192 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 9 ) , false  , "AV10Ec");
         ((com.genexus.ui.GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
         this.edtavEc.addFocusListener(this);
         this.edtavEc.getGXComponent().setHelpId("HLP_WCM08B8.htm");
         /* User Defined Control */
         this.edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 9) , 138 , 592 , 39 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true ),GXPanel1, 138 , 592 , 39 , 16 , com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ) , com.genexus.uifactory.UIFactory.getColor( 0 , 64 , 0 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 , 9 ) , false  , "AV11FilCod");
         ((com.genexus.ui.GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
         this.edtavFilcod.addFocusListener(this);
         this.edtavFilcod.getGXComponent().setHelpId("HLP_WCM08B8.htm");
         /* User Defined Control */
         this.edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 , 9) , 258 , 592 , 76 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , true ),GXPanel1, 258 , 592 , 76 , 17 , com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 , 9 ) , false  , "AV9UsuNom");
         ((com.genexus.ui.GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
         this.edtavUsunom.addFocusListener(this);
         this.edtavUsunom.getGXComponent().setHelpId("HLP_WCM08B8.htm");
         /* User Defined Control */
         this.edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2 , "Z9" , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 , 9) , 350 , 592 , 20 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true ),GXPanel1, 350 , 592 , 20 , 17 , com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 , 9 ) , true  , "AV17V1");
         ((com.genexus.ui.GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
         this.edtavV1.addFocusListener(this);
         this.edtavV1.getGXComponent().setHelpId("HLP_WCM08B8.htm");
         /* User Defined Control */
         this.edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129 , "" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 , 9) , 910 , 592 , 87 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , true , true ),GXPanel1, 910 , 592 , 87 , 16 , com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 , 9 ) , false  , "AV29Pgmname");
         ((com.genexus.ui.GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
         this.edtavPgmname.addFocusListener(this);
         this.edtavPgmname.getGXComponent().setHelpId("HLP_WCM08B8.htm");
         /* User Defined Control */
         this.edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/99" , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 , 8) , 494 , 593 , 48 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATE , true , true ),GXPanel1, 494 , 593 , 48 , 16 , com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 , 8 ) , false  , "Gx_date");
         ((com.genexus.ui.GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
         this.edtavToday.addFocusListener(this);
         this.edtavToday.getGXComponent().setHelpId("HLP_WCM08B8.htm");
         /* Button Control */
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         /* Button Control */
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons given setFiresEvents(false) are handled through actionEventDispatch;
         // bttBtn_enter1 and bttButtonelement2 are the two buttons that do not get this call.
         bttBtn_refres.setFiresEvents(false);
         /* Button Control */
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         /* Button Control */
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         /* Button Control */
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "<=== F10 Posicionar" , 646 , 79 , 115 , 25 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement4.setTooltip("<=== F10 Posicionar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         /* Button Control */
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Ordenar por Código" , 17 , 111 , 126 , 25 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement9.setTooltip("F4 - Ordenar por Código");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         /* Button Control */
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Incluir" , 14 , 548 , 124 , 32 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement5.setTooltip("F2 - Incluir");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         /* Button Control */
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Alterar" , 227 , 548 , 124 , 32 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement6.setTooltip("F3 - Alterar");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         /* Button Control */
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Zerar" , 439 , 548 , 124 , 32 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement8.setTooltip("F8 - Zerar");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         /* Button Control */
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Excluir" , 652 , 548 , 124 , 32 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement7.setTooltip("F9 - Excluir");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         /* Button Control */
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 864 , 548 , 124 , 32 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement10.setTooltip("F12 - Selecionar");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         /* Button Control */
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         // These three buttons are 5 x 5 pixels and carry & access letters; actionEventDispatch
         // closes the window for X, returns for S and opens the actions menu E25VKK2 for A.
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         /* Button Control */
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         /* Button Control */
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         /* Image Control */
         this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , ""  , 4 , 2 , 140 , 52);
         /* Label Control */
         this.lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Pesquisar :" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 245 , 80 , 104 , 24) ;
         /* Label Control */
         this.lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(Pode Informar Código)" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255, 0, 0) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9) , false , 0 , 441 , 109 , 128 , 15) ;
         /* Label Control */
         this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 594 , 48 , 13) ;
         /* Label Control */
         this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 594 , 26 , 13) ;
         /* Label Control */
         this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 594 , 43 , 13) ;
         /* Label Control */
         this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 594 , 50 , 13) ;
         /* Label Control */
         this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 594 , 53 , 13) ;
         /* Rectangle Control */
         this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1) ;
         /* Rectangle Control */
         this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1) ;
         // This list sets the order in which focus moves through the controls; the filter field,
         // which setFocusFirst and several events focus, comes second, after the read-only company
         // name.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {this.edtavCmempnomfa , this.edtavPesquisa , this.subGrd_1 , this.edtavEc , this.edtavFilcod , this.edtavUsunom , this.edtavV1 , this.edtavPgmname , this.edtavToday , this.bttBtn_enter1 , this.bttBtn_refres , this.bttBtn_help1 , this.bttBtn_cance1 , this.bttButtonelement4 , this.bttButtonelement9 , this.bttButtonelement5 , this.bttButtonelement6 , this.bttButtonelement8 , this.bttButtonelement7 , this.bttButtonelement10 , this.bttButtonelement3 , this.bttButtonelement2 , this.bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // The filter field takes focus first, the same field that E12VKK2, E13VKK2, E15VKK2 and
         // E16VKK2 return focus to.
         this.setFocus(this.edtavPesquisa, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

		/// <summary>
		/// Copies the working variables into the working row. The setters must match
		/// subfileToVariables24 field by field, and any new grid column needs an entry in both
		/// methods.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcm08b8__grd_1.setVSel(AV15Sel);
			this.subwcm08b8__grd_1.setCMNCMNCM(A1398CMNCMNCM);
			this.subwcm08b8__grd_1.setCMNCMNCMDe(A1399CMNCMNCMDe);
			this.subwcm08b8__grd_1.setCMNCMAlEst(A8149CMNCMAlEst);
			this.subwcm08b8__grd_1.setCMNCMAlNac(A6740CMNCMAlNac);
			this.subwcm08b8__grd_1.setCMNCMAlImp(A6742CMNCMAlImp);
			this.subwcm08b8__grd_1.setCMNCMNBM(A2418CMNCMNBM);
			this.subwcm08b8__grd_1.setCMNCMNBMDe(A2417CMNCMNBMDe);
		}

		/// <summary>
		/// Reverse of variablesToSubfile24: reads the working row into AV15Sel and the A fields
		/// that the events use.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV15Sel = this.subwcm08b8__grd_1.getVSel();
			A1398CMNCMNCM = this.subwcm08b8__grd_1.getCMNCMNCM();
			A1399CMNCMNCMDe = this.subwcm08b8__grd_1.getCMNCMNCMDe();
			A8149CMNCMAlEst = this.subwcm08b8__grd_1.getCMNCMAlEst();
			A6740CMNCMAlNac = this.subwcm08b8__grd_1.getCMNCMAlNac();
			A6742CMNCMAlImp = this.subwcm08b8__grd_1.getCMNCMAlImp();
			A2418CMNCMNBM = this.subwcm08b8__grd_1.getCMNCMNBM();
			A2417CMNCMNBMDe = this.subwcm08b8__grd_1.getCMNCMNBMDe();
		}

      /// <summary>
      /// Does nothing once cleanedUp is set, so a refresh that arrives after cleanup leaves the
      /// controls alone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV9UsuNom );
         edtavPgmname.setValue( AV29Pgmname );
         // Gx_date holds the date that initialize took from DateTimeUtil.Today.
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV10Ec );
         edtavFilcod.setValue( AV11FilCod );
         edtavPesquisa.setValue( AV12Pesquisa );
      }

      /// <summary>
      /// Also reads AV12Pesquisa, so every event that calls eventLevelContext or GXRefresh sees the
      /// filter as it is currently typed; it is guarded by cleanedUp like VariablesToControls.
      /// </summary>
      public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return  ;
			}
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV9UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV9UsuNom );
         AV29Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV29Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV17V1 );
         AV10Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV10Ec );
         AV11FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV11FilCod );
         AV12Pesquisa = edtavPesquisa.getValue() ;
         edtavPesquisa.setValue( AV12Pesquisa );
			}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares an event that works on one row. Controls go into variables, then the grid's
		/// current element, or a new blank row when no element is valid, becomes subwcm08b8__grd_1
		/// and is read into the A fields. Example: with the third row current, A1398CMNCMNCM
		/// afterwards holds that row's NCM code, and with an empty grid it holds the blank row's
		/// value.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
			{
				this.subwcm08b8__grd_1 = (subwcm08b8__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				this.subwcm08b8__grd_1 = new subwcm08b8__grd_1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Pushes the A fields back into the working row and redraws its line; events that stay
		/// open pair this with eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile24();
			subGrd_1.refreshLineValue(this.subwcm08b8__grd_1);
		}

		/// <summary>
		/// Picks the row the same way as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
			{
				this.subwcm08b8__grd_1 = (subwcm08b8__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				this.subwcm08b8__grd_1 = new subwcm08b8__grd_1();
			}
			subfileToVariables24();
		}

      /// <summary>
      /// Routes each button to its action: refresh, close, the actions menu, or one of the F-key
      /// events. Fechar and &amp;X close through cleanup only when canCleanup allows it, and a
      /// click on the grid itself does nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E25VKK2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E25VKK2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VKK2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E18VKK2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E19VKK2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E21VKK2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E20VKK2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E17VKK2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            E16VKK2 ();
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Tells the base class which edit control's cursor to use, based on the control that raised
      /// the event; the grid and the buttons are not handled here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPesquisa.isEventSource(eventSource) ) {
            setGXCursor( edtavPesquisa.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, unlike
      /// ControlsToVariables, which reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV9UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV29Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV10Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV11FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPesquisa.isEventSource(eventSource) ) {
            AV12Pesquisa = edtavPesquisa.getValue() ;
         }
      }

      /// <summary>
      /// Any item event on column 0, the Sel checkbox, runs E13VKK2; the checkbox's new state is
      /// not tested, so checking and unchecking both lead to the question.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) ) {
            E13VKK2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// F10 clears the filter (E15VKK2), F12 selects (E16VKK2), F4 sorts (E17VKK2), F2 and F3 open
      /// ttcm36a (E18VKK2, E19VKK2), F8 asks to reset (E20VKK2), F9 asks to delete (E21VKK2), F1
      /// closes (E24VKK2) and F13 opens the actions menu (E25VKK2); each of these returns true to
      /// mark the key as handled. Other keys go to triggerEventEnter, and false leaves the key to
      /// default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() ) {
            E15VKK2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() ) {
            E16VKK2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) {
            E17VKK2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) {
            E18VKK2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() ) {
            E19VKK2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() ) {
            E20VKK2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() ) {
            E21VKK2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
            E24VKK2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
            E25VKK2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            /* Execute Enter key event for controls. */
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, string action)
      {
         return false;
      }

      public override bool menuActionPerformed(string action)
      {
         return false;
      }

      /// <summary>
      /// The Fechar button is reported to the base class as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton()
      {
         return this.bttBtn_cance1;
      }

      public void refreshArray( string array )
		{
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

      /// <summary>
      /// Runs the exit event once, guarded by exitExecuted, before threads and cursors are stopped,
      /// so E14VKK2 can still call evlavo46h while the context is open. The framework and base
      /// cleanup follow, and only a window built by the main constructor closes the context's
      /// connections, which leaves a caller's shared context open.
      /// </summary>
      public override void cleanup()
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
            E14VKK2 ();
         }
         // Threads and cursors are stopped before the framework and base cleanup release the
         // window.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

		protected void CloseOpenCursors()
		{
		}

      /// <summary>
      /// Gives every field a known start value and creates the data store provider, along with the
      /// default program name, description and date.
      /// </summary>
      public override void initialize( )
      {
         this.subwcm08b8__grd_1 = new subwcm08b8__grd_1();
         scmdbuf = "" ;
         lV12Pesquisa = "" ;
         AV12Pesquisa = "" ;
         // Each W00KK2_ array has a single slot. The provider created below is given these arrays,
         // and runLoad_load24 reads each row from slot 0, so the arrays exist before pr_default is
         // built and stay the same objects afterwards.
         W00KK2_A2417CMNCMNBMDe = new String[] {""} ;
         W00KK2_A2418CMNCMNBM = new String[] {""} ;
         W00KK2_A6742CMNCMAlImp = new decimal[1] ;
         W00KK2_A6740CMNCMAlNac = new decimal[1] ;
         W00KK2_A8149CMNCMAlEst = new decimal[1] ;
         W00KK2_A1399CMNCMNCMDe = new String[] {""} ;
         W00KK2_A1398CMNCMNCM = new String[] {""} ;
         A2417CMNCMNBMDe = "" ;
         A2418CMNCMNBM = "" ;
         A1399CMNCMNCMDe = "" ;
         A1398CMNCMNCM = "" ;
         cV12Pesquisa = "" ;
         AV19OK = "" ;
         Gx_msg = "" ;
         AV29Pgmname = "" ;
         AV32Pgmdesc = "" ;
         AV26UsaBD = "" ;
         AV18Logotipo = "" ;
         AV33Logotipo_GXI = "" ;
         // AV20Mensagens has 20 slots because the prompt layout used with wcm08h2 runs from index
         // 0 to 19, with 19 holding the answer.
         AV20Mensagens = new String [20] ;
         GX_I = (int)(1) ;
         while ( GX_I <= 20 )
         {
            AV20Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         GXt_char14 = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         // The two 100-slot arrays are the ones E25VKK2 hands to wmodelo4.
         AV22Programa_Autoridade = new String [100] ;
         GX_I = (int)(1) ;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV23V_Eventos = new String [100] ;
         GX_I = (int)(1) ;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV15Sel = "" ;
         Gx_date = DateTime.MinValue;
         // The provider is built with the cursor definitions from wcm08b8__default and one buffer
         // list for cursor 0, in the same column order that the loop in runLoad_load24 reads.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new wcm08b8__default(),
            new Object[][] {
                new Object[] {
               W00KK2_A2417CMNCMNBMDe, W00KK2_A2418CMNCMNBM, W00KK2_A6742CMNCMAlImp, W00KK2_A6740CMNCMAlNac, W00KK2_A8149CMNCMAlEst, W00KK2_A1399CMNCMNCMDe, W00KK2_A1398CMNCMNCM
               }
            }
         );
         reloadDynamicLists(0);
         AV32Pgmdesc = "Consultar NCM/NBM Geral" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // AV29Pgmname starts as the object name and may later be replaced by evlavo57a, wcm08h1
         // or wmodelo4.
         AV29Pgmname = "WCM08B8" ;
         edtavPgmname.setValue( AV29Pgmname );
         AV32Pgmdesc = "Consultar NCM/NBM Geral" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "WCM08B8" ;
         edtavPgmname.setValue( AV29Pgmname );
         context.Gx_err = (short)(0) ;
         // The header and status fields are display-only; they are filled from the caller and from
         // evlavo57a, not typed by the user.
         edtavCmempnomfa.setEnabled( (int)(0) );
         edtavUsunom.setEnabled( (int)(0) );
         edtavPgmname.setEnabled( (int)(0) );
         edtavV1.setEnabled( (int)(0) );
         edtavEc.setEnabled( (int)(0) );
         edtavFilcod.setEnabled( (int)(0) );
      }

      /// <summary>
      /// Adapter the grid uses for loading: loadToBuffer, runLoad and closeCursors forward to this
      /// window's loadToBuffer24, runLoad_load24 and closeCursors24.
      /// </summary>
      public class WCM08B8_load24 : com.genexus.ui.GXLoadProducer
      {
         private wcm08b8 _sf ;

         public WCM08B8_load24( wcm08b8 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // No load runs once the window's panel has been disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Adapter that passes the grid's flow calls (auto-refresh, search, new rows, colors,
      /// no-accept, refresh) to the matching _flow24 methods; refreshScreen goes to
      /// VariablesToControls.
      /// </summary>
      public class WCM08B8_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcm08b8 _sf ;

         public WCM08B8_flow24( wcm08b8 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }

      /// <summary>
      /// AV10Ec, AV11FilCod, AV8CMEmpNomFa and AV9UsuNom come in and go out through execute, and
      /// are also sent to and read back from evlavo57a, ttcm36a and wmodelo4.
      /// </summary>
      private short AV10Ec ;
      private short AV11FilCod ;
      private short AV21Evento_Retorno ;
      private short AV17V1 ;
      private short GXt_int8 ;
      private short GXt_int1 ;
      /// <summary>
      /// Output set only by E14VKK2, from the text that evlavo46h returns.
      /// </summary>
      private int AV16CENCMCod ;
      /// <summary>
      /// Stored as long because evlavo68a's reply is cast to long; the values are narrowed to int
      /// for setTop and setLeft.
      /// </summary>
      private long AV24ALTURA ;
      private long AV25LARGURA ;
      /// <summary>
      /// Shared loop counter; every loop that uses it sets it to 1 first.
      /// </summary>
      private int GX_I ;
      private decimal A6742CMNCMAlImp ;
      private decimal A6740CMNCMAlNac ;
      private decimal A8149CMNCMAlEst ;
      private String AV29Pgmname ;
      private String scmdbuf ;
      /// <summary>
      /// lV12Pesquisa is the padded cursor parameter built from AV12Pesquisa, and cV12Pesquisa is
      /// the filter recorded at the last grid refresh.
      /// </summary>
      private String lV12Pesquisa ;
      private String AV12Pesquisa ;
      private String A2418CMNCMNBM ;
      private String A1398CMNCMNCM ;
      private String cV12Pesquisa ;
      private String AV19OK ;
      /// <summary>
      /// Gx_msg is reused: it holds the logo path in E12VKK2, the question in E13VKK2 and E16VKK2,
      /// the second prompt line in E21VKK2 and the text evlavo46h returns in E14VKK2.
      /// </summary>
      private String Gx_msg ;
      private String AV32Pgmdesc ;
      private String AV26UsaBD ;
      private String[] AV20Mensagens ;
      private String GXt_char14 ;
      private String GXt_char13 ;
      private String GXt_char12 ;
      private String GXt_char11 ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String[] AV22Programa_Autoridade ;
      private String[] AV23V_Eventos ;
      private String AV15Sel ;
      private String AV8CMEmpNomFa ;
      private String AV14CMNCMNCMDes ;
      private String AV9UsuNom ;
      private String A2417CMNCMNBMDe ;
      private String A1399CMNCMNCMDe ;
      private String AV13CMNCMNCM ;
      private String AV33Logotipo_GXI ;
      private String AV18Logotipo ;
      private DateTime Gx_date ;
      /// <summary>
      /// gxIsRefreshing guards GXRefreshCommand against re-entry, returnInSub marks that an event
      /// asked to close, and subGrd_1_mustRepaint asks for one grid repaint.
      /// </summary>
      private bool gxIsRefreshing=false ;
      private bool returnInSub ;
      private bool subGrd_1_mustRepaint=false ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CMNCMNCM ;
      private String aP4_CMNCMNCMDes ;
      private int aP5_CENCMCod ;
      private String aP6_UsuNom ;
      /// <summary>
      /// The working row: the grid element that events currently read from and write to, set by
      /// eventLevelContext and swapped out around each load.
      /// </summary>
      private subwcm08b8__grd_1 subwcm08b8__grd_1 ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private String[] W00KK2_A2417CMNCMNBMDe ;
      private String[] W00KK2_A2418CMNCMNBM ;
      private decimal[] W00KK2_A6742CMNCMAlImp ;
      private decimal[] W00KK2_A6740CMNCMAlNac ;
      private decimal[] W00KK2_A8149CMNCMAlEst ;
      private String[] W00KK2_A1399CMNCMNCMDe ;
      private String[] W00KK2_A1398CMNCMNCM ;
      /// <summary>
      /// Boxed argument array reused by every ClassLoader.Execute call; each call builds a new
      /// array and reads its results back from it.
      /// </summary>
      private Object[] args ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectString edtavPesquisa ;
      private com.genexus.ui.GXSubfile subGrd_1 ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement9 ;
      private com.genexus.uifactory.IGXButton bttButtonelement5 ;
      private com.genexus.uifactory.IGXButton bttButtonelement6 ;
      private com.genexus.uifactory.IGXButton bttButtonelement8 ;
      private com.genexus.uifactory.IGXButton bttButtonelement7 ;
      private com.genexus.uifactory.IGXButton bttButtonelement10 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
