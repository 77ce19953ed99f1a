/*
 * Shows, in a modal form, the movements that cursor W000J2 returns for AV15Ec, AV16FilCod, the
 * bank picked in the combo, a start–end period and two flag values, colours each row by origin and
 * debit or credit, and totals credits minus debits. execute copies four by-ref values into fields,
 * runs the form and copies them back. Start checks permission through evlavo57a, sets a
 * current-month period and fills the bank combo, and the nested load and flow classes drive the
 * grid through runLoad_load27 and autoRefresh_flow27. Buttons, keys and the checkbox dispatch to
 * numbered events that act on the selected row.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Most members override GXWorkpanel, and the base decides when they run. They share three
   /// groups of fields: AV fields hold screen variables and filters, A fields hold the values of
   /// one movement row, and cV fields hold the filters used by the last grid load.
   /// </summary>
   public class telmevo02j : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own GxContext, loads the data
      /// stores into it, sets IsMain so that cleanup later closes the connections, and applies the
      /// theme.
      /// </summary>
      public telmevo02j( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         // Runs before the two GetDataStore calls, so that they look up the stores in the context
         // that was just built.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when a caller already owns a context. The panel shares that context, is not main, and
      /// passes -1 and a null model context to the base, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public telmevo02j( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, except that the window handle and model context
      /// are handed on to the base.
      /// </summary>
      public telmevo02j( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same upper-case program name that initialize puts into AV58Pgmname and shows
      /// in the program-name edit.
      /// </summary>
      public override string getObjectName( )
      {
         return "TELMEVO02J" ;
      }

      /// <summary>
      /// The same text is assigned to AV62Pgmdesc in initialize, and that variable is passed to
      /// evlavo57a at Start.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Consultar por Data de Vencimen" ;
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
      /// Together with getFrmHeight this gives 1003 x 614, the same size screen uses for GXPanel1,
      /// so the two places have to change together.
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
         return "HLP_TELMEVO02J.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 is also applied in screen through setIBackground, and index 8 is used
         // for the foreground in both places.
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // Returning true opens the form modally, so execute returns to its caller only after the
         // form has closed.
         return true ;
      }

      /// <summary>
      /// Not an override; it only returns true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         // A zero timeout is returned together with getRefreshTimeoutAlways returning true; no
         // timed refresh event is coded here.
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

      public override string getFormIcon( )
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
      /// Entry point for callers. The four values go into fields, start() runs the form, and
      /// whatever Start, the events or the called programs left in those fields is copied back into
      /// the caller's variables. Start may replace all four with the results of evlavo57a, and
      /// later events may change them again.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18UsuNom = aP3_UsuNom;
         // The copy-back below happens only after start() returns, so the caller sees the values
         // the form held at that point.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
         aP3_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty. GXRefreshCommand still calls it between reading the controls and writing them
      /// back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Passed as the first value to every cursor and to most of the called programs. Start,
      /// toFile and toInfo may overwrite it with a returned value.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      /// <summary>
      /// Bank code taken from the combo. It filters cursor W000J2, is written to slot 0 of
      /// AV48Vetor at Start and to slot 8 at Exit, and is 0 until the user or the controls set it.
      /// </summary>
      protected short AV17CcBcoCod ;
      protected short A8553CCMovFilLc ;
      protected short A340CCBcoCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The cV fields record the filter values used by the last load. autoRefresh_flow27 reloads
      /// the grid only when an AV filter differs from its cV copy.
      /// </summary>
      protected short cV15Ec ;
      protected short cV16FilCod ;
      protected short cV17CcBcoCod ;
      protected short A392CMFilBcoCo ;
      /// <summary>
      /// The branch's bank code from the first W000J3 row, read once at Start. It is passed in and
      /// out of wcr02l6 in operation P and otherwise stays as read.
      /// </summary>
      protected short AV40CMFilBcoCof ;
      protected short AV43V1 ;
      /// <summary>
      /// Filled only from slot 6 of the wmodelo4 result in toInfo.
      /// </summary>
      protected short AV45Evento_Retorno ;
      protected long A369CCTmvCod ;
      protected long A393CCMovSeqLc ;
      protected long A368CCMovNro ;
      protected int A382DSDspCod ;
      protected int A388CCMovDSSgr ;
      protected int A387CCMovDSGrp ;
      protected int GX_I ;
      /// <summary>
      /// The window height read at Start. It goes to evlavo68a together with AV50LARGURA, and a
      /// positive returned value is applied with setTop while the width is applied with setLeft.
      /// </summary>
      protected long AV49ALTURA ;
      protected long AV50LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      /// <summary>
      /// Discount, interest and face value as read from cursor W000J2. A6033CCMovVlrFi is derived
      /// from these three for each row.
      /// </summary>
      protected decimal A6032CCMovVlrDs ;
      protected decimal A6031CCMovVlrJr ;
      protected decimal A376CCMovVlr ;
      /// <summary>
      /// Computed for each loaded row as face value plus interest minus discount. It is the only
      /// amount the Load event adds to or subtracts from the total.
      /// </summary>
      protected decimal A6033CCMovVlrFi ;
      /// <summary>
      /// Running total shown in edtavTotal. It is set to zero at Start and in the Refresh event,
      /// and the Load event changes it once per row.
      /// </summary>
      protected decimal AV19Total ;
      protected string AV18UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Flag values passed to cursor W000J2 and to rrcc01f. toInactive switches them between the
      /// pair "*"/" " and the pair " "/" ".
      /// </summary>
      protected string AV35CCMovFlag1 ;
      protected string AV36CCMovFlag2 ;
      protected string AV31CMEmpNomFa ;
      protected string A328CCBcoDes ;
      protected string A399DSDspDes ;
      protected string A406CCMovObsAu ;
      protected string A385CCMovOrg ;
      protected string A396CCTmvDes ;
      protected string A373CCMovFlag ;
      protected string A375CCMovDC ;
      protected string A374CCMovObs ;
      protected string A390CCMovDSSDe ;
      protected string A389CCMovDSGDe ;
      /// <summary>
      /// Value of the open-only checkbox: "S" when checked and "N" when unchecked, as set in
      /// screen.
      /// </summary>
      protected string AV37CCMovFlag ;
      /// <summary>
      /// Shared scratch text. At Start it receives the logo path from evlavo57a and is then reused
      /// to build each combo item text.
      /// </summary>
      protected string Gx_msg ;
      protected string AV58Pgmname ;
      protected string AV62Pgmdesc ;
      protected string AV38Ok ;
      protected string A337CCBcoFlaDe ;
      protected string A8547CCBcoUsuRe ;
      protected string AV44Logotipo ;
      protected string AV63Logotipo_GXI ;
      /// <summary>
      /// Start and end of the period, bound to edtavDatini and edtavDatfim. Both go to cursor
      /// W000J2, rrcc01d, rrcc01f and wcm08s6.
      /// </summary>
      protected DateTime AV32DatIni ;
      protected DateTime AV33DatFim ;
      protected DateTime A329CCBcoEmpDt ;
      protected DateTime A371CCMovDtaLa ;
      protected DateTime A367CCMovDtaVc ;
      protected DateTime cV32DatIni ;
      protected DateTime cV33DatFim ;
      /// <summary>
      /// Today's date, taken from the context in initialize and shown in edtavToday. Reading the
      /// controls copies that edit's value back in.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Copied from A329CCBcoEmpDt for each loaded row, so after a load it holds the value from
      /// the last row read. Operations D and A, and S112, compare dates against it.
      /// </summary>
      protected DateTime AV25DatVal ;
      /// <summary>
      /// Set to DateTime.MinValue before each pcc01a call and passed by reference.
      /// </summary>
      protected DateTime AV34DtaNul ;
      /// <summary>
      /// The n flags mark the nullable code and description fields. They arrive with each fetched
      /// row, and subfileToVariables27 can only clear them.
      /// </summary>
      protected bool n382DSDspCod ;
      protected bool n369CCTmvCod ;
      protected bool n390CCMovDSSDe ;
      protected bool n389CCMovDSGDe ;
      /// <summary>
      /// Guard flag, so that a refresh started while another refresh is running does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup is called from an event. GXStart, GXExit and the B branch test it
      /// after an event returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set whenever a grid line is updated during an event. Each branch repaints once at its end
      /// and then clears the flag.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// 100 string slots exchanged with evlavo07e under the key "RECBANCO". Slots 0, 8 and 49 are
      /// written in this class.
      /// </summary>
      protected string[] AV48Vetor ;
      protected string AV30SgPrgNom ;
      /// <summary>
      /// Access answer from evlavo07a in toFile. "S" opens telmevo08 and "N" ends the event.
      /// </summary>
      protected string AV29AcesOk ;
      /// <summary>
      /// Operation letter filled by telmevo08 or set to "B" by toVerifica. It keeps its value
      /// between events, because a later event can read it without telmevo08 having run.
      /// </summary>
      protected string AV20Operacao ;
      protected string AV39Supervisor ;
      protected string AV41CMUsuFun ;
      protected string AV22Delecao ;
      protected string AV42Retornar ;
      protected string AV21Imprimir ;
      /// <summary>
      /// 100-slot lists passed to wmodelo4. toInfo blanks both lists and fills the event names.
      /// </summary>
      protected string[] AV46Programa_Autoridade ;
      protected string[] AV47V_Eventos ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// The grid element that the A fields are copied to and from. It is named the same as its
      /// type, and it is replaced whenever a row context is loaded.
      /// </summary>
      protected subwcc02j__gridelement1 subwcc02j__gridelement1 ;
      /// <summary>
      /// Runs the three cursors by index: 0 reads the movement rows, 1 reads the branch bank code,
      /// and 2 reads the bank list for the combo.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The W000J2 arrays hold one element each, one array per cursor column. The cursor fills
      /// them on each fetch, and the loop in runLoad reads index 0.
      /// </summary>
      protected int[] W000J2_A403DSSgrCod ;
      protected int[] W000J2_A401DSGrpCod ;
      protected DateTime[] W000J2_A329CCBcoEmpDt ;
      protected string[] W000J2_A328CCBcoDes ;
      protected short[] W000J2_A8553CCMovFilLc ;
      protected string[] W000J2_A399DSDspDes ;
      protected int[] W000J2_A382DSDspCod ;
      protected bool[] W000J2_n382DSDspCod ;
      protected long[] W000J2_A369CCTmvCod ;
      protected bool[] W000J2_n369CCTmvCod ;
      protected short[] W000J2_A340CCBcoCod ;
      protected short[] W000J2_A26CMFilCod ;
      protected short[] W000J2_A25CMEmpCod ;
      protected int[] W000J2_A388CCMovDSSgr ;
      protected int[] W000J2_A387CCMovDSGrp ;
      protected string[] W000J2_A406CCMovObsAu ;
      protected long[] W000J2_A393CCMovSeqLc ;
      protected string[] W000J2_A385CCMovOrg ;
      protected string[] W000J2_A396CCTmvDes ;
      protected DateTime[] W000J2_A371CCMovDtaLa ;
      protected string[] W000J2_A373CCMovFlag ;
      protected string[] W000J2_A375CCMovDC ;
      protected string[] W000J2_A374CCMovObs ;
      protected long[] W000J2_A368CCMovNro ;
      protected DateTime[] W000J2_A367CCMovDtaVc ;
      protected string[] W000J2_A390CCMovDSSDe ;
      protected bool[] W000J2_n390CCMovDSSDe ;
      protected string[] W000J2_A389CCMovDSGDe ;
      protected bool[] W000J2_n389CCMovDSGDe ;
      protected decimal[] W000J2_A6032CCMovVlrDs ;
      protected decimal[] W000J2_A6031CCMovVlrJr ;
      protected decimal[] W000J2_A376CCMovVlr ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call,
      /// and results are read back from it by position.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// One-element fetch buffers for cursor 1, which is read only at Start.
      /// </summary>
      protected short[] W000J3_A26CMFilCod ;
      protected short[] W000J3_A25CMEmpCod ;
      protected short[] W000J3_A392CMFilBcoCo ;
      /// <summary>
      /// One-element fetch buffers for cursor 2, which supplies the bank code and description for
      /// the combo items.
      /// </summary>
      protected string[] W000J4_A337CCBcoFlaDe ;
      protected string[] W000J4_A8547CCBcoUsuRe ;
      protected short[] W000J4_A340CCBcoCod ;
      protected short[] W000J4_A26CMFilCod ;
      protected short[] W000J4_A25CMEmpCod ;
      protected string[] W000J4_A328CCBcoDes ;
      /// <summary>
      /// The panel that holds every control built in screen. Its size matches getFrmWidth and
      /// getFrmHeight.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Each edit, combo and checkbox is bound to a variable by the name string given in screen,
      /// and the Controls/Variables methods copy values between them.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort cmbavCcbcocod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected com.genexus.ui.GUIObjectString chkavCcmovflag ;
      /// <summary>
      /// The movement grid. Its columns are defined in screen, and its rows come from
      /// runLoad_load27.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons resolved by actionEventDispatch. F2 and F4 match the buttons labelled with those
      /// tooltips.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// Shows the bitmap whose path evlavo57a returns at Start.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      /// <summary>
      /// Legend swatches drawn next to the legend labels, with colours given directly in screen.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRectelement9 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Fills the grid from cursor 0, using the current filters as parameters. It runs only while
      /// exitExecuted is false, so no load starts once cleanup has begun the exit.
      /// </summary>
      public void runLoad_load27( )
      {
         if ( ! ( exitExecuted ) )
         {
            // Replaces the current element before reading, so a row left from an earlier event is
            // not reused for the load.
            subwcc02j__gridelement1 = new subwcc02j__gridelement1();
            /* Using cursor W000J2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod, AV32DatIni, AV35CCMovFlag1, AV36CCMovFlag2, AV33DatFim});
            // Reads at most 100000 rows; the grid size check stops the loop even when the cursor
            // still has rows, and the message after the loop tells the user the list was cut.
            while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
            {
               // Copies each column of the fetched row from index 0 of its buffer into the A field
               // that the rest of the form reads. Each n flag is copied next to its nullable
               // value.
               A329CCBcoEmpDt = W000J2_A329CCBcoEmpDt[0];
               A328CCBcoDes = W000J2_A328CCBcoDes[0];
               A8553CCMovFilLc = W000J2_A8553CCMovFilLc[0];
               A399DSDspDes = W000J2_A399DSDspDes[0];
               A382DSDspCod = W000J2_A382DSDspCod[0];
               n382DSDspCod = W000J2_n382DSDspCod[0];
               A369CCTmvCod = W000J2_A369CCTmvCod[0];
               n369CCTmvCod = W000J2_n369CCTmvCod[0];
               A340CCBcoCod = W000J2_A340CCBcoCod[0];
               A26CMFilCod = W000J2_A26CMFilCod[0];
               A25CMEmpCod = W000J2_A25CMEmpCod[0];
               A388CCMovDSSgr = W000J2_A388CCMovDSSgr[0];
               A387CCMovDSGrp = W000J2_A387CCMovDSGrp[0];
               A406CCMovObsAu = W000J2_A406CCMovObsAu[0];
               A393CCMovSeqLc = W000J2_A393CCMovSeqLc[0];
               A385CCMovOrg = W000J2_A385CCMovOrg[0];
               A396CCTmvDes = W000J2_A396CCTmvDes[0];
               A371CCMovDtaLa = W000J2_A371CCMovDtaLa[0];
               A373CCMovFlag = W000J2_A373CCMovFlag[0];
               A375CCMovDC = W000J2_A375CCMovDC[0];
               A374CCMovObs = W000J2_A374CCMovObs[0];
               A368CCMovNro = W000J2_A368CCMovNro[0];
               A367CCMovDtaVc = W000J2_A367CCMovDtaVc[0];
               A390CCMovDSSDe = W000J2_A390CCMovDSSDe[0];
               n390CCMovDSSDe = W000J2_n390CCMovDSSDe[0];
               A389CCMovDSGDe = W000J2_A389CCMovDSGDe[0];
               n389CCMovDSGDe = W000J2_n389CCMovDSGDe[0];
               A6032CCMovVlrDs = W000J2_A6032CCMovVlrDs[0];
               A6031CCMovVlrJr = W000J2_A6031CCMovVlrJr[0];
               A376CCMovVlr = W000J2_A376CCMovVlr[0];
               // Several fields are assigned again from the same buffers, so the values stay as
               // they were.
               A329CCBcoEmpDt = W000J2_A329CCBcoEmpDt[0];
               A328CCBcoDes = W000J2_A328CCBcoDes[0];
               A396CCTmvDes = W000J2_A396CCTmvDes[0];
               A399DSDspDes = W000J2_A399DSDspDes[0];
               A389CCMovDSGDe = W000J2_A389CCMovDSGDe[0];
               n389CCMovDSGDe = W000J2_n389CCMovDSGDe[0];
               A390CCMovDSSDe = W000J2_A390CCMovDSSDe[0];
               n390CCMovDSSDe = W000J2_n390CCMovDSSDe[0];
               // Final value is face value plus interest minus discount, e.g. 1000.00 + 25.00 -
               // 10.00 = 1015.00; it is computed here and not read from the cursor.
               A6033CCMovVlrFi = A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs;
               /* Execute user event: Load */
               E11V0J2 ();
               // Fetches the next row into the buffers. The loop ends when getStatus reports 101
               // or the grid reaches 100000 rows.
               pr_default.readNext(0);
            }
            // Both conditions are needed: a result of exactly 100000 rows with nothing left in the
            // cursor does not raise the limit message.
            if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               // Passes the "mlmax" message with 100000 as its argument to GXutil.msg for this
               // form.
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[]  {100000})) ;
            }
            // Closes cursor 0 after every load, so the next load starts it again with the current
            // filters.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Called for the refresh button, toInactive, S112 and after a deletion. Controls are read
      /// first so the guarded command sees the latest screen values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Skips the body while a refresh is running, so a nested GXRefresh cannot start a second
         // grid refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Refreshes the grid only after VariablesToControls, so the controls already show the
            // values the grid load will use.
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means no load is marked for startup. autoRefresh's first-pass test
      /// therefore holds, and the first refresh loads the grid.
      /// </summary>
      public bool isLoadAtStartup_flow27( )
      {
         return false ;
      }

      public void autoRefresh_flow27( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when a filter value differs from the copy saved at the last load,
         // or on the first pass because loading at startup is off. The open-only flag is not in
         // this test, so changing it relies on the explicit refresh in the checkbox handler.
         if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV17CcBcoCod != cV17CcBcoCod ) || ( AV32DatIni != cV32DatIni ) || ( AV33DatFim != cV33DatFim ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow27() ) )
         {
            // For example, changing the start date from 01/05 to 01/04 makes AV32DatIni differ
            // from cV32DatIni, which triggers exactly one reload.
            subfile.refresh();
            // Runs after refresh, so the new filters become the comparison values for the next
            // check.
            resetSubfileConditions_flow27();
         }
      }

      public bool getSearch_flow27( )
      {
         // Returning false means no search is applied.
         return false ;
      }

      /// <summary>
      /// Saves the filter values that the next autoRefresh compares against; it must run after
      /// every reload or the grid reloads again each time.
      /// </summary>
      public void resetSubfileConditions_flow27( )
      {
         // Copies all five filter variables that autoRefresh_flow27 compares. The two flag values
         // are not copied, which matches that method.
         cV15Ec = AV15Ec ;
         cV16FilCod = AV16FilCod ;
         cV17CcBcoCod = AV17CcBcoCod ;
         cV32DatIni = AV32DatIni ;
         cV33DatFim = AV33DatFim ;
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
      {
         // Each call returns a fresh empty element.
         return new subwcc02j__gridelement1 ();
      }

      public bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // Every row is accepted, so no row is filtered out on the client.
         return true ;
      }

      /// <summary>
      /// Colours the cheque number and description by origin (DS red, CX green, CP blue, CR
      /// purple), and the D/C and final value columns by debit or credit. Any other origin keeps
      /// the last colours set at the top of each branch.
      /// </summary>
      public void setConditionalColor_flow27( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // Casts to this form's element type, because only that type has the getters for origin
         // and D/C used below.
         subwcc02j__gridelement1 sf = (subwcc02j__gridelement1)element;
         // Columns are matched by their bound name, which is the last string given to each column
         // in screen. Renaming a column there stops its colouring here.
         if ( comp.getGXCursor().Equals("A368CCMovNro") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sf.getCCMovOrg(), "DS") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
            if ( StringUtil.StrCmp(sf.getCCMovOrg(), "CX") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
            if ( StringUtil.StrCmp(sf.getCCMovOrg(), "CP") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
            if ( StringUtil.StrCmp(sf.getCCMovOrg(), "CR") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
         }
         if ( comp.getGXCursor().Equals("A374CCMovObs") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sf.getCCMovOrg(), "DS") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
            if ( StringUtil.StrCmp(sf.getCCMovOrg(), "CX") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
            if ( StringUtil.StrCmp(sf.getCCMovOrg(), "CP") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
            if ( StringUtil.StrCmp(sf.getCCMovOrg(), "CR") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
         }
         // D gives grey text on dark red and C gives grey text on dark green. Any other value
         // keeps the restored colours.
         if ( comp.getGXCursor().Equals("A375CCMovDC") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sf.getCCMovDC(), "D") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               return  ;
            }
            if ( StringUtil.StrCmp(sf.getCCMovDC(), "C") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
               return  ;
            }
         }
         // D gives red text and C gives green text, both on white, so the final amount matches the
         // sign used for the total.
         if ( comp.getGXCursor().Equals("A6033CCMovVlrFi") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sf.getCCMovDC(), "D") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
            if ( StringUtil.StrCmp(sf.getCCMovDC(), "C") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
               return  ;
            }
         }
      }

      public bool getNoaccept_flow27( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column is refused input exactly when it is disabled.
         return (!enabled) ;
      }

      public void refresh_flow27( )
      {
         // Runs the grid-side refresh: controls are read, then the Refresh event clears the total
         // before rows are added.
         GXRefreshCommand27() ;
      }

      protected void GXRefreshCommand27( )
      {
         // Reads the controls first so the Refresh event works with the current screen values.
         ControlsToVariables();
         /* Execute user event: Refresh */
         E12V0J2 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V0J2 ();
         // Start can set returnInSub when the access check fails; the form is then closed here
         // before it is shown.
         if ( returnInSub )
         {
            // The form closes here only if canCleanup agrees. Otherwise it stays open in the state
            // Start left it.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Order matters here. Position, total and default filters come first, then the branch bank
      /// lookup, then evlavo57a. Its AV38Ok decides whether the form closes or the combo and saved
      /// settings are loaded.
      /// </summary>
      protected void E13V0J2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Uses the form's current height and width as the starting values that evlavo68a can
         // change.
         AV49ALTURA = getHeight();
         AV50LARGURA = getWidth();
         // The size is passed in and read back from the result; a height of 0 or less keeps the
         // default position.
         args = new Object[] {((object)((string)"C")), (object)(AV49ALTURA), (object)(AV50LARGURA)} ;
         // Loads and runs evlavo68a by name with the context, handle and model context, passing
         // "C" and the two sizes.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
         // Results are taken only when the array still has three entries. Otherwise the measured
         // size stays.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV49ALTURA = (long)args[1] ;
            AV50LARGURA = (long)args[2] ;
         }
         if ( AV49ALTURA > 0 )
         {
            setTop((int)(AV49ALTURA));
            setLeft((int)(AV50LARGURA));
         }
         // The total starts at zero before any row has been loaded.
         AV19Total = (decimal)(0);
         edtavTotal.setValue( AV19Total);
         bttBtf4.setTooltip( "F4 - Baixa\\Estonar ( PCC01A )");
         bttBtf2.setTooltip( "F2 - Operações ( F2CCOPR )");
         // Start of the current month: today minus its day number plus one, e.g. 17/05 gives 30/04
         // + 1 = 01/05.
         AV32DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
         edtavDatini.setValue( AV32DatIni);
         // The end is the last day of the start's month, for example 01/05 gives 31/05 and 01/02
         // gives 28/02 or 29/02.
         AV33DatFim = DateTimeUtil.DateEndOfMonth( AV32DatIni) ;
         edtavDatfim.setValue( AV33DatFim);
         // "N" matches the unchecked state, which fits the "*" value for Flag1 set next.
         AV37CCMovFlag = "N";
         chkavCcmovflag.setValue( AV37CCMovFlag);
         // The open-only box starts unchecked, so the first load excludes rows flagged "*" and
         // Flag2 stays blank; toInactive switches these two values when the box changes.
         AV35CCMovFlag1 = "*";
         AV36CCMovFlag2 = " ";
         /* Using cursor W000J3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Only the first row is used; the loop breaks at once and leaves the branch's second bank
         // code in AV40CMFilBcoCof, which is later passed to the "P" operation.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W000J3_A26CMFilCod[0];
            A25CMEmpCod = W000J3_A25CMEmpCod[0];
            A392CMFilBcoCo = W000J3_A392CMFilBcoCo[0];
            AV40CMFilBcoCof = A392CMFilBcoCo;
            break;
         }
         // Closes cursor 1 right after its single row is read.
         pr_default.close(1);
         // The called program returns 14 values; results are copied back only when the array
         // length still matches, so earlier values remain on a mismatch.
         args = new Object[] {((object)((short)AV15Ec)), (object)(AV16FilCod), (object)(AV31CMEmpNomFa), (object)(Gx_msg), (object)(AV58Pgmname), (object)(AV62Pgmdesc), (object)(""), (object)(""), (object)(""), (object)(""), (object)(""), (object)(AV38Ok), (object)(AV43V1), (object)(AV18UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Slots 0 to 5 and 11 to 13 are read back. Slots 6 to 10 go in as empty strings and
            // are not read back.
            AV15Ec = (short)args[0] ;
            AV16FilCod = (short)args[1] ;
            AV31CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV58Pgmname = (string)args[4] ;
            AV62Pgmdesc = (string)args[5] ;
            // "N" in AV38Ok closes the form below. Any other value continues with the logo and the
            // bank list.
            AV38Ok = (string)args[11] ;
            AV43V1 = (short)args[12] ;
            AV18UsuNom = (string)args[13] ;
         }
         // The controls are refreshed even when the results were not copied back, and then they
         // show the input values.
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV16FilCod);
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavPgmname.setValue( AV58Pgmname);
         edtavV1.setValue( AV43V1);
         edtavUsunom.setValue( AV18UsuNom);
         // "N" means the user may not open this screen, so the form closes before the bank list is
         // filled.
         if ( StringUtil.StrCmp(AV38Ok, "N") == 0 )
         {
            // If canCleanup refuses, the form stays open with an empty bank combo.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path here; it is cleared right away because it is reused
            // below as the combo item text.
            imgavLogotipo.setBitmap( Gx_msg );
            // Keeps a URL form of the same logo path next to the bitmap already set.
            AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            ((com.genexus.ui.GXComboBox)cmbavCcbcocod.getGXComponent()).removeAllItems();
            /* Using cursor W000J4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV18UsuNom});
            // Adds one combo item per row of cursor 2, which is passed AV15Ec, AV16FilCod and the
            // user name. The combo was emptied just before this, so rows from an earlier call do
            // not remain.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A337CCBcoFlaDe = W000J4_A337CCBcoFlaDe[0];
               A8547CCBcoUsuRe = W000J4_A8547CCBcoUsuRe[0];
               A340CCBcoCod = W000J4_A340CCBcoCod[0];
               A26CMFilCod = W000J4_A26CMFilCod[0];
               A25CMEmpCod = W000J4_A25CMEmpCod[0];
               A328CCBcoDes = W000J4_A328CCBcoDes[0];
               // Combo text is the trimmed bank name and code, e.g. "BANCO X - 12".
               Gx_msg = StringUtil.Trim( A328CCBcoDes)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 10, 0));
               ((com.genexus.ui.GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, Gx_msg, 0);
               // Moves to the next bank. The loop ends when getStatus reports 101.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Stores the selected bank in slot 0 and sets slot 49 to "9" before the saved settings
            // under "RECBANCO" are handled; Exit writes the same bank into slot 8.
            AV48Vetor[0] = StringUtil.Str( (decimal)(AV17CcBcoCod), 4, 0);
            // refreshArray has an empty branch for "Vetor", so these calls add nothing to the
            // assignments.
            this.refreshArray("Vetor");
            AV48Vetor[49] = "9";
            this.refreshArray("Vetor");
            // Passes the key "RECBANCO" and the whole 100-slot array to evlavo07e.
            args = new Object[] {((object)((short)AV15Ec)), (object)(AV16FilCod), (object)("RECBANCO"), (object)(AV48Vetor)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)args[0] ;
               AV16FilCod = (short)args[1] ;
               // Takes the returned array in place of the local one, so values set in the slots
               // above can change.
               AV48Vetor = (string[])args[3] ;
            }
            // Shows the values that evlavo07e may have returned.
            edtavEc.setValue( AV15Ec);
            edtavFilcod.setValue( AV16FilCod);
         }
      }

      /// <summary>
      /// Sets both period ends to today, so the list covers a single due date.
      /// </summary>
      protected void E14V0J2( )
      {
         /* 'toExtraControl' Routine */
         eventLevelContext();
         // Gx_date is today's date from initialize, unless ControlsToVariables copied another
         // value from the date edit.
         AV32DatIni = Gx_date;
         edtavDatini.setValue( AV32DatIni);
         AV33DatFim = Gx_date;
         edtavDatfim.setValue( AV33DatFim);
         // Writes the row fields back into the current element and redraws that line. This event
         // does not change those fields, so the line keeps its values.
         eventLevelResetContext();
      }

      /// <summary>
      /// With the focus on the start date, a date not on day 1 goes back to the current month;
      /// otherwise it moves one month back and the end becomes that month's last day. With the
      /// focus on the end date, it moves one month back, and the start moves back to the first of
      /// the end's month if it would pass the end.
      /// </summary>
      protected void E15V0J2( )
      {
         /* 'toPrior' Routine */
         eventLevelContext();
         // GXCursor compares the control name recorded by setCurrentGXCursor. When neither date
         // field is recorded, the event changes nothing.
         if ( GXCursor("AV32DatIni") )
         {
            // A start date off day 1 goes to today's month, not to the month of the start date.
            // For example, with today 17/05 a start of 10/03 gives 01/05 and an end of 31/05.
            if ( DateTimeUtil.Day( AV32DatIni) != 1 )
            {
               AV32DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV32DatIni);
               AV33DatFim = DateTimeUtil.DateEndOfMonth( AV32DatIni) ;
               edtavDatfim.setValue( AV33DatFim);
            }
            else
            {
               // For example, 01/03 becomes 01/02, and the end becomes 28/02, or 29/02 in a leap
               // year.
               AV32DatIni = DateTimeUtil.AddMth( AV32DatIni, -1) ;
               edtavDatini.setValue( AV32DatIni);
               AV33DatFim = DateTimeUtil.DateEndOfMonth( AV32DatIni) ;
               edtavDatfim.setValue( AV33DatFim);
            }
         }
         else if ( GXCursor("AV33DatFim") )
         {
            // Goes to month end first so stepping keeps the last day, e.g. 15/03 becomes 31/03 and
            // then 28/02 or 29/02.
            AV33DatFim = DateTimeUtil.DateEndOfMonth( AV33DatFim) ;
            edtavDatfim.setValue( AV33DatFim);
            // Steps one month back from a month end. For example, 31/03 goes to 28/02 or 29/02,
            // and DateEndOfMonth makes the result a month end.
            AV33DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV33DatFim, -1)) ;
            edtavDatfim.setValue( AV33DatFim);
            // For example, a start of 15/04 with the end moved to 31/03 puts the start at 01/03,
            // so the period stays within the end's month.
            if ( AV33DatFim < AV32DatIni )
            {
               AV32DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV33DatFim, -DateTimeUtil.Day( AV33DatFim)), 1);
               edtavDatini.setValue( AV32DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirror of toPrior, moving forward one month.
      /// </summary>
      protected void E16V0J2( )
      {
         /* 'toNext' Routine */
         eventLevelContext();
         // Uses the same focus test as toPrior. With neither date field recorded, nothing changes.
         if ( GXCursor("AV32DatIni") )
         {
            // As in toPrior, a start date off day 1 goes to today's month rather than to the next
            // month.
            if ( DateTimeUtil.Day( AV32DatIni) != 1 )
            {
               AV32DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV32DatIni);
               AV33DatFim = DateTimeUtil.DateEndOfMonth( AV32DatIni) ;
               edtavDatfim.setValue( AV33DatFim);
            }
            else
            {
               // For example, 01/01 becomes 01/02, and the end becomes the last day of February.
               AV32DatIni = DateTimeUtil.AddMth( AV32DatIni, 1) ;
               edtavDatini.setValue( AV32DatIni);
               AV33DatFim = DateTimeUtil.DateEndOfMonth( AV32DatIni) ;
               edtavDatfim.setValue( AV33DatFim);
            }
         }
         else if ( GXCursor("AV33DatFim") )
         {
            AV33DatFim = DateTimeUtil.DateEndOfMonth( AV33DatFim) ;
            edtavDatfim.setValue( AV33DatFim);
            // For example, 15/01 goes to 31/01 and then to 28/02 or 29/02, so the result always
            // lands on a month end.
            AV33DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV33DatFim, 1)) ;
            edtavDatfim.setValue( AV33DatFim);
            // The end only moves forward here, so this holds only when the start was already past
            // the end.
            if ( AV33DatFim < AV32DatIni )
            {
               AV32DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV33DatFim, -DateTimeUtil.Day( AV33DatFim)), 1);
               edtavDatini.setValue( AV32DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Makes the period a single day equal to the start date and moves the focus to the end date.
      /// </summary>
      protected void E17V0J2( )
      {
         /* 'toFirst' Routine */
         eventLevelContext();
         // Copies the start into the end, which makes the next load cover only that one day.
         AV33DatFim = AV32DatIni;
         edtavDatfim.setValue( AV33DatFim);
         // Moving the focus makes the end date the field that the next toPrior, toNext or toBack
         // acts on.
         setFocus((com.genexus.ui.IFocusableControl)(edtavDatfim));
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the start date back one day or the end date forward one day, and pushes the other
      /// end along so that start never passes end.
      /// </summary>
      protected void E18V0J2( )
      {
         /* 'toBack' Routine */
         eventLevelContext();
         if ( GXCursor("AV32DatIni") )
         {
            // For example, start 01/05 and end 01/05 gives start 30/04 with the end unchanged, one
            // more day in the period.
            AV32DatIni = DateTimeUtil.DAdd( AV32DatIni, -(1)) ;
            edtavDatini.setValue( AV32DatIni);
            if ( AV32DatIni > AV33DatFim )
            {
               AV33DatFim = AV32DatIni;
               edtavDatfim.setValue( AV33DatFim);
            }
         }
         else if ( GXCursor("AV33DatFim") )
         {
            // For example, end 31/05 becomes 01/06, and the start moves along only if it was
            // already past the new end.
            AV33DatFim = DateTimeUtil.DAdd( AV33DatFim, 1) ;
            edtavDatfim.setValue( AV33DatFim);
            if ( AV32DatIni > AV33DatFim )
            {
               AV32DatIni = AV33DatFim;
               edtavDatini.setValue( AV32DatIni);
            }
         }
         else
         {
            // With neither date field recorded, only the focus moves to the start date, so the
            // next press changes it.
            setFocus((com.genexus.ui.IFocusableControl)(edtavDatini));
         }
         // Writes the row fields back to the selected line. This event does not change them.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new row from the current field values and adds it to the grid, then restores the
      /// row that was being edited so the event context is not lost.
      /// </summary>
      public void loadToBuffer27( )
      {
         subwcc02j__gridelement1 sf = subwcc02j__gridelement1;
         subwcc02j__gridelement1 = new subwcc02j__gridelement1();
         // Copies the A fields of the row just read into the new element before it is added.
         variablesToSubfile27();
         subGridelement1.addElement(subwcc02j__gridelement1);
         // Restores the element saved before the call, so the row context an event was using stays
         // in place after the load.
         subwcc02j__gridelement1 = sf;
      }

      /// <summary>
      /// Runs once per loaded row. Credits add the final value and anything else subtracts it, e.g.
      /// C 100 and D 30 give 70. The total is reset only by the Refresh event.
      /// </summary>
      private void E11V0J2( )
      {
         /* Load Routine */
         AV25DatVal = A329CCBcoEmpDt;
         // AV25DatVal, set just above, is overwritten by every row, so after a load it holds the
         // bank date of the last row read. Operations D and A and S112 compare against it.
         if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
         {
            AV19Total = (decimal)(AV19Total+A6033CCMovVlrFi);
         }
         else
         {
            AV19Total = (decimal)(AV19Total-A6033CCMovVlrFi);
         }
         // Runs after the total is updated for this row, so the total already includes the row
         // handed to the grid.
         subGridelement1.loadCommand();
      }

      protected void closeCursors27( )
      {
         // Closes the same cursor that runLoad_load27 closes at the end of each load.
         pr_default.close(0);
      }

      /// <summary>
      /// F2 operations. The user is first checked for access to TELMEVO08, and the chosen operation
      /// letter then decides what runs against the selected row.
      /// </summary>
      protected void E19V0J2( )
      {
         /* 'toFile' Routine */
         eventLevelContext();
         // The name is padded with spaces and passed to evlavo07a exactly as written.
         AV30SgPrgNom = "TELMEVO08     ";
         args = new Object[] {((object)((short)AV15Ec)), (object)(AV30SgPrgNom), (object)(AV18UsuNom), (object)(AV29AcesOk)} ;
         // Passes AV15Ec, the padded program name, the user and the previous access answer. The
         // four results are copied back only when the array length is still 4.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)args[0] ;
            AV30SgPrgNom = (string)args[1] ;
            AV18UsuNom = (string)args[2] ;
            AV29AcesOk = (string)args[3] ;
         }
         edtavEc.setValue( AV15Ec);
         edtavUsunom.setValue( AV18UsuNom);
         // telmevo08 runs only for "S" and fills AV20Operacao by reference. Any answer other than
         // "S" or "N" skips it and still reaches the checks below with whatever AV20Operacao held
         // before.
         if ( StringUtil.StrCmp(AV29AcesOk, "S") == 0 )
         {
            new telmevo08(context, remoteHandle, base.context ).execute( ref  AV20Operacao) ;
         }
         // Access "N" ends the event with no operation; an empty posting date means no row is
         // selected.
         if ( StringUtil.StrCmp(AV29AcesOk, "N") == 0 )
         {
         }
         else if ( A371CCMovDtaLa == DateTime.MinValue )
         {
            // Every wcm08h1 call in this class passes a short code, six text strings and the
            // program name, and only the program name is read back, from slot 7.
            args = new Object[] {(short)99, "NENHUM MOVIMENTO LOCALIZADO !!! ", "", "", "", "", "", AV58Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV58Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV58Pgmname);
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "C") == 0 )
         {
            // C passes the row's keys and cheque number to wcp02h. T passes 0 in that position.
            // The returned values are copied back when nine entries come back.
            args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(short)(A8553CCMovFilLc),(string)(AV31CMEmpNomFa),(short)(A340CCBcoCod),(string)(A328CCBcoDes),(long)(A368CCMovNro),(short)(0),(string)(AV18UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02h", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)args[0] ;
               A26CMFilCod = (short)args[1] ;
               A8553CCMovFilLc = (short)args[2] ;
               AV31CMEmpNomFa = (string)args[3] ;
               A340CCBcoCod = (short)args[4] ;
               A328CCBcoDes = (string)args[5] ;
               A368CCMovNro = (long)args[6] ;
               AV18UsuNom = (string)args[8] ;
            }
            // Each returned key is pushed into the current grid element only while the grid is not
            // loading. refreshLineValue redraws that line and mustRepaint records that a repaint
            // is needed. The same pattern follows every call below.
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovFilLc( A8553CCMovFilLc );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV31CMEmpNomFa);
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovNro( A368CCMovNro );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV18UsuNom);
            // A single repaint covers all the columns changed above, and the flag is cleared for
            // the next event.
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "T") == 0 )
         {
            // Same call as C but with 0 for the cheque number, so A368CCMovNro is not copied back
            // and not written to the grid.
            args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(short)(A8553CCMovFilLc),(string)(AV31CMEmpNomFa),(short)(A340CCBcoCod),(string)(A328CCBcoDes),(long)(0),(short)(0),(string)(AV18UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02h", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)args[0] ;
               A26CMFilCod = (short)args[1] ;
               A8553CCMovFilLc = (short)args[2] ;
               AV31CMEmpNomFa = (string)args[3] ;
               A340CCBcoCod = (short)args[4] ;
               A328CCBcoDes = (string)args[5] ;
               AV18UsuNom = (string)args[8] ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovFilLc( A8553CCMovFilLc );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV31CMEmpNomFa);
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV18UsuNom);
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "D") == 0 )
         {
            // Movements posted before the closing limit cannot be deleted.
            if ( A371CCMovDtaLa < AV25DatVal )
            {
               // Passes code 99 with the text lines to wcm08h1. No deletion happens on this path.
               args = new Object[] {(short)99,"","MÊS DO LANÇAMENTO JÁ FECHADO !!!","","","","",AV58Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV58Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV58Pgmname);
            }
            else
            {
               // Starts as "N", so only the direct-posting path or an "S" or "G" answer from wcm0a
               // allows the deletion.
               AV38Ok = "N";
               // A movement that came from another module (origin not blank) needs a supervisor or
               // manager code, "S" or "G", before it can be deleted.
               if ( ! ( StringUtil.RTrim( A385CCMovOrg) == "" ) )
               {
                  // Passes code 98 and five text lines to wcm08h1 before asking wcm0a for
                  // approval.
                  args = new Object[] {(short)98,"Esse Movimento Necessita","Da Senha do Supervisor","Porque Não Foi Lançado Diretamente ","No Conta Corrente","Verifique a Legenda Abaixo !!!","",AV58Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV58Pgmname = (string)args[7] ;
                  }
                  edtavPgmname.setValue( AV58Pgmname);
                  // wcm0a returns AV39Supervisor and AV41CMUsuFun, and only AV41CMUsuFun is
                  // tested.
                  args = new Object[] {((object)((short)AV15Ec)), (object)(AV39Supervisor), (object)(AV41CMUsuFun)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV15Ec = (short)args[0] ;
                     AV39Supervisor = (string)args[1] ;
                     AV41CMUsuFun = (string)args[2] ;
                  }
                  edtavEc.setValue( AV15Ec);
                  // Any answer other than "S" or "G", including an empty one, leads to code 6 and
                  // leaves AV38Ok as "N".
                  if ( ( StringUtil.StrCmp(AV41CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV41CMUsuFun, "G") != 0 ) )
                  {
                     args = new Object[] {(short)6,"","","","","","",AV58Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV58Pgmname = (string)args[7] ;
                     }
                     edtavPgmname.setValue( AV58Pgmname);
                  }
                  else
                  {
                     AV38Ok = "S";
                  }
               }
               else
               {
                  AV38Ok = "S";
               }
               // Reached with "S" either from approval or because the origin was blank.
               if ( StringUtil.StrCmp(AV38Ok, "S") == 0 )
               {
                  // Passes the texts "EXCLUIR CHEQUE" and "TELMEVO08" to wcm08e, and the deletion
                  // goes ahead only when AV22Delecao comes back "S".
                  args = new Object[] {((object)((short)AV15Ec)), (object)(AV16FilCod), (object)(AV31CMEmpNomFa), (object)("EXCLUIR CHEQUE"), (object)("TELMEVO08"), (object)(AV22Delecao), (object)(AV43V1), (object)(AV18UsuNom)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)args[0] ;
                     AV16FilCod = (short)args[1] ;
                     AV31CMEmpNomFa = (string)args[2] ;
                     AV22Delecao = (string)args[5] ;
                     AV43V1 = (short)args[6] ;
                     AV18UsuNom = (string)args[7] ;
                  }
                  edtavEc.setValue( AV15Ec);
                  edtavFilcod.setValue( AV16FilCod);
                  edtavCmempnomfa.setValue( AV31CMEmpNomFa);
                  edtavV1.setValue( AV43V1);
                  edtavUsunom.setValue( AV18UsuNom);
                  if ( StringUtil.StrCmp(AV22Delecao, "S") == 0 )
                  {
                     // An empty null date is passed to the clear/reverse routine along with
                     // operation "D".
                     AV34DtaNul = DateTime.MinValue;
                     // pcc01a receives the row keys, sequence, due date, the empty date and
                     // AV20Operacao "D". Every argument is by reference, so the row fields can
                     // change.
                     new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV34DtaNul, ref  A368CCMovNro, ref  AV20Operacao, ref  AV18UsuNom) ;
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     edtavCmempnomfa.setValue( AV31CMEmpNomFa);
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovDtaVc( A367CCMovDtaVc );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovNro( A368CCMovNro );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     edtavUsunom.setValue( AV18UsuNom);
                     if ( subGridelement1_mustRepaint )
                     {
                        subGridelement1.repaint();
                        subGridelement1_mustRepaint = false;
                     }
                     // After the grid line update, code 10 is passed to wcm08h1.
                     args = new Object[] {(short)10,"","","","","","",AV58Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV58Pgmname = (string)args[7] ;
                     }
                     edtavPgmname.setValue( AV58Pgmname);
                     // Reloads the grid so the deleted row leaves the list and the total is
                     // counted again.
                     GXRefresh();
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "A") == 0 )
         {
            // Same closed-month check as D. For example, a posting date of 28/04 with AV25DatVal
            // at 01/05 is refused.
            if ( A371CCMovDtaLa < AV25DatVal )
            {
               args = new Object[] {(short)99,"","MÊS DO LANÇAMENTO JÁ FECHADO !!!","","","","",AV58Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV58Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV58Pgmname);
            }
            else
            {
               // ttcc02b receives the row keys, sequence and AV42Retornar by reference. Only the
               // keys it may change are pushed back to the grid line.
               new ttcc02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV42Retornar, ref  AV18UsuNom) ;
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV31CMEmpNomFa);
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV18UsuNom);
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "R") == 0 )
         {
            // wcm08f returns AV21Imprimir, and only "S" starts the printing below.
            args = new Object[] {AV21Imprimir} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV21Imprimir = (string)args[0] ;
            }
            if ( StringUtil.StrCmp(AV21Imprimir, "S") == 0 )
            {
               base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *") ;
               // rrcc01d receives the row's keys, bank and the period, and the period fields are
               // shown again afterwards in case it changed them.
               new rrcc01d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A328CCBcoDes, ref  AV32DatIni, ref  AV33DatFim, ref  AV18UsuNom) ;
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavDatini.setValue( AV32DatIni);
               edtavDatfim.setValue( AV33DatFim);
               edtavUsunom.setValue( AV18UsuNom);
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               // Code 17 is passed to wcm08h1 after the printing call returns.
               args = new Object[] {(short)17,"","","","","","",AV58Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV58Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV58Pgmname);
            }
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "B") == 0 )
         {
            /* Execute user subroutine: 'DoRefresh' */
            S112 ();
            // B runs the same clear or reverse path as F4, but without the supervisor check that
            // toVerifica makes first.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "O") == 0 )
         {
            // telmevo02h receives the row keys, due date and cheque number by reference, and all
            // of them that it can change are written back to the grid line.
            new telmevo02h(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A340CCBcoCod, ref  A367CCMovDtaVc, ref  A368CCMovNro, ref  AV18UsuNom) ;
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV31CMEmpNomFa);
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovDtaVc( A367CCMovDtaVc );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovNro( A368CCMovNro );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV18UsuNom);
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "P") == 0 )
         {
            // Only movements from origin CR can open the post-dated cheque screen.
            if ( StringUtil.StrCmp(A385CCMovOrg, "CR") == 0 )
            {
               args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(string)(AV31CMEmpNomFa),(DateTime)(A367CCMovDtaVc),(short)(AV40CMFilBcoCof),(string)(AV18UsuNom)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l6", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
               // Results are read back only for a six-entry array, and AV40CMFilBcoCof can be
               // replaced by the returned bank code.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)args[0] ;
                  A26CMFilCod = (short)args[1] ;
                  AV31CMEmpNomFa = (string)args[2] ;
                  A367CCMovDtaVc = (DateTime)args[3] ;
                  AV40CMFilBcoCof = (short)args[4] ;
                  AV18UsuNom = (string)args[5] ;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV31CMEmpNomFa);
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovDtaVc( A367CCMovDtaVc );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV18UsuNom);
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
            }
            else
            {
               // For origins other than CR, code 99 and three text lines go to wcm08h1 and nothing
               // else happens.
               args = new Object[] {(short)99,"ESSE MOVIMENTO NÃO FOI","ORIGINADO DO LANÇAMENTO","DE CHEQUES PRÉ-DATADO DO CREDIÁRIO !!!","","","",AV58Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV58Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV58Pgmname);
            }
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "1") == 0 )
         {
            // telmevo02h1 receives the row keys and sequence. The name and user it returns are
            // shown again.
            new telmevo02h1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV18UsuNom) ;
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV31CMEmpNomFa);
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV18UsuNom);
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
         }
      }

      /// <summary>
      /// Clears the total before the grid reloads, because each Load adds to it.
      /// </summary>
      protected void E12V0J2( )
      {
         /* Refresh Routine */
         AV19Total = (decimal)(0);
         // Shows the zero at once, before the reload adds the rows again.
         edtavTotal.setValue( AV19Total);
      }

      /// <summary>
      /// F4 checks the dates when a date field has the focus; otherwise it clears or reverses the
      /// selected row.
      /// </summary>
      protected void E20V0J2( )
      {
         /* 'toVerifica' Routine */
         eventLevelContext();
         // With a date field recorded as the cursor, F4 only adjusts dates. Otherwise it works on
         // the selected row.
         if ( GXCursor("AV32DatIni") || GXCursor("AV33DatFim") )
         {
            // Sends both dates to wcm08s6 and takes back the pair only if two entries return.
            args = new Object[] {AV32DatIni,AV33DatFim} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV32DatIni = (DateTime)args[0] ;
               AV33DatFim = (DateTime)args[1] ;
            }
            edtavDatini.setValue( AV32DatIni);
            edtavDatfim.setValue( AV33DatFim);
         }
         else
         {
            // Starts as "N", so only a blank origin, a row not flagged "*", or an "S" or "G"
            // answer leads to S112.
            AV38Ok = "N";
            // A row already cleared ("*") whose origin is not blank needs supervisor approval
            // before it is reversed.
            if ( ! ( StringUtil.RTrim( A385CCMovOrg) == "" ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
            {
               args = new Object[] {(short)98,"ESSE MOVIMENTO NECESSITA DA SENHA","DO SUPERVISOR PORQUE NÃO FOI","LANÇADO DIRETAMENTE NO CONTA CORRENTE","VER LEGENDA ABAIXO !!!","","",AV58Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV58Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV58Pgmname);
               args = new Object[] {((object)((short)AV15Ec)), (object)(AV39Supervisor), (object)(AV41CMUsuFun)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ec = (short)args[0] ;
                  AV39Supervisor = (string)args[1] ;
                  AV41CMUsuFun = (string)args[2] ;
               }
               edtavEc.setValue( AV15Ec);
               // Same "S" or "G" test as for deletion. A refusal passes code 11 to wcm08h1 and
               // ends the event.
               if ( ( StringUtil.StrCmp(AV41CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV41CMUsuFun, "G") != 0 ) )
               {
                  args = new Object[] {(short)11,"","","","","","",AV58Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV58Pgmname = (string)args[7] ;
                  }
                  edtavPgmname.setValue( AV58Pgmname);
               }
               else
               {
                  AV38Ok = "S";
               }
            }
            else
            {
               AV38Ok = "S";
            }
            if ( StringUtil.StrCmp(AV38Ok, "S") == 0 )
            {
               // Forces operation "B", so the pcc01a call inside S112 receives "B" whatever
               // telmevo08 last returned.
               AV20Operacao = "B";
               /* Execute user subroutine: 'DoRefresh' */
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // Returns without resetting the row context because the form has been closed.
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checked ("S") sets both flags blank so only open cheques load; unchecked sets "*" and
      /// blank so both statuses load.
      /// </summary>
      protected void E21V0J2( )
      {
         /* 'toInactive' Routine */
         eventLevelContext();
         // For example, checking the box sets both flags to " ", and unchecking it sets "*" and "
         // ". Flag2 is " " in both cases.
         if ( StringUtil.StrCmp(AV37CCMovFlag, "S") == 0 )
         {
            AV35CCMovFlag1 = " ";
            AV36CCMovFlag2 = " ";
         }
         else
         {
            AV35CCMovFlag1 = "*";
            AV36CCMovFlag2 = " ";
         }
         // Reloads directly. This event ends without eventLevelResetContext because it does not
         // change the row fields.
         GXRefresh();
      }

      /// <summary>
      /// The clear/reverse step is refused when today falls before the last loaded closing limit.
      /// </summary>
      protected void S112( )
      {
         /* 'DORefresh' Routine */
         if ( DateTimeUtil.Today( context) < AV25DatVal )
         {
            // Passes code 99 and one text line to wcm08h1. The row and grid stay unchanged.
            args = new Object[] {(short)99,"","MÊS PARA MOVIMENTO INVÁLIDO !!!","","","","",AV58Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV58Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV58Pgmname);
         }
         else
         {
            // Clears the null date before pcc01a, which receives AV20Operacao as set by the
            // caller: "B" from both callers in this class.
            AV34DtaNul = DateTime.MinValue;
            new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV34DtaNul, ref  A368CCMovNro, ref  AV20Operacao, ref  AV18UsuNom) ;
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV31CMEmpNomFa);
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovDtaVc( A367CCMovDtaVc );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCMovNro( A368CCMovNro );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV18UsuNom);
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            // Reloads the grid after the call, so the row's new state and the total come from the
            // cursor again.
            GXRefresh();
         }
      }

      protected void E22V0J2( )
      {
         /* 'toList' Routine */
         eventLevelContext();
         // rrcc01f receives the period, bank and both flag values, so the listing uses the same
         // filters as the grid. The keys it returns are written to the current line.
         new rrcc01f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV32DatIni, ref  AV33DatFim, ref  A340CCBcoCod, ref  A328CCBcoDes, ref  AV35CCMovFlag1, ref  AV36CCMovFlag2, ref  AV18UsuNom) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // Shows the period again, because rrcc01f takes both dates by reference.
         edtavDatini.setValue( AV32DatIni);
         edtavDatfim.setValue( AV33DatFim);
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcc02j__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV18UsuNom);
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E23V0J2 ();
         // Unlike GXStart, no cleanup is called here. Only the flag is set when canCleanup agrees.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Saves the selected bank to slot 8 on close, so the next Start can offer it again.
      /// </summary>
      protected void E23V0J2( )
      {
         /* Exit Routine */
         eventLevelContext();
         AV48Vetor[8] = StringUtil.Str( (decimal)(AV17CcBcoCod), 4, 0);
         this.refreshArray("Vetor");
         AV48Vetor[49] = "9";
         this.refreshArray("Vetor");
         // Same "RECBANCO" call as at Start. Exit writes slot 8 here, while Start writes slot 0.
         args = new Object[] {((object)((short)AV15Ec)), (object)(AV16FilCod), (object)("RECBANCO"), (object)(AV48Vetor)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)args[0] ;
            AV16FilCod = (short)args[1] ;
            // Takes the returned array, and the form then continues to close.
            AV48Vetor = (string[])args[3] ;
         }
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV16FilCod);
      }

      protected void E24V0J2( )
      {
         /* 'doClean' Routine */
         eventLevelContext();
         // F1 closes the form when canCleanup agrees, and cleanup then runs the Exit event once.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The event and authority lists are cleared to 100 empty slots before the 22 event names are
      /// filled, so nothing from an earlier call is left over.
      /// </summary>
      protected void E25V0J2( )
      {
         /* 'toInfo' Routine */
         eventLevelContext();
         // The loop runs GX_I from 1 to 100 and writes slot GX_I-1, which covers indexes 0 to 99
         // of the 100-slot arrays.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Fills slots 0 to 21 with event names. Slots 22 to 99 stay empty from the loop above.
         AV47V_Eventos[0] = "Load";
         this.refreshArray("V_eventos");
         AV47V_Eventos[1] = "Start";
         this.refreshArray("V_eventos");
         AV47V_Eventos[2] = "ToExtraControl";
         this.refreshArray("V_eventos");
         AV47V_Eventos[3] = "ToPrior";
         this.refreshArray("V_eventos");
         AV47V_Eventos[4] = "ToNext";
         this.refreshArray("V_eventos");
         AV47V_Eventos[5] = "ToFirst";
         this.refreshArray("V_eventos");
         AV47V_Eventos[6] = "ToBack";
         this.refreshArray("V_eventos");
         AV47V_Eventos[7] = "ToFile";
         this.refreshArray("V_eventos");
         AV47V_Eventos[8] = "Refresh";
         this.refreshArray("V_eventos");
         AV47V_Eventos[9] = "ToVerifica";
         this.refreshArray("V_eventos");
         AV47V_Eventos[10] = "ToInactive";
         this.refreshArray("V_eventos");
         AV47V_Eventos[11] = "DoClean";
         this.refreshArray("V_eventos");
         AV47V_Eventos[12] = "GridelementRow.Load";
         this.refreshArray("V_eventos");
         AV47V_Eventos[13] = "ToList";
         this.refreshArray("V_eventos");
         AV47V_Eventos[14] = "GridelementRow.Refresh";
         this.refreshArray("V_eventos");
         AV47V_Eventos[15] = "GridelementRow.GridelementRow.Refresh";
         this.refreshArray("V_eventos");
         AV47V_Eventos[16] = "GXEnter";
         this.refreshArray("V_eventos");
         AV47V_Eventos[17] = "GXRefresh";
         this.refreshArray("V_eventos");
         AV47V_Eventos[18] = "GXExit";
         this.refreshArray("V_eventos");
         AV47V_Eventos[19] = "GXRefreshElement";
         this.refreshArray("V_eventos");
         AV47V_Eventos[20] = "CancelButton";
         this.refreshArray("V_eventos");
         AV47V_Eventos[21] = "Cancel";
         this.refreshArray("V_eventos");
         // Passes nine values, including both lists and AV45Evento_Retorno, to wmodelo4.
         args = new Object[] {((object)((short)AV15Ec)), (object)(AV16FilCod), (object)(AV31CMEmpNomFa), (object)(AV47V_Eventos), (object)(AV46Programa_Autoridade), (object)(AV58Pgmname), (object)(AV45Evento_Retorno), (object)(AV43V1), (object)(AV18UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
         // All nine results are copied back only for a nine-entry array, and both lists may be
         // replaced.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)args[0] ;
            AV16FilCod = (short)args[1] ;
            AV31CMEmpNomFa = (string)args[2] ;
            AV47V_Eventos = (string[])args[3] ;
            AV46Programa_Autoridade = (string[])args[4] ;
            AV58Pgmname = (string)args[5] ;
            AV45Evento_Retorno = (short)args[6] ;
            AV43V1 = (short)args[7] ;
            AV18UsuNom = (string)args[8] ;
         }
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV16FilCod);
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavPgmname.setValue( AV58Pgmname);
         edtavV1.setValue( AV43V1);
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel uses the same 1003 x 614 size the form reports.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11)) ;
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 , 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         // The combo is created with one item of value 0. Start empties it and adds one item per
         // bank from cursor 2.
         cmbavCcbcocod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1 , 106, 70, 239, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV17CcBcoCod");
         ((com.genexus.ui.GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Codigo Banco");
         cmbavCcbcocod.addFocusListener(this);
         // Item changes go to itemEventDispatch, which acts only for the checkbox, so choosing a
         // bank does not reload by itself. autoRefresh notices the new code later.
         cmbavCcbcocod.addItemListener(this);
         cmbavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         // Both date edits use the "99/99/9999" picture and are bound to AV32DatIni and AV33DatFim
         // by name.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 410, 70, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1 , 410, 70, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV32DatIni");
         ((com.genexus.ui.GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 528, 70, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1 , 528, 70, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV33DatFim");
         ((com.genexus.ui.GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         // The checkbox stores "S" when checked and "N" when unchecked, the values that toInactive
         // tests.
         chkavCcmovflag = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Somente os Cheques em Aberto" , "S", "N"), GXPanel1 , 781, 74, 217, 21, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV37CCMovFlag");
         chkavCcmovflag.addFocusListener(this);
         // The item listener routes changes to toInactive, which switches the flags and refreshes.
         chkavCcmovflag.addItemListener(this);
         chkavCcmovflag.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         // The load producer and the flow wrap this form, so the grid calls back into
         // runLoad_load27 and the _flow27 members. The column order below also fixes the column
         // indexes.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile( ( com.genexus.ui.ILoadProducer)new TELMEVO02J_load27(this),( com.genexus.ui.GXSubfileFlow)new TELMEVO02J_flow27(this), true, new com.genexus.ui.GXColumnDefinition[]  {
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null , 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A367CCMovDtaVc"), "Vencimento"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A368CCMovNro"), "Cheque"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null , 0, 0, 287, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A374CCMovObs"), "Histórico"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null , 0, 0, 40, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A375CCMovDC"), "D / C"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 40, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null , 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6033CCMovVlrFi"), "Valor Final"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null , 0, 0, 144, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A373CCMovFlag"), "Status"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 144, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null , 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A371CCMovDtaLa"), "Lançamento"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null , 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A396CCTmvDes"), "Descrição Tipo de Movimento"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null , 0, 0, 139, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A385CCMovOrg"), "Origem do Lançamento"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 139, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A393CCMovSeqLc"), "Sequência de Lançamento"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null , 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A406CCMovObsAu"), "Observações Auxiliares"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A387CCMovDSGrp"), "Grupo Despesa"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null , 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A389CCMovDSGDe"), "Descrição Grupo Despesa"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 118, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A388CCMovDSSgr"), "SubGrupo Despesa"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 118, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null , 0, 0, 183, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A390CCMovDSSDe"), "Descrição Sub-Grupo Despesa"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 183, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A340CCBcoCod"), "Codigo Banco"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 142, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A369CCTmvCod"), "Código Tipo Movimento"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 142, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null , 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6032CCMovVlrDs"), "Valor Desconto"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null , 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6031CCMovVlrJr"), "Valor Juros"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null , 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A376CCMovVlr"), "Valor"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 101, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A382DSDspCod"), "Codigo Despesa"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 101, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null , 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A399DSDspDes"), "Descricao Despesa"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 313, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 313, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8553CCMovFilLc"), "Filial Lançou o Registo (Usado Controle Conta Cofre )"
         , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 313, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 20, 18, GXPanel1, 8, 104, 980, 384, 18));
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem("", "Aberto");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem("*", "Já foi Compensado");
         // Grid actions reach actionEventDispatch, where the grid branch is empty.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts by that column. Sorting does not change the total.
         subGridelement1.setSortOnClick(true);
         // The total edit is bound to AV19Total by name. It is not disabled in initialize, unlike
         // the six edits disabled there.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 813, 538, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 813, 538, 178, 31, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "AV19Total");
         ((com.genexus.ui.GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         // Read-only context fields along the bottom: the EC value, the branch, the user, V1, the
         // program name and today's date.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         // Bound to AV43V1, which evlavo57a, wcm08e and wmodelo4 may return.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV43V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1 , 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV58Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         // Bound to Gx_date with the shorter "99/99/99" picture.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1 , 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02J.htm");
         // Each button gets an image from the current theme and an action listener, and
         // actionEventDispatch decides what a click does.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()), 6, 536, 128, 38);
         bttBtf2.setTooltip("Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme()), 157, 536, 128, 38);
         bttBtf4.setTooltip("Baixa\\Estorno");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme()), 308, 536, 128, 38);
         bttButtonelement4.setTooltip("Relatorio");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The five small buttons carry access keys: "*" runs toExtraControl, "-" toPrior, "+"
         // toNext, "/" toFirst and "." toBack.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&*", 448, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("*");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&-", 464, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("-");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&+", 480, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&/", 496, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("/");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&.", 512, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip(".");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Three 5 x 5 buttons: "X" closes the form, "S" does nothing, and "A" runs toInfo.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Created with an empty path. Start sets the bitmap once evlavo57a returns it.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 74, 36, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 351, 74, 45, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 498, 74, 18, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "LEGENDA :", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 19, 506, 53, 14);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pagamento de Parcelas", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 110, 506, 113, 14);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Entrada/Saida de $ do Caixa", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 287, 506, 136, 14);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Direto no Conta Corrente", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 487, 506, 173, 14);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesa", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 726, 506, 43, 14);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cheque Pré do Crediário", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 859, 506, 117, 14);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total :", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 743, 542, 61, 24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 0x7FFFFFFF, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The swatch colours are set here on their own, apart from setConditionalColor_flow27, so
         // changing one does not change the other.
         rctRectelement9 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 833, 504, 17, 18, com.genexus.uifactory.UIFactory.getColor(128, 128, 255), com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 701, 503, 17, 18, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 462, 503, 17, 18, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 261, 503, 17, 18, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 85, 503, 17, 18, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 8, 497, 981, 31, com.genexus.uifactory.UIFactory.getColor(4), com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 2, 64, 775, 34, com.genexus.uifactory.UIFactory.getColor(3), com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Sets the focus order of the controls, and setFocusFirst starts it at the bank combo.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, cmbavCcbcocod, edtavDatini, edtavDatfim, chkavCcmovflag, subGridelement1, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf4, bttButtonelement4, bttButtonelement6, bttButtonelement5, bttButtonelement7, bttButtonelement9, bttButtonelement8, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The bank combo gets the first focus, since it is the first filter to choose.
         setFocus((com.genexus.ui.IFocusableControl)cmbavCcbcocod, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every row field into the current element. subfileToVariables27 is the reverse, and
      /// the two lists must stay in step.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         this.subwcc02j__gridelement1.setCCMovDtaVc( A367CCMovDtaVc );
         this.subwcc02j__gridelement1.setCCMovNro( A368CCMovNro );
         this.subwcc02j__gridelement1.setCCMovObs( A374CCMovObs );
         this.subwcc02j__gridelement1.setCCMovDC( A375CCMovDC );
         this.subwcc02j__gridelement1.setCCMovVlrFi( A6033CCMovVlrFi );
         this.subwcc02j__gridelement1.setCCMovFlag( A373CCMovFlag );
         this.subwcc02j__gridelement1.setCCMovDtaLa( A371CCMovDtaLa );
         this.subwcc02j__gridelement1.setCCTmvDes( A396CCTmvDes );
         this.subwcc02j__gridelement1.setCCMovOrg( A385CCMovOrg );
         this.subwcc02j__gridelement1.setCCMovSeqLc( A393CCMovSeqLc );
         this.subwcc02j__gridelement1.setCCMovObsAu( A406CCMovObsAu );
         this.subwcc02j__gridelement1.setCCMovDSGrp( A387CCMovDSGrp );
         this.subwcc02j__gridelement1.setCCMovDSGDe( A389CCMovDSGDe );
         this.subwcc02j__gridelement1.setCCMovDSSgr( A388CCMovDSSgr );
         this.subwcc02j__gridelement1.setCCMovDSSDe( A390CCMovDSSDe );
         this.subwcc02j__gridelement1.setCMEmpCod( A25CMEmpCod );
         this.subwcc02j__gridelement1.setCMFilCod( A26CMFilCod );
         this.subwcc02j__gridelement1.setCCBcoCod( A340CCBcoCod );
         this.subwcc02j__gridelement1.setCCTmvCod( A369CCTmvCod );
         this.subwcc02j__gridelement1.setCCMovVlrDs( A6032CCMovVlrDs );
         this.subwcc02j__gridelement1.setCCMovVlrJr( A6031CCMovVlrJr );
         this.subwcc02j__gridelement1.setCCMovVlr( A376CCMovVlr );
         this.subwcc02j__gridelement1.setDSDspCod( A382DSDspCod );
         this.subwcc02j__gridelement1.setDSDspDes( A399DSDspDes );
         this.subwcc02j__gridelement1.setCCMovFilLc( A8553CCMovFilLc );
      }

      /// <summary>
      /// Fills the A fields from the current element, so row-based events act on the values shown
      /// in that grid line.
      /// </summary>
      protected void subfileToVariables27( )
      {
         A367CCMovDtaVc = this.subwcc02j__gridelement1.getCCMovDtaVc();
         A368CCMovNro = this.subwcc02j__gridelement1.getCCMovNro();
         A374CCMovObs = this.subwcc02j__gridelement1.getCCMovObs();
         A375CCMovDC = this.subwcc02j__gridelement1.getCCMovDC();
         A6033CCMovVlrFi = this.subwcc02j__gridelement1.getCCMovVlrFi();
         A373CCMovFlag = this.subwcc02j__gridelement1.getCCMovFlag();
         A371CCMovDtaLa = this.subwcc02j__gridelement1.getCCMovDtaLa();
         A396CCTmvDes = this.subwcc02j__gridelement1.getCCTmvDes();
         A385CCMovOrg = this.subwcc02j__gridelement1.getCCMovOrg();
         A393CCMovSeqLc = this.subwcc02j__gridelement1.getCCMovSeqLc();
         A406CCMovObsAu = this.subwcc02j__gridelement1.getCCMovObsAu();
         A387CCMovDSGrp = this.subwcc02j__gridelement1.getCCMovDSGrp();
         A389CCMovDSGDe = this.subwcc02j__gridelement1.getCCMovDSGDe();
         // Null flags are only cleared here, never set. A non-empty description or a non-zero code
         // marks the value as present, and an empty one leaves the flag as it was.
         if ( StringUtil.StrCmp(A389CCMovDSGDe, "") != 0 )
         {
            n389CCMovDSGDe = false;
         }
         A388CCMovDSSgr = this.subwcc02j__gridelement1.getCCMovDSSgr();
         A390CCMovDSSDe = this.subwcc02j__gridelement1.getCCMovDSSDe();
         if ( StringUtil.StrCmp(A390CCMovDSSDe, "") != 0 )
         {
            n390CCMovDSSDe = false;
         }
         A25CMEmpCod = this.subwcc02j__gridelement1.getCMEmpCod();
         A26CMFilCod = this.subwcc02j__gridelement1.getCMFilCod();
         A340CCBcoCod = this.subwcc02j__gridelement1.getCCBcoCod();
         A369CCTmvCod = this.subwcc02j__gridelement1.getCCTmvCod();
         if ( A369CCTmvCod != 0 )
         {
            n369CCTmvCod = false;
         }
         A6032CCMovVlrDs = this.subwcc02j__gridelement1.getCCMovVlrDs();
         A6031CCMovVlrJr = this.subwcc02j__gridelement1.getCCMovVlrJr();
         A376CCMovVlr = this.subwcc02j__gridelement1.getCCMovVlr();
         A382DSDspCod = this.subwcc02j__gridelement1.getDSDspCod();
         if ( A382DSDspCod != 0 )
         {
            n382DSDspCod = false;
         }
         A399DSDspDes = this.subwcc02j__gridelement1.getDSDspDes();
         A8553CCMovFilLc = this.subwcc02j__gridelement1.getCCMovFilLc();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer written, so late refresh calls do nothing.
         if (cleanedUp) {
            return;
         }
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavUsunom.setValue( AV18UsuNom);
         edtavPgmname.setValue( AV58Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV43V1);
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV16FilCod);
         cmbavCcbcocod.setValue( AV17CcBcoCod);
         edtavTotal.setValue( AV19Total);
         edtavDatini.setValue( AV32DatIni);
         edtavDatfim.setValue( AV33DatFim);
         chkavCcmovflag.setValue( AV37CCMovFlag);
      }

      /// <summary>
      /// Each value is written back to its control after it is read, so the control shows the value
      /// after conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup nothing is read, and the variables keep their last values.
         if (cleanedUp) {
            return;
         }
         AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom);
         AV58Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV58Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV43V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV43V1);
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV15Ec);
         AV16FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV16FilCod);
         AV17CcBcoCod = (short)(cmbavCcbcocod.getValue());
         cmbavCcbcocod.setValue( AV17CcBcoCod);
         AV19Total = edtavTotal.getValue();
         edtavTotal.setValue( AV19Total);
         AV32DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV32DatIni);
         AV33DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV33DatFim);
         AV37CCMovFlag = chkavCcmovflag.getValue();
         chkavCcmovflag.setValue( AV37CCMovFlag);
      }

      protected void eventNoLevelContext( )
      {
         // Reads the controls without loading a grid row. Start uses it because no row exists yet.
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the row fields, or an empty row when none is valid, so
      /// row-based events never see a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no valid row is selected a fresh empty element is used, and its empty posting date
         // lets toFile report that there is no movement.
         if ( this.subGridelement1.inValidElement())
         {
            this.subwcc02j__gridelement1 = (subwcc02j__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcc02j__gridelement1 = new subwcc02j__gridelement1();
         }
         subfileToVariables27();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile27();
         // Redraws the line from the element just written, so the screen shows any key that
         // changed.
         subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subwcc02j__gridelement1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( this.subGridelement1.inValidElement())
         {
            this.subwcc02j__gridelement1 = (subwcc02j__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcc02j__gridelement1 = new subwcc02j__gridelement1();
         }
         subfileToVariables27();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Checks buttons in a fixed order. The refresh and cancel buttons, element3, help1, enter1
      /// and element2 return at once, and enter1 and element2 run nothing.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            /* Cancel button clicked. */
            if ( canCleanup() )
               cleanup();
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            /* Cancel button clicked. */
            if ( canCleanup() )
               cleanup();
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: 'toInfo' */
            E25V0J2 ();
            return  ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: 'toInfo' */
            E25V0J2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttBtf2.isEventSource(eventSource) ) {
            /* Execute user event: 'toFile' */
            E19V0J2 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            /* Execute user event: 'toVerifica' */
            E20V0J2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: 'toList' */
            E22V0J2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: 'toPrior' */
            E15V0J2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            /* Execute user event: 'toExtraControl' */
            E14V0J2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            /* Execute user event: 'toNext' */
            E16V0J2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            /* Execute user event: 'toBack' */
            E18V0J2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            /* Execute user event: 'toFirst' */
            E17V0J2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records which control raised the event, so that the GXCursor tests in the date events know
      /// the focused field. Controls not listed leave the recorded name unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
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
         else if ( cmbavCcbcocod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcbcocod.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( chkavCcmovflag.isEventSource(eventSource) ) {
            setGXCursor( chkavCcmovflag.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {

      }

      public override void focusEventDispatch( object eventSource )
      {

      }

      /// <summary>
      /// Copies only the control that changed into its variable, without writing it back the way
      /// ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV31CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue();
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV58Pgmname = edtavPgmname.getValue();
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV43V1 = (short)(edtavV1.getValue());
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)(edtavEc.getValue());
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) ) {
            AV17CcBcoCod = (short)(cmbavCcbcocod.getValue());
            return  ;
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV19Total = edtavTotal.getValue();
            return  ;
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            AV32DatIni = edtavDatini.getValue();
            return  ;
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            AV33DatFim = edtavDatfim.getValue();
            return  ;
         }
         else if ( chkavCcmovflag.isEventSource(eventSource) ) {
            AV37CCMovFlag = chkavCcmovflag.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
         // Only the checkbox has an item event. Its change runs toInactive, which reloads the
         // grid.
         if ( chkavCcmovflag.isEventSource(eventSource) ) {
            /* Execute user event: toInactive */
            E21V0J2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 runs toFile, F4 toVerifica, F7 toList, F1 doClean and F13 toInfo. Any other key goes to
      /// triggerEventEnter, and false means the key was not handled.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: toFile */
            E19V0J2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: toVerifica */
            E20V0J2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: toList */
            E22V0J2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: doClean */
            E24V0J2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: toInfo */
            E25V0J2 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            // true tells the caller the key was handled by the enter trigger.
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {

         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button serves as the form's cancel button.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after each array slot is written. All three branches are empty, so it has no
      /// effect.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Exit runs once only, guarded by exitExecuted; connections are closed only when this form
      /// was started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            /* Execute user event: Exit */
            E23V0J2 ();
         }
         // After Exit has run, threads are stopped and cursors closed before the application and
         // base cleanup.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel that built its own context closes the connections. A shared context stays
         // open for its owner.
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known empty value, builds the cursor provider with its fetch
      /// buffers, and then sets today's date, the program name and the disabled edits.
      /// </summary>
      public override void initialize( )
      {
         // Gives the form a current element before any event or load can read it.
         subwcc02j__gridelement1 = new subwcc02j__gridelement1();
         scmdbuf = "";
         AV32DatIni = DateTime.MinValue;
         AV35CCMovFlag1 = "";
         AV36CCMovFlag2 = "";
         AV33DatFim = DateTime.MinValue;
         // Each fetch buffer has exactly one slot, because rows are read one at a time and index 0
         // is always the one read.
         W000J2_A403DSSgrCod = new int[1] ;
         W000J2_A401DSGrpCod = new int[1] ;
         W000J2_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         W000J2_A328CCBcoDes = new string[] {""} ;
         W000J2_A8553CCMovFilLc = new short[1] ;
         W000J2_A399DSDspDes = new string[] {""} ;
         W000J2_A382DSDspCod = new int[1] ;
         W000J2_n382DSDspCod = new bool[] {false} ;
         W000J2_A369CCTmvCod = new long[1] ;
         W000J2_n369CCTmvCod = new bool[] {false} ;
         W000J2_A340CCBcoCod = new short[1] ;
         W000J2_A26CMFilCod = new short[1] ;
         W000J2_A25CMEmpCod = new short[1] ;
         W000J2_A388CCMovDSSgr = new int[1] ;
         W000J2_A387CCMovDSGrp = new int[1] ;
         W000J2_A406CCMovObsAu = new string[] {""} ;
         W000J2_A393CCMovSeqLc = new long[1] ;
         W000J2_A385CCMovOrg = new string[] {""} ;
         W000J2_A396CCTmvDes = new string[] {""} ;
         W000J2_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         W000J2_A373CCMovFlag = new string[] {""} ;
         W000J2_A375CCMovDC = new string[] {""} ;
         W000J2_A374CCMovObs = new string[] {""} ;
         W000J2_A368CCMovNro = new long[1] ;
         W000J2_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W000J2_A390CCMovDSSDe = new string[] {""} ;
         W000J2_n390CCMovDSSDe = new bool[] {false} ;
         W000J2_A389CCMovDSGDe = new string[] {""} ;
         W000J2_n389CCMovDSGDe = new bool[] {false} ;
         W000J2_A6032CCMovVlrDs = new decimal[1] ;
         W000J2_A6031CCMovVlrJr = new decimal[1] ;
         W000J2_A376CCMovVlr = new decimal[1] ;
         A329CCBcoEmpDt = DateTime.MinValue;
         A328CCBcoDes = "";
         A399DSDspDes = "";
         A406CCMovObsAu = "";
         A385CCMovOrg = "";
         A396CCTmvDes = "";
         A371CCMovDtaLa = DateTime.MinValue;
         A373CCMovFlag = "";
         A375CCMovDC = "";
         A374CCMovObs = "";
         A367CCMovDtaVc = DateTime.MinValue;
         A390CCMovDSSDe = "";
         A389CCMovDSGDe = "";
         cV32DatIni = DateTime.MinValue;
         cV33DatFim = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV37CCMovFlag = "";
         W000J3_A26CMFilCod = new short[1] ;
         W000J3_A25CMEmpCod = new short[1] ;
         W000J3_A392CMFilBcoCo = new short[1] ;
         Gx_msg = "";
         AV58Pgmname = "";
         AV62Pgmdesc = "";
         AV38Ok = "";
         AV44Logotipo = "";
         AV63Logotipo_GXI = "";
         W000J4_A337CCBcoFlaDe = new string[] {""} ;
         W000J4_A8547CCBcoUsuRe = new string[] {""} ;
         W000J4_A340CCBcoCod = new short[1] ;
         W000J4_A26CMFilCod = new short[1] ;
         W000J4_A25CMEmpCod = new short[1] ;
         W000J4_A328CCBcoDes = new string[] {""} ;
         A337CCBcoFlaDe = "";
         A8547CCBcoUsuRe = "";
         // AV48Vetor starts as 100 empty strings, so the slots Start and Exit do not write are
         // empty rather than null.
         AV48Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV48Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25DatVal = DateTime.MinValue;
         AV30SgPrgNom = "";
         AV29AcesOk = "";
         AV20Operacao = "";
         AV39Supervisor = "";
         AV41CMUsuFun = "";
         AV22Delecao = "";
         AV34DtaNul = DateTime.MinValue;
         AV42Retornar = "";
         AV21Imprimir = "";
         // Both toInfo lists start as 100 empty strings, the same size toInfo clears and fills.
         AV46Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV47V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The order of the result arrays must match the column order of each cursor in
         // telmevo02j__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02j__default(),
            new Object[][] {
                new Object[] {
               W000J2_A403DSSgrCod, W000J2_A401DSGrpCod, W000J2_A329CCBcoEmpDt, W000J2_A328CCBcoDes, W000J2_A8553CCMovFilLc, W000J2_A399DSDspDes, W000J2_A382DSDspCod, W000J2_n382DSDspCod, W000J2_A369CCTmvCod, W000J2_n369CCTmvCod,
               W000J2_A340CCBcoCod, W000J2_A26CMFilCod, W000J2_A25CMEmpCod, W000J2_A388CCMovDSSgr, W000J2_A387CCMovDSGrp, W000J2_A406CCMovObsAu, W000J2_A393CCMovSeqLc, W000J2_A385CCMovOrg, W000J2_A396CCTmvDes, W000J2_A371CCMovDtaLa,
               W000J2_A373CCMovFlag, W000J2_A375CCMovDC, W000J2_A374CCMovObs, W000J2_A368CCMovNro, W000J2_A367CCMovDtaVc, W000J2_A390CCMovDSSDe, W000J2_n390CCMovDSSDe, W000J2_A389CCMovDSGDe, W000J2_n389CCMovDSGDe, W000J2_A6032CCMovVlrDs,
               W000J2_A6031CCMovVlrJr, W000J2_A376CCMovVlr
               }
               , new Object[] {
               W000J3_A26CMFilCod, W000J3_A25CMEmpCod, W000J3_A392CMFilBcoCo
               }
               , new Object[] {
               W000J4_A337CCBcoFlaDe, W000J4_A8547CCBcoUsuRe, W000J4_A340CCBcoCod, W000J4_A26CMFilCod, W000J4_A25CMEmpCod, W000J4_A328CCBcoDes
               }
            }
         );
         // reloadDynamicLists is empty here, so the call changes nothing.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV62Pgmdesc = "Consultar por Data de Vencimen";
         // The date and program name are set twice; the second assignment gives the same values.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV58Pgmname = "TELMEVO02J";
         edtavPgmname.setValue( AV58Pgmname);
         AV62Pgmdesc = "Consultar por Data de Vencimen";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV58Pgmname = "TELMEVO02J";
         edtavPgmname.setValue( AV58Pgmname);
         // Clears the context error code before the form starts.
         context.Gx_err = (short)(0);
         // These six edits only display values returned by called programs, so the user cannot
         // type into them.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter that the grid uses to load rows. Each member forwards to the matching 27 method of
      /// the form it holds.
      /// </summary>
      public class TELMEVO02J_load27 : com.genexus.ui.GXLoadProducerAll
      {
         public TELMEVO02J_load27( telmevo02j uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // Forwards to loadToBuffer27, which turns the current A fields into a new grid row.
            _sf.loadToBuffer27();
         }

         public override void runLoad( )
         {
            // A load is skipped once the panel has been disposed, so no cursor runs against a
            // closed form.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load27();
            }
         }

         public override void closeCursors( )
         {
            // Forwards to closeCursors27, which closes cursor 0.
            _sf.closeCursors27();
         }

         private telmevo02j _sf;
      }

      /// <summary>
      /// Adapter that the grid consults for refresh rules, colours and row creation. Every member
      /// forwards to a _flow27 method or to VariablesToControls.
      /// </summary>
      public class TELMEVO02J_flow27 : com.genexus.ui.GXSubfileFlow
      {
         public TELMEVO02J_flow27( telmevo02j uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            // Forwards the startup choice, which is false, so the first load comes from
            // autoRefresh.
            return _sf.isLoadAtStartup_flow27() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27() ;
         }

         public void refreshScreen( )
         {
            // Repainting the screen rewrites every bound control from its variable.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled) ;
         }

         public void refresh( )
         {
            // Forwards to refresh_flow27, which reads the controls and runs the Refresh event that
            // clears the total.
            _sf.refresh_flow27();
         }

         private telmevo02j _sf;
      }
   }

}
