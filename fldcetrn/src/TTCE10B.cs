/*
 * Defines the fields, start-up wiring and entry point of a modal form that edits one product entry
 * within a buying-and-selling promotion, working against the "FendaRa" and "Default" data stores.
 * A caller runs it through execute, which copies seven ref arguments into fields, runs the form
 * through start() and then copies those fields back to the caller. The A-prefixed fields hold the
 * current record and its Z-prefixed twins are reset together with them. InitAll1S57 snapshots the
 * key into the K fields, then clears everything else through clear() and InitializeNonKey1S57, in
 * that order. Most remaining members report fixed form settings such as title, size, colours and
 * window buttons.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Utils;
using System.Windows.Forms;
using GeneXus.Procedure;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttce10b : GXTransaction
   {
      /// <summary>
      /// Standalone constructor that builds its own GxContext. It sets IsMain to true and applies
      /// the "GeneXusXEv2" theme, which the other two constructors do not do.
      /// </summary>
      public ttce10b( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" ) {
         context = new GxContext();
         // Data stores are loaded into the new context before the two name lookups below, which
         // read "FendaRa" and "Default" from that same context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
         return  ;
      }

      /// <summary>
      /// Constructor for running inside a caller's context. It passes -1 and a null model context
      /// to the base class and marks the form as not the main program.
      /// </summary>
      public ttce10b( IGxContext context )
		: base( -1, null, "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Variant that reuses the caller's context but still forwards a real window handle and model
      /// context to the base class. Like the previous constructor, it leaves theme and data store
      /// loading to whoever built the context.
      /// </summary>
      public ttce10b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column of the current record to an empty value: decimals to 0.00M,
      /// dates to DateTime.MinValue and strings to "". The key fields A25CMEmpCod, A26CMFilCod,
      /// A1139CEDCV1Cod and A424CEProCod are left as they are.
      /// </summary>
      protected void InitializeNonKey1S57( )
      {
         A1133CEDCV2PreC = 0.00M ;
         A1129CEDCV2DtaI = DateTime.MinValue ;
         A1130CEDCV2DtaF = DateTime.MinValue ;
         A1131CEDCV2ComV = "" ;
         // The error text is cleared with the record so a message from an earlier record does not
         // stay after the reset.
         AV42Erro = "" ;
         A1125CEDCV2ProD = "" ;
         A1137CEDCV2Pr_C = 0.00M ;
         A1136CEDCV2Pre_ = 0.00M ;
         A1135CEDCV2Pr_V = 0.00M ;
         A1134CEDCV2ProP = 0.00M ;
         A1132CEDCV2Sts = "" ;
         A1128CEDCV2PreP = 0.00M ;
         A1127CEDCV2PreV = 0.00M ;
         A1126CEDCV2PerD = 0.00M ;
         // The Z twins get the same empty values as the A fields, so each pair matches again after
         // the reset.
         Z1133CEDCV2PreC = 0.00M ;
         Z1129CEDCV2DtaI = DateTime.MinValue ;
         Z1130CEDCV2DtaF = DateTime.MinValue ;
         Z1131CEDCV2ComV = "" ;
         Z1125CEDCV2ProD = "" ;
         Z1137CEDCV2Pr_C = 0.00M ;
         Z1136CEDCV2Pre_ = 0.00M ;
         Z1135CEDCV2Pr_V = 0.00M ;
         Z1134CEDCV2ProP = 0.00M ;
         Z1132CEDCV2Sts = "" ;
         Z1128CEDCV2PreP = 0.00M ;
         Z1127CEDCV2PreV = 0.00M ;
         Z1126CEDCV2PerD = 0.00M ;
         // Here only the Z twins of the CEDCV1 columns and of the client code are reset. Their A
         // counterparts, such as A1114CEDCV1AtiI, keep whatever they held before.
         Z1114CEDCV1AtiI = "" ;
         Z1115CEDCV1IdeF = "" ;
         Z1116CEDCV1ComV = "" ;
         Z1117CEDCV1DtaT = DateTime.MinValue ;
         Z1118CEDCV1CDta = DateTime.MinValue ;
         Z1119CEDCV1CHor = "" ;
         Z1120CEDCV1CPrg = "" ;
         Z1121CEDCV1CUsu = "" ;
         Z1122CEDCV1DtaI = DateTime.MinValue ;
         Z1123CEDCV1DtaF = DateTime.MinValue ;
         Z8857CEDCV1TipC = 0 ;
         Z685CPCliCod = 0 ;
      }

      /// <summary>
      /// Full reset before a new key is handled: the product code and working variables are zeroed,
      /// the key is copied into the K fields, clear() runs, and then the non-key columns are
      /// emptied.
      /// </summary>
      protected void InitAll1S57( )
      {
         // Only A424CEProCod is zeroed. The product code passed to execute is stored in
         // AV47CEProCod, which this method does not touch, so the caller's value outlives the
         // reset.
         A424CEProCod = 0 ;
         AV34CEProFab = "" ;
         AV30CEProPre1T = 0.00M ;
         AV24VlrCus1 = 0.00M ;
         AV27CECrsCod = "" ;
         AV28CEProNro = "" ;
         AV31CEProReaPr = "" ;
         AV33CEProPreGel = 0.00M ;
         AV29CEProCodBa = 0 ;
         // The K snapshot is taken after A424CEProCod was zeroed, so K424CEProCod always ends as
         // 0, while K1139CEDCV1Cod takes the current code. For example, if execute received "X" as
         // the third argument, K1139CEDCV1Cod becomes "X" and K424CEProCod becomes 0.
         K1139CEDCV1Cod = A1139CEDCV1Cod ;
         K424CEProCod = A424CEProCod ;
         // Set back to 1, the same value it gets in its declaration, so each reset starts from
         // that state.
         geteqAfterKey = 1 ;
         clear( ) ;
         // Runs after clear(), so whatever clear() leaves in the non-key fields is overwritten
         // with the empty values.
         InitializeNonKey1S57( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption1S0( )
      {
      }

      /// <summary>
      /// Start-up sequence: server-side start-up first, then the standard buttons are disabled, and
      /// last enableDisable sets control states on top of that.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // Fixed object name of this form. The help file name below uses the same name.
         return "TTCE10B" ;
      }

      public override string getFrmTitle( )
      {
         return "Alteração 1 Produto na Promoção de  Compra e Venda" ;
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

      public override int getFrmWidth( )
      {
         // Fixed width and height of 1003 by 632, placed at top 0 and left 0 by the two getters
         // above.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE10B.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground are looked up through UIFactory by colour index, 11 and 8.
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the flag set by the constructors, so this returns true only when the form was
         // built with its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Always modal, so it opens as a dialog over the caller.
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point with copy-in, copy-out semantics. Each ref argument is stored in a field, the
      /// form runs, and the field's final value is written back. A caller therefore sees any change
      /// the form made to the company, branch, code, product, company name, mode or user name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CEDCV1Cod ,
                           ref long aP3_CEProCod ,
                           ref string aP4_CMEmpNomFa ,
                           ref string aP5_Gx_mode ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1139CEDCV1Cod = aP2_CEDCV1Cod;
         // The product code goes to AV47CEProCod, not to the key column A424CEProCod. The code is
         // handed back from the same field.
         this.AV47CEProCod = aP3_CEProCod;
         this.AV19CMEmpNomFa = aP4_CMEmpNomFa;
         // The mode string is passed both in and out, so after the call the caller's variable
         // holds the mode the form ended in.
         this.Gx_mode = aP5_Gx_mode;
         this.AV16UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEDCV1Cod=this.A1139CEDCV1Cod;
         aP3_CEProCod=this.AV47CEProCod;
         aP4_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP5_Gx_mode=this.Gx_mode;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs the form through start(). execute copies the results back only after this call
      /// returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      #region Class data members
      /// <summary>
      /// Working state of the form. Fields named after a column come in A/Z pairs: A for the
      /// current record and Z for its twin, both reset by InitializeNonKey1S57.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short Z8857CEDCV1TipC ;
      protected short A8857CEDCV1TipC ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV22V1 ;
      protected short AV18Ec ;
      protected short AV21FilCod ;
      protected short AV37Evento_Retorno ;
      protected short RcdFound57 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long Z685CPCliCod ;
      protected long A685CPCliCod ;
      protected long A424CEProCod ;
      protected long AV29CEProCodBa ;
      protected long K424CEProCod ;
      protected long AV47CEProCod ;
      protected long AV40ALTURA ;
      protected long AV41LARGURA ;
      protected long Z424CEProCod ;
      protected decimal A1133CEDCV2PreC ;
      protected decimal A1137CEDCV2Pr_C ;
      protected decimal A1136CEDCV2Pre_ ;
      protected decimal A1135CEDCV2Pr_V ;
      protected decimal A1134CEDCV2ProP ;
      protected decimal A1128CEDCV2PreP ;
      protected decimal A1127CEDCV2PreV ;
      protected decimal A1126CEDCV2PerD ;
      protected decimal Z1133CEDCV2PreC ;
      protected decimal Z1137CEDCV2Pr_C ;
      protected decimal Z1136CEDCV2Pre_ ;
      protected decimal Z1135CEDCV2Pr_V ;
      protected decimal Z1134CEDCV2ProP ;
      protected decimal Z1128CEDCV2PreP ;
      protected decimal Z1127CEDCV2PreV ;
      protected decimal Z1126CEDCV2PerD ;
      protected decimal AV30CEProPre1T ;
      protected decimal AV24VlrCus1 ;
      protected decimal AV33CEProPreGel ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A1131CEDCV2ComV ;
      protected String AV42Erro ;
      protected String A1125CEDCV2ProD ;
      protected String A1132CEDCV2Sts ;
      protected String Z1131CEDCV2ComV ;
      protected String Z1125CEDCV2ProD ;
      protected String Z1132CEDCV2Sts ;
      protected String Z1114CEDCV1AtiI ;
      protected String A1114CEDCV1AtiI ;
      protected String Z1115CEDCV1IdeF ;
      protected String A1115CEDCV1IdeF ;
      protected String Z1116CEDCV1ComV ;
      protected String A1116CEDCV1ComV ;
      protected String Z1119CEDCV1CHor ;
      protected String A1119CEDCV1CHor ;
      protected String Z1120CEDCV1CPrg ;
      protected String A1120CEDCV1CPrg ;
      protected String Z1121CEDCV1CUsu ;
      protected String A1121CEDCV1CUsu ;
      protected String AV34CEProFab ;
      protected String AV27CECrsCod ;
      protected String AV28CEProNro ;
      protected String AV31CEProReaPr ;
      /// <summary>
      /// Key snapshot filled by InitAll1S57 from A1139CEDCV1Cod and A424CEProCod. K424CEProCod is
      /// taken after A424CEProCod is zeroed.
      /// </summary>
      protected String K1139CEDCV1Cod ;
      protected String A1139CEDCV1Cod ;
      /// <summary>
      /// Company name and user name received from execute and returned to the caller unchanged
      /// unless the form changes them.
      /// </summary>
      protected String AV19CMEmpNomFa ;
      protected String AV16UsuNom ;
      protected String AV55Pgmname ;
      protected String A1140CMFilLctPr ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV56Pgmdesc ;
      protected String AV23OK ;
      protected String[] AV32CMPrgCmp ;
      protected String[] AV38Programa_Autoridade ;
      protected String[] AV39V_Eventos ;
      protected String sMode57 ;
      protected String Z1139CEDCV1Cod ;
      protected String Z1140CMFilLctPr ;
      protected String Z963CPCliDes ;
      protected String A963CPCliDes ;
      protected DateTime AV36CROrcDtaHor ;
      protected DateTime A1129CEDCV2DtaI ;
      protected DateTime A1130CEDCV2DtaF ;
      protected DateTime Z1129CEDCV2DtaI ;
      protected DateTime Z1130CEDCV2DtaF ;
      protected DateTime Z1117CEDCV1DtaT ;
      protected DateTime A1117CEDCV1DtaT ;
      protected DateTime Z1118CEDCV1CDta ;
      protected DateTime A1118CEDCV1CDta ;
      protected DateTime Z1122CEDCV1DtaI ;
      protected DateTime A1122CEDCV1DtaI ;
      protected DateTime Z1123CEDCV1DtaF ;
      protected DateTime A1123CEDCV1DtaF ;
      protected DateTime Gx_date ;
      protected DateTime AV51DtaFim ;
      protected DateTime AV50DtaIni ;
      protected bool returnInSub ;
      protected bool n685CPCliCod ;
      protected bool Gx_longc ;
      protected String AV57Logotipo_GXI ;
      protected String AV35Logotipo ;
      /// <summary>
      /// Data stores looked up by name in every constructor. They come from the context in use, so
      /// a caller-supplied context must already contain "FendaRa" and "Default".
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. isMainProgram reports this value.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CEDCV1Cod ;
      protected long aP3_CEProCod ;
      protected String aP4_CMEmpNomFa ;
      protected String aP5_Gx_mode ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Form controls. Their names mirror the record fields and working variables, for example
      /// edtCEDCV2PreV and A1127CEDCV2PreV.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtCEDCV1Cod ;
      protected GUIObjectLong edtCEProCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString cmbCEDCV1ComV ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafim ;
      protected GUIObjectString edtCEDCV2ProD ;
      protected GUIObjectString cmbCEDCV2Sts ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEDCV2PreV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEDCV2PreP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEDCV2PerD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEDCV2PreC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEDCV2Pr_V ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEDCV2Pre_ ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEDCV2Pr_C ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblPrcdsc ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblC01c ;
      protected ILabel lblC01a ;
      protected ILabel lblC01d ;
      protected ILabel lblC01b ;
      protected ILabel lblC02b ;
      protected ILabel lblC02a ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data provider for the T001S arrays below. Each array group shares one T001S prefix and
      /// holds columns named like the A fields.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T001S9 lists the widest set of columns, covering both CEDCV2 and CEDCV1 fields plus the
      /// client description, while T001S10, T001S11, T001S12 and T001S17 hold only the four key
      /// columns.
      /// </summary>
      protected short[] T001S2_A25CMEmpCod ;
      protected Object[] args ;
      protected String[] T001S5_A1140CMFilLctPr ;
      protected String[] T001S7_A1114CEDCV1AtiI ;
      protected String[] T001S7_A1115CEDCV1IdeF ;
      protected String[] T001S7_A1116CEDCV1ComV ;
      protected DateTime[] T001S7_A1117CEDCV1DtaT ;
      protected DateTime[] T001S7_A1118CEDCV1CDta ;
      protected String[] T001S7_A1119CEDCV1CHor ;
      protected String[] T001S7_A1120CEDCV1CPrg ;
      protected String[] T001S7_A1121CEDCV1CUsu ;
      protected DateTime[] T001S7_A1122CEDCV1DtaI ;
      protected DateTime[] T001S7_A1123CEDCV1DtaF ;
      protected short[] T001S7_A8857CEDCV1TipC ;
      protected long[] T001S7_A685CPCliCod ;
      protected bool[] T001S7_n685CPCliCod ;
      protected String[] T001S8_A963CPCliDes ;
      protected decimal[] T001S9_A1133CEDCV2PreC ;
      protected DateTime[] T001S9_A1129CEDCV2DtaI ;
      protected DateTime[] T001S9_A1130CEDCV2DtaF ;
      protected String[] T001S9_A1131CEDCV2ComV ;
      protected String[] T001S9_A1125CEDCV2ProD ;
      protected String[] T001S9_A1114CEDCV1AtiI ;
      protected String[] T001S9_A1140CMFilLctPr ;
      protected String[] T001S9_A963CPCliDes ;
      protected String[] T001S9_A1115CEDCV1IdeF ;
      protected String[] T001S9_A1116CEDCV1ComV ;
      protected DateTime[] T001S9_A1117CEDCV1DtaT ;
      protected DateTime[] T001S9_A1118CEDCV1CDta ;
      protected String[] T001S9_A1119CEDCV1CHor ;
      protected String[] T001S9_A1120CEDCV1CPrg ;
      protected String[] T001S9_A1121CEDCV1CUsu ;
      protected DateTime[] T001S9_A1122CEDCV1DtaI ;
      protected DateTime[] T001S9_A1123CEDCV1DtaF ;
      protected short[] T001S9_A8857CEDCV1TipC ;
      protected decimal[] T001S9_A1137CEDCV2Pr_C ;
      protected decimal[] T001S9_A1136CEDCV2Pre_ ;
      protected decimal[] T001S9_A1135CEDCV2Pr_V ;
      protected decimal[] T001S9_A1134CEDCV2ProP ;
      protected String[] T001S9_A1132CEDCV2Sts ;
      protected decimal[] T001S9_A1128CEDCV2PreP ;
      protected decimal[] T001S9_A1127CEDCV2PreV ;
      protected decimal[] T001S9_A1126CEDCV2PerD ;
      protected short[] T001S9_A25CMEmpCod ;
      protected short[] T001S9_A26CMFilCod ;
      protected long[] T001S9_A424CEProCod ;
      protected String[] T001S9_A1139CEDCV1Cod ;
      protected long[] T001S9_A685CPCliCod ;
      protected bool[] T001S9_n685CPCliCod ;
      protected short[] T001S10_A25CMEmpCod ;
      protected short[] T001S10_A26CMFilCod ;
      protected String[] T001S10_A1139CEDCV1Cod ;
      protected long[] T001S10_A424CEProCod ;
      protected decimal[] T001S4_A1133CEDCV2PreC ;
      protected DateTime[] T001S4_A1129CEDCV2DtaI ;
      protected DateTime[] T001S4_A1130CEDCV2DtaF ;
      protected String[] T001S4_A1131CEDCV2ComV ;
      protected String[] T001S4_A1125CEDCV2ProD ;
      protected decimal[] T001S4_A1137CEDCV2Pr_C ;
      protected decimal[] T001S4_A1136CEDCV2Pre_ ;
      protected decimal[] T001S4_A1135CEDCV2Pr_V ;
      protected decimal[] T001S4_A1134CEDCV2ProP ;
      protected String[] T001S4_A1132CEDCV2Sts ;
      protected decimal[] T001S4_A1128CEDCV2PreP ;
      protected decimal[] T001S4_A1127CEDCV2PreV ;
      protected decimal[] T001S4_A1126CEDCV2PerD ;
      protected short[] T001S4_A25CMEmpCod ;
      protected short[] T001S4_A26CMFilCod ;
      protected long[] T001S4_A424CEProCod ;
      protected String[] T001S4_A1139CEDCV1Cod ;
      protected short[] T001S11_A25CMEmpCod ;
      protected short[] T001S11_A26CMFilCod ;
      protected String[] T001S11_A1139CEDCV1Cod ;
      protected long[] T001S11_A424CEProCod ;
      protected short[] T001S12_A25CMEmpCod ;
      protected short[] T001S12_A26CMFilCod ;
      protected String[] T001S12_A1139CEDCV1Cod ;
      protected long[] T001S12_A424CEProCod ;
      protected decimal[] T001S3_A1133CEDCV2PreC ;
      protected DateTime[] T001S3_A1129CEDCV2DtaI ;
      protected DateTime[] T001S3_A1130CEDCV2DtaF ;
      protected String[] T001S3_A1131CEDCV2ComV ;
      protected String[] T001S3_A1125CEDCV2ProD ;
      protected decimal[] T001S3_A1137CEDCV2Pr_C ;
      protected decimal[] T001S3_A1136CEDCV2Pre_ ;
      protected decimal[] T001S3_A1135CEDCV2Pr_V ;
      protected decimal[] T001S3_A1134CEDCV2ProP ;
      protected String[] T001S3_A1132CEDCV2Sts ;
      protected decimal[] T001S3_A1128CEDCV2PreP ;
      protected decimal[] T001S3_A1127CEDCV2PreV ;
      protected decimal[] T001S3_A1126CEDCV2PerD ;
      protected short[] T001S3_A25CMEmpCod ;
      protected short[] T001S3_A26CMFilCod ;
      protected long[] T001S3_A424CEProCod ;
      protected String[] T001S3_A1139CEDCV1Cod ;
      protected String[] T001S6_A1114CEDCV1AtiI ;
      protected String[] T001S6_A1115CEDCV1IdeF ;
      protected String[] T001S6_A1116CEDCV1ComV ;
      protected DateTime[] T001S6_A1117CEDCV1DtaT ;
      protected DateTime[] T001S6_A1118CEDCV1CDta ;
      protected String[] T001S6_A1119CEDCV1CHor ;
      protected String[] T001S6_A1120CEDCV1CPrg ;
      protected String[] T001S6_A1121CEDCV1CUsu ;
      protected DateTime[] T001S6_A1122CEDCV1DtaI ;
      protected DateTime[] T001S6_A1123CEDCV1DtaF ;
      protected short[] T001S6_A8857CEDCV1TipC ;
      protected long[] T001S6_A685CPCliCod ;
      protected bool[] T001S6_n685CPCliCod ;
      protected short[] T001S17_A25CMEmpCod ;
      protected short[] T001S17_A26CMFilCod ;
      protected String[] T001S17_A1139CEDCV1Cod ;
      protected long[] T001S17_A424CEProCod ;
      /// <summary>
      /// Starts at 1 and is set back to 1 by InitAll1S57 on every reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      #endregion
   }
}
