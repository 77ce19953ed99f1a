/*
 * Runs a modal GeneXus window transaction titled "Caixa" that works at two levels: one keyed by
 * the K5018POEmpCod, K5032PODtaMov and K5093POCxaPer fields, and one keyed by K5013POTCoCod. A
 * caller builds an instance through one of three constructors and then calls execute, which loads
 * nine ref arguments into instance fields, runs start() and writes the fields back. The InitAll
 * and InitializeNonKey pairs reset each level's A values, null flags and Z copies, and move
 * running-total values between the O and X fields. The get overrides give the framework the
 * window's geometry, colours, buttons and modality.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttpo012 : GXTransaction
   {
      /// <summary>
      /// Stand-alone entry point: builds its own GxContext, loads every data store into it, then
      /// looks up the "FendaRa" and "Default" stores. The lookups must follow LoadDataStores.
      /// IsMain is set to true, so isMainProgram reports this window as the main program.
      /// </summary>
      public ttpo012( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object already owns the context: the caller's context is reused rather
      /// than replaced, no theme is set and IsMain is false. Only the two data stores are looked
      /// up.
      /// </summary>
      public ttpo012( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes the window handle and model context
      /// on to the base transaction.
      /// </summary>
      public ttpo012( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Copy-in, copy-out wrapper. Each ref argument is stored in a field before start() runs, and
      /// the field is written back afterwards. So any change the transaction makes to those fields
      /// during start() is seen by the caller's variables, keys included. Arguments 3 to 5 land in
      /// the A5018, A5032 and A5093 fields that InitAll9V295 later copies into the K key fields.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_POEmpCod ,
                           ref DateTime aP4_PODtaMov ,
                           ref short aP5_POCxaPer ,
                           ref string aP6_Retornar ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV20Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A5018POEmpCod = aP3_POEmpCod;
         this.A5032PODtaMov = aP4_PODtaMov;
         this.A5093POCxaPer = aP5_POCxaPer;
         this.AV16Retornar = aP6_Retornar;
         this.AV11V1 = aP7_V1;
         this.AV13UsuNom = aP8_UsuNom;
         // Must run after every field is loaded and before the write-back, or the caller would get
         // its own values back unchanged.
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_POEmpCod=this.A5018POEmpCod;
         aP4_PODtaMov=this.A5032PODtaMov;
         aP5_POCxaPer=this.A5093POCxaPer;
         aP6_Retornar=this.AV16Retornar;
         aP7_V1=this.AV11V1;
         aP8_UsuNom=this.AV13UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Start at 1 and are set back to 1 by InitAll9V295 and InitAll9V296, one flag for each
      /// level.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey296=1 ;
      protected short nGXsfl_124_idx=1 ;

      /// <summary>
      /// Zeroes every non-key value of the first level and clears their Z copies. It also moves the
      /// old O5069POCxa1TotC into X5069POCxa1TotC before setting O to 0.
      /// </summary>
      protected void InitializeNonKey9V295( )
      {
         AV22POCxa1RecCar = 0;
         A9115POCxa1Vl99 = 0;
         A9114POCxa1Vl_1 = 0;
         A9113POCxa1Vl50 = 0;
         A9112POCxa1Vl20 = 0;
         A9111POCxa1Vl10 = 0;
         A9110POCxa1Vl5 = 0;
         A9109POCxa1Vl2 = 0;
         A7406POCxa1LucT = 0;
         A7361POCxa1RecT = 0;
         A7321POCxa1DifC = 0;
         A7449POCxa1DspT = 0;
         A5090POCxa1TotR = 0;
         A7568POCxa1DifR = 0;
         A5073POCxa1Dif = 0;
         A5072POCxa1Tot2 = 0;
         A9715POCxa1CarT = 0;
         A5077POCxa1TPAt = 0;
         A5068POCxa1Tot1 = 0;
         A9946POCxa1DscP = 0;
         A5063POCxa1DinC = 0;
         // Each null flag in this pattern is set to false and then set to whether the value equals
         // zero. The value was zeroed on the line before, so the flag always ends true. For
         // example, A5063POCxa1DinC = 0 makes n5063POCxa1DinC true.
         n5063POCxa1DinC = false;
         n5063POCxa1DinC = (Convert.ToDecimal(0)==A5063POCxa1DinC) ? true : false;
         A5064POCxa1Prz = 0;
         n5064POCxa1Prz = false;
         n5064POCxa1Prz = (Convert.ToDecimal(0)==A5064POCxa1Prz) ? true : false;
         A9712POCxa1CarC = 0;
         A9713POCxa1CarD = 0;
         A9714POCxa1Pix = 0;
         A5065POCxa1CorP = 0;
         n5065POCxa1CorP = false;
         n5065POCxa1CorP = (Convert.ToDecimal(0)==A5065POCxa1CorP) ? true : false;
         A5066POCxa1Req = 0;
         n5066POCxa1Req = false;
         n5066POCxa1Req = (Convert.ToDecimal(0)==A5066POCxa1Req) ? true : false;
         A5067POCxa1Lub = 0;
         n5067POCxa1Lub = false;
         n5067POCxa1Lub = (Convert.ToDecimal(0)==A5067POCxa1Lub) ? true : false;
         A5070POCxa1TrcA = 0;
         n5070POCxa1TrcA = false;
         n5070POCxa1TrcA = (Convert.ToDecimal(0)==A5070POCxa1TrcA) ? true : false;
         A5071POCxa1Cad = 0;
         n5071POCxa1Cad = false;
         n5071POCxa1Cad = (Convert.ToDecimal(0)==A5071POCxa1Cad) ? true : false;
         // Dates use DateTime.MinValue as their empty value, so n5074POCxa1DCx ends true in the
         // same way.
         A5074POCxa1DCx = DateTime.MinValue;
         n5074POCxa1DCx = false;
         n5074POCxa1DCx = (DateTime.MinValue==A5074POCxa1DCx) ? true : false;
         A5075POCxa1TPAn = 0;
         n5075POCxa1TPAn = false;
         n5075POCxa1TPAn = (Convert.ToDecimal(0)==A5075POCxa1TPAn) ? true : false;
         A5076POCxa1TRP = 0;
         n5076POCxa1TRP = false;
         n5076POCxa1TRP = (Convert.ToDecimal(0)==A5076POCxa1TRP) ? true : false;
         A5078POCxa1Pre = 0;
         n5078POCxa1Pre = false;
         n5078POCxa1Pre = (Convert.ToDecimal(0)==A5078POCxa1Pre) ? true : false;
         A5079POCxa1VlrR = 0;
         n5079POCxa1VlrR = false;
         n5079POCxa1VlrR = (Convert.ToDecimal(0)==A5079POCxa1VlrR) ? true : false;
         A5080POCxa1VlrE = 0;
         n5080POCxa1VlrE = false;
         n5080POCxa1VlrE = (Convert.ToDecimal(0)==A5080POCxa1VlrE) ? true : false;
         A5081POCxa1VlrS = 0;
         n5081POCxa1VlrS = false;
         n5081POCxa1VlrS = (Convert.ToDecimal(0)==A5081POCxa1VlrS) ? true : false;
         A5082POCxa1VlrV = 0;
         n5082POCxa1VlrV = false;
         n5082POCxa1VlrV = (Convert.ToDecimal(0)==A5082POCxa1VlrV) ? true : false;
         A5083POCxa1ChqC = 0;
         n5083POCxa1ChqC = false;
         n5083POCxa1ChqC = (Convert.ToDecimal(0)==A5083POCxa1ChqC) ? true : false;
         A5084POCxa1VlrD = 0;
         n5084POCxa1VlrD = false;
         n5084POCxa1VlrD = (Convert.ToDecimal(0)==A5084POCxa1VlrD) ? true : false;
         A5085POCxa1VDR = 0;
         n5085POCxa1VDR = false;
         n5085POCxa1VDR = (Convert.ToDecimal(0)==A5085POCxa1VDR) ? true : false;
         A5086POCxa1VDV = 0;
         n5086POCxa1VDV = false;
         n5086POCxa1VDV = (Convert.ToDecimal(0)==A5086POCxa1VDV) ? true : false;
         A7447POCxa1DspV = 0;
         n7447POCxa1DspV = false;
         n7447POCxa1DspV = (Convert.ToDecimal(0)==A7447POCxa1DspV) ? true : false;
         A9156POCxa1TrsL = 0;
         A5088POCxa1VlrC = 0;
         n5088POCxa1VlrC = false;
         n5088POCxa1VlrC = (Convert.ToDecimal(0)==A5088POCxa1VlrC) ? true : false;
         A5089POCxa1PrzC = 0;
         n5089POCxa1PrzC = false;
         n5089POCxa1PrzC = (Convert.ToDecimal(0)==A5089POCxa1PrzC) ? true : false;
         A7311POCxa1CofV = 0;
         n7311POCxa1CofV = false;
         n7311POCxa1CofV = (Convert.ToDecimal(0)==A7311POCxa1CofV) ? true : false;
         A7312POCxa1Vlr_ = 0;
         n7312POCxa1Vlr_ = false;
         n7312POCxa1Vlr_ = (Convert.ToDecimal(0)==A7312POCxa1Vlr_) ? true : false;
         A7350POCxa1RecC = 0;
         n7350POCxa1RecC = false;
         n7350POCxa1RecC = (Convert.ToDecimal(0)==A7350POCxa1RecC) ? true : false;
         A7360POCxa1RecR = 0;
         n7360POCxa1RecR = false;
         n7360POCxa1RecR = (Convert.ToDecimal(0)==A7360POCxa1RecR) ? true : false;
         // From here down to A7454POCxa1Msg5, the flags are only set to false with no zero test,
         // so they stay false even though the values are empty.
         A7404POCXa1LucC = 0;
         n7404POCXa1LucC = false;
         A7405POCXa1LucO = 0;
         n7405POCXa1LucO = false;
         A7448POCxa1DspD = 0;
         n7448POCxa1DspD = false;
         A7450POCxa1Msg1 = "";
         n7450POCxa1Msg1 = false;
         A7451POCxa1Msg2 = "";
         n7451POCxa1Msg2 = false;
         A7452POCxa1Msg3 = "";
         n7452POCxa1Msg3 = false;
         A7453POCxa1Msg4 = "";
         n7453POCxa1Msg4 = false;
         A7454POCxa1Msg5 = "";
         n7454POCxa1Msg5 = false;
         A7545POCxa1VlrB = 0;
         n7545POCxa1VlrB = false;
         A7547POCxa1VlBo = 0;
         n7547POCxa1VlBo = false;
         A7620POCxa1PrzD = 0;
         n7620POCxa1PrzD = false;
         n7620POCxa1PrzD = (Convert.ToDecimal(0)==A7620POCxa1PrzD) ? true : false;
         A9101POCxa1Qt2 = 0;
         A9102POCxa1Qt5 = 0;
         A9103POCxa1Qt10 = 0;
         A9104POCxa1Qt20 = 0;
         A9105POCxa1Qt50 = 0;
         A9106POCxa1Qt_1 = 0;
         A9107POCxa1VlMo = 0;
         A9108POCxa1VlCh = 0;
         // The order matters: X must take O's value before O is zeroed, otherwise the earlier
         // total would be lost. For example, with O = 120, X becomes 120 and O becomes 0.
         X5069POCxa1TotC = O5069POCxa1TotC;
         O5069POCxa1TotC = 0;
         // The Z fields are reset together with the A values so that the two match after the
         // reset.
         Z5063POCxa1DinC = 0;
         Z5064POCxa1Prz = 0;
         Z9712POCxa1CarC = 0;
         Z9713POCxa1CarD = 0;
         Z9714POCxa1Pix = 0;
         Z5065POCxa1CorP = 0;
         Z5066POCxa1Req = 0;
         Z5067POCxa1Lub = 0;
         Z5070POCxa1TrcA = 0;
         Z5071POCxa1Cad = 0;
         Z5074POCxa1DCx = DateTime.MinValue;
         Z5075POCxa1TPAn = 0;
         Z5076POCxa1TRP = 0;
         Z5078POCxa1Pre = 0;
         Z5079POCxa1VlrR = 0;
         Z5080POCxa1VlrE = 0;
         Z5081POCxa1VlrS = 0;
         Z5082POCxa1VlrV = 0;
         Z5083POCxa1ChqC = 0;
         Z5084POCxa1VlrD = 0;
         Z5085POCxa1VDR = 0;
         Z5086POCxa1VDV = 0;
         Z7447POCxa1DspV = 0;
         Z9156POCxa1TrsL = 0;
         Z5088POCxa1VlrC = 0;
         Z5089POCxa1PrzC = 0;
         Z7311POCxa1CofV = 0;
         Z7312POCxa1Vlr_ = 0;
         Z7350POCxa1RecC = 0;
         Z7360POCxa1RecR = 0;
         Z7404POCXa1LucC = 0;
         Z7405POCXa1LucO = 0;
         Z7448POCxa1DspD = 0;
         Z7450POCxa1Msg1 = "";
         Z7451POCxa1Msg2 = "";
         Z7452POCxa1Msg3 = "";
         Z7453POCxa1Msg4 = "";
         Z7454POCxa1Msg5 = "";
         Z7545POCxa1VlrB = 0;
         Z7547POCxa1VlBo = 0;
         Z7620POCxa1PrzD = 0;
         Z9101POCxa1Qt2 = 0;
         Z9102POCxa1Qt5 = 0;
         Z9103POCxa1Qt10 = 0;
         Z9104POCxa1Qt20 = 0;
         Z9105POCxa1Qt50 = 0;
         Z9106POCxa1Qt_1 = 0;
         Z9107POCxa1VlMo = 0;
         Z9108POCxa1VlCh = 0;
      }

      /// <summary>
      /// Full reset of the first level. It zeroes the values that InitializeNonKey9V295 does not
      /// touch, takes the current A key values as the K keys and calls clear(), then clears the
      /// non-key fields.
      /// </summary>
      protected void InitAll9V295( )
      {
         A7608POCxa1BM_Q = 0;
         A7609POCxa1BM_V = 0;
         A7610POCxa1BM_L = 0;
         A7546POCxa1VlrP = 0;
         A7607POCxa1QtdC = 0;
         A5069POCxa1TotC = 0;
         n5069POCxa1TotC = false;
         // These take whatever the A key fields hold now, such as the values that execute copied
         // in.
         K5018POEmpCod = A5018POEmpCod;
         K5032PODtaMov = A5032PODtaMov;
         K5093POCxaPer = A5093POCxaPer;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey9V295( ) ;
         // By this point InitializeNonKey9V295 has already set O5069POCxa1TotC to 0, so X also
         // ends at 0. With O = 120 on entry, X is briefly 120 and then 0.
         X5069POCxa1TotC = O5069POCxa1TotC;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Second-level counterpart of InitializeNonKey9V295. Unlike the first level, every null flag
      /// here is left false.
      /// </summary>
      protected void InitializeNonKey9V296( )
      {
         A7498POCxa2MrgA = 0;
         A7485POCxa2MDM2 = 0;
         n7485POCxa2MDM2 = false;
         A7487POCxa2MDA2 = 0;
         n7487POCxa2MDA2 = false;
         A7492POCxa2QLM2 = 0;
         n7492POCxa2QLM2 = false;
         A7493POCxa2QLA2 = 0;
         n7493POCxa2QLA2 = false;
         A5091POCxa2Qtd = 0;
         n5091POCxa2Qtd = false;
         A5092POCxa2Vlr = 0;
         n5092POCxa2Vlr = false;
         A7484POCxa2MDM1 = 0;
         n7484POCxa2MDM1 = false;
         A7486POCxa2MDA1 = 0;
         n7486POCxa2MDA1 = false;
         A7490POCxa2QLM1 = 0;
         n7490POCxa2QLM1 = false;
         A7491POCxa2QLA1 = 0;
         n7491POCxa2QLA1 = false;
         A7494POCxa2DtaM = DateTime.MinValue;
         n7494POCxa2DtaM = false;
         A7496POCxa2VlrU = 0;
         n7496POCxa2VlrU = false;
         A7497POCxa2CusU = 0;
         n7497POCxa2CusU = false;
         // A5092POCxa2Vlr was zeroed just above, so O, then X, then O again all end at 0.
         O5092POCxa2Vlr = A5092POCxa2Vlr;
         n5092POCxa2Vlr = false;
         X5092POCxa2Vlr = O5092POCxa2Vlr;
         O5092POCxa2Vlr = 0;
         Z5091POCxa2Qtd = 0;
         Z5092POCxa2Vlr = 0;
         Z7484POCxa2MDM1 = 0;
         Z7486POCxa2MDA1 = 0;
         Z7490POCxa2QLM1 = 0;
         Z7491POCxa2QLA1 = 0;
         Z7494POCxa2DtaM = DateTime.MinValue;
         Z7496POCxa2VlrU = 0;
         Z7497POCxa2CusU = 0;
      }

      /// <summary>
      /// Resets the second level's key and description and takes the zeroed key as K5013POTCoCod
      /// before clearing the non-key fields. Unlike InitAll9V295, it does not call clear().
      /// </summary>
      protected void InitAll9V296( )
      {
         A5013POTCoCod = 0;
         A5021POTCoDes = "";
         n5021POTCoDes = false;
         K5013POTCoCod = A5013POTCoCod;
         geteqAfterKey296 = 1;
         InitializeNonKey9V296( ) ;
         // O5092POCxa2Vlr is already 0 here, so X5092POCxa2Vlr also stays 0.
         X5092POCxa2Vlr = O5092POCxa2Vlr;
      }

      /// <summary>
      /// Sets A5069POCxa1TotC from i5069POCxa1TotC, shows it in edtPOCxa1TotC and sets its null
      /// flag to false. The field and the control then hold the same value.
      /// </summary>
      protected void StandaloneModalInsert9V296( )
      {
         A5069POCxa1TotC = i5069POCxa1TotC;
         edtPOCxa1TotC.setValue( A5069POCxa1TotC );
         n5069POCxa1TotC = false;
      }

      protected void ResetCaption9V0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, then applies
      /// enableDisable. enableDisable comes last, so it works on the state the two earlier calls
      /// leave.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      /// <summary>
      /// The name the framework uses for this object. It matches the help file returned by
      /// getHelpId.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTPO012";
      }

      public override string getFrmTitle( )
      {
         return "Caixa";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Together with getFrmHeight, gives a fixed 999 by 637 window placed at 0,0. getAutocenter
      /// returns false, so that position is kept.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 999;
      }

      public override int getFrmHeight( )
      {
         return 637;
      }

      public override string getHelpId( )
      {
         return "HLP_TTPO012.htm";
      }

      /// <summary>
      /// Colours are taken from UIFactory by index, 15 for the background and 8 for the foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      /// <summary>
      /// Reports the value chosen by the constructor: true only for the handle and model-context
      /// constructor, which builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always true, so the window is run as modal.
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
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways set to true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true  ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// Border style 2 is used together with the maximise, minimise and control boxes and a
      /// taskbar entry, all enabled below.
      /// </summary>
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

      /// <summary>
      /// An empty string is returned, so no icon file is named for the form.
      /// </summary>
      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

   }
}
