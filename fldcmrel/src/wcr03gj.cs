/*
 * Shows a modal work panel with a grid of items. The grid rows come from cursor W01302, which is
 * queried with the values passed to execute plus group, subgroup, minimum quantity and a
 * description pattern. For each row, the panel works out suggested minimum and maximum stock
 * levels. The nested WCR03GJ_load24 producer drives runLoad_load24, and every fetched row goes
 * through E11V1302, which reads the current minimum and maximum via cursor W01304 and marks the
 * row selected. F2 (E14V1302) fills the two suggestion columns from the divide, multiply and add
 * fields, and F10 (E15V1302) asks for confirmation and then passes each selected row's suggestions
 * to pce01g. Handlers share one set of fields that variablesToSubfile24 and subfileToVariables24
 * copy to and from grid rows, so each event first loads screen values and the focused row into
 * them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose fields hold both the header filters and the values of one grid row at a
	/// time; most routines assume subwcr03gj__grd_1 points at the row being processed.
	/// </summary>
	public class wcr03gj : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: it builds its own context, loads the data stores and sets
		/// IsMain, so cleanup later closes the connections this instance opened.
		/// </summary>
		public wcr03gj( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for use from another program: it reuses the caller's context and leaves
		/// IsMain false, so cleanup does not close connections the caller still owns.
		/// </summary>
		public wcr03gj( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes the UI handle and model context to
		/// the base panel; IsMain stays false.
		/// </summary>
		public wcr03gj( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public override string getObjectName( )
		{
			return "WCR03GJ" ;
		}

		public override string getFrmTitle( )
		{
			return "Projeção Curva ABC" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 644 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR03GJ.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the four ref arguments into panel fields, runs the panel through start, then
		/// copies the fields back. The caller therefore sees any change made while the panel was
		/// open, for example by the values returned from wmodelo4 in E20V1302.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
			aP3_UsuNom=this.AV11UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Load routine for the grid: it opens cursor W01302 with the header filters, copies each
		/// fetched row into the A-fields and hands it to E11V1302. It stops at the end of the
		/// cursor or once the grid holds 100000 rows.
		/// </summary>
		public void runLoad_load24( )
		{
			// Once cleanup has run, exitExecuted is set and the load does nothing, so a late load
			// request after the panel closed does not touch the cursor.
			if (exitExecuted) return;
			// Starts from a fresh row element so the load does not write into whichever row was
			// current before.
			this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)getNewSubfileElement_flow24();
			// Builds the description pattern from the trimmed filter text plus a percent sign. For
			// example, "PARAF  " becomes "PARAF%", and an empty filter becomes just "%".
			lV20CMCA2Des = StringUtil.Concat( StringUtil.RTrim( AV20CMCA2Des), "%", "");
			/* Using cursor W01302 */
			pr_default.execute(0, new Object[] {AV14Ec, AV15FilCod, AV11UsuNom, lV20CMCA2Des, AV25CMCA2GrpCod, AV26CMCA2SgrCod, AV36CMCA2Qtd});
			// Reads until the cursor reports status 101 or the grid reaches 100000 rows; readNext
			// at the bottom of the body advances the cursor.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).getSize() < 100000 ))
			{
				// The cursor buffers are one-element arrays that the data store provider refills
				// on each fetch, so index 0 always holds the current record.
				A25CMEmpCod = W01302_A25CMEmpCod[0];
				A2286CMCA2Cod = W01302_A2286CMCA2Cod[0];
				A2285CMCA1Usu = W01302_A2285CMCA1Usu[0];
				A26CMFilCod = W01302_A26CMFilCod[0];
				A2244CMCA2QtdAt = W01302_A2244CMCA2QtdAt[0];
				A6786CMCA2SgrCo = W01302_A6786CMCA2SgrCo[0];
				A6785CMCA2GrpCo = W01302_A6785CMCA2GrpCo[0];
				A2246CMCA2Qtd = W01302_A2246CMCA2Qtd[0];
				A2245CMCA2Des = W01302_A2245CMCA2Des[0];
				// E11V1302 completes the row with stock data and adds it to the grid; it must run
				// before readNext, which overwrites the buffers.
				E11V1302 ();
				pr_default.readNext(0);
			}
			// The message fires only when the loop ended because of the 100000-row cap while
			// records were still pending, not when the cursor simply ran out.
			if ( ( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).getSize() >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
			{
				com.genexus.GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new  Object[] {100000}) );
			}
			// Closes cursor 0 so the next refresh can execute it again with new filter values.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh entry point used by the F5 button: it pulls the edited header values first so
		/// GXRefreshCommand works with what is on screen.
		/// </summary>
		public override void GXRefresh( )
		{
				ControlsToVariables();
				GXRefreshCommand();
		}

		/// <summary>
		/// Re-entry guard: subGrd_1.refresh can call back into the panel, and gxIsRefreshing makes
		/// a nested call return at once instead of recursing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing)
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

		public bool isLoadAtStartup_flow24( )
		{
			return true;
		}

		/// <summary>
		/// Called by the grid flow to decide whether to reload. It compares each filter field with
		/// its cV snapshot and reloads when any differs. Since isLoadAtStartup_flow24 returns true,
		/// the last term of the test is false, so only filter changes trigger the reload here.
		/// </summary>
		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( ( StringUtil.StrCmp(AV11UsuNom, cV11UsuNom) != 0 ) || ( AV14Ec != cV14Ec ) || ( AV15FilCod != cV15FilCod ) || ( StringUtil.StrCmp(AV20CMCA2Des, cV20CMCA2Des) != 0 ) || ( AV25CMCA2GrpCod != cV25CMCA2GrpCod ) || ( AV26CMCA2SgrCod != cV26CMCA2SgrCod ) || ( AV36CMCA2Qtd != cV36CMCA2Qtd ) || ! ( loadedFirstTime || this.isLoadAtStartup_flow24() ) )
			{
				// After reloading, the snapshots are set to the current filters so the same values
				// do not trigger another reload.
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the filter values that the grid was last loaded with; autoRefresh_flow24 compares
		/// against these.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV11UsuNom = AV11UsuNom ;
			cV14Ec = AV14Ec ;
			cV15FilCod = AV15FilCod ;
			cV20CMCA2Des = AV20CMCA2Des ;
			cV25CMCA2GrpCod = AV25CMCA2GrpCod ;
			cV26CMCA2SgrCod = AV26CMCA2SgrCod ;
			cV36CMCA2Qtd = AV36CMCA2Qtd ;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Factory for grid rows; every new row element comes from here, including the blank row
		/// used when no grid row is current.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr03gj__grd_1() ;
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled; columns are not otherwise restricted.
		/// </summary>
		public bool getNoaccept_flow24( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		protected void GXRefreshCommand24( )
		{
				ControlsToVariables();
		}

		/// <summary>
		/// Start event: runs E12V1302, and if a routine asked to return (returnInSub) and the panel
		/// may close, it cleans up.
		/// </summary>
		public override void GXStart( )
		{
			E12V1302 ();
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
		/// Start routine: it only reads the header controls, since no grid row exists yet.
		/// </summary>
		protected void E12V1302( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Sets the minimum-quantity filter to 1 before the first load, so the initial query is
			// run with 1 rather than 0 in that parameter.
			AV36CMCA2Qtd = 1 ;
			edtavCmca2qtd.setValue( AV36CMCA2Qtd );
		}

		/// <summary>
		/// Enter event wrapper; the same close-if-requested check follows as in GXStart.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1302 ();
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
		/// Enter routine, reached by the enter button, the "&amp;S" button, an action on the grid
		/// or the Enter key. It first loads the focused grid row, so A2286CMCA2Cod holds that row's
		/// code.
		/// </summary>
		protected void E13V1302( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV9pCMCA2Cod = A2286CMCA2Cod ;
			// Closes the panel right after capturing the code; returnInSub is set so wrappers such
			// as GXEnter see the request as well.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Adds the current field values as a new grid row. It builds a new element, fills it from
		/// the fields and appends it. It then restores the previous element reference, so the row
		/// the panel was pointing at does not change.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr03gj__grd_1 oldGXM24 = this.subwcr03gj__grd_1;
			this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)getNewSubfileElement_flow24();
			variablesToSubfile24();
			((com.genexus.ui.GXSubfileBase)(subGrd_1)).addElement((com.genexus.ui.GXSubfileElement)this.subwcr03gj__grd_1);
			this.subwcr03gj__grd_1 = oldGXM24;
		}

		/// <summary>
		/// Per-row load routine called from runLoad_load24. It clears the selection and both
		/// suggestions, then reads the item's current maximum and minimum stock through cursor
		/// W01304 using the row's company code and A2286CMCA2Cod as the key.
		/// </summary>
		private void E11V1302( )
		{
			/* Load Routine */
			AV24Sel = "";
			// Suggestions start at 0 for every loaded row, so a later F10 without F2 skips rows
			// whose suggestions were not edited, because both are 0.
			AV19CEProEstMin_SUG = 0 ;
			AV18CEProEstMax_SUG = 0 ;
			// AV45GXLvl11 records whether W01304 returned any record; it decides the fallback
			// below.
			AV45GXLvl11 = 0 ;
			/* Using cursor W01304 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A2286CMCA2Cod});
			// Only the first matching record is used: the body breaks after one pass.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A424CEProCod = W01304_A424CEProCod[0];
				A535CEProEstMa = W01304_A535CEProEstMa[0];
				A532CEProEstMi = W01304_A532CEProEstMi[0];
				A535CEProEstMa = W01304_A535CEProEstMa[0];
				A532CEProEstMi = W01304_A532CEProEstMi[0];
				// Marks that a record was found, so the zero fallback below is skipped.
				AV45GXLvl11 = 1 ;
				AV16CEProEstMax = A535CEProEstMa;
				AV17CEProEstMin = A532CEProEstMi;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(1);
			// With no stock record, the current minimum and maximum are shown as 0 rather than
			// values left over from the previous row.
			if ( AV45GXLvl11 == 0 )
			{
				AV16CEProEstMax = 0;
				AV17CEProEstMin = 0;
			}
			// Every loaded row starts selected; the Marcar and Desmarcar buttons change this for
			// all rows at once.
			AV24Sel = "S";
			// Asks the grid to take the row; the load producer's loadToBuffer forwards to
			// loadToBuffer24, which copies these fields into a new element.
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Closes the two cursors used while loading; called by the grid through the load producer.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// F2 "Calcular" routine. It shows a notice through wcm08h1 stating the calculation only
		/// fills the screen and that F10 saves to stock. It then computes both suggestions for
		/// every grid row from the Vendido quantity (A2246CMCA2Qtd) and the six factor fields.
		/// </summary>
		protected void E14V1302( )
		{
			/* 'Calcular' Routine */
			eventLevelContext();
			// Slot 7 carries AV43Pgmname and is read back after the call; the other slots are
			// message text and a leading short code whose meaning is up to wcm08h1.
			args = new Object[] {(short)98, "ESSE CÁLCULO NÃO ATUALIZA NADA NO ESTOQUE", "APENAS CALCULA E JOGA AS INFORMAÇÕES NA TELA", "PARA GRAVAR NO ESTOQUE USAR F10 DEPOIS !!!", "", "", "", AV43Pgmname} ;
			// The program is loaded by name at run time through ClassLoader.Execute, with args
			// passed in and possibly replaced, hence the length check before reading results.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV43Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV43Pgmname );
			// Walks every row in the grid, not only visible or selected ones; each row is loaded
			// into the fields, recomputed and written back.
			java.util.Enumeration enumSubGrd_1 =  ((com.genexus.ui.GXSubfileBase)(subGrd_1)).elements() ;
			while ( enumSubGrd_1.hasMoreElements() )
			{
				this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)enumSubGrd_1.nextElement();
				subfileToVariables24();
				// Only selected rows get computed values; unselected rows are set to 0 and then
				// get a maximum of 1 from the check further down.
				if ( StringUtil.StrCmp(AV24Sel, "S") == 0 )
				{
					// Maximum = quantity / Dividir when Dividir is above zero; a zero or negative
					// Dividir leaves the quantity as is. Example: quantity 100, Dividir 3 gives
					// 33.333...
					if ( AV21Dividir > Convert.ToDecimal(0) )
					{
						AV18CEProEstMax_SUG = A2246CMCA2Qtd / (decimal)(AV21Dividir);
					}
					else
					{
						AV18CEProEstMax_SUG = A2246CMCA2Qtd;
					}
					// A zero Multiplicar means no multiplication rather than a result of 0.
					// Continuing the example: Multiplicar 2 gives 66.666...
					if ( AV22Multiplicar != Convert.ToDecimal(0) )
					{
						AV18CEProEstMax_SUG *= AV22Multiplicar;
					}
					// The maximum adds Somar; a negative Somar subtracts. Continuing the example:
					// Somar 1 gives 67.666...
					if ( AV23Somar != Convert.ToDecimal(0) )
					{
						AV18CEProEstMax_SUG += AV23Somar;
					}
					// Rounds a fractional result up by truncating to a whole number and adding 1,
					// so the example 67.666... becomes 68. Whole results such as 68 stay
					// unchanged.
					if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV18CEProEstMax_SUG))) != AV18CEProEstMax_SUG )
					{
						AV18CEProEstMax_SUG = (decimal)(NumberUtil.Int( (long)(AV18CEProEstMax_SUG))+1);
					}
					// The minimum divides whenever Dividir_MIN is non-zero, so unlike the maximum
					// a negative divisor is applied. Example: quantity 100, Dividir_MIN 6 gives
					// 16.666...
					if ( AV33Dividir_MIN != Convert.ToDecimal(0) )
					{
						AV19CEProEstMin_SUG = A2246CMCA2Qtd / (decimal)(AV33Dividir_MIN);
					}
					else
					{
						AV19CEProEstMin_SUG = A2246CMCA2Qtd;
					}
					// A zero Multiplicar_MIN leaves the minimum unmultiplied.
					if ( AV34Multiplicar_MIN != Convert.ToDecimal(0) )
					{
						AV19CEProEstMin_SUG *= AV34Multiplicar_MIN;
					}
					// The minimum subtracts Somar_MIN, while the maximum adds Somar. Continuing
					// the example: Somar_MIN 5 gives 11.666...
					if ( AV35Somar_MIN != Convert.ToDecimal(0) )
					{
						AV19CEProEstMin_SUG -= AV35Somar_MIN;
					}
					// Same rounding up as the maximum: 11.666... becomes 12.
					if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV19CEProEstMin_SUG))) != AV19CEProEstMin_SUG )
					{
						AV19CEProEstMin_SUG = (decimal)(NumberUtil.Int( (long)(AV19CEProEstMin_SUG))+1);
					}
				}
				else
				{
					// Unselected rows get 0 suggestions here; the maximum then becomes 1 below.
					AV19CEProEstMin_SUG = 0;
					AV18CEProEstMax_SUG = 0;
				}
				// A negative minimum, for example from a large Somar_MIN, is raised to 0; this and
				// the next check apply to every row, selected or not.
				if ( AV19CEProEstMin_SUG < Convert.ToDecimal(0) )
				{
					AV19CEProEstMin_SUG = 0;
				}
				// A maximum of 0 becomes 1, so after F2 every row has a non-zero maximum
				// suggestion and F10 will consider any selected row.
				if ( AV18CEProEstMax_SUG == Convert.ToDecimal(0) )
				{
					AV18CEProEstMax_SUG = 1;
				}
				// Writes the computed values back into the row element and redraws that line;
				// without this the grid would keep the old suggestions.
				variablesToSubfile24();
				subGrd_1.refreshLineValueFEL(this.subwcr03gj__grd_1);
			}
			// Reloads the focused row into the fields, since the loop left them holding the last
			// row processed.
			eventLevelContext();
			// A second call to wcm08h1 with code 10 and no text follows the calculation; its
			// effect lies in wcm08h1.
			args = new Object[] {(short)10, "", "", "", "", "", "", AV43Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV43Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV43Pgmname );
		}

		/// <summary>
		/// F10 "Confirmar" routine: it asks for confirmation through wcm08h2 and, on "S", sends
		/// each eligible row's suggestions to pce01g for the current company, branch and user.
		/// </summary>
		protected void E15V1302( )
		{
			/* 'Confirmar' Routine */
			eventLevelContext();
			// Clears all 20 message slots so nothing from an earlier dialog is passed again.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV30Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 3 carry the question and the [SIM]/[NÃO] line; the other text slots stay
			// empty.
			AV30Mensagens[0] = "ATUALIZAR AS INFORMAÇÕES NO ESTOQUE ?" ;
			refreshArray("Mensagens");
			AV30Mensagens[1] = "" ;
			refreshArray("Mensagens");
			AV30Mensagens[2] = "" ;
			refreshArray("Mensagens");
			AV30Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			// Slots 15 to 19 carry control values for wcm08h2. Slot 19 starts as "N" and is the
			// slot checked for the answer after the call returns.
			AV30Mensagens[15] = AV43Pgmname ;
			refreshArray("Mensagens");
			AV30Mensagens[16] = "S" ;
			refreshArray("Mensagens");
			AV30Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV30Mensagens[18] = "AZUL" ;
			refreshArray("Mensagens");
			AV30Mensagens[19] = "N" ;
			refreshArray("Mensagens");
			// The whole array is passed as one argument, and the array that comes back replaces
			// AV30Mensagens.
			args = new Object[] {AV30Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV30Mensagens = (String[])(args[0]) ;
			}
			// Only an answer of exactly "S" in slot 19, after trimming, saves anything; any other
			// value takes the cancel path below.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV30Mensagens[19]), "S") == 0 )
			{
				java.util.Enumeration enumSubGrd_1 =  ((com.genexus.ui.GXSubfileBase)(subGrd_1)).elements() ;
				while ( enumSubGrd_1.hasMoreElements() )
				{
					this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)enumSubGrd_1.nextElement();
					subfileToVariables24();
					// A row is saved only if it is selected and at least one suggestion is
					// non-zero. Rows never calculated keep both at 0 from E11V1302 and are skipped
					// unless the user typed a value in a suggestion column.
					if ( ( StringUtil.StrCmp(AV24Sel, "S") == 0 ) && ( ( AV19CEProEstMin_SUG != Convert.ToDecimal(0) ) || ( AV18CEProEstMax_SUG != Convert.ToDecimal(0) ) ) )
					{
						// A row whose suggested minimum exceeds its maximum is not saved; a
						// message names it and the loop continues with the next row.
						if ( ( AV19CEProEstMin_SUG > AV18CEProEstMax_SUG ) )
						{
							// Builds the product label from the code, formatted to 18 digits with
							// no decimals and then trimmed, and the trimmed description. For
							// example, code 1234 with description "PARAFUSO" gives "PRODUTO:
							// 1234-PARAFUSO".
							AV28Mensagem2 = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2286CMCA2Cod), 18, 0)) + "-" + StringUtil.Trim( A2245CMCA2Des);
							// AV32Mensagem5 is passed in slot 5 and read back, so whatever wcm08h1
							// returns there carries over to the next rejected row.
							args = new Object[] {(short)99, "ESTOQUE MÍNIMO ESTÁ MAIOR QUE O ESTOQQUE MÁXIMO", AV28Mensagem2, "ESSE PRODUTO FOI IGNORADO NA ATUALIZAÇÃO", "OS OUTROS SERÃO ATUALIZADOS !!!", AV32Mensagem5, "", AV43Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV28Mensagem2 = (String)(args[2]) ;
								AV32Mensagem5 = (String)(args[5]) ;
								AV43Pgmname = (String)(args[7]) ;
							}
						}
						else
						{
							// The item code goes in slot 2 and the suggested minimum and maximum
							// in slots 5 and 6; the remaining slots are passed as zero or empty.
							args = new Object[] {AV14Ec, AV15FilCod, A2286CMCA2Cod, (short)0, (short)0, AV19CEProEstMin_SUG, AV18CEProEstMax_SUG, 0m, 0L, 0m, "", AV11UsuNom} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01g", new Object[] {context, remoteHandle, base.context}, "execute", args);
							// Values returned by pce01g overwrite the fields, including AV14Ec,
							// AV15FilCod and AV11UsuNom, so later rows in the same loop are sent
							// with whatever the earlier call returned.
							if ( ( args != null ) && ( args.Length == 12 ) )
							{
								AV14Ec = (short)(args[0]) ;
								AV15FilCod = (short)(args[1]) ;
								A2286CMCA2Cod = (long)(args[2]) ;
								AV19CEProEstMin_SUG = (decimal)(args[5]) ;
								AV18CEProEstMax_SUG = (decimal)(args[6]) ;
								AV11UsuNom = (String)(args[11]) ;
							}
						}
					}
					// Rewrites every row, saved or not, so any suggestion values returned by
					// pce01g show in the grid.
					variablesToSubfile24();
					subGrd_1.refreshLineValueFEL(this.subwcr03gj__grd_1);
				}
				// Reloads the focused row into the fields after the loop, as in the calculation
				// routine.
				eventLevelContext();
				args = new Object[] {(short)10, "", "", "", "", "", "", AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV43Pgmname );
			}
			else
			{
				// Cancel path: wcm08h1 is called with code 2 and no text, and only the program
				// name is read back.
				args = new Object[] {(short)2, "", "", "", "", "", "", AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV43Pgmname );
			}
		}

		/// <summary>
		/// Marks every grid row as selected by loading each row, setting AV24Sel to "S" and writing
		/// it back. Other row values are left untouched.
		/// </summary>
		protected void E16V1302( )
		{
			/* 'Btnmarcartds' Routine */
			eventLevelContext();
			java.util.Enumeration enumSubGrd_1 =  ((com.genexus.ui.GXSubfileBase)(subGrd_1)).elements() ;
			while ( enumSubGrd_1.hasMoreElements() )
			{
				this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)enumSubGrd_1.nextElement();
				subfileToVariables24();
				// "S" matches the checked value of the Selecionar check box defined in screen.
				AV24Sel = "S";
				variablesToSubfile24();
				subGrd_1.refreshLineValueFEL(this.subwcr03gj__grd_1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Clears the selection on every grid row; "N" is the check box's unchecked value.
		/// </summary>
		protected void E17V1302( )
		{
			/* 'Btndesmarcartds' Routine */
			eventLevelContext();
			java.util.Enumeration enumSubGrd_1 =  ((com.genexus.ui.GXSubfileBase)(subGrd_1)).elements() ;
			while ( enumSubGrd_1.hasMoreElements() )
			{
				this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)enumSubGrd_1.nextElement();
				subfileToVariables24();
				AV24Sel = "N";
				variablesToSubfile24();
				subGrd_1.refreshLineValueFEL(this.subwcr03gj__grd_1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Runs the 'PEGA USUARIO DA MEMORIA' subroutine in row context, then closes the panel if a
		/// return was requested and allowed.
		/// </summary>
		protected void E18V1302( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'PEGA USUARIO DA MEMORIA' */
			S112 ();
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
		/// Subroutine that gets a user name from wcm0b. Only when that name is exactly "SUPERVISOR"
		/// does it offer, after confirmation, to call pce01g for every record of cursor W01305. Any
		/// other name just shows the message wcm0b returned.
		/// </summary>
		protected void S112( )
		{
			/* 'PEGA USUARIO DA MEMORIA' Routine */
			args = new Object[] {"N", AV37UsrNomAux, Gx_msg} ;
			// wcm0b gets "N" in slot 0; slots 1 and 2 come back as the user name and the message
			// to show.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV37UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			// The comparison is exact and case-sensitive; "supervisor" or a name with trailing
			// spaces would take the message branch.
			if ( StringUtil.StrCmp(AV37UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg );
			}
			else
			{
				// Builds the same confirmation dialog as E15V1302, with all 20 slots cleared first
				// and slot 19 preset to "N".
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV30Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV30Mensagens[0] = "ATUALIZAR AS INFORMAÇÕES NO ESTOQUE ?" ;
				refreshArray("Mensagens");
				AV30Mensagens[1] = "" ;
				refreshArray("Mensagens");
				AV30Mensagens[2] = "" ;
				refreshArray("Mensagens");
				AV30Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
				refreshArray("Mensagens");
				AV30Mensagens[15] = AV43Pgmname ;
				refreshArray("Mensagens");
				AV30Mensagens[16] = "S" ;
				refreshArray("Mensagens");
				AV30Mensagens[17] = "" ;
				refreshArray("Mensagens");
				AV30Mensagens[18] = "AZUL" ;
				refreshArray("Mensagens");
				AV30Mensagens[19] = "N" ;
				refreshArray("Mensagens");
				args = new Object[] {AV30Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV30Mensagens = (String[])(args[0]) ;
				}
				// Only a trimmed "S" in slot 19 starts the pass over cursor W01305; otherwise
				// wcm08h1 is called with code 2.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV30Mensagens[19]), "S") == 0 )
				{
					/* Using cursor W01305 */
					pr_default.execute(2);
					// Cursor 2 takes no parameters; every record it returns is processed, with
					// readNext at the end of the body.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A514CEProDes = W01305_A514CEProDes[0];
						A424CEProCod = W01305_A424CEProCod[0];
						// Unlike E15V1302, the slots where Confirmar passes the suggested minimum
						// and maximum get 0 here, and the key is the cursor's A424CEProCod.
						args = new Object[] {AV14Ec, AV15FilCod, A424CEProCod, (short)0, (short)0, 0m, 0m, 0m, 0L, 0m, "", AV11UsuNom} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01g", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							AV14Ec = (short)(args[0]) ;
							AV15FilCod = (short)(args[1]) ;
							A424CEProCod = (long)(args[2]) ;
							AV11UsuNom = (String)(args[11]) ;
						}
						// Returned company, branch and user values are shown at once and also used
						// for the next record's call.
						edtavEc.setValue( AV14Ec );
						edtavFilcod.setValue( AV15FilCod );
						edtavUsunom.setValue( AV11UsuNom );
						pr_default.readNext(2);
					}
					pr_default.close(2);
					args = new Object[] {(short)10, "", "", "", "", "", "", AV43Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV43Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV43Pgmname );
				}
				else
				{
					// Cancel path of the supervisor dialog, matching the one in E15V1302.
					args = new Object[] {(short)2, "", "", "", "", "", "", AV43Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV43Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV43Pgmname );
				}
			}
		}

		/// <summary>
		/// F1 routine: it loads row context and closes the panel when cleanup is allowed.
		/// </summary>
		protected void E19V1302( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// "Ações" routine, reached from the help button, the "&amp;A" button and F13. It clears
		/// the two 100-slot arrays and passes them, with company, branch, name, program name and
		/// user, to wmodelo4. It then shows what comes back.
		/// </summary>
		protected void E20V1302( )
		{
			eventLevelContext();
			// Both arrays are cleared in full before the call so no entries from an earlier call
			// are passed again.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV40V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV40V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// All nine values are passed by position, and any of them may be replaced by the call;
			// the length check guards the read-back.
			args = new Object[] {AV14Ec, AV15FilCod, AV10CMEmpNomFa, AV40V_Eventos, AV39Programa_Autoridade, AV43Pgmname, AV38Evento_Retorno, AV12V1, AV11UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV14Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV10CMEmpNomFa = (String)(args[2]) ;
				AV40V_Eventos = (String[])(args[3]) ;
				AV39Programa_Autoridade = (String[])(args[4]) ;
				AV43Pgmname = (String)(args[5]) ;
				AV38Evento_Retorno = (short)(args[6]) ;
				AV12V1 = (short)(args[7]) ;
				AV11UsuNom = (String)(args[8]) ;
			}
			// Pushes the returned values to the header controls, since the fields alone do not
			// update the screen.
			edtavEc.setValue( AV14Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavCmempnomfa.setValue( AV10CMEmpNomFa );
			edtavPgmname.setValue( AV43Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV11UsuNom );
			// Writes the row fields back into the current grid row, pairing with the
			// eventLevelContext call at the top of this routine.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the whole form: header filters and factor fields, the grid and its column order,
		/// the footer with company, branch, user and program, the buttons and labels. It then sets
		/// the tab order.
		/// </summary>
		public override void screen( )
		{
			// The panel size 1003 by 644 matches getFrmWidth and getFrmHeight.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 644);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit is bound to a panel field by the name string in its last argument. Header
			// fields such as this one are also disabled in initialize.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, (int)(FilterUtility.getMaxChars("@@@@@@@@@@@@@@@@@@@@"+"@@@@@@@@@@@@@@@@@@@@"+"@@@@@@@@@@")), 0, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV10CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavCmca2grpcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 59, 80, 38, 21, GXPanel1, false, 2, 17, "chr_Numeric", false, 0, true), GXPanel1, 59, 80, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV25CMCA2GrpCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmca2grpcod).getGXComponent()).setAlignment(1);
			edtavCmca2grpcod.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavCmca2grpcod)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavCmca2sgrcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 166, 80, 38, 21, GXPanel1, false, 2, 17, "chr_Numeric", false, 0, true), GXPanel1, 166, 80, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV26CMCA2SgrCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmca2sgrcod).getGXComponent()).setAlignment(1);
			edtavCmca2sgrcod.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavCmca2sgrcod)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavCmca2qtd = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(12, "ZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 432, 80, 94, 21, GXPanel1, false, 2, 17, "chr_Numeric", false, 0, true), GXPanel1, 432, 80, 94, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV36CMCA2Qtd");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmca2qtd).getGXComponent()).setAlignment(1);
			edtavCmca2qtd.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavCmca2qtd)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavCmca2des = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 629, 80, 290, 21, GXPanel1, false, 2, (int)(FilterUtility.getMaxChars("@@@@@@@@@@@@@@@@@@@@"+"@@@@@@@@@@@@@@@@@@@@"+"@@@@@@@@@@")), 0, true), GXPanel1, 629, 80, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV20CMCA2Des");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmca2des).getGXComponent()).setAlignment(0);
			edtavCmca2des.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavCmca2des)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavDividir = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 318, 122, 108, 21, GXPanel1, false, 2, 3, "chr_Numeric", false, 0, true), GXPanel1, 318, 122, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV21Dividir");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDividir).getGXComponent()).setAlignment(1);
			edtavDividir.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavDividir)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavMultiplicar = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 542, 122, 108, 21, GXPanel1, false, 2, 3, "chr_Numeric", true, 0, true), GXPanel1, 542, 122, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV22Multiplicar");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMultiplicar).getGXComponent()).setAlignment(1);
			edtavMultiplicar.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavMultiplicar)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavSomar = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 811, 122, 108, 21, GXPanel1, false, 2, 3, "chr_Numeric", true, 0, true), GXPanel1, 811, 122, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV23Somar");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSomar).getGXComponent()).setAlignment(1);
			edtavSomar.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavSomar)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavDividir_min = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 319, 154, 108, 21, GXPanel1, false, 2, 3, "chr_Numeric", true, 0, true), GXPanel1, 319, 154, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV33Dividir_MIN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDividir_min).getGXComponent()).setAlignment(1);
			edtavDividir_min.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavDividir_min)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavMultiplicar_min = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 542, 154, 108, 21, GXPanel1, false, 2, 3, "chr_Numeric", true, 0, true), GXPanel1, 542, 154, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV34Multiplicar_MIN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMultiplicar_min).getGXComponent()).setAlignment(1);
			edtavMultiplicar_min.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavMultiplicar_min)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavSomar_min = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 811, 154, 108, 21, GXPanel1, false, 2, 3, "chr_Numeric", true, 0, true), GXPanel1, 811, 154, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV35Somar_MIN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSomar_min).getGXComponent()).setAlignment(1);
			edtavSomar_min.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavSomar_min)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			// Grid columns in order: 0 Selecionar check box, 1 code, 2 description, 3 Vendido
			// quantity, 4 current minimum, 5 suggested minimum, 6 current maximum, 7 suggested
			// maximum, then group, subgroup, current stock, company, branch and user. initialize
			// disables columns 4 and 6 by these positions, so adding or moving a column changes
			// which ones are disabled.
			subGrd_1 = new com.genexus.ui.GXSubfile(new WCR03GJ_load24(this),new WCR03GJ_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1 , "" , "S" , "N") , (com.genexus.ui.GXPanel) null , 0 , 0 , 69 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , true , "AV24Sel")) , "Selecionar" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 69 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true,  false) ,new com.genexus.ui.GXColumnDefinition((new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 73, 17, GXPanel1, false, 0, 17, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 73 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "A2286CMCA2Cod")) , "Código" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 73 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, 0, "", false, (int)(FilterUtility.getMaxChars("@@@@@@@@@@@@@@@@@@@@"+"@@@@@@@@@@@@@@@@@@@@"+"@@@@@@@@@@")), 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 207 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "A2245CMCA2Des")) , "Descrição" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 207 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(12, "ZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, 17, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 79 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "A2246CMCA2Qtd") ) , "Vendido" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 79 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 98, 17, GXPanel1, false, 0, 3, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 98 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "AV17CEProEstMin")) , "Estoque Minimo" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 98 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, 3, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 61 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , true , "AV19CEProEstMin_SUG")) , "Sugerido" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 61 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true,  false) ,new com.genexus.ui.GXColumnDefinition((new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 101, 17, GXPanel1, false, 0, 3, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 101 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "AV16CEProEstMax")) , "Estoque Maximo" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 101 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, 3, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 61 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , true , "AV18CEProEstMax_SUG")) , "Sugerido" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 61 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true,  false) ,new com.genexus.ui.GXColumnDefinition((new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, 17, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 43 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "A6785CMCA2GrpCo")) , "Grupo" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 43 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, 17, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 65 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "A6786CMCA2SgrCo")) , "SubGrupo" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 65 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, 3, "chr_NumericKeypad", true, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 91 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "A2244CMCA2QtdAt")) , "Est. Atual" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 91 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, 17, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 100 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "A25CMEmpCod")) , "Codigo Empresa" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 100 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 96, 17, GXPanel1, false, 0, 17, "chr_NumericKeypad", false, false, 0, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 96 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "A26CMFilCod")) , "Codigo da Filial" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 96 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) ,new com.genexus.ui.GXColumnDefinition((new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 57, 17, GXPanel1, false, 0, 15, "chr_NumericKeypad", false, false, 10, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 57 , 16 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , "A2285CMCA1Usu")) , "Usuário" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 57 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false) });
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			// Places the grid on the panel below the factor fields and above the button row.
			addSubfile(subGrd_1, 22, 18, GXPanel1, 8, 200, 983, 381, 16);
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 623, 27, 17, GXPanel1, false, 0, 17, "chr_Numeric", false, true, 0, true), GXPanel1, 60, 623, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV14Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 623, 39, 16, GXPanel1, false, 0, 17, "chr_Numeric", false, true, 0, true), GXPanel1, 138, 623, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV15FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 623, 76, 17, GXPanel1, false, 0, 15, "chr_NumericKeypad", false, true, 10, true), GXPanel1, 258, 623, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV11UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 623, 20, 17, GXPanel1, false, 0, 17, "chr_NumericKeypad", false, true, 0, true), GXPanel1, 350, 623, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV12V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 623, 88, 16, GXPanel1, false, 0, 15, "chr_NumericKeypad", true, true, 129, true), GXPanel1, 908, 623, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV43Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 624, 48, 16, GXPanel1, false, 0, 16, "chr_Date", true, true, 0, false), GXPanel1, 494, 624, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_WCR03GJ.htm");
			// Toolbar buttons take their images from the theme through context.GetImagePath; only
			// the enter button leaves setFiresEvents at its default.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , ""+context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ))+"", 538, 14, 33, 33,"","S",(byte)(1), "");
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , ""+context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( ))+"", 770, 14, 112, 33,"","F5-Atualizar",(byte)(1), "");
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , ""+context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ))+"", 888, 14, 32, 33,"","Ações",(byte)(1), "");
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , ""+context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ))+"", 929, 14, 64, 33,"","Fechar",(byte)(1), "");
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Calcular", 13, 589, 100, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Calcular");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Marcar Todos", 298, 589, 88, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Marcar Todos");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Desmarcar Todos", 571, 589, 117, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Desmarcar Todos");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F10 - Gravar nos Produtos", 845, 589, 135, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F10 - Gravar nos Produtos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The 5x5 "&X", "&S" and "&A" buttons exist for their mnemonics; actionEventDispatch
			// maps them to close, enter and the "Ações" routine.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 629, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 629, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 629, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grupo", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 17, 84, 34, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SubGrupo", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 103, 84, 56, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade Vendida Maior ou Igual a ", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 214, 84, 215, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Procurar...", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 563, 84, 60, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(ESTOQUE MÁXIMO) Dividir por", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 131, 126, 182, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "E Multiplicar por", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 444, 126, 92, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "E Somar\\Subtrair", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 699, 126, 97, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(ESTOQUE MÍNIMO) - Dividir por", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 127, 158, 187, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "E Multiplicar por", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 444, 158, 92, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "E Somar\\Subtrair", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 699, 158, 97, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 625, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 625, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 625, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 625, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 625, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 619, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab order of the panel; the grid sits between the factor fields and the footer
			// fields.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, 
			edtavCmca2grpcod, edtavCmca2sgrcod, edtavCmca2qtd, edtavCmca2des, edtavDividir, edtavMultiplicar, edtavSomar, edtavDividir_min, edtavMultiplicar_min, edtavSomar_min, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, 
			edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement6, bttButtonelement7, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Initial focus goes to the grid rather than the first filter field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the row-level fields into the current row element; callers must point
		/// subwcr03gj__grd_1 at the intended row first.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcr03gj__grd_1.setVSel(AV24Sel);
			this.subwcr03gj__grd_1.setCMCA2Cod(A2286CMCA2Cod);
			this.subwcr03gj__grd_1.setCMCA2Des(A2245CMCA2Des);
			this.subwcr03gj__grd_1.setCMCA2Qtd(A2246CMCA2Qtd);
			this.subwcr03gj__grd_1.setVCEProEstMin(AV17CEProEstMin);
			this.subwcr03gj__grd_1.setVCEProEstMin_SUG(AV19CEProEstMin_SUG);
			this.subwcr03gj__grd_1.setVCEProEstMax(AV16CEProEstMax);
			this.subwcr03gj__grd_1.setVCEProEstMax_SUG(AV18CEProEstMax_SUG);
			this.subwcr03gj__grd_1.setCMCA2GrpCo(A6785CMCA2GrpCo);
			this.subwcr03gj__grd_1.setCMCA2SgrCo(A6786CMCA2SgrCo);
			this.subwcr03gj__grd_1.setCMCA2QtdAt(A2244CMCA2QtdAt);
			this.subwcr03gj__grd_1.setCMEmpCod(A25CMEmpCod);
			this.subwcr03gj__grd_1.setCMFilCod(A26CMFilCod);
			this.subwcr03gj__grd_1.setCMCA1Usu(A2285CMCA1Usu);
		}

		/// <summary>
		/// Reverse of variablesToSubfile24: it loads all fourteen row values from the current
		/// element into the panel fields.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV24Sel = this.subwcr03gj__grd_1.getVSel();
			A2286CMCA2Cod = this.subwcr03gj__grd_1.getCMCA2Cod();
			A2245CMCA2Des = this.subwcr03gj__grd_1.getCMCA2Des();
			A2246CMCA2Qtd = this.subwcr03gj__grd_1.getCMCA2Qtd();
			AV17CEProEstMin = this.subwcr03gj__grd_1.getVCEProEstMin();
			AV19CEProEstMin_SUG = this.subwcr03gj__grd_1.getVCEProEstMin_SUG();
			AV16CEProEstMax = this.subwcr03gj__grd_1.getVCEProEstMax();
			AV18CEProEstMax_SUG = this.subwcr03gj__grd_1.getVCEProEstMax_SUG();
			A6785CMCA2GrpCo = this.subwcr03gj__grd_1.getCMCA2GrpCo();
			A6786CMCA2SgrCo = this.subwcr03gj__grd_1.getCMCA2SgrCo();
			A2244CMCA2QtdAt = this.subwcr03gj__grd_1.getCMCA2QtdAt();
			A25CMEmpCod = this.subwcr03gj__grd_1.getCMEmpCod();
			A26CMFilCod = this.subwcr03gj__grd_1.getCMFilCod();
			A2285CMCA1Usu = this.subwcr03gj__grd_1.getCMCA1Usu();
		}

		/// <summary>
		/// Pushes panel fields to the header controls; after cleanup the controls are gone, so it
		/// returns at once.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV10CMEmpNomFa );
			edtavUsunom.setValue( AV11UsuNom );
			edtavPgmname.setValue( AV43Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV12V1 );
			edtavEc.setValue( AV14Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavCmca2des.setValue( AV20CMCA2Des );
			edtavDividir.setValue( AV21Dividir );
			edtavMultiplicar.setValue( AV22Multiplicar );
			edtavSomar.setValue( AV23Somar );
			edtavMultiplicar_min.setValue( AV34Multiplicar_MIN );
			edtavDividir_min.setValue( AV33Dividir_MIN );
			edtavCmca2grpcod.setValue( AV25CMCA2GrpCod );
			edtavCmca2sgrcod.setValue( AV26CMCA2SgrCod );
			edtavSomar_min.setValue( AV35Somar_MIN );
			edtavCmca2qtd.setValue( AV36CMCA2Qtd );
		}

		/// <summary>
		/// Reads every header control into its field and sets it back, so the control shows the
		/// value as the field holds it. It is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV10CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV10CMEmpNomFa );
			AV11UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV11UsuNom );
			AV43Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV43Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV12V1 = edtavV1.getValue();
			edtavV1.setValue( AV12V1 );
			AV14Ec = edtavEc.getValue();
			edtavEc.setValue( AV14Ec );
			AV15FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV15FilCod );
			AV20CMCA2Des = edtavCmca2des.getValue();
			edtavCmca2des.setValue( AV20CMCA2Des );
			AV21Dividir = edtavDividir.getValue();
			edtavDividir.setValue( AV21Dividir );
			AV22Multiplicar = edtavMultiplicar.getValue();
			edtavMultiplicar.setValue( AV22Multiplicar );
			AV23Somar = edtavSomar.getValue();
			edtavSomar.setValue( AV23Somar );
			AV34Multiplicar_MIN = edtavMultiplicar_min.getValue();
			edtavMultiplicar_min.setValue( AV34Multiplicar_MIN );
			AV33Dividir_MIN = edtavDividir_min.getValue();
			edtavDividir_min.setValue( AV33Dividir_MIN );
			AV25CMCA2GrpCod = edtavCmca2grpcod.getValue();
			edtavCmca2grpcod.setValue( AV25CMCA2GrpCod );
			AV26CMCA2SgrCod = edtavCmca2sgrcod.getValue();
			edtavCmca2sgrcod.setValue( AV26CMCA2SgrCod );
			AV35Somar_MIN = edtavSomar_min.getValue();
			edtavSomar_min.setValue( AV35Somar_MIN );
			AV36CMCA2Qtd = edtavCmca2qtd.getValue();
			edtavCmca2qtd.setValue( AV36CMCA2Qtd );
		}

		/// <summary>
		/// Context for events that need no grid row: only the header controls are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row events: it reads the header controls, then loads the focused grid row
		/// into the fields. When no valid row is current, a blank element is used, so the row
		/// fields are cleared rather than left from the last row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)(subGrd_1)).inValidElement() )
			{
				this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement());
			}
			else
			{
				this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)(getNewSubfileElement_flow24());
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Saves the row fields into the current element and redraws that line; used after E20V1302
		/// changes values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGrd_1.refreshLineValue(this.subwcr03gj__grd_1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)(subGrd_1)).inValidElement() )
			{
				this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement());
			}
			else
			{
				this.subwcr03gj__grd_1 = (subwcr03gj__grd_1)(getNewSubfileElement_flow24());
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Maps each button or grid action to its routine. The first matching source wins, and an
		/// unmatched source does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E20V1302 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V1302 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E20V1302 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E13V1302 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14V1302 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15V1302 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16V1302 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17V1302 ();
				return;
			}
			// An action on the grid, such as a double click, runs the same Enter routine as the
			// enter button.
			if ( subGrd_1.isEventSource(eventSource) ) {
				E13V1302 ();
				return;
			}
		}

		/// <summary>
		/// Passes the text cursor of whichever header edit raised the event to the panel.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavCmca2des.isEventSource(eventSource) ) {
				setGXCursor( edtavCmca2des.getGXCursor() );
				return;
			}
			if ( edtavDividir.isEventSource(eventSource) ) {
				setGXCursor( edtavDividir.getGXCursor() );
				return;
			}
			if ( edtavMultiplicar.isEventSource(eventSource) ) {
				setGXCursor( edtavMultiplicar.getGXCursor() );
				return;
			}
			if ( edtavSomar.isEventSource(eventSource) ) {
				setGXCursor( edtavSomar.getGXCursor() );
				return;
			}
			if ( edtavMultiplicar_min.isEventSource(eventSource) ) {
				setGXCursor( edtavMultiplicar_min.getGXCursor() );
				return;
			}
			if ( edtavDividir_min.isEventSource(eventSource) ) {
				setGXCursor( edtavDividir_min.getGXCursor() );
				return;
			}
			if ( edtavCmca2grpcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCmca2grpcod.getGXCursor() );
				return;
			}
			if ( edtavCmca2sgrcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCmca2sgrcod.getGXCursor() );
				return;
			}
			if ( edtavSomar_min.isEventSource(eventSource) ) {
				setGXCursor( edtavSomar_min.getGXCursor() );
				return;
			}
			if ( edtavCmca2qtd.isEventSource(eventSource) ) {
				setGXCursor( edtavCmca2qtd.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field bound to the edit that changed, leaving every other field as it
		/// was.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV10CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV11UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV43Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV12V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV14Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV15FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCmca2des.isEventSource(eventSource) ) {
				AV20CMCA2Des = edtavCmca2des.getValue();
				return;
			}
			if ( edtavDividir.isEventSource(eventSource) ) {
				AV21Dividir = edtavDividir.getValue();
				return;
			}
			if ( edtavMultiplicar.isEventSource(eventSource) ) {
				AV22Multiplicar = edtavMultiplicar.getValue();
				return;
			}
			if ( edtavSomar.isEventSource(eventSource) ) {
				AV23Somar = edtavSomar.getValue();
				return;
			}
			if ( edtavMultiplicar_min.isEventSource(eventSource) ) {
				AV34Multiplicar_MIN = edtavMultiplicar_min.getValue();
				return;
			}
			if ( edtavDividir_min.isEventSource(eventSource) ) {
				AV33Dividir_MIN = edtavDividir_min.getValue();
				return;
			}
			if ( edtavCmca2grpcod.isEventSource(eventSource) ) {
				AV25CMCA2GrpCod = edtavCmca2grpcod.getValue();
				return;
			}
			if ( edtavCmca2sgrcod.isEventSource(eventSource) ) {
				AV26CMCA2SgrCod = edtavCmca2sgrcod.getValue();
				return;
			}
			if ( edtavSomar_min.isEventSource(eventSource) ) {
				AV35Somar_MIN = edtavSomar_min.getValue();
				return;
			}
			if ( edtavCmca2qtd.isEventSource(eventSource) ) {
				AV36CMCA2Qtd = edtavCmca2qtd.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Function keys: F2 calculates, F10 saves, F1 runs E19V1302 and F13 runs the "Ações"
		/// routine. A key that counts as Enter for this source runs E13V1302. Handled keys return
		/// true and other keys return false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// The function keys are checked before the Enter test, so F2, F10, F1 and F13 never
			// reach E13V1302.
			if ( (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) )
			{
				E14V1302 ();
				return true ;
			}
			if ( (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10()) )
			{
				E15V1302 ();
				return true;
			}
			if ( (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) )
			{
				E19V1302 ();
				return true;
			}
			if ( (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) )
			{
				E20V1302 ();
				return true;
			}
			if ( triggerEventEnter( eventSource, keyCode ) )
			{
				E13V1302 ();
				return true;
			}
			return false;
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

		/// <summary>
		/// The Fechar button acts as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Called after every change to AV30Mensagens, AV39Programa_Autoridade and AV40V_Eventos;
		/// its body is empty, so those calls change nothing on screen.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Ends the panel: it sets exitExecuted, which makes a later runLoad_load24 return, stops
		/// threads, runs application and base cleanup and, for a standalone panel only, closes the
		/// database connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			// Connections belong to whoever created the context; a panel built with a caller's
			// context leaves them open.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the fetch buffers and arrays and creates the data store provider. It sets
		/// today's date and the program name, then disables the read-only controls.
		/// </summary>
		public override void initialize( )
		{
			// A row element exists from the start, so routines that read subwcr03gj__grd_1 before
			// any load do not see null.
			subwcr03gj__grd_1 = new subwcr03gj__grd_1();
			scmdbuf = "" ;
			lV20CMCA2Des = "" ;
			AV20CMCA2Des = "" ;
			// One-element buffers for cursor W01302; their order must match the column list given
			// for cursor 0 in the provider below.
			W01302_A25CMEmpCod = new short[1] ;
			W01302_A2286CMCA2Cod = new long[1] ;
			W01302_A2285CMCA1Usu = new String[] {""} ;
			W01302_A26CMFilCod = new short[1] ;
			W01302_A2244CMCA2QtdAt = new decimal[1] ;
			W01302_A6786CMCA2SgrCo = new short[1] ;
			W01302_A6785CMCA2GrpCo = new short[1] ;
			W01302_A2246CMCA2Qtd = new long[1] ;
			W01302_A2245CMCA2Des = new String[] {""} ;
			A2285CMCA1Usu = "" ;
			A2245CMCA2Des = "" ;
			cV11UsuNom = "" ;
			cV20CMCA2Des = "" ;
			AV24Sel = "" ;
			W01304_A25CMEmpCod = new short[1] ;
			W01304_A424CEProCod = new long[1] ;
			W01304_A535CEProEstMa = new decimal[1] ;
			W01304_A532CEProEstMi = new decimal[1] ;
			AV43Pgmname = "" ;
			// AV30Mensagens has 20 slots, indices 0 to 19, matching the loops in E15V1302 and S112
			// and their use of slot 19.
			AV30Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV30Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28Mensagem2 = "" ;
			AV32Mensagem5 = "" ;
			AV37UsrNomAux = "" ;
			Gx_msg = "" ;
			W01305_A25CMEmpCod = new short[1] ;
			W01305_A514CEProDes = new String[] {""} ;
			W01305_A424CEProCod = new long[1] ;
			A514CEProDes = "" ;
			AV39Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV40V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The three buffer groups are listed in cursor order, so execute(0), execute(1) and
			// execute(2) fill the W01302, W01304 and W01305 arrays respectively.
			this.pr_default = new DataStoreProvider(context, new wcr03gj__default(),
				new Object[][] {
				new Object[] {
				W01302_A25CMEmpCod, W01302_A2286CMCA2Cod, W01302_A2285CMCA1Usu, W01302_A26CMFilCod, W01302_A2244CMCA2QtdAt, W01302_A6786CMCA2SgrCo, W01302_A6785CMCA2GrpCo, W01302_A2246CMCA2Qtd, W01302_A2245CMCA2Des
				}
				, new Object[] {
				W01304_A25CMEmpCod, W01304_A424CEProCod, W01304_A535CEProEstMa, W01304_A532CEProEstMi
				}
				, new Object[] {
				W01305_A25CMEmpCod, W01305_A514CEProDes, W01305_A424CEProCod
				}
				}
			);
			reloadDynamicLists(0);
			// The date and program name shown in the footer are set here, before the panel starts.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV43Pgmname = "WCR03GJ" ;
			edtavPgmname.setValue( AV43Pgmname );
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV43Pgmname = "WCR03GJ" ;
			edtavPgmname.setValue( AV43Pgmname );
			// Clears the context error code before the panel starts.
			context.Gx_err = 0 ;
			((com.genexus.ui.GXSubfileBase)(subGrd_1)).getColumn(6).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subGrd_1)).getColumn(4).setEnabled(0);
			// Footer and company fields are display-only; their values come from execute arguments
			// or from the calls to wmodelo4 and pce01g.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		/// <summary>
		/// Load producer given to the grid: it forwards buffering, loading and cursor closing to
		/// the panel's 24-suffixed methods.
		/// </summary>
		public class WCR03GJ_load24 : com.genexus.ui.GXLoadProducer
		{
			private wcr03gj _sf ;

			public WCR03GJ_load24( wcr03gj uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Called when the grid wants a row stored; loadToBuffer24 takes its values from the
			/// panel fields.
			/// </summary>
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			/// <summary>
			/// Skips the load when the panel's window is already disposed, so no query runs for a
			/// closed form.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			/// <summary>
			/// Lets the grid close both load cursors, for example when a load is interrupted.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow adapter for the grid: each callback forwards to the matching _flow24 method, or
		/// VariablesToControls for refreshScreen.
		/// </summary>
		public class WCR03GJ_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcr03gj _sf ;

			public WCR03GJ_flow24( wcr03gj uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Always true through isLoadAtStartup_flow24, so the grid loads when the panel opens.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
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

			/// <summary>
			/// After grid changes, the header controls are redrawn from the panel fields.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		/// <summary>
		/// Shared loop counter for the array-clearing loops; it is reset to 1 before each loop.
		/// </summary>
		private int GX_I ;
		private long AV36CMCA2Qtd ;
		private long A2286CMCA2Cod ;
		private long A2246CMCA2Qtd ;
		/// <summary>
		/// The cV fields hold the filter values of the last grid load and are compared in
		/// autoRefresh_flow24.
		/// </summary>
		private long cV36CMCA2Qtd ;
		private long AV9pCMCA2Cod ;
		private long A424CEProCod ;
		private decimal A2244CMCA2QtdAt ;
		/// <summary>
		/// Suggested minimum and maximum for the row currently loaded in the fields; F2 computes
		/// them and F10 reads them.
		/// </summary>
		private decimal AV19CEProEstMin_SUG ;
		private decimal AV18CEProEstMax_SUG ;
		private decimal A535CEProEstMa ;
		private decimal A532CEProEstMi ;
		private decimal AV16CEProEstMax ;
		private decimal AV17CEProEstMin ;
		/// <summary>
		/// Factors for the maximum (Dividir, Multiplicar, Somar); a zero value skips its step in
		/// E14V1302.
		/// </summary>
		private decimal AV21Dividir ;
		private decimal AV22Multiplicar ;
		private decimal AV23Somar ;
		/// <summary>
		/// Factors for the minimum; unlike the maximum, Somar_MIN is subtracted and Dividir_MIN
		/// applies whenever it is non-zero.
		/// </summary>
		private decimal AV33Dividir_MIN ;
		private decimal AV34Multiplicar_MIN ;
		private decimal AV35Somar_MIN ;
		private long GRD_1_nFirstRecordOnPage ;
		private long GRD_1_nCurrentRecord ;
		private short AV14Ec ;
		private short AV15FilCod ;
		private short AV25CMCA2GrpCod ;
		private short AV26CMCA2SgrCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A6786CMCA2SgrCo ;
		private short A6785CMCA2GrpCo ;
		private short cV14Ec ;
		private short cV15FilCod ;
		private short cV25CMCA2GrpCod ;
		private short cV26CMCA2SgrCod ;
		/// <summary>
		/// 1 when W01304 found a stock record for the row being loaded, 0 otherwise.
		/// </summary>
		private short AV45GXLvl11 ;
		private short AV38Evento_Retorno ;
		private short AV12V1 ;
		private String AV11UsuNom ;
		private String scmdbuf ;
		private String A2285CMCA1Usu ;
		private String cV11UsuNom ;
		/// <summary>
		/// Row selection flag, "S" or "N"; only "S" rows get computed suggestions and can be saved.
		/// </summary>
		private String AV24Sel ;
		private String AV43Pgmname ;
		/// <summary>
		/// Message and control slots sent to and returned from wcm08h2; slot 19 carries the
		/// confirmation answer.
		/// </summary>
		private String[] AV30Mensagens ;
		private string AV28Mensagem2 ;
		private string AV32Mensagem5 ;
		private string AV37UsrNomAux ;
		private string Gx_msg ;
		private String A514CEProDes ;
		private String[] AV39Programa_Autoridade ;
		private String[] AV40V_Eventos ;
		private DateTime Gx_date ;
		/// <summary>
		/// True while GXRefreshCommand runs, blocking re-entry.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set by routines that ask the panel to close; the event wrappers check it.
		/// </summary>
		private bool returnInSub ;
		private String AV10CMEmpNomFa ;
		/// <summary>
		/// The description filter with the trailing percent sign, as passed to cursor W01302.
		/// </summary>
		private string lV20CMCA2Des ;
		private string AV20CMCA2Des ;
		private string A2245CMCA2Des ;
		private string cV20CMCA2Des ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; decides whether cleanup closes connections.
		/// </summary>
		private bool IsMain;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_UsuNom ;
		/// <summary>
		/// Grid row element the row fields are copied to and from; most row routines reassign it
		/// before use.
		/// </summary>
		private subwcr03gj__grd_1 subwcr03gj__grd_1 ;
		/// <summary>
		/// Provider that runs the three cursors by index 0, 1 and 2.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W01302_A25CMEmpCod ;
		private long[] W01302_A2286CMCA2Cod ;
		private string[] W01302_A2285CMCA1Usu ;
		private short[] W01302_A26CMFilCod ;
		private decimal[] W01302_A2244CMCA2QtdAt ;
		private short[] W01302_A6786CMCA2SgrCo ;
		private short[] W01302_A6785CMCA2GrpCo ;
		private long[] W01302_A2246CMCA2Qtd ;
		private string[] W01302_A2245CMCA2Des ;
		private short[] W01304_A25CMEmpCod ;
		private long[] W01304_A424CEProCod ;
		private decimal[] W01304_A535CEProEstMa ;
		private decimal[] W01304_A532CEProEstMi ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call; each call builds a new one
		/// before use.
		/// </summary>
		private Object[] args ;
		private short[] W01305_A25CMEmpCod ;
		private string[] W01305_A514CEProDes ;
		private long[] W01305_A424CEProCod ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private com.genexus.ui.GUIObjectShort edtavCmca2grpcod ;
		private com.genexus.ui.GUIObjectShort edtavCmca2sgrcod ;
		private com.genexus.ui.GUIObjectLong edtavCmca2qtd ;
		private com.genexus.ui.GUIObjectString edtavCmca2des ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavDividir ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavMultiplicar ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavSomar ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavDividir_min ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavMultiplicar_min ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavSomar_min ;
		/// <summary>
		/// The grid, created in screen and driven by the nested load and flow classes.
		/// </summary>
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
		private com.genexus.uifactory.IGXButton bttButtonelement6 ;
		private com.genexus.uifactory.IGXButton bttButtonelement7 ;
		private com.genexus.uifactory.IGXButton bttButtonelement5 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement12 ;
		private com.genexus.uifactory.ILabel lblLabelelement13 ;
		private com.genexus.uifactory.ILabel lblLabelelement14 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement15 ;
		private com.genexus.uifactory.ILabel lblLabelelement11 ;
		private com.genexus.uifactory.ILabel lblLabelelement10 ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
