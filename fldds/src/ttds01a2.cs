/*
 * Runs a modal screen titled "Grava Resultado do Mês - Posto" that works on data stores looked up
 * as "FendaRa" and "Default". A caller passes seven values to execute, which copies them into
 * fields, runs the screen through start, and then copies the same fields back into the caller's
 * variables. InitAllDN250 records the key values (year and month) in the K fields and then zeroes
 * every non-key field. The remaining overrides set the window's size, colours, buttons and other
 * form properties.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttds01a2 : GXTransaction
   {
      /// <summary>
      /// Entry point when this screen is the main program. It builds its own context and loads the
      /// data stores before asking for "FendaRa" and "Default"; asking for them in the other order
      /// would find no stores.
      /// </summary>
      public ttds01a2( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this screen: it reuses the caller's context instead of
      /// building one, does not call LoadDataStores itself, and passes handle -1 and a null model
      /// context to the base.
      /// </summary>
      public ttds01a2( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but passes the caller's remote handle and model context on
      /// to the base class.
      /// </summary>
      public ttds01a2( IGxContext context ,
                           int remoteHandle ,
                           ModelContext pContext ) : base(remoteHandle, pContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Sets every non-key work field to 0: the AV totals and Saldo, the A values and the Z
      /// values. The key fields A4713DSRAnAno and A4714DSRMeMes are left alone here.
      /// </summary>
      protected void InitializeNonKeyDN250( )
      {
         AV30TotCre = 0;
         AV31TotDeb = 0;
         AV34DSRMELuc01 = 0;
         AV35DSRMELuc02 = 0;
         A7930DSRMEPOLNC = 0;
         A7643DSRMELucDi = 0;
         A7630DSRMeVlrDi = 0;
         A7641DSRMELuc01 = 0;
         A4706DSRMeVlCPD = 0;
         A8797DSRMeVlrLi = 0;
         A4577DSRMeResBr = 0;
         A7642DSRMELuc02 = 0;
         A9716DSRMeTotCa = 0;
         A4708DSRMeDifSa = 0;
         A7623DSRMeVlrAt = 0;
         A4707DSRMeSalAn = 0;
         A4582DSRMeVlrEs = 0;
         A4589DSRMeSalBc = 0;
         A4585DSRMeVlrCP = 0;
         A4646DSRMePAATo = 0;
         A4613DSRMeVdaCa = 0;
         A4675DSRMeVCQCD = 0;
         A4683DSRMeVCP = 0;
         A4573DSRMeVl_Vd = 0;
         A4574DSRMeVl_Cu = 0;
         A4650DSRMeVlr_P = 0;
         A4602DSRMeVlr_D = 0;
         A4579DSRMeVlrDs = 0;
         A4704DSRMeVlrRc = 0;
         A4603DSRMeVlrCo = 0;
         A4654DSRMeVlrAc = 0;
         A4583DSRMeVlr_E = 0;
         A4679DSRMeVVP = 0;
         A4584DSRMeVlrCR = 0;
         A4597DSRMeVlrRe = 0;
         A4614DSRMeCusCa = 0;
         A4701DSRMeRecCC = 0;
         A4687DSRMeVdaFi = 0;
         A4604DSRMeVdaVi = 0;
         A4700DSRMeRecCh = 0;
         A4653DSRMeRecCo = 0;
         A4600DSRMeVlrPa = 0;
         A4662DSRMeVlrPg = 0;
         A4705DSRMeVlCPB = 0;
         A7625DSRMeVlCof = 0;
         A7624DSRMeVlrCx = 0;
         A7627DSRMeVlRet = 0;
         A7628DSRMeVlrAj = 0;
         A7629DSRMeVlrAn = 0;
         A7631DSRMeQtdCo = 0;
         A7632DSRMEQtdVe = 0;
         A7633DSRMeVlrEn = 0;
         A7634DSRMeDspDi = 0;
         A7635DSRMEOutCr = 0;
         A7636DSRMEOutDe = 0;
         A7640DSRMECCrBa = 0;
         A7931DSRMEPOVNC = 0;
         A7932DSRMEPOCNC = 0;
         A8986DSRMEPOORe = 0;
         A9710DSRMeVdaDe = 0;
         A9711DSRMeVdaPi = 0;
         A4607DSRMeVdaCr = 0;
         A4617DSRMeVdaOu = 0;
         AV32Saldo = 0;
         A4643DSRMePAA00 = 0;
         A4644DSRMePAA61 = 0;
         A4645DSRMePAAMa = 0;
         A4575DSRMeVlrVd = 0;
         A4576DSRMeVlrCu = 0;
         // The Z fields are zeroed along with the A fields, so both sets start from 0 for a new
         // record.
         Z4582DSRMeVlrEs = 0;
         Z4589DSRMeSalBc = 0;
         Z4585DSRMeVlrCP = 0;
         Z4613DSRMeVdaCa = 0;
         Z4675DSRMeVCQCD = 0;
         Z4683DSRMeVCP = 0;
         Z4573DSRMeVl_Vd = 0;
         Z4574DSRMeVl_Cu = 0;
         Z4650DSRMeVlr_P = 0;
         Z4602DSRMeVlr_D = 0;
         Z4579DSRMeVlrDs = 0;
         Z4704DSRMeVlrRc = 0;
         Z4603DSRMeVlrCo = 0;
         Z4654DSRMeVlrAc = 0;
         Z4583DSRMeVlr_E = 0;
         Z4679DSRMeVVP = 0;
         Z4584DSRMeVlrCR = 0;
         Z4597DSRMeVlrRe = 0;
         Z4614DSRMeCusCa = 0;
         Z4701DSRMeRecCC = 0;
         Z4687DSRMeVdaFi = 0;
         Z4604DSRMeVdaVi = 0;
         Z4700DSRMeRecCh = 0;
         Z4653DSRMeRecCo = 0;
         Z4600DSRMeVlrPa = 0;
         Z4662DSRMeVlrPg = 0;
         Z4705DSRMeVlCPB = 0;
         Z7625DSRMeVlCof = 0;
         Z7624DSRMeVlrCx = 0;
         Z7627DSRMeVlRet = 0;
         Z7628DSRMeVlrAj = 0;
         Z7629DSRMeVlrAn = 0;
         Z7631DSRMeQtdCo = 0;
         Z7632DSRMEQtdVe = 0;
         Z7633DSRMeVlrEn = 0;
         Z7634DSRMeDspDi = 0;
         Z7635DSRMEOutCr = 0;
         Z7636DSRMEOutDe = 0;
         Z7640DSRMECCrBa = 0;
         Z7931DSRMEPOVNC = 0;
         Z7932DSRMEPOCNC = 0;
         Z8986DSRMEPOORe = 0;
         Z9710DSRMeVdaDe = 0;
         Z9711DSRMeVdaPi = 0;
         Z4607DSRMeVdaCr = 0;
         Z4617DSRMeVdaOu = 0;
         Z4643DSRMePAA00 = 0;
         Z4644DSRMePAA61 = 0;
         Z4645DSRMePAAMa = 0;
         Z4594DSRMeVlr_V = 0;
         Z4595DSRMeVlr_C = 0;
      }

      /// <summary>
      /// Builds a blank record for the current year. The month is zeroed before it is copied, so
      /// K4714DSRMeMes always ends at 0 while K4713DSRAnAno keeps the year set by execute. For
      /// example, with A4713DSRAnAno = 5 the keys become 5 and 0.
      /// </summary>
      protected void InitAllDN250( )
      {
         A4714DSRMeMes = 0;
         K4713DSRAnAno = A4713DSRAnAno;
         K4714DSRMeMes = A4714DSRMeMes;
         // Puts geteqAfterKey back to 1, the same value its declaration starts with.
         geteqAfterKey = 1;
         clear( ) ;
         // Runs after clear(), so the non-key fields end this method at 0.
         InitializeNonKeyDN250( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionDN0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, then calls
      /// enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTDS01A2";
      }

      public override string getFrmTitle( )
      {
         return "Grava Resultado do Mês - Posto";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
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
      /// The form is 1002 by 632 and, with top and left 0 and getAutocenter false, opens at the
      /// top-left corner.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTDS01A2.htm";
      }

      /// <summary>
      /// Both colours are taken from UIFactory by index, 11 for the background and 8 for the
      /// foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      /// <summary>
      /// True only when the first constructor built the screen; the other two set IsMain to false.
      /// </summary>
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// The year goes straight into the key field A4713DSRAnAno, but the month goes into
      /// AV36DSRMeMes, not into A4714DSRMeMes. All seven parameters are ref, so any value the
      /// screen changes while start runs is handed back to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_DSRAnAno ,
                           ref short aP4_DSRMeMes ,
                           ref string aP5_Retornar ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4713DSRAnAno = aP3_DSRAnAno;
         this.AV36DSRMeMes = aP4_DSRMeMes;
         this.AV23Retornar = aP5_Retornar;
         this.AV16UsuNom = aP6_UsuNom;
         // Blocks until start returns; only after that are the fields copied back.
         executePrivate();
         // Copy-back runs in the same order as the copy-in, one field for each parameter.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_DSRAnAno=this.A4713DSRAnAno;
         aP4_DSRMeMes=this.AV36DSRMeMes;
         aP5_Retornar=this.AV23Retornar;
         aP6_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Starts at 1; InitAllDN250 sets it back to 1 each time a blank record is prepared.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
