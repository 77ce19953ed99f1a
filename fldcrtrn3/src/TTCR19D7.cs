/*
 * Drives a modal form titled "Pesagem de Caminhões" that edits one record, with many weight,
 * value, date and client fields bound to edit controls. A caller passes eight values to execute by
 * reference. They are copied into fields, the form runs through start, and the fields, possibly
 * changed, are copied back to the caller. The constructors decide which context is used and
 * whether the form reports itself as the main program, and each one looks up two named data
 * stores. InitAllEZ216 and InitializeNonKeyEZ216 reset the current, Z and K field sets. The T00EZ
 * arrays near the end hold the columns that each cursor group carries.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19d7 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// This is the standalone entry point. It builds its own context, loads the data stores and
      /// only then looks up "FendaRa" and "Default". If the load step were moved after the
      /// lookups, they would run before any stores had been loaded.
      /// </summary>
      public ttcr19d7( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd, jContext,"")
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns this flag, so only a form built by this constructor reports
         // itself as the main program.
         IsMain = true ;
         // The theme is set on the context built just above, so the other constructors leave the
         // theme of the caller's context unchanged.
         this.context.SetDefaultTheme("GeneXusXEv2") ;
      }
      /// <summary>
      /// Use this when the form runs inside another program. The caller's context is kept as it is,
      /// and no data stores are loaded here, unlike in the standalone constructor. The two lookups
      /// below therefore work against whatever that context already holds. The base class receives
      /// a handle of -1 and no model context.
      /// </summary>
      public ttcr19d7( GeneXus.Application.IGxContext context )  : base( -1, (com.genexus.ModelContext) null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the previous constructor, except that the handle and the model context are passed
      /// on to the base class instead of -1 and null.
      /// </summary>
      public ttcr19d7( GeneXus.Application.IGxContext context, int hnd,  com.genexus.ModelContext jContext )  : base( hnd, jContext,"")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the non-key fields listed here. Strings become empty, numbers become zero, dates
      /// become DateTime.MinValue, and the n flags become false. The A fields and their Z
      /// counterparts are cleared in the same pass. A8692CRVeiHPesI itself is not touched here.
      /// InitAllEZ216 clears it before it calls this method.
      /// </summary>
      protected void InitializeNonKeyEZ216( )
      {
         A8693CRVeiHPesF = "" ;
         A8691CRVeiHPesD = 0 ;
         A9744CRVeiHPicU = 0 ;
         A8750CRVeiHCliD = "" ;
         // This n flag travels with the string just above it and is set false together with that
         // value. n8696CRVeiHPes_ below pairs with its string in the same way.
         n8750CRVeiHCliD = false ;
         A8979CRVeiHUniT = 0 ;
         A9743CRVeiHPicV = 0 ;
         A9745CRVeiHiPic = 0 ;
         A8696CRVeiHPes_ = "" ;
         n8696CRVeiHPes_ = false ;
         A8699CRVeiHVlrT = 0 ;
         A8978CRVeiHQtdT = 0 ;
         A3953CRVeiHUsu = "" ;
         A3954CRVeiHPrg = "" ;
         A3955CRVeiHVlr = 0 ;
         A8689CRVeiHPesE = 0 ;
         A8690CRVeiHPesS = 0 ;
         A8694CRVeiHPesO = "" ;
         A8695CRVeiHPesP = 0 ;
         A8698CRVeiHVlrU = 0 ;
         A8702CRVeiHPes1 = 0 ;
         A8703CRVeiHPes2 = 0 ;
         // Date and date-time fields reset to DateTime.MinValue rather than to null, because a
         // DateTime field cannot hold null.
         A8701CRVeiHPes3 = DateTime.MinValue ;
         A8700CRVeiHPes4 = 0 ;
         A8704CRVeiHPesN = 0 ;
         A8720CRVeiHDHEn = (DateTime)(DateTime.MinValue) ;
         A8721CRVeiHDHSa = (DateTime)(DateTime.MinValue) ;
         A8749CRVeiHCliC = 0 ;
         // From here on, the Z fields receive the same empty values. Each one is declared beside
         // the A field that has the matching number and type.
         Z8693CRVeiHPesF = "" ;
         Z8691CRVeiHPesD = 0 ;
         Z8692CRVeiHPesI = DateTime.MinValue ;
         Z3953CRVeiHUsu = "" ;
         Z3954CRVeiHPrg = "" ;
         Z3955CRVeiHVlr = 0 ;
         Z8689CRVeiHPesE = 0 ;
         Z8690CRVeiHPesS = 0 ;
         Z8694CRVeiHPesO = "" ;
         Z8695CRVeiHPesP = 0 ;
         Z8698CRVeiHVlrU = 0 ;
         Z8702CRVeiHPes1 = 0 ;
         Z8703CRVeiHPes2 = 0 ;
         Z8701CRVeiHPes3 = DateTime.MinValue ;
         Z8700CRVeiHPes4 = 0 ;
         Z8704CRVeiHPesN = 0 ;
         Z8720CRVeiHDHEn = DateTime.MinValue ;
         Z8721CRVeiHDHSa = DateTime.MinValue ;
         Z8749CRVeiHCliC = 0 ;
      }

      /// <summary>
      /// Resets the form for a fresh record. The vehicle fields are emptied, the K fields are
      /// refilled from the current plate and timestamp, and geteqAfterKey goes back to 1. Then
      /// clear() runs, and InitializeNonKeyEZ216 empties the rest. The order matters for the K
      /// fields: they copy their values after the plate has been emptied, but while A3961CRVeiHTST
      /// still holds its value.
      /// </summary>
      protected void InitAllEZ216( )
      {
         A8692CRVeiHPesI = DateTime.MinValue ;
         A3946CRVeiPlc = "" ;
         A6392CRVeiCliCo = 0 ;
         A8688CRVeiCliDe = "" ;
         n8688CRVeiCliDe = false ;
         A3942CRVeiCor = "" ;
         A3939CRVeiCil = "" ;
         A3945CRVeiDes = "" ;
         A3938CRVeiMar = "" ;
         A8692CRVeiHPesI = DateTime.MinValue ;
         // A3946CRVeiPlc was set to an empty string a few lines above, so K3946CRVeiPlc becomes
         // empty as well. A plate held before this call is not carried into K3946CRVeiPlc.
         K3946CRVeiPlc = A3946CRVeiPlc ;
         // This method never clears A3961CRVeiHTST. Whatever it holds, such as the timestamp given
         // to execute, is therefore carried into K3961CRVeiHTST.
         K3961CRVeiHTST = (DateTime)(A3961CRVeiHTST) ;
         // Goes back to 1, the same value the field is declared with.
         geteqAfterKey = 1 ;
         // clear() runs before InitializeNonKeyEZ216. Whatever clear() sets, the non-key fields
         // end up with the values assigned in InitializeNonKeyEZ216.
         clear( ) ;
         InitializeNonKeyEZ216( ) ;
      }

      /// <summary>
      /// On insert, both the field and its edit control take the value held in i8692CRVeiHPesI, so
      /// the control and the field hold the same value.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A8692CRVeiHPesI = i8692CRVeiHPesI;
         this.edtCRVeiHPesI.setValue(A8692CRVeiHPesI);
      }

      protected void ResetCaptionEZ0( )
      {
      }

      /// <summary>
      /// Steps run in a fixed order. Server-side startup runs first, then the standard buttons are
      /// disabled, and enableDisable runs last, so it acts on the state that the first two steps
      /// leave.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns a fixed name for the form, which is the class name in upper case.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR19D7" ;
      }

      public override String getFrmTitle( )
      {
         // Title shown on the form's window.
         return "Pesagem de Caminhões" ;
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
      /// The window is 1003 by 639 at position 0,0. getAutocenter returns false, so the form is not
      /// centred automatically.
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
         return "HLP_TTCR19D7.htm";
      }

      public override int getFrmBackground( )
      {
         // Colours are taken from UIFactory by index: 11 for the background and 8 for the
         // foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructor. It is true only for the constructor that
         // builds its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The form is always modal, whichever constructor created it.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         // Returns a refresh timeout of 0, paired with getRefreshTimeoutAlways returning true.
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Entry point for callers. The eight arguments are copied into fields, the form runs, and
      /// each field is then copied back into the same ref argument, so the caller sees any value
      /// the form changed, Gx_mode included. Most arguments go into AV variables. The timestamp
      /// instead goes straight into the record field A3961CRVeiHTST, and the plate goes into
      /// AV22CRVeiPlc rather than A3946CRVeiPlc.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CRVeiPlc ,
                           ref DateTime aP4_CRVeiHTST ,
                           ref String aP5_Gx_mode ,
                           ref String aP6_CRVeiHPesFlg ,
                           ref String aP7_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV22CRVeiPlc = aP3_CRVeiPlc;
         this.A3961CRVeiHTST = aP4_CRVeiHTST;
         this.Gx_mode = aP5_Gx_mode;
         this.AV25CRVeiHPesFlg = aP6_CRVeiHPesFlg;
         this.AV7UsuNom = aP7_UsuNom;
         // The copy-back below starts only after executePrivate returns. The caller therefore
         // receives the values the fields hold at that point.
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRVeiPlc=this.AV22CRVeiPlc;
         aP4_CRVeiHTST=this.A3961CRVeiHTST;
         aP5_Gx_mode=this.Gx_mode;
         aP6_CRVeiHPesFlg=this.AV25CRVeiHPesFlg;
         aP7_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         // Starts the form through the base class's start method. execute copies its results out
         // only after this call returns.
         this.start();
      }

      /// <summary>
      /// AV9Ec and AV10FilCod receive the first two arguments of execute and are copied back to
      /// them afterwards.
      /// </summary>
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A8702CRVeiHPes1 ;
      protected short A8703CRVeiHPes2 ;
      protected short Z8702CRVeiHPes1 ;
      protected short Z8703CRVeiHPes2 ;
      protected short AV11V1 ;
      protected short AV15CMFilCli ;
      protected short AV24CMPm1NroMic ;
      protected short AV17Evento_Retorno ;
      protected short RcdFound216 ;
      protected short GX_JID ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Starts at 1, and InitAllEZ216 sets it back to 1.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected int trnEnded ;
      protected int A8700CRVeiHPes4 ;
      protected int Z8700CRVeiHPes4 ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A8695CRVeiHPesP ;
      protected long A8704CRVeiHPesN ;
      protected long A8749CRVeiHCliC ;
      protected long Z8695CRVeiHPesP ;
      protected long Z8704CRVeiHPesN ;
      protected long Z8749CRVeiHCliC ;
      protected long A6392CRVeiCliCo ;
      protected long AV20ALTURA ;
      protected long AV21LARGURA ;
      protected long Z6392CRVeiCliCo ;
      protected decimal A8691CRVeiHPesD ;
      protected decimal A9744CRVeiHPicU ;
      protected decimal A8979CRVeiHUniT ;
      protected decimal A9743CRVeiHPicV ;
      protected decimal A9745CRVeiHiPic ;
      protected decimal A8699CRVeiHVlrT ;
      protected decimal A8978CRVeiHQtdT ;
      protected decimal A3955CRVeiHVlr ;
      protected decimal A8689CRVeiHPesE ;
      protected decimal A8690CRVeiHPesS ;
      protected decimal A8698CRVeiHVlrU ;
      protected decimal Z8691CRVeiHPesD ;
      protected decimal Z3955CRVeiHVlr ;
      protected decimal Z8689CRVeiHPesE ;
      protected decimal Z8690CRVeiHPesS ;
      protected decimal Z8698CRVeiHVlrU ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A8693CRVeiHPesF ;
      protected String A8750CRVeiHCliD ;
      protected String A8696CRVeiHPes_ ;
      protected String A3953CRVeiHUsu ;
      protected String A3954CRVeiHPrg ;
      protected String Z8693CRVeiHPesF ;
      protected String Z3953CRVeiHUsu ;
      protected String Z3954CRVeiHPrg ;
      protected String A3946CRVeiPlc ;
      protected String A8688CRVeiCliDe ;
      protected String A3942CRVeiCor ;
      protected String A3939CRVeiCil ;
      protected String A3938CRVeiMar ;
      /// <summary>
      /// InitAllEZ216 fills K3946CRVeiPlc and K3961CRVeiHTST from the current plate and timestamp.
      /// </summary>
      protected String K3946CRVeiPlc ;
      protected String AV8CMEmpNomFa ;
      protected String AV22CRVeiPlc ;
      protected String AV25CRVeiHPesFlg ;
      protected String AV7UsuNom ;
      protected String AV35Pgmname ;
      protected String AV30VazioCheio ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV37Pgmdesc ;
      protected String AV16OK ;
      protected String AV29CRCliDes ;
      protected String AV23Erro ;
      protected String[] AV18Programa_Autoridade ;
      protected String[] AV19V_Eventos ;
      protected String sMode216 ;
      protected String Z3946CRVeiPlc ;
      protected String Z3938CRVeiMar ;
      protected String Z3939CRVeiCil ;
      protected String Z3942CRVeiCor ;
      protected String Z8688CRVeiCliDe ;
      protected String Z8696CRVeiHPes_ ;
      protected String Z8750CRVeiHCliD ;
      protected DateTime A8720CRVeiHDHEn ;
      protected DateTime A8721CRVeiHDHSa ;
      protected DateTime Z8720CRVeiHDHEn ;
      protected DateTime Z8721CRVeiHDHSa ;
      protected DateTime K3961CRVeiHTST ;
      /// <summary>
      /// execute sets this field from its fifth argument and copies it back afterwards.
      /// InitAllEZ216 reads it but does not clear it.
      /// </summary>
      protected DateTime A3961CRVeiHTST ;
      protected DateTime AV27CRVeiHDHEnt ;
      protected DateTime AV28CRVeiHDHSai ;
      protected DateTime Z3961CRVeiHTST ;
      protected DateTime A8701CRVeiHPes3 ;
      protected DateTime Z8692CRVeiHPesI ;
      protected DateTime A8692CRVeiHPesI ;
      protected DateTime Z8701CRVeiHPes3 ;
      /// <summary>
      /// StandaloneModalInsert copies this value into A8692CRVeiHPesI and into its edit control.
      /// </summary>
      protected DateTime i8692CRVeiHPesI ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Each flag pairs with the string that has the same number. InitializeNonKeyEZ216 and
      /// InitAllEZ216 set these flags to false alongside their values.
      /// </summary>
      protected bool n8750CRVeiHCliD ;
      protected bool n8696CRVeiHPes_ ;
      protected bool n8688CRVeiCliDe ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String A8694CRVeiHPesO ;
      protected String Z8694CRVeiHPesO ;
      protected String A3945CRVeiDes ;
      protected String AV38Logotipo_GXI ;
      protected String Z3945CRVeiDes ;
      protected String AV12Logotipo ;
      /// <summary>
      /// Each constructor looks up these data store handles from its context by name.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Either built by the standalone constructor or supplied by the caller. The data store
      /// lookups in every constructor go through it.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Only the constructors set this flag, and isMainProgram returns it.
      /// </summary>
      protected bool IsMain ;
      /* Output Variables */
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP5_Gx_mode ;
      protected String aP6_CRVeiHPesFlg ;
      protected String aP7_UsuNom ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CRVeiPlc ;
      protected DateTime aP4_CRVeiHTST ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Each edit control is named after the field it shows. StandaloneModalInsert writes to
      /// edtCRVeiHPesI directly.
      /// </summary>
      protected GUIObjectString edtCRVeiPlc ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCRVeiDes ;
      protected GUIObjectString radavVaziocheio ;
      protected IGXRectangle rct74 ;
      protected GUIObjectString edtCRVeiCor ;
      protected GUIObjectString edtCRVeiMar ;
      protected GUIObjectLong edtCRVeiHCliC ;
      protected GUIObjectString edtCRVeiHCliD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHPesE ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHPesS ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHPesD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHQtdT ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHVlrU ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHPicV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHPicU ;
      protected GUIObjectString cmbCRVeiHPesF ;
      protected GUIObjectString edtCRVeiHPesO ;
      protected GUIObjectShort edtCRVeiHPes1 ;
      protected GUIObjectShort edtCRVeiHPes2 ;
      protected GUIObjectInt edtCRVeiHPes4 ;
      protected GUIObjectLong edtCRVeiHPesN ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRVeiHDHEn ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRVeiHDHSa ;
      protected GUIObjectString edtCRVeiHPes_ ;
      protected GUIObjectLong edtCRVeiHPesP ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRVeiHTST ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRVeiHPesI ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRVeiHPes3 ;
      protected GUIObjectShort edtavFilcod ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected GUIObjectShort edtavEc ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblKminicial ;
      protected ILabel lblKminicial1 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblKminicial2 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /* Using cursors */
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The arrays are grouped by cursor, and each array name pairs a cursor prefix with the field
      /// it mirrors. T00EZ2 carries the vehicle columns that InitAllEZ216 clears: the marque,
      /// description, cylinder, colour and client code fields.
      /// </summary>
      protected String[] T00EZ2_A3938CRVeiMar ;
      protected String[] T00EZ2_A3945CRVeiDes ;
      protected String[] T00EZ2_A3939CRVeiCil ;
      protected String[] T00EZ2_A3942CRVeiCor ;
      protected long[] T00EZ2_A6392CRVeiCliCo ;
      protected Object[] args ;
      /// <summary>
      /// T00EZ3 to T00EZ5 each carry one optional string together with its n flag. These are the
      /// same three strings whose n flags the init methods reset.
      /// </summary>
      protected String[] T00EZ3_A8688CRVeiCliDe ;
      protected bool[] T00EZ3_n8688CRVeiCliDe ;
      protected String[] T00EZ4_A8750CRVeiHCliD ;
      protected bool[] T00EZ4_n8750CRVeiHCliD ;
      protected String[] T00EZ5_A8696CRVeiHPes_ ;
      protected bool[] T00EZ5_n8696CRVeiHPes_ ;
      /// <summary>
      /// T00EZ8 carries the widest set of columns. It also includes A424CEProCod, A25CMEmpCod and
      /// A511CRCliCod, which no A field in this class mirrors.
      /// </summary>
      protected long[] T00EZ8_A424CEProCod ;
      protected short[] T00EZ8_A25CMEmpCod ;
      protected long[] T00EZ8_A511CRCliCod ;
      protected DateTime[] T00EZ8_A3961CRVeiHTST ;
      protected String[] T00EZ8_A8693CRVeiHPesF ;
      protected decimal[] T00EZ8_A8691CRVeiHPesD ;
      protected DateTime[] T00EZ8_A8692CRVeiHPesI ;
      protected String[] T00EZ8_A3938CRVeiMar ;
      protected String[] T00EZ8_A3945CRVeiDes ;
      protected String[] T00EZ8_A3939CRVeiCil ;
      protected String[] T00EZ8_A3942CRVeiCor ;
      protected String[] T00EZ8_A3953CRVeiHUsu ;
      protected String[] T00EZ8_A3954CRVeiHPrg ;
      protected decimal[] T00EZ8_A3955CRVeiHVlr ;
      protected decimal[] T00EZ8_A8689CRVeiHPesE ;
      protected decimal[] T00EZ8_A8690CRVeiHPesS ;
      protected long[] T00EZ8_A6392CRVeiCliCo ;
      protected String[] T00EZ8_A8694CRVeiHPesO ;
      protected long[] T00EZ8_A8695CRVeiHPesP ;
      protected decimal[] T00EZ8_A8698CRVeiHVlrU ;
      protected short[] T00EZ8_A8702CRVeiHPes1 ;
      protected short[] T00EZ8_A8703CRVeiHPes2 ;
      protected DateTime[] T00EZ8_A8701CRVeiHPes3 ;
      protected int[] T00EZ8_A8700CRVeiHPes4 ;
      protected long[] T00EZ8_A8704CRVeiHPesN ;
      protected DateTime[] T00EZ8_A8720CRVeiHDHEn ;
      protected DateTime[] T00EZ8_A8721CRVeiHDHSa ;
      protected long[] T00EZ8_A8749CRVeiHCliC ;
      protected String[] T00EZ8_A3946CRVeiPlc ;
      protected String[] T00EZ8_A8750CRVeiHCliD ;
      protected bool[] T00EZ8_n8750CRVeiHCliD ;
      protected String[] T00EZ8_A8696CRVeiHPes_ ;
      protected bool[] T00EZ8_n8696CRVeiHPes_ ;
      protected String[] T00EZ8_A8688CRVeiCliDe ;
      protected bool[] T00EZ8_n8688CRVeiCliDe ;
      /// <summary>
      /// T00EZ9, T00EZ10, T00EZ11 and T00EZ19 carry only a plate and a timestamp, the same pair
      /// that the K fields hold.
      /// </summary>
      protected String[] T00EZ9_A3946CRVeiPlc ;
      protected DateTime[] T00EZ9_A3961CRVeiHTST ;
      /// <summary>
      /// T00EZ7 and T00EZ6 carry identical record columns. They leave out the vehicle description,
      /// client and optional string columns that T00EZ8 also carries.
      /// </summary>
      protected DateTime[] T00EZ7_A3961CRVeiHTST ;
      protected String[] T00EZ7_A8693CRVeiHPesF ;
      protected decimal[] T00EZ7_A8691CRVeiHPesD ;
      protected DateTime[] T00EZ7_A8692CRVeiHPesI ;
      protected String[] T00EZ7_A3953CRVeiHUsu ;
      protected String[] T00EZ7_A3954CRVeiHPrg ;
      protected decimal[] T00EZ7_A3955CRVeiHVlr ;
      protected decimal[] T00EZ7_A8689CRVeiHPesE ;
      protected decimal[] T00EZ7_A8690CRVeiHPesS ;
      protected String[] T00EZ7_A8694CRVeiHPesO ;
      protected long[] T00EZ7_A8695CRVeiHPesP ;
      protected decimal[] T00EZ7_A8698CRVeiHVlrU ;
      protected short[] T00EZ7_A8702CRVeiHPes1 ;
      protected short[] T00EZ7_A8703CRVeiHPes2 ;
      protected DateTime[] T00EZ7_A8701CRVeiHPes3 ;
      protected int[] T00EZ7_A8700CRVeiHPes4 ;
      protected long[] T00EZ7_A8704CRVeiHPesN ;
      protected DateTime[] T00EZ7_A8720CRVeiHDHEn ;
      protected DateTime[] T00EZ7_A8721CRVeiHDHSa ;
      protected long[] T00EZ7_A8749CRVeiHCliC ;
      protected String[] T00EZ7_A3946CRVeiPlc ;
      protected String[] T00EZ10_A3946CRVeiPlc ;
      protected DateTime[] T00EZ10_A3961CRVeiHTST ;
      protected String[] T00EZ11_A3946CRVeiPlc ;
      protected DateTime[] T00EZ11_A3961CRVeiHTST ;
      protected DateTime[] T00EZ6_A3961CRVeiHTST ;
      protected String[] T00EZ6_A8693CRVeiHPesF ;
      protected decimal[] T00EZ6_A8691CRVeiHPesD ;
      protected DateTime[] T00EZ6_A8692CRVeiHPesI ;
      protected String[] T00EZ6_A3953CRVeiHUsu ;
      protected String[] T00EZ6_A3954CRVeiHPrg ;
      protected decimal[] T00EZ6_A3955CRVeiHVlr ;
      protected decimal[] T00EZ6_A8689CRVeiHPesE ;
      protected decimal[] T00EZ6_A8690CRVeiHPesS ;
      protected String[] T00EZ6_A8694CRVeiHPesO ;
      protected long[] T00EZ6_A8695CRVeiHPesP ;
      protected decimal[] T00EZ6_A8698CRVeiHVlrU ;
      protected short[] T00EZ6_A8702CRVeiHPes1 ;
      protected short[] T00EZ6_A8703CRVeiHPes2 ;
      protected DateTime[] T00EZ6_A8701CRVeiHPes3 ;
      protected int[] T00EZ6_A8700CRVeiHPes4 ;
      protected long[] T00EZ6_A8704CRVeiHPesN ;
      protected DateTime[] T00EZ6_A8720CRVeiHDHEn ;
      protected DateTime[] T00EZ6_A8721CRVeiHDHSa ;
      protected long[] T00EZ6_A8749CRVeiHCliC ;
      protected String[] T00EZ6_A3946CRVeiPlc ;
      /// <summary>
      /// T00EZ15 to T00EZ18 mirror T00EZ2 to T00EZ5 column for column, n flags included.
      /// </summary>
      protected String[] T00EZ15_A3938CRVeiMar ;
      protected String[] T00EZ15_A3945CRVeiDes ;
      protected String[] T00EZ15_A3939CRVeiCil ;
      protected String[] T00EZ15_A3942CRVeiCor ;
      protected long[] T00EZ15_A6392CRVeiCliCo ;
      protected String[] T00EZ16_A8688CRVeiCliDe ;
      protected bool[] T00EZ16_n8688CRVeiCliDe ;
      protected String[] T00EZ17_A8750CRVeiHCliD ;
      protected bool[] T00EZ17_n8750CRVeiHCliD ;
      protected String[] T00EZ18_A8696CRVeiHPes_ ;
      protected bool[] T00EZ18_n8696CRVeiHPes_ ;
      protected String[] T00EZ19_A3946CRVeiPlc ;
      protected DateTime[] T00EZ19_A3961CRVeiHTST ;
   }

}
