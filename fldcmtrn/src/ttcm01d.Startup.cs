using System;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcm01d : GXTransaction
   {
      /// <summary>
      /// Builds its own GxContext, so this constructor is the one used when the form runs as the
      /// top-level program; it is the only constructor that sets IsMain to true.
      /// </summary>
      public ttcm01d( int hnd ,
                      ModelContext jContext ) :
         base( hnd , jContext ,  "" )
      {
         context = new GxContext( );
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // below, so those lookups can find "FendaRa" and "Default".
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses a context from the caller instead of creating one, and does not load data stores
      /// itself. It relies on that context to already provide "FendaRa" and "Default". IsMain is
      /// false, so isMainProgram reports the form as called from another program.
      /// </summary>
      public ttcm01d( IGxContext context ) :
         base( -1 , null ,  "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and ModelContext to the
      /// GXTransaction base.
      /// </summary>
      public ttcm01d( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) :
         base( hnd , jContext ,  "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Puts every non-key A-prefixed attribute back to its empty value: "" for strings, 0 for
      /// numbers and DateTime.MinValue for dates. It then does the same for the matching Z-prefixed
      /// fields. The key A25CMEmpCod is left untouched, so the record being edited stays
      /// identified.
      /// </summary>
      protected void InitializeNonKey3022( )
      {
         A1611CMEmpCusUt = "";
         A1549CMEmpRazSo = "";
         A29CMEmpNomFa = "";
         A1594CMEmpCxFec = "";
         A1589CMEmpCRUsa = "";
         A1586CMEmpCRCom = "";
         A1587CMEmpCRVen = "";
         A1595CMEmpCECus = "";
         A625CMEmpCodBa = "";
         A1326CMEmpCPPre = "";
         A1585CMEmpCRArr = "";
         A1588CMEmpCRPar = "";
         A1596CMEmpCRPer = "";
         A398CMEmpMoeCo = 0;
         n398CMEmpMoeCo = false;
         // Recomputes the null indicator from the value just stored. A398CMEmpMoeCo is 0 here, so
         // (0==0) yields true and the field counts as null after initialization. That replaces the
         // false written on the previous line.
         n398CMEmpMoeCo = ((0==A398CMEmpMoeCo) ? true : false);
         A1597CMEmpMoeDe = "";
         // Unlike A398CMEmpMoeCo, the indicator for A1597CMEmpMoeDe is left false after its value
         // is set to "".
         n1597CMEmpMoeDe = false;
         A1598CMEmpBaiPa = "";
         A1599CMEmpUsa_C = "";
         A1600CMEmpUsaSe = "";
         A638CMEmpCEUsa = "";
         A1601CMEmpFazFe = "";
         A1570CMEmpCF1VD = 0;
         A1571CMEmpCF2VD = 0;
         A1569CMEmpCFDta = DateTime.MinValue;
         A1568CMEmpCFPrx = 0;
         A1573CMEmpCFVDD = 0;
         A1572CMEmpCFVDS = 0;
         A1565CMEmpSeg = "";
         A1566CMEmpCCDta = DateTime.MinValue;
         A1567CMEmpCEPrx = 0;
         A1575CMEmpCR1Pr = 0;
         A1602CMEmpCR1TC = "";
         A1576CMEmpDSDta = DateTime.MinValue;
         A1603CMEmpCE_Pr = 0;
         A1574CMEmpCP1Pr = 0;
         A1604CMEmpCR2TC = "";
         A1605CMEmpCRSen = 0;
         A1606CMEmpCRPrc = 0;
         A1607CMEmpAcuMo = "";
         A1608CMEmpCodEa = 0;
         A633CMEmpEanQd = 0;
         A631CMEmpGerCo = "";
         A989CMEmpConQt = "";
         A990CMEmpUsaPe = "";
         A1609CMEmpCntAu = "";
         A1610CMEmpLctVn = "";
         A632CMEmpAbrTe = "";
         A1612CMEmpGruIm = 0;
         A1613CMEmpSenCa = "";
         A1614CmEmpAtuTa = "";
         A674CMEmpAltPr = "";
         A1615CMEmpCPUsa = "";
         A1616CMEmpQtdDi = 0;
         A991CMEmpPrzMe = "";
         A675CMEmpCECad = "";
         A1617CMEmpCEAtu = "";
         A1618CMEmpTS = "";
         A1619CMEmpBOF = "";
         A630CMEmpPerPa = 0;
         A676CMEmpRef = "";
         A627CMEmpModEt = 0;
         A628CMEmpCEVct = "";
         A1620CMEmpPth1M = "";
         A1621CMEmpPth2M = "";
         A1622CMEmpSenSu = "";
         A1623CMEmpCPLct = "";
         A1624CMEmpDscVd = "";
         A1625CMEmpCRAle = 0;
         A1626CMEmpInfLi = "";
         A1627CMEmpExiFi = "";
         A1628CMEmpCliOb = "";
         A1629CMEmpCRPrx = 0;
         A629CMEmpPrxTe = "";
         A626CMEmpPAg = "";
         A1630CMEmpDes1T = "";
         A1631CMEmpDes2T = "";
         A1632CMEmpDes3T = "";
         A5933CMEmpDes4T = "";
         A694CMEmpGrd = "";
         A677CMEmpDec = 0;
         A5337CMEmpCRDsc = 0;
         A5881CMEmpDspSe = "";
         A8218CMEmpFecCn = "";
         Z1611CMEmpCusUt = "";
         Z1549CMEmpRazSo = "";
         Z29CMEmpNomFa = "";
         Z1594CMEmpCxFec = "";
         Z1589CMEmpCRUsa = "";
         Z1586CMEmpCRCom = "";
         Z1587CMEmpCRVen = "";
         Z1595CMEmpCECus = "";
         Z625CMEmpCodBa = "";
         Z1326CMEmpCPPre = "";
         Z1585CMEmpCRArr = "";
         Z1588CMEmpCRPar = "";
         Z1596CMEmpCRPer = "";
         Z1598CMEmpBaiPa = "";
         Z1599CMEmpUsa_C = "";
         Z1600CMEmpUsaSe = "";
         Z638CMEmpCEUsa = "";
         Z1601CMEmpFazFe = "";
         Z1570CMEmpCF1VD = 0;
         Z1571CMEmpCF2VD = 0;
         Z1569CMEmpCFDta = DateTime.MinValue;
         Z1568CMEmpCFPrx = 0;
         Z1573CMEmpCFVDD = 0;
         Z1572CMEmpCFVDS = 0;
         Z1565CMEmpSeg = "";
         Z1566CMEmpCCDta = DateTime.MinValue;
         Z1567CMEmpCEPrx = 0;
         Z1575CMEmpCR1Pr = 0;
         Z1602CMEmpCR1TC = "";
         Z1576CMEmpDSDta = DateTime.MinValue;
         Z1603CMEmpCE_Pr = 0;
         Z1574CMEmpCP1Pr = 0;
         Z1604CMEmpCR2TC = "";
         Z1605CMEmpCRSen = 0;
         Z1606CMEmpCRPrc = 0;
         Z1607CMEmpAcuMo = "";
         Z1608CMEmpCodEa = 0;
         Z633CMEmpEanQd = 0;
         Z631CMEmpGerCo = "";
         Z989CMEmpConQt = "";
         Z990CMEmpUsaPe = "";
         Z1609CMEmpCntAu = "";
         Z1610CMEmpLctVn = "";
         Z632CMEmpAbrTe = "";
         Z1612CMEmpGruIm = 0;
         Z1613CMEmpSenCa = "";
         Z1614CmEmpAtuTa = "";
         Z674CMEmpAltPr = "";
         Z1615CMEmpCPUsa = "";
         Z1616CMEmpQtdDi = 0;
         Z991CMEmpPrzMe = "";
         Z675CMEmpCECad = "";
         Z1617CMEmpCEAtu = "";
         Z1618CMEmpTS = "";
         Z1619CMEmpBOF = "";
         Z630CMEmpPerPa = 0;
         Z676CMEmpRef = "";
         Z627CMEmpModEt = 0;
         Z628CMEmpCEVct = "";
         Z1620CMEmpPth1M = "";
         Z1621CMEmpPth2M = "";
         Z1622CMEmpSenSu = "";
         Z1623CMEmpCPLct = "";
         Z1624CMEmpDscVd = "";
         Z1625CMEmpCRAle = 0;
         Z1626CMEmpInfLi = "";
         Z1627CMEmpExiFi = "";
         Z1628CMEmpCliOb = "";
         Z1629CMEmpCRPrx = 0;
         Z629CMEmpPrxTe = "";
         Z626CMEmpPAg = "";
         Z1630CMEmpDes1T = "";
         Z1631CMEmpDes2T = "";
         Z1632CMEmpDes3T = "";
         Z5933CMEmpDes4T = "";
         Z694CMEmpGrd = "";
         Z677CMEmpDec = 0;
         Z5337CMEmpCRDsc = 0;
         Z5881CMEmpDspSe = "";
         Z8218CMEmpFecCn = "";
         Z398CMEmpMoeCo = 0;
      }

      /// <summary>
      /// Full reset of the record while keeping its identity. The current key is copied into
      /// K25CMEmpCod first, so it is kept whatever clear() does. geteqAfterKey is set back to 1,
      /// and then the non-key attributes are blanked.
      /// </summary>
      protected void InitAll3022( )
      {
         K25CMEmpCod = A25CMEmpCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey3022( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption300( )
      {
      }

      /// <summary>
      /// Order matters: server-side startup runs first, then the standard buttons are disabled, and
      /// only then is enableDisable applied, so control states are set after startup has finished.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      /// <summary>
      /// Name the form reports for itself; it matches the help file name returned by getHelpId.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCM01D";
      }

      public override string getFrmTitle( )
      {
         return "Parâmetros Adicionais da Empresa (Completo)";
      }

      public override GXMenuBar getMenuBar( )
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
      /// The form is 1002 wide and, per getFrmHeight, 632 high, placed at 0,0 (getFrmLeft,
      /// getFrmTop). Because getAutocenter returns false, that position is used as given.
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
         return "HLP_TTCM01D.htm";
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
      /// Reflects the flag set by the constructors: true only when the (hnd, jContext) constructor
      /// created the form.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so a caller of execute waits for the form to finish.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point when another program calls this form with a company key passed by reference.
      /// The key is copied into A25CMEmpCod, the form runs through start(), and whatever
      /// A25CMEmpCod holds afterwards is written back. For example, if the caller passes 7 and the
      /// form leaves 9 in A25CMEmpCod, the caller's variable becomes 9.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      /// <summary>
      /// Kept separate from execute so that the key copy-in and copy-out always surround the single
      /// start() call.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Starts at 1 and is set back to 1 by InitAll3022 on each full reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
