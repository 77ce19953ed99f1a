/*
 * Runs a modal window for a header record with item rows shown in a grid subfile. A caller enters
 * through execute, which loads eight ref arguments into the key, mode and work fields. It then
 * runs the form through start and writes the same fields back, so the caller sees any changes.
 * InitAll72194 resets the header state for a fresh record and InitAll72195 does the same for an
 * item. The constructors either build a new context with its data stores loaded or share the
 * caller's context.
 */
using GeneXus.Data;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus;
using System.Web;
using System.Runtime.CompilerServices;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcr09a : com.genexus.ui.GXTransaction
   {
      short IsConfirmed ;
      short IsModified ;
      short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields hold the values currently being edited. InitializeNonKey72194 clears the
      /// matching Z-prefixed fields, such as Z3644CREnc1Tip, together with them, so any new column
      /// needs both an A and a Z reset there.
      /// </summary>
      short A3644CREnc1Tip ;
      short Z3644CREnc1Tip ;
      short A25CMEmpCod ;
      short A26CMFilCod ;
      short AV12V1 ;
      short AV9Ec ;
      short AV10FilCod ;
      short AV47Evento_Retorno ;
      short RcdFound194 ;
      short GX_JID ;
      short Z25CMEmpCod ;
      short Z26CMFilCod ;
      short Gx_BScreen ;
      short hasData ;
      short RcdFound195 ;
      int trnEnded ;
      int lastAnyError ;
      int GX_I ;
      long A685CPCliCod ;
      long Z685CPCliCod ;
      long A1743CREnc2ProC ;
      /// <summary>
      /// InitAll72195 sets this right after A1743CREnc2ProC is zeroed, so it holds 0 after every
      /// call.
      /// </summary>
      long K1743CREnc2ProC ;
      long AV50ALTURA ;
      long AV51LARGURA ;
      long AV11CRCliCod ;
      long AV19CEProCodB ;
      long AV40CEProCli ;
      long Z1743CREnc2ProC ;
      /// <summary>
      /// These totals form a chain. InitializeNonKey72194 copies the A total into O, copies O into
      /// X, then zeroes O, and InitAll72194 finally sets X from the zeroed O. With A3634CREnc1Tot
      /// at 150, X briefly holds 150 and ends at 0, while A3634CREnc1Tot keeps 150.
      /// </summary>
      decimal O3634CREnc1Tot ;
      decimal A3634CREnc1Tot ;
      decimal X3634CREnc1Tot ;
      /// <summary>
      /// Item totals use the same O/X chain. InitializeNonKey72195 zeroes A3638CREnc2TotP before
      /// copying it, so O3638CREnc2TotP and X3638CREnc2TotP both end at 0.
      /// </summary>
      decimal A3638CREnc2TotP ;
      decimal A3636CREnc2PreT ;
      decimal A3637CREnc2PreC ;
      decimal A3639CREnc2Qtd ;
      decimal O3638CREnc2TotP ;
      decimal X3638CREnc2TotP ;
      decimal Z3636CREnc2PreT ;
      decimal Z3637CREnc2PreC ;
      decimal Z3639CREnc2Qtd ;
      decimal AV35PrcAumVdaPrz ;
      decimal AV22CusAux1 ;
      decimal AV24Qtd ;
      decimal AV23Margem ;
      decimal AV28QtdAux ;
      decimal AV32CEProPrcCo ;
      decimal AV38CEProMrgInv ;
      decimal Z3634CREnc1Tot ;
      decimal s3634CREnc1Tot ;
      decimal Y3638CREnc2TotP ;
      string PreviousTooltip ;
      string PreviousBitmap ;
      string A3647CREnc1CPrg ;
      string A3648CREnc1CUsu ;
      string A3642CREnc1CliD ;
      string A3643CREnc1CliT ;
      string A3646CREnc1CHor ;
      string A963CPCliDes ;
      string Z3647CREnc1CPrg ;
      string Z3648CREnc1CUsu ;
      string Z3642CREnc1CliD ;
      string Z3643CREnc1CliT ;
      string Z3646CREnc1CHor ;
      string K1742CREnc1Hra ;
      string A1742CREnc1Hra ;
      string A3635CREnc2ProD ;
      string Z3635CREnc2ProD ;
      string AV8CMEmpNomFa ;
      string AV7UsuNom ;
      string sMode195 ;
      string AV60Pgmname ;
      string scmdbuf ;
      string Gx_msg ;
      string AV63Pgmdesc ;
      string AV46OK ;
      string AV18TodEstTmp ;
      string AV29AceCus ;
      string AV34CMFilPreBal ;
      string AV33CMEmpGerCodBarAut ;
      string AV37Cha24 ;
      string AV26Flag ;
      string AV25CEProReaC ;
      string AV20CECrsCod ;
      string AV21CEProNro ;
      string AV27CEProAceQ ;
      string AV30CEProAceP ;
      string AV31Promocao ;
      string AV39CEProFab ;
      string AV41CEProCliDes ;
      string[] AV48Programa_Autoridade ;
      string[] AV49V_Eventos ;
      string sMode194 ;
      string Z1742CREnc1Hra ;
      string Z963CPCliDes ;
      string oldMode ;
      DateTime AV43CROrcDtaHor ;
      DateTime A3645CREnc1CDta ;
      DateTime Z3645CREnc1CDta ;
      /// <summary>
      /// K-prefixed fields keep a copy of the key. InitAll72194 takes it before clear() and the
      /// non-key reset run.
      /// </summary>
      DateTime K1741CREnc1Dta ;
      DateTime A1741CREnc1Dta ;
      DateTime Gx_date ;
      DateTime Z1741CREnc1Dta ;
      /// <summary>
      /// InitializeNonKey72194 sets this flag to false while leaving A3634CREnc1Tot unchanged.
      /// </summary>
      bool n3634CREnc1Tot ;
      bool subGridelement1_mustRepaint ;
      bool returnInSub ;
      bool Gx_longc ;
      string A3640CREnc1Obs1 ;
      string A3641CREnc1Obs2 ;
      string Z3640CREnc1Obs1 ;
      string Z3641CREnc1Obs2 ;
      string AV64Logotipo_GXI ;
      string AV42Logotipo ;
      /// <summary>
      /// Every constructor looks up both stores by name from context. A context passed in must
      /// therefore already provide stores named FendaRa and Default.
      /// </summary>
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Only the constructor that builds its own context sets this to true. isMainProgram reports
      /// it.
      /// </summary>
      bool IsMain ;
      /// <summary>
      /// Inside execute, the parameters of the same names shadow these fields. The assignments
      /// there touch the parameters, not these fields.
      /// </summary>
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      string aP2_CMEmpNomFa ;
      DateTime aP3_CREnc1Dta ;
      string aP4_CREnc1Hra ;
      string aP5_Gx_mode ;
      short aP6_V1 ;
      string aP7_UsuNom ;
      com.genexus.ui.GXPanel GXPanel1 ;
      GeneXus.Windows.GUIObjectDatetime edtCREnc1Dta ;
      com.genexus.ui.GUIObjectString edtCREnc1Hra ;
      com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      com.genexus.ui.GUIObjectLong edtCPCliCod ;
      com.genexus.ui.GUIObjectString edtCPCliDes ;
      com.genexus.ui.GUIObjectString edtCREnc1Obs1 ;
      com.genexus.ui.GUIObjectString edtCREnc1Obs2 ;
      com.genexus.ui.GUIObjectString edtCREnc1CliD ;
      com.genexus.ui.GUIObjectString edtCREnc1CliT ;
      com.genexus.ui.GUIObjectShort cmbCREnc1Tip ;
      com.genexus.ui.GXSubfileTRN subGridelement1 ;
      com.genexus.ui.GUIObjectShort edtavEc ;
      com.genexus.ui.GUIObjectShort edtavFilcod ;
      com.genexus.ui.GUIObjectString edtavUsunom ;
      com.genexus.ui.GUIObjectShort edtavV1 ;
      com.genexus.ui.GUIObjectString edtavPgmname ;
      GeneXus.Windows.GUIObjectDatetime edtavToday ;
      com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      com.genexus.uifactory.IGXButton bttBtn_delete ;
      com.genexus.uifactory.IGXButton bttBtn_help1 ;
      com.genexus.uifactory.IGXButton bttBtf4 ;
      com.genexus.uifactory.IGXButton bttButtonelement4 ;
      com.genexus.uifactory.IGXButton bttButtonelement3 ;
      com.genexus.uifactory.IGXButton bttButtonelement2 ;
      com.genexus.uifactory.IGXButton bttButtonelement1 ;
      com.genexus.uifactory.IGXImage imgavLogotipo ;
      com.genexus.uifactory.ILabel lblLabelelement6 ;
      com.genexus.uifactory.ILabel lblLabelelement7 ;
      com.genexus.uifactory.ILabel lblLabelelement14 ;
      com.genexus.uifactory.ILabel lblLabelelement13 ;
      com.genexus.uifactory.ILabel lblLabelelement8 ;
      com.genexus.uifactory.ILabel lblLabelelement15 ;
      com.genexus.uifactory.ILabel lblLabelelement9 ;
      com.genexus.uifactory.ILabel lblLabelelement10 ;
      com.genexus.uifactory.ILabel lblLabelelement11 ;
      com.genexus.uifactory.ILabel lblLabelelement12 ;
      com.genexus.uifactory.ILabel lblLabelelement2 ;
      com.genexus.uifactory.ILabel lblLabelelement3 ;
      com.genexus.uifactory.ILabel lblLabelelement1 ;
      com.genexus.uifactory.ILabel lblLabelelement4 ;
      com.genexus.uifactory.ILabel lblLabelelement5 ;
      com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      subttcr09a__gridelement1 subttcr09a__gridelement1 ;
      Object[] args ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays grouped by a shared T-prefix. Each is typed like the A-prefixed field with the same
      /// suffix: T007211_A3644CREnc1Tip is a short[] just as A3644CREnc1Tip is a short.
      /// </summary>
      String[] T00722_A963CPCliDes ;
      short[] T00727_A25CMEmpCod ;
      decimal[] T00729_A3634CREnc1Tot ;
      bool[] T00729_n3634CREnc1Tot ;
      DateTime[] T007211_A1741CREnc1Dta ;
      string[] T007211_A1742CREnc1Hra ;
      string[] T007211_A3647CREnc1CPrg ;
      string[] T007211_A3648CREnc1CUsu ;
      string[] T007211_A3640CREnc1Obs1 ;
      string[] T007211_A3641CREnc1Obs2 ;
      string[] T007211_A3642CREnc1CliD ;
      string[] T007211_A3643CREnc1CliT ;
      short[] T007211_A3644CREnc1Tip ;
      string[] T007211_A3646CREnc1CHor ;
      DateTime[] T007211_A3645CREnc1CDta ;
      string[] T007211_A963CPCliDes ;
      short[] T007211_A25CMEmpCod ;
      short[] T007211_A26CMFilCod ;
      long[] T007211_A685CPCliCod ;
      decimal[] T007211_A3634CREnc1Tot ;
      bool[] T007211_n3634CREnc1Tot ;
      short[] T007212_A25CMEmpCod ;
      short[] T007212_A26CMFilCod ;
      DateTime[] T007212_A1741CREnc1Dta ;
      string[] T007212_A1742CREnc1Hra ;
      DateTime[] T00726_A1741CREnc1Dta ;
      string[] T00726_A1742CREnc1Hra ;
      string[] T00726_A3647CREnc1CPrg ;
      string[] T00726_A3648CREnc1CUsu ;
      string[] T00726_A3640CREnc1Obs1 ;
      string[] T00726_A3641CREnc1Obs2 ;
      string[] T00726_A3642CREnc1CliD ;
      string[] T00726_A3643CREnc1CliT ;
      short[] T00726_A3644CREnc1Tip ;
      string[] T00726_A3646CREnc1CHor ;
      DateTime[] T00726_A3645CREnc1CDta ;
      short[] T00726_A25CMEmpCod ;
      short[] T00726_A26CMFilCod ;
      long[] T00726_A685CPCliCod ;
      short[] T007213_A25CMEmpCod ;
      short[] T007213_A26CMFilCod ;
      DateTime[] T007213_A1741CREnc1Dta ;
      string[] T007213_A1742CREnc1Hra ;
      short[] T007214_A25CMEmpCod ;
      short[] T007214_A26CMFilCod ;
      DateTime[] T007214_A1741CREnc1Dta ;
      string[] T007214_A1742CREnc1Hra ;
      DateTime[] T00725_A1741CREnc1Dta ;
      string[] T00725_A1742CREnc1Hra ;
      string[] T00725_A3647CREnc1CPrg ;
      string[] T00725_A3648CREnc1CUsu ;
      string[] T00725_A3640CREnc1Obs1 ;
      string[] T00725_A3641CREnc1Obs2 ;
      string[] T00725_A3642CREnc1CliD ;
      string[] T00725_A3643CREnc1CliT ;
      short[] T00725_A3644CREnc1Tip ;
      string[] T00725_A3646CREnc1CHor ;
      DateTime[] T00725_A3645CREnc1CDta ;
      short[] T00725_A25CMEmpCod ;
      short[] T00725_A26CMFilCod ;
      long[] T00725_A685CPCliCod ;
      string[] T007218_A963CPCliDes ;
      short[] T00724_A26CMFilCod ;
      DateTime[] T00724_A1741CREnc1Dta ;
      string[] T00724_A1742CREnc1Hra ;
      long[] T00724_A1743CREnc2ProC ;
      string[] T00724_A3635CREnc2ProD ;
      decimal[] T00724_A3636CREnc2PreT ;
      decimal[] T00724_A3637CREnc2PreC ;
      decimal[] T00724_A3639CREnc2Qtd ;
      short[] T00724_A25CMEmpCod ;
      short[] T007219_A25CMEmpCod ;
      short[] T007219_A26CMFilCod ;
      DateTime[] T007219_A1741CREnc1Dta ;
      string[] T007219_A1742CREnc1Hra ;
      short[] T007220_A26CMFilCod ;
      DateTime[] T007220_A1741CREnc1Dta ;
      string[] T007220_A1742CREnc1Hra ;
      long[] T007220_A1743CREnc2ProC ;
      string[] T007220_A3635CREnc2ProD ;
      decimal[] T007220_A3636CREnc2PreT ;
      decimal[] T007220_A3637CREnc2PreC ;
      decimal[] T007220_A3639CREnc2Qtd ;
      short[] T007220_A25CMEmpCod ;
      short[] T007221_A25CMEmpCod ;
      short[] T007221_A26CMFilCod ;
      DateTime[] T007221_A1741CREnc1Dta ;
      string[] T007221_A1742CREnc1Hra ;
      long[] T007221_A1743CREnc2ProC ;
      short[] T00723_A26CMFilCod ;
      DateTime[] T00723_A1741CREnc1Dta ;
      string[] T00723_A1742CREnc1Hra ;
      long[] T00723_A1743CREnc2ProC ;
      string[] T00723_A3635CREnc2ProD ;
      decimal[] T00723_A3636CREnc2PreT ;
      decimal[] T00723_A3637CREnc2PreC ;
      decimal[] T00723_A3639CREnc2Qtd ;
      short[] T00723_A25CMEmpCod ;
      short[] T007225_A25CMEmpCod ;
      short[] T007225_A26CMFilCod ;
      DateTime[] T007225_A1741CREnc1Dta ;
      string[] T007225_A1742CREnc1Hra ;
      long[] T007225_A1743CREnc2ProC ;
      /// <summary>
      /// These start at 1. InitAll72194 puts geteqAfterKey back to 1 and InitAll72195 does the same
      /// for geteqAfterKey195.
      /// </summary>
      short geteqAfterKey=1 ;
      short geteqAfterKey195=1 ;
      short nGXsfl_39_idx=1 ;

      /// <summary>
      /// Standalone entry that creates a fresh context. It loads the configured data stores into
      /// that context before the two GetDataStore lookups, which need them. It also marks the form
      /// as main and applies the default theme; the other constructors set no theme.
      /// </summary>
      public ttcr09a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.GxContext)context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context, so data stores are not loaded again and IsMain is false. The
      /// base form receives handle -1 and a null model context.
      /// </summary>
      public ttcr09a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// through to the base form.
      /// </summary>
      public ttcr09a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns every non-key header field to its empty value: strings to empty, numbers to 0,
      /// dates to DateTime.MinValue. The Z-prefixed copies are reset the same way. A25CMEmpCod,
      /// A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra and A3634CREnc1Tot are left untouched.
      /// </summary>
      protected void InitializeNonKey72194( )
      {
         A3647CREnc1CPrg = "" ;
         A3648CREnc1CUsu = "" ;
         A3640CREnc1Obs1 = "" ;
         A3641CREnc1Obs2 = "" ;
         A3642CREnc1CliD = "" ;
         A3643CREnc1CliT = "" ;
         A3644CREnc1Tip = 0 ;
         A3646CREnc1CHor = "" ;
         A3645CREnc1CDta = DateTime.MinValue ;
         A963CPCliDes = "" ;
         A685CPCliCod = 0 ;
         // The order matters. O must take the old total before X copies it and before O is zeroed,
         // or X would never see the previous total.
         O3634CREnc1Tot = A3634CREnc1Tot ;
         n3634CREnc1Tot = false ;
         X3634CREnc1Tot = O3634CREnc1Tot ;
         O3634CREnc1Tot = 0 ;
         Z3647CREnc1CPrg = "" ;
         Z3648CREnc1CUsu = "" ;
         Z3640CREnc1Obs1 = "" ;
         Z3641CREnc1Obs2 = "" ;
         Z3642CREnc1CliD = "" ;
         Z3643CREnc1CliT = "" ;
         Z3644CREnc1Tip = 0 ;
         Z3646CREnc1CHor = "" ;
         Z3645CREnc1CDta = DateTime.MinValue ;
         Z685CPCliCod = 0 ;
      }

      /// <summary>
      /// Prepares the header for a new record. The date and hour key is copied into the K fields
      /// first, because clear() and the non-key reset run afterwards. After InitializeNonKey72194
      /// returns, X3634CREnc1Tot is overwritten with the zeroed O value, which discards the copy of
      /// the old total.
      /// </summary>
      protected void InitAll72194( )
      {
         K1741CREnc1Dta = A1741CREnc1Dta ;
         K1742CREnc1Hra = A1742CREnc1Hra ;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey72194( ) ;
         X3634CREnc1Tot = O3634CREnc1Tot ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Item-level counterpart of InitializeNonKey72194. It empties the description, zeroes both
      /// prices and the quantity, and resets the Z copies. The product code A1743CREnc2ProC is left
      /// for InitAll72195 to clear.
      /// </summary>
      protected void InitializeNonKey72195( )
      {
         A3638CREnc2TotP = 0 ;
         A3635CREnc2ProD = "" ;
         A3636CREnc2PreT = 0 ;
         A3637CREnc2PreC = 0 ;
         A3639CREnc2Qtd = 0 ;
         O3638CREnc2TotP = A3638CREnc2TotP ;
         X3638CREnc2TotP = O3638CREnc2TotP ;
         O3638CREnc2TotP = 0 ;
         Z3635CREnc2ProD = "" ;
         Z3636CREnc2PreT = 0 ;
         Z3637CREnc2PreC = 0 ;
         Z3639CREnc2Qtd = 0 ;
      }

      /// <summary>
      /// Starts a new item with product code 0 and keeps that cleared code in K1743CREnc2ProC.
      /// Unlike InitAll72194, it does not call clear().
      /// </summary>
      protected void InitAll72195( )
      {
         A1743CREnc2ProC = 0 ;
         K1743CREnc2ProC = A1743CREnc2ProC ;
         geteqAfterKey195 = 1;
         InitializeNonKey72195( ) ;
         X3638CREnc2TotP = O3638CREnc2TotP ;
      }

      protected void StandaloneModalInsert72195( )
      {
      }

      protected void ResetCaption720( )
      {
      }

      /// <summary>
      /// Runs the server-side startup, then disables the standard buttons, then applies the
      /// enable/disable state, in this fixed order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR09A" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro Produtos Encomenda" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Together with getFrmLeft and getAutocenter returning false, this places the 1002 by 632
      /// window at position 0,0 rather than centring it.
      /// </summary>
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
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR09A.htm";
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

      /// <summary>
      /// The form always reports itself as modal, whichever constructor created it.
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
         return 2  ;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the eight arguments into the fields the form edits. The company and branch codes,
      /// date and hour go into A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta and A1742CREnc1Hra; the
      /// mode goes into Gx_mode; the remaining three go into AV fields. After the form runs, each
      /// field is written back to the same ref argument. A caller passing "INS" as the mode
      /// therefore reads back whatever mode and key values the form holds when it finishes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CREnc1Dta ,
                           ref string aP4_CREnc1Hra ,
                           ref string aP5_Gx_mode ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A1741CREnc1Dta = aP3_CREnc1Dta;
         this.A1742CREnc1Hra = aP4_CREnc1Hra;
         this.Gx_mode = aP5_Gx_mode;
         this.AV12V1 = aP6_V1;
         this.AV7UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CREnc1Dta=this.A1741CREnc1Dta;
         aP4_CREnc1Hra=this.A1742CREnc1Hra;
         aP5_Gx_mode=this.Gx_mode;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Called only from execute, between loading and writing back the arguments. It hands control
      /// to the base start().
      /// </summary>
      private void executePrivate( )
      {
         this.start() ;
      }
   }
}
