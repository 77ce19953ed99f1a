/*
 * Backs a modal form titled "Cadastro de Produtos Cor e Nro" on the GXTransaction base class. A
 * caller passes eleven ref values to execute; they are copied into fields, start runs the form,
 * and the fields are then copied back so the caller sees any change the form made. The
 * constructors decide whether the form builds its own context and counts as the main program, and
 * they bind the FendaRa and Default data stores. InitAll0N20 clears the key and then every other
 * attribute through InitializeNonKey0N20. StandaloneModalInsert seeds insert-mode defaults from
 * the i-prefixed fields and shows them in the screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttce02a3 : GXTransaction
   {
      /// <summary>
      /// Starts at 1, and InitAll0N20 sets it back to 1 on every full reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Standalone entry: builds a new GxContext, loads the data stores into it before looking up
      /// FendaRa and Default, applies the GeneXusXEv2 theme, and marks the form as the main
      /// program, which isMainProgram later reports.
      /// </summary>
      public ttce02a3( int hnd ,  ModelContext jContext ) : base( hnd , jContext , "" )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the form is called from another object: it reuses the caller's context and is
      /// not the main program. Unlike the standalone constructor, it does not call LoadDataStores
      /// or SetDefaultTheme, and it reads both stores straight from the context it was given.
      /// </summary>
      public ttce02a3( IGxContext context ) : base( -1 , (ModelContext)null , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and ModelContext on to
      /// the base class.
      /// </summary>
      public ttce02a3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd , jContext , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Puts every non-key attribute, AV variable, O/X pair and Z field back to its empty value
      /// (0, "" or DateTime.MinValue). A few attributes take the E-prefixed values or Gx_date
      /// instead, so a reset record shows those rather than blanks.
      /// </summary>
      protected void InitializeNonKey0N20( )
      {
         AV45CEProEstMi = 0 ;
         AV46CEProEstMa = 0 ;
         AV27CEProFQtdA = 0 ;
         A526CEProDtaCa = DateTime.MinValue ;
         A517CEProDesCo = "" ;
         A514CEProDes = "" ;
         A538CEPro1Cus = 0 ;
         AV58CEProPre1Tab = 0 ;
         A554CEProPre1T = 0 ;
         A537CEProQtdPa = 0 ;
         // The margin, group, subgroup, manufacturer, colour and price-code attributes reset to
         // the E-prefixed fields instead of zero or empty.
         A536CEProMrgLu = E536CEProMrgLu ;
         A534CEProDtaTr = DateTime.MinValue ;
         A528CEProCDta = DateTime.MinValue ;
         A530CEProCHor = "" ;
         A531CEProCPrg = "" ;
         A529CEProCUsu = "" ;
         AV20FilIni = 0 ;
         AV21FilFin = 0 ;
         A513CEProCodBa = 0 ;
         AV54CEGrpDes = "" ;
         AV22Obs = "" ;
         AV23NomPrg = "" ;
         A560CEProCusMe = 0 ;
         A600CEProCusFi = 0 ;
         A559CEProVlrPa = 0 ;
         AV29BarOk = "" ;
         A606CEProCST = "" ;
         A799CEProNCMDe = "" ;
         n799CEProNCMDe = false ;
         A549CEProPerAu = 0 ;
         A550CEProPer_D = 0 ;
         A617CEProCorNr = "" ;
         A547CEProMrg1A = 0 ;
         A516CEAgrCod = 0 ;
         n516CEAgrCod = false ;
         // A516CEAgrCod was just set to 0, so this comparison holds and the null flag ends up
         // true, overriding the false on the line above.
         n516CEAgrCod = (0==A516CEAgrCod) ;
         A634CESgrDes = "" ;
         n634CESgrDes = false ;
         A635CEGrpDes = "" ;
         A521CEProQtdAt = 0 ;
         A522CEProQtdV1 = 0 ;
         A523CEProQtdUl = 0 ;
         A524CEProDta_U = DateTime.MinValue ;
         A525CEProDtaUl = DateTime.MinValue ;
         A527CEProDtaPe = DateTime.MinValue ;
         A532CEProEstMi = 0 ;
         A533CEProFlaDe = "" ;
         A535CEProEstMa = 0 ;
         A539CEProPorFa = "" ;
         A540CEProVigFa = DateTime.MinValue ;
         A541CEProPreVd = 0 ;
         A542CEProPreCu = 0 ;
         A543CEProPartF = "" ;
         A544CEProDtCad = DateTime.MinValue ;
         A545CEProPerDe = 0 ;
         A546CEProReaPr = "" ;
         A552CEProNro = "" ;
         A553CEProSimpr = "" ;
         A867CEProPre2T = 0 ;
         A868CEProPre3T = 0 ;
         A869CEProPre4T = 0 ;
         A585CEProPreGe = 0 ;
         A604CEProDta2T = DateTime.MinValue ;
         A605CEProDta3T = DateTime.MinValue ;
         A556CEPro3Cus = 0 ;
         A558CEPro2Cus = 0 ;
         A561CEProPrcCo = 0 ;
         A562CEProAtuPr = "" ;
         A563CEProNomLa = "" ;
         n563CEProNomLa = false ;
         // A563CEProNomLa is "" at this point, so RTrim gives "" and IsNullOrEmpty is true; 1 != 0
         // then leaves n563CEProNomLa true.
         n563CEProNomLa = (String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ? 1 : 0) != 0 ;
         A564CEProImpNF = "" ;
         A565CEProPerRe = 0 ;
         A567CEProAceQt = "" ;
         A569CEProEnvPr = "" ;
         A570CEProTecAc = 0 ;
         A571CEProSitTr = "" ;
         A572CEProDtaIn = DateTime.MinValue ;
         A573CEProDtaFi = DateTime.MinValue ;
         A574CEProProVi = 0 ;
         A576CEProProPr = 0 ;
         A579CEProImpLi = "" ;
         A581CEProObs = "" ;
         A582CERepCod = 0 ;
         n582CERepCod = false ;
         // A582CERepCod is 0, so the conditional yields 1 and n582CERepCod becomes true.
         // n799CEProNCMDe and n634CESgrDes, in contrast, stay false.
         n582CERepCod = ((0==A582CERepCod) ? 1 : 0) != 0 ;
         A672CERepNom = "" ;
         A821CEProNCM = 0 ;
         AV52Cha24 = "" ;
         AV26CdxDtaMov = DateTime.MinValue ;
         AV25DNF = DateTime.MinValue ;
         AV24SNF = "" ;
         A601CEProCusUt = 0 ;
         A591CEProPreTa = 0 ;
         A519CEGrpCod = E519CEGrpCod ;
         A520CESgrCod = E520CESgrCod ;
         A515CEProFab = E515CEProFab ;
         A551CEProCor = E551CEProCor ;
         // Unlike the other dates, the first-price date resets to Gx_date rather than
         // DateTime.MinValue.
         A555CEProDta1T = Gx_date ;
         A566CEProPerAl = 0 ;
         A580CEProPre_C = E580CEProPre_C ;
         // Order matters: O takes the freshly reset A values first, X copies O, and only then is O
         // zeroed. After this method alone, X holds the reset values (for example X536CEProMrgLu
         // equals E536CEProMrgLu) while O is 0.
         O538CEPro1Cus = A538CEPro1Cus ;
         O536CEProMrgLu = A536CEProMrgLu ;
         O554CEProPre1T = A554CEProPre1T ;
         O537CEProQtdPa = A537CEProQtdPa ;
         O559CEProVlrPa = A559CEProVlrPa ;
         X538CEPro1Cus = O538CEPro1Cus ;
         X536CEProMrgLu = O536CEProMrgLu ;
         X554CEProPre1T = O554CEProPre1T ;
         X537CEProQtdPa = O537CEProQtdPa ;
         X559CEProVlrPa = O559CEProVlrPa ;
         O538CEPro1Cus = 0 ;
         O536CEProMrgLu = 0 ;
         O554CEProPre1T = 0 ;
         O537CEProQtdPa = 0 ;
         O559CEProVlrPa = 0 ;
         // The Z fields cover the stored attributes and end up blank or 0 here, including the ones
         // whose A value came from an E field or Gx_date.
         Z526CEProDtaCa = DateTime.MinValue ;
         Z517CEProDesCo = "" ;
         Z514CEProDes = "" ;
         Z538CEPro1Cus = 0 ;
         Z554CEProPre1T = 0 ;
         Z537CEProQtdPa = 0 ;
         Z536CEProMrgLu = 0 ;
         Z534CEProDtaTr = DateTime.MinValue ;
         Z528CEProCDta = DateTime.MinValue ;
         Z530CEProCHor = "" ;
         Z531CEProCPrg = "" ;
         Z529CEProCUsu = "" ;
         Z518CEProFlg = "" ;
         Z513CEProCodBa = 0 ;
         Z560CEProCusMe = 0 ;
         Z600CEProCusFi = 0 ;
         Z559CEProVlrPa = 0 ;
         Z606CEProCST = "" ;
         Z515CEProFab = "" ;
         Z522CEProQtdV1 = 0 ;
         Z523CEProQtdUl = 0 ;
         Z524CEProDta_U = DateTime.MinValue ;
         Z525CEProDtaUl = DateTime.MinValue ;
         Z527CEProDtaPe = DateTime.MinValue ;
         Z533CEProFlaDe = "" ;
         Z539CEProPorFa = "" ;
         Z540CEProVigFa = DateTime.MinValue ;
         Z541CEProPreVd = 0 ;
         Z542CEProPreCu = 0 ;
         Z543CEProPartF = "" ;
         Z544CEProDtCad = DateTime.MinValue ;
         Z545CEProPerDe = 0 ;
         Z546CEProReaPr = "" ;
         Z551CEProCor = "" ;
         Z552CEProNro = "" ;
         Z553CEProSimpr = "" ;
         Z867CEProPre2T = 0 ;
         Z868CEProPre3T = 0 ;
         Z869CEProPre4T = 0 ;
         Z585CEProPreGe = 0 ;
         Z555CEProDta1T = DateTime.MinValue ;
         Z604CEProDta2T = DateTime.MinValue ;
         Z605CEProDta3T = DateTime.MinValue ;
         Z556CEPro3Cus = 0 ;
         Z558CEPro2Cus = 0 ;
         Z561CEProPrcCo = 0 ;
         Z562CEProAtuPr = "" ;
         Z564CEProImpNF = "" ;
         Z565CEProPerRe = 0 ;
         Z566CEProPerAl = 0 ;
         Z567CEProAceQt = "" ;
         Z569CEProEnvPr = "" ;
         Z570CEProTecAc = 0 ;
         Z571CEProSitTr = "" ;
         Z572CEProDtaIn = DateTime.MinValue ;
         Z573CEProDtaFi = DateTime.MinValue ;
         Z574CEProProVi = 0 ;
         Z576CEProProPr = 0 ;
         Z579CEProImpLi = "" ;
         Z580CEProPre_C = "" ;
         Z581CEProObs = "" ;
         Z821CEProNCM = 0 ;
         Z591CEProPreTa = 0 ;
         Z516CEAgrCod = 0 ;
         Z519CEGrpCod = 0 ;
         Z520CESgrCod = 0 ;
         Z582CERepCod = 0 ;
         Z563CEProNomLa = "" ;
      }

      /// <summary>
      /// Full reset: clears the key and the flag, then everything else.
      /// </summary>
      protected void InitAll0N20( )
      {
         A518CEProFlg = "" ;
         A424CEProCod = 0 ;
         n424CEProCod = false ;
         AV57CEProQtdAtu = 0 ;
         // Taken after A424CEProCod is zeroed, so K424CEProCod is always 0 after a full reset.
         K424CEProCod = A424CEProCod ;
         geteqAfterKey = 1;
         // clear runs before InitializeNonKey0N20, so the non-key defaults set there are not
         // overwritten by clear.
         clear( ) ;
         InitializeNonKey0N20( ) ;
         // InitializeNonKey0N20 has already zeroed the O fields, so these copies set all five X
         // fields to 0. This replaces the reset values that InitializeNonKey0N20 had placed in
         // them.
         X538CEPro1Cus = O538CEPro1Cus ;
         X536CEProMrgLu = O536CEProMrgLu ;
         X554CEProPre1T = O554CEProPre1T ;
         X537CEProQtdPa = O537CEProQtdPa ;
         X559CEProVlrPa = O559CEProVlrPa ;
      }

      /// <summary>
      /// Each i-prefixed default is copied into its attribute and, for six of them, pushed into the
      /// matching combo, edit or dynamic control so the screen agrees with the record.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A518CEProFlg = i518CEProFlg;
         cmbCEProFlg.setValue( A518CEProFlg );
         A536CEProMrgLu = i536CEProMrgLu;
         edtCEProMrgLu.setValue( A536CEProMrgLu );
         A566CEProPerAl = i566CEProPerAl;
         edtCEProPerAl.setValue( A566CEProPerAl );
         A551CEProCor = i551CEProCor;
         dynCEProCor.setValue( A551CEProCor );
         A515CEProFab = i515CEProFab;
         edtCEProFab.setValue( A515CEProFab );
         A580CEProPre_C = i580CEProPre_C;
         edtCEProPre_C.setValue( A580CEProPre_C );
         // The two dates get their i-prefixed defaults but no control update.
         A555CEProDta1T = i555CEProDta1T;
         A526CEProDtaCa = i526CEProDtaCa;
      }

      protected void ResetCaption0N0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, and only then
      /// applies the enable/disable pass over the controls.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCE02A3" ;
      }

      public override String getFrmTitle( )
      {
         // Fixed window caption; the object name above is the constant TTCE02A3.
         return "Cadastro de Produtos Cor e Nro" ;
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

      /// <summary>
      /// Window size is 1002 by 632. With getAutocenter returning false, it opens at top 0, left 0.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE02A3.htm";
      }

      public override int getFrmBackground( )
      {
         // Colours come from UIFactory palette indices, 11 for the background and 8 for the
         // foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the standalone constructor built this instance.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Always modal, so the call to start in execute is made for a modal window.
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
         return "";
      }

      /// <summary>
      /// Not auto-centred, so getFrmTop and getFrmLeft decide where the window appears.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// All eleven parameters are ref and pass in both directions. The first goes into the
      /// attribute A25CMEmpCod and the rest into AV variables.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref String aP4_CPagar ,
                           ref DateTime aP5_CPMovDta ,
                           ref int aP6_CPMovSeq ,
                           ref String aP7_CMFilLojEsc ,
                           ref String aP8_ProPAg ,
                           ref short aP9_V1 ,
                           ref String aP10_UsuNom )
      {
         // Values must be in place before executePrivate, because start runs against these fields.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV34FilCod = aP1_FilCod;
         this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CEProCod = aP3_CEProCod;
         this.AV47CPagar = aP4_CPagar;
         this.AV48CPMovDta = aP5_CPMovDta;
         this.AV49CPMovSeq = aP6_CPMovSeq;
         this.AV51CMFilLojEsc = aP7_CMFilLojEsc;
         this.AV86ProPAg = aP8_ProPAg;
         this.AV35V1 = aP9_V1;
         this.AV18UsuNom = aP10_UsuNom;
         // Runs the form through start. The copy-back below happens only after start returns.
         executePrivate();
         // Write-back of every field, so any value the form changed, such as AV17CEProCod, reaches
         // the caller's variables.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV34FilCod;
         aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
         aP3_CEProCod=this.AV17CEProCod;
         aP4_CPagar=this.AV47CPagar;
         aP5_CPMovDta=this.AV48CPMovDta;
         aP6_CPMovSeq=this.AV49CPMovSeq;
         aP7_CMFilLojEsc=this.AV51CMFilLojEsc;
         aP8_ProPAg=this.AV86ProPAg;
         aP9_V1=this.AV35V1;
         aP10_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Only wraps the base-class start call.
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }

   }

}
