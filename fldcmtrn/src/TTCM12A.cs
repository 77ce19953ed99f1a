/*
 * Modal transaction form titled "Cadastro Filial 01", whose record is keyed by a company code and
 * a branch code and carries many non-key fields. Each non-key field has an A-prefixed working
 * value and, for most of them, a Z-prefixed copy. Callers enter through execute, which copies four
 * ref arguments into fields, runs the form through start, and then copies the fields back out. The
 * constructors choose the context and the "FendaRa" and "Default" data stores. InitAll3P9 prepares
 * an empty record by resetting the key, capturing K copies, calling clear and then applying
 * non-key defaults.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class ttcm12a : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Standalone entry: the form builds its own GxContext and loads the data stores into it before
   /// the two lookups, so both stores come from that fresh context. It then marks itself main and
   /// sets the theme.
   /// </summary>
   public ttcm12a( int remoteHandle ,
                   com.genexus.ModelContext context )
      : base( remoteHandle , context , "" )
   {
      this.context = new GxContext( );
      DataStoreUtil.LoadDataStores( this.context);
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
      IsMain = true;
      this.context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded entry: the form shares the caller's context and its data stores, passes -1 and a
   /// null model context to the base, and is not main.
   /// </summary>
   public ttcm12a( IGxContext context )
      : base( -1 , (com.genexus.ModelContext) null , "" )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the context-only constructor, but the caller's remote handle and model context go to
   /// the base class.
   /// </summary>
   public ttcm12a( IGxContext context ,
                   int remoteHandle ,
                   com.genexus.ModelContext modelContext )
      : base( remoteHandle , modelContext , "" )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Puts every listed field back to its type default: empty string, zero, or DateTime.MinValue
   /// for dates. AV17Update and AV26Flg are reset along with the record fields.
   /// </summary>
   protected void InitializeNonKey3P9( )
   {
      A790CMFilNomFa = "";
      AV17Update = "";
      AV26Flg = 0;
      A8772CMFilSenDr = "";
      A1868CMFilCidCo = "";
      A1867CMFilEndCo = "";
      A1825CMFilRazSo = "";
      A684CMFilPrcAc = 0;
      A1826CMFilEnd = "";
      A1827CMFilBai = "";
      A1828CMFilCid = "";
      A1829CMFilCep = "";
      A1830CMFilUF = "";
      A1831CMFilTel1 = "";
      A1832CMFilTel2 = "";
      A9860CMFilTel3 = "";
      A9861CMFilWatUp = "";
      A1833CMFilFax = "";
      A1834CMFilCgc = "";
      A9862CMFilCPF = "";
      A1835CMFilInsEs = "";
      A6714CMFilInsMu = "";
      A6741CMFilPerIm = 0;
      A1837CMFilQtdAl = 0;
      A1838CMFilQtdBl = 0;
      A1840CMFilAleFi = "";
      A391CMFilDtaVa = DateTime.MinValue;
      A1847CMFilPrxNr = 0;
      A1850CMFilCodMS = 0;
      A1851CMFilQtdEr = 0;
      A1852CMFilDtaUl = DateTime.MinValue;
      A1853CMFilDtaAt = DateTime.MinValue;
      A1854CMFilMedPg = 0;
      A1855CMFilNroLi = 0;
      A1856CMFilDtaDi = DateTime.MinValue;
      A1857CMFilNomSi = "";
      A1858CMFilVlrNa = 0;
      A1859CMFilSisId = "";
      A1860CMFilDspBc = 0;
      A1861CMFilEMa = "";
      A1862CMFilURL = "";
      A1863CMFilNPRaz = "";
      A1864CMFilNPCPF = "";
      A1865CMFilEndNr = "";
      A1866CMFilNPRG = "";
      A1869CMFilN_Lic = "";
      A5452CMFilEMa2 = "";
      A5621CMFilDtaCe = DateTime.MinValue;
      A6160CMFilNFERa = "";
      A8150CMFilPerIE = 0;
      A8628CMFilCmdBa = "";
      A8758CMFilSignA = "";
      // Each Z copy is cleared to the same default as its A field. A8772CMFilSenDr,
      // A1868CMFilCidCo and A1867CMFilEndCo have no Z copy reset in this method.
      Z790CMFilNomFa = "";
      Z1825CMFilRazSo = "";
      Z684CMFilPrcAc = 0;
      Z1826CMFilEnd = "";
      Z1827CMFilBai = "";
      Z1828CMFilCid = "";
      Z1829CMFilCep = "";
      Z1830CMFilUF = "";
      Z1831CMFilTel1 = "";
      Z1832CMFilTel2 = "";
      Z9860CMFilTel3 = "";
      Z9861CMFilWatUp = "";
      Z1833CMFilFax = "";
      Z1834CMFilCgc = "";
      Z9862CMFilCPF = "";
      Z1835CMFilInsEs = "";
      Z6714CMFilInsMu = "";
      Z6741CMFilPerIm = 0;
      Z1837CMFilQtdAl = 0;
      Z1838CMFilQtdBl = 0;
      Z1840CMFilAleFi = "";
      Z391CMFilDtaVa = DateTime.MinValue;
      Z1847CMFilPrxNr = 0;
      Z1850CMFilCodMS = 0;
      Z1851CMFilQtdEr = 0;
      Z1852CMFilDtaUl = DateTime.MinValue;
      Z1853CMFilDtaAt = DateTime.MinValue;
      Z1854CMFilMedPg = 0;
      Z1855CMFilNroLi = 0;
      Z1856CMFilDtaDi = DateTime.MinValue;
      Z1857CMFilNomSi = "";
      Z1858CMFilVlrNa = 0;
      Z1859CMFilSisId = "";
      Z1860CMFilDspBc = 0;
      Z1861CMFilEMa = "";
      Z1862CMFilURL = "";
      Z1863CMFilNPRaz = "";
      Z1864CMFilNPCPF = "";
      Z1865CMFilEndNr = "";
      Z1866CMFilNPRG = "";
      Z1869CMFilN_Lic = "";
      Z5452CMFilEMa2 = "";
      Z5621CMFilDtaCe = DateTime.MinValue;
      Z6160CMFilNFERa = "";
      Z8150CMFilPerIE = 0;
      Z8628CMFilCmdBa = "";
      Z8758CMFilSignA = "";
   }

   /// <summary>
   /// Example: with company 3 loaded, after this call K25CMEmpCod is 3, K26CMFilCod is 0 and
   /// A26CMFilCod is 0 with its n flag false. The company code itself is kept, not reset.
   /// </summary>
   protected void InitAll3P9( )
   {
      A26CMFilCod = 0;
      n26CMFilCod = false;
      K25CMEmpCod = A25CMEmpCod;
      K26CMFilCod = A26CMFilCod;
      // Returns the flag to 1, the same value as its field initializer.
      geteqAfterKey = 1;
      clear( ) ;
      // Runs after clear, so these defaults are the last values written to the non-key fields.
      InitializeNonKey3P9( ) ;
   }

   protected void StandaloneModalInsert( )
   {
      // In insert mode the update text is taken from iV17Update.
      AV17Update = iV17Update;
   }

   protected void ResetCaption3P0( )
   {
   }

   /// <summary>
   /// Order: server-side startup runs first, then the standard buttons are disabled, and
   /// enableDisable runs last.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   public override String getObjectName( )
   {
      return "TTCM12A" ;
   }

   public override String getFrmTitle( )
   {
      return "Cadastro Filial 01" ;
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
      return 1002 ;
   }

   public override int getFrmHeight( )
   {
      return 632 ;
   }

   public override String getHelpId( )
   {
      return "HLP_TTCM12A.htm";
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor(11) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8) ;
   }

   /// <summary>
   /// Reports the flag set by the constructors, which is true only when the form was built with a
   /// remote handle and a model context.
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

   public override String getFormIcon( )
   {
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return false ;
   }

   /// <summary>
   /// The caller's values are copied in before start runs and read back afterwards, so the caller
   /// sees whatever the form left in them. For example, passing company 3 and branch 7 returns the
   /// final A25CMEmpCod and AV23FilCod. The branch argument goes to AV23FilCod, not to the key
   /// field A26CMFilCod.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_FilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref String aP3_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV23FilCod = aP1_FilCod;
      this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV16UsuNom = aP3_UsuNom;
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_FilCod=this.AV23FilCod;
      aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
      aP3_UsuNom=this.AV16UsuNom;
   }

   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// Starts at 1, and InitAll3P9 sets it back to 1 for each new record.
   /// </summary>
   protected short geteqAfterKey = 1;
}
}
