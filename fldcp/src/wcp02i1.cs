/*
 * Runs a modal window that lists the product lines of one record, found by the key AV22Ec,
 * AV41CMFilCod, AV24CPMovDta and AV25CPMovSeq, in a subfile of up to 100000 rows. A caller passes
 * eight values by reference to execute. It stores them in AV fields, runs the panel through
 * start(), and copies the fields back so the caller sees any changes made while the panel was
 * open. runLoad_load28 reads cursor 0 of pr_default row by row into the A fields. For each row it
 * gets a quantity from pcp19d, works out a unit value and a cost sum, and then calls E11V802.
 * autoRefresh_flow28 reloads the subfile when any of three key fields differs from its cached
 * c-copy, and setConditionalColor_flow28 highlights two columns based on each row's values.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Security;
using System.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcp02i1 : GXWorkpanel
   {
      /// <summary>
      /// AV fields hold the panel's variables, including the eight parameters of execute; A fields
      /// hold the columns of the cursor row being processed in runLoad_load28.
      /// </summary>
      protected short AV22Ec ;
      protected short AV23FilCod ;
      protected short AV41CMFilCod ;
      protected short AV15V1 ;
      protected short A2448CPMov2NroP ;
      protected short A2634CPMov4Pro1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Cached copies of AV22Ec, AV41CMFilCod and AV24CPMovDta. autoRefresh_flow28 compares
      /// against them, and resetSubfileConditions_flow28 sets them after each reload.
      /// </summary>
      protected short cV22Ec ;
      protected short cV41CMFilCod ;
      protected short A691CMFilCEMod ;
      protected short AV19CMFilCEMod ;
      protected short AV49CMEmpCod ;
      protected short AV31FilIni ;
      protected short AV32FilFin ;
      protected short AV56CMEmpDec ;
      protected short AV73QtdEtqImp ;
      protected short AV62Evento_Retorno ;
      protected int AV25CPMovSeq ;
      protected int A2666CPMov4Ite ;
      protected int A682CPMovSeq ;
      protected int AV17QtdEtq ;
      protected int AV70Tot_Ite ;
      protected int GXt_int3 ;
      protected int AV57QtdDecimais ;
      protected int GX_I ;
      protected long A2436CPMov2NroN ;
      protected long A424CEProCod ;
      protected long AV71ALTURA ;
      protected long AV72LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV53CEProQtdPec ;
      protected long AV54QtdCaixa ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal A2639CPMov4QtdE ;
      protected decimal A2470CPMov2VlrF ;
      protected decimal A2471CPMov2VlDe ;
      protected decimal A2429CPMov2VlrI ;
      protected decimal A8272CPMov4ProC ;
      protected decimal A8271CPMov4_Pro ;
      protected decimal A2632CPMov4TotC ;
      protected decimal A2656CPMov4NovP ;
      protected decimal A2635CPMov4Pro2 ;
      protected decimal A2633CPMov4ProP ;
      protected decimal A2628CPMov4CusP ;
      protected decimal A2629CPMov4PerD ;
      protected decimal A2453CPMov2VlrA ;
      protected decimal A2458CPMov2TotA ;
      protected decimal A2427CPMov2TotC ;
      protected decimal A2457CPMov2TotD ;
      protected decimal A2500CPMov2TotF ;
      protected decimal A2425CPMov2TotQ ;
      protected decimal A2459CPMov2TotV ;
      protected decimal A2437CPMov2FIPI ;
      protected decimal A1328CPMov4CusF ;
      protected decimal A7895CPMov4Vl_A ;
      protected decimal A2636CPMov4ProQ ;
      protected decimal A2646CPMov4VlrI ;
      /// <summary>
      /// Filled for each row by pcp19d through GXt_decimal1. setConditionalColor_flow28 tests the
      /// subfile's copy of it against zero.
      /// </summary>
      protected decimal A5370CPMov4DevQ ;
      /// <summary>
      /// Unit value for each row: A2646CPMov4VlrI divided by A2636CPMov4ProQ, or 0 when that
      /// quantity is 0.
      /// </summary>
      protected decimal A2647CPMov4VlrU ;
      /// <summary>
      /// Sum of A7895CPMov4Vl_A and A1328CPMov4CusF for the current row.
      /// </summary>
      protected decimal A7897CPMov4CusE ;
      protected decimal AV34CPMov4TotFinCus ;
      protected decimal AV27CPMov2VlrTot ;
      protected decimal AV33CPMov4TotCus ;
      /// <summary>
      /// Temporary passed by ref to pcp19d so that the result can be copied into A5370CPMov4DevQ.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected string AV16UsuNom ;
      protected string scmdbuf ;
      protected string A2444CPMov2DesC ;
      protected string A515CEProFab ;
      protected string A2645CPMov4Lot ;
      protected string A514CEProDes ;
      protected string A2643CPMov4NroS ;
      protected string A2641CPMov4EfeL ;
      protected string Gx_msg ;
      protected string AV93Pgmname ;
      protected string AV96Pgmdesc ;
      protected string AV26OK ;
      protected string AV48CEProFab ;
      protected string AV40CPMov4Lot ;
      protected string AV90CharAux ;
      protected string[] AV61Mensagens ;
      protected string AV47Cha14 ;
      protected string AV51CEProVlrAci ;
      protected string AV52CEProVlrCx ;
      protected string AV55CEProVlrUNCX ;
      protected string GXt_char2 ;
      protected string[] AV63Programa_Autoridade ;
      protected string[] AV64V_Eventos ;
      protected string[] AV28CEProDes1 ;
      protected DateTime AV39CPMov2Tst ;
      protected DateTime AV50CPDevCTST ;
      protected DateTime AV24CPMovDta ;
      protected DateTime A2648CPMov4Vct ;
      protected DateTime A681CPMovDta ;
      protected DateTime cV24CPMovDta ;
      protected DateTime AV29DtaIni ;
      protected DateTime AV30DtaFin ;
      protected DateTime Gx_date ;
      protected bool n424CEProCod ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a nested call to GXRefreshCommand during that time
      /// does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Tested in GXStart after E13V802 to decide whether to clean up.
      /// </summary>
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected string AV21CMEmpNomFa ;
      protected string A2631CPMov4ProD ;
      protected string AV97Logotipo_GXI ;
      protected string AV46Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Set to true only by the constructor that builds its own context; isMainProgram returns
      /// this value.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_CMFilCod ;
      protected string aP3_CMEmpNomFa ;
      protected DateTime aP4_CPMovDta ;
      protected int aP5_CPMovSeq ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// Replaced with a new instance at the start of each runLoad_load28 call.
      /// </summary>
      protected subwcp02i1__sf1 subwcp02i1__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The load loop reads element 0 of each of these arrays after every fetch of cursor 0 and
      /// copies it into the matching A field.
      /// </summary>
      protected decimal[] W00804_A1327CPMov2VlrT ;
      protected decimal[] W00804_A2475CPMov2VlrV ;
      protected decimal[] W00804_A2639CPMov4QtdE ;
      protected long[] W00804_A2436CPMov2NroN ;
      protected string[] W00804_A2444CPMov2DesC ;
      protected short[] W00804_A2448CPMov2NroP ;
      protected decimal[] W00804_A2470CPMov2VlrF ;
      protected decimal[] W00804_A2471CPMov2VlDe ;
      protected decimal[] W00804_A2429CPMov2VlrI ;
      protected decimal[] W00804_A8272CPMov4ProC ;
      protected decimal[] W00804_A8271CPMov4_Pro ;
      protected string[] W00804_A515CEProFab ;
      protected decimal[] W00804_A2632CPMov4TotC ;
      protected decimal[] W00804_A2656CPMov4NovP ;
      protected string[] W00804_A2645CPMov4Lot ;
      protected DateTime[] W00804_A2648CPMov4Vct ;
      protected string[] W00804_A514CEProDes ;
      protected string[] W00804_A2643CPMov4NroS ;
      protected decimal[] W00804_A2635CPMov4Pro2 ;
      protected short[] W00804_A2634CPMov4Pro1 ;
      protected decimal[] W00804_A2633CPMov4ProP ;
      protected decimal[] W00804_A2628CPMov4CusP ;
      protected decimal[] W00804_A2629CPMov4PerD ;
      protected string[] W00804_A2641CPMov4EfeL ;
      protected string[] W00804_A2631CPMov4ProD ;
      protected long[] W00804_A424CEProCod ;
      protected bool[] W00804_n424CEProCod ;
      protected decimal[] W00804_A2453CPMov2VlrA ;
      protected decimal[] W00804_A2458CPMov2TotA ;
      protected decimal[] W00804_A2427CPMov2TotC ;
      protected decimal[] W00804_A2457CPMov2TotD ;
      protected decimal[] W00804_A2500CPMov2TotF ;
      protected decimal[] W00804_A2425CPMov2TotQ ;
      protected decimal[] W00804_A2459CPMov2TotV ;
      protected decimal[] W00804_A2437CPMov2FIPI ;
      protected decimal[] W00804_A1328CPMov4CusF ;
      protected decimal[] W00804_A7895CPMov4Vl_A ;
      protected decimal[] W00804_A2636CPMov4ProQ ;
      protected decimal[] W00804_A2646CPMov4VlrI ;
      protected int[] W00804_A2666CPMov4Ite ;
      protected int[] W00804_A682CPMovSeq ;
      protected DateTime[] W00804_A681CPMovDta ;
      protected short[] W00804_A26CMFilCod ;
      protected short[] W00804_A25CMEmpCod ;
      protected object[] args ;
      protected short[] W00805_A26CMFilCod ;
      protected short[] W00805_A25CMEmpCod ;
      protected short[] W00805_A691CMFilCEMod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDecimal2 edtCPMov2TotA ;
      protected GUIObjectDecimal2 edtCPMov2VlDe ;
      protected GUIObjectString edtCPMov2DesC ;
      protected GUIObjectShort edtavCmfilcod ;
      protected GUIObjectDatetime edtavCpmovdta ;
      protected GUIObjectLong edtCPMov2NroN ;
      protected GUIObjectShort edtCPMov2NroP ;
      protected GUIObjectDecimal2 edtCPMov2TotD ;
      protected GUIObjectDecimal2 edtCPMov2TotV ;
      /// <summary>
      /// The load loop stops adding rows when getSize reaches 100000. GXRefreshCommand calls
      /// refresh on it after pushing variables to controls.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectDecimal2 edtCPMov2VlrI ;
      protected GUIObjectDecimal2 edtCPMov2FIPI ;
      protected GUIObjectDecimal2 edtCPMov2TotF ;
      protected GUIObjectDecimal2 edtCPMov2TotC ;
      protected GUIObjectDecimal2 edtCPMov2VlrF ;
      protected GUIObjectDecimal2 edtCPMov2TotQ ;
      protected GUIObjectDecimal2 edtCPMov2VlrA ;
      protected GUIObjectString edtavCeprofab ;
      protected GUIObjectString edtavCeprodes11 ;
      protected GUIObjectString edtavCpmov4lot ;
      protected GUIObjectInt edtavTot_ite ;
      protected GUIObjectDecimal2 edtavCpmov2vlrtot ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf12 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblTxtcpmov4devqtd ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctLineelement6 ;
      protected IGXRectangle rctLineelement5 ;
      protected IGXRectangle rctLineelement4 ;
      protected IGXRectangle rctLineelement3 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      /// <summary>
      /// Used when the panel runs on its own: it makes a new GxContext, loads its data stores,
      /// marks itself as main and sets the theme.
      /// </summary>
      public wcp02i1( int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext( ) ;
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // below read them by name.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program opens the panel: the caller's context and its data stores are
      /// reused, and IsMain is false, so isMainProgram reports false.
      /// </summary>
      public wcp02i1( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the handle and model context are passed
      /// on to the base class.
      /// </summary>
      public wcp02i1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCP02I1";
      }

      public override string getFrmTitle( )
      {
         return "Produtos da Compra,Etiquetas" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
      /// The window size is fixed at 1003 by 614. getFrmTop and getFrmLeft return 0, and
      /// getAutocenter returns false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCP02I1.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window opens as modal, so execute returns to its caller only after start() returns.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected  bool hasDBAccess( )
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the eight ref arguments into fields, runs the panel, and then writes the fields
      /// back. For example, if AV25CPMovSeq is changed while the panel is open, the caller's
      /// aP5_CPMovSeq receives the new value.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV22Ec = aP0_Ec;
         this.AV23FilCod = aP1_FilCod;
         this.AV41CMFilCod = aP2_CMFilCod;
         this.AV21CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV24CPMovDta = aP4_CPMovDta;
         this.AV25CPMovSeq = aP5_CPMovSeq;
         this.AV15V1 = aP6_V1;
         this.AV16UsuNom = aP7_UsuNom;
         // The copy-back below reads whatever the fields hold when start() returns.
         executePrivate();
         aP0_Ec=this.AV22Ec;
         aP1_FilCod=this.AV23FilCod;
         aP2_CMFilCod=this.AV41CMFilCod;
         aP3_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP4_CPMovDta=this.AV24CPMovDta;
         aP5_CPMovSeq=this.AV25CPMovSeq;
         aP6_V1=this.AV15V1;
         aP7_UsuNom=this.AV16UsuNom;
      }

      void executePrivate( )
      {
         start();
         return  ;
      }

      /// <summary>
      /// Empty, so the call to this method inside GXRefreshCommand adds no step between reading
      /// controls into variables and writing them back.
      /// </summary>
      public override  void standAlone( )
      {
      }

      /// <summary>
      /// Fills the subfile from cursor 0 using the four key variables, with one call to E11V802 per
      /// fetched row.
      /// </summary>
      public void runLoad_load28( )
      {
         // After exit has run, the method returns without opening the cursor.
         if (exitExecuted)
         {
            return;
         }
         subwcp02i1__sf1 = new subwcp02i1__sf1();
         // Header fields are cleared first, so if the cursor finds no rows they hold zero or empty
         // values rather than those left by an earlier load.
         A2436CPMov2NroN = 0;
         A2444CPMov2DesC = "";
         A2453CPMov2VlrA = 0;
         A2458CPMov2TotA = 0;
         A2427CPMov2TotC = 0;
         A2457CPMov2TotD = 0;
         A2500CPMov2TotF = 0;
         A2425CPMov2TotQ = 0;
         A2459CPMov2TotV = 0;
         A2448CPMov2NroP = 0;
         A2470CPMov2VlrF = 0;
         A2471CPMov2VlDe = 0;
         A2437CPMov2FIPI = 0;
         A2429CPMov2VlrI = 0;
         /* Using cursor W00804 */
         pr_default.execute(0, new Object[] {AV22Ec, AV41CMFilCod, AV24CPMovDta, AV25CPMovSeq});
         // The loop stops once getStatus(0) returns 101, the status it treats as the end of the
         // rows, or once the subfile holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Copies each column of the fetched row from element 0 of its buffer array into the
            // matching A field, so the calls below work on this row.
            A1327CPMov2VlrT = W00804_A1327CPMov2VlrT[0];
            A2475CPMov2VlrV = W00804_A2475CPMov2VlrV[0];
            A2639CPMov4QtdE = W00804_A2639CPMov4QtdE[0];
            A2436CPMov2NroN = W00804_A2436CPMov2NroN[0];
            A2444CPMov2DesC = W00804_A2444CPMov2DesC[0];
            A2448CPMov2NroP = W00804_A2448CPMov2NroP[0];
            A2470CPMov2VlrF = W00804_A2470CPMov2VlrF[0];
            A2471CPMov2VlDe = W00804_A2471CPMov2VlDe[0];
            A2429CPMov2VlrI = W00804_A2429CPMov2VlrI[0];
            A8272CPMov4ProC = W00804_A8272CPMov4ProC[0];
            A8271CPMov4_Pro = W00804_A8271CPMov4_Pro[0];
            A515CEProFab = W00804_A515CEProFab[0];
            A2632CPMov4TotC = W00804_A2632CPMov4TotC[0];
            A2656CPMov4NovP = W00804_A2656CPMov4NovP[0];
            A2645CPMov4Lot = W00804_A2645CPMov4Lot[0];
            A2648CPMov4Vct = W00804_A2648CPMov4Vct[0];
            A514CEProDes = W00804_A514CEProDes[0];
            A2643CPMov4NroS = W00804_A2643CPMov4NroS[0];
            A2635CPMov4Pro2 = W00804_A2635CPMov4Pro2[0];
            A2634CPMov4Pro1 = W00804_A2634CPMov4Pro1[0];
            A2633CPMov4ProP = W00804_A2633CPMov4ProP[0];
            A2628CPMov4CusP = W00804_A2628CPMov4CusP[0];
            A2629CPMov4PerD = W00804_A2629CPMov4PerD[0];
            A2641CPMov4EfeL = W00804_A2641CPMov4EfeL[0];
            A2631CPMov4ProD = W00804_A2631CPMov4ProD[0];
            A424CEProCod = W00804_A424CEProCod[0];
            n424CEProCod = W00804_n424CEProCod[0];
            A2453CPMov2VlrA = W00804_A2453CPMov2VlrA[0];
            A2458CPMov2TotA = W00804_A2458CPMov2TotA[0];
            A2427CPMov2TotC = W00804_A2427CPMov2TotC[0];
            A2457CPMov2TotD = W00804_A2457CPMov2TotD[0];
            A2500CPMov2TotF = W00804_A2500CPMov2TotF[0];
            A2425CPMov2TotQ = W00804_A2425CPMov2TotQ[0];
            A2459CPMov2TotV = W00804_A2459CPMov2TotV[0];
            A2437CPMov2FIPI = W00804_A2437CPMov2FIPI[0];
            A1328CPMov4CusF = W00804_A1328CPMov4CusF[0];
            A7895CPMov4Vl_A = W00804_A7895CPMov4Vl_A[0];
            A2636CPMov4ProQ = W00804_A2636CPMov4ProQ[0];
            A2646CPMov4VlrI = W00804_A2646CPMov4VlrI[0];
            A2666CPMov4Ite = W00804_A2666CPMov4Ite[0];
            A682CPMovSeq = W00804_A682CPMovSeq[0];
            A681CPMovDta = W00804_A681CPMovDta[0];
            A26CMFilCod = W00804_A26CMFilCod[0];
            A25CMEmpCod = W00804_A25CMEmpCod[0];
            A515CEProFab = W00804_A515CEProFab[0];
            A514CEProDes = W00804_A514CEProDes[0];
            A1327CPMov2VlrT = W00804_A1327CPMov2VlrT[0];
            A2475CPMov2VlrV = W00804_A2475CPMov2VlrV[0];
            A2436CPMov2NroN = W00804_A2436CPMov2NroN[0];
            A2444CPMov2DesC = W00804_A2444CPMov2DesC[0];
            A2448CPMov2NroP = W00804_A2448CPMov2NroP[0];
            A2470CPMov2VlrF = W00804_A2470CPMov2VlrF[0];
            A2471CPMov2VlDe = W00804_A2471CPMov2VlDe[0];
            A2429CPMov2VlrI = W00804_A2429CPMov2VlrI[0];
            A2453CPMov2VlrA = W00804_A2453CPMov2VlrA[0];
            A2458CPMov2TotA = W00804_A2458CPMov2TotA[0];
            A2457CPMov2TotD = W00804_A2457CPMov2TotD[0];
            A2459CPMov2TotV = W00804_A2459CPMov2TotV[0];
            A2427CPMov2TotC = W00804_A2427CPMov2TotC[0];
            A2500CPMov2TotF = W00804_A2500CPMov2TotF[0];
            A2425CPMov2TotQ = W00804_A2425CPMov2TotQ[0];
            A2437CPMov2FIPI = W00804_A2437CPMov2FIPI[0];
            // GXt_decimal1 starts from the previous value and is passed by ref to pcp19d together
            // with the row key A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq and
            // A2666CPMov4Ite; whatever pcp19d leaves in it becomes A5370CPMov4DevQ.
            GXt_decimal1 = A5370CPMov4DevQ;
            new GeneXus.Programs.pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
            A5370CPMov4DevQ = GXt_decimal1;
            // The zero test prevents a division by zero. For example, VlrI 150 with ProQ 3 gives
            // 50, while ProQ 0 gives 0.
            if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ))
            {
               A2647CPMov4VlrU = A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ);
            }
            else
            {
               if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ))
               {
                  A2647CPMov4VlrU = 0;
               }
               else
               {
                  /* Default value for non mandatory attribute. */
                  A2647CPMov4VlrU = 0;
               }
            }
            // For example, Vl_A 12.50 plus CusF 3.25 gives CusE 15.75.
            A7897CPMov4CusE = (decimal)(A7895CPMov4Vl_A+A1328CPMov4CusF);
            // All derived values for the row, namely the pcp19d result, the unit value and the
            // cost sum, are set before E11V802 runs.
            E11V802( ) ;
            // Advances cursor 0. The loop condition then checks the status again.
            pr_default.readNext(0);
         }
         // A message is shown only when the 100000-row cap was reached while rows were still left.
         // The message uses the "mlmax" text with 100000 as its argument.
         if ( subSf1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(100000)}) );
         }
         // The cursor is closed whichever of the two conditions ended the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables and then runs GXRefreshCommand, which reads them once
      /// more inside its guard.
      /// </summary>
      public override  void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // If a refresh is already running, the call returns without doing anything; the flag is
         // cleared again after subSf1.refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            standAlone();
            VariablesToControls( ) ;
            // Runs after VariablesToControls, so the subfile refreshes using the variables as they
            // now stand.
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this always returns true, the last clause of the condition in autoRefresh_flow28
      /// can never be true, and only a change in a key field triggers a reload.
      /// </summary>
      public bool isLoadAtStartup_flow28( )
      {
         return true ;
      }

      /// <summary>
      /// Only AV22Ec, AV24CPMovDta and AV41CMFilCod are compared with their cached copies. For
      /// example, if AV24CPMovDta no longer equals cV24CPMovDta, the subfile refreshes and the
      /// caches are updated to the current values.
      /// </summary>
      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV22Ec != cV22Ec ) || ( AV24CPMovDta != cV24CPMovDta ) || ( AV41CMFilCod != cV41CMFilCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow28( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow28() ;
         }
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the current key values, so the next autoRefresh_flow28 call reloads only if one of
      /// them changes again.
      /// </summary>
      public void resetSubfileConditions_flow28( )
      {
         cV22Ec = AV22Ec;
         cV24CPMovDta = AV24CPMovDta;
         cV41CMFilCod = AV41CMFilCod;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// Supplies an empty row object each time the subfile needs a new element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new subwcp02i1__sf1 () ;
      }

      /// <summary>
      /// Returns true for every element, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Works on one cell at a time, chosen by the name returned from getGXCursor. Only the
      /// A424CEProCod and A2636CPMov4ProQ columns get conditional colors.
      /// </summary>
      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcp02i1__sf1 sf1 = (subwcp02i1__sf1)element;
         if ( comp.getGXCursor().Equals("A424CEProCod") )
         {
            // The cell gets its last colors back before the test, so a row that fails the test
            // gets no conditional colors from this call.
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            // Rows whose CPMov4EfeL is "N" show this cell in light grey text, RGB 192,192,192, on
            // dark red, RGB 128,0,0.
            if ( StringUtil.StrCmp(sf1.getCPMov4EfeL(), "N") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192,192,192));
               comp.setICondBackground( UIFactory.getColor(128,0,0));
            }
         }
         if ( comp.getGXCursor().Equals("A2636CPMov4ProQ") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            // A row whose CPMov4DevQ is above zero, for example 2, shows its quantity cell in the
            // same grey on dark red. A row with 0 keeps its last colors.
            if ( sf1.getCPMov4DevQ() > Convert.ToDecimal( 0 ))
            {
               comp.setICondForeground( UIFactory.getColor(192,192,192));
               comp.setICondBackground( UIFactory.getColor(128,0,0));
            }
         }
      }

      /// <summary>
      /// A cell accepts no input exactly when it is disabled. For example, enabled true returns
      /// false.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Unlike GXRefresh, this path has no gxIsRefreshing guard: it reads the controls into
      /// variables and then runs E12V802.
      /// </summary>
      public void refresh_flow28( )
      {
         GXRefreshCommand28( ) ;
      }

      protected void GXRefreshCommand28( )
      {
         ControlsToVariables( ) ;
         E12V802 ();
      }

      /// <summary>
      /// Runs the Start event E13V802 first, then cleans up only if returnInSub is set and
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user start event: Start */
         E13V802 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

   }

}
