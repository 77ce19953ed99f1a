/*
 * Runs a modal window that lists sales figures per product group in a grid and sums them into a
 * total below it. The grid is filtered by ranges of branch, year, month and group code. execute
 * copies six caller values into fields, runs the panel, and copies them back. At start, e13vg2
 * positions the window, fetches header values through a procedure loaded by name, and seeds the
 * filter ranges. For each row of cursor 0, runLoad_load29 derives the percentage columns, and
 * e11vg2 looks up the group description with cursor 1 and adds the row to the total. Key and
 * button dispatchers route to the range checks, a detail call for the selected row, an actions
 * call, or closing.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// The event methods share all state through protected fields. A-prefixed fields are filled
	/// from cursor buffers or from the selected grid element. AV-prefixed fields are bound by name
	/// to the edit controls built in screen(). The cV-prefixed fields keep a copy of the filters
	/// taken at the last grid load.
	/// </summary>
	public class wds02e3 : com.genexus.ui.GXWorkpanel {
      protected short AV15Ec ;
      protected short AV24FilCod ;
      /// <summary>
      /// AV30AnoPrm and AV31MesPrm are set only from execute's parameters. e13vg2 uses them to seed
      /// both ends of the year and month ranges. e14vg2 also passes AV31MesPrm on to wds02e4,
      /// rather than the month of the selected row.
      /// </summary>
      protected short AV30AnoPrm ;
      protected short AV31MesPrm ;
      /// <summary>
      /// The filter range pairs AV16FilIni/AV17FilFin, AV26AnoIni/AV27AnoFin, AV32MesIni/AV33MesFin
      /// and AV28GrpIni/AV29GrpFim are bound to the edit controls. They are passed by position to
      /// cursor 0 together with AV15Ec. autoRefresh_flow29 compares them with the cV copies to
      /// decide whether the grid must be reloaded.
      /// </summary>
      protected short AV16FilIni ;
      protected short AV26AnoIni ;
      protected short AV32MesIni ;
      protected short AV28GrpIni ;
      protected short AV29GrpFim ;
      protected short AV27AnoFin ;
      protected short AV33MesFin ;
      protected short AV17FilFin ;
      /// <summary>
      /// The row values below are copied from the W00GT3 buffers on every fetch, so after a load
      /// they hold the last fetched row. Event handlers replace them with the selected grid
      /// element's values through eventLevelContext.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A4768DSRMGCodGr ;
      protected short A4714DSRMeMes ;
      protected short A4713DSRAnAno ;
      protected short A26CMFilCod ;
      /// <summary>
      /// These hold the filter values taken by resetSubfileConditions_flow29 after each reload. A
      /// difference between any of them and its AV counterpart makes autoRefresh_flow29 reload the
      /// grid.
      /// </summary>
      protected short cV15Ec ;
      protected short cV16FilIni ;
      protected short cV17FilFin ;
      protected short cV26AnoIni ;
      protected short cV27AnoFin ;
      protected short cV28GrpIni ;
      protected short cV29GrpFim ;
      protected short cV32MesIni ;
      protected short cV33MesFin ;
      protected short AV18V1 ;
      protected short A519CEGrpCod ;
      protected short AV36Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// AV39ALTURA and AV40LARGURA are first filled with the panel's height and width and handed
      /// to evlavo68a. When that call returns three values, they are replaced by args[1] and
      /// args[2]. A positive first value then moves the window.
      /// </summary>
      protected long AV39ALTURA ;
      protected long AV40LARGURA ;
      protected decimal A4594DSRMeVlr_V ;
      protected decimal A4573DSRMeVl_Vd ;
      protected decimal A4718DSRMGVlrCu ;
      protected decimal A4727DSRMGVisCu ;
      protected decimal A4726DSRMGVisVl ;
      protected decimal A4731DSRMGPrzCu ;
      protected decimal A4730DSRMGPrzVl ;
      protected decimal A4723DSRMGChqCu ;
      protected decimal A4722DSRMGChqVl ;
      protected decimal A4735DSRMGCarCu ;
      protected decimal A4717DSRMGVlrVd ;
      protected decimal A4734DSRMGCarVl ;
      /// <summary>
      /// A4575DSRMeVlrVd is worked out per row as A4573DSRMeVl_Vd minus A4594DSRMeVlr_V. It is the
      /// divisor of the "% Sobre Total Vendas" column, A4719DSRMGPerVd.
      /// </summary>
      protected decimal A4575DSRMeVlrVd ;
      /// <summary>
      /// The fields from A4719DSRMGPerVd through A4741DSRMGPerCa are derived in runLoad_load29 for
      /// each fetched row and are not read from the database. Each division is guarded, so a zero
      /// divisor yields 0 instead of an exception.
      /// </summary>
      protected decimal A4719DSRMGPerVd ;
      protected decimal A4720DSRMGMrg1 ;
      protected decimal A4721DSRMGMrg2 ;
      protected decimal A4728DSRMGVis1M ;
      protected decimal A4729DSRMGVis2M ;
      protected decimal A4739DSRMGPerVi ;
      protected decimal A4732DSRMGPrz1M ;
      protected decimal A4733DSRMGPrz2M ;
      protected decimal A4740DSRMGPerPr ;
      protected decimal A4724DSRMGChq1M ;
      protected decimal A4725DSRMGChq2M ;
      protected decimal A4738DSRMGPerCh ;
      protected decimal A4736DSRMGCar1M ;
      protected decimal A4737DSRMGCar2M ;
      protected decimal A4741DSRMGPerCa ;
      /// <summary>
      /// AV20Total grows by A4717DSRMGVlrVd for every row e11vg2 processes. e13vg2 and e12vg2 set
      /// it back to 0. edtavTotal, which shows it, is disabled in initialize.
      /// </summary>
      protected decimal AV20Total ;
      protected string AV19UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Gx_msg receives args[3] from evlavo57a at start. It is used as the logo image path and
      /// URL, and then emptied.
      /// </summary>
      protected string Gx_msg ;
      protected string AV43Pgmname ;
      protected string AV46Pgmdesc ;
      /// <summary>
      /// AV35OK is read back from evlavo57a. The value "N" makes e13vg2 close the panel before any
      /// filter is seeded.
      /// </summary>
      protected string AV35OK ;
      protected string A635CEGrpDes ;
      protected string AV25CEGrpDes ;
      /// <summary>
      /// AV37Programa_Autoridade and AV38V_Eventos each get 100 empty slots in initialize. e19vg2
      /// clears them, fills the event names and passes both arrays to wmodelo4, whose returned
      /// arrays replace these references.
      /// </summary>
      protected string[] AV37Programa_Autoridade ;
      protected string[] AV38V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// gxIsRefreshing guards GXRefreshCommand: while it is true, a nested call does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// returnInSub is set to true just before cleanup() in the start and close events. GXStart
      /// checks it after e13vg2 has run.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// subGridelement1_mustRepaint collects the repaint requests from the three row updates in
      /// e14vg2, so the grid is repainted once at the end and the flag is cleared.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV21CMEmpNomFa ;
      protected string AV47Logotipo_GXI ;
      protected string AV34Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// IsMain is true only for the constructor that builds its own context. It drives
      /// isMainProgram and decides whether cleanup closes that context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_AnoPrm ;
      protected short aP4_MesPrm ;
      protected string aP5_UsuNom ;
      /// <summary>
      /// subwds02e3__gridelement1 is the working row object. Loading builds fresh ones. Events
      /// point it at the grid's current element, or at a blank element when no valid one is
      /// selected.
      /// </summary>
      protected subwds02e3__gridelement1 subwds02e3__gridelement1 ;
      /// <summary>
      /// pr_default is built in initialize with two result layouts. Cursor 0 fills the W00GT3
      /// buffers and cursor 1 fills the W00GT4 buffers, in the order listed there.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Each W00GT3 buffer is a one-element array that the data store provider fills per fetch.
      /// The code reads only index 0. Their position in initialize's layout must match the column
      /// order of cursor 0.
      /// </summary>
      protected short[] W00GT3_A25CMEmpCod ;
      protected short[] W00GT3_A4768DSRMGCodGr ;
      protected short[] W00GT3_A4714DSRMeMes ;
      protected short[] W00GT3_A4713DSRAnAno ;
      protected short[] W00GT3_A26CMFilCod ;
      protected decimal[] W00GT3_A4594DSRMeVlr_V ;
      protected decimal[] W00GT3_A4573DSRMeVl_Vd ;
      protected decimal[] W00GT3_A4718DSRMGVlrCu ;
      protected decimal[] W00GT3_A4727DSRMGVisCu ;
      protected decimal[] W00GT3_A4726DSRMGVisVl ;
      protected decimal[] W00GT3_A4731DSRMGPrzCu ;
      protected decimal[] W00GT3_A4730DSRMGPrzVl ;
      protected decimal[] W00GT3_A4723DSRMGChqCu ;
      protected decimal[] W00GT3_A4722DSRMGChqVl ;
      protected decimal[] W00GT3_A4735DSRMGCarCu ;
      protected decimal[] W00GT3_A4717DSRMGVlrVd ;
      protected decimal[] W00GT3_A4734DSRMGCarVl ;
      /// <summary>
      /// args is reused for every ClassLoader.Execute call. The same array carries the inputs and,
      /// after the call, the outputs. Outputs are read only when the array still has the expected
      /// length.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// The W00GT4 buffers receive the company code, group code and group description of cursor 1,
      /// one row per fetch.
      /// </summary>
      protected short[] W00GT4_A25CMEmpCod ;
      protected short[] W00GT4_A519CEGrpCod ;
      protected string[] W00GT4_A635CEGrpDes ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Every edit control is tied to a variable by the name string given last in its constructor
      /// in screen(). ControlsToVariables, VariablesToControls and updateAttributes move values
      /// between the two by hand.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavFilini ;
      protected com.genexus.ui.GUIObjectShort edtavFilfin ;
      protected com.genexus.ui.GUIObjectShort edtavAnoini ;
      protected com.genexus.ui.GUIObjectShort edtavAnofin ;
      protected com.genexus.ui.GUIObjectShort edtavMesini ;
      protected com.genexus.ui.GUIObjectShort edtavMesfin ;
      protected com.genexus.ui.GUIObjectShort edtavGrpini ;
      protected com.genexus.ui.GUIObjectShort edtavGrpfim ;
      /// <summary>
      /// subGridelement1 is the result grid. It pulls rows through WDS02E3_load29 and asks
      /// WDS02E3_flow29 about reloads, searching and new elements.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      /// <summary>
      /// This is the entry constructor. It creates its own GxContext, loads the data stores, opens
      /// "FendaRa" and "Default", sets the theme, and marks itself as main, so cleanup later closes
      /// the connections of that context.
      /// </summary>
      public wds02e3( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor reuses the caller's context with no window handle and marks the panel as
      /// not main, so cleanup leaves that context's connections open.
      /// </summary>
      public wds02e3( GeneXus.Application.IGxContext context )
         : base( -1 ,  (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This constructor reuses the caller's context and keeps the given handle and model context.
      /// It is not main, so connections stay with the caller.
      /// </summary>
      public wds02e3( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WDS02E3" ;
      }

      public override string getFrmTitle( )
      {
         return "Vendas por Grupo de Produto" ;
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
      /// The form size 1003 x 614 matches the GXPanel1 bounds created in screen().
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
         return "HLP_WDS02E3.htm";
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
         return IsMain ;
      }

      /// <summary>
      /// The panel always reports itself as modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is reported together with getRefreshTimeoutAlways returning true.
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
         return true;
      }

      /// <summary>
      /// Each of the six ref parameters is copied into its field, the panel runs through start(),
      /// and the fields are copied back. A caller therefore sees any value the panel changed, such
      /// as AV15Ec or AV24FilCod after evlavo57a or wds02e4 returns. aP2_CMEmpNomFa can come back
      /// replaced by the header name.
      /// </summary>
      public  void  execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_AnoPrm ,
                             ref short aP4_MesPrm ,
                             ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV30AnoPrm = aP3_AnoPrm;
         this.AV31MesPrm = aP4_MesPrm;
         this.AV19UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP3_AnoPrm=this.AV30AnoPrm;
         aP4_MesPrm=this.AV31MesPrm;
         aP5_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// The panel runs only through start(), which the base work panel provides.
      /// </summary>
      private  void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone has an empty body. GXRefreshCommand still calls it between reading and
      /// rewriting the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// The grid calls this through WDS02E3_load29.runLoad to fill itself. It queries cursor 0
      /// with AV15Ec and the eight range values, derives the computed columns of each row, and
      /// hands the row to e11vg2. Rows are read until the cursor reports status 101 or the grid
      /// holds 100000 elements.
      /// </summary>
      public  void runLoad_load29( )
      {
         // Once cleanup has set exitExecuted, no new query is started.
         if ( exitExecuted )
            return ;
         // A fresh working row is made before the query, and the cursor 0 parameters are passed by
         // position: AV15Ec, branch start, year start, month start, group start, group end, year
         // end, month end, branch end.
         subwds02e3__gridelement1 = new subwds02e3__gridelement1() ;
         /* Using cursor W00GT3 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilIni, AV26AnoIni, AV32MesIni, AV28GrpIni, AV29GrpFim, AV27AnoFin, AV33MesFin, AV17FilFin});
         // Status 101 ends the loop when the cursor has no more rows. The size check stops it at
         // 100000 loaded grid elements, even if rows remain.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // Each fetch overwrites the buffers at index 0, so the row values must be copied into
            // the A fields before readNext is called.
            A25CMEmpCod = W00GT3_A25CMEmpCod[0];
            A4768DSRMGCodGr = W00GT3_A4768DSRMGCodGr[0];
            A4714DSRMeMes = W00GT3_A4714DSRMeMes[0];
            A4713DSRAnAno = W00GT3_A4713DSRAnAno[0];
            A26CMFilCod = W00GT3_A26CMFilCod[0];
            A4594DSRMeVlr_V = W00GT3_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = W00GT3_A4573DSRMeVl_Vd[0];
            A4718DSRMGVlrCu = W00GT3_A4718DSRMGVlrCu[0];
            A4727DSRMGVisCu = W00GT3_A4727DSRMGVisCu[0];
            A4726DSRMGVisVl = W00GT3_A4726DSRMGVisVl[0];
            A4731DSRMGPrzCu = W00GT3_A4731DSRMGPrzCu[0];
            A4730DSRMGPrzVl = W00GT3_A4730DSRMGPrzVl[0];
            A4723DSRMGChqCu = W00GT3_A4723DSRMGChqCu[0];
            A4722DSRMGChqVl = W00GT3_A4722DSRMGChqVl[0];
            A4735DSRMGCarCu = W00GT3_A4735DSRMGCarCu[0];
            A4717DSRMGVlrVd = W00GT3_A4717DSRMGVlrVd[0];
            A4734DSRMGCarVl = W00GT3_A4734DSRMGCarVl[0];
            A4594DSRMeVlr_V = W00GT3_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = W00GT3_A4573DSRMeVl_Vd[0];
            A4718DSRMGVlrCu = W00GT3_A4718DSRMGVlrCu[0];
            A4727DSRMGVisCu = W00GT3_A4727DSRMGVisCu[0];
            A4726DSRMGVisVl = W00GT3_A4726DSRMGVisVl[0];
            A4731DSRMGPrzCu = W00GT3_A4731DSRMGPrzCu[0];
            A4730DSRMGPrzVl = W00GT3_A4730DSRMGPrzVl[0];
            A4723DSRMGChqCu = W00GT3_A4723DSRMGChqCu[0];
            A4722DSRMGChqVl = W00GT3_A4722DSRMGChqVl[0];
            A4735DSRMGCarCu = W00GT3_A4735DSRMGCarCu[0];
            A4717DSRMGVlrVd = W00GT3_A4717DSRMGVlrVd[0];
            A4734DSRMGCarVl = W00GT3_A4734DSRMGCarVl[0];
            // For example, with A4573DSRMeVl_Vd 1000 and A4594DSRMeVlr_V 200, this difference is
            // 800. It can be negative when the second value is larger.
            A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
            // This is the group's share of the difference above. With 800 as divisor and
            // A4717DSRMGVlrVd 200, the result is 200/800*100 = 25. A zero divisor gives 0.
            if ( A4575DSRMeVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4719DSRMGPerVd = (decimal)(A4717DSRMGVlrVd/ (decimal)(A4575DSRMeVlrVd)*100);
            }
            else
            {
               if ( A4575DSRMeVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4719DSRMGPerVd = 0;
               }
               else
               {
                  A4719DSRMGPerVd = 0;
               }
            }
            // Margin 1 is sale over cost minus one, as a percentage. With sale 150 and cost 100,
            // it is (150/100-1)*100 = 50. With sale 90 and cost 100, it is -10. A zero cost gives
            // 0.
            if ( A4718DSRMGVlrCu != Convert.ToDecimal( 0 ) )
            {
               A4720DSRMGMrg1 = (decimal)((A4717DSRMGVlrVd/ (decimal)(A4718DSRMGVlrCu)-1)*100);
            }
            else
            {
               if ( A4718DSRMGVlrCu == Convert.ToDecimal( 0 ) )
               {
                  A4720DSRMGMrg1 = 0;
               }
               else
               {
                  A4720DSRMGMrg1 = 0;
               }
            }
            // Margin 2 is one minus cost over sale, as a percentage. With sale 150 and cost 100,
            // it is (1-100/150)*100 = 33.33…, which the ZZZ9.99 column shows as 33.33. A zero sale
            // gives 0.
            if ( A4717DSRMGVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4721DSRMGMrg2 = (decimal)((1-A4718DSRMGVlrCu/ (decimal)(A4717DSRMGVlrVd))*100);
            }
            else
            {
               if ( A4717DSRMGVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4721DSRMGMrg2 = 0;
               }
               else
               {
                  A4721DSRMGMrg2 = 0;
               }
            }
            // This is the same margin 1 formula for the cash-sale columns. With A4726DSRMGVisVl
            // 120 and A4727DSRMGVisCu 80, it is 50. A4727DSRMGVisCu feeds only these two margins
            // and is not a grid column.
            if ( A4727DSRMGVisCu != Convert.ToDecimal( 0 ) )
            {
               A4728DSRMGVis1M = (decimal)((A4726DSRMGVisVl/ (decimal)(A4727DSRMGVisCu)-1)*100);
            }
            else
            {
               if ( A4727DSRMGVisCu == Convert.ToDecimal( 0 ) )
               {
                  A4728DSRMGVis1M = 0;
               }
               else
               {
                  A4728DSRMGVis1M = 0;
               }
            }
            // Margin 2 for the cash-sale columns: with 120 and 80, it is (1-80/120)*100 = 33.33….
            // A zero cash-sale value gives 0.
            if ( A4726DSRMGVisVl != Convert.ToDecimal( 0 ) )
            {
               A4729DSRMGVis2M = (decimal)((1-A4727DSRMGVisCu/ (decimal)(A4726DSRMGVisVl))*100);
            }
            else
            {
               if ( A4726DSRMGVisVl == Convert.ToDecimal( 0 ) )
               {
                  A4729DSRMGVis2M = 0;
               }
               else
               {
                  A4729DSRMGVis2M = 0;
               }
            }
            // This is the cash-sale share of the group's sale value. With 120 out of an
            // A4717DSRMGVlrVd of 400, it is 30. A zero sale value gives 0, as it also does for the
            // three other share columns below.
            if ( A4717DSRMGVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4739DSRMGPerVi = (decimal)(A4726DSRMGVisVl/ (decimal)(A4717DSRMGVlrVd)*100);
            }
            else
            {
               if ( A4717DSRMGVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4739DSRMGPerVi = 0;
               }
               else
               {
                  A4739DSRMGPerVi = 0;
               }
            }
            // Margin 1 for the credit-sale columns: with value 300 and cost 240, it is
            // (300/240-1)*100 = 25.
            if ( A4731DSRMGPrzCu != Convert.ToDecimal( 0 ) )
            {
               A4732DSRMGPrz1M = (decimal)((A4730DSRMGPrzVl/ (decimal)(A4731DSRMGPrzCu)-1)*100);
            }
            else
            {
               if ( A4731DSRMGPrzCu == Convert.ToDecimal( 0 ) )
               {
                  A4732DSRMGPrz1M = 0;
               }
               else
               {
                  A4732DSRMGPrz1M = 0;
               }
            }
            // Margin 2 for the credit-sale columns: with value 300 and cost 240, it is
            // (1-240/300)*100 = 20. A zero value gives 0.
            if ( A4730DSRMGPrzVl != Convert.ToDecimal( 0 ) )
            {
               A4733DSRMGPrz2M = (decimal)((1-A4731DSRMGPrzCu/ (decimal)(A4730DSRMGPrzVl))*100);
            }
            else
            {
               if ( A4730DSRMGPrzVl == Convert.ToDecimal( 0 ) )
               {
                  A4733DSRMGPrz2M = 0;
               }
               else
               {
                  A4733DSRMGPrz2M = 0;
               }
            }
            // The credit-sale share of A4717DSRMGVlrVd: 300 out of 400 gives 75.
            if ( A4717DSRMGVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4740DSRMGPerPr = (decimal)(A4730DSRMGPrzVl/ (decimal)(A4717DSRMGVlrVd)*100);
            }
            else
            {
               if ( A4717DSRMGVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4740DSRMGPerPr = 0;
               }
               else
               {
                  A4740DSRMGPerPr = 0;
               }
            }
            // Margin 1 for the cheque columns: equal value and cost, for example 50 and 50, give
            // 0. The same result comes from the zero-cost guard.
            if ( A4723DSRMGChqCu != Convert.ToDecimal( 0 ) )
            {
               A4724DSRMGChq1M = (decimal)((A4722DSRMGChqVl/ (decimal)(A4723DSRMGChqCu)-1)*100);
            }
            else
            {
               if ( A4723DSRMGChqCu == Convert.ToDecimal( 0 ) )
               {
                  A4724DSRMGChq1M = 0;
               }
               else
               {
                  A4724DSRMGChq1M = 0;
               }
            }
            // Margin 2 for the cheque columns: with a zero value, the guard gives 0 instead of
            // dividing.
            if ( A4722DSRMGChqVl != Convert.ToDecimal( 0 ) )
            {
               A4725DSRMGChq2M = (decimal)((1-A4723DSRMGChqCu/ (decimal)(A4722DSRMGChqVl))*100);
            }
            else
            {
               if ( A4722DSRMGChqVl == Convert.ToDecimal( 0 ) )
               {
                  A4725DSRMGChq2M = 0;
               }
               else
               {
                  A4725DSRMGChq2M = 0;
               }
            }
            // The cheque share of A4717DSRMGVlrVd, computed the same way as the cash and credit
            // shares.
            if ( A4717DSRMGVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4738DSRMGPerCh = (decimal)(A4722DSRMGChqVl/ (decimal)(A4717DSRMGVlrVd)*100);
            }
            else
            {
               if ( A4717DSRMGVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4738DSRMGPerCh = 0;
               }
               else
               {
                  A4738DSRMGPerCh = 0;
               }
            }
            // Margin 1 for the card columns: with value 0 and cost 0, the guard gives 0. With
            // value 110 and cost 100, it gives 10.
            if ( A4735DSRMGCarCu != Convert.ToDecimal( 0 ) )
            {
               A4736DSRMGCar1M = (decimal)((A4734DSRMGCarVl/ (decimal)(A4735DSRMGCarCu)-1)*100);
            }
            else
            {
               if ( A4735DSRMGCarCu == Convert.ToDecimal( 0 ) )
               {
                  A4736DSRMGCar1M = 0;
               }
               else
               {
                  A4736DSRMGCar1M = 0;
               }
            }
            // Margin 2 for the card columns: with value 110 and cost 100, it is (1-100/110)*100 =
            // 9.09…. A zero value gives 0.
            if ( A4734DSRMGCarVl != Convert.ToDecimal( 0 ) )
            {
               A4737DSRMGCar2M = (decimal)((1-A4735DSRMGCarCu/ (decimal)(A4734DSRMGCarVl))*100);
            }
            else
            {
               if ( A4734DSRMGCarVl == Convert.ToDecimal( 0 ) )
               {
                  A4737DSRMGCar2M = 0;
               }
               else
               {
                  A4737DSRMGCar2M = 0;
               }
            }
            // The card share of A4717DSRMGVlrVd. For instance, 40 out of 400 gives 10.
            if ( A4717DSRMGVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4741DSRMGPerCa = (decimal)(A4734DSRMGCarVl/ (decimal)(A4717DSRMGVlrVd)*100);
            }
            else
            {
               if ( A4717DSRMGVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4741DSRMGPerCa = 0;
               }
               else
               {
                  A4741DSRMGPerCa = 0;
               }
            }
            // e11vg2 must run before readNext because it uses this row's company and group codes
            // and its sale value, which the next fetch overwrites.
            e11vg2 ();
            pr_default.readNext(0);
         }
         // The limit message is shown only when the loop stopped on size while the cursor still
         // had rows. A result of exactly 100000 rows that ends the cursor shows nothing.
         if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed after the loop, whichever condition ended it.
         pr_default.close(0);
      }

      /// <summary>
      /// The refresh button leads here. The controls are read into variables first, so the refresh
      /// works with what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The guard flag turns a re-entrant call into a no-op. The steps run in order: read the
      /// controls, run standAlone, write the variables back, and refresh the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means autoRefresh_flow29 does not treat the grid as load-at-startup, so
      /// the filter comparison decides whether to reload.
      /// </summary>
      public bool isLoadAtStartup_flow29( )
      {
         return false ;
      }

      /// <summary>
      /// The grid is reloaded when it has not yet been loaded, or when any of the nine filter
      /// variables differs from its cV copy. For example, after a load with AV28GrpIni 0, typing 5
      /// makes the comparison differ and triggers a reload. With nothing changed, the method
      /// returns without reloading. After a reload the copies are taken again.
      /// </summary>
      public void autoRefresh_flow29( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
      {
         if ( ! ( AV15Ec != cV15Ec || AV16FilIni != cV16FilIni || AV17FilFin != cV17FilFin || AV26AnoIni != cV26AnoIni || AV27AnoFin != cV27AnoFin || AV28GrpIni != cV28GrpIni || AV29GrpFim != cV29GrpFim || AV32MesIni != cV32MesIni || AV33MesFin != cV33MesFin ) && loadedFirstTime && ! isLoadAtStartup_flow29( ) )
            return  ;
         subfile.refresh();
         resetSubfileConditions_flow29();
      }

      public bool getSearch_flow29( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the current filters into the cV fields so that the next autoRefresh_flow29 call
      /// compares against the values of this load.
      /// </summary>
      public void resetSubfileConditions_flow29( )
      {
         cV15Ec = AV15Ec ;
         cV16FilIni = AV16FilIni ;
         cV17FilFin = AV17FilFin ;
         cV26AnoIni = AV26AnoIni ;
         cV27AnoFin = AV27AnoFin ;
         cV28GrpIni = AV28GrpIni ;
         cV29GrpFim = AV29GrpFim ;
         cV32MesIni = AV32MesIni ;
         cV33MesFin = AV33MesFin ;
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid element is a blank subwds02e3__gridelement1.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29( )
      {
         return new subwds02e3__gridelement1() ;
      }

      /// <summary>
      /// Every element passes the search test, so no row is filtered out on the client.
      /// </summary>
      public bool getSearch_flow29( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow29( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell is read-only exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow29( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The grid's refresh request ends in e12vg2 through GXRefreshCommand29, after the controls
      /// have been read.
      /// </summary>
      public void refresh_flow29( )
      {
         GXRefreshCommand29();
      }

      protected void GXRefreshCommand29( )
      {
         ControlsToVariables();
         e12vg2 ();
      }

      /// <summary>
      /// Runs the start event. If that event flagged an exit through returnInSub, cleanup is
      /// attempted again, guarded by canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         e13vg2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The start event runs in four steps: position the window, load header values through
      /// evlavo57a, show them in the footer controls, and then either close on AV35OK "N" or seed
      /// the filters. The controls are read into variables before anything else.
      /// </summary>
      protected void e13vg2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV39ALTURA = getHeight();
         AV40LARGURA = getWidth();
         args = new Object[] { (String)("C"), AV39ALTURA, AV40LARGURA } ;
         // evlavo68a is loaded by name with the mode "C" and the current size. Its two numeric
         // outputs are read back from the same args array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {(object)context,(object)remoteHandle,(object)base.context}, "execute", args);
         // The outputs are used only when the array still holds three items. Otherwise the
         // measured height and width stay in place.
         if ( args != null )
         {
            if ( args.Length == 3 )
            {
               AV39ALTURA = (long)((long)(args[1]));
               AV40LARGURA = (long)((long)(args[2]));
            }
         }
         // The window is moved only for a positive first value. setTop receives AV39ALTURA and
         // setLeft receives AV40LARGURA.
         if ( AV39ALTURA > 0 )
         {
            setTop((int)AV39ALTURA);
            setLeft((int)AV40LARGURA);
         }
         // This 14-item array goes to evlavo57a. Positions 6 to 10 are sent as empty strings and
         // are not read back. Positions 0 to 5 and 11 to 13 are copied into the panel variables.
         args = new Object[] { AV15Ec, AV24FilCod, (String)AV21CMEmpNomFa, (String)Gx_msg, (String)AV43Pgmname, (String)AV46Pgmdesc, (String)"", (String)"", (String)"", (String)"", (String)"", (String)AV35OK, (short)AV18V1, (String)AV19UsuNom } ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(object)context,(object)remoteHandle,(object)base.context}, "execute", args);
         if ( args != null )
         {
            // Nothing is copied back if the returned array length is not 14, so the variables keep
            // the values execute gave them.
            if ( args.Length == 14 )
            {
               AV15Ec = (short)(Convert.ToInt16( args[0]));
               AV24FilCod = (short)(Convert.ToInt16( args[1]));
               AV21CMEmpNomFa = (string)args[2] ;
               Gx_msg = (string)args[3] ;
               AV43Pgmname = (string)args[4] ;
               AV46Pgmdesc = (string)args[5] ;
               AV35OK = (string)args[11] ;
               AV18V1 = (short)(Convert.ToInt16( args[12]));
               AV19UsuNom = (string)args[13] ;
            }
         }
         // The returned header values go straight into their controls because the footer shows
         // them.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         // When AV35OK is "N", the panel closes right away and returnInSub is set, so GXStart sees
         // the exit.
         if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The logo is shown from the Gx_msg path and its URL is kept in AV47Logotipo_GXI.
            // Gx_msg is then emptied.
            imgavLogotipo.setBitmap( Gx_msg);
            AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            AV20Total = 0 ;
            edtavTotal.setValue( AV20Total );
            // Both ends of the year range start at AV30AnoPrm, and both branch ends start at
            // AV24FilCod. If AV24FilCod is 3, the first load shows only branch 3.
            AV26AnoIni = AV30AnoPrm ;
            edtavAnoini.setValue( AV26AnoIni );
            AV27AnoFin = AV30AnoPrm ;
            edtavAnofin.setValue( AV27AnoFin );
            AV16FilIni = AV24FilCod ;
            edtavFilini.setValue( AV16FilIni );
            AV17FilFin = AV24FilCod ;
            edtavFilfin.setValue( AV17FilFin );
            // The group range starts wide, from 0 to 999, the largest value the ZZ9 group fields
            // can show.
            AV28GrpIni = 0 ;
            edtavGrpini.setValue( AV28GrpIni );
            AV29GrpFim = 999 ;
            edtavGrpfim.setValue( AV29GrpFim );
            // Both month ends start at AV31MesPrm, so the first load covers only the passed month
            // of the passed year.
            AV33MesFin = AV31MesPrm ;
            edtavMesfin.setValue( AV33MesFin );
            AV32MesIni = AV31MesPrm ;
            edtavMesini.setValue( AV32MesIni );
            // Focus moves to the group start field, so the user can narrow the group range first.
            setFocus( edtavGrpini);
         }
      }

      /// <summary>
      /// The reference to the working row is saved and restored around building a new element. This
      /// keeps an element that an event points at from being overwritten by rows being added.
      /// </summary>
      public void loadToBuffer29( )
      {
         subwds02e3__gridelement1 oldgridelement1 = subwds02e3__gridelement1 ;
         subwds02e3__gridelement1 = new subwds02e3__gridelement1() ;
         variablesToSubfile29();
         subGridelement1.addElement(subwds02e3__gridelement1);
         subwds02e3__gridelement1 = oldgridelement1 ;
      }

      /// <summary>
      /// Runs once per loaded row. It reads the group description for the row's company and group
      /// codes from cursor 1, adds the row's sale value to AV20Total, and asks the grid to take the
      /// row through loadToBuffer.
      /// </summary>
      protected void e11vg2( )
      {
         /* Using cursor W00GT4 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A4768DSRMGCodGr});
         // Only the first matching row is used. The loop breaks after one pass. If no row matches,
         // AV25CEGrpDes keeps whatever value it already had.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A519CEGrpCod = W00GT4_A519CEGrpCod[0];
            A635CEGrpDes = W00GT4_A635CEGrpDes[0];
            AV25CEGrpDes = A635CEGrpDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed for each row, so the next row opens it again with its own codes.
         pr_default.close(1);
         // For example, three rows with sale values 100, 250.50 and 49.50 leave AV20Total at 400.
         AV20Total = (decimal)(AV20Total+A4717DSRMGVlrVd);
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// The grid calls this through WDS02E3_load29 to close both cursors, including cursor 1,
      /// which e11vg2 opens per row.
      /// </summary>
      protected void closeCursors29( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// This is the detail event for the selected row, reached by F2 or the "Resumo por SubGrupo"
      /// button. eventLevelContext first loads the current element into the A fields. wds02e4 then
      /// runs with the row's group code, description and year, and the panel's other values. Any
      /// changed values are written back to the row and the footer.
      /// </summary>
      protected void e14vg2( )
      {
         eventLevelContext();
         // All arguments are passed by reference, so wds02e4 can change the header values and the
         // row's group code, description and year that are shown afterwards.
         new wds02e4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV24FilCod, ref  AV21CMEmpNomFa, ref  A4768DSRMGCodGr, ref  AV25CEGrpDes, ref  A4713DSRAnAno, ref  AV31MesPrm, ref  AV18V1, ref  AV19UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         // Row values are written back only when the grid is not loading, so a detail call during
         // a load leaves elements untouched. Each write marks a repaint instead of repainting
         // immediately.
         if ( ! subGridelement1.isLoading( )  )
         {
            ((subwds02e3__gridelement1)subGridelement1.getCurrentElement()).setDSRMGCodGr(A4768DSRMGCodGr);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading( )  )
         {
            ((subwds02e3__gridelement1)subGridelement1.getCurrentElement()).setVCEGrpDes(AV25CEGrpDes);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading( )  )
         {
            ((subwds02e3__gridelement1)subGridelement1.getCurrentElement()).setDSRAnAno(A4713DSRAnAno);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         // A single repaint covers all three row updates, and the flag is cleared for the next
         // event.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // Copies the A fields back into the working element and refreshes that grid line, keeping
         // it in step with what wds02e4 returned.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the grid asks for a refresh. It sets the total back to 0 and shows it, so that
      /// the sums added in e11vg2 during the next load start from zero.
      /// </summary>
      protected void e12vg2( )
      {
         /* Refresh Routine */
         AV20Total = 0 ;
         edtavTotal.setValue( AV20Total );
      }

      /// <summary>
      /// Runs when focus leaves the branch end field. It only warns and refocuses when the end is
      /// below the start, for example a start of 5 and an end of 3. Nothing stops a load with the
      /// reversed range.
      /// </summary>
      protected void e15vg2( )
      {
         eventLevelContext();
         if ( AV17FilFin < AV16FilIni )
         {
            com.genexus.GXutil.msg( (com.genexus.ui.GXWorkpanel)(me()), "* E R R O * Filial Inicial maior Filial Final !!!");
            setFocus( edtavFilfin);
         }
      }

      /// <summary>
      /// Same check for the year range, run when the year end field loses focus. For example, a
      /// start of 2020 and an end of 2019 triggers the message.
      /// </summary>
      protected void e16vg2( )
      {
         eventLevelContext();
         if ( AV27AnoFin < AV26AnoIni )
         {
            com.genexus.GXutil.msg( (com.genexus.ui.GXWorkpanel)(me()), "* E R R O * Ano Final Maior Ano Inicial !!!");
            setFocus( edtavAnofin);
         }
      }

      /// <summary>
      /// Same check for the group range, run when the group end field loses focus. A start of 10
      /// with an end of 4 triggers the message and refocuses the end field.
      /// </summary>
      protected void e17vg2( )
      {
         eventLevelContext();
         if ( AV29GrpFim < AV28GrpIni )
         {
            com.genexus.GXutil.msg( (com.genexus.ui.GXWorkpanel)(me()), "* E R R O * Grupo Inicial maior Grupo Final !!!");
            setFocus( edtavGrpfim);
         }
      }

      /// <summary>
      /// F1 leads here. The panel closes if canCleanup allows it, and returnInSub is set.
      /// </summary>
      protected void e18vg2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The actions event is reached by F13, the "Ações" button or the "&amp;A" button. It resets
      /// both 100-slot arrays, writes the event names into slots 0 to 21, and hands everything to
      /// wmodelo4, which is loaded by name.
      /// </summary>
      protected void e19vg2( )
      {
         eventLevelContext();
         // Every slot is cleared before the names are set, so entries from an earlier call cannot
         // survive past slot 21.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1)  ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1)  ;
         }
         // Twenty-two names fill slots 0 to 21 in a fixed order. Slots 22 to 99 stay empty.
         AV38V_Eventos[0] = "AllInnerWindows";
         refreshArray("V_eventos");
         AV38V_Eventos[1] = "AllLetters";
         refreshArray("V_eventos");
         AV38V_Eventos[2] = "CompOut";
         refreshArray("V_eventos");
         AV38V_Eventos[3] = "CompIn";
         refreshArray("V_eventos");
         AV38V_Eventos[4] = "Help";
         refreshArray("V_eventos");
         AV38V_Eventos[5] = "DeveloperMenu";
         refreshArray("V_eventos");
         AV38V_Eventos[6] = "HelpAbout";
         refreshArray("V_eventos");
         AV38V_Eventos[7] = "ControlOut";
         refreshArray("V_eventos");
         AV38V_Eventos[8] = "ControlInto";
         refreshArray("V_eventos");
         AV38V_Eventos[9] = "DosKeyb";
         refreshArray("V_eventos");
         AV38V_Eventos[10] = "NameLengthLimits";
         refreshArray("V_eventos");
         AV38V_Eventos[11] = "NameFormat";
         refreshArray("V_eventos");
         AV38V_Eventos[12] = "ScratchPad";
         refreshArray("V_eventos");
         AV38V_Eventos[13] = "WinBounds";
         refreshArray("V_eventos");
         AV38V_Eventos[14] = "HelpContents";
         refreshArray("V_eventos");
         AV38V_Eventos[15] = "ImgEditor";
         refreshArray("V_eventos");
         AV38V_Eventos[16] = "Backup";
         refreshArray("V_eventos");
         AV38V_Eventos[17] = "ObjetosDBAccess";
         refreshArray("V_eventos");
         AV38V_Eventos[18] = "Gatilho";
         refreshArray("V_eventos");
         AV38V_Eventos[19] = "Imagens";
         refreshArray("V_eventos");
         AV38V_Eventos[20] = "Look";
         refreshArray("V_eventos");
         AV38V_Eventos[21] = "Atributos";
         refreshArray("V_eventos");
         // This is a nine-item array for wmodelo4. The event array, the authority array and
         // AV36Evento_Retorno travel with the header values.
         args = new Object[] { AV15Ec, AV24FilCod, (String)AV21CMEmpNomFa, (Object)AV38V_Eventos, (Object)AV37Programa_Autoridade, (String)AV43Pgmname, AV36Evento_Retorno, (short)AV18V1, (String)AV19UsuNom } ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {(object)context,(object)remoteHandle,(object)base.context}, "execute", args);
         if ( args != null )
         {
            // Results are copied back only when nine items return. The two arrays are replaced by
            // whatever arrays come back.
            if ( args.Length == 9 )
            {
               AV15Ec = (short)(Convert.ToInt16( args[0]));
               AV24FilCod = (short)(Convert.ToInt16( args[1]));
               AV21CMEmpNomFa = (string)args[2] ;
               AV38V_Eventos = (string[])args[3] ;
               AV37Programa_Autoridade = (string[])args[4] ;
               AV43Pgmname = (string)args[5] ;
               AV36Evento_Retorno = (short)(Convert.ToInt16( args[6]));
               AV18V1 = (short)(Convert.ToInt16( args[7]));
               AV19UsuNom = (string)args[8] ;
            }
         }
         // The footer controls are refreshed because wmodelo4 may have changed the header values.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the whole 1003 x 614 form: filter fields, the result grid, the total field, footer
      /// fields, buttons, labels and frames. It then sets the focus order. Each edit control gets
      /// the panel as its focus listener, so leaving a field reaches focusEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground( (int)(com.genexus.uifactory.UIFactory.getColor(11)) );
         setIForeground( (int)(com.genexus.uifactory.UIFactory.getColor(8)) );
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // This header name field is created disabled and grey. initialize disables it too, so it
         // only displays AV21CMEmpNomFa.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV21CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         // The filter fields from here down to the group end field are enabled numeric edits bound
         // to the range variables. Their pictures ZZ9, ZZZ9 and Z9 limit how many digits can be
         // typed.
         edtavFilini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 465, 75, 37, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 465, 75, 37, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV16FilIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavFilfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 532, 75, 37, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 532, 75, 37, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV17FilFin");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilfin).getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavAnoini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 465, 99, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 465, 99, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV26AnoIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAnoini).getGXComponent()).setAlignment(1);
         edtavAnoini.addFocusListener(this);
         edtavAnoini.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavAnofin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 532, 99, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 532, 99, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV27AnoFin");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAnofin).getGXComponent()).setAlignment(1);
         edtavAnofin.addFocusListener(this);
         edtavAnofin.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavMesini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 465, 125, 37, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 465, 125, 37, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV32MesIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMesini).getGXComponent()).setAlignment(1);
         edtavMesini.addFocusListener(this);
         edtavMesini.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavMesfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 532, 125, 37, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 532, 125, 37, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV33MesFin");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMesfin).getGXComponent()).setAlignment(1);
         edtavMesfin.addFocusListener(this);
         edtavMesfin.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavGrpini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 465, 151, 37, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 465, 151, 37, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV28GrpIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGrpini).getGXComponent()).setAlignment(1);
         edtavGrpini.addFocusListener(this);
         edtavGrpini.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavGrpfim = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 532, 151, 37, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 532, 151, 37, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV29GrpFim");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGrpfim).getGXComponent()).setAlignment(1);
         edtavGrpfim.addFocusListener(this);
         edtavGrpfim.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         // The grid gets its load producer and flow adapters and one column definition per value
         // set in variablesToSubfile29. It is placed at 11,186 with size 979 x 321 on GXPanel1.
         this.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WDS02E3_load29(this), new WDS02E3_flow29(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod")
               , "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4713DSRAnAno")
               , "Ano", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 36, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 36, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4714DSRMeMes")
               , "Mes ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 36, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 43, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4768DSRMGCodGr")
               , "Grupo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 43, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV25CEGrpDes")
               , "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4717DSRMGVlrVd")
               , "Valor Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4718DSRMGVlrCu")
               , "Valor Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 134, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 134, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4719DSRMGPerVd")
               , "% Sobre Total Vendas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 134, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 64, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 64, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4720DSRMGMrg1")
               , "Margem 1", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 64, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 64, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 64, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4721DSRMGMrg2")
               , "Margem 2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 64, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 139, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4726DSRMGVisVl")
               , "Valor da Venda a Vista", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 139, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 163, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4728DSRMGVis1M")
               , "Margem 1 ( Venda a Vista )", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 163, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 163, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4729DSRMGVis2M")
               , "Margem 2 ( Venda a Vista )", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 163, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 90, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4739DSRMGPerVi")
               , "% Venda Vista", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 90, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 125, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4730DSRMGPrzVl")
               , "Valor Venda a Prazo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 125, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 146, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 146, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4731DSRMGPrzCu")
               , "Custo da Venda a Prazo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 146, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 167, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4732DSRMGPrz1M")
               , "Margem 1 ( Venda a Prazo )", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 167, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 167, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4733DSRMGPrz2M")
               , "Margem 2 ( Venda a Prazo )", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 167, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 94, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4740DSRMGPerPr")
               , "% Venda Prazo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 94, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 152, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 152, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4722DSRMGChqVl")
               , "Valor Venda com Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 152, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 155, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4723DSRMGChqCu")
               , "Custo Venda com Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 155, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 194, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 194, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4724DSRMGChq1M")
               , "Margem 1 ( Venda com Cheque )", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 194, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 194, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 194, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4725DSRMGChq2M")
               , "Margem 2 ( Venda com Cheque )", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 194, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4738DSRMGPerCh")
               , "% Venda Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 152, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 152, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4734DSRMGCarVl")
               , "Valor Vendas com Cartão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 152, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 155, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4735DSRMGCarCu")
               , "Custo Vendas com Cartão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 155, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 188, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 188, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4736DSRMGCar1M")
               , "Margem 1 ( Venda com Cartão )", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 188, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 188, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 188, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4737DSRMGCar2M")
               , "Margem 2 ( Venda com Cartão )", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 188, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), ((com.genexus.ui.GXPanel)(null)), 0, 0, 132, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A4741DSRMGPerCa")
               , "% Vendas com Cartão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 132, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}
            , 16, 18, GXPanel1, 11, 186, 979, 321, 18) );
         // The panel listens to the grid's action and focus events. actionEventDispatch gives grid
         // actions no handler.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // With sort on click, the loaded rows can be reordered by clicking a column header.
         subGridelement1.setSortOnClick(true);
         // The total field shows AV20Total with two decimals. initialize disables it, so only code
         // changes it.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 12), 854, 558, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 854, 558, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 12), true, "AV20Total");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         // The footer fields from here to edtavToday show header values and the current date.
         // initialize disables most of them.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV24FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV19UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV18V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV43Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXEdit) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02E3.htm");
         // The image buttons take their pictures from theme image ids through
         // context.GetImagePath. Their tooltips tell them apart.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // The buttons whose firing is turned off, like this one, still reach actionEventDispatch
         // through the action listener added just before.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )), 4, 545, 128, 38);
         bttButtonelement4.setTooltip("Resumo por SubGrupo");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // These three 5 x 5 buttons with the mnemonics &X, &S and &A act as keyboard shortcuts.
         // &X closes, &A opens the actions event, and &S has no handler.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. e13vg2 sets its bitmap from Gx_msg.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 435, 78, 26, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 509, 79, 19, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ano", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 103, 22, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 508, 103, 19, 13);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mês", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 438, 127, 23, 13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 508, 128, 19, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grupo", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 427, 155, 34, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 508, 155, 19, 13);
         // These red labels state in words the two margin formulas computed in runLoad_load29.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( Observação ) - A margem 1 foi calculada pegando o preco de venda e dividindo preço de custo", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 514, 551, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO - Pode haver pequenas distorsões de arredondamento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 597, 514, 393, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, " A margem 2 foi calculada pegando o preco de custo e dividindo preço de venda", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 103, 527, 459, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total (sem incluir canceladas)", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, 0, 765, 536, 225, 19);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 408, 64, 185, 116, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // This list sets the focus order: header and filter fields, the grid, the total, the
         // footer fields and then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa , edtavFilini , edtavFilfin , edtavAnoini , edtavAnofin , edtavMesini , edtavMesfin , edtavGrpini , edtavGrpfim , subGridelement1 , edtavTotal ,edtavEc ,edtavFilcod ,edtavUsunom ,edtavV1 ,edtavPgmname ,edtavToday ,bttBtn_enter1 ,bttBtn_refres ,bttBtn_help1 ,bttBtn_cance1 ,bttButtonelement4 ,bttButtonelement3 ,bttButtonelement2 ,bttButtonelement1 });
      }

      /// <summary>
      /// Initial focus goes to the branch start field. e13vg2 later moves it to the group start
      /// field if the panel stays open.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavFilini, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies every displayed row value from the A and AV fields into the working element, one
      /// setter per grid column. A4727DSRMGVisCu and the values A4573/A4594 are not stored in the
      /// element.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         subwds02e3__gridelement1.setCMFilCod(A26CMFilCod);
         subwds02e3__gridelement1.setDSRAnAno(A4713DSRAnAno);
         subwds02e3__gridelement1.setDSRMeMes(A4714DSRMeMes);
         subwds02e3__gridelement1.setDSRMGCodGr(A4768DSRMGCodGr);
         subwds02e3__gridelement1.setVCEGrpDes(AV25CEGrpDes);
         subwds02e3__gridelement1.setDSRMGVlrVd(A4717DSRMGVlrVd);
         subwds02e3__gridelement1.setDSRMGVlrCu(A4718DSRMGVlrCu);
         subwds02e3__gridelement1.setDSRMGPerVd(A4719DSRMGPerVd);
         subwds02e3__gridelement1.setDSRMGMrg1(A4720DSRMGMrg1);
         subwds02e3__gridelement1.setDSRMGMrg2(A4721DSRMGMrg2);
         subwds02e3__gridelement1.setDSRMGVisVl(A4726DSRMGVisVl);
         subwds02e3__gridelement1.setDSRMGVis1M(A4728DSRMGVis1M);
         subwds02e3__gridelement1.setDSRMGVis2M(A4729DSRMGVis2M);
         subwds02e3__gridelement1.setDSRMGPerVi(A4739DSRMGPerVi);
         subwds02e3__gridelement1.setDSRMGPrzVl(A4730DSRMGPrzVl);
         subwds02e3__gridelement1.setDSRMGPrzCu(A4731DSRMGPrzCu);
         subwds02e3__gridelement1.setDSRMGPrz1M(A4732DSRMGPrz1M);
         subwds02e3__gridelement1.setDSRMGPrz2M(A4733DSRMGPrz2M);
         subwds02e3__gridelement1.setDSRMGPerPr(A4740DSRMGPerPr);
         subwds02e3__gridelement1.setDSRMGChqVl(A4722DSRMGChqVl);
         subwds02e3__gridelement1.setDSRMGChqCu(A4723DSRMGChqCu);
         subwds02e3__gridelement1.setDSRMGChq1M(A4724DSRMGChq1M);
         subwds02e3__gridelement1.setDSRMGChq2M(A4725DSRMGChq2M);
         subwds02e3__gridelement1.setDSRMGPerCh(A4738DSRMGPerCh);
         subwds02e3__gridelement1.setDSRMGCarVl(A4734DSRMGCarVl);
         subwds02e3__gridelement1.setDSRMGCarCu(A4735DSRMGCarCu);
         subwds02e3__gridelement1.setDSRMGCar1M(A4736DSRMGCar1M);
         subwds02e3__gridelement1.setDSRMGCar2M(A4737DSRMGCar2M);
         subwds02e3__gridelement1.setDSRMGPerCa(A4741DSRMGPerCa);
      }

      /// <summary>
      /// This is the reverse of variablesToSubfile29. It reads the working element back into the A
      /// fields and AV25CEGrpDes, so event code can use the selected row's values.
      /// </summary>
      protected void subfileToVariables29( )
      {
         A26CMFilCod = (short)(subwds02e3__gridelement1.getCMFilCod());
         A4713DSRAnAno = (short)(subwds02e3__gridelement1.getDSRAnAno());
         A4714DSRMeMes = (short)(subwds02e3__gridelement1.getDSRMeMes());
         A4768DSRMGCodGr = (short)(subwds02e3__gridelement1.getDSRMGCodGr());
         AV25CEGrpDes = subwds02e3__gridelement1.getVCEGrpDes();
         A4717DSRMGVlrVd = (decimal)(subwds02e3__gridelement1.getDSRMGVlrVd());
         A4718DSRMGVlrCu = (decimal)(subwds02e3__gridelement1.getDSRMGVlrCu());
         A4719DSRMGPerVd = (decimal)(subwds02e3__gridelement1.getDSRMGPerVd());
         A4720DSRMGMrg1 = (decimal)(subwds02e3__gridelement1.getDSRMGMrg1());
         A4721DSRMGMrg2 = (decimal)(subwds02e3__gridelement1.getDSRMGMrg2());
         A4726DSRMGVisVl = (decimal)(subwds02e3__gridelement1.getDSRMGVisVl());
         A4728DSRMGVis1M = (decimal)(subwds02e3__gridelement1.getDSRMGVis1M());
         A4729DSRMGVis2M = (decimal)(subwds02e3__gridelement1.getDSRMGVis2M());
         A4739DSRMGPerVi = (decimal)(subwds02e3__gridelement1.getDSRMGPerVi());
         A4730DSRMGPrzVl = (decimal)(subwds02e3__gridelement1.getDSRMGPrzVl());
         A4731DSRMGPrzCu = (decimal)(subwds02e3__gridelement1.getDSRMGPrzCu());
         A4732DSRMGPrz1M = (decimal)(subwds02e3__gridelement1.getDSRMGPrz1M());
         A4733DSRMGPrz2M = (decimal)(subwds02e3__gridelement1.getDSRMGPrz2M());
         A4740DSRMGPerPr = (decimal)(subwds02e3__gridelement1.getDSRMGPerPr());
         A4722DSRMGChqVl = (decimal)(subwds02e3__gridelement1.getDSRMGChqVl());
         A4723DSRMGChqCu = (decimal)(subwds02e3__gridelement1.getDSRMGChqCu());
         A4724DSRMGChq1M = (decimal)(subwds02e3__gridelement1.getDSRMGChq1M());
         A4725DSRMGChq2M = (decimal)(subwds02e3__gridelement1.getDSRMGChq2M());
         A4738DSRMGPerCh = (decimal)(subwds02e3__gridelement1.getDSRMGPerCh());
         A4734DSRMGCarVl = (decimal)(subwds02e3__gridelement1.getDSRMGCarVl());
         A4735DSRMGCarCu = (decimal)(subwds02e3__gridelement1.getDSRMGCarCu());
         A4736DSRMGCar1M = (decimal)(subwds02e3__gridelement1.getDSRMGCar1M());
         A4737DSRMGCar2M = (decimal)(subwds02e3__gridelement1.getDSRMGCar2M());
         A4741DSRMGPerCa = (decimal)(subwds02e3__gridelement1.getDSRMGPerCa());
      }

      /// <summary>
      /// Writes every bound variable into its control. After cleanup it returns at once, since the
      /// controls may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
           return ;
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
         edtavPgmname.setValue( AV43Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV18V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavTotal.setValue( AV20Total );
         edtavFilini.setValue( AV16FilIni );
         edtavFilfin.setValue( AV17FilFin );
         edtavAnoini.setValue( AV26AnoIni );
         edtavAnofin.setValue( AV27AnoFin );
         edtavGrpini.setValue( AV28GrpIni );
         edtavGrpfim.setValue( AV29GrpFim );
         edtavMesini.setValue( AV32MesIni );
         edtavMesfin.setValue( AV33MesFin );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value back into the same control. It
      /// does nothing once the panel is cleaned up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
            return ;
         AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19UsuNom );
         AV43Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV43Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV18V1 = edtavV1.getValue();
         edtavV1.setValue( AV18V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV24FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV24FilCod );
         AV20Total = edtavTotal.getValue();
         edtavTotal.setValue( AV20Total );
         AV16FilIni = edtavFilini.getValue();
         edtavFilini.setValue( AV16FilIni );
         AV17FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( AV17FilFin );
         AV26AnoIni = edtavAnoini.getValue();
         edtavAnoini.setValue( AV26AnoIni );
         AV27AnoFin = edtavAnofin.getValue();
         edtavAnofin.setValue( AV27AnoFin );
         AV28GrpIni = edtavGrpini.getValue();
         edtavGrpini.setValue( AV28GrpIni );
         AV29GrpFim = edtavGrpfim.getValue();
         edtavGrpfim.setValue( AV29GrpFim );
         AV32MesIni = edtavMesini.getValue();
         edtavMesini.setValue( AV32MesIni );
         AV33MesFin = edtavMesfin.getValue();
         edtavMesfin.setValue( AV33MesFin );
         return  ;
      }

      /// <summary>
      /// The start event needs only the control values, not a grid row, so it reads the controls
      /// alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event handlers that work on a row call this first. It reads the controls and then loads
      /// the current grid element into the fields. Without a valid element, a blank one is used, so
      /// the fields reset to the element's defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() ) {
            subwds02e3__gridelement1 = (subwds02e3__gridelement1)(subGridelement1.getCurrentElement());
         }
         else {
            subwds02e3__gridelement1 = new subwds02e3__gridelement1();
         }
         subfileToVariables29();
      }

      /// <summary>
      /// Writes the fields back into the working element and refreshes that line. Call it after
      /// eventLevelContext, once the handler has changed row values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29();
         subGridelement1.refreshLineValue(subwds02e3__gridelement1);
      }

      /// <summary>
      /// Does the same row load as eventLevelContext but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() ) {
            subwds02e3__gridelement1 = (subwds02e3__gridelement1)(subGridelement1.getCurrentElement());
         }
         else {
            subwds02e3__gridelement1 = new subwds02e3__gridelement1();
         }
         subfileToVariables29();
      }

      /// <summary>
      /// Routes button clicks by checking each button in turn; the first match handles the click.
      /// Refresh re-reads and refreshes the panel. Close and &amp;X close the panel. Actions and
      /// &amp;A open e19vg2. "Resumo por SubGrupo" opens e14vg2. Enter, &amp;S and grid actions
      /// return without doing anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The panel closes only when canCleanup allows it. Unlike e18vg2, returnInSub is not
            // set here.
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            e19vg2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            e19vg2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            e14vg2 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Takes the cursor shape from the edit control that raised the event. The first matching
      /// control wins.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
            return  ;
         }
         if ( edtavAnoini.isEventSource(eventSource) ) {
            setGXCursor( edtavAnoini.getGXCursor() );
            return  ;
         }
         if ( edtavAnofin.isEventSource(eventSource) ) {
            setGXCursor( edtavAnofin.getGXCursor() );
            return  ;
         }
         if ( edtavGrpini.isEventSource(eventSource) ) {
            setGXCursor( edtavGrpini.getGXCursor() );
            return  ;
         }
         if ( edtavGrpfim.isEventSource(eventSource) ) {
            setGXCursor( edtavGrpfim.getGXCursor() );
            return  ;
         }
         if ( edtavMesini.isEventSource(eventSource) ) {
            setGXCursor( edtavMesini.getGXCursor() );
            return  ;
         }
         if ( edtavMesfin.isEventSource(eventSource) ) {
            setGXCursor( edtavMesfin.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// When the branch, year or group end field loses focus, its range check runs. Other fields
      /// raise no focus-lost event here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavFilfin.isEventSource(eventSource) ) {
            e15vg2 ();
            return  ;
         }
         if ( edtavAnofin.isEventSource(eventSource) ) {
            e16vg2 ();
            return  ;
         }
         if ( edtavGrpfim.isEventSource(eventSource) ) {
            e17vg2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. This is a narrower update
      /// than ControlsToVariables, with no write-back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV19UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV43Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV18V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV24FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV20Total = edtavTotal.getValue();
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            AV16FilIni = edtavFilini.getValue();
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            AV17FilFin = edtavFilfin.getValue();
            return  ;
         }
         if ( edtavAnoini.isEventSource(eventSource) ) {
            AV26AnoIni = edtavAnoini.getValue();
            return  ;
         }
         if ( edtavAnofin.isEventSource(eventSource) ) {
            AV27AnoFin = edtavAnofin.getValue();
            return  ;
         }
         if ( edtavGrpini.isEventSource(eventSource) ) {
            AV28GrpIni = edtavGrpini.getValue();
            return  ;
         }
         if ( edtavGrpfim.isEventSource(eventSource) ) {
            AV29GrpFim = edtavGrpfim.getValue();
            return  ;
         }
         if ( edtavMesini.isEventSource(eventSource) ) {
            AV32MesIni = edtavMesini.getValue();
            return  ;
         }
         if ( edtavMesfin.isEventSource(eventSource) ) {
            AV33MesFin = edtavMesfin.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Function keys: F2 opens the detail for the selected row, F1 closes, and F13 opens the
      /// actions. Any other key goes to triggerEventEnter, and the result reports whether the key
      /// was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) {
            e14vg2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
            e18vg2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
            e19vg2 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource , keyCode ) )
         {
            return true ;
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
      /// The close button is the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// This is called after each slot change in e19vg2. Both matching branches are empty, so it
      /// changes nothing in this class.
      /// </summary>
      public  void refreshArray( string array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public  void refreshSDT( string name )
      {
      }


      /// <summary>
      /// Marks the panel as exited so runLoad_load29 starts no new query. It then stops threads,
      /// runs the application and base cleanup, and closes the context's connections only when this
      /// panel created that context.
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
         if (IsMain) context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds the objects the other methods assume exist: the working row, one-element fetch
      /// buffers for both cursors, the two 100-slot arrays, and the data store provider bound to
      /// those buffers. It then sets the program name, description and date and disables the
      /// display-only fields.
      /// </summary>
      public override void initialize( )
      {
         subwds02e3__gridelement1 = new subwds02e3__gridelement1();
         scmdbuf = "";
         // The cursor 0 buffers must be created before the provider below is built, because the
         // provider is given these same array objects to fill.
         W00GT3_A25CMEmpCod = new short[1] ;
         W00GT3_A4768DSRMGCodGr = new short[1] ;
         W00GT3_A4714DSRMeMes = new short[1] ;
         W00GT3_A4713DSRAnAno = new short[1] ;
         W00GT3_A26CMFilCod = new short[1] ;
         W00GT3_A4594DSRMeVlr_V = new decimal[1] ;
         W00GT3_A4573DSRMeVl_Vd = new decimal[1] ;
         W00GT3_A4718DSRMGVlrCu = new decimal[1] ;
         W00GT3_A4727DSRMGVisCu = new decimal[1] ;
         W00GT3_A4726DSRMGVisVl = new decimal[1] ;
         W00GT3_A4731DSRMGPrzCu = new decimal[1] ;
         W00GT3_A4730DSRMGPrzVl = new decimal[1] ;
         W00GT3_A4723DSRMGChqCu = new decimal[1] ;
         W00GT3_A4722DSRMGChqVl = new decimal[1] ;
         W00GT3_A4735DSRMGCarCu = new decimal[1] ;
         W00GT3_A4717DSRMGVlrVd = new decimal[1] ;
         W00GT3_A4734DSRMGCarVl = new decimal[1] ;
         Gx_msg = "";
         AV43Pgmname = "";
         AV46Pgmdesc = "";
         AV35OK = "";
         AV34Logotipo = "";
         AV47Logotipo_GXI = "";
         W00GT4_A25CMEmpCod = new short[1] ;
         W00GT4_A519CEGrpCod = new short[1] ;
         W00GT4_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         AV25CEGrpDes = "";
         // Each array slot starts as an empty string instead of null.
         AV37Programa_Autoridade = new string [100] ;
         GX_I = (int)(1);
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1)  ;
         }
         AV38V_Eventos = new string [100] ;
         GX_I = (int)(1);
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1)  ;
         }
         Gx_date = DateTime.MinValue;
         // The provider receives one buffer list per cursor, in cursor order: index 0 is W00GT3
         // with 17 columns, and index 1 is W00GT4 with 3. The order inside each list must match
         // the order of the columns each cursor returns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wds02e3__default(),
            new Object[][] {
                new Object[] {
                W00GT3_A25CMEmpCod, W00GT3_A4768DSRMGCodGr, W00GT3_A4714DSRMeMes, W00GT3_A4713DSRAnAno, W00GT3_A26CMFilCod, W00GT3_A4594DSRMeVlr_V, W00GT3_A4573DSRMeVl_Vd, W00GT3_A4718DSRMGVlrCu, W00GT3_A4727DSRMGVisCu, W00GT3_A4726DSRMGVisVl,
                W00GT3_A4731DSRMGPrzCu, W00GT3_A4730DSRMGPrzVl, W00GT3_A4723DSRMGChqCu, W00GT3_A4722DSRMGChqVl, W00GT3_A4735DSRMGCarCu, W00GT3_A4717DSRMGVlrVd, W00GT3_A4734DSRMGCarVl
                }
                , new Object[] {
                W00GT4_A25CMEmpCod, W00GT4_A519CEGrpCod, W00GT4_A635CEGrpDes
                }
            }
         );
         reloadDynamicLists(0);
         AV46Pgmdesc = "Vendas por Grupo de Produto";
         // The date and program name are set and shown twice in the same way. The second pass
         // leaves the same values.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV43Pgmname = "WDS02E3";
         edtavPgmname.setValue( AV43Pgmname );
         AV46Pgmdesc = "Vendas por Grupo de Produto";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV43Pgmname = "WDS02E3";
         edtavPgmname.setValue( AV43Pgmname );
         // The context error code starts at 0 before the panel runs.
         context.Gx_err = 0;
         // These seven controls are disabled, so the user can see but not edit the header name,
         // user, program name, V1, AV15Ec, the branch and the total.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotal.setEnabled(0);
      }

      /// <summary>
      /// Adapts the grid's load calls to this panel. Loading a buffer, running the load and closing
      /// cursors are forwarded to the matching panel methods.
      /// </summary>
      public class WDS02E3_load29 : com.genexus.ui.GXLoadProducerAll
      {
         private wds02e3 _sf ;

         public WDS02E3_load29( wds02e3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer29();
         }

         public override void runLoad( )
         {
            // The load is skipped once the panel's window is disposed, so no query runs for a
            // closed panel.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load29();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors29();
         }
      }

      /// <summary>
      /// Adapts the grid's flow questions to the panel's _flow29 methods. The questions cover
      /// startup loading, reload decisions, search, new elements, colouring, read-only cells and
      /// refresh.
      /// </summary>
      public class WDS02E3_flow29 : com.genexus.ui.GXSubfileFlow
      {
         private wds02e3 _sf ;

         public WDS02E3_flow29( wds02e3 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow29();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow29();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow29();
         }

         /// <summary>
         /// When the grid asks for a screen refresh, all bound variables are pushed back into their
         /// controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29(comp, element);
         }

         public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow29(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow29();
         }
      }
   }

}
