/*
 * Runs a modal grid panel that lists generic entries for one budget item and keeps one saved
 * status, "A" or "I", per entry. execute copies the caller's keys into fields and starts the
 * panel. The start event E12VS62 sets captions and visibility from AV13CMGenTipo, takes session
 * values from evlavo57a and reads the product description. The grid load E11VS62 then builds one
 * row per entry with its saved status, checkbox and cost. Each row lives in a subwcr02ma2__grid1
 * element, and events move it into the shared AV row variables with subfileToVariables25 and back
 * with variablesToSubfile25. Saves go to pcr100c for type 15 and to pcr100b otherwise, on a click,
 * on Activate or Deactivate all, and once for every row during cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel for one budget item. It lists the generic entries of the type in
	/// AV13CMGenTipo, lets each row be switched on ("A") or off ("I"), and saves every row when the
	/// panel closes. Type 15 is the service-cost variant, which keeps a running total in
	/// AV38TotCusSer.
	/// </summary>
	public class wcr02ma2 : GXWorkpanel
	{
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrorcdtahor;
		protected GUIObjectString edtavPesqdescr;
		protected GUIObjectLong edtavCrorc2procod;
		protected GUIObjectString edtavCrorc2prodes;
		/// <summary>
		/// Built in screen(). Its load and flow callbacks come back into this panel through
		/// WCR02MA2_load25 and WCR02MA2_flow25, so the *25 methods here are what the grid actually
		/// runs.
		/// </summary>
		protected GXSubfile subGrid1;
		protected GUIObjectShort cmbavCmgentipo;
		/// <summary>
		/// Shows AV38TotCusSer. It is visible only for type 15, and E19VS62 sets it directly after
		/// each click.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcusser;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_refres;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement5;
		protected IGXButton bttBtn3;
		protected IGXButton bttBtn_cadastrar;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabel1;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement2;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// First key of every cursor call and every external program call here. It starts as the
		/// caller's value and then takes whatever evlavo57a and the called programs return.
		/// </summary>
		protected short AV5Ec ;
		protected short AV8FilCod ;
		/// <summary>
		/// Sent only to pcr100c, and read back from it. The grid cursors and the pcr100b saves
		/// never use it.
		/// </summary>
		protected short AV35CROrc2Ite;
		/// <summary>
		/// Chooses the load cursors, the save program and the captions. The combo and the values
		/// returned by ttcr19a8 and wcm02r can change it while the panel is open.
		/// </summary>
		protected short AV13CMGenTipo;
		protected short AV10V1 ;
		/// <summary>
		/// The A-prefixed fields hold the current cursor row. They are copied one by one out of the
		/// W00S6x buffers before the AV variables are set from them.
		/// </summary>
		protected short A7001CMGenTip;
		protected short A25CMEmpCod;
		protected short A7009CROrc5Tip;
		protected short A26CMFilCod;
		protected short A3827CROrc2Ite;
		/// <summary>
		/// Sent to wmodelo4 in slot 6 and replaced by what it returns. Nothing else in the panel
		/// reads it.
		/// </summary>
		protected short AV42Evento_Retorno ;
		/// <summary>
		/// Loop counter for clearing the fixed-size arrays. It counts from 1, and each pass writes
		/// slot GX_I-1.
		/// </summary>
		protected int GX_I ;
		protected long AV36CROrc2ProCod ;
		/// <summary>
		/// Holds two meanings in turn: the window height sent to evlavo68a, then the value read
		/// back from slot 1. AV46LARGURA follows the same pattern with the width.
		/// </summary>
		protected long AV45ALTURA ;
		protected long AV46LARGURA ;
		protected long A6984CMGenCod;
		/// <summary>
		/// Code of the current row. It is the last key of cursors 1 and 3 and is sent in every save
		/// call.
		/// </summary>
		protected long AV16CMGenCod;
		protected long AV41CROrc5GenCod;
		protected long A6085CROrc5ProK;
		protected long A3828CROrc2ProC;
		protected long GRID1_nFirstRecordOnPage ;
		protected long GRID1_nCurrentRecord ;
		/// <summary>
		/// Sum of CMGenNro01 over the rows whose saved status is "A". Each grid load rebuilds it,
		/// and E19VS62 shifts it on each click. ControlsToVariables also reads it back from its
		/// field, so the value shown wins whenever that runs. execute returns it to the caller
		/// through aP6_TotCusSer.
		/// </summary>
		protected decimal AV38TotCusSer ;
		/// <summary>
		/// Cost of the current row, copied from the entry's CMGenNro01 on load and sent as the last
		/// value to pcr100c.
		/// </summary>
		protected decimal AV37CMGenNro01;
		protected decimal A7153CMGenNro01;
		protected decimal A3820CROrc2VlrD;
		protected string AV7UsuNom ;
		protected string Gx_msg ;
		protected string AV49Pgmname ;
		protected string AV52Pgmdesc ;
		/// <summary>
		/// Filled from slot 11 of evlavo57a. "N" makes E12VS62 close the panel.
		/// </summary>
		protected string AV12OK ;
		/// <summary>
		/// Checkbox value of the current row: "A" when checked and "I" when not, as set by the
		/// column's GXCheckBox.
		/// </summary>
		protected string AV9Sel ;
		protected string scmdbuf;
		/// <summary>
		/// Saved status of the current row. The load sets it to "I" and then to the stored value,
		/// and a click copies AV9Sel into it before saving.
		/// </summary>
		protected string AV18CROrc5Sts;
		protected string A7008CROrc5Sts;
		/// <summary>
		/// Dialog lines exchanged with wcm08h2. initialize sizes it to 20 slots, and the array
		/// handed back by the called program replaces it.
		/// </summary>
		protected string[] AV25Mensagens ;
		protected string A3809CROrc2ProD;
		protected string AV40CROrc2ProDes;
		/// <summary>
		/// Both 100-slot arrays go to wmodelo4 and are replaced by the arrays it returns.
		/// </summary>
		protected string[] AV43Programa_Autoridade ;
		protected string[] AV44V_Eventos ;
		protected DateTime AV21CROrcDtaHoR;
		protected DateTime A3566CROrcDtaHo;
		protected DateTime Gx_date ;
		protected bool gxIsRefreshing=false;
		/// <summary>
		/// Set just before cleanup on the paths that close the panel from inside an event. GXStart
		/// and GXExit check it afterwards.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Collects the per-cell refreshes in E19VS62 so that the grid repaints only once at the
		/// end.
		/// </summary>
		protected bool subGrid1_mustRepaint;
		protected string AV6CMEmpNomFa ;
		protected string AV53Logotipo_GXI ;
		protected string AV17PesqDescr ;
		protected string AV26CROrc5Obs1;
		protected string AV27CROrc5Obs2;
		/// <summary>
		/// LIKE pattern built from AV17PesqDescr, bound to cursors 0 and 2.
		/// </summary>
		protected string lV17PesqDescr;
		protected string A6998CMGenDes;
		protected string AV15CMGenDescr;
		protected string AV19CRMovAObs1;
		protected string AV20CRMovAObs2;
		protected string A6055CROrc5Obs1;
		protected string A6056CROrc5Obs2;
		protected string A6057CROrc5Obs3;
		protected string A6058CROrc5Obs4;
		protected string A6059CROrc5Obs5;
		protected string A6060CROrc5Obs6;
		protected string A6061CROrc5Obs7;
		protected string A6062CROrc5Obs8;
		protected string A6063CROrc5Obs9;
		protected string AV28CROrc5Obs3;
		protected string AV29CROrc5Obs4;
		protected string AV30CROrc5Obs5;
		protected string AV31CROrc5Obs6;
		protected string AV32CROrc5Obs7;
		protected string AV33CROrc5Obs8;
		protected string AV34CROrc5Obs9;
		protected string AV11Logotipo;
		/// <summary>
		/// Both stores are looked up by name in every constructor. Cursor work itself goes through
		/// pr_default.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// True only when the handle and model context constructor is used without an IGxContext.
		/// It is what isMainProgram returns, and it decides whether cleanup closes the connections.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CROrcDtaHoR ;
		protected short aP4_CROrc2Ite ;
		protected long aP5_CROrc2ProCod ;
		protected decimal aP6_TotCusSer ;
		protected short aP7_CMGenTipo ;
		protected string aP8_UsuNom ;
		/// <summary>
		/// The grid element currently mapped to the row variables. loadToBuffer25,
		/// eventLevelContext, reloadGridRow and the save loops each point it at a different
		/// element. After any of them, the AV row fields describe that element and no other.
		/// </summary>
		protected subwcr02ma2__grid1 subwcr02ma2__grid1 ;
		/// <summary>
		/// Shared argument array. Each ClassLoader.Execute call is given a new one, and results are
		/// taken from it only when its length still matches.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Provider for cursors 0 to 4, created in initialize. execute, getStatus, readNext and
		/// close all take the cursor number as their first argument.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers. Each fetch overwrites slot 0, so a value must be copied out before
		/// the next readNext on the same cursor.
		/// </summary>
		protected string[] W00S62_A6998CMGenDes ;
		protected short[] W00S62_A7001CMGenTip ;
		protected short[] W00S62_A25CMEmpCod ;
		protected long[] W00S62_A6984CMGenCod ;
		protected decimal[] W00S62_A7153CMGenNro01 ;
		protected short[] W00S63_A3827CROrc2Ite ;
		protected short[] W00S63_A7009CROrc5Tip ;
		protected long[] W00S63_A6085CROrc5ProK ;
		protected long[] W00S63_A3828CROrc2ProC ;
		protected DateTime[] W00S63_A3566CROrcDtaHo ;
		protected short[] W00S63_A26CMFilCod ;
		protected short[] W00S63_A25CMEmpCod ;
		protected string[] W00S63_A7008CROrc5Sts ;
		protected string[] W00S63_A6055CROrc5Obs1 ;
		protected string[] W00S63_A6056CROrc5Obs2 ;
		protected string[] W00S63_A6057CROrc5Obs3 ;
		protected string[] W00S63_A6058CROrc5Obs4 ;
		protected string[] W00S63_A6059CROrc5Obs5 ;
		protected string[] W00S63_A6060CROrc5Obs6 ;
		protected string[] W00S63_A6061CROrc5Obs7 ;
		protected string[] W00S63_A6062CROrc5Obs8 ;
		protected string[] W00S63_A6063CROrc5Obs9 ;
		protected string[] W00S64_A6998CMGenDes ;
		protected short[] W00S64_A7001CMGenTip ;
		protected short[] W00S64_A25CMEmpCod ;
		protected long[] W00S64_A6984CMGenCod ;
		protected decimal[] W00S64_A7153CMGenNro01 ;
		protected short[] W00S65_A7009CROrc5Tip ;
		protected long[] W00S65_A6085CROrc5ProK ;
		protected long[] W00S65_A3828CROrc2ProC ;
		protected short[] W00S65_A3827CROrc2Ite ;
		protected DateTime[] W00S65_A3566CROrcDtaHo ;
		protected short[] W00S65_A26CMFilCod ;
		protected short[] W00S65_A25CMEmpCod ;
		protected string[] W00S65_A7008CROrc5Sts ;
		protected string[] W00S65_A6055CROrc5Obs1 ;
		protected string[] W00S65_A6056CROrc5Obs2 ;
		protected string[] W00S65_A6057CROrc5Obs3 ;
		protected string[] W00S65_A6058CROrc5Obs4 ;
		protected string[] W00S65_A6059CROrc5Obs5 ;
		protected string[] W00S65_A6060CROrc5Obs6 ;
		protected string[] W00S65_A6061CROrc5Obs7 ;
		protected string[] W00S65_A6062CROrc5Obs8 ;
		protected string[] W00S65_A6063CROrc5Obs9 ;
		protected short[] W00S66_A3827CROrc2Ite ;
		protected long[] W00S66_A3828CROrc2ProC ;
		protected DateTime[] W00S66_A3566CROrcDtaHo ;
		protected short[] W00S66_A26CMFilCod ;
		protected short[] W00S66_A25CMEmpCod ;
		protected decimal[] W00S66_A3820CROrc2VlrD ;
		protected string[] W00S66_A3809CROrc2ProD ;

      /// <summary>
      /// Standalone entry. It creates its own context and loads the data stores itself, so IsMain
      /// is true and cleanup later closes the connections.
      /// </summary>
      public wcr02ma2( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry. It reuses the caller's context and leaves the connections open when the
      /// panel closes. The base class gets -1 and no model context.
      /// </summary>
      public wcr02ma2( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry like the previous one, except that it keeps the caller's handle and model
      /// context.
      /// </summary>
      public wcr02ma2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same text as the program name that initialize puts in AV49Pgmname.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02MA2" ;
      }

      public override string getFrmTitle( )
      {
         return "Detalhes Genéricos do Orçamento" ;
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
      /// The width and height match the GXPanel1 that screen() builds, 1003 by 614.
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
         return "HLP_WCR02MA2.htm";
      }

      /// <summary>
      /// Uses the same colour indices as the panel's setIBackground and setIForeground calls in
      /// screen().
      /// </summary>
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
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

		public override bool getPaintAfterStart()
		{
			return true;
		}
		public override int getBorderStyle()
		{
			return 2;
		}
		public override bool getMaxButton()
		{
			return true;
		}
		public override bool getMinButton()
		{
			return true;
		}
		public override bool getCtrlBox()
		{
			return true;
		}
		public override bool getShowInTaskbar()
		{
			return true;
		}
		public override string getFormIcon()
		{
			return "";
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
      /// The nine ref parameters are copied into fields before start() and copied back afterwards,
      /// so the caller sees any change the panel made. An example is the recomputed service total
      /// in aP6_TotCusSer.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHoR ,
                           ref short aP4_CROrc2Ite ,
                           ref long aP5_CROrc2ProCod ,
                           ref decimal aP6_TotCusSer ,
                           ref short aP7_CMGenTipo ,
                           ref string aP8_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21CROrcDtaHoR = aP3_CROrcDtaHoR;
         this.AV35CROrc2Ite = aP4_CROrc2Ite;
         this.AV36CROrc2ProCod = aP5_CROrc2ProCod;
         this.AV38TotCusSer = aP6_TotCusSer;
         this.AV13CMGenTipo = aP7_CMGenTipo;
         this.AV7UsuNom = aP8_UsuNom;
         // executePrivate only calls start(). The copy-back below reads whatever the fields hold
         // when start() returns.
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
         aP3_CROrcDtaHoR=this.AV21CROrcDtaHoR;
         aP4_CROrc2Ite=this.AV35CROrc2Ite;
         aP5_CROrc2ProCod=this.AV36CROrc2ProCod;
         aP6_TotCusSer=this.AV38TotCusSer;
         aP7_CMGenTipo=this.AV13CMGenTipo;
         aP8_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

		public override void standAlone( )
		{
		}

      /// <summary>
      /// Grid load entry, reached from WCR02MA2_load25.runLoad. Once exitExecuted is set it does
      /// nothing, so no load follows the exit save. Otherwise it starts from a blank current
      /// element and runs E11VS62.
      /// </summary>
      public void runLoad_load25()
      {
         if ( exitExecuted )
         {
            return  ;
         }

         this.subwcr02ma2__grid1 = new subwcr02ma2__grid1();
         /* Execute user event: E11VS62 */
         E11VS62 ();
      }


		/// <summary>
		/// Used by the refresh button and after Activate or Deactivate all. It reads the controls
		/// and then runs GXRefreshCommand, which reads them again before refreshing the grid.
		/// </summary>
		public override void GXRefresh() {
			  ControlsToVariables();
			  GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag makes a nested refresh triggered while one is running return
		/// without doing anything. Without it, subGrid1.refresh() could re-enter this method.
		/// </summary>
		protected void GXRefreshCommand()  {
			if (!gxIsRefreshing)	{
			 	gxIsRefreshing = true ;
				ControlsToVariables();
				// standAlone is empty in this panel, so this step changes nothing.
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
			 }
		}



	  public override void refreshEvent( )
	  {
	  }

      public bool isLoadAtStartup_flow25()
      {
         return true ;
      }

      /// <summary>
      /// The grid is refreshed here only when it was neither loaded the first time nor set to load
      /// at startup. isLoadAtStartup_flow25 always returns true, so this branch never runs as the
      /// code stands.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile, bool loadedFirstTime)
      {
         if ( ! ( loadedFirstTime ||  isLoadAtStartup_flow25() ))
         {
            subfile.refresh();
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25()
      {
         return false ;
      }

      public void resetSubfileConditions_flow25()
      {
      }

      public void resetSearchConditions_flow25( bool defaults)
      {
      }

      /// <summary>
      /// New rows use the same element class that the load and event code casts the grid's elements
      /// to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow25()
      {
         return new subwcr02ma2__grid1() ;
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement)
      {
         return true ;
      }

      /// <summary>
      /// Colours the code and description cells of each row by its stored status. Red on white
      /// means any status other than "A", and green on white means "A". Other columns keep their
      /// normal colours.
      /// </summary>
      public void setConditionalColor_flow25( GUIObject comp, GXSubfileElement element)
      {
         // The element is the row being painted, so that row's stored status drives the colour,
         // not the shared AV18CROrc5Sts.
         subwcr02ma2__grid1 gridElement;
         gridElement = (subwcr02ma2__grid1)(element);
         // A column is recognised by the variable name given as the last argument of its control
         // in screen(). Renaming that string there breaks this match.
         if ( comp.getGXCursor().Equals("AV16CMGenCod") )
         {
            // The last normal colours are set back before the conditional pair is applied.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(gridElement.getVCROrc5Sts(), "A") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else
            {
               if ( StringUtil.StrCmp(gridElement.getVCROrc5Sts(), "A") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(0, 255, 0));
                  comp.setICondBackground(UIFactory.getColor(255, 255, 255));
               }
            }
         }
         if ( comp.getGXCursor().Equals("AV15CMGenDescr") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(gridElement.getVCROrc5Sts(), "A") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else
            {
               if ( StringUtil.StrCmp(gridElement.getVCROrc5Sts(), "A") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(0, 255, 0));
                  comp.setICondBackground(UIFactory.getColor(255, 255, 255));
               }
            }
         }
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled. initialize decides which columns are
      /// disabled.
      /// </summary>
      public bool getNoaccept_flow25( int col, GXSubfileElement element, bool enabled)
      {
         return ! enabled ;
      }

      /// <summary>
      /// The flow refresh only pulls the controls into variables. Unlike GXRefreshCommand, it
      /// neither runs standAlone nor refreshes the grid.
      /// </summary>
      public void refresh_flow25()
      {
         GXRefreshCommand25();
      }

		protected void GXRefreshCommand25() {
			ControlsToVariables() ;

		}



		/// <summary>
		/// If the Start event closed the panel, cleanup is called again when canCleanup allows. The
		/// exit save still runs only once, because cleanup checks exitExecuted.
		/// </summary>
		public override void GXStart( )
		{
			 /* Execute user event: E12VS62 */
			E12VS62 ();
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
		/// Start event. It positions the window, adapts the caption and controls to the entry type,
		/// loads session data, and closes the panel if that load reports "N".
		/// </summary>
		protected void E12VS62( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is captured before evlavo68a is called with "C" and both values.
			AV45ALTURA = (long)(getHeight());
			AV46LARGURA = (long)(getWidth());
			// evlavo68a returns a top and left position in slots 1 and 2. The window is moved only
			// when the returned height is above zero, so zero or a negative value keeps the
			// default position.
			args = new object[] {(string)"C",(long)AV45ALTURA,(long)AV46LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Every external call in this class copies results back only when the returned array
			// still has the expected length. Otherwise the local values stay as they were before
			// the call.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV45ALTURA = (long)(args[1]);
				AV46LARGURA = (long)(args[2]);
			}
			if ( AV45ALTURA > 0 )
			{
				setTop((int)(AV45ALTURA));
				setLeft((int)(AV46LARGURA));
			}
			// The total label and field and the product code and description fields start hidden.
			// Only type 15 shows them again below.
			lblLabel1.setGXVisible(0);
			edtavTotcusser.setVisible(0);
			edtavCrorc2procod.setVisible(0);
			edtavCrorc2prodes.setVisible(0);
			// Types other than 4 and 10 through 15 keep the default form title and the default F12
			// button caption.
			if ( AV13CMGenTipo == 4 )
			{
				setCaption("Descrição dos Serviços");
				bttBtn_cadastrar.setCaption("F12 - Cadastrar Descrição dos Serviços");
			}
			else if ( AV13CMGenTipo == 10 )
			{
				setCaption("Texto Genérico 00");
				bttBtn_cadastrar.setCaption("F12 - Lançar Texto Genérico");
			}
			else if ( AV13CMGenTipo == 11 )
			{
				setCaption("Texto Genérico 01");
				bttBtn_cadastrar.setCaption("F12 - Lançar Texto Genérico");
			}
			else if ( AV13CMGenTipo == 12 )
			{
				setCaption("Texto Genérico 02");
				bttBtn_cadastrar.setCaption("F12 - Lançar Texto Genérico");
			}
			else if ( AV13CMGenTipo == 13 )
			{
				setCaption("Texto Genérico 03");
				bttBtn_cadastrar.setCaption("F12 - Lançar Texto Genérico");
			}
			else if ( AV13CMGenTipo == 14 )
			{
				setCaption("Texto Genérico 04");
				bttBtn_cadastrar.setCaption("F12 - Lançar Texto Genérico");
			}
			else if ( AV13CMGenTipo == 15 )
			{
				setCaption("Listar Serviços");
				bttBtn_cadastrar.setCaption("F12 - Listar Serviços");
				edtavCrorc2procod.setVisible(1);
				edtavCrorc2prodes.setVisible(1);
				lblLabel1.setGXVisible(1);
				edtavTotcusser.setVisible(1);
				// For service listing (type 15), the status column (index 2) is hidden and the F10
				// descriptions button is removed.
				subGrid1.getColumn(2).setGXVisible(0);
				bttBtn3.setGXVisible(0);
			}
			// evlavo57a fills the company, branch, logo path, program name and description, OK flag,
			// V1 and user from its fourteen-slot array. Slots 6 to 10 are passed empty and are not
			// read back.
			args = new object[] {AV5Ec,AV8FilCod,AV6CMEmpNomFa,Gx_msg,AV49Pgmname,AV52Pgmdesc,"","","","","",AV12OK,AV10V1,AV7UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV5Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV6CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV49Pgmname = (string)(args[4]);
				AV52Pgmdesc = (string)(args[5]);
				AV12OK = (string)(args[11]);
				AV10V1 = (short)(args[12]);
				AV7UsuNom = (string)(args[13]);
			}
			// The start event works on variables, so the header controls are set explicitly here.
			// The grid is not touched.
			edtavEc.setValue((long)(AV5Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV6CMEmpNomFa);
			edtavPgmname.setValue(AV49Pgmname);
			edtavV1.setValue((long)(AV10V1));
			edtavUsunom.setValue(AV7UsuNom);
			// An OK value of "N" closes the panel at once. Any other value, including empty,
			// continues with the logo and the item description.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path from evlavo57a. It is cleared right after use so that
				// it does not stay as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				setFocus( edtavPesqdescr );
				// S112 runs only on the path that keeps the panel open. By then evlavo57a has
				// refreshed AV5Ec and AV8FilCod, which S112 uses as keys.
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

      /// <summary>
      /// The grid's current element is kept aside while a fresh element is filled from the
      /// variables and appended, then restored. Loading a row therefore never overwrites the row
      /// being edited.
      /// </summary>
      public void loadToBuffer25()
      {
         subwcr02ma2__grid1 aux = this.subwcr02ma2__grid1;
         this.subwcr02ma2__grid1 = new subwcr02ma2__grid1 ();
         variablesToSubfile25();
         subGrid1.addElement(this.subwcr02ma2__grid1);
         this.subwcr02ma2__grid1 = aux;
      }

		/// <summary>
		/// Grid load. For each generic entry of the chosen type whose description starts with the
		/// search text, it reads the saved budget record and adds one grid row. The status defaults
		/// to "I" when no saved record exists, and the selection checkbox mirrors that status.
		/// </summary>
		private void E11VS62( )
		{
			/* Grid1_Load Routine */
			AV9Sel = "";
			AV26CROrc5Obs1 = "";
			AV37CMGenNro01 = 0;
			AV27CROrc5Obs2 = "";
			// Both branches build their rows the same way. Type 15 reads saved records through
			// cursor 1 by company, branch, budget date, product and code, and visits every match.
			// Other types use cursor 3 without the product and stop at the first match.
			if ( AV13CMGenTipo == 15 )
			{
				// The total restarts from zero on every load. It is rebuilt only from rows whose
				// saved status is "A".
				AV38TotCusSer = 0;
				// The search text is trimmed of trailing blanks and given a trailing "%", which
				// makes it a prefix match. For example, "CABO  " becomes "CABO%". An empty search
				// becomes "%" and so lists every entry of the type.
				lV17PesqDescr = StringUtil.Concat( StringUtil.RTrim( AV17PesqDescr), "%", "");
				/* Using cursor W00S62 */
				pr_default.execute(0, new Object[] {AV5Ec, AV13CMGenTipo, lV17PesqDescr});
				// Status 101 on a cursor ends each of these read loops.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The current entry is copied out before cursor 1 runs. The readNext at the
					// end of the loop refills these buffers with the next entry.
					A6998CMGenDes = W00S62_A6998CMGenDes[0];
					A7001CMGenTip = W00S62_A7001CMGenTip[0];
					A25CMEmpCod = W00S62_A25CMEmpCod[0];
					A6984CMGenCod = W00S62_A6984CMGenCod[0];
					A7153CMGenNro01 = W00S62_A7153CMGenNro01[0];
					AV16CMGenCod = A6984CMGenCod;
					AV15CMGenDescr = A6998CMGenDes;
					// Reset for every entry, so a row without a saved record never inherits the
					// status or texts of the previous row.
					AV18CROrc5Sts = "I";
					AV19CRMovAObs1 = "";
					AV20CRMovAObs2 = "";
					AV37CMGenNro01 = A7153CMGenNro01;
					AV41CROrc5GenCod = A6984CMGenCod;
					/* Using cursor W00S63 */
					pr_default.execute(1, new Object[] {AV5Ec, AV8FilCod, AV21CROrcDtaHoR, AV36CROrc2ProCod, AV16CMGenCod});
					// Cursor 1 keys: company, branch, budget date, product code and entry code.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A7009CROrc5Tip = W00S63_A7009CROrc5Tip[0];
						A6085CROrc5ProK = W00S63_A6085CROrc5ProK[0];
						A3828CROrc2ProC = W00S63_A3828CROrc2ProC[0];
						A3566CROrcDtaHo = W00S63_A3566CROrcDtaHo[0];
						A26CMFilCod = W00S63_A26CMFilCod[0];
						A25CMEmpCod = W00S63_A25CMEmpCod[0];
						A7008CROrc5Sts = W00S63_A7008CROrc5Sts[0];
						A6055CROrc5Obs1 = W00S63_A6055CROrc5Obs1[0];
						A6056CROrc5Obs2 = W00S63_A6056CROrc5Obs2[0];
						A6057CROrc5Obs3 = W00S63_A6057CROrc5Obs3[0];
						A6058CROrc5Obs4 = W00S63_A6058CROrc5Obs4[0];
						A6059CROrc5Obs5 = W00S63_A6059CROrc5Obs5[0];
						A6060CROrc5Obs6 = W00S63_A6060CROrc5Obs6[0];
						A6061CROrc5Obs7 = W00S63_A6061CROrc5Obs7[0];
						A6062CROrc5Obs8 = W00S63_A6062CROrc5Obs8[0];
						A6063CROrc5Obs9 = W00S63_A6063CROrc5Obs9[0];
						AV18CROrc5Sts = A7008CROrc5Sts;
						AV26CROrc5Obs1 = A6055CROrc5Obs1;
						AV27CROrc5Obs2 = A6056CROrc5Obs2;
						AV28CROrc5Obs3 = A6057CROrc5Obs3;
						AV29CROrc5Obs4 = A6058CROrc5Obs4;
						AV30CROrc5Obs5 = A6059CROrc5Obs5;
						AV31CROrc5Obs6 = A6060CROrc5Obs6;
						AV32CROrc5Obs7 = A6061CROrc5Obs7;
						AV33CROrc5Obs8 = A6062CROrc5Obs8;
						AV34CROrc5Obs9 = A6063CROrc5Obs9;
						// Every matching saved record with "A" adds the entry's cost again. Two
						// such records with a cost of 30 add 60, and the row shows the status of
						// the last record read.
						if ( StringUtil.StrCmp(AV18CROrc5Sts, "A") == 0 )
						{
							// The cost comes from the generic entry (CMGenNro01), not from the
							// saved record.
							AV38TotCusSer = (decimal)(AV38TotCusSer+AV37CMGenNro01);
						}
						pr_default.readNext(1);
					}
					// Cursor 1 is closed before the next entry, so that it can be executed again
					// with the next code.
					pr_default.close(1);
					if ( StringUtil.StrCmp(AV18CROrc5Sts, "A") == 0 )
					{
						AV9Sel = "A";
					}
					else
					{
						AV9Sel = "I";
					}
					// Appends a row from the AV values set above, so every value shown in the row
					// must be set before this call.
					subGrid1.loadCommand();
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				// The total is reset for the other types as well, although only type 15 shows it.
				AV38TotCusSer = 0;
				lV17PesqDescr = StringUtil.Concat( StringUtil.RTrim( AV17PesqDescr), "%", "");
				/* Using cursor W00S64 */
				pr_default.execute(2, new Object[] {AV5Ec, AV13CMGenTipo, lV17PesqDescr});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A6998CMGenDes = W00S64_A6998CMGenDes[0];
					A7001CMGenTip = W00S64_A7001CMGenTip[0];
					A25CMEmpCod = W00S64_A25CMEmpCod[0];
					A6984CMGenCod = W00S64_A6984CMGenCod[0];
					A7153CMGenNro01 = W00S64_A7153CMGenNro01[0];
					AV16CMGenCod = A6984CMGenCod;
					AV15CMGenDescr = A6998CMGenDes;
					AV18CROrc5Sts = "I";
					AV19CRMovAObs1 = "";
					AV20CRMovAObs2 = "";
					AV37CMGenNro01 = A7153CMGenNro01;
					/* Using cursor W00S65 */
					pr_default.execute(3, new Object[] {AV5Ec, AV8FilCod, AV21CROrcDtaHoR, AV16CMGenCod});
					// Cursor 3 keys: company, branch, budget date and entry code, with no product.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A7009CROrc5Tip = W00S65_A7009CROrc5Tip[0];
						A6085CROrc5ProK = W00S65_A6085CROrc5ProK[0];
						A3828CROrc2ProC = W00S65_A3828CROrc2ProC[0];
						A3827CROrc2Ite = W00S65_A3827CROrc2Ite[0];
						A3566CROrcDtaHo = W00S65_A3566CROrcDtaHo[0];
						A26CMFilCod = W00S65_A26CMFilCod[0];
						A25CMEmpCod = W00S65_A25CMEmpCod[0];
						A7008CROrc5Sts = W00S65_A7008CROrc5Sts[0];
						A6055CROrc5Obs1 = W00S65_A6055CROrc5Obs1[0];
						A6056CROrc5Obs2 = W00S65_A6056CROrc5Obs2[0];
						A6057CROrc5Obs3 = W00S65_A6057CROrc5Obs3[0];
						A6058CROrc5Obs4 = W00S65_A6058CROrc5Obs4[0];
						A6059CROrc5Obs5 = W00S65_A6059CROrc5Obs5[0];
						A6060CROrc5Obs6 = W00S65_A6060CROrc5Obs6[0];
						A6061CROrc5Obs7 = W00S65_A6061CROrc5Obs7[0];
						A6062CROrc5Obs8 = W00S65_A6062CROrc5Obs8[0];
						A6063CROrc5Obs9 = W00S65_A6063CROrc5Obs9[0];
						AV18CROrc5Sts = A7008CROrc5Sts;
						AV26CROrc5Obs1 = A6055CROrc5Obs1;
						AV27CROrc5Obs2 = A6056CROrc5Obs2;
						AV28CROrc5Obs3 = A6057CROrc5Obs3;
						AV29CROrc5Obs4 = A6058CROrc5Obs4;
						AV30CROrc5Obs5 = A6059CROrc5Obs5;
						AV31CROrc5Obs6 = A6060CROrc5Obs6;
						AV32CROrc5Obs7 = A6061CROrc5Obs7;
						AV33CROrc5Obs8 = A6062CROrc5Obs8;
						AV34CROrc5Obs9 = A6063CROrc5Obs9;
						if ( StringUtil.StrCmp(AV18CROrc5Sts, "A") == 0 )
						{
							AV38TotCusSer = (decimal)(AV38TotCusSer+AV37CMGenNro01);
						}
						/* Only the first record is read */
						break;
					}
					// Still needed after the break, which leaves cursor 3 open.
					pr_default.close(3);
					if ( StringUtil.StrCmp(AV18CROrc5Sts, "A") == 0 )
					{
						AV9Sel = "A";
					}
					else
					{
						AV9Sel = "I";
					}
					subGrid1.loadCommand();
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
		}

      /// <summary>
      /// Closes all four grid cursors whether or not they are open. The item cursor (4) is closed
      /// inside S112 instead.
      /// </summary>
      protected void closeCursors25()
      {
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(3);
         pr_default.close(2);
      }

		/// <summary>
		/// Exit event. It saves every grid row through E13VS62.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E13VS62 */
			E13VS62 ();
			// Unlike GXStart, it only sets returnInSub and does not call cleanup here.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Walks all grid rows and persists each one. For type 15, only rows whose checkbox is "A"
		/// are sent to pcr100c, together with the item and product keys and the cost. For other
		/// types, every row is sent to pcr100b with its status and the nine observation texts.
		/// </summary>
		protected void E13VS62( )
		{
			/* Grid1_Refresh Routine */
			eventLevelContext();
			java.util.Enumeration elements = subGrid1.elements();
			while ( elements.hasMoreElements() )
			{
				// Each row is loaded into the shared variables, saved, and written back, so any
				// value pcr100b or pcr100c returns is shown on that row.
				this.subwcr02ma2__grid1 = (subwcr02ma2__grid1)(elements.nextElement());
				subfileToVariables25();
				// Unchecked type-15 rows are not sent on exit. Their last save is the one E19VS62
				// made when the box was cleared.
				if ( (AV13CMGenTipo==15) && (StringUtil.StrCmp(AV9Sel, "A")==0) )
				{
					args = new object[] {AV5Ec,AV8FilCod,AV21CROrcDtaHoR,AV35CROrc2Ite,AV36CROrc2ProCod,AV16CMGenCod,AV18CROrc5Sts,(decimal)(AV37CMGenNro01)};
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100c", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV5Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV21CROrcDtaHoR = (DateTime)(args[2]);
						AV35CROrc2Ite = (short)(args[3]);
						AV36CROrc2ProCod = (long)(args[4]);
						AV16CMGenCod = (long)(args[5]);
						AV18CROrc5Sts = (string)(args[6]);
						AV37CMGenNro01 = (decimal)(args[7]);
					}
				}
				else if ( AV13CMGenTipo != 15 )
				{
					// Every row of the other types is sent, whatever its checkbox, with its own
					// status and all nine texts.
					args = new object[] {AV5Ec,AV8FilCod,AV21CROrcDtaHoR,AV16CMGenCod,AV18CROrc5Sts,AV26CROrc5Obs1,AV27CROrc5Obs2,AV28CROrc5Obs3,AV29CROrc5Obs4,AV30CROrc5Obs5,AV31CROrc5Obs6,AV32CROrc5Obs7,AV33CROrc5Obs8,AV34CROrc5Obs9};
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100b", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV5Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV21CROrcDtaHoR = (DateTime)(args[2]);
						AV16CMGenCod = (long)(args[3]);
						AV18CROrc5Sts = (string)(args[4]);
						AV26CROrc5Obs1 = (string)(args[5]);
						AV27CROrc5Obs2 = (string)(args[6]);
						AV28CROrc5Obs3 = (string)(args[7]);
						AV29CROrc5Obs4 = (string)(args[8]);
						AV30CROrc5Obs5 = (string)(args[9]);
						AV31CROrc5Obs6 = (string)(args[10]);
						AV32CROrc5Obs7 = (string)(args[11]);
						AV33CROrc5Obs8 = (string)(args[12]);
						AV34CROrc5Obs9 = (string)(args[13]);
					}
				}
				variablesToSubfile25();
				subGrid1.refreshLineValueFEL(this.subwcr02ma2__grid1);
			}
			// The loop left the row variables on the last element. This call maps them back onto
			// the selected row.
			eventLevelContext();
		}

		/// <summary>
		/// "Activate all" (F2 or its button). It asks for confirmation and then saves every row
		/// with status "A".
		/// </summary>
		protected void E14VS62( )
		{
			/* 'EnableAll' Routine */
			eventLevelContext();
			// Mensagens holds exactly 20 slots, so all of them are cleared before the dialog is
			// filled. Lines 0 and 3 are the prompt. Slots 15 to 19 carry the program name and
			// dialog options, and slot 19 starts as "N".
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV25Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV25Mensagens[0] = "ATIVAR TODOS OS MOVIMENTOS ?";
			refreshArray("Mensagens");
			AV25Mensagens[1] = "";
			refreshArray("Mensagens");
			AV25Mensagens[2] = "";
			refreshArray("Mensagens");
			AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV25Mensagens[15] = AV49Pgmname;
			refreshArray("Mensagens");
			AV25Mensagens[16] = "S";
			refreshArray("Mensagens");
			AV25Mensagens[17] = "";
			refreshArray("Mensagens");
			AV25Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			AV25Mensagens[19] = "N";
			refreshArray("Mensagens");
			// The whole array is passed, and slot 19 is read from the array that wcm08h2 hands
			// back.
			args = new object[] {(string[])AV25Mensagens};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV25Mensagens = (string[])(args[0]);
			}
			// Only a trimmed "S" returned in slot 19 counts as confirmation. Anything else takes
			// the cancel branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
			{
				java.util.Enumeration elements = subGrid1.elements();
				while ( elements.hasMoreElements() )
				{
					this.subwcr02ma2__grid1 = (subwcr02ma2__grid1)(elements.nextElement());
					subfileToVariables25();
					if ( AV13CMGenTipo == 15 )
					{
						// Only the status sent is forced to "A". The row's own status and checkbox
						// are left untouched, and the refresh that follows does not recompute
						// AV38TotCusSer.
						args = new object[] {AV5Ec,AV8FilCod,AV21CROrcDtaHoR,AV35CROrc2Ite,AV36CROrc2ProCod,AV16CMGenCod,"A",(decimal)(AV37CMGenNro01)};
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100c", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV5Ec = (short)(args[0]);
							AV8FilCod = (short)(args[1]);
							AV21CROrcDtaHoR = (DateTime)(args[2]);
							AV35CROrc2Ite = (short)(args[3]);
							AV36CROrc2ProCod = (long)(args[4]);
							AV16CMGenCod = (long)(args[5]);
							AV37CMGenNro01 = (decimal)(args[7]);
						}
					}
					else
					{
						// Here too only the status sent is "A". Slot 4 is not read back, so the
						// row keeps its own status and checkbox.
						args = new object[] {AV5Ec,AV8FilCod,AV21CROrcDtaHoR,AV16CMGenCod,"A",AV26CROrc5Obs1,AV27CROrc5Obs2,AV28CROrc5Obs3,AV29CROrc5Obs4,AV30CROrc5Obs5,AV31CROrc5Obs6,AV32CROrc5Obs7,AV33CROrc5Obs8,AV34CROrc5Obs9};
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100b", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 14 ) )
						{
							AV5Ec = (short)(args[0]);
							AV8FilCod = (short)(args[1]);
							AV21CROrcDtaHoR = (DateTime)(args[2]);
							AV16CMGenCod = (long)(args[3]);
							AV26CROrc5Obs1 = (string)(args[5]);
							AV27CROrc5Obs2 = (string)(args[6]);
							AV28CROrc5Obs3 = (string)(args[7]);
							AV29CROrc5Obs4 = (string)(args[8]);
							AV30CROrc5Obs5 = (string)(args[9]);
							AV31CROrc5Obs6 = (string)(args[10]);
							AV32CROrc5Obs7 = (string)(args[11]);
							AV33CROrc5Obs8 = (string)(args[12]);
							AV34CROrc5Obs9 = (string)(args[13]);
						}
					}
					variablesToSubfile25();
					subGrid1.refreshLineValueFEL(this.subwcr02ma2__grid1);
				}
				// Maps the row variables back onto the selected row after the loop.
				eventLevelContext();
				// wcm08h1 is called with code 10 after processing and code 2 on cancel. Both calls
				// pass the program name and read it back into slot 7.
				this.GXRefresh();
				args = new object[] {(short)10,"","","","","","",AV49Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV49Pgmname = (string)(args[7]);
				}
				// The name returned in slot 7 goes to the footer field. The cancel branch ends the
				// same way.
				edtavPgmname.setValue(AV49Pgmname);
			}
			else
			{
				args = new object[] {(short)2,"","","","","","",AV49Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV49Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue(AV49Pgmname);
			}
		}

		/// <summary>
		/// "Deactivate all" (F9 or its button). It mirrors E14VS62 but sends status "I". The only
		/// other difference is that dialog slot 18 is left empty here.
		/// </summary>
		protected void E15VS62( )
		{
			/* 'DisableAll' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV25Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV25Mensagens[0] = "DESATIVAR TODOS OS MOVIMENTOS ?";
			refreshArray("Mensagens");
			AV25Mensagens[1] = "";
			refreshArray("Mensagens");
			AV25Mensagens[2] = "";
			refreshArray("Mensagens");
			AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV25Mensagens[15] = AV49Pgmname;
			refreshArray("Mensagens");
			AV25Mensagens[16] = "S";
			refreshArray("Mensagens");
			AV25Mensagens[17] = "";
			refreshArray("Mensagens");
			AV25Mensagens[18] = "";
			refreshArray("Mensagens");
			AV25Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new object[] {(string[])AV25Mensagens};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV25Mensagens = (string[])(args[0]);
			}
			// As in E14VS62, only a trimmed "S" in slot 19 counts as confirmation.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
			{
				java.util.Enumeration elements = subGrid1.elements();
				while ( elements.hasMoreElements() )
				{
					this.subwcr02ma2__grid1 = (subwcr02ma2__grid1)(elements.nextElement());
					subfileToVariables25();
					if ( AV13CMGenTipo == 15 )
					{
						// Status "I" is sent, while the row's own status and checkbox stay as they
						// were, because slot 6 is not read back.
						args = new object[] {AV5Ec,AV8FilCod,AV21CROrcDtaHoR,AV35CROrc2Ite,AV36CROrc2ProCod,AV16CMGenCod,"I",(decimal)(AV37CMGenNro01)};
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100c", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV5Ec = (short)(args[0]);
							AV8FilCod = (short)(args[1]);
							AV21CROrcDtaHoR = (DateTime)(args[2]);
							AV35CROrc2Ite = (short)(args[3]);
							AV36CROrc2ProCod = (long)(args[4]);
							AV16CMGenCod = (long)(args[5]);
							AV37CMGenNro01 = (decimal)(args[7]);
						}
					}
					else
					{
						// Slot 4 goes out as "I" and is not read back, so the row's status and
						// checkbox are unchanged until the grid is refreshed.
						args = new object[] {AV5Ec,AV8FilCod,AV21CROrcDtaHoR,AV16CMGenCod,"I",AV26CROrc5Obs1,AV27CROrc5Obs2,AV28CROrc5Obs3,AV29CROrc5Obs4,AV30CROrc5Obs5,AV31CROrc5Obs6,AV32CROrc5Obs7,AV33CROrc5Obs8,AV34CROrc5Obs9};
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100b", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 14 ) )
						{
							AV5Ec = (short)(args[0]);
							AV8FilCod = (short)(args[1]);
							AV21CROrcDtaHoR = (DateTime)(args[2]);
							AV16CMGenCod = (long)(args[3]);
							AV26CROrc5Obs1 = (string)(args[5]);
							AV27CROrc5Obs2 = (string)(args[6]);
							AV28CROrc5Obs3 = (string)(args[7]);
							AV29CROrc5Obs4 = (string)(args[8]);
							AV30CROrc5Obs5 = (string)(args[9]);
							AV31CROrc5Obs6 = (string)(args[10]);
							AV32CROrc5Obs7 = (string)(args[11]);
							AV33CROrc5Obs8 = (string)(args[12]);
							AV34CROrc5Obs9 = (string)(args[13]);
						}
					}
					variablesToSubfile25();
					subGrid1.refreshLineValueFEL(this.subwcr02ma2__grid1);
				}
				eventLevelContext();
				this.GXRefresh();
				args = new object[] {(short)10,"","","","","","",AV49Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV49Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue(AV49Pgmname);
			}
			else
			{
				args = new object[] {(short)2,"","","","","","",AV49Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV49Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue(AV49Pgmname);
			}
		}

		/// <summary>
		/// F10 descriptions. It opens ttcr19a8 for the budget and type, with zero product and item
		/// keys, and then shows the values it returns. The grid is not reloaded afterwards.
		/// </summary>
		protected void E16VS62( )
		{
			/* 'Texto_Generico' Routine */
			eventLevelContext();
			// Product and item are sent as zero, so ttcr19a8 is not tied to this budget item.
			// Slots 4 and 5 are not read back.
			args = new object[] {AV5Ec,AV8FilCod,AV6CMEmpNomFa,AV21CROrcDtaHoR,(long)(0),(short)(0),AV13CMGenTipo,AV7UsuNom};
			ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19a8", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV5Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV6CMEmpNomFa = (string)(args[2]);
				AV21CROrcDtaHoR = (DateTime)(args[3]);
				// A returned type replaces AV13CMGenTipo, but the captions and visibility set in
				// E12VS62 are not recomputed.
				AV13CMGenTipo = (short)(args[6]);
				AV7UsuNom = (string)(args[7]);
			}
			edtavEc.setValue((long)(AV5Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV6CMEmpNomFa);
			edtavCrorcdtahor.setValue(AV21CROrcDtaHoR);
			cmbavCmgentipo.setValue((long)(AV13CMGenTipo));
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 register. It opens wcm02r for the current type, shows the returned values, and
		/// reloads the grid so that new entries appear.
		/// </summary>
		protected void E17VS62( )
		{
			/* 'Cadastrar_Dados' Routine */
			eventLevelContext();
			// Slot 4 is sent as zero and slot 5 empty, and neither is read back.
			args = new object[] {AV5Ec,AV8FilCod,AV6CMEmpNomFa,AV13CMGenTipo,(long)(0),"",AV7UsuNom};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02r", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV5Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV6CMEmpNomFa = (string)(args[2]);
				AV13CMGenTipo = (short)(args[3]);
				AV7UsuNom = (string)(args[6]);
			}
			edtavEc.setValue((long)(AV5Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV6CMEmpNomFa);
			cmbavCmgentipo.setValue((long)(AV13CMGenTipo));
			edtavUsunom.setValue(AV7UsuNom);
			subGrid1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the search field loses focus, and reloads the grid with the new prefix.
		/// </summary>
		protected void E18VS62( )
		{
			/* Pesqdescr_Isvalid Routine */
			eventLevelContext();
			subGrid1.refresh();
		}

		/// <summary>
		/// Checkbox click on a row. It adjusts the total, stores the new selection as the row's
		/// status, and saves that row at once.
		/// </summary>
		protected void E19VS62( )
		{
			/* Sel_Click Routine */
			eventLevelContext();
			// The total is adjusted from the status before it is overwritten, so this check has to
			// stay ahead of the assignment on the next line. For example, with a total of 150 and
			// a row cost of 50, a row that was "A" leaves 100, and a row that was not "A" gives
			// 200.
			if ( StringUtil.StrCmp(AV18CROrc5Sts, "A") == 0 )
			{
				AV38TotCusSer = (decimal)(AV38TotCusSer-AV37CMGenNro01);
				edtavTotcusser.setValue(AV38TotCusSer);
			}
			else
			{
				AV38TotCusSer = (decimal)(AV38TotCusSer+AV37CMGenNro01);
				edtavTotcusser.setValue(AV38TotCusSer);
			}
			// The clicked checkbox value becomes the status that is saved, so the stored status
			// follows the click.
			AV18CROrc5Sts = AV9Sel;
			// Type 15 saves through pcr100c with the item, product and cost. Other types save
			// through pcr100b with the status and all nine texts.
			if ( AV13CMGenTipo == 15 )
			{
				args = new object[] {AV5Ec,AV8FilCod,AV21CROrcDtaHoR,AV35CROrc2Ite,AV36CROrc2ProCod,AV16CMGenCod,AV18CROrc5Sts,(decimal)(AV37CMGenNro01)};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100c", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV5Ec = (short)(args[0]);
					AV8FilCod = (short)(args[1]);
					AV21CROrcDtaHoR = (DateTime)(args[2]);
					AV35CROrc2Ite = (short)(args[3]);
					AV36CROrc2ProCod = (long)(args[4]);
					AV16CMGenCod = (long)(args[5]);
					AV18CROrc5Sts = (string)(args[6]);
					AV37CMGenNro01 = (decimal)(args[7]);
				}
				// The returned keys are shown in the header. Only this branch also shows the
				// product code.
				edtavEc.setValue((long)(AV5Ec));
				edtavFilcod.setValue((long)(AV8FilCod));
				edtavCrorcdtahor.setValue(AV21CROrcDtaHoR);
				edtavCrorc2procod.setValue(AV36CROrc2ProCod);
				// The returned values are written into the current grid element only outside a
				// grid load. A single repaint at the end covers all of the changed cells.
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCMGenCod(AV16CMGenCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Sts(AV18CROrc5Sts);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCMGenNro01(AV37CMGenNro01);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			else
			{
				args = new object[] {AV5Ec,AV8FilCod,AV21CROrcDtaHoR,AV16CMGenCod,AV18CROrc5Sts,AV26CROrc5Obs1,AV27CROrc5Obs2,AV28CROrc5Obs3,AV29CROrc5Obs4,AV30CROrc5Obs5,AV31CROrc5Obs6,AV32CROrc5Obs7,AV33CROrc5Obs8,AV34CROrc5Obs9};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100b", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV5Ec = (short)(args[0]);
					AV8FilCod = (short)(args[1]);
					AV21CROrcDtaHoR = (DateTime)(args[2]);
					AV16CMGenCod = (long)(args[3]);
					AV18CROrc5Sts = (string)(args[4]);
					AV26CROrc5Obs1 = (string)(args[5]);
					AV27CROrc5Obs2 = (string)(args[6]);
					AV28CROrc5Obs3 = (string)(args[7]);
					AV29CROrc5Obs4 = (string)(args[8]);
					AV30CROrc5Obs5 = (string)(args[9]);
					AV31CROrc5Obs6 = (string)(args[10]);
					AV32CROrc5Obs7 = (string)(args[11]);
					AV33CROrc5Obs8 = (string)(args[12]);
					AV34CROrc5Obs9 = (string)(args[13]);
				}
				edtavEc.setValue((long)(AV5Ec));
				edtavFilcod.setValue((long)(AV8FilCod));
				edtavCrorcdtahor.setValue(AV21CROrcDtaHoR);
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCMGenCod(AV16CMGenCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Sts(AV18CROrc5Sts);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Obs1(AV26CROrc5Obs1);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Obs2(AV27CROrc5Obs2);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Obs3(AV28CROrc5Obs3);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Obs4(AV29CROrc5Obs4);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Obs5(AV30CROrc5Obs5);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Obs6(AV31CROrc5Obs6);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Obs7(AV32CROrc5Obs7);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Obs8(AV33CROrc5Obs8);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ma2__grid1)(subGrid1.getCurrentElement())).setVCROrc5Obs9(AV34CROrc5Obs9);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			// Writes the row variables, including any values returned by the save, back to the
			// current element and redraws that row.
			eventLevelResetContext();
		}

		/// <summary>
		/// Reads the description of the budget item's product into the header field. If several
		/// rows match, the last one read is the one shown. If none matches, the field keeps its
		/// previous value.
		/// </summary>
		protected void S112( )
		{
			/* 'GETDESCRPRO2' Routine */
			/* Using cursor W00S66 */
			pr_default.execute(4, new Object[] {AV5Ec, AV8FilCod, AV21CROrcDtaHoR, AV36CROrc2ProCod});
			// Cursor 4 keys: company, branch, budget date and product code.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3828CROrc2ProC = W00S66_A3828CROrc2ProC[0];
				A3566CROrcDtaHo = W00S66_A3566CROrcDtaHo[0];
				A26CMFilCod = W00S66_A26CMFilCod[0];
				A25CMEmpCod = W00S66_A25CMEmpCod[0];
				A3820CROrc2VlrD = W00S66_A3820CROrc2VlrD[0];
				A3809CROrc2ProD = W00S66_A3809CROrc2ProD[0];
				AV40CROrc2ProDes = A3809CROrc2ProD;
				edtavCrorc2prodes.setValue(AV40CROrc2ProDes);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// F1 closes the panel, and closing runs the exit save.
		/// </summary>
		protected void E20VS62( )
		{
			/* F1_Help_Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions button (also "&amp;A" and F13). It clears both 100-slot arrays, fills the first
		/// six event identifiers, and opens wmodelo4 with them. The returned values are then shown
		/// on screen.
		/// </summary>
		protected void E21VS62( )
		{
			/* 'Botao_Ajuda' Routine */
			eventLevelContext();
			// Both arrays are cleared in full before they are filled, so no value from an earlier
			// call reaches wmodelo4.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first six slots carry fixed identifier strings, which are passed on unchanged.
			AV44V_Eventos[0] = "8314ebec-cd4a-46e6-891b-439ca6c9022a";
			refreshArray("V_eventos");
			AV44V_Eventos[1] = "cfca2f69-5e4a-4feb-b64d-73db7c7cbebc";
			refreshArray("V_eventos");
			AV44V_Eventos[2] = "c9150f06-737b-4045-8962-d9b4b53324fe";
			refreshArray("V_eventos");
			AV44V_Eventos[3] = "a09e44ef-f479-443b-8784-f68c0fc77ddd";
			refreshArray("V_eventos");
			AV44V_Eventos[4] = "3e6034c0-a482-4058-89b5-f3775075c3e5";
			refreshArray("V_eventos");
			AV44V_Eventos[5] = "3d7034bd-318a-42a8-9a files2c014406f129";
			refreshArray("V_eventos");
			AV44V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new object[] {AV5Ec,AV8FilCod,AV6CMEmpNomFa,AV44V_Eventos,AV43Programa_Autoridade,AV49Pgmname,AV42Evento_Retorno,AV10V1,AV7UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV5Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV6CMEmpNomFa = (string)(args[2]);
				AV44V_Eventos = (string[])(args[3]);
				AV43Programa_Autoridade = (string[])(args[4]);
				AV49Pgmname = (string)(args[5]);
				AV42Evento_Retorno = (short)(args[6]);
				AV10V1 = (short)(args[7]);
				AV7UsuNom = (string)(args[8]);
			}
			// The header fields show the values that wmodelo4 returned.
			edtavEc.setValue((long)(AV5Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV6CMEmpNomFa);
			edtavPgmname.setValue(AV49Pgmname);
			edtavV1.setValue((long)(AV10V1));
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// Every position below is in this 1003 by 614 space, which matches getFrmWidth and
			// getFrmHeight.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last argument of each control binds it to a variable by name. getGXCursor
			// returns that name, and setConditionalColor_flow25 compares against it.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			edtavCrorcdtahor = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 1, 11), 152, 65, 181, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 152, 65, 181, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 11), false, "AV21CROrcDtaHoR");
			((GXEdit)edtavCrorcdtahor.getGXComponent()).setAlignment(0);
			edtavCrorcdtahor.addFocusListener(this);
			edtavCrorcdtahor.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			// The only editable header field. Leaving it refreshes the grid through
			// focusEventDispatch and E18VS62.
			edtavPesqdescr = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 510, 66, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 510, 66, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17PesqDescr");
			((GXEdit)edtavPesqdescr.getGXComponent()).setAlignment(0);
			edtavPesqdescr.addFocusListener(this);
			edtavPesqdescr.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			edtavCrorc2procod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 13, 102, 134, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 13, 102, 134, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36CROrc2ProCod");
			((GXEdit)edtavCrorc2procod.getGXComponent()).setAlignment(1);
			edtavCrorc2procod.addFocusListener(this);
			edtavCrorc2procod.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			edtavCrorc2prodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 151, 102, 253, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 151, 102, 253, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40CROrc2ProDes");
			((GXEdit)edtavCrorc2prodes.getGXComponent()).setAlignment(0);
			edtavCrorc2prodes.addFocusListener(this);
			edtavCrorc2prodes.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			// Column order matters. Code elsewhere refers to these columns by index: 0 is the
			// checkbox, 2 is the code (hidden for type 15), and 7 to 13 are Obs3 to Obs9. The
			// checkbox maps checked to "A" and unchecked to "I".
			GXColumnDefinition[] columns = new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "A", "I"), (GXPanel)null, 0, 0, 59, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV9Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV18CROrc5Sts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV16CMGenCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 318, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 318, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV15CMGenDescr"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 318, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 148, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV26CROrc5Obs1"), "Responsabilidade", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(18, "ZZZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV37CMGenNro01"), "Custo Serviço", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV27CROrc5Obs2"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV28CROrc5Obs3"), "CROrc5 Obs3", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV29CROrc5Obs4"), "CROrc5 Obs4", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV30CROrc5Obs5"), "CROrc5 Obs5", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV31CROrc5Obs6"), "CROrc5 Obs6", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV32CROrc5Obs7"), "CROrc5 Obs7", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV33CROrc5Obs8"), "CROrc5 Obs8", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV34CROrc5Obs9"), "CROrc5 Obs9", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			};
			// Shows 20 rows of height 18. Load and flow callbacks go to the nested classes below,
			// which forward to this panel.
			addSubfile(subGrid1 = new GXSubfile(new WCR02MA2_load25(this), new WCR02MA2_flow25(this), false, columns, 20, 18, GXPanel1, 13, 128, 973, 389, 18));
			// The grid reports actions, focus and item changes to this panel. Column 0 also gets
			// its own listeners, which itemEventDispatch turns into E19VS62.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// A header click sorts the rows, so row order on screen can differ from the load
			// order.
			subGrid1.setSortOnClick(true);
			subGrid1.addItemListener(this);
			subGrid1.getColumn(0).addActionListener(this);
			subGrid1.getColumn(0).addItemListener(this);
			// Offers types 1 to 15. The chosen value reaches AV13CMGenTipo through
			// ControlsToVariables and updateAttributes, while E12VS62 sets captions only for types
			// 4 and 10 to 15.
			cmbavCmgentipo = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 48, 552, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13CMGenTipo");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Observações Fiscais do Produto");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Descrição dos Serviços daVenda");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Características do Produto");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Descrição dos Serviços doOrçamento");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Cadastro Grupo/SubGrupos Ótica");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Tipo de Tecido");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)7), "7 - Silk");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)8), "8 - Observações do Orçamento");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Matéria Prima");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)10), "10 - Texto Genérico 00");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)11), "11 - Texto Genérico 01");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)12), "12 - Texto Genérico 02");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)13), "13 - Texto Genérico 03");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)14), "14 - Texto Genérico 04");
			((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Serviços/Custo Assistência Brilebex");
			cmbavCmgentipo.addFocusListener(this);
			cmbavCmgentipo.addItemListener(this);
			cmbavCmgentipo.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			// Total field. E12VS62 hides it unless the type is 15.
			edtavTotcusser = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(18, "ZZZZZZZZZZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 566, 552, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 566, 552, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV38TotCusSer");
			((GXEdit)edtavTotcusser.getGXComponent()).setAlignment(1);
			edtavTotcusser.addFocusListener(this);
			edtavTotcusser.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV49Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02MA2.htm");
			// The icon buttons take their images from the current theme by fixed identifiers.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The F2, F9, F10 and F12 buttons reach the same events as those keys, through
			// actionEventDispatch.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Ativar Todos", 13, 523, 93, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Ativar Todos");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F9 - Desativar Todos", 258, 523, 115, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F9 - Desativar Todos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttBtn3 = UIFactory.getGXButton(GXPanel1, "F10 - Descrições", 525, 523, 115, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn3.setTooltip("F10 - Descrições");
			bttBtn3.addActionListener(this);
			bttBtn3.setFiresEvents(false);
			bttBtn_cadastrar = UIFactory.getGXButton(GXPanel1, "F12 - Cadastrar Tabelas Genéricas", 791, 523, 195, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cadastrar.setTooltip("F12 - Cadastrar Tabelas Genéricas");
			bttBtn_cadastrar.addActionListener(this);
			bttBtn_cadastrar.setFiresEvents(false);
			// Three 5-by-5 buttons whose captions carry an access key through the & mark. &X
			// closes like the Close button, &A opens the actions, and &S does nothing.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Orçamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 64, 69, 75, 16);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Buscar por Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 362, 70, 122, 13);
			lblLabel1 = UIFactory.getLabel(GXPanel1, "Total dos Serviços Selecionados:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 355, 553, 209, 16);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 13, 555, 32, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 0, 59, 999, 35, UIFactory.getColor(3), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Registers the focusable controls with the focus manager in this order.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavCrorcdtahor,
				edtavPesqdescr,
				edtavCrorc2procod,
				edtavCrorc2prodes,
				subGrid1,
				cmbavCmgentipo,
				edtavTotcusser,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_refres,
				bttBtn_help1,
				bttBtn_cance1,
				bttButtonelement4,
				bttButtonelement5,
				bttBtn3,
				bttBtn_cadastrar,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1
			});
		}

		/// <summary>
		/// Focus starts on the grid. E12VS62 later moves it to the search field when the panel
		/// stays open.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Together with subfileToVariables25, this copies the fourteen row fields between the
		/// shared variables and subwcr02ma2__grid1. The two lists must stay in step, or a field
		/// would be lost in the round trip.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			this.subwcr02ma2__grid1.setVSel(AV9Sel);
			this.subwcr02ma2__grid1.setVCROrc5Sts(AV18CROrc5Sts);
			this.subwcr02ma2__grid1.setVCMGenCod(AV16CMGenCod);
			this.subwcr02ma2__grid1.setVCMGenDescr(AV15CMGenDescr);
			this.subwcr02ma2__grid1.setVCROrc5Obs1(AV26CROrc5Obs1);
			this.subwcr02ma2__grid1.setVCMGenNro01(AV37CMGenNro01);
			this.subwcr02ma2__grid1.setVCROrc5Obs2(AV27CROrc5Obs2);
			this.subwcr02ma2__grid1.setVCROrc5Obs3(AV28CROrc5Obs3);
			this.subwcr02ma2__grid1.setVCROrc5Obs4(AV29CROrc5Obs4);
			this.subwcr02ma2__grid1.setVCROrc5Obs5(AV30CROrc5Obs5);
			this.subwcr02ma2__grid1.setVCROrc5Obs6(AV31CROrc5Obs6);
			this.subwcr02ma2__grid1.setVCROrc5Obs7(AV32CROrc5Obs7);
			this.subwcr02ma2__grid1.setVCROrc5Obs8(AV33CROrc5Obs8);
			this.subwcr02ma2__grid1.setVCROrc5Obs9(AV34CROrc5Obs9);
		}

		protected void subfileToVariables25( )
		{
			AV9Sel = this.subwcr02ma2__grid1.getVSel();
			AV18CROrc5Sts = this.subwcr02ma2__grid1.getVCROrc5Sts();
			AV16CMGenCod = this.subwcr02ma2__grid1.getVCMGenCod();
			AV15CMGenDescr = this.subwcr02ma2__grid1.getVCMGenDescr();
			AV26CROrc5Obs1 = this.subwcr02ma2__grid1.getVCROrc5Obs1();
			AV37CMGenNro01 = this.subwcr02ma2__grid1.getVCMGenNro01();
			AV27CROrc5Obs2 = this.subwcr02ma2__grid1.getVCROrc5Obs2();
			AV28CROrc5Obs3 = this.subwcr02ma2__grid1.getVCROrc5Obs3();
			AV29CROrc5Obs4 = this.subwcr02ma2__grid1.getVCROrc5Obs4();
			AV30CROrc5Obs5 = this.subwcr02ma2__grid1.getVCROrc5Obs5();
			AV31CROrc5Obs6 = this.subwcr02ma2__grid1.getVCROrc5Obs6();
			AV32CROrc5Obs7 = this.subwcr02ma2__grid1.getVCROrc5Obs7();
			AV33CROrc5Obs8 = this.subwcr02ma2__grid1.getVCROrc5Obs8();
			AV34CROrc5Obs9 = this.subwcr02ma2__grid1.getVCROrc5Obs9();
		}

		/// <summary>
		/// Copies header variables only. Row values reach the screen through the grid element
		/// instead.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue(AV6CMEmpNomFa);
				edtavUsunom.setValue(AV7UsuNom);
				edtavPgmname.setValue(AV49Pgmname);
				edtavToday.setValue(Gx_date);
				edtavV1.setValue((long)(AV10V1));
				edtavEc.setValue((long)(AV5Ec));
				edtavFilcod.setValue((long)(AV8FilCod));
				edtavPesqdescr.setValue(AV17PesqDescr);
				edtavCrorcdtahor.setValue(AV21CROrcDtaHoR);
				cmbavCmgentipo.setValue((long)(AV13CMGenTipo));
				edtavCrorc2procod.setValue(AV36CROrc2ProCod);
				edtavTotcusser.setValue(AV38TotCusSer);
				edtavCrorc2prodes.setValue(AV40CROrc2ProDes);
			}
		}

		/// <summary>
		/// Every value is read from its control and written straight back. This normalizes what is
		/// shown to what the variable holds. The cleanedUp guard skips the step once the panel is
		/// closed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV6CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue(AV6CMEmpNomFa);
				AV7UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue(AV7UsuNom);
				AV49Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue(AV49Pgmname);
				Gx_date = edtavToday.getValue();
				edtavToday.setValue(Gx_date);
				AV10V1 = edtavV1.getValue();
				edtavV1.setValue((long)(AV10V1));
				AV5Ec = edtavEc.getValue();
				edtavEc.setValue((long)(AV5Ec));
				AV8FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue((long)(AV8FilCod));
				AV17PesqDescr = edtavPesqdescr.getValue();
				edtavPesqdescr.setValue(AV17PesqDescr);
				AV21CROrcDtaHoR = edtavCrorcdtahor.getValue();
				edtavCrorcdtahor.setValue(AV21CROrcDtaHoR);
				AV13CMGenTipo = cmbavCmgentipo.getValue();
				cmbavCmgentipo.setValue((long)(AV13CMGenTipo));
				AV36CROrc2ProCod = edtavCrorc2procod.getValue();
				edtavCrorc2procod.setValue(AV36CROrc2ProCod);
				AV38TotCusSer = edtavTotcusser.getValue();
				edtavTotcusser.setValue(AV38TotCusSer);
				AV40CROrc2ProDes = edtavCrorc2prodes.getValue();
				edtavCrorc2prodes.setValue(AV40CROrc2ProDes);
			}
		}

		/// <summary>
		/// Used only by the Start event, before any grid row exists to read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event handlers start here. When the grid has no valid current row, a blank element is
		/// used, so the row variables become blank rather than keeping the previous row's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subwcr02ma2__grid1 = (subwcr02ma2__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subwcr02ma2__grid1 = new subwcr02ma2__grid1();
			}
			subfileToVariables25();
		}

		/// <summary>
		/// Writes the row variables back to the current element and redraws only that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25();
			subGrid1.refreshLineValue(this.subwcr02ma2__grid1);
		}

		/// <summary>
		/// Same as eventLevelContext, except that the controls are not read first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subwcr02ma2__grid1 = (subwcr02ma2__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subwcr02ma2__grid1 = new subwcr02ma2__grid1();
			}
			subfileToVariables25();
		}

		/// <summary>
		/// Colouring is done per cell in setConditionalColor_flow25 instead.
		/// </summary>
		public override void setConditionalColor( bool all, object control )
		{
		}

		/// <summary>
		/// The "&amp;X" button and Close both close the panel, and closing runs the exit save.
		/// Enter and "&amp;S" return without doing anything.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			// Refresh re-reads the controls and then refreshes the grid.
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Close and &X call cleanup directly without setting returnInSub. Cleanup still
				// runs the exit save first.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E21VS62();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E21VS62();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return;
			}
			else if ( bttBtn_cadastrar.isEventSource(eventSource) )
			{
				E17VS62();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E14VS62();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E15VS62();
			}
			else if ( bttBtn3.isEventSource(eventSource) )
			{
				E16VS62();
			}
		}

		/// <summary>
		/// Records which variable the focused header control is bound to. Grid columns and buttons
		/// are not listed.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor(edtavCmempnomfa.getGXCursor());
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor(edtavUsunom.getGXCursor());
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor(edtavPgmname.getGXCursor());
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor(edtavToday.getGXCursor());
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor(edtavV1.getGXCursor());
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor(edtavEc.getGXCursor());
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor(edtavFilcod.getGXCursor());
			}
			else if ( edtavPesqdescr.isEventSource(eventSource) )
			{
				setGXCursor(edtavPesqdescr.getGXCursor());
			}
			else if ( edtavCrorcdtahor.isEventSource(eventSource) )
			{
				setGXCursor(edtavCrorcdtahor.getGXCursor());
			}
			else if ( cmbavCmgentipo.isEventSource(eventSource) )
			{
				setGXCursor(cmbavCmgentipo.getGXCursor());
			}
			else if ( edtavCrorc2procod.isEventSource(eventSource) )
			{
				setGXCursor(edtavCrorc2procod.getGXCursor());
			}
			else if ( edtavTotcusser.isEventSource(eventSource) )
			{
				setGXCursor(edtavTotcusser.getGXCursor());
			}
			else if ( edtavCrorc2prodes.isEventSource(eventSource) )
			{
				setGXCursor(edtavCrorc2prodes.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
			if ( edtavPesqdescr.isEventSource(eventSource) )
			{
				E18VS62();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV6CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV49Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV10V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV5Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPesqdescr.isEventSource(eventSource) )
			{
				AV17PesqDescr = edtavPesqdescr.getValue();
			}
			else if ( edtavCrorcdtahor.isEventSource(eventSource) )
			{
				AV21CROrcDtaHoR = edtavCrorcdtahor.getValue();
			}
			else if ( cmbavCmgentipo.isEventSource(eventSource) )
			{
				AV13CMGenTipo = cmbavCmgentipo.getValue();
			}
			else if ( edtavCrorc2procod.isEventSource(eventSource) )
			{
				AV36CROrc2ProCod = edtavCrorc2procod.getValue();
			}
			else if ( edtavTotcusser.isEventSource(eventSource) )
			{
				AV38TotCusSer = edtavTotcusser.getValue();
			}
			else if ( edtavCrorc2prodes.isEventSource(eventSource) )
			{
				AV40CROrc2ProDes = edtavCrorc2prodes.getValue();
			}
		}

		/// <summary>
		/// Only the checkbox column (index 0) raises item events. They go to E19VS62.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
			if ( subGrid1.getColumn(0).isEventSource(eventSource) )
			{
				E19VS62();
			}
		}

		public override void mouseEventDispatch( object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F2 activates all, F9 deactivates all, F10 opens descriptions, F12 registers entries, F1
		/// closes, and F13 opens actions. Any other key is passed to the default Enter handling.
		/// </summary>
		public override bool keyEventDispatch( object eventSource, int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14VS62();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E15VS62();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E16VS62();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E17VS62();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E20VS62();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E21VS62();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource, string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Empty in this panel, so the many refreshArray calls leave the arrays as they are.
		/// </summary>
		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// The exitExecuted flag makes the exit save in E13VS62 run once, even when cleanup is
		/// reached from several paths. Database connections are closed only when this panel is the
		/// main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13VS62();
			}
			// After the save, threads are stopped, cursors closed, and the framework and base
			// class do their own cleanup.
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

		/// <summary>
		/// Allocates the cursor buffers, which hold a single row each. The DataStoreProvider cursor
		/// numbers 0 to 4 follow the order of the buffer groups passed below.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02ma2__grid1 = new subwcr02ma2__grid1();
			Gx_msg = "";
			AV49Pgmname = "";
			AV52Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV53Logotipo_GXI = "";
			AV17PesqDescr = "";
			AV9Sel = "";
			AV26CROrc5Obs1 = "";
			AV27CROrc5Obs2 = "";
			lV17PesqDescr = "";
			scmdbuf = "";
			W00S62_A6998CMGenDes = new string[] {""} ;
			W00S62_A7001CMGenTip = new short[1] ;
			W00S62_A25CMEmpCod = new short[1] ;
			W00S62_A6984CMGenCod = new long[1] ;
			W00S62_A7153CMGenNro01 = new decimal[1] ;
			A6998CMGenDes = "";
			AV15CMGenDescr = "";
			AV18CROrc5Sts = "";
			AV19CRMovAObs1 = "";
			AV20CRMovAObs2 = "";
			W00S63_A3827CROrc2Ite = new short[1] ;
			W00S63_A7009CROrc5Tip = new short[1] ;
			W00S63_A6085CROrc5ProK = new long[1] ;
			W00S63_A3828CROrc2ProC = new long[1] ;
			W00S63_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W00S63_A26CMFilCod = new short[1] ;
			W00S63_A25CMEmpCod = new short[1] ;
			W00S63_A7008CROrc5Sts = new string[] {""} ;
			W00S63_A6055CROrc5Obs1 = new string[] {""} ;
			W00S63_A6056CROrc5Obs2 = new string[] {""} ;
			W00S63_A6057CROrc5Obs3 = new string[] {""} ;
			W00S63_A6058CROrc5Obs4 = new string[] {""} ;
			W00S63_A6059CROrc5Obs5 = new string[] {""} ;
			W00S63_A6060CROrc5Obs6 = new string[] {""} ;
			W00S63_A6061CROrc5Obs7 = new string[] {""} ;
			W00S63_A6062CROrc5Obs8 = new string[] {""} ;
			W00S63_A6063CROrc5Obs9 = new string[] {""} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A7008CROrc5Sts = "";
			A6055CROrc5Obs1 = "";
			A6056CROrc5Obs2 = "";
			A6057CROrc5Obs3 = "";
			A6058CROrc5Obs4 = "";
			A6059CROrc5Obs5 = "";
			A6060CROrc5Obs6 = "";
			A6061CROrc5Obs7 = "";
			A6062CROrc5Obs8 = "";
			A6063CROrc5Obs9 = "";
			AV28CROrc5Obs3 = "";
			AV29CROrc5Obs4 = "";
			AV30CROrc5Obs5 = "";
			AV31CROrc5Obs6 = "";
			AV32CROrc5Obs7 = "";
			AV33CROrc5Obs8 = "";
			AV34CROrc5Obs9 = "";
			W00S64_A6998CMGenDes = new string[] {""} ;
			W00S64_A7001CMGenTip = new short[1] ;
			W00S64_A25CMEmpCod = new short[1] ;
			W00S64_A6984CMGenCod = new long[1] ;
			W00S64_A7153CMGenNro01 = new decimal[1] ;
			W00S65_A7009CROrc5Tip = new short[1] ;
			W00S65_A6085CROrc5ProK = new long[1] ;
			W00S65_A3828CROrc2ProC = new long[1] ;
			W00S65_A3827CROrc2Ite = new short[1] ;
			W00S65_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W00S65_A26CMFilCod = new short[1] ;
			W00S65_A25CMEmpCod = new short[1] ;
			W00S65_A7008CROrc5Sts = new string[] {""} ;
			W00S65_A6055CROrc5Obs1 = new string[] {""} ;
			W00S65_A6056CROrc5Obs2 = new string[] {""} ;
			W00S65_A6057CROrc5Obs3 = new string[] {""} ;
			W00S65_A6058CROrc5Obs4 = new string[] {""} ;
			W00S65_A6059CROrc5Obs5 = new string[] {""} ;
			W00S65_A6060CROrc5Obs6 = new string[] {""} ;
			W00S65_A6061CROrc5Obs7 = new string[] {""} ;
			W00S65_A6062CROrc5Obs8 = new string[] {""} ;
			W00S65_A6063CROrc5Obs9 = new string[] {""} ;
			// Twenty slots, and E14VS62 and E15VS62 write indices 0 to 19. A shorter array would
			// fail on those writes.
			AV25Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV25Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W00S66_A3827CROrc2Ite = new short[1] ;
			W00S66_A3828CROrc2ProC = new long[1] ;
			W00S66_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W00S66_A26CMFilCod = new short[1] ;
			W00S66_A25CMEmpCod = new short[1] ;
			W00S66_A3820CROrc2VlrD = new decimal[1] ;
			W00S66_A3809CROrc2ProD = new string[] {""} ;
			A3809CROrc2ProD = "";
			AV40CROrc2ProDes = "";
			// 100 slots each. E21VS62 clears both again before every call to wmodelo4.
			AV43Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV44V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Within each group, position i is the buffer the helper fills as buf[i] for that
			// cursor. Reordering the fields of a group therefore mixes up the values.
			pr_default = new DataStoreProvider(context, new wcr02ma2__default(),
				new Object[][] {
					new Object[] {
						W00S62_A6998CMGenDes, W00S62_A7001CMGenTip, W00S62_A25CMEmpCod, W00S62_A6984CMGenCod, W00S62_A7153CMGenNro01
					}
					, new Object[] {
						W00S63_A3827CROrc2Ite, W00S63_A7009CROrc5Tip, W00S63_A6085CROrc5ProK, W00S63_A3828CROrc2ProC, W00S63_A3566CROrcDtaHo, W00S63_A26CMFilCod, W00S63_A25CMEmpCod, W00S63_A7008CROrc5Sts, W00S63_A6055CROrc5Obs1, W00S63_A6056CROrc5Obs2,
						W00S63_A6057CROrc5Obs3, W00S63_A6058CROrc5Obs4, W00S63_A6059CROrc5Obs5, W00S63_A6060CROrc5Obs6, W00S63_A6061CROrc5Obs7, W00S63_A6062CROrc5Obs8, W00S63_A6063CROrc5Obs9
					}
					, new Object[] {
						W00S64_A6998CMGenDes, W00S64_A7001CMGenTip, W00S64_A25CMEmpCod, W00S64_A6984CMGenCod, W00S64_A7153CMGenNro01
					}
					, new Object[] {
						W00S65_A7009CROrc5Tip, W00S65_A6085CROrc5ProK, W00S65_A3828CROrc2ProC, W00S65_A3827CROrc2Ite, W00S65_A3566CROrcDtaHo, W00S65_A26CMFilCod, W00S65_A25CMEmpCod, W00S65_A7008CROrc5Sts, W00S65_A6055CROrc5Obs1, W00S65_A6056CROrc5Obs2,
						W00S65_A6057CROrc5Obs3, W00S65_A6058CROrc5Obs4, W00S65_A6059CROrc5Obs5, W00S65_A6060CROrc5Obs6, W00S65_A6061CROrc5Obs7, W00S65_A6062CROrc5Obs8, W00S65_A6063CROrc5Obs9
					}
					, new Object[] {
						W00S66_A3827CROrc2Ite, W00S66_A3828CROrc2ProC, W00S66_A3566CROrcDtaHo, W00S66_A26CMFilCod, W00S66_A25CMEmpCod, W00S66_A3820CROrc2VlrD, W00S66_A3809CROrc2ProD
					}
				}
			);
			reloadDynamicLists(0);
			// Fixed description, which evlavo57a may later replace through slot 5.
			AV52Pgmdesc = "Detalhes Genéricos do Orçamento";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Same name as getObjectName. It is shown in the footer and sent in the dialog calls.
			AV49Pgmname = "WCR02MA2";
			edtavPgmname.setValue(AV49Pgmname);
			AV52Pgmdesc = "Detalhes Genéricos do Orçamento";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV49Pgmname = "WCR02MA2";
			edtavPgmname.setValue(AV49Pgmname);
			// The context starts with no error recorded.
			context.Gx_err = 0;
			// The code column, the Obs3 to Obs9 columns and the header fields are read-only. Only
			// the checkbox, Obs1, cost and Obs2 columns and the search field accept input.
			subGrid1.getColumn(2).setEnabled(0);
			subGrid1.getColumn(7).setEnabled(0);
			subGrid1.getColumn(8).setEnabled(0);
			subGrid1.getColumn(9).setEnabled(0);
			subGrid1.getColumn(10).setEnabled(0);
			subGrid1.getColumn(11).setEnabled(0);
			subGrid1.getColumn(12).setEnabled(0);
			subGrid1.getColumn(13).setEnabled(0);
			// The header fields are display-only, so their values change only through code.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCrorcdtahor.setEnabled(0);
			edtavCrorc2procod.setEnabled(0);
			edtavCrorc2prodes.setEnabled(0);
		}

		/// <summary>
		/// Load callbacks for the grid. runLoad is skipped once the panel has been disposed.
		/// </summary>
		public class WCR02MA2_load25 : GXLoadProducer
		{
			private wcr02ma2 _sf;

			public WCR02MA2_load25( wcr02ma2 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer25();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load25();
				}
			}

			/// <summary>
			/// Delegates to closeCursors25, which closes the four grid cursors.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors25();
			}
		}

		/// <summary>
		/// Flow callbacks for the grid. Each one forwards to the matching *_flow25 member of the
		/// panel.
		/// </summary>
		public class WCR02MA2_flow25 : GXSubfileFlow
		{
			private wcr02ma2 _sf;

			public WCR02MA2_flow25( wcr02ma2 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow25();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow25();
			}

			/// <summary>
			/// Unlike the other callbacks, this one calls VariablesToControls directly instead of a
			/// *_flow25 member.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow25(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow25();
			}
		}
	}
}
