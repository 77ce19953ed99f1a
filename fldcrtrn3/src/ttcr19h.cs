/*
 * Declares part of a modal transaction form class and sets up its data access and record fields.
 * The constructors fix the IGxContext, look up the "FendaRa" and "Default" data stores from it,
 * and record whether the form runs as a main program; isMainProgram later reports that choice. The
 * getter overrides return fixed window settings: title, 1002 by 632 size, colours, help file,
 * border and buttons. The InitAll and InitializeNonKey methods reset the key and non-key fields.
 * The A-prefixed working fields and Z-prefixed copies are cleared together, so they agree after a
 * reset. StandaloneModalInsertF0456 then fills one non-key field from its i-prefixed counterpart.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Runtime;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class ttcr19h : GXTransaction
   {
      /// <summary>
      /// Entry used with a window handle and ModelContext. It builds its own GxContext instead of
      /// taking one from a caller. It loads the data stores into that context before asking for
      /// "FendaRa" and "Default", so the two lookups read from a context whose stores are already
      /// loaded. It is the only constructor here that sets IsMain to true and applies a default
      /// theme.
      /// </summary>
      public ttcr19h( int hnd ,
                      ModelContext jContext )	:base( hnd , jContext , "")
      {
         // A fresh context is created here, so nothing is shared with a calling form. The data
         // store lookups below depend on the LoadDataStores call on this same object.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns this flag, so a form built through this constructor reports
         // itself as the main program.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Reuses the caller's context and passes handle -1 and a null ModelContext to the base
      /// class. Unlike the main-program constructor, it does not call DataStoreUtil.LoadDataStores
      /// or set a theme. The "FendaRa" and "Default" stores must therefore already be obtainable
      /// from the context that is passed in.
      /// </summary>
      public ttcr19h( IGxContext context )	:base(-1, (ModelContext)null , "")
      {
         this.context = context;
         IsMain = false ;

         // Both stores come from the shared context, so this form and its caller work through the
         // same store objects that GetDataStore returns.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the given handle and ModelContext reach
      /// the base class instead of -1 and null. IsMain stays false, and no stores are loaded here.
      /// </summary>
      public ttcr19h( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )	:base( hnd , jContext , "")
      {
         this.context = context;
         IsMain = false ;

         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so InitAllF09 gets no non-key reset from this call.
      /// </summary>
      protected void InitializeNonKeyF09( )
      {
      }

      /// <summary>
      /// Sets geteqAfterKey back to 1 and then calls clear(). Because InitializeNonKeyF09 is empty,
      /// those two steps are the whole effect of the call.
      /// </summary>
      protected void InitAllF09( )
      {
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyF09( ) ;
      }

      /// <summary>
      /// Has an empty body and changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks the three non-key strings in both the A and Z sets. Clearing both sets leaves the
      /// working values and their copies equal, for example all six become "" after a reset. This
      /// method does not touch the key field A8716CROrcTCod.
      /// </summary>
      protected void InitializeNonKeyF0456( )
      {
         A8718CROrcTExc = "" ;
         A8719CROrcTDesO = "" ;
         A8717CROrcTDes = "" ;
         Z8718CROrcTExc = "" ;
         Z8719CROrcTDesO = "" ;
         Z8717CROrcTDes = "" ;
      }

      /// <summary>
      /// Clears the key and then copies it into K8716CROrcTCod. Because the copy comes after the
      /// clear, K8716CROrcTCod is also "" afterwards. The method then sets geteqAfterKey456 to 1
      /// and finishes with the non-key reset. Z8716CROrcTCod is not changed here.
      /// </summary>
      protected void InitAllF0456( )
      {
         A8716CROrcTCod = "" ;
         K8716CROrcTCod = A8716CROrcTCod ;
         geteqAfterKey456 = 1 ;
         InitializeNonKeyF0456( ) ;
      }

      /// <summary>
      /// Takes A8718CROrcTExc from i8718CROrcTExc. If it is called after InitializeNonKeyF0456, the
      /// blank set there is replaced by whatever the i field holds at that moment. The other two
      /// non-key strings are left as they are.
      /// </summary>
      protected void StandaloneModalInsertF0456( )
      {
         A8718CROrcTExc = i8718CROrcTExc ;
      }

      /// <summary>
      /// Has an empty body and changes no captions.
      /// </summary>
      protected void ResetCaptionF00( )
      {
      }

      /// <summary>
      /// Runs three steps in a fixed order: server-side startup, then disabling the standard
      /// buttons, then enableDisable. enableDisable therefore runs after the standard buttons have
      /// been disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns a fixed name, the same text that appears in the help file name returned by
      /// getHelpId.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR19H" ;
      }

      /// <summary>
      /// Returns the fixed window caption, which does not depend on any field.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Descrição do Status do Orçamento" ;
      }

      /// <summary>
      /// Returns null, so no GXMenuBar is supplied for this form.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Together with getFrmLeft, this gives a fixed origin of 0,0. getAutocenter returns false.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height, 1002 and 632, are constants in the framework's form units and do not
      /// change at run time.
      /// </summary>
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
         return "HLP_TTCR19H.htm" ;
      }

      /// <summary>
      /// Passes fixed palette indexes to UIFactory.getColor and returns the int it produces. The
      /// foreground getter below works the same way with a different index.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag fixed at construction. Only the handle-and-ModelContext constructor sets
      /// it to true; the two constructors that accept an IGxContext set it to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always true, whichever constructor built the form.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Protected rather than an override, and unconditionally true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true. Both
      /// values are constants.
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

      /// <summary>
      /// Returns a fixed border style code that the base form interprets.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// The maximize, minimize, control box and taskbar getters all return true unconditionally.
      /// </summary>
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
         return "" ;
      }

      /// <summary>
      /// Returns false, so the form position comes from getFrmTop and getFrmLeft rather than from
      /// centring.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Short flags and counters kept for the transaction cycle. Code outside these methods reads
      /// and writes them.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Working values of two short columns. Most result-array groups below also start with arrays
      /// for these same two columns.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV20Cont ;
      protected short AV78Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z copies of the two short columns, paired with A25CMEmpCod and A26CMFilCod.
      /// </summary>
      protected short Z26CMFilCod ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// Separate found-flags for the two record groups, the one with suffix 9 and the one with
      /// suffix 456. The same suffixes mark the InitAll methods and the geteqAfterKey fields.
      /// </summary>
      protected short RcdFound9 ;
      protected short hasData ;
      protected short RcdFound456 ;
      /// <summary>
      /// Both start at 1. InitAllF09 sets geteqAfterKey back to 1, and InitAllF0456 does the same
      /// for geteqAfterKey456.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey456=1 ;
      /// <summary>
      /// Grid row index; it starts at 1.
      /// </summary>
      protected short nGXsfl_25_idx=1 ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long AV81ALTURA ;
      protected long AV82LARGURA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected bool subGridelement1_mustRepaint ;
      protected bool returnInSub ;
      /// <summary>
      /// Working values of the three non-key strings. InitializeNonKeyF0456 blanks them, and
      /// StandaloneModalInsertF0456 refills A8718CROrcTExc.
      /// </summary>
      protected string A8718CROrcTExc ;
      protected string A8719CROrcTDesO ;
      protected string A8717CROrcTDes ;
      /// <summary>
      /// Copies of the three non-key strings. They are reset to "" in the same method as their A
      /// counterparts, so the two sets match after a reset.
      /// </summary>
      protected string Z8718CROrcTExc ;
      protected string Z8719CROrcTDesO ;
      protected string Z8717CROrcTDes ;
      /// <summary>
      /// The key string and its K copy. InitAllF0456 clears the key first and then assigns K from
      /// it.
      /// </summary>
      protected string A8716CROrcTCod ;
      protected string K8716CROrcTCod ;
      /// <summary>
      /// Source value that StandaloneModalInsertF0456 copies into A8718CROrcTExc.
      /// </summary>
      protected string i8718CROrcTExc ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string sMode456 ;
      protected string AV146Pgmname ;
      protected string Gx_msg ;
      protected string AV148Pgmdesc ;
      protected string AV41OK ;
      protected string AV83UsrNomAux ;
      /// <summary>
      /// String arrays held with the other AV-prefixed fields.
      /// </summary>
      protected string[] AV79Programa_Autoridade ;
      protected string[] AV80V_Eventos ;
      /// <summary>
      /// Bool companion of A26CMFilCod. Array groups that include A26CMFilCod pair it with a
      /// matching n26CMFilCod bool array.
      /// </summary>
      protected bool n26CMFilCod ;
      protected string scmdbuf ;
      protected string sMode9 ;
      protected string oldMode ;
      /// <summary>
      /// Copy of the key string. InitAllF0456 resets A8716CROrcTCod and K8716CROrcTCod but leaves
      /// this field unchanged.
      /// </summary>
      protected string Z8716CROrcTCod ;
      protected string AV149Logotipo_GXI ;
      protected string AV40Logotipo ;
      protected DateTime Gx_date ;
      protected DateTime AV11Data ;
      /// <summary>
      /// Both stores are assigned in every constructor, from the context that constructor ends up
      /// holding.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Either created by the main-program constructor or supplied by the caller. The data store
      /// lookups go through this object.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// Set only in the constructors and returned by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// Panel, edit fields, labels, rectangles, image and buttons that make up the form's
      /// controls.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GXSubfileTRN subGridelement1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      /// <summary>
      /// Field whose name is the same as its type name.
      /// </summary>
      protected subttcr19h__gridelement1 subttcr19h__gridelement1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// Object array and data store provider fields held with the query-related state.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays are grouped by their T00F prefix, with one array per column. For example, T00F07
      /// holds A26CMFilCod, n26CMFilCod and A25CMEmpCod, so entry i of each array in a group
      /// belongs to the same row.
      /// </summary>
      protected short[] T00F06_A25CMEmpCod ;
      protected short[] T00F07_A26CMFilCod ;
      protected bool[] T00F07_n26CMFilCod ;
      protected short[] T00F07_A25CMEmpCod ;
      protected short[] T00F08_A25CMEmpCod ;
      protected short[] T00F08_A26CMFilCod ;
      protected bool[] T00F08_n26CMFilCod ;
      protected short[] T00F05_A26CMFilCod ;
      protected bool[] T00F05_n26CMFilCod ;
      protected short[] T00F05_A25CMEmpCod ;
      protected short[] T00F09_A25CMEmpCod ;
      protected short[] T00F09_A26CMFilCod ;
      protected bool[] T00F09_n26CMFilCod ;
      protected short[] T00F010_A25CMEmpCod ;
      protected short[] T00F010_A26CMFilCod ;
      protected bool[] T00F010_n26CMFilCod ;
      protected short[] T00F04_A26CMFilCod ;
      protected bool[] T00F04_n26CMFilCod ;
      protected short[] T00F04_A25CMEmpCod ;
      protected short[] T00F013_A25CMEmpCod ;
      protected short[] T00F013_A26CMFilCod ;
      protected bool[] T00F013_n26CMFilCod ;
      /// <summary>
      /// From T00F013 to T00F096, most groups pair A25CMEmpCod and A26CMFilCod with columns of
      /// their own. T00F022, T00F069, T00F085, T00F086 and T00F093 carry A25CMEmpCod without
      /// A26CMFilCod.
      /// </summary>
      protected long[] T00F013_A9875CMWhtSeq ;
      protected short[] T00F014_A25CMEmpCod ;
      protected short[] T00F014_A26CMFilCod ;
      protected bool[] T00F014_n26CMFilCod ;
      protected long[] T00F014_A424CEProCod ;
      protected DateTime[] T00F014_A9753CT07ADta ;
      protected short[] T00F015_A25CMEmpCod ;
      protected short[] T00F015_A26CMFilCod ;
      protected bool[] T00F015_n26CMFilCod ;
      protected short[] T00F015_A9693CROrcFCod ;
      protected short[] T00F016_A25CMEmpCod ;
      protected short[] T00F016_A26CMFilCod ;
      protected bool[] T00F016_n26CMFilCod ;
      protected long[] T00F016_A9569IRMov2Id ;
      protected short[] T00F017_A25CMEmpCod ;
      protected short[] T00F017_A26CMFilCod ;
      protected bool[] T00F017_n26CMFilCod ;
      protected DateTime[] T00F017_A9554CRMovHDta ;
      protected int[] T00F017_A9555CRMovHSeq ;
      protected long[] T00F017_A9556CRMovHCod ;
      protected DateTime[] T00F017_A9557CRMovHDtaE ;
      protected short[] T00F017_A9558CRMovHSeqE ;
      protected short[] T00F018_A25CMEmpCod ;
      protected short[] T00F018_A26CMFilCod ;
      protected bool[] T00F018_n26CMFilCod ;
      protected DateTime[] T00F018_A962CEPxFDta ;
      protected long[] T00F018_A424CEProCod ;
      protected short[] T00F019_A25CMEmpCod ;
      protected short[] T00F019_A26CMFilCod ;
      protected bool[] T00F019_n26CMFilCod ;
      protected string[] T00F019_A1233CETm2DesPr ;
      protected string[] T00F019_A1234CETm2Prg ;
      protected long[] T00F019_A1235CETM2CodBa ;
      protected long[] T00F019_A9496CETm2ProCo ;
      protected short[] T00F020_A25CMEmpCod ;
      protected short[] T00F020_A26CMFilCod ;
      protected bool[] T00F020_n26CMFilCod ;
      protected long[] T00F020_A9296CENFNNSU ;
      protected short[] T00F021_A25CMEmpCod ;
      protected short[] T00F021_A26CMFilCod ;
      protected bool[] T00F021_n26CMFilCod ;
      protected short[] T00F021_A3599CRRCxAno ;
      protected short[] T00F022_A25CMEmpCod ;
      protected long[] T00F022_A5603CRVCTCliCo ;
      protected short[] T00F022_A9173CRVctSeqLc ;
      protected short[] T00F023_A25CMEmpCod ;
      protected short[] T00F023_A26CMFilCod ;
      protected bool[] T00F023_n26CMFilCod ;
      protected long[] T00F023_A5003PDPDCNro ;
      protected short[] T00F023_A9172PDPDiItem ;
      protected short[] T00F024_A25CMEmpCod ;
      protected short[] T00F024_A26CMFilCod ;
      protected bool[] T00F024_n26CMFilCod ;
      protected string[] T00F024_A9119CT06CodCtb ;
      protected short[] T00F025_A25CMEmpCod ;
      protected short[] T00F025_A26CMFilCod ;
      protected bool[] T00F025_n26CMFilCod ;
      protected string[] T00F025_A8369CMGr1Usu ;
      protected string[] T00F025_A8386CMGr1Nom ;
      protected short[] T00F026_A25CMEmpCod ;
      protected short[] T00F026_A26CMFilCod ;
      protected bool[] T00F026_n26CMFilCod ;
      protected string[] T00F026_A7550CMAgeUsu ;
      protected DateTime[] T00F026_A1739CMAgeDta ;
      protected DateTime[] T00F026_A1740CMAgeHra ;
      protected short[] T00F027_A25CMEmpCod ;
      protected short[] T00F027_A26CMFilCod ;
      protected bool[] T00F027_n26CMFilCod ;
      protected long[] T00F027_A685CPCliCod ;
      protected DateTime[] T00F027_A7391CPCR1Dta ;
      protected string[] T00F027_A7392CPCR1Org ;
      protected short[] T00F028_A25CMEmpCod ;
      protected short[] T00F028_A26CMFilCod ;
      protected bool[] T00F028_n26CMFilCod ;
      protected short[] T00F028_A6505CT04Ano ;
      protected short[] T00F028_A6506CT04Mes ;
      protected short[] T00F029_A25CMEmpCod ;
      protected short[] T00F029_A26CMFilCod ;
      protected bool[] T00F029_n26CMFilCod ;
      protected long[] T00F029_A6478CERPSLote ;
      protected short[] T00F030_A25CMEmpCod ;
      protected short[] T00F030_A26CMFilCod ;
      protected bool[] T00F030_n26CMFilCod ;
      protected short[] T00F030_A6472CERPSTipo ;
      protected string[] T00F030_A6473CERPSSerie ;
      protected long[] T00F030_A6474CERPSNum ;
      protected short[] T00F031_A25CMEmpCod ;
      protected short[] T00F031_A26CMFilCod ;
      protected bool[] T00F031_n26CMFilCod ;
      protected DateTime[] T00F031_A6312CECdx3Dta ;
      protected long[] T00F031_A6313CECdx3ProC ;
      protected short[] T00F032_A25CMEmpCod ;
      protected short[] T00F032_A26CMFilCod ;
      protected bool[] T00F032_n26CMFilCod ;
      protected short[] T00F032_A6296CETP1Cod ;
      protected short[] T00F033_A25CMEmpCod ;
      protected short[] T00F033_A26CMFilCod ;
      protected bool[] T00F033_n26CMFilCod ;
      protected string[] T00F033_A6109CERILNomIn ;
      protected long[] T00F033_A6110CERILProCo ;
      protected short[] T00F034_A25CMEmpCod ;
      protected short[] T00F034_A26CMFilCod ;
      protected bool[] T00F034_n26CMFilCod ;
      protected short[] T00F034_A2397CMMMSTip ;
      protected short[] T00F034_A2398CMMMSQtd ;
      protected short[] T00F035_A25CMEmpCod ;
      protected short[] T00F035_A26CMFilCod ;
      protected bool[] T00F035_n26CMFilCod ;
      protected short[] T00F035_A5856CMMSAAno ;
      protected short[] T00F036_A25CMEmpCod ;
      protected short[] T00F036_A26CMFilCod ;
      protected bool[] T00F036_n26CMFilCod ;
      protected string[] T00F036_A1160CETMP1IdeF ;
      protected string[] T00F036_A1161CETMP1ProD ;
      protected long[] T00F036_A1162CETMP1ProC ;
      protected string[] T00F036_A5826CETMP1Prg ;
      protected string[] T00F036_A5827CETMP1CUsu ;
      protected short[] T00F037_A25CMEmpCod ;
      protected short[] T00F037_A26CMFilCod ;
      protected bool[] T00F037_n26CMFilCod ;
      protected short[] T00F037_A5709DSRS1ANO ;
      protected short[] T00F038_A25CMEmpCod ;
      protected short[] T00F038_A26CMFilCod ;
      protected bool[] T00F038_n26CMFilCod ;
      protected int[] T00F038_A5200SDMV1AME ;
      protected short[] T00F039_A25CMEmpCod ;
      protected short[] T00F039_A26CMFilCod ;
      protected bool[] T00F039_n26CMFilCod ;
      protected short[] T00F039_A4971PDRCoCod ;
      protected short[] T00F040_A25CMEmpCod ;
      protected short[] T00F040_A26CMFilCod ;
      protected bool[] T00F040_n26CMFilCod ;
      protected short[] T00F040_A4970PDRprCod ;
      protected short[] T00F041_A25CMEmpCod ;
      protected short[] T00F041_A26CMFilCod ;
      protected bool[] T00F041_n26CMFilCod ;
      protected short[] T00F041_A4965PDRepCod ;
      protected short[] T00F042_A25CMEmpCod ;
      protected short[] T00F042_A26CMFilCod ;
      protected bool[] T00F042_n26CMFilCod ;
      protected short[] T00F042_A4962HTPrmCod ;
      protected short[] T00F043_A25CMEmpCod ;
      protected short[] T00F043_A26CMFilCod ;
      protected bool[] T00F043_n26CMFilCod ;
      protected short[] T00F043_A4932HTAptCod ;
      protected short[] T00F044_A25CMEmpCod ;
      protected short[] T00F044_A26CMFilCod ;
      protected bool[] T00F044_n26CMFilCod ;
      protected long[] T00F044_A4922CPTmp1Cod ;
      protected short[] T00F045_A25CMEmpCod ;
      protected short[] T00F045_A26CMFilCod ;
      protected bool[] T00F045_n26CMFilCod ;
      protected short[] T00F045_A4912FCSAn ;
      protected short[] T00F046_A25CMEmpCod ;
      protected short[] T00F046_A26CMFilCod ;
      protected bool[] T00F046_n26CMFilCod ;
      protected DateTime[] T00F046_A4888FCMovDta ;
      protected short[] T00F047_A25CMEmpCod ;
      protected short[] T00F047_A26CMFilCod ;
      protected bool[] T00F047_n26CMFilCod ;
      protected long[] T00F047_A685CPCliCod ;
      protected short[] T00F047_A4868DSRFAANO ;
      protected short[] T00F048_A25CMEmpCod ;
      protected short[] T00F048_A26CMFilCod ;
      protected bool[] T00F048_n26CMFilCod ;
      protected DateTime[] T00F048_A4815DSMov2Dta ;
      protected short[] T00F049_A25CMEmpCod ;
      protected short[] T00F049_A26CMFilCod ;
      protected bool[] T00F049_n26CMFilCod ;
      protected short[] T00F049_A4713DSRAnAno ;
      protected short[] T00F050_A25CMEmpCod ;
      protected short[] T00F050_A26CMFilCod ;
      protected bool[] T00F050_n26CMFilCod ;
      protected DateTime[] T00F050_A27CxCxaDta ;
      protected short[] T00F050_A28CxCxaCheOu ;
      protected short[] T00F051_A25CMEmpCod ;
      protected short[] T00F051_A26CMFilCod ;
      protected bool[] T00F051_n26CMFilCod ;
      protected string[] T00F051_A4439CRSinModDT ;
      protected int[] T00F051_A4440CRSinNumT ;
      protected short[] T00F052_A25CMEmpCod ;
      protected short[] T00F052_A26CMFilCod ;
      protected bool[] T00F052_n26CMFilCod ;
      protected short[] T00F052_A4404CRSinNroIm ;
      protected DateTime[] T00F052_A4434CRSinDataR ;
      protected string[] T00F052_A4435CRSinMesAn ;
      protected string[] T00F052_A4436CRSinRCodP ;
      protected short[] T00F053_A25CMEmpCod ;
      protected short[] T00F053_A26CMFilCod ;
      protected bool[] T00F053_n26CMFilCod ;
      protected short[] T00F053_A4404CRSinNroIm ;
      protected DateTime[] T00F053_A4427CRSinDataD ;
      protected string[] T00F053_A4428CRSinDCodP ;
      protected short[] T00F054_A25CMEmpCod ;
      protected short[] T00F054_A26CMFilCod ;
      protected bool[] T00F054_n26CMFilCod ;
      protected short[] T00F054_A4404CRSinNroIm ;
      protected DateTime[] T00F054_A4417CRSinDataI ;
      protected string[] T00F054_A4418CRSinModDI ;
      protected int[] T00F054_A4419CRSinNumCO ;
      protected short[] T00F054_A4420CRSinNumIt ;
      protected short[] T00F055_A25CMEmpCod ;
      protected short[] T00F055_A26CMFilCod ;
      protected bool[] T00F055_n26CMFilCod ;
      protected short[] T00F055_A4404CRSinNroIm ;
      protected DateTime[] T00F055_A4408CRSinDataA ;
      protected string[] T00F055_A4409CRSinASitT ;
      protected short[] T00F056_A25CMEmpCod ;
      protected short[] T00F056_A26CMFilCod ;
      protected bool[] T00F056_n26CMFilCod ;
      protected short[] T00F056_A4404CRSinNroIm ;
      protected DateTime[] T00F056_A4405CRSinDataM ;
      protected short[] T00F057_A25CMEmpCod ;
      protected short[] T00F057_A26CMFilCod ;
      protected bool[] T00F057_n26CMFilCod ;
      protected int[] T00F057_A4392CRFPCCod ;
      protected short[] T00F058_A25CMEmpCod ;
      protected short[] T00F058_A26CMFilCod ;
      protected bool[] T00F058_n26CMFilCod ;
      protected short[] T00F058_A4364CRFPPCod ;
      protected short[] T00F059_A25CMEmpCod ;
      protected short[] T00F059_A26CMFilCod ;
      protected bool[] T00F059_n26CMFilCod ;
      protected long[] T00F059_A4326CRCCVCod ;
      protected short[] T00F060_A25CMEmpCod ;
      protected short[] T00F060_A26CMFilCod ;
      protected bool[] T00F060_n26CMFilCod ;
      protected string[] T00F060_A4310CRCM1Cod ;
      protected short[] T00F061_A25CMEmpCod ;
      protected short[] T00F061_A26CMFilCod ;
      protected bool[] T00F061_n26CMFilCod ;
      protected DateTime[] T00F061_A4299CRLicDta ;
      protected int[] T00F061_A4300CRLicNroEd ;
      protected string[] T00F061_A4301CRLicTip ;
      protected short[] T00F062_A25CMEmpCod ;
      protected short[] T00F062_A26CMFilCod ;
      protected bool[] T00F062_n26CMFilCod ;
      protected DateTime[] T00F062_A4285CRHVCTST ;
      protected short[] T00F062_A4286CRHVCCHEOU ;
      protected string[] T00F062_A4287CRHVCUSU ;
      protected long[] T00F062_A4288CRHVCProCo ;
      protected short[] T00F063_A25CMEmpCod ;
      protected short[] T00F063_A26CMFilCod ;
      protected bool[] T00F063_n26CMFilCod ;
      protected long[] T00F063_A4134CENFCSeq ;
      protected short[] T00F064_A25CMEmpCod ;
      protected short[] T00F064_A26CMFilCod ;
      protected bool[] T00F064_n26CMFilCod ;
      protected DateTime[] T00F064_A3566CROrcDtaHo ;
      protected short[] T00F065_A25CMEmpCod ;
      protected short[] T00F065_A26CMFilCod ;
      protected bool[] T00F065_n26CMFilCod ;
      protected short[] T00F065_A3549CRCP1Cod ;
      protected short[] T00F066_A25CMEmpCod ;
      protected short[] T00F066_A26CMFilCod ;
      protected bool[] T00F066_n26CMFilCod ;
      protected DateTime[] T00F066_A3513CRTrc1Dta ;
      protected string[] T00F066_A3514CRTrc1Hor ;
      protected short[] T00F067_A25CMEmpCod ;
      protected short[] T00F067_A26CMFilCod ;
      protected bool[] T00F067_n26CMFilCod ;
      protected int[] T00F067_A2773CRCCrCod ;
      protected short[] T00F068_A25CMEmpCod ;
      protected short[] T00F068_A26CMFilCod ;
      protected bool[] T00F068_n26CMFilCod ;
      protected DateTime[] T00F068_A1741CREnc1Dta ;
      protected string[] T00F068_A1742CREnc1Hra ;
      protected short[] T00F069_A25CMEmpCod ;
      protected short[] T00F069_A3510CRPTmCod ;
      protected short[] T00F070_A25CMEmpCod ;
      protected short[] T00F070_A26CMFilCod ;
      protected bool[] T00F070_n26CMFilCod ;
      protected int[] T00F070_A3432CRChACod ;
      protected short[] T00F071_A25CMEmpCod ;
      protected short[] T00F071_A26CMFilCod ;
      protected bool[] T00F071_n26CMFilCod ;
      protected long[] T00F071_A511CRCliCod ;
      protected DateTime[] T00F071_A3309CRClODta ;
      protected short[] T00F072_A25CMEmpCod ;
      protected short[] T00F072_A26CMFilCod ;
      protected bool[] T00F072_n26CMFilCod ;
      protected long[] T00F072_A3150CRMov6Seq ;
      protected short[] T00F073_A25CMEmpCod ;
      protected short[] T00F073_A26CMFilCod ;
      protected bool[] T00F073_n26CMFilCod ;
      protected DateTime[] T00F073_A2802CRMovDta ;
      protected short[] T00F074_A25CMEmpCod ;
      protected short[] T00F074_A26CMFilCod ;
      protected bool[] T00F074_n26CMFilCod ;
      protected int[] T00F074_A2498CPCCrCod ;
      protected short[] T00F075_A25CMEmpCod ;
      protected long[] T00F075_A685CPCliCod ;
      protected short[] T00F075_A26CMFilCod ;
      protected bool[] T00F075_n26CMFilCod ;
      protected long[] T00F075_A2620CPTPFProCo ;
      protected short[] T00F076_A25CMEmpCod ;
      protected short[] T00F076_A26CMFilCod ;
      protected bool[] T00F076_n26CMFilCod ;
      protected DateTime[] T00F076_A681CPMovDta ;
      protected short[] T00F077_A25CMEmpCod ;
      protected short[] T00F077_A26CMFilCod ;
      protected bool[] T00F077_n26CMFilCod ;
      protected short[] T00F077_A2416CMPNFCod ;
      protected short[] T00F078_A25CMEmpCod ;
      protected short[] T00F078_A26CMFilCod ;
      protected bool[] T00F078_n26CMFilCod ;
      protected short[] T00F078_A2349CMHEATip ;
      protected DateTime[] T00F078_A2350CMHEATST ;
      protected short[] T00F079_A25CMEmpCod ;
      protected short[] T00F079_A26CMFilCod ;
      protected bool[] T00F079_n26CMFilCod ;
      protected short[] T00F079_A2340CMIFiCod ;
      protected short[] T00F080_A25CMEmpCod ;
      protected short[] T00F080_A26CMFilCod ;
      protected bool[] T00F080_n26CMFilCod ;
      protected int[] T00F080_A2299CMCTe1Cod ;
      protected short[] T00F081_A25CMEmpCod ;
      protected short[] T00F081_A26CMFilCod ;
      protected bool[] T00F081_n26CMFilCod ;
      protected string[] T00F081_A2285CMCA1Usu ;
      protected short[] T00F082_A25CMEmpCod ;
      protected short[] T00F082_A26CMFilCod ;
      protected bool[] T00F082_n26CMFilCod ;
      protected short[] T00F082_A2179CMCCuCod ;
      protected short[] T00F083_A25CMEmpCod ;
      protected short[] T00F083_A26CMFilCod ;
      protected bool[] T00F083_n26CMFilCod ;
      protected short[] T00F083_A2160CMTFFFil ;
      protected short[] T00F084_A25CMEmpCod ;
      protected short[] T00F084_A26CMFilCod ;
      protected bool[] T00F084_n26CMFilCod ;
      protected long[] T00F084_A1756CMAudCod ;
      protected short[] T00F085_A25CMEmpCod ;
      protected string[] T00F085_A848CMUsuNom ;
      protected short[] T00F086_A25CMEmpCod ;
      protected int[] T00F086_A1460CFFunCod ;
      protected short[] T00F087_A25CMEmpCod ;
      protected short[] T00F087_A26CMFilCod ;
      protected bool[] T00F087_n26CMFilCod ;
      protected string[] T00F087_A1416CEHPCTIP ;
      protected long[] T00F087_A1417CEHPCCLICO ;
      protected long[] T00F087_A1418CEHPCPROCO ;
      protected string[] T00F087_A1419CEHPCTST ;
      protected short[] T00F088_A25CMEmpCod ;
      protected short[] T00F088_A26CMFilCod ;
      protected bool[] T00F088_n26CMFilCod ;
      protected int[] T00F088_A1406CECEMAMe ;
      protected short[] T00F089_A25CMEmpCod ;
      protected short[] T00F089_A26CMFilCod ;
      protected bool[] T00F089_n26CMFilCod ;
      protected int[] T00F089_A1324CECot1Seq ;
      protected short[] T00F090_A25CMEmpCod ;
      protected short[] T00F090_A26CMFilCod ;
      protected bool[] T00F090_n26CMFilCod ;
      protected string[] T00F090_A1139CEDCV1Cod ;
      protected short[] T00F091_A25CMEmpCod ;
      protected short[] T00F091_A26CMFilCod ;
      protected bool[] T00F091_n26CMFilCod ;
      protected long[] T00F091_A424CEProCod ;
      protected short[] T00F091_A1055CEAno ;
      protected short[] T00F092_A25CMEmpCod ;
      protected long[] T00F092_A911CEPRFCOD ;
      protected short[] T00F092_A26CMFilCod ;
      protected bool[] T00F092_n26CMFilCod ;
      protected short[] T00F093_A25CMEmpCod ;
      protected long[] T00F093_A424CEProCod ;
      protected short[] T00F093_A678CEProFilCo ;
      protected short[] T00F094_A25CMEmpCod ;
      protected short[] T00F094_A26CMFilCod ;
      protected bool[] T00F094_n26CMFilCod ;
      protected DateTime[] T00F094_A465CECdxDta ;
      protected short[] T00F095_A25CMEmpCod ;
      protected short[] T00F095_A26CMFilCod ;
      protected bool[] T00F095_n26CMFilCod ;
      protected long[] T00F095_A369CCTmvCod ;
      protected short[] T00F096_A25CMEmpCod ;
      protected short[] T00F096_A26CMFilCod ;
      protected bool[] T00F096_n26CMFilCod ;
      protected short[] T00F096_A340CCBcoCod ;
      /// <summary>
      /// T00F03 carries the two short columns, the null flag and all four strings that match the
      /// A8716 to A8719 fields. Its row therefore lines up with the key and the three non-key
      /// working values.
      /// </summary>
      protected short[] T00F03_A25CMEmpCod ;
      protected short[] T00F03_A26CMFilCod ;
      protected bool[] T00F03_n26CMFilCod ;
      protected string[] T00F03_A8716CROrcTCod ;
      protected string[] T00F03_A8718CROrcTExc ;
      protected string[] T00F03_A8719CROrcTDesO ;
      protected string[] T00F03_A8717CROrcTDes ;
      /// <summary>
      /// T00F097 holds only the two short columns and their null flag, with no string columns.
      /// </summary>
      protected short[] T00F097_A25CMEmpCod ;
      protected short[] T00F097_A26CMFilCod ;
      protected bool[] T00F097_n26CMFilCod ;
      /// <summary>
      /// T00F098 has the same column set as T00F03: two shorts, the null flag, the key string and
      /// three non-key strings.
      /// </summary>
      protected short[] T00F098_A25CMEmpCod ;
      protected short[] T00F098_A26CMFilCod ;
      protected bool[] T00F098_n26CMFilCod ;
      protected string[] T00F098_A8716CROrcTCod ;
      protected string[] T00F098_A8718CROrcTExc ;
      protected string[] T00F098_A8719CROrcTDesO ;
      protected string[] T00F098_A8717CROrcTDes ;
      /// <summary>
      /// T00F099 holds the two short columns, the null flag and the key string, but none of the
      /// three non-key strings.
      /// </summary>
      protected short[] T00F099_A25CMEmpCod ;
      protected short[] T00F099_A26CMFilCod ;
      protected bool[] T00F099_n26CMFilCod ;
      protected string[] T00F099_A8716CROrcTCod ;
      /// <summary>
      /// T00F02 has the same full column set as T00F03 and T00F098.
      /// </summary>
      protected short[] T00F02_A25CMEmpCod ;
      protected short[] T00F02_A26CMFilCod ;
      protected bool[] T00F02_n26CMFilCod ;
      protected string[] T00F02_A8716CROrcTCod ;
      protected string[] T00F02_A8718CROrcTExc ;
      protected string[] T00F02_A8719CROrcTDesO ;
      protected string[] T00F02_A8717CROrcTDes ;
      /// <summary>
      /// T00F0103 has the same columns as T00F099: the short columns, the null flag and the key
      /// string only.
      /// </summary>
      protected short[] T00F0103_A25CMEmpCod ;
      protected short[] T00F0103_A26CMFilCod ;
      protected bool[] T00F0103_n26CMFilCod ;
      protected string[] T00F0103_A8716CROrcTCod ;
   }
}
