/*
 * Defines part of a modal transaction form, ttcm05k, which works against the FendaRa and Default
 * data stores. Callers run it through execute: eight by-ref arguments are copied into fields, the
 * form runs through start, and the fields are copied back so the caller receives any values
 * changed during the run. The constructor used decides whether the form builds its own context and
 * reports itself as the main program. InitAllDX414 resets the record: it keeps A25CMEmpCod in
 * K25CMEmpCod, calls clear, then InitializeNonKeyDX414 resets the A, O, X and Z field groups in a
 * fixed order. The other overrides return fixed form properties such as size, position, colours
 * and window buttons.
 */
using GeneXus.Data.ADO;
   using GeneXus.Data;
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttcm05k : GXTransaction
   {
      /// <summary>
      /// Starts at 1, and InitAllDX414 sets it back to 1 on each reset, so a reset returns it to
      /// its starting value.
      /// </summary>
      protected short geteqAfterKey = 1 ;

      /// <summary>
      /// Standalone constructor: builds its own GxContext, loads the data stores into it, and sets
      /// IsMain to true, so isMainProgram returns true. It also sets the default theme, which the
      /// other two constructors leave to the caller's context.
      /// </summary>
      public ttcm05k( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext , "" )
      {
         // The context must exist before the data stores are loaded and the FendaRa and Default
         // stores are looked up from it.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme is set only on this path, where the form owns the context.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for running inside an existing context: it shares the caller's context and
      /// data stores rather than creating new ones, and passes -1 and a null ModelContext to the
      /// base. IsMain is false, so isMainProgram returns false.
      /// </summary>
      public ttcm05k( IGxContext context )
         : base( -1 , (ModelContext)null , "" )
      {
         this.context = context;
         IsMain = false ;
         // The stores are looked up through the parameter, which by now is the same object as
         // this.context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's handle and ModelContext go
      /// to the base instead of -1 and null.
      /// </summary>
      public ttcm05k( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext , "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key field to an empty default: strings become "", dates become
      /// DateTime.MinValue and numbers become 0. It then runs three blocks in order: A into O, O
      /// into X, then O cleared. The Z fields are reset last. A25CMEmpCod and the other key fields
      /// are not touched here.
      /// </summary>
      protected void InitializeNonKeyDX414( )
      {
         A7987CMAgeRegUs = "" ;
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue) ;
         A7615CMAgeFlgD = "" ;
         A1732CMAgeTit = "" ;
         A1734CMAgeCDta = (DateTime)(DateTime.MinValue) ;
         A1735CMAgeCHor = "" ;
         A1736CMAgeCPrg = "" ;
         A1737CMAgeCUsu = "" ;
         A1738CMAgeFlg = "" ;
         A7556CMAgeCliCo = 0 ;
         A7557CMAgeCliDe = "" ;
         A7558CMAgeCon = 0 ;
         A7559CMAgeTip = 0 ;
         A7646CMAgeProfi = "" ;
         A7761CMAgeTOD01 = "" ;
         A7762CMAgeTOD02 = "" ;
         A7763CMAgeTOD03 = "" ;
         A7764CMAgeTOD04 = "" ;
         A7765CMAgeTOD09 = "" ;
         A7766CMAgeTOD10 = "" ;
         A7767CMAgeTOD11 = "" ;
         A7768CMAgeTOD12 = "" ;
         A7769CMAgeTOD13 = "" ;
         A7770CMAgeTOD14 = "" ;
         A7771CMAgeTOD15 = "" ;
         A7772CMAgeTOD16 = "" ;
         A7773CMAgeTOD17 = "" ;
         A7774CMAgeTOD18 = "" ;
         A7775CMAgeTOD19 = "" ;
         A7776CMAgeTOD20 = "" ;
         A7777CMAgeTOD21 = "" ;
         A7778CMAgeTOD22 = "" ;
         A7779CMAgeTOD23 = "" ;
         A7780CMAgeTOD24 = "" ;
         A7781CMAgeTOE01 = "" ;
         A7782CMAgeTOE02 = "" ;
         A7783CMAgeTOE03 = "" ;
         A7784CMAgeTOE04 = "" ;
         A7785CMAgeTOE09 = "" ;
         A7786CMAgeTOE10 = "" ;
         A7787CMAgeTOE11 = "" ;
         A7788CMAgeTOE12 = "" ;
         A7789CMAgeTOE13 = "" ;
         A7790CMAgeTOE14 = "" ;
         A7791CMAgeTOE15 = "" ;
         A7792CMAgeTOE16 = "" ;
         A7793CMAgeTOE17 = "" ;
         A7794CMAgeTOE18 = "" ;
         A7795CMAgeTOE19 = "" ;
         A7796CMAgeTOE20 = "" ;
         A7797CMAgeTOE21 = "" ;
         A7798CMAgeTOE22 = "" ;
         A7799CMAgeTOE23 = "" ;
         A7800CMAgeTOE24 = "" ;
         // Eight of the nine Nec flags default to "N". Nec06 defaults to "" instead.
         A7801CMAgeNec01 = "N" ;
         A7802CMAgeNec02 = "N" ;
         A7803CMAgeNec03 = "N" ;
         A7804CMAgeNec04 = "N" ;
         A7805CMAgeNec05 = "N" ;
         A7806CMAgeNec06 = "" ;
         A7807CMAgeNec07 = "N" ;
         A7808CMAgeNec08 = "N" ;
         A7809CMAgeNec09 = "N" ;
         A7644CMAgeQReag = 0 ;
         // O takes the A defaults just set above, and the X block below reads them before O is
         // cleared.
         O7761CMAgeTOD01 = A7761CMAgeTOD01 ;
         O7762CMAgeTOD02 = A7762CMAgeTOD02 ;
         O7763CMAgeTOD03 = A7763CMAgeTOD03 ;
         O7764CMAgeTOD04 = A7764CMAgeTOD04 ;
         O7781CMAgeTOE01 = A7781CMAgeTOE01 ;
         O7782CMAgeTOE02 = A7782CMAgeTOE02 ;
         O7783CMAgeTOE03 = A7783CMAgeTOE03 ;
         O7784CMAgeTOE04 = A7784CMAgeTOE04 ;
         O7765CMAgeTOD09 = A7765CMAgeTOD09 ;
         O7766CMAgeTOD10 = A7766CMAgeTOD10 ;
         O7767CMAgeTOD11 = A7767CMAgeTOD11 ;
         O7768CMAgeTOD12 = A7768CMAgeTOD12 ;
         O7785CMAgeTOE09 = A7785CMAgeTOE09 ;
         O7786CMAgeTOE10 = A7786CMAgeTOE10 ;
         O7787CMAgeTOE11 = A7787CMAgeTOE11 ;
         O7788CMAgeTOE12 = A7788CMAgeTOE12 ;
         O7769CMAgeTOD13 = A7769CMAgeTOD13 ;
         O7770CMAgeTOD14 = A7770CMAgeTOD14 ;
         O7771CMAgeTOD15 = A7771CMAgeTOD15 ;
         O7772CMAgeTOD16 = A7772CMAgeTOD16 ;
         O7789CMAgeTOE13 = A7789CMAgeTOE13 ;
         O7790CMAgeTOE14 = A7790CMAgeTOE14 ;
         O7791CMAgeTOE15 = A7791CMAgeTOE15 ;
         O7792CMAgeTOE16 = A7792CMAgeTOE16 ;
         O7773CMAgeTOD17 = A7773CMAgeTOD17 ;
         O7774CMAgeTOD18 = A7774CMAgeTOD18 ;
         O7775CMAgeTOD19 = A7775CMAgeTOD19 ;
         O7776CMAgeTOD20 = A7776CMAgeTOD20 ;
         O7793CMAgeTOE17 = A7793CMAgeTOE17 ;
         O7794CMAgeTOE18 = A7794CMAgeTOE18 ;
         O7795CMAgeTOE19 = A7795CMAgeTOE19 ;
         O7796CMAgeTOE20 = A7796CMAgeTOE20 ;
         O7777CMAgeTOD21 = A7777CMAgeTOD21 ;
         O7778CMAgeTOD22 = A7778CMAgeTOD22 ;
         O7779CMAgeTOD23 = A7779CMAgeTOD23 ;
         O7780CMAgeTOD24 = A7780CMAgeTOD24 ;
         O7797CMAgeTOE21 = A7797CMAgeTOE21 ;
         O7798CMAgeTOE22 = A7798CMAgeTOE22 ;
         O7799CMAgeTOE23 = A7799CMAgeTOE23 ;
         O7800CMAgeTOE24 = A7800CMAgeTOE24 ;
         O7801CMAgeNec01 = A7801CMAgeNec01 ;
         O7802CMAgeNec02 = A7802CMAgeNec02 ;
         O7803CMAgeNec03 = A7803CMAgeNec03 ;
         O7804CMAgeNec04 = A7804CMAgeNec04 ;
         O7805CMAgeNec05 = A7805CMAgeNec05 ;
         O7806CMAgeNec06 = A7806CMAgeNec06 ;
         O7807CMAgeNec07 = A7807CMAgeNec07 ;
         O7808CMAgeNec08 = A7808CMAgeNec08 ;
         O7809CMAgeNec09 = A7809CMAgeNec09 ;
         // X receives the defaults through O. For example, X7801CMAgeNec01 becomes "N" and
         // X7761CMAgeTOD01 becomes "".
         X7761CMAgeTOD01 = O7761CMAgeTOD01 ;
         X7762CMAgeTOD02 = O7762CMAgeTOD02 ;
         X7763CMAgeTOD03 = O7763CMAgeTOD03 ;
         X7764CMAgeTOD04 = O7764CMAgeTOD04 ;
         X7781CMAgeTOE01 = O7781CMAgeTOE01 ;
         X7782CMAgeTOE02 = O7782CMAgeTOE02 ;
         X7783CMAgeTOE03 = O7783CMAgeTOE03 ;
         X7784CMAgeTOE04 = O7784CMAgeTOE04 ;
         X7765CMAgeTOD09 = O7765CMAgeTOD09 ;
         X7766CMAgeTOD10 = O7766CMAgeTOD10 ;
         X7767CMAgeTOD11 = O7767CMAgeTOD11 ;
         X7768CMAgeTOD12 = O7768CMAgeTOD12 ;
         X7785CMAgeTOE09 = O7785CMAgeTOE09 ;
         X7786CMAgeTOE10 = O7786CMAgeTOE10 ;
         X7787CMAgeTOE11 = O7787CMAgeTOE11 ;
         X7788CMAgeTOE12 = O7788CMAgeTOE12 ;
         X7769CMAgeTOD13 = O7769CMAgeTOD13 ;
         X7770CMAgeTOD14 = O7770CMAgeTOD14 ;
         X7771CMAgeTOD15 = O7771CMAgeTOD15 ;
         X7772CMAgeTOD16 = O7772CMAgeTOD16 ;
         X7789CMAgeTOE13 = O7789CMAgeTOE13 ;
         X7790CMAgeTOE14 = O7790CMAgeTOE14 ;
         X7791CMAgeTOE15 = O7791CMAgeTOE15 ;
         X7792CMAgeTOE16 = O7792CMAgeTOE16 ;
         X7773CMAgeTOD17 = O7773CMAgeTOD17 ;
         X7774CMAgeTOD18 = O7774CMAgeTOD18 ;
         X7775CMAgeTOD19 = O7775CMAgeTOD19 ;
         X7776CMAgeTOD20 = O7776CMAgeTOD20 ;
         X7793CMAgeTOE17 = O7793CMAgeTOE17 ;
         X7794CMAgeTOE18 = O7794CMAgeTOE18 ;
         X7795CMAgeTOE19 = O7795CMAgeTOE19 ;
         X7796CMAgeTOE20 = O7796CMAgeTOE20 ;
         X7777CMAgeTOD21 = O7777CMAgeTOD21 ;
         X7778CMAgeTOD22 = O7778CMAgeTOD22 ;
         X7779CMAgeTOD23 = O7779CMAgeTOD23 ;
         X7780CMAgeTOD24 = O7780CMAgeTOD24 ;
         X7797CMAgeTOE21 = O7797CMAgeTOE21 ;
         X7798CMAgeTOE22 = O7798CMAgeTOE22 ;
         X7799CMAgeTOE23 = O7799CMAgeTOE23 ;
         X7800CMAgeTOE24 = O7800CMAgeTOE24 ;
         X7801CMAgeNec01 = O7801CMAgeNec01 ;
         X7802CMAgeNec02 = O7802CMAgeNec02 ;
         X7803CMAgeNec03 = O7803CMAgeNec03 ;
         X7804CMAgeNec04 = O7804CMAgeNec04 ;
         X7805CMAgeNec05 = O7805CMAgeNec05 ;
         X7806CMAgeNec06 = O7806CMAgeNec06 ;
         X7807CMAgeNec07 = O7807CMAgeNec07 ;
         X7808CMAgeNec08 = O7808CMAgeNec08 ;
         X7809CMAgeNec09 = O7809CMAgeNec09 ;
         // O is cleared only after X has copied it. Moving this block above the X block would
         // leave every X field empty.
         O7761CMAgeTOD01 = "" ;
         O7762CMAgeTOD02 = "" ;
         O7763CMAgeTOD03 = "" ;
         O7764CMAgeTOD04 = "" ;
         O7781CMAgeTOE01 = "" ;
         O7782CMAgeTOE02 = "" ;
         O7783CMAgeTOE03 = "" ;
         O7784CMAgeTOE04 = "" ;
         O7765CMAgeTOD09 = "" ;
         O7766CMAgeTOD10 = "" ;
         O7767CMAgeTOD11 = "" ;
         O7768CMAgeTOD12 = "" ;
         O7785CMAgeTOE09 = "" ;
         O7786CMAgeTOE10 = "" ;
         O7787CMAgeTOE11 = "" ;
         O7788CMAgeTOE12 = "" ;
         O7769CMAgeTOD13 = "" ;
         O7770CMAgeTOD14 = "" ;
         O7771CMAgeTOD15 = "" ;
         O7772CMAgeTOD16 = "" ;
         O7789CMAgeTOE13 = "" ;
         O7790CMAgeTOE14 = "" ;
         O7791CMAgeTOE15 = "" ;
         O7792CMAgeTOE16 = "" ;
         O7773CMAgeTOD17 = "" ;
         O7774CMAgeTOD18 = "" ;
         O7775CMAgeTOD19 = "" ;
         O7776CMAgeTOD20 = "" ;
         O7793CMAgeTOE17 = "" ;
         O7794CMAgeTOE18 = "" ;
         O7795CMAgeTOE19 = "" ;
         O7796CMAgeTOE20 = "" ;
         O7777CMAgeTOD21 = "" ;
         O7778CMAgeTOD22 = "" ;
         O7779CMAgeTOD23 = "" ;
         O7780CMAgeTOD24 = "" ;
         O7797CMAgeTOE21 = "" ;
         O7798CMAgeTOE22 = "" ;
         O7799CMAgeTOE23 = "" ;
         O7800CMAgeTOE24 = "" ;
         O7801CMAgeNec01 = "" ;
         O7802CMAgeNec02 = "" ;
         O7803CMAgeNec03 = "" ;
         O7804CMAgeNec04 = "" ;
         O7805CMAgeNec05 = "" ;
         O7806CMAgeNec06 = "" ;
         O7807CMAgeNec07 = "" ;
         O7808CMAgeNec08 = "" ;
         O7809CMAgeNec09 = "" ;
         // Z fields are reset to "", DateTime.MinValue or 0. The Z Nec fields become "", even
         // though the matching A Nec fields mostly start at "N".
         Z7987CMAgeRegUs = "" ;
         Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue) ;
         Z1732CMAgeTit = "" ;
         Z1734CMAgeCDta = (DateTime)(DateTime.MinValue) ;
         Z1735CMAgeCHor = "" ;
         Z1736CMAgeCPrg = "" ;
         Z1737CMAgeCUsu = "" ;
         Z1738CMAgeFlg = "" ;
         Z7556CMAgeCliCo = 0 ;
         Z7557CMAgeCliDe = "" ;
         Z7558CMAgeCon = 0 ;
         Z7559CMAgeTip = 0 ;
         Z7646CMAgeProfi = "" ;
         Z7761CMAgeTOD01 = "" ;
         Z7762CMAgeTOD02 = "" ;
         Z7763CMAgeTOD03 = "" ;
         Z7764CMAgeTOD04 = "" ;
         Z7765CMAgeTOD09 = "" ;
         Z7766CMAgeTOD10 = "" ;
         Z7767CMAgeTOD11 = "" ;
         Z7768CMAgeTOD12 = "" ;
         Z7769CMAgeTOD13 = "" ;
         Z7770CMAgeTOD14 = "" ;
         Z7771CMAgeTOD15 = "" ;
         Z7772CMAgeTOD16 = "" ;
         Z7773CMAgeTOD17 = "" ;
         Z7774CMAgeTOD18 = "" ;
         Z7775CMAgeTOD19 = "" ;
         Z7776CMAgeTOD20 = "" ;
         Z7777CMAgeTOD21 = "" ;
         Z7778CMAgeTOD22 = "" ;
         Z7779CMAgeTOD23 = "" ;
         Z7780CMAgeTOD24 = "" ;
         Z7781CMAgeTOE01 = "" ;
         Z7782CMAgeTOE02 = "" ;
         Z7783CMAgeTOE03 = "" ;
         Z7784CMAgeTOE04 = "" ;
         Z7785CMAgeTOE09 = "" ;
         Z7786CMAgeTOE10 = "" ;
         Z7787CMAgeTOE11 = "" ;
         Z7788CMAgeTOE12 = "" ;
         Z7789CMAgeTOE13 = "" ;
         Z7790CMAgeTOE14 = "" ;
         Z7791CMAgeTOE15 = "" ;
         Z7792CMAgeTOE16 = "" ;
         Z7793CMAgeTOE17 = "" ;
         Z7794CMAgeTOE18 = "" ;
         Z7795CMAgeTOE19 = "" ;
         Z7796CMAgeTOE20 = "" ;
         Z7797CMAgeTOE21 = "" ;
         Z7798CMAgeTOE22 = "" ;
         Z7799CMAgeTOE23 = "" ;
         Z7800CMAgeTOE24 = "" ;
         Z7801CMAgeNec01 = "" ;
         Z7802CMAgeNec02 = "" ;
         Z7803CMAgeNec03 = "" ;
         Z7804CMAgeNec04 = "" ;
         Z7805CMAgeNec05 = "" ;
         Z7806CMAgeNec06 = "" ;
         Z7807CMAgeNec07 = "" ;
         Z7808CMAgeNec08 = "" ;
         Z7809CMAgeNec09 = "" ;
         Z7644CMAgeQReag = 0 ;
      }

      /// <summary>
      /// Resets the form's record state: it saves the key, resets geteqAfterKey to 1, calls clear,
      /// and reinitialises the non-key fields. It then copies O into X once more.
      /// </summary>
      protected void InitAllDX414( )
      {
         // Captured before clear() and the non-key reset run, so the current A25CMEmpCod value
         // survives in K25CMEmpCod.
         K25CMEmpCod = A25CMEmpCod;
         geteqAfterKey = (short)(1) ;
         clear( ) ;
         InitializeNonKeyDX414( ) ;
         // InitializeNonKeyDX414 ends with every O field set to "", so this block sets each X
         // field to "". For example, X7801CMAgeNec01 is left at "N" by InitializeNonKeyDX414 and
         // ends here as "".
         X7761CMAgeTOD01 = O7761CMAgeTOD01 ;
         X7762CMAgeTOD02 = O7762CMAgeTOD02 ;
         X7763CMAgeTOD03 = O7763CMAgeTOD03 ;
         X7764CMAgeTOD04 = O7764CMAgeTOD04 ;
         X7781CMAgeTOE01 = O7781CMAgeTOE01 ;
         X7782CMAgeTOE02 = O7782CMAgeTOE02 ;
         X7783CMAgeTOE03 = O7783CMAgeTOE03 ;
         X7784CMAgeTOE04 = O7784CMAgeTOE04 ;
         X7765CMAgeTOD09 = O7765CMAgeTOD09 ;
         X7766CMAgeTOD10 = O7766CMAgeTOD10 ;
         X7767CMAgeTOD11 = O7767CMAgeTOD11 ;
         X7768CMAgeTOD12 = O7768CMAgeTOD12 ;
         X7785CMAgeTOE09 = O7785CMAgeTOE09 ;
         X7786CMAgeTOE10 = O7786CMAgeTOE10 ;
         X7787CMAgeTOE11 = O7787CMAgeTOE11 ;
         X7788CMAgeTOE12 = O7788CMAgeTOE12 ;
         X7769CMAgeTOD13 = O7769CMAgeTOD13 ;
         X7770CMAgeTOD14 = O7770CMAgeTOD14 ;
         X7771CMAgeTOD15 = O7771CMAgeTOD15 ;
         X7772CMAgeTOD16 = O7772CMAgeTOD16 ;
         X7789CMAgeTOE13 = O7789CMAgeTOE13 ;
         X7790CMAgeTOE14 = O7790CMAgeTOE14 ;
         X7791CMAgeTOE15 = O7791CMAgeTOE15 ;
         X7792CMAgeTOE16 = O7792CMAgeTOE16 ;
         X7773CMAgeTOD17 = O7773CMAgeTOD17 ;
         X7774CMAgeTOD18 = O7774CMAgeTOD18 ;
         X7775CMAgeTOD19 = O7775CMAgeTOD19 ;
         X7776CMAgeTOD20 = O7776CMAgeTOD20 ;
         X7793CMAgeTOE17 = O7793CMAgeTOE17 ;
         X7794CMAgeTOE18 = O7794CMAgeTOE18 ;
         X7795CMAgeTOE19 = O7795CMAgeTOE19 ;
         X7796CMAgeTOE20 = O7796CMAgeTOE20 ;
         X7777CMAgeTOD21 = O7777CMAgeTOD21 ;
         X7778CMAgeTOD22 = O7778CMAgeTOD22 ;
         X7779CMAgeTOD23 = O7779CMAgeTOD23 ;
         X7780CMAgeTOD24 = O7780CMAgeTOD24 ;
         X7797CMAgeTOE21 = O7797CMAgeTOE21 ;
         X7798CMAgeTOE22 = O7798CMAgeTOE22 ;
         X7799CMAgeTOE23 = O7799CMAgeTOE23 ;
         X7800CMAgeTOE24 = O7800CMAgeTOE24 ;
         X7801CMAgeNec01 = O7801CMAgeNec01 ;
         X7802CMAgeNec02 = O7802CMAgeNec02 ;
         X7803CMAgeNec03 = O7803CMAgeNec03 ;
         X7804CMAgeNec04 = O7804CMAgeNec04 ;
         X7805CMAgeNec05 = O7805CMAgeNec05 ;
         X7806CMAgeNec06 = O7806CMAgeNec06 ;
         X7807CMAgeNec07 = O7807CMAgeNec07 ;
         X7808CMAgeNec08 = O7808CMAgeNec08 ;
         X7809CMAgeNec09 = O7809CMAgeNec09 ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionDX0( )
      {
      }

      /// <summary>
      /// Runs the server startup first, then disables the standard buttons, then calls
      /// enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The upper-case form name, which matches the help file name returned by getHelpId.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCM05K" ;
      }

      public override String getFrmTitle( )
      {
         return "Preenchimento TFD" ;
      }

      /// <summary>
      /// The form has no menu bar.
      /// </summary>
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
      /// The form is 1002 wide and 632 high, placed at 0,0 by getFrmTop and getFrmLeft, with
      /// getAutocenter returning false.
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
         return "HLP_TTCM05K.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground are given as indices into UIFactory's colour table, 11
         // and 8, not as colour values.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag each constructor sets. It is true only after the (hnd, jContext)
      /// constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal on every construction path, whatever IsMain holds.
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
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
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
      /// An empty string gives the form no icon file.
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
      /// Entry point. It copies the eight arguments into fields, runs the form, then copies the
      /// same fields back. Any field value changed during the run reaches the caller's variable.
      /// AV8CMEmpNomFa, AV11V1 and AV7UsuNom pass through in the same way as the A fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // These assignments come before executePrivate, so the fields hold the caller's values
         // when start runs.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A7550CMAgeUsu = aP3_CMAgeUsu;
         this.A1739CMAgeDta = aP4_CMAgeDta;
         this.A1740CMAgeHra = aP5_CMAgeHra;
         this.AV11V1 = aP6_V1;
         this.AV7UsuNom = aP7_UsuNom;
         executePrivate();
         // Read back only after start returns. If start throws, these lines are skipped and the
         // caller's variables keep their original values.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.A7550CMAgeUsu;
         aP4_CMAgeDta=this.A1739CMAgeDta;
         aP5_CMAgeHra=this.A1740CMAgeHra;
         aP6_V1=this.AV11V1;
         aP7_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Only calls start. The copy-in and copy-out around it are done by execute.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   }

}
