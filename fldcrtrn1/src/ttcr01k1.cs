/*
 * Defines part of the ttcr01k1 GeneXus transaction form: its state fields, its constructors,
 * helpers that reset record values, its window settings and the execute entry point. A caller
 * passes twelve values by reference to execute. execute stores them in fields, runs the form
 * through the base class start(), then copies the fields back so any changes reach the caller. Two
 * field groups, numbered 161 and 169, each have their own reset helpers. Those helpers clear the
 * A-prefixed fields together with their Z-prefixed partners, and the 169 group also mirrors its
 * key into K-prefixed fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttcr01k1 : GXTransaction
   {
      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed are declared here but are not read or written by
      /// any method in this part of the class.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A3098CRMovESeq ;
      protected short GX_JID ;
      protected int trnEnded ;
      protected short K3098CRMovESeq ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short AV20V1 ;
      protected short AV16Ec ;
      protected short AV19FilCod ;
      protected int A2803CRMovSeq ;
      protected short Gx_BScreen ;
      protected int lastAnyError ;
      protected short AV21Cnt ;
      protected short AV27Evento_Retorno ;
      protected int A2950CRMov4Ite ;
      protected int GX_I ;
      protected short RcdFound161 ;
      protected short hasData ;
      protected int Z2803CRMovSeq ;
      protected int Z2950CRMov4Ite ;
      protected DateTime A3092CRMovETST ;
      protected long A2747CRMov2CodC ;
      protected DateTime A3097CRMovEDta ;
      protected long A424CEProCod ;
      protected long AV30ALTURA ;
      protected long AV31LARGURA ;
      protected short RcdFound169 ;
      protected short Z3098CRMovESeq ;
      protected decimal A8254CRMovEFasL ;
      protected decimal A6043CRMovEFasD ;
      protected decimal A6042CRMovEFasO ;
      protected decimal A3090CRMovEQtd ;
      protected decimal AV34CRMov4Qtd ;
      protected decimal AV35CRMov4Q_Ent ;
      protected decimal A3089CRMov4Q_En ;
      protected decimal A2901CRMov4Qtd ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A3093CRMovEPrg ;
      protected string A3096CRMovEPQA ;
      protected string A5976CRMovEUltL ;
      protected string A3091CRMovEUsu ;
      protected string AV17CMEmpNomFa ;
      protected string AV33CRMov4Pro_Des ;
      protected string AV22CMUsuNom ;
      protected string AV18UsuNom ;
      protected string sMode169 ;
      protected DateTime Z3092CRMovETST ;
      protected long Z2747CRMov2CodC ;
      protected DateTime Z3097CRMovEDta ;
      protected long Z424CEProCod ;
      protected string Z3093CRMovEPrg ;
      protected decimal Z8254CRMovEFasL ;
      protected decimal Z6043CRMovEFasD ;
      protected decimal Z6042CRMovEFasO ;
      protected string Z5976CRMovEUltL ;
      protected string Z3091CRMovEUsu ;
      protected decimal Z3090CRMovEQtd ;
      /// <summary>
      /// Starts at 1, so the first row index used for the subfile numbered 30 is 1, not 0.
      /// </summary>
      protected short nGXsfl_30_idx=1 ;
      protected string A1420CRMov2DesC ;
      protected DateTime A2802CRMovDta ;
      protected string Z1420CRMov2DesC ;
      protected DateTime Z2802CRMovDta ;
      protected string A2899CRMov4Pro_ ;
      protected string Z2899CRMov4Pro_ ;
      protected decimal Z2901CRMov4Qtd ;
      protected decimal Z3089CRMov4Q_En ;
      /// <summary>
      /// Gx_date and the other fields with no A, Z, K or i prefix are not set by the methods in
      /// this part of the class.
      /// </summary>
      protected DateTime Gx_date ;
      protected string GXt_char1 ;
      /// <summary>
      /// The i-prefixed values feed StandaloneModalInsert5S169, which copies them into
      /// A3093CRMovEPrg and A3092CRMovETST as defaults for a new 169 record.
      /// </summary>
      protected string i3093CRMovEPrg ;
      protected DateTime i3092CRMovETST ;
      /// <summary>
      /// K-prefixed key copies are written by InitAll5S169 right after the key fields are cleared,
      /// so after a reset they hold DateTime.MinValue and 0.
      /// </summary>
      protected DateTime K3097CRMovEDta ;
      protected DateTime A5489CRMovEDPrE ;
      protected DateTime Z5489CRMovEDPrE ;
      /// <summary>
      /// Set by InitializeNonKey5S161 to true exactly when A2747CRMov2CodC is 0.
      /// </summary>
      protected bool n2747CRMov2CodC ;
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool n5489CRMovEDPrE ;
      protected bool n3089CRMov4Q_En ;
      protected bool Gx_longc ;
      protected bool IsMain ;
      protected string A3095CRMovEIdx ;
      protected string A3094CRMovEObs ;
      protected string Z3095CRMovEIdx ;
      protected string Z3094CRMovEObs ;
      protected string AV24Supervisor ;
      protected string AV37Pgmname ;
      protected string Gx_msg ;
      protected string AV39Pgmdesc ;
      protected string AV40Logotipo_GXI ;
      protected string AV25Logotipo ;
      protected string AV26OK ;
      protected string AV23CMUsuFun ;
      protected string oldMode ;
      /// <summary>
      /// These string arrays are declared without an initializer, so they stay null unless code
      /// outside this part assigns them.
      /// </summary>
      protected string[] AV28Programa_Autoridade ;
      protected string[] AV29V_Eventos ;
      /// <summary>
      /// dsFendaRa, dsDefault and context are assigned in every constructor, so the data stores are
      /// available as soon as the object exists.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// Each T005S array holds one column, and its suffix matches the name of an attribute field
      /// declared above.
      /// </summary>
      protected short[] T005S11_A25CMEmpCod ;
      protected short[] T005S10_A25CMEmpCod ;
      protected int[] T005S12_A2803CRMovSeq ;
      protected string[] T005S12_A1420CRMov2DesC ;
      protected short[] T005S12_A25CMEmpCod ;
      protected short[] T005S12_A26CMFilCod ;
      protected long[] T005S12_A2747CRMov2CodC ;
      protected bool[] T005S12_n2747CRMov2CodC ;
      protected DateTime[] T005S12_A2802CRMovDta ;
      protected short[] T005S13_A25CMEmpCod ;
      protected short[] T005S13_A26CMFilCod ;
      protected DateTime[] T005S13_A2802CRMovDta ;
      protected int[] T005S13_A2803CRMovSeq ;
      protected int[] T005S9_A2803CRMovSeq ;
      protected string[] T005S9_A1420CRMov2DesC ;
      protected short[] T005S9_A25CMEmpCod ;
      protected short[] T005S9_A26CMFilCod ;
      protected long[] T005S9_A2747CRMov2CodC ;
      protected bool[] T005S9_n2747CRMov2CodC ;
      protected DateTime[] T005S9_A2802CRMovDta ;
      protected short[] T005S14_A25CMEmpCod ;
      protected short[] T005S14_A26CMFilCod ;
      protected DateTime[] T005S14_A2802CRMovDta ;
      protected int[] T005S14_A2803CRMovSeq ;
      protected short[] T005S15_A25CMEmpCod ;
      protected short[] T005S15_A26CMFilCod ;
      protected DateTime[] T005S15_A2802CRMovDta ;
      protected int[] T005S15_A2803CRMovSeq ;
      protected int[] T005S8_A2803CRMovSeq ;
      protected string[] T005S8_A1420CRMov2DesC ;
      protected short[] T005S8_A25CMEmpCod ;
      protected short[] T005S8_A26CMFilCod ;
      protected long[] T005S8_A2747CRMov2CodC ;
      protected bool[] T005S8_n2747CRMov2CodC ;
      protected DateTime[] T005S8_A2802CRMovDta ;
      protected DateTime[] T005S3_A3097CRMovEDta ;
      protected short[] T005S3_A3098CRMovESeq ;
      protected DateTime[] T005S3_A3092CRMovETST ;
      protected string[] T005S3_A3093CRMovEPrg ;
      protected decimal[] T005S3_A8254CRMovEFasL ;
      protected decimal[] T005S3_A6043CRMovEFasD ;
      protected decimal[] T005S3_A6042CRMovEFasO ;
      protected string[] T005S3_A5976CRMovEUltL ;
      protected string[] T005S3_A3095CRMovEIdx ;
      protected string[] T005S3_A3094CRMovEObs ;
      protected string[] T005S3_A3091CRMovEUsu ;
      protected decimal[] T005S3_A3090CRMovEQtd ;
      protected short[] T005S3_A25CMEmpCod ;
      protected long[] T005S3_A424CEProCod ;
      protected short[] T005S3_A26CMFilCod ;
      protected DateTime[] T005S3_A2802CRMovDta ;
      protected int[] T005S3_A2803CRMovSeq ;
      protected int[] T005S3_A2950CRMov4Ite ;
      protected short[] T005S19_A25CMEmpCod ;
      protected short[] T005S19_A26CMFilCod ;
      protected DateTime[] T005S19_A2802CRMovDta ;
      protected int[] T005S19_A2803CRMovSeq ;
      protected DateTime[] T005S7_A5489CRMovEDPrE ;
      protected bool[] T005S7_n5489CRMovEDPrE ;
      protected string[] T005S4_A2899CRMov4Pro_ ;
      protected decimal[] T005S4_A2901CRMov4Qtd ;
      protected decimal[] T005S6_A3089CRMov4Q_En ;
      protected bool[] T005S6_n3089CRMov4Q_En ;
      protected short[] T005S21_A3404CRClrMovFi ;
      protected DateTime[] T005S21_A3402CRClrMovDt ;
      protected int[] T005S21_A3403CRClrMovSe ;
      protected long[] T005S21_A3406CRClRSeq ;
      protected DateTime[] T005S21_A3097CRMovEDta ;
      protected short[] T005S21_A3098CRMovESeq ;
      protected DateTime[] T005S21_A3092CRMovETST ;
      protected string[] T005S21_A3093CRMovEPrg ;
      protected string[] T005S21_A2899CRMov4Pro_ ;
      protected decimal[] T005S21_A2901CRMov4Qtd ;
      protected decimal[] T005S21_A8254CRMovEFasL ;
      protected decimal[] T005S21_A6043CRMovEFasD ;
      protected decimal[] T005S21_A6042CRMovEFasO ;
      protected string[] T005S21_A5976CRMovEUltL ;
      protected string[] T005S21_A3095CRMovEIdx ;
      protected string[] T005S21_A3094CRMovEObs ;
      protected string[] T005S21_A3091CRMovEUsu ;
      protected decimal[] T005S21_A3090CRMovEQtd ;
      protected short[] T005S21_A25CMEmpCod ;
      protected long[] T005S21_A424CEProCod ;
      protected short[] T005S21_A26CMFilCod ;
      protected DateTime[] T005S21_A2802CRMovDta ;
      protected int[] T005S21_A2803CRMovSeq ;
      protected int[] T005S21_A2950CRMov4Ite ;
      protected decimal[] T005S21_A3089CRMov4Q_En ;
      protected bool[] T005S21_n3089CRMov4Q_En ;
      protected DateTime[] T005S21_A5489CRMovEDPrE ;
      protected bool[] T005S21_n5489CRMovEDPrE ;
      protected bool[] T005S3_n3097CRMovEDta ;
      /// <summary>
      /// Both flags start at 1, and InitAll5S161 and InitAll5S169 set them back to 1 on each reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey169=1 ;
      protected short[] T005S22_A25CMEmpCod ;
      protected short[] T005S22_A26CMFilCod ;
      protected DateTime[] T005S22_A2802CRMovDta ;
      protected int[] T005S22_A2803CRMovSeq ;
      protected long[] T005S22_A424CEProCod ;
      protected int[] T005S22_A2950CRMov4Ite ;
      protected DateTime[] T005S22_A3097CRMovEDta ;
      protected short[] T005S22_A3098CRMovESeq ;
      protected DateTime[] T005S2_A3097CRMovEDta ;
      protected short[] T005S2_A3098CRMovESeq ;
      protected DateTime[] T005S2_A3092CRMovETST ;
      protected string[] T005S2_A3093CRMovEPrg ;
      protected decimal[] T005S2_A8254CRMovEFasL ;
      protected decimal[] T005S2_A6043CRMovEFasD ;
      protected decimal[] T005S2_A6042CRMovEFasO ;
      protected string[] T005S2_A5976CRMovEUltL ;
      protected string[] T005S2_A3095CRMovEIdx ;
      protected string[] T005S2_A3094CRMovEObs ;
      protected string[] T005S2_A3091CRMovEUsu ;
      protected decimal[] T005S2_A3090CRMovEQtd ;
      protected short[] T005S2_A25CMEmpCod ;
      protected long[] T005S2_A424CEProCod ;
      protected short[] T005S2_A26CMFilCod ;
      protected DateTime[] T005S2_A2802CRMovDta ;
      protected int[] T005S2_A2803CRMovSeq ;
      protected int[] T005S2_A2950CRMov4Ite ;
      protected short[] T005S26_A25CMEmpCod ;
      protected short[] T005S26_A26CMFilCod ;
      protected DateTime[] T005S26_A2802CRMovDta ;
      protected int[] T005S26_A2803CRMovSeq ;
      protected long[] T005S26_A424CEProCod ;
      protected int[] T005S26_A2950CRMov4Ite ;
      protected DateTime[] T005S26_A3097CRMovEDta ;
      protected short[] T005S26_A3098CRMovESeq ;
      protected string sMode161 ;
      protected string scmdbuf ;
      /// <summary>
      /// The field has the same name as its type, so inside this class a bare subttcr01k1__sf1 in
      /// an expression refers to the field.
      /// </summary>
      protected subttcr01k1__sf1 subttcr01k1__sf1 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtCRMov2CodC ;
      protected GUIObjectString edtCRMov2DesC ;
      protected GUIObjectLong edtCEProCod ;
      protected GUIObjectString edtavCrmov4pro_des ;
      protected GUIObjectDecimal2 edtavCrmov4qtd ;
      protected GUIObjectString edtavCmusunom ;
      protected GUIObjectDecimal2 edtavCrmov4q_ent ;
      protected GUIObjectString edtavMode ;
      protected GUIObjectString edtavSupervisor ;
      protected GXSubfileTRN subSf1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The aP fields are hidden inside execute by parameters with the same names, so execute
      /// reads and writes only its parameters and the A and AV fields, never these.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected long aP5_CEProCod ;
      protected int aP6_CRMov4Ite ;
      protected string aP7_CRMov4Pro_Des ;
      protected decimal aP8_CRMov4Qtd ;
      protected decimal aP9_CRMov4Q_Ent ;
      protected string aP10_CMUsuNom ;
      protected string aP11_UsuNom ;
      protected object[] args ;
      /// <summary>
      /// Standalone constructor: it creates its own GxContext, loads the data stores into it, looks
      /// up the "FendaRa" and "Default" stores and applies the "GeneXusXEv2" theme. It also sets
      /// IsMain to true, so isMainProgram reports this instance as a main program.
      /// </summary>
      public ttcr01k1( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext( ) ;
         // The stores must be loaded before the GetDataStore calls on the next two lines can find
         // them by name.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another object. It reuses the caller's context and passes -1
      /// and a null ModelContext to the base class. It does not call LoadDataStores, so the passed
      /// context must already hold the "FendaRa" and "Default" stores.
      /// </summary>
      public ttcr01k1( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the window handle and ModelContext are passed
      /// on to the base class instead of -1 and null.
      /// </summary>
      public ttcr01k1( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Resets the non-key values of group 161 to empty strings and zeros, and clears the
      /// Z-prefixed copies to the same values.
      /// </summary>
      protected void InitializeNonKey5S161( )
      {
         A2747CRMov2CodC = 0;
         n2747CRMov2CodC = false ;
         // The flag is computed from the value just set. A2747CRMov2CodC is 0 here, so 0==0 is
         // true and the flag ends up true. The false written on the line above therefore never
         // survives this method.
         n2747CRMov2CodC = (System.Convert.ToBoolean(0==A2747CRMov2CodC) ? true : false) ;
         A1420CRMov2DesC = "" ;
         Z1420CRMov2DesC = "" ;
         Z2747CRMov2CodC = 0 ;
      }

      /// <summary>
      /// Full reset of group 161: it rearms geteqAfterKey, calls the base class clear(), then
      /// resets the non-key values. Unlike InitAll5S169, it clears no key fields here.
      /// </summary>
      protected void InitAll5S161( )
      {
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKey5S161( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key values of group 169 and their Z-prefixed copies to DateTime.MinValue,
      /// empty strings and zeros. A3096CRMovEPQA has no Z partner, so only its A value is cleared.
      /// A5489CRMovEDPrE and its n flag are left unchanged.
      /// </summary>
      protected void InitializeNonKey5S169( )
      {
         A3092CRMovETST = DateTime.MinValue ;
         A3093CRMovEPrg = "" ;
         A3096CRMovEPQA = "" ;
         A8254CRMovEFasL = 0 ;
         A6043CRMovEFasD = 0 ;
         A6042CRMovEFasO = 0 ;
         A5976CRMovEUltL = "" ;
         A3095CRMovEIdx = "" ;
         A3094CRMovEObs = "" ;
         A3091CRMovEUsu = "" ;
         A3090CRMovEQtd = 0 ;
         Z3092CRMovETST = DateTime.MinValue ;
         Z3093CRMovEPrg = "" ;
         Z8254CRMovEFasL = 0 ;
         Z6043CRMovEFasD = 0 ;
         Z6042CRMovEFasO = 0 ;
         Z5976CRMovEUltL = "" ;
         Z3095CRMovEIdx = "" ;
         Z3094CRMovEObs = "" ;
         Z3091CRMovEUsu = "" ;
         Z3090CRMovEQtd = 0 ;
      }

      /// <summary>
      /// Full reset of group 169. The key fields A3097CRMovEDta and A3098CRMovESeq are cleared
      /// first, then copied into the K fields. After a reset K3097CRMovEDta is DateTime.MinValue
      /// and K3098CRMovESeq is 0. The non-key values are reset last.
      /// </summary>
      protected void InitAll5S169( )
      {
         A3097CRMovEDta = DateTime.MinValue ;
         A3098CRMovESeq = 0 ;
         // The K copies must be taken after the key fields are cleared, or they would keep the
         // previous record's key.
         K3097CRMovEDta = A3097CRMovEDta ;
         K3098CRMovESeq = A3098CRMovESeq ;
         geteqAfterKey169 = 1 ;
         InitializeNonKey5S169( ) ;
      }

      /// <summary>
      /// Supplies the insert defaults for a 169 record by copying the i-prefixed values into
      /// A3092CRMovETST and A3093CRMovEPrg, overwriting whatever those fields held.
      /// </summary>
      protected void StandaloneModalInsert5S169( )
      {
         A3092CRMovETST = i3092CRMovETST ;
         A3093CRMovEPrg = i3093CRMovEPrg ;
      }

      protected void ResetCaption5S0( )
      {
      }

      /// <summary>
      /// Startup order: server-side startup runs first, then the standard buttons are disabled, and
      /// enableDisable runs last so its control states are the final ones applied.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the fixed name TTCR01K1, which matches the help page name returned by getHelpId.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR01K1" ;
      }

      public override String getFrmTitle( )
      {
         return "Histórico Entrega dos Produtos" ;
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
      /// Together with getFrmHeight, gives a fixed form size of 1003 by 639. getFrmTop and
      /// getFrmLeft place it at 0,0, and getAutocenter returns false, so the form is not centered.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR01K1.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Returns the flag set by the constructors, which is true only when the standalone
      /// constructor built this object.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always returns true, so the form is declared modal.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// The timeout is 0, and getRefreshTimeoutAlways returns true.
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
         return 2;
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

      /// <summary>
      /// Returns an empty string, so the form names no icon file.
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. It copies each ref argument into a field, runs the form, then
      /// writes every field back into the matching argument. The company, branch, date, sequence,
      /// product code and item go into A-prefixed fields. The names, descriptions and quantities go
      /// into AV-prefixed fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref long aP5_CEProCod ,
                           ref int aP6_CRMov4Ite ,
                           ref string aP7_CRMov4Pro_Des ,
                           ref decimal aP8_CRMov4Qtd ,
                           ref decimal aP9_CRMov4Q_Ent ,
                           ref string aP10_CMUsuNom ,
                           ref string aP11_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.A424CEProCod = aP5_CEProCod;
         this.A2950CRMov4Ite = aP6_CRMov4Ite;
         this.AV33CRMov4Pro_Des = aP7_CRMov4Pro_Des;
         this.AV34CRMov4Qtd = aP8_CRMov4Qtd;
         this.AV35CRMov4Q_Ent = aP9_CRMov4Q_Ent;
         this.AV22CMUsuNom = aP10_CMUsuNom;
         this.AV18UsuNom = aP11_UsuNom;
         // The form runs only after all twelve fields are loaded, so it starts with the caller's
         // values.
         executePrivate();
         // Write-back happens after executePrivate returns, so the caller sees any value the form
         // changed. Arguments the form did not touch come back unchanged.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CEProCod=this.A424CEProCod;
         aP6_CRMov4Ite=this.A2950CRMov4Ite;
         aP7_CRMov4Pro_Des=this.AV33CRMov4Pro_Des;
         aP8_CRMov4Qtd=this.AV34CRMov4Qtd;
         aP9_CRMov4Q_Ent=this.AV35CRMov4Q_Ent;
         aP10_CMUsuNom=this.AV22CMUsuNom;
         aP11_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Wraps the base class start(), which execute calls once its fields are loaded.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

   }

}
