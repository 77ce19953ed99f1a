/*
 * Runs a modal Windows panel that loads rows for one company code, a start and end date and two
 * filter codes into grid subGrd_1, working out a total cost, total value and profit for each row.
 * A caller invokes execute with seven ref arguments. These are copied into fields, used while
 * start() runs the panel, and copied back out afterwards. At startup E13VJO2 positions the window,
 * seeds the filter fields from those arguments and calls two external programs through
 * ClassLoader.Execute, and it may close the panel at once. Refreshes go through GXRefreshCommand,
 * and autoRefresh_flow44 reloads the grid only when a filter field differs from the copy saved at
 * the last load; E14VJO2, E15VJO2 and E16VJO2 set the date range to today or step it a month back
 * or forward.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wpo006 : GXWorkpanel
   {
      /// <summary>
      /// Runs on every GXRefreshCommand pass, between reading the controls into variables and
      /// writing the variables back, passing the company code A5018POEmpCod to
      /// GXAPOVEL1PER_htmlVJO2.
      /// </summary>
      public override void standAlone( )
      {
         GXAPOVEL1PER_htmlVJO2( A5018POEmpCod) ;
      }

      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores into it, resolves
      /// FendaRa and Default, marks the panel as main so isMainProgram reports true, and sets the
      /// default theme. The other two constructors take a caller's context and leave IsMain false.
      /// </summary>
      public wpo006( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel with its own context. The data stores are looked
      /// up in that shared context rather than loaded again, and the base gets no window handle and
      /// a null ModelContext.
      /// </summary>
      public wpo006( IGxContext context )
              :base((int)-1, null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but the handle and ModelContext are passed through
      /// to the base.
      /// </summary>
      public wpo006( IGxContext context ,  int hnd , ModelContext jContext  )
              :base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WPO006";
      }

      public override String getFrmTitle( )
      {
         return "Consulta Velocímetros das Bombas";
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

      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WPO006.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reflects which constructor built the panel: true only for the standalone one.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel always opens modal, so execute returns to its caller only after start() has
      /// finished.
      /// </summary>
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
         return "";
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
      /// Copies the seven ref arguments into fields, runs the panel through executePrivate, then
      /// writes the fields back so the caller sees any value the panel changed. E13VJO2, for
      /// example, can overwrite AV8FilCod, AV5CMEmpNomFa and AV6UsuNom with what evlavo57a returns.
      /// The date arguments and AV21PRM_POBomCod are read in E13VJO2 to seed the filter fields
      /// AV10DtaIni, AV9DtaFin and AV11POBomCod.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_PRM_DtaINi ,
                           ref DateTime aP4_PRM_DtaFin ,
                           ref short aP5_PRM_POBomCod ,
                           ref string aP6_UsuNom )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19PRM_DtaINi = aP3_PRM_DtaINi;
         this.AV20PRM_DtaFin = aP4_PRM_DtaFin;
         this.AV21PRM_POBomCod = aP5_PRM_POBomCod;
         this.AV6UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PRM_DtaINi=this.AV19PRM_DtaINi;
         aP4_PRM_DtaFin=this.AV20PRM_DtaFin;
         aP5_PRM_POBomCod=this.AV21PRM_POBomCod;
         aP6_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      protected short A5018POEmpCod ;
      protected short AV8FilCod ;
      protected short AV21PRM_POBomCod ;
      protected short AV11POBomCod ;
      protected short AV22POTCoCod ;
      protected short A5013POTCoCod ;
      protected short A5019POBomCod ;
      /// <summary>
      /// Filter values as of the last grid load. autoRefresh_flow44 compares the live AV fields
      /// with these to decide whether to reload, and resetSubfileConditions_flow44 brings them up
      /// to date.
      /// </summary>
      protected short cV11POBomCod ;
      protected short cV22POTCoCod ;
      protected short AV7Ec ;
      protected short AV12V1 ;
      protected short AV32Evento_Retorno ;
      protected short A5033POVel1Per ;
      protected int A8403POVel2Afe ;
      protected int AV16POVel2Qtd ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      protected long AV35ALTURA ;
      protected long AV36LARGURA ;
      protected long[][] AV31M_Valores ;
      protected decimal A7605POBomLucMe ;
      protected decimal A5025POVel2Fin ;
      protected decimal A5024POVel2Ini ;
      protected decimal A5030POVel2CusU ;
      protected decimal A5029POVel2VlrU ;
      protected decimal A5026POVel2Qtd ;
      protected decimal A5031POVel2CusT ;
      protected decimal A5027POVel2VlrT ;
      protected decimal A7606POVel2LucT ;
      protected decimal AV18POVel2CusTot ;
      protected decimal AV17POVel2LucTot ;
      protected decimal AV15POVel2VlrTot ;
      protected string AV6UsuNom ;
      protected string scmdbuf ;
      protected string A5028POVel2LQM ;
      protected string A5011POBomDes ;
      protected string Gx_msg ;
      protected string AV39Pgmname ;
      protected string AV42Pgmdesc ;
      protected string AV14OK ;
      protected string GXt_char1 ;
      protected string[] AV33Programa_Autoridade ;
      protected string[] AV34V_Eventos ;
      protected DateTime AV19PRM_DtaINi ;
      protected DateTime AV20PRM_DtaFin ;
      protected DateTime AV10DtaIni ;
      protected DateTime AV9DtaFin ;
      protected DateTime A5032PODtaMov ;
      protected DateTime cV9DtaFin ;
      protected DateTime cV10DtaIni ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Flags copied from the cursor together with the matching A field on each row.
      /// </summary>
      protected bool n5013POTCoCod ;
      protected bool n7605POBomLucMe ;
      protected bool n5028POVel2LQM ;
      protected bool n8403POVel2Afe ;
      protected bool n5025POVel2Fin ;
      protected bool n5024POVel2Ini ;
      protected bool n5011POBomDes ;
      protected bool n5030POVel2CusU ;
      protected bool n5029POVel2VlrU ;
      protected bool n5026POVel2Qtd ;
      /// <summary>
      /// Guards GXRefreshCommand, so a refresh requested while one is already running does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13VJO2 when it closes the panel, so GXStart knows to stop once the event returns.
      /// </summary>
      protected bool returnInSub ;
      protected bool subGrd_1_mustRepaint ;
      protected String AV5CMEmpNomFa ;
      protected String AV43Logotipo_GXI ;
      protected String AV13Logotipo ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_POEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_PRM_DtaINi ;
      protected DateTime aP4_PRM_DtaFin ;
      protected short aP5_PRM_POBomCod ;
      protected string aP6_UsuNom ;
      protected subwpo006__grd_1 subwpo006__grd_1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers that cursor W00JO2 fills for the current row; runLoad_load44 reads element 0 of
      /// each after every execute or readNext.
      /// </summary>
      protected short[] W00JO2_A5018POEmpCod ;
      protected short[] W00JO2_A5013POTCoCod ;
      protected bool[] W00JO2_n5013POTCoCod ;
      protected decimal[] W00JO2_A7605POBomLucMe ;
      protected bool[] W00JO2_n7605POBomLucMe ;
      protected string[] W00JO2_A5028POVel2LQM ;
      protected bool[] W00JO2_n5028POVel2LQM ;
      protected int[] W00JO2_A8403POVel2Afe ;
      protected bool[] W00JO2_n8403POVel2Afe ;
      protected decimal[] W00JO2_A5025POVel2Fin ;
      protected bool[] W00JO2_n5025POVel2Fin ;
      protected decimal[] W00JO2_A5024POVel2Ini ;
      protected bool[] W00JO2_n5024POVel2Ini ;
      protected string[] W00JO2_A5011POBomDes ;
      protected bool[] W00JO2_n5011POBomDes ;
      protected short[] W00JO2_A5019POBomCod ;
      protected short[] W00JO2_A5033POVel1Per ;
      protected DateTime[] W00JO2_A5032PODtaMov ;
      protected decimal[] W00JO2_A5030POVel2CusU ;
      protected bool[] W00JO2_n5030POVel2CusU ;
      protected decimal[] W00JO2_A5029POVel2VlrU ;
      protected bool[] W00JO2_n5029POVel2VlrU ;
      protected decimal[] W00JO2_A5026POVel2Qtd ;
      protected bool[] W00JO2_n5026POVel2Qtd ;
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectShort edtavPobomcod ;
      protected GUIObjectShort edtavPotcocod ;
      protected GUIObjectInt edtavPovel2qtd ;
      protected GUIObjectDecimal2 edtavPovel2custot ;
      protected GUIObjectDecimal2 edtavPovel2vlrtot ;
      protected GUIObjectDecimal2 edtavPovel2luctot ;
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
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement13 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected GXTabControl tctrlTp1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected GXSubfile subGrd_1 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected GUIObjectLong edtavM_valores ;
      protected GUIObjectLong edtavM_valores1 ;
      protected GUIObjectLong edtavM_valores2 ;
      protected GUIObjectLong edtavM_valores3 ;
      protected GUIObjectLong edtavM_valores7 ;
      protected GUIObjectLong edtavM_valores6 ;
      protected GUIObjectLong edtavM_valores5 ;
      protected GUIObjectLong edtavM_valores4 ;
      protected GUIObjectLong edtavM_valores11 ;
      protected GUIObjectLong edtavM_valores10 ;
      protected GUIObjectLong edtavM_valores9 ;
      protected GUIObjectLong edtavM_valores8 ;
      protected GUIObjectLong edtavM_valores15 ;
      protected GUIObjectLong edtavM_valores14 ;
      protected GUIObjectLong edtavM_valores13 ;
      protected GUIObjectLong edtavM_valores12 ;
      protected GUIObjectLong edtavM_valores19 ;
      protected GUIObjectLong edtavM_valores18 ;
      protected GUIObjectLong edtavM_valores17 ;
      protected GUIObjectLong edtavM_valores16 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement25 ;
      protected GXTabPage tpageTabpageelement3 ;
      protected GUIObjectLong edtavM_valores21 ;
      protected GUIObjectLong edtavM_valores20 ;
      protected GUIObjectLong edtavM_valores23 ;
      protected GUIObjectLong edtavM_valores22 ;
      protected GUIObjectLong edtavM_valores29 ;
      protected GUIObjectLong edtavM_valores28 ;
      protected GUIObjectLong edtavM_valores30 ;
      protected GUIObjectLong edtavM_valores25 ;
      protected GUIObjectLong edtavM_valores24 ;
      protected GUIObjectLong edtavM_valores27 ;
      protected GUIObjectLong edtavM_valores26 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement35 ;
      protected GXTabPage tpageTabpageelement4 ;
      protected GUIObjectLong edtavM_valores31 ;
      protected GUIObjectLong edtavM_valores32 ;
      protected GUIObjectLong edtavM_valores33 ;
      protected GUIObjectLong edtavM_valores38 ;
      protected GUIObjectLong edtavM_valores39 ;
      protected GUIObjectLong edtavM_valores34 ;
      protected GUIObjectLong edtavM_valores35 ;
      protected GUIObjectLong edtavM_valores36 ;
      protected GUIObjectLong edtavM_valores37 ;
      protected ILabel lblLabelelement36 ;
      protected ILabel lblLabelelement37 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement43 ;
      protected ILabel lblLabelelement44 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement41 ;
      protected ILabel lblLabelelement42 ;
      protected GXTabPage tpageTabpageelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected short[] W00JO3_A5018POEmpCod ;
      protected short[] W00JO3_A5034POPerCod ;
      protected string[] W00JO3_A5035POPerDes ;
      protected bool[] W00JO3_n5035POPerDes ;

      /// <summary>
      /// Fills the grid. It opens cursor 0 with the company code, start date, AV11POBomCod,
      /// AV22POTCoCod and end date, copies each row into the A fields, derives the totals, and runs
      /// E11VJO2 for that row. Once exitExecuted is set it does nothing.
      /// </summary>
      public void runLoad_load44( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwpo006__grd_1 = new subwpo006__grd_1();
         /* Using cursor W00JO2 */
         pr_default.execute(0, new Object[] {A5018POEmpCod, AV10DtaIni, AV11POBomCod, AV22POTCoCod, AV9DtaFin});
         // Stops when the cursor status becomes 101 or the grid reaches 100000 rows, whichever
         // comes first, so a wide date range cannot grow the grid without limit.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrd_1)).getSize() < 100000 ) )
         {
            A5013POTCoCod = W00JO2_A5013POTCoCod[0] ;
            n5013POTCoCod = W00JO2_n5013POTCoCod[0] ;
            A7605POBomLucMe = W00JO2_A7605POBomLucMe[0] ;
            n7605POBomLucMe = W00JO2_n7605POBomLucMe[0] ;
            A5028POVel2LQM = W00JO2_A5028POVel2LQM[0] ;
            n5028POVel2LQM = W00JO2_n5028POVel2LQM[0] ;
            A8403POVel2Afe = W00JO2_A8403POVel2Afe[0] ;
            n8403POVel2Afe = W00JO2_n8403POVel2Afe[0] ;
            A5025POVel2Fin = W00JO2_A5025POVel2Fin[0] ;
            n5025POVel2Fin = W00JO2_n5025POVel2Fin[0] ;
            A5024POVel2Ini = W00JO2_A5024POVel2Ini[0] ;
            n5024POVel2Ini = W00JO2_n5024POVel2Ini[0] ;
            A5011POBomDes = W00JO2_A5011POBomDes[0] ;
            n5011POBomDes = W00JO2_n5011POBomDes[0] ;
            A5019POBomCod = W00JO2_A5019POBomCod[0] ;
            A5032PODtaMov = W00JO2_A5032PODtaMov[0] ;
            A5030POVel2CusU = W00JO2_A5030POVel2CusU[0] ;
            n5030POVel2CusU = W00JO2_n5030POVel2CusU[0] ;
            A5029POVel2VlrU = W00JO2_A5029POVel2VlrU[0] ;
            n5029POVel2VlrU = W00JO2_n5029POVel2VlrU[0] ;
            A5026POVel2Qtd = W00JO2_A5026POVel2Qtd[0] ;
            n5026POVel2Qtd = W00JO2_n5026POVel2Qtd[0] ;
            A5013POTCoCod = W00JO2_A5013POTCoCod[0] ;
            n5013POTCoCod = W00JO2_n5013POTCoCod[0] ;
            A7605POBomLucMe = W00JO2_A7605POBomLucMe[0] ;
            n7605POBomLucMe = W00JO2_n7605POBomLucMe[0] ;
            A5011POBomDes = W00JO2_A5011POBomDes[0] ;
            n5011POBomDes = W00JO2_n5011POBomDes[0] ;
            // Totals are worked out per row from quantity and unit prices. With A5026POVel2Qtd 10,
            // unit cost 2.50 and unit value 3.00, the total cost is 25.00, the total value 30.00
            // and A7606POVel2LucT 5.00; a unit value below the unit cost gives a negative result.
            A5031POVel2CusT = A5026POVel2Qtd*A5030POVel2CusU;
            A5027POVel2VlrT = A5026POVel2Qtd*A5029POVel2VlrU;
            A7606POVel2LucT = A5027POVel2VlrT-A5031POVel2CusT;
            /* Execute user event: E11VJO2 */
            E11VJO2 ();
            // Advances only after E11VJO2, so the event always sees the fields of the current row
            // before the next row overwrites them.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap stopped the loop while the cursor still had
         // rows. A result that ends with the cursor at status 101 shows nothing, even at exactly
         // 100000 rows.
         if ( ((GXSubfileBase)(subGrd_1)).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( (object)(me( )), localUtil.getMessages( ).getMessage("mlmax", new   object[]  {100000}) );
         }
         // The cursor is closed whichever of the two conditions ended the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Reloads the grid when any of the four filter fields has changed since the last load.
      /// Because isLoadAtStartup_flow44 returns false, a grid not yet loaded is also refreshed on
      /// this call. After a refresh the saved copies are updated, so an unchanged filter does not
      /// trigger another reload.
      /// </summary>
      public void autoRefresh_flow44( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV9DtaFin != cV9DtaFin ) || ( AV10DtaIni != cV10DtaIni ) || ( AV11POBomCod != cV11POBomCod ) || ( AV22POTCoCod != cV22POTCoCod ) || (!loadedFirstTime && !isLoadAtStartup_flow44()) )
         {
            subfile.refresh();
            this.resetSubfileConditions_flow44();
         }
      }

      public bool getSearch_flow44( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow44( )
      {
         cV9DtaFin = AV9DtaFin ;
         cV10DtaIni = AV10DtaIni ;
         cV11POBomCod = AV11POBomCod ;
         cV22POTCoCod = AV22POTCoCod ;
      }

      public bool isLoadAtStartup_flow44( )
      {
         return false ;
      }

      public void resetSearchConditions_flow44( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow44( )
      {
         return new subwpo006__grd_1() ;
      }

      public bool getSearch_flow44( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow44( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true, blocking input, only when the cell is disabled; col and element do not
      /// affect the result.
      /// </summary>
      public bool getNoaccept_flow44( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         bool result = false;
         result |= (bool)(!enabled);
         return result;
      }

      /// <summary>
      /// Pulls the control values into variables before calling GXRefreshCommand, which reads them
      /// once more itself.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The order matters: controls are read into variables, standAlone runs on those values, the
      /// results are pushed back to the controls, and only then is the grid refreshed, so it loads
      /// with the current filters.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public void refresh_flow44( )
      {
         GXRefreshCommand44();
      }

      /// <summary>
      /// Reads the controls and runs E12VJO2; unlike GXRefreshCommand, it neither calls standAlone
      /// nor refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand44( )
      {
         ControlsToVariables();
         /* Execute user event: E12VJO2 */
         E12VJO2 ();
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Runs the startup event and returns at once if E13VJO2 closed the panel; the inner block
      /// cleans up again only if canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VJO2 */
         E13VJO2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Startup event in three stages: placing the window, seeding the filter fields, and calling
      /// evlavo57a, which can end the panel.
      /// </summary>
      protected void E13VJO2( )
      {
         eventNoLevelContext();
         AV35ALTURA = getHeight();
         AV36LARGURA = getWidth();
         // evlavo68a is called by name with mode "C" and the current height and width. Its results
         // are read back from args only when the array still holds three entries; otherwise the
         // values read from the window stay.
         args = new Object[] {"C",(object)(AV35ALTURA),(object)(AV36LARGURA)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV35ALTURA = (long)(args[1]) ;
            AV36LARGURA = (long)(args[2]) ;
         }
         // A positive first value moves the window, with that value used as the top and the second
         // as the left; zero or a negative value leaves the position unchanged.
         if ( AV35ALTURA > 0 )
         {
            setTop((int)(AV35ALTURA));
            setLeft((int)(AV36LARGURA));
         }
         // Seeds the filter fields and their controls from the execute arguments; AV7Ec takes the
         // company code.
         AV10DtaIni = AV19PRM_DtaINi;
         edtavDtaini.setValue(AV10DtaIni);
         AV9DtaFin = AV20PRM_DtaFin;
         edtavDtafin.setValue(AV9DtaFin);
         AV11POBomCod = AV21PRM_POBomCod;
         edtavPobomcod.setValue((long)(AV11POBomCod));
         AV7Ec = A5018POEmpCod;
         edtavEc.setValue((long)(AV7Ec));
         // An empty start date falls back to the current month so far. With Gx_date on day 15,
         // subtracting 15 days lands on the last day of the previous month, and adding 1 gives day
         // 1 of this month; the end date becomes the day before Gx_date. Any end date that was
         // passed in is replaced in this case, and when Gx_date is day 1 the end falls one day
         // before the start.
         if ( (DateTime.MinValue==AV10DtaIni) )
         {
            AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
            edtavDtaini.setValue(AV10DtaIni);
            AV9DtaFin = DateTimeUtil.DAdd( Gx_date, -1);
            edtavDtafin.setValue(AV9DtaFin);
         }
         // Passes 14 arguments to evlavo57a; positions 6 to 10 are empty strings and are not read
         // back. The results are copied into the fields by index only when 14 entries come back.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV39Pgmname,AV42Pgmdesc,"","","","","",AV14OK,AV12V1,AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV39Pgmname = (string)(args[4]) ;
            AV42Pgmdesc = (string)(args[5]) ;
            AV14OK = (string)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // The controls are updated even if args came back short, and then they show the values
         // held before the call.
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV39Pgmname);
         edtavV1.setValue((long)(AV12V1));
         edtavUsunom.setValue(AV6UsuNom);
         // An AV14OK of "N" closes the panel: returnInSub tells GXStart to stop, and the logo
         // below is never set.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds the logo path returned by evlavo57a. The path is shown in imgavLogotipo
         // and turned into a URL for AV43Logotipo_GXI, and Gx_msg is then cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Sets both ends of the range to Gx_date, giving a one-day range.
      /// </summary>
      protected void E14VJO2( )
      {
         eventLevelContext();
         AV10DtaIni = Gx_date;
         edtavDtaini.setValue(AV10DtaIni);
         AV9DtaFin = Gx_date;
         edtavDtafin.setValue(AV9DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Steps the range one month back, acting on whichever date field has the cursor. On the
      /// start field, a start on day 1 moves back a month and the end becomes the last day of that
      /// month. Any other start resets to day 1 of Gx_date's month, again with the end at that
      /// month's last day.
      /// </summary>
      protected void E15VJO2( )
      {
         eventLevelContext();
         if ( GXCursor("AV10DtaIni") )
         {
            if ( ! (DateTimeUtil.Day( AV10DtaIni)==1) )
            {
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue(AV10DtaIni);
               AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue(AV9DtaFin);
            }
            else
            {
               AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, -1);
               edtavDtaini.setValue(AV10DtaIni);
               AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue(AV9DtaFin);
            }
         }
         else if ( GXCursor("AV9DtaFin") )
         {
            // The end is first snapped to its month end, so the step works whatever day was typed,
            // and then moved to the last day of the previous month. The second DateEndOfMonth
            // keeps the day right even when that month is shorter. If the new end falls before the
            // start, the start moves to day 1 of the end's month.
            AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV9DtaFin);
            edtavDtafin.setValue(AV9DtaFin);
            AV9DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV9DtaFin, -1));
            edtavDtafin.setValue(AV9DtaFin);
            if ( AV9DtaFin < AV10DtaIni )
            {
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV9DtaFin, -DateTimeUtil.Day( AV9DtaFin)), 1);
               edtavDtaini.setValue(AV10DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Does what E15VJO2 does but steps one month forward; on the start field, a start not on day
      /// 1 is reset to day 1 of Gx_date's month in the same way.
      /// </summary>
      protected void E16VJO2( )
      {
         eventLevelContext();
         if ( GXCursor("AV10DtaIni") )
         {
            if ( ! (DateTimeUtil.Day( AV10DtaIni)==1) )
            {
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue(AV10DtaIni);
               AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue(AV9DtaFin);
            }
            else
            {
               AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, 1);
               edtavDtaini.setValue(AV10DtaIni);
               AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue(AV9DtaFin);
            }
         }
         else if ( GXCursor("AV9DtaFin") )
         {
            // Moves the end to the last day of the next month. The new end is always later than
            // the old one, so the start adjustment can only run when the start was already after
            // the old end.
            AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV9DtaFin);
            edtavDtafin.setValue(AV9DtaFin);
            AV9DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV9DtaFin, 1));
            edtavDtafin.setValue(AV9DtaFin);
            if ( AV9DtaFin < AV10DtaIni )
            {
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV9DtaFin, -DateTimeUtil.Day( AV9DtaFin)), 1);
               edtavDtaini.setValue(AV10DtaIni);
            }
         }
         eventLevelResetContext();
      }

   }

}
