/*
 * Shows a modal query screen that lists card sales for a branch range, a date period and a seller
 * pattern, with running totals of open, paid and net values under the grid. GXStart runs E13V12,
 * which positions the screen through evlavo68a, loads company, user and logo data through
 * evlavo57a, and sets default filters. The grid then loads through WCR04G9_load24, which calls
 * runLoad_load24 to read cursor W012P2, derive each row's values with pce58b and pcr70f, and hand
 * accepted rows to E11V12. The A-prefixed fields hold the current row, shared between the load
 * loop, the working grid element and the event handlers. Buttons and function keys dispatch to the
 * E-numbered handlers, which call other programs by name through ClassLoader.Execute on a shared
 * args array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class wcr04g9 : GXWorkpanel
   {
      /// <summary>
      /// Company code. It comes in through execute, can be replaced by the values evlavo57a,
      /// wcr01ca, evlavo07a, evlavo07d, rrcr03ab and wmodelo4 return, and goes back to the caller
      /// when the screen ends. A change to it counts as a filter change in autoRefresh_flow24.
      /// </summary>
      protected short AV7Ec ;
      /// <summary>
      /// Branch passed in by the caller. At start it seeds both ends of the branch range, and it is
      /// sent by ref to wcr02m2 and wmodelo4. It is not itself a filter of the load.
      /// </summary>
      protected short AV8FilCod ;
      /// <summary>
      /// Passed in, refreshed by evlavo57a and wmodelo4, shown read-only in edtavV1 and handed back
      /// by execute.
      /// </summary>
      protected short AV9V1 ;
      /// <summary>
      /// Lower and upper branch of the range passed to cursor W012P2. Both start as AV8FilCod, and
      /// the user or rrcr03ab can replace them.
      /// </summary>
      protected short AV21FilIni ;
      protected short AV22FilFim ;
      /// <summary>
      /// The A-prefixed fields hold the current row. During a load they are filled from the W012P2
      /// buffers, and before a row-level event subfileToVariables24 fills them from the selected
      /// grid element.
      /// </summary>
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A2932CRMov4ModT ;
      /// <summary>
      /// The cV-prefixed fields keep the filter values as they stood at the last load.
      /// autoRefresh_flow24 compares them with the live AV fields to decide whether to reload.
      /// </summary>
      protected short cV7Ec ;
      protected short cV21FilIni ;
      protected short cV22FilFim ;
      /// <summary>
      /// Filled from the seventh slot that wmodelo4 returns.
      /// </summary>
      protected short AV13Evento_Retorno ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Loop counter for the 100-slot string arrays. It counts from 1, so each pass writes slot
      /// GX_I-1.
      /// </summary>
      protected int GX_I ;
      protected long A424CEProCod ;
      protected long A2747CRMov2CodC ;
      /// <summary>
      /// The screen's height and width are sent to evlavo68a. When the first value returned is
      /// above zero, the two returned values become the top and left position.
      /// </summary>
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      protected decimal A2756CRMov2VlrD ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2908CRMov4PerD ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A8422CRMov4VlDs ;
      protected decimal A8421CRMov4VAF ;
      protected decimal A6266CRMov4VDV ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Carries the line total into pce58b as its fourth argument and out again, so
      /// A2902CRMov4VlrT receives whatever pce58b returns.
      /// </summary>
      protected decimal GXt_decimal1 ;
      /// <summary>
      /// Gross line value: quantity times the table price, computed again for every row.
      /// </summary>
      protected decimal A2928CRMov4TotP ;
      protected decimal A2907CRMov4VlrD ;
      /// <summary>
      /// Net line value shown in the first "Valor Liq." column. It depends on A2932CRMov4ModT.
      /// </summary>
      protected decimal A2931CRMov4VlrL ;
      /// <summary>
      /// Net sale value shown in the second "Valor Liq." column. It is the base for the paid value
      /// and the grand total.
      /// </summary>
      protected decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Paid value of the current row, shown in the grid and recomputed in E11V12 for each row.
      /// </summary>
      protected decimal AV28VlrPago ;
      /// <summary>
      /// Running totals over the rows shown. E12V12 zeroes them, E11V12 adds to them, and they are
      /// shown in three read-only fields under the grid.
      /// </summary>
      protected decimal AV26TotAbe ;
      protected decimal AV29TotPago ;
      protected decimal AV27Total ;
      /// <summary>
      /// User name. It is compared with SUPERVISOR to show the authority checkbox, and it is sent
      /// to every access check and every called program.
      /// </summary>
      protected string AV6UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// LIKE pattern built from AV20Vendedor in runLoad_load24 and passed to cursor W012P2.
      /// </summary>
      protected string lV20Vendedor ;
      /// <summary>
      /// Seller filter, typed by the user or chosen through the F4 prompt in E15V12. The edit
      /// control limits it to 10 characters.
      /// </summary>
      protected string AV20Vendedor ;
      protected string A1420CRMov2DesC ;
      protected string A2731CRMov2Vend ;
      protected string A3088CRMov4ArrT ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      /// <summary>
      /// Show flag returned by pcr70f. Only "S" puts the row into the grid.
      /// </summary>
      protected string A5617CRMov2X ;
      protected string GXt_char2 ;
      protected string cV20Vendedor ;
      /// <summary>
      /// Receives the logo path from evlavo57a's fourth slot. E13V12 moves it to AV11Logotipo and
      /// then clears it.
      /// </summary>
      protected string Gx_msg ;
      /// <summary>
      /// Program name. initialize fixes it to WCR04G9, evlavo57a or wmodelo4 may replace it, and it
      /// is shown in the status area.
      /// </summary>
      protected string AV36Pgmname ;
      protected string AV39Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a. "N" closes the screen during start-up.
      /// </summary>
      protected string AV12OK ;
      /// <summary>
      /// Bound to the authority checkbox: "S" when checked and "N" when not. It starts as "N".
      /// </summary>
      protected string AV23CfgAutPrg ;
      /// <summary>
      /// Name of the target program for the access check: WCR02M2 for details and RRCR03AB for the
      /// report.
      /// </summary>
      protected string AV25SGPrgNom ;
      /// <summary>
      /// Answer from evlavo07a. Only "S" opens the detail screen.
      /// </summary>
      protected string AV24Acesso_OK ;
      /// <summary>
      /// Two 100-slot arrays, all empty strings after initialize. E19V12 clears them again before
      /// wmodelo4 and then takes whatever arrays wmodelo4 returns.
      /// </summary>
      protected string[] AV14Programa_Autoridade ;
      protected string[] AV15V_Eventos ;
      /// <summary>
      /// End and start of the period. Both default to today, and E14V12 may move the end whenever
      /// the start field raises its focus event.
      /// </summary>
      protected DateTime AV19DtaFim ;
      protected DateTime AV18DtaIni ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV18DtaIni ;
      protected DateTime cV19DtaFim ;
      /// <summary>
      /// Due date of the current row, set in E11V12 and shown in the grid.
      /// </summary>
      protected DateTime AV30Vencimento ;
      /// <summary>
      /// Today's date. It is set in initialize and read back from the today field by
      /// ControlsToVariables, and E14V12 compares the start date with it.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flags for the nullable cursor columns, taken from the cursor for each row. Only
      /// n2747CRMov2CodC is also changed by subfileToVariables24.
      /// </summary>
      protected bool n2747CRMov2CodC ;
      protected bool n8422CRMov4VlDs ;
      protected bool n8421CRMov4VAF ;
      /// <summary>
      /// Guard that stops GXRefreshCommand from running again while a refresh it started is still
      /// in progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when cleanup runs from inside an event, so that the code which called the event stops
      /// instead of carrying on.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by each row write-back in E16V12, so the grid is repainted only once after all of
      /// them.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      /// <summary>
      /// Company display name. It is passed in, refreshed by evlavo57a and wmodelo4, and shown
      /// read-only at the top.
      /// </summary>
      protected string AV5CMEmpNomFa ;
      /// <summary>
      /// URL form of the logo path, built from AV11Logotipo in E13V12.
      /// </summary>
      protected string AV40Logotipo_GXI ;
      protected string AV11Logotipo ;
      /// <summary>
      /// The two named data stores, taken from the context in every constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when this screen built its own context. cleanup uses it to decide whether to
      /// close the connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Working grid element. Event handlers read and write the row through it with
      /// subfileToVariables24 and variablesToSubfile24, and a load replaces it before any rows are
      /// appended.
      /// </summary>
      protected subwcr04g9__gridelement1 subwcr04g9__gridelement1 ;
      /// <summary>
      /// Provider that holds cursor W012P2 as cursor 0. It is created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot result buffers for cursor W012P2, read at index 0 for each row. The n-prefixed
      /// arrays hold the null flags of the nullable columns.
      /// </summary>
      protected int[] W012P2_A2950CRMov4Ite ;
      protected long[] W012P2_A424CEProCod ;
      protected int[] W012P2_A2803CRMovSeq ;
      protected decimal[] W012P2_A2756CRMov2VlrD ;
      protected decimal[] W012P2_A2755CRMov2VlrA ;
      protected string[] W012P2_A1420CRMov2DesC ;
      protected long[] W012P2_A2747CRMov2CodC ;
      protected bool[] W012P2_n2747CRMov2CodC ;
      protected string[] W012P2_A2731CRMov2Vend ;
      protected DateTime[] W012P2_A2802CRMovDta ;
      protected short[] W012P2_A26CMFilCod ;
      protected short[] W012P2_A25CMEmpCod ;
      protected decimal[] W012P2_A2910CRMov4PreT ;
      protected decimal[] W012P2_A2908CRMov4PerD ;
      protected decimal[] W012P2_A2900CRMov4VlrU ;
      protected decimal[] W012P2_A2901CRMov4Qtd ;
      protected string[] W012P2_A3088CRMov4ArrT ;
      protected short[] W012P2_A2932CRMov4ModT ;
      protected decimal[] W012P2_A8422CRMov4VlDs ;
      protected bool[] W012P2_n8422CRMov4VlDs ;
      protected decimal[] W012P2_A8421CRMov4VAF ;
      protected bool[] W012P2_n8421CRMov4VAF ;
      protected decimal[] W012P2_A6266CRMov4VDV ;
      protected decimal[] W012P2_A8419CRMov2VlDs ;
      protected decimal[] W012P2_A8270CRMov2VlVa ;
      protected decimal[] W012P2_A3020CRMov2TxaT ;
      protected decimal[] W012P2_A2736CRMov2VlrI ;
      protected decimal[] W012P2_A2985CRMov2NFiS ;
      protected decimal[] W012P2_A2984CRMov2NFiD ;
      protected decimal[] W012P2_A2983CRMov2NFiF ;
      protected decimal[] W012P2_A3164CRMov2VAV ;
      protected decimal[] W012P2_A2831CRMov2VAF ;
      protected decimal[] W012P2_A2775CRMov2VlrU ;
      protected decimal[] W012P2_A2734CRMov2VlrO ;
      protected string[] W012P2_A2794CRMov2ComV ;
      protected string[] W012P2_A2748CRMov2Flag ;
      protected string[] W012P2_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call replaces it, and
      /// results are copied back only when it comes back with the expected length.
      /// </summary>
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Edit controls of the header, filters, totals and status bar. Each one shows the field
      /// named by the last string argument given in screen.
      /// </summary>
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfim ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafim ;
      protected GUIObjectString edtavVendedor ;
      /// <summary>
      /// Grid of loaded rows. WCR04G9_load24 fills it and WCR04G9_flow24 decides when it refreshes.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectDecimal2 edtavTotabe ;
      protected GUIObjectDecimal2 edtavTotpago ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Toolbar and bottom buttons. actionEventDispatch maps each of them to its handler.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Builds its own context, loads the data stores into it and sets the theme. It marks the
      /// screen as the main program, so cleanup will also close the connections.
      /// </summary>
      public wcr04g9( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcr04g9( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the one-argument form, but also passes a handle and a model context to the base
      /// panel.
      /// </summary>
      public wcr04g9( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR04G9" ;
      }

      /// <summary>
      /// The form title is the same text that initialize stores in AV39Pgmdesc.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Consulta Vendas Cartão (90000) Por Vendedor Loja Modelo" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
      /// The form size matches the 1003 by 614 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR04G9.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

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
         return true;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the five values into fields, runs the screen, and copies the fields back. The
      /// caller therefore receives any value that a called program or the user changed while the
      /// screen was open, such as a company code returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         AV7Ec = aP0_Ec;
         AV8FilCod = aP1_FilCod;
         AV5CMEmpNomFa = aP2_CMEmpNomFa;
         AV9V1 = aP3_V1;
         AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=AV7Ec;
         aP1_FilCod=AV8FilCod;
         aP2_CMEmpNomFa=AV5CMEmpNomFa;
         aP3_V1=AV9V1;
         aP4_UsuNom=AV6UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Runs each time the grid loads. Once cleanup has set exitExecuted, it returns without
      /// opening the cursor.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         else
         {
            // The load gets a new working element of its own, and loadToBuffer24 keeps that
            // element in place around each appended row. The cursor parameters then follow in this
            // order: end date, company, first branch, last branch, seller pattern, start date.
            this.subwcr04g9__gridelement1 = new subwcr04g9__gridelement1();
            // The seller filter is right-padded with '%' to 10 characters for a LIKE match. For
            // example "AB" becomes "AB%%%%%%%%", and an empty filter becomes ten '%', which
            // matches every seller.
            lV20Vendedor = StringUtil.PadR( StringUtil.RTrim( AV20Vendedor), 10, "%");
            /* Using cursor W012P2 */
            pr_default.execute(0, new Object[] {AV19DtaFim, AV7Ec, AV21FilIni, AV22FilFim, lV20Vendedor, AV18DtaIni});
            // Rows are read only until the cursor reports status 101 or the grid holds 100000
            // rows, whichever comes first. At that cap the loop stops with the cursor still
            // positioned on unread rows.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
            {
               // Each pass copies element 0 of the cursor buffers into the row fields. The
               // provider refills those buffers on execute and on every readNext.
               A424CEProCod = W012P2_A424CEProCod[0] ;
               A2803CRMovSeq = W012P2_A2803CRMovSeq[0] ;
               A2756CRMov2VlrD = W012P2_A2756CRMov2VlrD[0] ;
               A2755CRMov2VlrA = W012P2_A2755CRMov2VlrA[0] ;
               A1420CRMov2DesC = W012P2_A1420CRMov2DesC[0] ;
               A2747CRMov2CodC = W012P2_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = W012P2_n2747CRMov2CodC[0] ;
               A2731CRMov2Vend = W012P2_A2731CRMov2Vend[0] ;
               A2802CRMovDta = W012P2_A2802CRMovDta[0] ;
               A26CMFilCod = W012P2_A26CMFilCod[0] ;
               A25CMEmpCod = W012P2_A25CMEmpCod[0] ;
               A2910CRMov4PreT = W012P2_A2910CRMov4PreT[0] ;
               A2908CRMov4PerD = W012P2_A2908CRMov4PerD[0] ;
               A2900CRMov4VlrU = W012P2_A2900CRMov4VlrU[0] ;
               A2901CRMov4Qtd = W012P2_A2901CRMov4Qtd[0] ;
               A3088CRMov4ArrT = W012P2_A3088CRMov4ArrT[0] ;
               A2932CRMov4ModT = W012P2_A2932CRMov4ModT[0] ;
               A8422CRMov4VlDs = W012P2_A8422CRMov4VlDs[0] ;
               n8422CRMov4VlDs = W012P2_n8422CRMov4VlDs[0] ;
               A8421CRMov4VAF = W012P2_A8421CRMov4VAF[0] ;
               n8421CRMov4VAF = W012P2_n8421CRMov4VAF[0] ;
               A6266CRMov4VDV = W012P2_A6266CRMov4VDV[0] ;
               A8419CRMov2VlDs = W012P2_A8419CRMov2VlDs[0] ;
               A8270CRMov2VlVa = W012P2_A8270CRMov2VlVa[0] ;
               A3020CRMov2TxaT = W012P2_A3020CRMov2TxaT[0] ;
               A2736CRMov2VlrI = W012P2_A2736CRMov2VlrI[0] ;
               A2985CRMov2NFiS = W012P2_A2985CRMov2NFiS[0] ;
               A2984CRMov2NFiD = W012P2_A2984CRMov2NFiD[0] ;
               A2983CRMov2NFiF = W012P2_A2983CRMov2NFiF[0] ;
               A3164CRMov2VAV = W012P2_A3164CRMov2VAV[0] ;
               A2831CRMov2VAF = W012P2_A2831CRMov2VAF[0] ;
               A2775CRMov2VlrU = W012P2_A2775CRMov2VlrU[0] ;
               A2734CRMov2VlrO = W012P2_A2734CRMov2VlrO[0] ;
               A2794CRMov2ComV = W012P2_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = W012P2_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = W012P2_A2767CRMov2VdaC[0] ;
               A2756CRMov2VlrD = W012P2_A2756CRMov2VlrD[0] ;
               A2755CRMov2VlrA = W012P2_A2755CRMov2VlrA[0] ;
               A1420CRMov2DesC = W012P2_A1420CRMov2DesC[0] ;
               A2747CRMov2CodC = W012P2_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = W012P2_n2747CRMov2CodC[0] ;
               A2731CRMov2Vend = W012P2_A2731CRMov2Vend[0] ;
               A8419CRMov2VlDs = W012P2_A8419CRMov2VlDs[0] ;
               A8270CRMov2VlVa = W012P2_A8270CRMov2VlVa[0] ;
               A3020CRMov2TxaT = W012P2_A3020CRMov2TxaT[0] ;
               A2736CRMov2VlrI = W012P2_A2736CRMov2VlrI[0] ;
               A2985CRMov2NFiS = W012P2_A2985CRMov2NFiS[0] ;
               A2984CRMov2NFiD = W012P2_A2984CRMov2NFiD[0] ;
               A2983CRMov2NFiF = W012P2_A2983CRMov2NFiF[0] ;
               A3164CRMov2VAV = W012P2_A3164CRMov2VAV[0] ;
               A2831CRMov2VAF = W012P2_A2831CRMov2VAF[0] ;
               A2775CRMov2VlrU = W012P2_A2775CRMov2VlrU[0] ;
               A2734CRMov2VlrO = W012P2_A2734CRMov2VlrO[0] ;
               A2794CRMov2ComV = W012P2_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = W012P2_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = W012P2_A2767CRMov2VdaC[0] ;
               // The current line value is passed in as the fourth argument and read back as the
               // fourth result. If the call returns no four-element array, the previous row's
               // value is carried over unchanged.
               GXt_decimal1 = A2902CRMov4VlrT;
               // pce58b receives A3088CRMov4ArrT, the quantity and the unit price together with
               // the line total, and it may return changed values for all four.
               args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // When args comes back without exactly four elements, none of the four is copied
               // back.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal1;
               // Gross price is quantity times the table price, and the discount is that
               // percentage of it. For example 2 × 150.00 = 300.00, and at 10% the discount is
               // 30.00.
               A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
               A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
               // With mode 0, the net line value is the total less the discount and the three
               // deductions VDV, VAF and VlDs. For example 300 − 30 − 5 − 0 − 0 = 265. Any other
               // mode keeps the total as is. The inner else can never run, because the outer test
               // already covers mode 0.
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
               }
               else
               {
                  if ( A2932CRMov4ModT != 0 )
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT;
                  }
                  else
                  {
                     A2931CRMov4VlrL = 0;
                  }
               }
               // The sale's net value starts from VlrO and subtracts VlrU, VAF, the three NFi
               // amounts, VlrI and the fee TxaT. It then adds VAV and VlVa and subtracts VlDs. The
               // order of terms does not matter, because decimal addition here is exact.
               A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
               // pcr70f receives the sale's VdaC, Flag and ComV values and the show flag left by
               // the previous row, and returns this row's flag in the fourth slot. If the call
               // returns another length, the previous row's flag decides whether this row is
               // shown.
               GXt_char2 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char2 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char2;
               // A row is added to the grid only when pcr70f returns "S". Every other row is read
               // from the cursor but not shown, and is not counted in the totals.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  /* Execute user event: E11V12 */
                  E11V12 ();
               }
               // Advances the cursor. The next row's columns overwrite the one-slot buffers, and
               // status 101 ends the loop.
               pr_default.readNext(0);
            }
            // The message only appears when the row cap was reached and the cursor still has rows
            // left. A result of exactly 100000 rows that ended the cursor stays silent.
            if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               // "mlmax" is a message key, and 100000 is passed as its argument.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
            }
            // Closes the cursor on both exits from the loop, including when the row cap stopped it
            // early.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the controls and then refreshes. GXRefreshCommand reads the controls a second time
      /// itself.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested call while the grid refresh below is in progress. The
         // flag is cleared after the grid refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Called by WCR04G9_flow24 with the grid and a flag telling whether it has loaded before.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter differs from the snapshot taken at the last load. It
         // also reloads on the first display, since loading at startup is off.
         // resetSubfileConditions_flow24 then takes a new snapshot.
         if ( AV7Ec != cV7Ec || AV18DtaIni != cV18DtaIni || AV19DtaFim != cV19DtaFim || StringUtil.StrCmp(AV20Vendedor, cV20Vendedor) != 0 || AV21FilIni != cV21FilIni || AV22FilFim != cV22FilFim || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// This stores the filter values used for the current load so that autoRefresh_flow24 can
      /// detect a change.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV7Ec = AV7Ec;
         cV18DtaIni = AV18DtaIni;
         cV19DtaFim = AV19DtaFim;
         cV20Vendedor = AV20Vendedor;
         cV21FilIni = AV21FilIni;
         cV22FilFim = AV22FilFim;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Supplies an empty row object whenever the grid asks for a new element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr04g9__gridelement1();
      }

      /// <summary>
      /// Every row passes the grid's search test.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts input exactly when it is enabled, whatever the row.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The grid's refresh callback reads the controls and then zeroes the totals through E12V12.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: E12V12 */
         E12V12 ();
      }

      /// <summary>
      /// E13V12 may already have cleaned up and set returnInSub. In that case start-up stops here,
      /// and cleanup runs again only if canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V12 */
         E13V12 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E13V12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The panel's current height and width are sent to evlavo68a together with the code "C".
         AV16ALTURA = (long)(getHeight());
         AV17LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // A returned first value of zero or less leaves the panel where it is. Otherwise,
         // returned values of 120 and 40, for example, put the panel's top at 120 and its left
         // edge at 40.
         if ( AV16ALTURA > 0 )
         {
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // evlavo57a fills the company, branch, logo path, program name and the OK flag. Slots 6 to
         // 10 are sent as empty strings and are not read back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV36Pgmname, AV39Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the call returns another length, no field is updated and the values passed in
         // remain.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV36Pgmname = (string)(args[4]) ;
            AV39Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // Fields returned by evlavo57a are pushed to their read-only controls before the OK test,
         // so they show even if the screen then closes.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV36Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         AV11Logotipo = Gx_msg;
         Gx_msg = "";
         // "N" from evlavo57a closes the screen before the filters are set up. returnInSub then makes
         // GXStart stop as well.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The logo path was saved before Gx_msg was cleared, so the logo bitmap and its URL are
         // both set from it.
         imgavLogotipo.setBitmap( AV11Logotipo );
         AV40Logotipo_GXI = GXDbFile.PathToUrl( AV11Logotipo);
         // By default the branch range is the single branch passed in, and the period is today
         // only.
         AV21FilIni = AV8FilCod;
         edtavFilini.setValue( AV21FilIni );
         AV22FilFim = AV8FilCod;
         edtavFilfim.setValue( AV22FilFim );
         // Today's date comes from the context.
         AV18DtaIni = DateTimeUtil.Today( context );
         edtavDtaini.setValue( AV18DtaIni );
         AV19DtaFim = DateTimeUtil.Today( context );
         edtavDtafim.setValue( AV19DtaFim );
         setFocus(edtavFilini);
         AV23CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV23CfgAutPrg );
         // The checkbox starts hidden and unchecked for every user.
         chkavCfgautprg.setVisible(0);
         // Only the user named SUPERVISOR can see the authority checkbox. For everyone else it
         // stays "N", so Details and Report go through the normal access path.
         if ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible(1);
         }
      }

      /// <summary>
      /// Appends the current row to the grid as a new element, so each grid row is a separate
      /// object. The working element is saved before the append and restored after it, so the
      /// element the load uses stays the same.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr04g9__gridelement1 recobj24;
         recobj24 = this.subwcr04g9__gridelement1;
         this.subwcr04g9__gridelement1 = new subwcr04g9__gridelement1();
         variablesToSubfile24( ) ;
         ((GXSubfileBase)subGridelement1).addElement(this.subwcr04g9__gridelement1);
         this.subwcr04g9__gridelement1 = recobj24;
      }

      /// <summary>
      /// This runs once for each loaded row, before loadCommand copies the row's variables into the
      /// grid. The per-row values must be set before that call.
      /// </summary>
      protected void E11V12( )
      {
         /* Gridelement1_Load */
         AV28VlrPago = 0;
         AV30Vencimento = DateTime.MinValue;
         // The due date is always the sale date plus 365 days. For example, a sale on 10/03/2023
         // falls due on 09/03/2024, because 2024 is a leap year.
         AV30Vencimento = DateTimeUtil.DAdd( A2802CRMovDta, 365);
         // Paid is net minus open. For example, net 265.00 with 65.00 open gives 200.00 paid. The
         // three running totals grow only here, so they cover exactly the rows shown.
         AV28VlrPago = A2776CRMov2VlrV-A2755CRMov2VlrA;
         AV26TotAbe = AV26TotAbe+A2755CRMov2VlrA;
         AV29TotPago = AV29TotPago+(A2776CRMov2VlrV-A2755CRMov2VlrA);
         AV27Total = AV27Total+A2776CRMov2VlrV;
         /*  Sending Event outputs  */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer's closeCursors. It closes the same W012P2 cursor that
      /// runLoad_load24 closes at its end.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Totals are zeroed on each refresh, before runLoad adds to them again. Without this, every
      /// reload would add onto the previous figures.
      /// </summary>
      protected void E12V12( )
      {
         /* Gridelement1_Refresh */
         AV26TotAbe = 0;
         edtavTotabe.setValue( AV26TotAbe );
         AV29TotPago = 0;
         edtavTotpago.setValue( AV29TotPago );
         AV27Total = 0;
         edtavTotal.setValue( AV27Total );
      }

      /// <summary>
      /// Runs when the start-date field raises a focus event, and sets the end date from the start.
      /// A start on the 1st of a month that is before Gx_date covers that whole month, so a 30-day
      /// month ends on the 30th. Any other start, such as the 5th, or the 1st when today is that
      /// same 1st, gives a one-day period. Gx_date is refreshed from the today field by
      /// eventLevelContext.
      /// </summary>
      protected void E14V12( )
      {
         eventLevelContext();
         /* Dtaini_Isvalid Routine */
         if ( ( DateTimeUtil.Day( AV18DtaIni) == 1 ) && ( DateTimeUtil.ResetTime(AV18DtaIni ) < DateTimeUtil.ResetTime(Gx_date ) ) )
         {
            AV19DtaFim = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
            edtavDtafim.setValue( AV19DtaFim );
         }
         else
         {
            AV19DtaFim = AV18DtaIni;
            edtavDtafim.setValue( AV19DtaFim );
         }
      }

      /// <summary>
      /// F4 prompt. wcr01ca receives the company, a zero, two "X" values and the current seller,
      /// and only slots 0 and 4 are read back. At the end, eventLevelResetContext stores the row
      /// fields back into the selected grid element.
      /// </summary>
      protected void E15V12( )
      {
         eventLevelContext();
         /* 'Vendedor' Routine */
         args = new Object[] {AV7Ec, (short)(0), "X", "X", AV20Vendedor} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV20Vendedor = (string)(args[4]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavVendedor.setValue( AV20Vendedor );
         eventLevelResetContext();
      }

      protected void E16V12( )
      {
         eventLevelContext();
         /* 'Detalhes' Routine */
         AV25SGPrgNom = "WCR02M2";
         // With the checkbox set to "S", only the SPCTRL routine runs and the detail screen is not
         // opened. Otherwise the details open only when evlavo07a grants access with "S".
         if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a receives the company, WCR02M2 and the user, and answers in the fourth
            // slot. All four slots are copied back when the length is four.
            args = new Object[] {AV7Ec, AV25SGPrgNom, AV6UsuNom, AV24Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV25SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV24Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV24Acesso_OK, "S") == 0 )
            {
               // The detail screen gets its keys by ref. Any changed values are written back to
               // the current grid row, but only while the grid is not loading, so that a load in
               // progress is not corrupted.
               new GeneXus.Programs.wcr02m2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV8FilCod, ref  A26CMFilCod, ref  AV5CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV6UsuNom ) ;
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr04g9__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavFilcod.setValue( AV8FilCod );
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr04g9__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr04g9__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr04g9__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV6UsuNom );
               // A single repaint after all four setters, instead of one after each.
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
            }
         }
         // Writes the row fields back into the working element, including any key that wcr02m2
         // changed, and redraws that line.
         eventLevelResetContext();
      }

      protected void E17V12( )
      {
         eventLevelContext();
         /* 'Relatório' Routine */
         AV25SGPrgNom = "RRCR03AB";
         // As with Details, "S" runs only the authority routine. Otherwise the report runs with
         // the current filters, and the filters it returns replace the screen values.
         if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // rrcr03ab receives the company, branch range, period and seller, fixed values in
            // slots 6 to 10, and the user. Only the filter slots and the user are read back.
            args = new Object[] {AV7Ec, AV21FilIni, AV22FilFim, AV18DtaIni, AV19DtaFim, AV20Vendedor, "", "X", 0, "", "S", AV6UsuNom} ;
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV21FilIni = (short)(args[1]) ;
               AV22FilFim = (short)(args[2]) ;
               AV18DtaIni = (DateTime)(args[3]) ;
               AV19DtaFim = (DateTime)(args[4]) ;
               AV20Vendedor = (string)(args[5]) ;
               AV6UsuNom = (string)(args[11]) ;
            }
            // The grid is not reloaded here. Changed filters now differ from the cV snapshot that
            // autoRefresh_flow24 compares against.
            edtavEc.setValue( AV7Ec );
            edtavFilini.setValue( AV21FilIni );
            edtavFilfim.setValue( AV22FilFim );
            edtavDtaini.setValue( AV18DtaIni );
            edtavDtafim.setValue( AV19DtaFim );
            edtavVendedor.setValue( AV20Vendedor );
            edtavUsunom.setValue( AV6UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo07d for the program named in AV25SGPrgNom, with the company and the user. A
      /// blank or all-space name skips the call and changes nothing. This routine does not set
      /// returnInSub itself.
      /// </summary>
      protected void S112( )
      {
         /* 'SPCTRL' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25SGPrgNom)) )
         {
            args = new Object[] {AV7Ec, AV25SGPrgNom, AV6UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV25SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Exit from F1. returnInSub is set before cleanup, as on the other exit paths raised from
      /// events.
      /// </summary>
      protected void E18V12( )
      {
         eventLevelContext();
         /* 'Sair' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions screen from F13, the help button and the "A" button. It clears both arrays, passes
      /// them with the screen's company, branch, program name and user to wmodelo4, and takes all
      /// nine slots back, including replacement arrays.
      /// </summary>
      protected void E19V12( )
      {
         eventLevelContext();
         /* 'Ajuda' Routine */
         GX_I = 1;
         // Both arrays are cleared for all 100 slots before the actions screen is called. The 22
         // explicit clears that follow repeat what this loop already did for slots 0 to 21.
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The arrays go in by reference inside args, so wmodelo4 can fill them where they are or
         // return new ones in slots 3 and 4.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV36Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV36Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV36Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel with fixed pixel positions. Each control's
      /// last string argument names the field it shows.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         // The branch range fields take up to three digits, with picture ZZ9.
         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 84, 73, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 84, 73, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV21FilIni");
         ((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         edtavFilfim = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 182, 73, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 182, 73, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV22FilFim");
         ((GXEdit)edtavFilfim.getGXComponent()).setAlignment(1);
         edtavFilfim.addFocusListener(this);
         edtavFilfim.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         // The period fields use the 99/99/9999 date picture.
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 357, 73, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 357, 73, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV18DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         edtavDtafim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 557, 73, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 557, 73, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV19DtaFim");
         ((GXEdit)edtavDtafim.getGXComponent()).setAlignment(0);
         edtavDtafim.addFocusListener(this);
         edtavDtafim.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         // The seller field holds 10 characters, the same width that runLoad_load24 pads the LIKE
         // pattern to.
         edtavVendedor = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 822, 73, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 822, 73, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV20Vendedor");
         ((GXEdit)edtavVendedor.getGXComponent()).setAlignment(0);
         edtavVendedor.addFocusListener(this);
         edtavVendedor.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         // The grid has 13 columns, bound to the row fields and to AV28VlrPago and AV30Vencimento.
         // Both A2931CRMov4VlrL and A2776CRMov2VlrV carry the title "Valor Liq.". WCR04G9_load24
         // fills the grid, WCR04G9_flow24 drives its refresh, and clicking a header sorts it.
         addSubfile(subGridelement1 = new GXSubfile( new WCR04G9_load24( this), new WCR04G9_flow24( this), true, new GXColumnDefinition[] { new GXColumnDefinition(  new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) , new GXColumnDefinition(  new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(  new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 10), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 74, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2802CRMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(  new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 10), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 87, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2731CRMov2Vend"), "Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(  new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 66, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2747CRMov2CodC"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(  new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 10), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 287, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A1420CRMov2DesC"), "Descrição Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(  new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2931CRMov4VlrL"), "Valor Liq.", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) , new GXColumnDefinition(  new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 89, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2755CRMov2VlrA"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(  new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV28VlrPago"), "Valor Pago", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) , new GXColumnDefinition(  new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 79, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2776CRMov2VlrV"), "Valor Liq.", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(  new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 10), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV30Vencimento"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) , new GXColumnDefinition(  new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2756CRMov2VlrD"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(  new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 10), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2803CRMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                                  }, 19, 18, GXPanel1, 13, 119, 979, 378, 19));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The checkbox stores "S" when checked and "N" when not, which matches the tests in
         // E16V12 and E17V12.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 9, 512, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV23CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         // The three totals sit under the grid. initialize disables them, so only code sets their
         // values.
         edtavTotabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 474, 544, 122, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 474, 544, 122, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV26TotAbe");
         ((GXEdit)edtavTotabe.getGXComponent()).setAlignment(1);
         edtavTotabe.addFocusListener(this);
         edtavTotabe.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         edtavTotpago = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 690, 544, 122, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 690, 544, 122, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV29TotPago");
         ((GXEdit)edtavTotpago.getGXComponent()).setAlignment(1);
         edtavTotpago.addFocusListener(this);
         edtavTotpago.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 870, 544, 122, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 870, 544, 122, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV27Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         // Status-bar fields for company, branch, user, V1, program name and today's date.
         // initialize disables all of them except the today field.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV36Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR04G9.htm");
         // Image buttons take their pictures from the current theme through GetImagePath.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1,  context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) ,  538,  14,  33,  33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1,  context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ) ,  770,  14,  112,  33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1,  context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) ,  888,  14,  32,  33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1,  context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) ,  929,  14,  64,  33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The F3 and F6 buttons reach E16V12 and E17V12 through actionEventDispatch, the same
         // handlers the keys use.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" ,  9 ,  536 ,  174 ,  36 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F3 - Detalhes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F6 - Relatório" ,  195 ,  536 ,  174 ,  36 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F6 - Relatório");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5 by 5 buttons captioned X, S and A lead to cleanup, to no action, and to E19V12.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  405 ,  599 ,  5 ,  5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  415 ,  599 ,  5 ,  5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  426 ,  599 ,  5 ,  5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty, and E13V12 sets its bitmap.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  5 ,  4 ,  140 ,  54 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Filial:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 18) , false, 0 ,  15 ,  72 ,  63 ,  29 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Até:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 18) , false, 0 ,  133 ,  72 ,  45 ,  29 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 18) , false, 0 ,  243 ,  72 ,  97 ,  29 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Até:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 18) , false, 0 ,  494 ,  72 ,  45 ,  29 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Até:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 18) , false, 0 ,  495 ,  72 ,  45 ,  29 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Vendedor:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 18) , false, 0 ,  688 ,  72 ,  117 ,  29 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "(F4)" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 18) , false, 0 ,  949 ,  72 ,  44 ,  29 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Total Aberto:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 10) , false, 0 ,  382 ,  547 ,  81 ,  16 );
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Total Pago:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 10) , false, 0 ,  607 ,  547 ,  72 ,  16 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Total:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 10) , false, 0 ,  823 ,  547 ,  35 ,  16 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 ,  7 ,  595 ,  48 ,  13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 ,  108 ,  595 ,  26 ,  13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 ,  211 ,  595 ,  43 ,  13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 ,  439 ,  595 ,  50 ,  13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" ,  0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 ,  850 ,  595 ,  53 ,  13 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 ,  6 ,  65 ,  992 ,  43 ,  Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  4 ,  589 ,  998 ,  25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  2 ,  1 ,  1000 ,  58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Control list for the focus manager, from the header fields through the grid and totals
         // to the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa , edtavFilini , edtavFilfim , edtavDtaini , edtavDtafim , edtavVendedor , subGridelement1 , chkavCfgautprg , edtavTotabe , edtavTotpago , edtavTotal , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtonelement4 , bttButtonelement5 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the first branch field, which E13V12 also selects.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( edtavFilini, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 13 shown values from the row fields into the working element. Null flags and
      /// the other cursor fields are not stored, so a row read back from the grid carries only
      /// these values.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr04g9__gridelement1.setCMEmpCod( A25CMEmpCod );
         this.subwcr04g9__gridelement1.setCMFilCod( A26CMFilCod );
         this.subwcr04g9__gridelement1.setCRMovDta( A2802CRMovDta );
         this.subwcr04g9__gridelement1.setCRMov2Vend( A2731CRMov2Vend );
         this.subwcr04g9__gridelement1.setCRMov2CodC( A2747CRMov2CodC );
         this.subwcr04g9__gridelement1.setCRMov2DesC( A1420CRMov2DesC );
         this.subwcr04g9__gridelement1.setCRMov4VlrL( A2931CRMov4VlrL );
         this.subwcr04g9__gridelement1.setCRMov2VlrA( A2755CRMov2VlrA );
         this.subwcr04g9__gridelement1.setVVlrPago( AV28VlrPago );
         this.subwcr04g9__gridelement1.setCRMov2VlrV( A2776CRMov2VlrV );
         this.subwcr04g9__gridelement1.setVVencimento( AV30Vencimento );
         this.subwcr04g9__gridelement1.setCRMov2VlrD( A2756CRMov2VlrD );
         this.subwcr04g9__gridelement1.setCRMovSeq( A2803CRMovSeq );
      }

      /// <summary>
      /// Reverse of variablesToSubfile24. Fields not stored in the element keep whatever the last
      /// load or event left in them.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A25CMEmpCod = this.subwcr04g9__gridelement1.getCMEmpCod();
         A26CMFilCod = this.subwcr04g9__gridelement1.getCMFilCod();
         A2802CRMovDta = this.subwcr04g9__gridelement1.getCRMovDta();
         A2731CRMov2Vend = this.subwcr04g9__gridelement1.getCRMov2Vend();
         A2747CRMov2CodC = this.subwcr04g9__gridelement1.getCRMov2CodC();
         // A code of zero leaves the null flag as it was. Only a non-zero code marks the value as
         // present.
         if ( A2747CRMov2CodC != 0 )
         {
            n2747CRMov2CodC = false ;
         }
         A1420CRMov2DesC = this.subwcr04g9__gridelement1.getCRMov2DesC();
         A2931CRMov4VlrL = this.subwcr04g9__gridelement1.getCRMov4VlrL();
         A2755CRMov2VlrA = this.subwcr04g9__gridelement1.getCRMov2VlrA();
         AV28VlrPago = this.subwcr04g9__gridelement1.getVVlrPago();
         A2776CRMov2VlrV = this.subwcr04g9__gridelement1.getCRMov2VlrV();
         AV30Vencimento = this.subwcr04g9__gridelement1.getVVencimento();
         A2756CRMov2VlrD = this.subwcr04g9__gridelement1.getCRMov2VlrD();
         A2803CRMovSeq = this.subwcr04g9__gridelement1.getCRMovSeq();
      }

      /// <summary>
      /// Pushes every header, filter, status and total field to its control. After cleanup it
      /// returns at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV36Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDtaini.setValue( AV18DtaIni );
         edtavDtafim.setValue( AV19DtaFim );
         edtavVendedor.setValue( AV20Vendedor );
         edtavFilini.setValue( AV21FilIni );
         edtavFilfim.setValue( AV22FilFim );
         chkavCfgautprg.setValue( AV23CfgAutPrg );
         edtavTotabe.setValue( AV26TotAbe );
         edtavTotal.setValue( AV27Total );
         edtavTotpago.setValue( AV29TotPago );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back. The disabled fields
      /// are read too, so they return what code last put in them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa =  edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom =  edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV36Pgmname =  edtavPgmname.getValue();
         edtavPgmname.setValue( AV36Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV18DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV18DtaIni );
         AV19DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV19DtaFim );
         AV20Vendedor =  edtavVendedor.getValue();
         edtavVendedor.setValue( AV20Vendedor );
         AV21FilIni = edtavFilini.getValue();
         edtavFilini.setValue( AV21FilIni );
         AV22FilFim = edtavFilfim.getValue();
         edtavFilfim.setValue( AV22FilFim );
         AV23CfgAutPrg =  chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV23CfgAutPrg );
         AV26TotAbe = edtavTotabe.getValue();
         edtavTotabe.setValue( AV26TotAbe );
         AV27Total = edtavTotal.getValue();
         edtavTotal.setValue( AV27Total );
         AV29TotPago = edtavTotpago.getValue();
         edtavTotpago.setValue( AV29TotPago );
      }

      /// <summary>
      /// Start-up events read the controls without selecting a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
          ControlsToVariables();
      }

      /// <summary>
      /// This loads the selected grid row into the attribute variables, or a blank row if none is
      /// valid. Event code then reads consistent row values, and eventLevelResetContext writes them
      /// back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr04g9__gridelement1 = (subwcr04g9__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr04g9__gridelement1 = new subwcr04g9__gridelement1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Stores the row fields into the working element and redraws that line. It pairs with
      /// eventLevelContext at the end of each row-level event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24( ) ;
         subGridelement1.refreshLineValue(this.subwcr04g9__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr04g9__gridelement1 = (subwcr04g9__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr04g9__gridelement1 = new subwcr04g9__gridelement1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// bttBtn_enter1 and bttButtonelement2 return without acting, and an action from the grid
      /// does nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E19V12 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V12 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E16V12 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17V12 ();
         }
         else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the GX cursor from the control that raised the event. The grid and the buttons are
      /// not listed, so they leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavDtafim.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafim.getGXCursor() );
         }
         else if ( edtavVendedor.isEventSource(eventSource) ) {
            setGXCursor( edtavVendedor.getGXCursor() );
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         else if ( edtavFilfim.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfim.getGXCursor() );
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if ( edtavTotabe.isEventSource(eventSource) ) {
            setGXCursor( edtavTotabe.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( edtavTotpago.isEventSource(eventSource) ) {
            setGXCursor( edtavTotpago.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start-date field reacts, through E14V12.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) ) {
            /* Execute user event: E14V12 */
            E14V12 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field and leaves the other fields
      /// as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV36Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            AV18DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafim.isEventSource(eventSource) ) {
            AV19DtaFim = edtavDtafim.getValue();
         }
         else if ( edtavVendedor.isEventSource(eventSource) ) {
            AV20Vendedor = edtavVendedor.getValue();
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            AV21FilIni = edtavFilini.getValue();
         }
         else if ( edtavFilfim.isEventSource(eventSource) ) {
            AV22FilFim = edtavFilfim.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV23CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtavTotabe.isEventSource(eventSource) ) {
            AV26TotAbe = edtavTotabe.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV27Total = edtavTotal.getValue();
         }
         else if ( edtavTotpago.isEventSource(eventSource) ) {
            AV29TotPago = edtavTotpago.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F4 opens the seller prompt, F3 opens the details, F6 runs the report, F1 exits and F13
         // opens the actions screen. These keys are handled before the Enter fallback.
         if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
            E15V12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() ) {
            E16V12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() ) {
            E17V12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E18V12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E19V12 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            return true;
         }
         // Keys not handled above return false.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set first so that a load running in the background sees it and returns
         // at the start of runLoad_load24.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Background threads stop before the cursors are closed and the base cleanup runs.
         stopThreads( );
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         // Connections are closed only when this screen created its own context as the main
         // program. A context passed in by a caller stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its empty value, creates the cursor buffers and the provider, and sets
      /// today's date and the program name.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr04g9__gridelement1 = new subwcr04g9__gridelement1();
         scmdbuf = "" ;
         lV20Vendedor = "" ;
         AV20Vendedor = "" ;
         AV19DtaFim = DateTime.MinValue;
         AV18DtaIni = DateTime.MinValue;
         // Each buffer has exactly one slot, because the cursor fills one row at a time.
         W012P2_A2950CRMov4Ite = new int[1] ;
         W012P2_A424CEProCod = new long[1] ;
         W012P2_A2803CRMovSeq = new int[1] ;
         W012P2_A2756CRMov2VlrD = new decimal[1] ;
         W012P2_A2755CRMov2VlrA = new decimal[1] ;
         W012P2_A1420CRMov2DesC = new string[] {""} ;
         W012P2_A2747CRMov2CodC = new long[1] ;
         W012P2_n2747CRMov2CodC = new bool[] {false} ;
         W012P2_A2731CRMov2Vend = new string[] {""} ;
         W012P2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W012P2_A26CMFilCod = new short[1] ;
         W012P2_A25CMEmpCod = new short[1] ;
         W012P2_A2910CRMov4PreT = new decimal[1] ;
         W012P2_A2908CRMov4PerD = new decimal[1] ;
         W012P2_A2900CRMov4VlrU = new decimal[1] ;
         W012P2_A2901CRMov4Qtd = new decimal[1] ;
         W012P2_A3088CRMov4ArrT = new string[] {""} ;
         W012P2_A2932CRMov4ModT = new short[1] ;
         W012P2_A8422CRMov4VlDs = new decimal[1] ;
         W012P2_n8422CRMov4VlDs = new bool[] {false} ;
         W012P2_A8421CRMov4VAF = new decimal[1] ;
         W012P2_n8421CRMov4VAF = new bool[] {false} ;
         W012P2_A6266CRMov4VDV = new decimal[1] ;
         W012P2_A8419CRMov2VlDs = new decimal[1] ;
         W012P2_A8270CRMov2VlVa = new decimal[1] ;
         W012P2_A3020CRMov2TxaT = new decimal[1] ;
         W012P2_A2736CRMov2VlrI = new decimal[1] ;
         W012P2_A2985CRMov2NFiS = new decimal[1] ;
         W012P2_A2984CRMov2NFiD = new decimal[1] ;
         W012P2_A2983CRMov2NFiF = new decimal[1] ;
         W012P2_A3164CRMov2VAV = new decimal[1] ;
         W012P2_A2831CRMov2VAF = new decimal[1] ;
         W012P2_A2775CRMov2VlrU = new decimal[1] ;
         W012P2_A2734CRMov2VlrO = new decimal[1] ;
         W012P2_A2794CRMov2ComV = new string[] {""} ;
         W012P2_A2748CRMov2Flag = new string[] {""} ;
         W012P2_A2767CRMov2VdaC = new string[] {""} ;
         A1420CRMov2DesC = "" ;
         A2731CRMov2Vend = "" ;
         A2802CRMovDta = DateTime.MinValue;
         A3088CRMov4ArrT = "" ;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         GXt_char2 = "" ;
         cV18DtaIni = DateTime.MinValue;
         cV19DtaFim = DateTime.MinValue;
         cV20Vendedor = "" ;
         Gx_msg = "" ;
         AV36Pgmname = "" ;
         AV39Pgmdesc = "" ;
         AV12OK = "" ;
         AV11Logotipo = "" ;
         AV40Logotipo_GXI = "" ;
         AV23CfgAutPrg = "" ;
         AV30Vencimento = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV25SGPrgNom = "" ;
         AV24Acesso_OK = "" ;
         // Both 100-slot arrays start as empty strings, with GX_I counting from 1.
         AV14Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The cursor writes each column into element 0 of these one-slot arrays. Their order must
         // match the column order of the W012P2 statement.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr04g9__default(),
            new Object[][] {
                new Object[] {
               W012P2_A2950CRMov4Ite, W012P2_A424CEProCod, W012P2_A2803CRMovSeq, W012P2_A2756CRMov2VlrD, W012P2_A2755CRMov2VlrA, W012P2_A1420CRMov2DesC, W012P2_A2747CRMov2CodC, W012P2_n2747CRMov2CodC, W012P2_A2731CRMov2Vend, W012P2_A2802CRMovDta,
               W012P2_A26CMFilCod, W012P2_A25CMEmpCod, W012P2_A2910CRMov4PreT, W012P2_A2908CRMov4PerD, W012P2_A2900CRMov4VlrU, W012P2_A2901CRMov4Qtd, W012P2_A3088CRMov4ArrT, W012P2_A2932CRMov4ModT, W012P2_A8422CRMov4VlDs, W012P2_n8422CRMov4VlDs,
               W012P2_A8421CRMov4VAF, W012P2_n8421CRMov4VAF, W012P2_A6266CRMov4VDV, W012P2_A8419CRMov2VlDs, W012P2_A8270CRMov2VlVa, W012P2_A3020CRMov2TxaT, W012P2_A2736CRMov2VlrI, W012P2_A2985CRMov2NFiS, W012P2_A2984CRMov2NFiD, W012P2_A2983CRMov2NFiF,
               W012P2_A3164CRMov2VAV, W012P2_A2831CRMov2VAF, W012P2_A2775CRMov2VlrU, W012P2_A2734CRMov2VlrO, W012P2_A2794CRMov2ComV, W012P2_A2748CRMov2Flag, W012P2_A2767CRMov2VdaC
               }
            }
         );
         reloadDynamicLists(0);
         AV39Pgmdesc = "Consulta Vendas Cartão (90000) Por Vendedor Loja Modelo" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV36Pgmname = "WCR04G9" ;
         edtavPgmname.setValue( AV36Pgmname );
         AV39Pgmdesc = "Consulta Vendas Cartão (90000) Por Vendedor Loja Modelo" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV36Pgmname = "WCR04G9" ;
         edtavPgmname.setValue( AV36Pgmname );
         // Clears the context's error code.
         context.Gx_err = 0 ;
         /* GeneXus formulas. */
         edtavCmempnomfa.setEnabled( 0 );
         // These status and total fields, together with the company name above, are disabled, so
         // only code changes them.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotabe.setEnabled( 0 );
         edtavTotal.setEnabled( 0 );
         edtavTotpago.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer that the grid calls. It forwards loading, buffering and cursor closing to
      /// the screen.
      /// </summary>
      public class WCR04G9_load24 : GXLoadProducerAll
      {
         public WCR04G9_load24( wcr04g9 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24( ) ;
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel has been disposed, so that a closed form does not
            // open the cursor.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24( ) ;
         }

         private wcr04g9 _sf;
      }

      /// <summary>
      /// Flow adapter that the grid calls for refresh decisions, new elements, search tests and
      /// per-column input. Every call is forwarded to the matching _flow24 method on the screen.
      /// </summary>
      public class WCR04G9_flow24 : GXSubfileFlow
      {
         public WCR04G9_flow24( wcr04g9 uType )
         {
            _sf = uType;
         }


         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Redraws the header, filter and total controls from the fields.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }

         private wcr04g9 _sf;
      }

   }

}
