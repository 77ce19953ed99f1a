/*
 * Hosts a modal transaction form for exchanging goods and connects it to the "FendaRa" and
 * "Default" data stores. The execute method copies fifteen by-ref arguments into instance fields,
 * runs the form through start, and then copies the fields back so the caller sees any values the
 * form changed. The two InitializeNonKey routines reset the non-key fields of the header level
 * (77203) and the item level (77204) to their defaults. The matching InitAll routines record the
 * current key in K fields, set that level's get-equal flag and then call those resets. The
 * remaining overrides give the UI base class fixed window settings.
 */
using System;
using GeneXus.Application;

namespace GeneXus.Programs {
   public partial class ttcr13a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program. It builds its own context and loads the data
      /// stores into it before looking up the two it uses, then marks itself as main and sets the
      /// default theme.
      /// </summary>
      public ttcr13a( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and does not load data stores again. The base class receives
      /// handle -1 and no model context, and IsMain is false, so isMainProgram reports false.
      /// </summary>
      public ttcr13a( IGxContext context ) : base( -1, (com.genexus.ModelContext)null, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reuses the caller's context like the constructor above, but passes the caller's handle and
      /// model context through to the base form.
      /// </summary>
      public ttcr13a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Each argument is copied into a field before the form runs and copied back afterwards, in
      /// the same order. If the caller passes aP13_V1 = 0 and the form leaves AV27V1 at 2, the
      /// caller's variable ends at 2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CRTrc1Dta ,
                           ref string aP5_CRTrc1Hor ,
                           ref DateTime aP6_CRMovDta ,
                           ref long aP7_CRCliCod_CRMovSeq ,
                           ref string aP8_EftLct ,
                           ref string aP9_TodEstTmp ,
                           ref string aP10_CRTrc1VdaVis ,
                           ref long aP11_PrmCEProCod ,
                           ref int aP12_PrmCRMov4Ite ,
                           ref short aP13_V1 ,
                           ref string aP14_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.A3513CRTrc1Dta = aP4_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP5_CRTrc1Hor;
         this.AV24CRMovDta = aP6_CRMovDta;
         this.AV121CRCliCod_CRMovSeq = aP7_CRCliCod_CRMovSeq;
         this.AV21EftLct = aP8_EftLct;
         this.AV26TodEstTmp = aP9_TodEstTmp;
         this.AV41CRTrc1VdaVis = aP10_CRTrc1VdaVis;
         this.AV128PrmCEProCod = aP11_PrmCEProCod;
         this.AV130PrmCRMov4Ite = aP12_PrmCRMov4Ite;
         this.AV27V1 = aP13_V1;
         this.AV7UsuNom = aP14_UsuNom;
         // executePrivate only calls start, so all of the form's work happens between the copy-in
         // block and the copy-back block.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP5_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP6_CRMovDta=this.AV24CRMovDta;
         aP7_CRCliCod_CRMovSeq=this.AV121CRCliCod_CRMovSeq;
         aP8_EftLct=this.AV21EftLct;
         aP9_TodEstTmp=this.AV26TodEstTmp;
         aP10_CRTrc1VdaVis=this.AV41CRTrc1VdaVis;
         aP11_PrmCEProCod=this.AV128PrmCEProCod;
         aP12_PrmCRMov4Ite=this.AV130PrmCRMov4Ite;
         aP13_V1=this.AV27V1;
         aP14_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         this.start( ) ;
      }

      /// <summary>
      /// Resets the header's non-key attributes and clears the n-prefixed null flags. Except for
      /// CRTrc1EftL, which defaults to "N", every attribute goes to an empty string, zero or
      /// DateTime.MinValue.
      /// </summary>
      protected void InitializeNonKey77203( )
      {
         A3713CRTrc1VdaV = "";
         A3710CRTrc1CheO = 0;
         A3702CRTrc1MovD = DateTime.MinValue;
         A3703CRTrc1MovS = 0;
         A6368CRTrc1CdxC = 0;
         AV22CRCliDes = "";
         AV119CRCliCod = 0;
         A3696CRTrc1CUsu = "";
         A3692CRTrc1Usu = "";
         A6690CRTrc1Cxa = "";
         A3714CRTrc1PerC = 0;
         n3714CRTrc1PerC = false;
         A3716CRTrc1Mov_ = 0;
         n3716CRTrc1Mov_ = false;
         A6369CRTrc1CdxD = "";
         n6369CRTrc1CdxD = false;
         A3693CRTrc1CPrg = "";
         A3694CRTrc1CDta = DateTime.MinValue;
         A3695CRTrc1CHor = "";
         A3697CRTrc1Obs = "";
         A3704CRTrc1CliC = 0;
         A3705CRTrc1CliD = "";
         A3707CRTrc1PerA = 0;
         A3708CRTrc1PerD = 0;
         A3709CRTrc1Item = 0;
         A3711CRTrc1Ven = "";
         A3715CRTrc1DCx = DateTime.MinValue;
         A3717CRTrc1CCV = 0;
         A3718CRTrc1PrxS = 0;
         A6685CRTrc1CRDt = DateTime.MinValue;
         A6686CRTrc1CRSe = 0;
         A6687CRTrc1Opr = "";
         A6775CRTrc1ProK = 0;
         A6779CRTrc1IteK = 0;
         A6891CRTrc1CCx = "";
         A8441CRTrc1CliA = 0;
         A3701CRTrc1EftL = "N";
         // O fields take the current A values, X keeps them, and then O is zeroed. A3709CRTrc1Item
         // was already zeroed above, but A6691, A3700 and A3699 are not touched here. If
         // A3700CRTrc1VlrO holds 150, X3700 ends at 150 and O3700 ends at 0.
         O3709CRTrc1Item = A3709CRTrc1Item;
         O6691CRTrc1ComV = A6691CRTrc1ComV;
         O3700CRTrc1VlrO = A3700CRTrc1VlrO;
         O3699CRTrc1VlrF = A3699CRTrc1VlrF;
         X3709CRTrc1Item = O3709CRTrc1Item;
         X6691CRTrc1ComV = O6691CRTrc1ComV;
         X3700CRTrc1VlrO = O3700CRTrc1VlrO;
         X3699CRTrc1VlrF = O3699CRTrc1VlrF;
         O3709CRTrc1Item = 0;
         O6691CRTrc1ComV = 0;
         O3700CRTrc1VlrO = 0;
         O3699CRTrc1VlrF = 0;
         // The Z copies are reset to blanks as well. After this runs, A3701CRTrc1EftL is "N" while
         // Z3701CRTrc1EftL is "".
         Z3713CRTrc1VdaV = "";
         Z3710CRTrc1CheO = 0;
         Z3702CRTrc1MovD = DateTime.MinValue;
         Z3703CRTrc1MovS = 0;
         Z6368CRTrc1CdxC = 0;
         Z3696CRTrc1CUsu = "";
         Z3692CRTrc1Usu = "";
         Z3693CRTrc1CPrg = "";
         Z3694CRTrc1CDta = DateTime.MinValue;
         Z3695CRTrc1CHor = "";
         Z3697CRTrc1Obs = "";
         Z3701CRTrc1EftL = "";
         Z3704CRTrc1CliC = 0;
         Z3705CRTrc1CliD = "";
         Z3707CRTrc1PerA = 0;
         Z3708CRTrc1PerD = 0;
         Z3709CRTrc1Item = 0;
         Z3711CRTrc1Ven = "";
         Z3715CRTrc1DCx = DateTime.MinValue;
         Z3717CRTrc1CCV = 0;
         Z3718CRTrc1PrxS = 0;
         Z6685CRTrc1CRDt = DateTime.MinValue;
         Z6686CRTrc1CRSe = 0;
         Z6687CRTrc1Opr = "";
         Z6775CRTrc1ProK = 0;
         Z6779CRTrc1IteK = 0;
         Z6891CRTrc1CCx = "";
         Z8441CRTrc1CliA = 0;
      }

      /// <summary>
      /// Captures the current key date and time into the K fields before clear() and the non-key
      /// reset run. The last four lines copy O into X again, and O has just been zeroed. So X3700
      /// ends at 0 even though InitializeNonKey77203 had briefly set it to A3700.
      /// </summary>
      protected void InitAll77203( )
      {
         A9054CRTrc1Tst = DateTime.MinValue;
         K3513CRTrc1Dta = A3513CRTrc1Dta ;
         K3514CRTrc1Hor = A3514CRTrc1Hor ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKey77203( ) ;
         X3709CRTrc1Item = O3709CRTrc1Item ;
         X6691CRTrc1ComV = O6691CRTrc1ComV ;
         X3700CRTrc1VlrO = O3700CRTrc1VlrO ;
         X3699CRTrc1VlrF = O3699CRTrc1VlrF ;
      }

      /// <summary>
      /// Restores CRTrc1EftL from its i field and writes the value to the combo box so that the
      /// screen and the attribute agree.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3701CRTrc1EftL = i3701CRTrc1EftL;
         this.cmbCRTrc1EftL.setValue( A3701CRTrc1EftL );
      }

      /// <summary>
      /// Resets the item level's non-key attributes. CRTrc2EntS defaults to "S" and CRTrc2Qtd
      /// defaults to 1. A6694, A3727, A3726 and A424 are zeroed before the O/X copies, so X6694,
      /// X3727, X3726 and X424 all end at 0.
      /// </summary>
      protected void InitializeNonKey77204( )
      {
         AV88CRTrc2IDEPCN = 0;
         AV74CEPCNNro = "";
         AV73CEPCNCor = "";
         AV89CEProCod = 0;
         AV75CEProCodBar = 0;
         AV12CEProCodB = 0;
         A3729CRTrc2CheO = 0;
         A3730CRTrc2FilS = 0;
         AV35CRMov2VdaC = "";
         A7966CRTrc2QtdS = 0;
         A3726CRTrc2VlrT = 0;
         A3727CRTrc2VlrO = 0;
         A7965CRTrc2DesP = "";
         A8440CRTrc2CodC = "";
         A424CEProCod = 0;
         n424CEProCod = false;
         A3720CRTrc2ProD = "";
         A3721CRTrc2PreT = 0;
         A3722CRTrc2QtdO = 0;
         A3724CRTrc2CusP = 0;
         A3725CRTrc2OrgP = 0;
         A3728CRTrc2ProV = "";
         A3731CRTrc2Lot = "";
         A3732CRTrc2PrcD = 0;
         A3733CRTrc2Cor = "";
         A3734CRTrc2Nro = "";
         A3735CRTrc2IDEP = 0;
         A6692CRTrc2TrcC = 0;
         A6693CRTrc2TrcV = 0;
         A6694CRTrc2ComV = 0;
         A6695CRTrc2ComP = 0;
         A6696CRTrc2ComO = "";
         A6697CRTrc2ProP = "";
         A9169CRTrc2Ent = "";
         A3719CRTrc2EntS = "S";
         A3723CRTrc2Qtd = 1;
         O6694CRTrc2ComV = A6694CRTrc2ComV;
         O3727CRTrc2VlrO = A3727CRTrc2VlrO;
         O3726CRTrc2VlrT = A3726CRTrc2VlrT;
         O424CEProCod = A424CEProCod;
         n424CEProCod = false;
         X6694CRTrc2ComV = O6694CRTrc2ComV;
         X3727CRTrc2VlrO = O3727CRTrc2VlrO;
         X3726CRTrc2VlrT = O3726CRTrc2VlrT;
         X424CEProCod = O424CEProCod;
         O6694CRTrc2ComV = 0;
         O3727CRTrc2VlrO = 0;
         O3726CRTrc2VlrT = 0;
         O424CEProCod = 0;
         // The Z copies are blanked, so Z3719CRTrc2EntS is "" and Z3723CRTrc2Qtd is 0, while the A
         // values are "S" and 1.
         Z3729CRTrc2CheO = 0;
         Z3719CRTrc2EntS = "";
         Z3730CRTrc2FilS = 0;
         Z3723CRTrc2Qtd = 0;
         Z8440CRTrc2CodC = "";
         Z3720CRTrc2ProD = "";
         Z3721CRTrc2PreT = 0;
         Z3722CRTrc2QtdO = 0;
         Z3724CRTrc2CusP = 0;
         Z3725CRTrc2OrgP = 0;
         Z3728CRTrc2ProV = "";
         Z3731CRTrc2Lot = "";
         Z3732CRTrc2PrcD = 0;
         Z3733CRTrc2Cor = "";
         Z3734CRTrc2Nro = "";
         Z3735CRTrc2IDEP = 0;
         Z6692CRTrc2TrcC = 0;
         Z6693CRTrc2TrcV = 0;
         Z6694CRTrc2ComV = 0;
         Z6695CRTrc2ComP = 0;
         Z6696CRTrc2ComO = "";
         Z6697CRTrc2ProP = "";
         Z9169CRTrc2Ent = "";
         Z424CEProCod = 0;
      }

      /// <summary>
      /// Zeroes the item key and records it in K3736CRTrc2Item. Unlike InitAll77203, this routine
      /// does not call clear(). It then resets the non-key fields and copies the zeroed O values
      /// into X.
      /// </summary>
      protected void InitAll77204( )
      {
         A3736CRTrc2Item = 0;
         K3736CRTrc2Item = A3736CRTrc2Item ;
         geteqAfterKey204 = 1 ;
         InitializeNonKey77204( ) ;
         X6694CRTrc2ComV = O6694CRTrc2ComV ;
         X3727CRTrc2VlrO = O3727CRTrc2VlrO ;
         X3726CRTrc2VlrT = O3726CRTrc2VlrT ;
         X424CEProCod = O424CEProCod ;
      }

      /// <summary>
      /// Restores defaults from the i fields for the item quantity and entry status, and also for
      /// the header fields A3709CRTrc1Item and A6691CRTrc1ComV. It then shows CRTrc1ComV in its
      /// edit field.
      /// </summary>
      protected void StandaloneModalInsert77204( )
      {
         A3709CRTrc1Item = i3709CRTrc1Item;
         A3723CRTrc2Qtd = i3723CRTrc2Qtd;
         A3719CRTrc2EntS = i3719CRTrc2EntS;
         A6691CRTrc1ComV = i6691CRTrc1ComV;
         this.edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
      }

      protected void ResetCaption770( )
      {
      }

      /// <summary>
      /// Runs server-side standalone setup first, then disables the standard buttons, then applies
      /// enableDisable, so the last step works on controls that have already been initialised.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR13A";
      }

      public override string getFrmTitle( )
      {
         return "Troca de Mercadorias";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Together with getFrmHeight, this gives a fixed 1002 by 632 window at position 0,0, and
      /// getAutocenter returns false.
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
         return "HLP_TTCR13A.htm";
      }

      /// <summary>
      /// Colours come from UIFactory palette indexes, 11 for the background and 8 for the
      /// foreground, not from literal colour values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Reflects the flag set by the constructor: true only when the form was built with its own
      /// new context.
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
         return false;
      }

      /// <summary>
      /// geteqAfterKey is set back to 1 by InitAll77203, and geteqAfterKey204 is set back to 1 by
      /// InitAll77204, each after that level's key has been captured.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short nGXsfl_32_idx=1 ;
      protected short geteqAfterKey204=1 ;
   }

}
