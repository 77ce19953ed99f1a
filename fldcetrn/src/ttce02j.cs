/*
 * Implements a modal Windows transaction form over a product record keyed by company code
 * (A25CMEmpCod) and product code (A424CEProCod), holding costs, initial and final quantities, and
 * four tiers of table prices and margins. Each constructor binds a context and looks up the
 * "FendaRa" and "Default" data stores. execute copies its nine by-ref arguments into fields, runs
 * the inherited form loop through executePrivate and start, then copies the same fields back to
 * the caller. Attributes come in A-prefixed and Z-prefixed sets that InitializeNonKey1220 resets
 * together, and the T0012xx arrays are per-column result buffers.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttce02j : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Constructor for running the form as the main program: it builds its own GxContext instead
      /// of taking a caller's, so nothing in context is shared with another program, and it is the
      /// only constructor that sets IsMain to true.
      /// </summary>
      public ttce02j( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         // The data stores must be loaded into the new context before GetDataStore can look up
         // "FendaRa" and "Default" by name.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns this flag, so it reports true only for forms built through this
         // constructor.
         IsMain = true ;
         // The theme is applied only in this constructor, so when the form is called with a
         // context from elsewhere it keeps whatever theme that context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a form called from another program that shares that program's context; the
      /// base gets a handle of -1 and a null ModelContext.
      /// </summary>
      public ttce02j( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         // No LoadDataStores call is made here, so the context passed in must already be able to
         // return the "FendaRa" and "Default" stores by name.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except the window handle and ModelContext are passed
      /// through to the base instead of -1 and null.
      /// </summary>
      public ttce02j( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the non-key attributes to zero, or the empty string for the description, in both
      /// the A set and the Z set; the key attributes A25CMEmpCod and A424CEProCod are not touched,
      /// and neither are A601CEProCusUt and A1611CMEmpCusUt.
      /// </summary>
      protected void InitializeNonKey1220( )
      {
         A538CEPro1Cus = 0;
         A875CEProQtdFi = 0;
         A600CEProCusFi = 0;
         A560CEProCusMe = 0;
         // The four margin fields A547CEProMrg1A, A871CEProMrg2A, A873CEProMrg3A and
         // A876CEProMrg4A have no Z counterpart declared, so they are reset only in the A set.
         A876CEProMrg4A = 0;
         A873CEProMrg3A = 0;
         A871CEProMrg2A = 0;
         A547CEProMrg1A = 0;
         // The description is set to an empty string rather than null, so string operations on it
         // after a reset see a value of length zero.
         A514CEProDes = "";
         A554CEProPre1T = 0;
         A867CEProPre2T = 0;
         A868CEProPre3T = 0;
         A869CEProPre4T = 0;
         A536CEProMrgLu = 0;
         A870CEProMrg2L = 0;
         A872CEProMrg3L = 0;
         A5932CEProMrg4L = 0;
         A874CEProQtdIn = 0;
         // After this block, every attribute that has both an A and a Z field holds the same value
         // in both, for example A554CEProPre1T and Z554CEProPre1T are both 0.
         Z538CEPro1Cus = 0;
         Z875CEProQtdFi = 0;
         Z600CEProCusFi = 0;
         Z560CEProCusMe = 0;
         Z514CEProDes = "";
         Z554CEProPre1T = 0;
         Z867CEProPre2T = 0;
         Z868CEProPre3T = 0;
         Z869CEProPre4T = 0;
         Z536CEProMrgLu = 0;
         Z870CEProMrg2L = 0;
         Z872CEProMrg3L = 0;
         Z5932CEProMrg4L = 0;
         Z874CEProQtdIn = 0;
      }

      /// <summary>
      /// Prepares the form for a new record while keeping the product key: the current A424CEProCod
      /// is copied into K424CEProCod before clear( ) runs, then the non-key attributes are reset.
      /// </summary>
      protected void InitAll1220( )
      {
         K424CEProCod = A424CEProCod;
         // geteqAfterKey is returned to 1, the same value it is given where it is declared.
         geteqAfterKey = 1;
         clear( ) ;
         // This runs after clear( ), so the non-key attributes end up at the zero and empty values
         // set in InitializeNonKey1220 whatever clear( ) leaves in them.
         InitializeNonKey1220( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption120( )
      {
      }

      /// <summary>
      /// Startup runs in a fixed order: server-side startup first, then the standard buttons are
      /// disabled, and enableDisable( ) runs last.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // The object name is the class name in upper case.
         return "TTCE02J" ;
      }

      public override String getFrmTitle( )
      {
         // The window title is a fixed Portuguese string, with no variable parts.
         return "Preço de Tabela 01 02 03" ;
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
      /// Together with getFrmHeight, this gives a 1003 by 632 window; getFrmTop and getFrmLeft
      /// return 0 and getAutocenter returns false, so the window is placed at the top-left corner.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE02J.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground colors are taken from the UIFactory palette by index, 11 here
         // and 8 in getFrmForeground.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // The value comes from IsMain, so it reflects which constructor built the form.
         return IsMain;
      }

      public override bool isModal( )
      {
         // isModal returns true in every case, so the form is modal however it was constructed.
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers: the arguments are copied into fields, the form runs, and then the
      /// fields are copied back into the same by-ref arguments. For example, if the caller passes
      /// aP3_CEProCod = 1234 and the form changes A424CEProCod to 5678, the caller's variable holds
      /// 5678 after the call.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref decimal aP4_CEPro1Cus ,
                           ref decimal aP5_CEProCusFin ,
                           ref decimal aP6_CPMov4NovPreVda ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         // Only the company code and product code go straight into record attributes (A25CMEmpCod,
         // A424CEProCod); the other seven arguments go into AV variables.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A424CEProCod = aP3_CEProCod;
         this.AV12CEPro1Cus = aP4_CEPro1Cus;
         this.AV20CEProCusFin = aP5_CEProCusFin;
         this.AV36CPMov4NovPreVda = aP6_CPMov4NovPreVda;
         this.AV11V1 = aP7_V1;
         this.AV7UsuNom = aP8_UsuNom;
         // The copy-back below runs only after executePrivate returns; if start( ) throws, the
         // exception leaves this method before any assignment, so the caller's arguments keep the
         // values they had on entry.
         executePrivate();
         // Every argument is written back, including those the form may not change, so each caller
         // variable receives its field's value as it stands when the form returns.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEPro1Cus=this.AV12CEPro1Cus;
         aP5_CEProCusFin=this.AV20CEProCusFin;
         aP6_CPMov4NovPreVda=this.AV36CPMov4NovPreVda;
         aP7_V1=this.AV11V1;
         aP8_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Calls start( ) inherited from GXTransaction, which runs the form; execute relies on this
      /// call returning before it copies results back.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short GX_JID ;
      protected short RcdFound20 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// A-prefixed fields hold the record's attributes; A25CMEmpCod is filled by execute from
      /// aP0_CMEmpCod and returned to the caller.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV10FilCod ;
      protected short AV11V1 ;
      protected short AV37Evento_Retorno ;
      /// <summary>
      /// Z25CMEmpCod is a Z copy of a key attribute, so InitializeNonKey1220 does not reset it.
      /// </summary>
      protected short Z25CMEmpCod ;
      protected short AV9Ec ;
      protected int A875CEProQtdFi ;
      protected int A874CEProQtdIn ;
      protected int Z875CEProQtdFi ;
      protected int Z874CEProQtdIn ;
      /// <summary>
      /// K424CEProCod receives A424CEProCod in InitAll1220 before the form is cleared.
      /// </summary>
      protected long K424CEProCod ;
      /// <summary>
      /// A424CEProCod is filled by execute from aP3_CEProCod and copied back to the caller after
      /// the form returns.
      /// </summary>
      protected long A424CEProCod ;
      protected long AV40ALTURA ;
      protected long AV41LARGURA ;
      protected long Z424CEProCod ;
      /// <summary>
      /// Cost, margin and table-price attributes; these and the matching Z fields below are zeroed
      /// by InitializeNonKey1220.
      /// </summary>
      protected decimal A538CEPro1Cus ;
      protected decimal A600CEProCusFi ;
      protected decimal A560CEProCusMe ;
      protected decimal A876CEProMrg4A ;
      protected decimal A873CEProMrg3A ;
      protected decimal A871CEProMrg2A ;
      protected decimal A547CEProMrg1A ;
      /// <summary>
      /// The four table prices A554CEProPre1T, A867CEProPre2T, A868CEProPre3T and A869CEProPre4T
      /// each have a Z copy, unlike the four ...Mrg*A margins above.
      /// </summary>
      protected decimal A554CEProPre1T ;
      protected decimal A867CEProPre2T ;
      protected decimal A868CEProPre3T ;
      protected decimal A869CEProPre4T ;
      protected decimal A536CEProMrgLu ;
      protected decimal A870CEProMrg2L ;
      protected decimal A872CEProMrg3L ;
      protected decimal A5932CEProMrg4L ;
      protected decimal Z538CEPro1Cus ;
      protected decimal Z600CEProCusFi ;
      protected decimal Z560CEProCusMe ;
      protected decimal Z554CEProPre1T ;
      protected decimal Z867CEProPre2T ;
      protected decimal Z868CEProPre3T ;
      protected decimal Z869CEProPre4T ;
      protected decimal Z536CEProMrgLu ;
      protected decimal Z870CEProMrg2L ;
      protected decimal Z872CEProMrg3L ;
      protected decimal Z5932CEProMrg4L ;
      /// <summary>
      /// AV12CEPro1Cus, AV20CEProCusFin and AV36CPMov4NovPreVda are filled from execute's decimal
      /// arguments and returned through them.
      /// </summary>
      protected decimal AV12CEPro1Cus ;
      protected decimal AV20CEProCusFin ;
      protected decimal AV36CPMov4NovPreVda ;
      protected decimal AV21CEProMrg1Atu ;
      protected decimal AV22CEProMrg2Atu ;
      protected decimal AV23CEProMrg3Atu ;
      protected decimal AV24CEProMrg1AtuFin ;
      protected decimal AV25CEProMrg2AtuFin ;
      protected decimal AV26CEProMrg3AtuFin ;
      protected decimal AV29CEProMrg4Atu ;
      protected decimal AV30CEProMrg4AtuFin ;
      protected decimal A601CEProCusUt ;
      protected decimal GXt_decimal1 ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      /// <summary>
      /// A514CEProDes and Z514CEProDes are the only string attributes reset by
      /// InitializeNonKey1220, both to an empty string.
      /// </summary>
      protected String A514CEProDes ;
      protected String Z514CEProDes ;
      /// <summary>
      /// AV8CMEmpNomFa and AV7UsuNom are filled from execute's string arguments and copied back to
      /// the caller.
      /// </summary>
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      protected String AV44Pgmname ;
      protected String AV16Cal3 ;
      protected String AV15Cal2 ;
      protected String AV14Cal1 ;
      protected String AV27CMEmpCusUtl ;
      protected String AV28Cal4 ;
      protected String AV31CMEmpDes1Tab ;
      protected String AV34CMEmpDes2Tab ;
      protected String AV32CMEmpDes3Tab ;
      protected String AV33CMEmpDes4Tab ;
      protected String A1611CMEmpCusUt ;
      protected String[] AV17CMPrgCmp ;
      protected String Gx_msg ;
      protected String AV46Pgmdesc ;
      protected String AV35OK ;
      protected String AV18AcesOK ;
      protected String[] AV38Programa_Autoridade ;
      protected String[] AV39V_Eventos ;
      protected String scmdbuf ;
      protected String Z1611CMEmpCusUt ;
      protected String sMode20 ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Each cursor buffer below that carries A424CEProCod also has an n424CEProCod bool array
      /// next to it, matching this field.
      /// </summary>
      protected bool n424CEProCod ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String AV47Logotipo_GXI ;
      protected String AV19Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor, so they are set on any
      /// instance however it was built.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// These fields share their names with execute's parameters; inside execute the parameters
      /// hide them, so execute reads and writes the parameters and not these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CEProCod ;
      protected decimal aP4_CEPro1Cus ;
      protected decimal aP5_CEProCusFin ;
      protected decimal aP6_CPMov4NovPreVda ;
      protected short aP7_V1 ;
      protected String aP8_UsuNom ;
      /// <summary>
      /// UI controls: edt-prefixed fields are edit boxes and cmb-prefixed fields are combo boxes,
      /// named after the attribute or variable they show, with edtav and cmbav used for AV
      /// variables.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtCEProCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCEProDes ;
      /// <summary>
      /// Decimal money fields use GeneXus.Windows.GUIObjectDecimal2, while the quantity fields just
      /// below use GUIObjectInt to match their int attributes.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProCusFi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEPro1Cus ;
      protected com.genexus.ui.GUIObjectInt edtCEProQtdIn ;
      protected com.genexus.ui.GUIObjectInt edtCEProQtdFi ;
      protected com.genexus.ui.GUIObjectString cmbavCmempcusutl ;
      protected com.genexus.ui.GUIObjectString cmbavCal1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrgLu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPre1T ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrg1A ;
      /// <summary>
      /// Each price tier has a group of controls: a combo (cmbavCal1..4), an Mrg*L margin, a Pre*T
      /// price, an Mrg*A margin, and two AV margin fields with a matching description box.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrg1atu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrg1atufin ;
      protected com.genexus.ui.GUIObjectString edtavCmempdes1tab ;
      protected com.genexus.ui.GUIObjectString cmbavCal2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrg2L ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPre2T ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrg2A ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrg2atu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrg2atufin ;
      protected com.genexus.ui.GUIObjectString edtavCmempdes2tab ;
      protected com.genexus.ui.GUIObjectString cmbavCal3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrg3L ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPre3T ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrg3A ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrg3atu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrg3atufin ;
      protected com.genexus.ui.GUIObjectString edtavCmempdes3tab ;
      protected com.genexus.ui.GUIObjectString cmbavCal4 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrg4L ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPre4T ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrg4A ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrg4atu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrg4atufin ;
      protected com.genexus.ui.GUIObjectString edtavCmempdes4tab ;
      protected com.genexus.ui.GUIObjectString cmbCMEmpCusUt ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons, labels and rectangle or line shapes placed on the form.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblCqtd5 ;
      protected com.genexus.uifactory.ILabel lblCqtd4 ;
      protected com.genexus.uifactory.ILabel lblCqtd ;
      protected com.genexus.uifactory.ILabel lblCqtd3 ;
      protected com.genexus.uifactory.ILabel lblCqtd2 ;
      protected com.genexus.uifactory.ILabel lblCqtd1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblC10 ;
      protected com.genexus.uifactory.ILabel lblC11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblC07 ;
      protected com.genexus.uifactory.ILabel lblC8 ;
      protected com.genexus.uifactory.ILabel lblC9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblCqtd6 ;
      protected com.genexus.uifactory.ILabel lblCqtd7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement7 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      /// <summary>
      /// Result buffers for data-store cursors: each group shares a T0012xx prefix and holds one
      /// array per column, named after the field the column fills.
      /// </summary>
      protected String[] T00124_A1611CMEmpCusUt ;
      /// <summary>
      /// T00125, T00123 and T00122 carry the same record columns, key included; T00125 also carries
      /// A1611CMEmpCusUt, which in the other two only T00124 carries on its own.
      /// </summary>
      protected long[] T00125_A424CEProCod ;
      protected bool[] T00125_n424CEProCod ;
      protected decimal[] T00125_A538CEPro1Cus ;
      protected int[] T00125_A875CEProQtdFi ;
      protected decimal[] T00125_A600CEProCusFi ;
      protected decimal[] T00125_A560CEProCusMe ;
      protected String[] T00125_A1611CMEmpCusUt ;
      protected String[] T00125_A514CEProDes ;
      protected decimal[] T00125_A554CEProPre1T ;
      protected decimal[] T00125_A867CEProPre2T ;
      protected decimal[] T00125_A868CEProPre3T ;
      protected decimal[] T00125_A869CEProPre4T ;
      protected decimal[] T00125_A536CEProMrgLu ;
      protected decimal[] T00125_A870CEProMrg2L ;
      protected decimal[] T00125_A872CEProMrg3L ;
      protected decimal[] T00125_A5932CEProMrg4L ;
      protected int[] T00125_A874CEProQtdIn ;
      protected short[] T00125_A25CMEmpCod ;
      /// <summary>
      /// T00126, T00127 and T00128 carry only the key columns A25CMEmpCod and A424CEProCod, with
      /// the n424CEProCod array next to them.
      /// </summary>
      protected short[] T00126_A25CMEmpCod ;
      protected long[] T00126_A424CEProCod ;
      protected bool[] T00126_n424CEProCod ;
      protected long[] T00123_A424CEProCod ;
      protected bool[] T00123_n424CEProCod ;
      protected decimal[] T00123_A538CEPro1Cus ;
      protected int[] T00123_A875CEProQtdFi ;
      protected decimal[] T00123_A600CEProCusFi ;
      protected decimal[] T00123_A560CEProCusMe ;
      protected String[] T00123_A514CEProDes ;
      protected decimal[] T00123_A554CEProPre1T ;
      protected decimal[] T00123_A867CEProPre2T ;
      protected decimal[] T00123_A868CEProPre3T ;
      protected decimal[] T00123_A869CEProPre4T ;
      protected decimal[] T00123_A536CEProMrgLu ;
      protected decimal[] T00123_A870CEProMrg2L ;
      protected decimal[] T00123_A872CEProMrg3L ;
      protected decimal[] T00123_A5932CEProMrg4L ;
      protected int[] T00123_A874CEProQtdIn ;
      protected short[] T00123_A25CMEmpCod ;
      protected short[] T00127_A25CMEmpCod ;
      protected long[] T00127_A424CEProCod ;
      protected bool[] T00127_n424CEProCod ;
      protected short[] T00128_A25CMEmpCod ;
      protected long[] T00128_A424CEProCod ;
      protected bool[] T00128_n424CEProCod ;
      protected long[] T00122_A424CEProCod ;
      protected bool[] T00122_n424CEProCod ;
      protected decimal[] T00122_A538CEPro1Cus ;
      protected int[] T00122_A875CEProQtdFi ;
      protected decimal[] T00122_A600CEProCusFi ;
      protected decimal[] T00122_A560CEProCusMe ;
      protected String[] T00122_A514CEProDes ;
      protected decimal[] T00122_A554CEProPre1T ;
      protected decimal[] T00122_A867CEProPre2T ;
      protected decimal[] T00122_A868CEProPre3T ;
      protected decimal[] T00122_A869CEProPre4T ;
      protected decimal[] T00122_A536CEProMrgLu ;
      protected decimal[] T00122_A870CEProMrg2L ;
      protected decimal[] T00122_A872CEProMrg3L ;
      protected decimal[] T00122_A5932CEProMrg4L ;
      protected int[] T00122_A874CEProQtdIn ;
      protected short[] T00122_A25CMEmpCod ;
      /// <summary>
      /// Every buffer group from T001212 to T001244 begins with an A25CMEmpCod array; many also
      /// carry A424CEProCod, together with columns from records outside this form.
      /// </summary>
      protected short[] T001212_A25CMEmpCod ;
      protected short[] T001212_A9901CRIRRFilCo ;
      protected long[] T001212_A9902CRIRRCliCo ;
      protected long[] T001212_A424CEProCod ;
      protected bool[] T001212_n424CEProCod ;
      protected short[] T001213_A25CMEmpCod ;
      protected short[] T001213_A26CMFilCod ;
      protected long[] T001213_A424CEProCod ;
      protected bool[] T001213_n424CEProCod ;
      protected DateTime[] T001213_A9753CT07ADta ;
      protected short[] T001214_A25CMEmpCod ;
      protected short[] T001214_A26CMFilCod ;
      protected DateTime[] T001214_A962CEPxFDta ;
      protected long[] T001214_A424CEProCod ;
      protected bool[] T001214_n424CEProCod ;
      protected short[] T001215_A25CMEmpCod ;
      protected short[] T001215_A26CMFilCod ;
      protected String[] T001215_A1233CETm2DesPr ;
      protected String[] T001215_A1234CETm2Prg ;
      protected long[] T001215_A1235CETM2CodBa ;
      protected long[] T001215_A9496CETm2ProCo ;
      protected short[] T001216_A25CMEmpCod ;
      protected short[] T001216_A26CMFilCod ;
      protected long[] T001216_A5003PDPDCNro ;
      protected short[] T001216_A9172PDPDiItem ;
      protected short[] T001217_A25CMEmpCod ;
      protected short[] T001217_A26CMFilCod ;
      protected String[] T001217_A7550CMAgeUsu ;
      protected DateTime[] T001217_A1739CMAgeDta ;
      protected DateTime[] T001217_A1740CMAgeHra ;
      protected short[] T001217_A8643CMAgPIte ;
      protected short[] T001218_A25CMEmpCod ;
      protected long[] T001218_A424CEProCod ;
      protected bool[] T001218_n424CEProCod ;
      protected String[] T001218_A8211CEProUF ;
      protected short[] T001219_A25CMEmpCod ;
      protected long[] T001219_A424CEProCod ;
      protected bool[] T001219_n424CEProCod ;
      protected String[] T001219_A7359CEPRVUsu ;
      protected short[] T001220_A25CMEmpCod ;
      protected long[] T001220_A424CEProCod ;
      protected bool[] T001220_n424CEProCod ;
      protected long[] T001220_A6984CMGenCod ;
      protected short[] T001221_A25CMEmpCod ;
      protected String[] T001221_A1207CETM1ProDe ;
      protected long[] T001221_A424CEProCod ;
      protected bool[] T001221_n424CEProCod ;
      protected short[] T001221_A1208CETm1NroCx ;
      protected long[] T001221_A1209CETm1IDEPC ;
      protected int[] T001221_A5292CETm1Ite ;
      protected short[] T001222_A25CMEmpCod ;
      protected long[] T001222_A424CEProCod ;
      protected bool[] T001222_n424CEProCod ;
      protected String[] T001222_A5237SDPOB ;
      protected short[] T001223_A25CMEmpCod ;
      protected short[] T001223_A26CMFilCod ;
      protected int[] T001223_A4392CRFPCCod ;
      protected long[] T001223_A424CEProCod ;
      protected bool[] T001223_n424CEProCod ;
      protected short[] T001224_A25CMEmpCod ;
      protected short[] T001224_A26CMFilCod ;
      protected long[] T001224_A4134CENFCSeq ;
      protected long[] T001224_A424CEProCod ;
      protected bool[] T001224_n424CEProCod ;
      protected decimal[] T001224_A4217CENFPIte ;
      protected short[] T001225_A25CMEmpCod ;
      protected short[] T001225_A26CMFilCod ;
      protected DateTime[] T001225_A3513CRTrc1Dta ;
      protected String[] T001225_A3514CRTrc1Hor ;
      protected int[] T001225_A3736CRTrc2Item ;
      protected short[] T001226_A25CMEmpCod ;
      protected short[] T001226_A3510CRPTmCod ;
      protected short[] T001226_A3511CRPtm4IteA ;
      protected long[] T001226_A424CEProCod ;
      protected bool[] T001226_n424CEProCod ;
      protected int[] T001226_A3512CRPtm4Item ;
      protected short[] T001227_A25CMEmpCod ;
      protected short[] T001227_A26CMFilCod ;
      protected DateTime[] T001227_A2802CRMovDta ;
      protected int[] T001227_A2803CRMovSeq ;
      protected long[] T001227_A424CEProCod ;
      protected bool[] T001227_n424CEProCod ;
      protected long[] T001227_A2965CRMov7Item ;
      protected short[] T001228_A25CMEmpCod ;
      protected short[] T001228_A26CMFilCod ;
      protected DateTime[] T001228_A2802CRMovDta ;
      protected int[] T001228_A2803CRMovSeq ;
      protected long[] T001228_A424CEProCod ;
      protected bool[] T001228_n424CEProCod ;
      protected int[] T001228_A2950CRMov4Ite ;
      protected short[] T001229_A25CMEmpCod ;
      protected short[] T001229_A26CMFilCod ;
      protected DateTime[] T001229_A681CPMovDta ;
      protected int[] T001229_A682CPMovSeq ;
      protected int[] T001229_A2666CPMov4Ite ;
      protected short[] T001230_A25CMEmpCod ;
      protected long[] T001230_A685CPCliCod ;
      protected short[] T001230_A26CMFilCod ;
      protected long[] T001230_A2620CPTPFProCo ;
      protected short[] T001231_A25CMEmpCod ;
      protected long[] T001231_A424CEProCod ;
      protected bool[] T001231_n424CEProCod ;
      protected DateTime[] T001231_A1386CEOcoTst ;
      protected short[] T001232_A25CMEmpCod ;
      protected long[] T001232_A424CEProCod ;
      protected bool[] T001232_n424CEProCod ;
      protected String[] T001232_A1383CEImpCod ;
      protected short[] T001233_A25CMEmpCod ;
      protected long[] T001233_A1359CEEmbCod ;
      protected short[] T001234_A25CMEmpCod ;
      protected short[] T001234_A26CMFilCod ;
      protected int[] T001234_A1324CECot1Seq ;
      protected long[] T001234_A424CEProCod ;
      protected bool[] T001234_n424CEProCod ;
      protected String[] T001234_A1325CECot2ProD ;
      protected short[] T001235_A25CMEmpCod ;
      protected long[] T001235_A424CEProCod ;
      protected bool[] T001235_n424CEProCod ;
      protected short[] T001235_A1282CETM4FilCo ;
      protected String[] T001235_A1283CETM4Cor ;
      protected short[] T001236_A25CMEmpCod ;
      protected short[] T001236_A26CMFilCod ;
      protected String[] T001236_A1139CEDCV1Cod ;
      protected long[] T001236_A424CEProCod ;
      protected bool[] T001236_n424CEProCod ;
      protected short[] T001237_A25CMEmpCod ;
      protected short[] T001237_A1106CETrs2FilO ;
      protected short[] T001237_A690CETrs2FilD ;
      protected DateTime[] T001237_A687CETrs1Dta ;
      protected int[] T001237_A688CETrs2Seq ;
      protected String[] T001237_A689CETrs3CodC ;
      protected short[] T001238_A25CMEmpCod ;
      protected short[] T001238_A26CMFilCod ;
      protected long[] T001238_A424CEProCod ;
      protected bool[] T001238_n424CEProCod ;
      protected short[] T001238_A1055CEAno ;
      protected short[] T001239_A25CMEmpCod ;
      protected long[] T001239_A424CEProCod ;
      protected bool[] T001239_n424CEProCod ;
      protected String[] T001239_A943CEPrUUF ;
      protected short[] T001240_A25CMEmpCod ;
      protected long[] T001240_A424CEProCod ;
      protected bool[] T001240_n424CEProCod ;
      protected long[] T001240_A798CEProCCod ;
      protected short[] T001241_A25CMEmpCod ;
      protected long[] T001241_A424CEProCod ;
      protected bool[] T001241_n424CEProCod ;
      protected short[] T001241_A678CEProFilCo ;
      protected short[] T001242_A25CMEmpCod ;
      protected long[] T001242_A728CEProOCod ;
      protected short[] T001242_A729CEProOLin ;
      protected short[] T001243_A25CMEmpCod ;
      protected short[] T001243_A26CMFilCod ;
      protected DateTime[] T001243_A465CECdxDta ;
      protected int[] T001243_A466CECdx2Seq ;
      protected short[] T001244_A25CMEmpCod ;
      protected long[] T001244_A424CEProCod ;
      protected bool[] T001244_n424CEProCod ;
      /// <summary>
      /// Starts at 1, and InitAll1220 sets it back to 1 each time the form is reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected object[] args ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   }
}
