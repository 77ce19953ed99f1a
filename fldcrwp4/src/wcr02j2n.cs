/*
 * Runs a modal desktop panel that lists phase history entries in a grid and can copy the rows that
 * have phone numbers into a spreadsheet. The grid is filtered by company, branch, phase, a
 * show-all flag and a date range that is turned into start and end timestamps. The framework calls
 * initialize to build the cursor buffers and the data store provider, then screen to build the
 * controls, then GXStart, whose start event positions the window, loads session values from
 * external programs, sets the range to the current month and fills the phase list. The grid's load
 * adapter calls runLoad_load02, which walks cursor 0 and, for each row, looks up a related
 * movement and the customer's phones; the row is added only when the returned flag is "S". All
 * data passes through shared A and AV fields, which are copied to and from the current grid
 * element and the screen controls around each event.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Every screen variable, table column and cursor buffer is a protected field. The event
   /// methods, subroutines and the two nested adapter classes therefore share one set of values
   /// instead of passing arguments, so the order in which methods run decides which value a field
   /// holds.
   /// </summary>
   public class wcr02j2n : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Company value. execute copies it in, evlavo57a replaces it at start, and it is passed to
      /// cursors 0, 1 and 2 and to the access and phone programs. It is read back from edtavEc on
      /// every ControlsToVariables call, so the control is the lasting copy.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      /// <summary>
      /// Column value shared by cursors 0, 1, 2 and 3. Each cursor read overwrites it, so after
      /// S122 it holds the value from the cursor 3 row, not the one from cursor 0.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Filled by cursor 0 and again by cursor 3 in S122, and copied to the grid's first column by
      /// variablesToSubfile02. A grid row gets whichever value was read last.
      /// </summary>
      protected short A26CMFilCod ;
      /// <summary>
      /// Branch filter typed in edtavCmfilcod. The label beside it reads "( 0 = Todas Filiais)". It
      /// is passed twice to cursor 0 and once to dynParam.
      /// </summary>
      protected short AV54CMFilCod ;
      /// <summary>
      /// The cV fields hold the filter values used at the last grid load. autoRefresh_flow02
      /// compares them with the current AV values to decide whether to reload.
      /// </summary>
      protected short cV54CMFilCod ;
      protected short cV7Ec ;
      /// <summary>
      /// Filled by evlavo57a and wmodelo4 and shown in the read-only edtavV1 field. In this class
      /// it is only shown and sent back to wmodelo4.
      /// </summary>
      protected short AV9V1 ;
      /// <summary>
      /// Set from the current cursor 0 row in E11V1E92, together with AV57F, AV58D and AV59S. S122
      /// passes the four, in that order, as the cursor 3 parameters.
      /// </summary>
      protected short AV56E ;
      protected short AV57F ;
      /// <summary>
      /// Short temporary for the second argument of pdeletaarquivo. AV50Ret is narrowed to short to
      /// fill it and set from it again after the call.
      /// </summary>
      protected short GXt_int2 ;
      /// <summary>
      /// Receives the seventh value returned by wmodelo4 in E26V1E92.
      /// </summary>
      protected short AV23Evento_Retorno ;
      /// <summary>
      /// Sequence of the current cursor 0 row. It is shown in a grid column and copied into AV59S
      /// to key the cursor 3 lookup.
      /// </summary>
      protected int A9555CRMovHSeq ;
      protected int AV59S ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      /// <summary>
      /// Code of the current cursor 0 row. It is shown in the grid column headed "Produto" and
      /// written to spreadsheet column 7.
      /// </summary>
      protected long A9556CRMovHCod ;
      /// <summary>
      /// E13V1E92 starts these at getHeight and getWidth and sends them to evlavo68a with mode "C".
      /// The values that come back are applied as top and left, and only when the first one is
      /// above zero.
      /// </summary>
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      /// <summary>
      /// Number of rows added to the grid in the current load. E12V1E92 resets it at refresh start
      /// and E11V1E92 adds one per row kept. Rows dropped because their flag is not "S" are not
      /// counted.
      /// </summary>
      protected long AV67Count ;
      /// <summary>
      /// Second value returned by pdeletaarquivo.
      /// </summary>
      protected long AV50Ret ;
      /// <summary>
      /// Spreadsheet row pointer in E25V1E92. It starts at 1 for the header and grows by one only
      /// for grid rows that have at least one phone after evlavo05c.
      /// </summary>
      protected long AV51Linha ;
      /// <summary>
      /// Next phone column within a spreadsheet row. It is reset to 0 for each row, so the phones
      /// that are present fill columns 1 to 4 from the left.
      /// </summary>
      protected long AV61Idx ;
      /// <summary>
      /// Customer code taken from the cursor 3 row in S122. It keys the phone lookup in S152, fills
      /// a grid column and goes to spreadsheet column 5.
      /// </summary>
      protected long AV52CRCliCod ;
      protected long A511CRCliCod ;
      protected long A2747CRMov2CodC ;
      /// <summary>
      /// Numeric phase code that evlavo60r produces from the combo text AV62Fase. It is the first
      /// dynParam value and the last cursor 0 parameter.
      /// </summary>
      protected decimal AV39CRClrFasCod ;
      /// <summary>
      /// Destination phase of the current row. It is shown in the "Fase Destino" column, passed to
      /// dynParam and written to spreadsheet column 8.
      /// </summary>
      protected decimal A9565CRMovHFasD ;
      protected decimal A9564CRMovHFasO ;
      protected decimal A5296CEFasCod ;
      protected decimal GXt_decimal1 ;
      protected decimal A2735CRMov2VlrC ;
      /// <summary>
      /// User name. execute copies it in and evlavo57a may replace it. It is passed to cursor 1,
      /// and a copy of it is passed to the access programs.
      /// </summary>
      protected string AV5UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Column read from each cursor 0 row and passed to dynParam next to AV17MosTodLct.
      /// </summary>
      protected string A9563CRMovHUltL ;
      /// <summary>
      /// Show-all flag bound to a check box whose checked and unchecked values are "S" and "N". The
      /// start event sets it to "S", and clicking it refreshes the grid.
      /// </summary>
      protected string AV17MosTodLct ;
      protected string A9560CRMovHUsu ;
      protected string cV17MosTodLct ;
      /// <summary>
      /// Reused for several texts: first the logo path returned by evlavo57a, then cleared, then
      /// each phase combo caption built in E13V1E92.
      /// </summary>
      protected string Gx_msg ;
      /// <summary>
      /// Program name, set to "WCR02J2N" in initialize and possibly replaced by evlavo57a. It also
      /// forms the spreadsheet file name.
      /// </summary>
      protected string AV70Pgmname ;
      protected string AV73Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a. The value "N" closes the panel before any date or phase setup runs.
      /// </summary>
      protected string AV22OK ;
      /// <summary>
      /// Text of the first day of the current month, built in E13V1E92 before CToD turns it into
      /// AV15DtaIni.
      /// </summary>
      protected string AV60ChaAux ;
      /// <summary>
      /// Selected key of the phase combo. A key is either "0" or a phase code with one decimal and
      /// a comma. evlavo60r may rewrite it.
      /// </summary>
      protected string AV62Fase ;
      protected string A5322CEFaUVis ;
      protected string A5321CEFaUNom ;
      /// <summary>
      /// Flag that pcr70f returns for the current row. E11V1E92 adds the row to the grid only when
      /// it equals "S". S122 clears it first, so a row with no cursor 3 match stays out.
      /// </summary>
      protected string AV28CRMov2X ;
      protected string AV64CMPrgNom ;
      /// <summary>
      /// Value of the "Configurar Autoridade" check box. When it is "S", the Excel button runs
      /// ACES_DESEN instead of the access check and export.
      /// </summary>
      protected string AV63CfgAutPrg ;
      /// <summary>
      /// Access answer from evlavo07a. Only "S" lets the export go ahead.
      /// </summary>
      protected string AV65AcesOk ;
      /// <summary>
      /// Spreadsheet file name: the trimmed program name followed by ".XLSX".
      /// </summary>
      protected string AV49Planilha ;
      /// <summary>
      /// The Aux fields are working copies of the four phones, used only inside the export loop and
      /// cleared after each row.
      /// </summary>
      protected string AV41CRCliTel1Aux ;
      protected string AV40CRCliTel1 ;
      protected string AV43CRCliTel2Aux ;
      protected string AV42CRCliTel2 ;
      protected string AV45CRCliTel3Aux ;
      protected string AV44CRCliTel3 ;
      protected string AV47CRCliTel4Aux ;
      protected string AV46CRCliTel4 ;
      /// <summary>
      /// Customer name taken from the cursor 3 row in S122. It is shown in the grid and written to
      /// spreadsheet column 6.
      /// </summary>
      protected string AV55CRCliDes ;
      protected string AV66UsuNomAux ;
      protected string A502CRCliDes ;
      protected string A3191CRCliTel1 ;
      protected string A3192CRCliTel2 ;
      protected string A3194CRCliTel3 ;
      protected string A3195CRCliTel4 ;
      protected string A1420CRMov2DesC ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A5617CRMov2X ;
      protected string GXt_char3 ;
      /// <summary>
      /// Hundred-slot arrays created in initialize. E26V1E92 clears them before passing them to
      /// wmodelo4, which may return arrays that replace them.
      /// </summary>
      protected string[] AV24Programa_Autoridade ;
      protected string[] AV25V_Eventos ;
      /// <summary>
      /// End timestamp that S112 computes from the end date. It is the first cursor 0 parameter and
      /// one of the values autoRefresh_flow02 watches.
      /// </summary>
      protected DateTime AV21TST_FIN ;
      protected DateTime A9559CRMovHTST ;
      /// <summary>
      /// Start timestamp that S112 computes from the start date. It is the sixth cursor 0 parameter
      /// and one of the watched filter values.
      /// </summary>
      protected DateTime AV20TST_INI ;
      protected DateTime cV21TST_FIN ;
      protected DateTime cV20TST_INI ;
      protected DateTime A9554CRMovHDta ;
      /// <summary>
      /// Today's date. It is set in initialize and read back from edtavToday. The month-start
      /// setup, the today buttons and the month stepping in E16V1E92 and E17V1E92 depend on it.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Start and end of the chosen date range, edited on screen and by the period buttons. Cursor
      /// 0 only receives the timestamps that S112 derives from them.
      /// </summary>
      protected DateTime AV15DtaIni ;
      protected DateTime AV16DtaFin ;
      protected DateTime AV58D ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// Guard that keeps GXRefreshCommand from entering itself again while it copies values and
      /// refreshes the grid.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true just before cleanup when a routine stops the panel. Callers test it after a
      /// subroutine and return at once when it is set.
      /// </summary>
      protected bool returnInSub ;
      protected bool n2747CRMov2CodC ;
      protected string AV6CMEmpNomFa ;
      protected string A9562CRMovHObs ;
      protected string AV74Logotipo_GXI ;
      protected string A5297CEFasDes ;
      protected string AV12Logotipo ;
      /// <summary>
      /// Data stores taken from the context in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor created the context. cleanup then also closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// Current grid element. loadToBuffer02 swaps in a new one for each loaded row, the event
      /// context methods point it at the selected row, and the export loop points it at each row in
      /// turn.
      /// </summary>
      protected subwcr02j2n__sf1 subwcr02j2n__sf1 ;
      /// <summary>
      /// Provider for cursors 0 to 3. initialize builds it with the matching W01E92 to W01E95
      /// buffers.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that the provider fills with the current cursor 0 row. Each read copies
      /// slot 0 into the A fields.
      /// </summary>
      protected DateTime[] W01E92_A9557CRMovHDtaE ;
      protected short[] W01E92_A9558CRMovHSeqE ;
      protected string[] W01E92_A9563CRMovHUltL ;
      protected decimal[] W01E92_A9565CRMovHFasD ;
      protected decimal[] W01E92_A9564CRMovHFasO ;
      protected int[] W01E92_A9555CRMovHSeq ;
      protected DateTime[] W01E92_A9554CRMovHDta ;
      protected short[] W01E92_A25CMEmpCod ;
      protected long[] W01E92_A9556CRMovHCod ;
      protected string[] W01E92_A9562CRMovHObs ;
      protected DateTime[] W01E92_A9559CRMovHTST ;
      protected string[] W01E92_A9560CRMovHUsu ;
      protected short[] W01E92_A26CMFilCod ;
      /// <summary>
      /// Argument array reused by every external call made through ClassLoader.Execute. Each call
      /// sets it again, and results are read back only when its length matches the number of
      /// arguments sent.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// One-slot buffers for cursor 1, which supplies the phase combo entries.
      /// </summary>
      protected string[] W01E93_A5322CEFaUVis ;
      protected string[] W01E93_A5321CEFaUNom ;
      protected short[] W01E93_A25CMEmpCod ;
      protected string[] W01E93_A5297CEFasDes ;
      protected decimal[] W01E93_A5296CEFasCod ;
      /// <summary>
      /// One-slot buffers for cursor 2, read by the phone lookup in S152.
      /// </summary>
      protected long[] W01E94_A511CRCliCod ;
      protected short[] W01E94_A25CMEmpCod ;
      protected string[] W01E94_A502CRCliDes ;
      protected string[] W01E94_A3191CRCliTel1 ;
      protected string[] W01E94_A3192CRCliTel2 ;
      protected string[] W01E94_A3194CRCliTel3 ;
      protected string[] W01E94_A3195CRCliTel4 ;
      /// <summary>
      /// One-slot buffers for cursor 3, read by S122 for each grid row being loaded.
      /// </summary>
      protected int[] W01E95_A2803CRMovSeq ;
      protected DateTime[] W01E95_A2802CRMovDta ;
      protected short[] W01E95_A26CMFilCod ;
      protected short[] W01E95_A25CMEmpCod ;
      protected decimal[] W01E95_A2735CRMov2VlrC ;
      protected long[] W01E95_A2747CRMov2CodC ;
      protected bool[] W01E95_n2747CRMov2CodC ;
      protected string[] W01E95_A1420CRMov2DesC ;
      protected string[] W01E95_A2794CRMov2ComV ;
      protected string[] W01E95_A2748CRMov2Flag ;
      protected string[] W01E95_A2767CRMov2VdaC ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString cmbavFase ;
      protected com.genexus.ui.GUIObjectShort edtavCmfilcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected com.genexus.ui.GUIObjectString chkavMostodlct ;
      /// <summary>
      /// Grid control created in screen with the load and flow adapters below. runLoad_load02 caps
      /// its size at 100000 rows.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected GeneXus.Windows.GUIObjectDatetime edtavTst_ini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavTst_fin ;
      protected com.genexus.ui.GUIObjectLong edtavCount ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Spreadsheet document created once in initialize and opened again for each export.
      /// </summary>
      protected GeneXus.Office.ExcelDocumentI AV48Excel ;
      /// <summary>
      /// Stand-alone constructor. It creates a new context, loads the data stores and sets a theme,
      /// so IsMain is true and cleanup will close the connections.
      /// </summary>
      public wcr02j2n( int hnd ,
                       com.genexus.ModelContext jContext )
                       : base( hnd ,  jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a caller that supplies its own context and no window handle. The caller
      /// keeps the context, so IsMain is false and cleanup leaves its connections open.
      /// </summary>
      public wcr02j2n( GeneXus.Application.IGxContext context )
                                          : base( -1, null )
      {
         this.context = context;
         IsMain  = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public wcr02j2n( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
                       : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain  = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The overrides from here to hasStatusBar return fixed settings that the base panel reads:
      /// name, title, a 1003 by 614 size, help file, colors, modal mode, no menu bar and a zero
      /// refresh timeout.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02J2N";
      }

      public override String getFrmTitle( )
      {
         return "Histórico das Fases da Entrega - Últimos Lançamentos" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return (com.genexus.ui.GXMenuBar)(null);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02J2N.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 );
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
         return 0  ;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Caller entry point. The four ref values seed the fields and start runs the panel. Whatever
      /// the panel leaves in those fields, for example values replaced by evlavo57a or wmodelo4, is
      /// copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV5UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
         aP3_UsuNom=this.AV5UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand calls it between copying the controls in and copying the
      /// values back out.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load. It binds the filter values for cursor 0, reads rows until the status is 101 or
      /// the grid holds 100000 rows, and passes each row to E11V1E92, which decides whether the row
      /// becomes a grid row.
      /// </summary>
      public void runLoad_load02( )
      {
         // Stops the load once cleanup has set exitExecuted.
         if ( exitExecuted )
         {
            return  ;
         }
         // A new element, so the load does not start from a row left over from an earlier event.
         subwcr02j2n__sf1 = new subwcr02j2n__sf1();
         // dynParam receives the filter values paired with their column values, followed by a list
         // of type codes in the same order. The list has eleven entries, one per value.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                             AV39CRClrFasCod ,
                                             A9565CRMovHFasD ,
                                             A25CMEmpCod ,
                                             AV7Ec ,
                                             A26CMFilCod ,
                                             AV54CMFilCod ,
                                             A9563CRMovHUltL ,
                                             AV17MosTodLct ,
                                             AV21TST_FIN ,
                                             A9559CRMovHTST ,
                                             AV20TST_INI } ,
                                             new int[] {
                                             9, 9, 2, 2, 2, 2, 7, 7, 8, 8, 8
                                             } });
         // Parameter order is end timestamp, company, branch twice, show-all flag, start timestamp
         // and phase code.
         pr_default.execute(0, new Object[] {AV21TST_FIN, AV7Ec, AV54CMFilCod, AV54CMFilCod, AV17MosTodLct, AV20TST_INI, AV39CRClrFasCod});
         // The 100000 cap counts grid rows, not rows read. Because E11V1E92 drops rows whose flag
         // is not "S", more rows than that can be read before the cap is reached.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each read overwrites the shared A fields from slot 0 of the buffers before E11V1E92
            // uses them.
            A9563CRMovHUltL = W01E92_A9563CRMovHUltL[0] ;
            A9565CRMovHFasD = W01E92_A9565CRMovHFasD[0] ;
            A9564CRMovHFasO = W01E92_A9564CRMovHFasO[0] ;
            A9555CRMovHSeq = W01E92_A9555CRMovHSeq[0] ;
            A9554CRMovHDta = W01E92_A9554CRMovHDta[0] ;
            A25CMEmpCod = W01E92_A25CMEmpCod[0] ;
            A9556CRMovHCod = W01E92_A9556CRMovHCod[0] ;
            A9562CRMovHObs = W01E92_A9562CRMovHObs[0] ;
            A9559CRMovHTST = W01E92_A9559CRMovHTST[0] ;
            A9560CRMovHUsu = W01E92_A9560CRMovHUsu[0] ;
            A26CMFilCod = W01E92_A26CMFilCod[0] ;
            // Runs the per-row lookups, which open and close cursors 3 and 2 while cursor 0 stays
            // open.
            E11V1E92 ();
            pr_default.readNext(0);
         }
         // The "mlmax" message with the limit appears only when the cap stopped the loop while
         // rows were still left.
         if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Cursor 0 is closed on both ways out of the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry used by buttons and events. It reads the controls, then runs the guarded
      /// refresh, which asks the grid to refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh runs with the fields already copied back to the controls.
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads when the panel starts and the last condition in
      /// autoRefresh_flow02 never holds.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads only when a watched filter changed since the last load. Example: the branch goes
      /// from 0 to 3 while cV54CMFilCod is still 0, so the grid refreshes and
      /// resetSubfileConditions_flow02 records 3. The phase code is not compared, so E14V1E92 calls
      /// GXRefresh itself after a phase change.
      /// </summary>
      public void autoRefresh_flow02(  com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         if ( ( AV54CMFilCod != cV54CMFilCod ) || ( AV7Ec != cV7Ec ) || ( StringUtil.StrCmp(AV17MosTodLct, cV17MosTodLct) != 0 ) || ( AV21TST_FIN != cV21TST_FIN ) || ( AV20TST_INI != cV20TST_INI ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow02() ;
         }
      }

      public bool getSearch_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the current filter values as the baseline for the next autoRefresh_flow02 check. It
      /// has to cover the same five fields that the check compares.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV54CMFilCod = AV54CMFilCod ;
         cV7Ec = AV7Ec ;
         cV17MosTodLct = AV17MosTodLct ;
         cV21TST_FIN = AV21TST_FIN ;
         cV20TST_INI = AV20TST_INI ;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a blank element of the row class whenever it needs a new one.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
      {
         com.genexus.ui.GXSubfileElement element = new GeneXus.Programs.subwcr02j2n__sf1();
         return element ;
      }

      /// <summary>
      /// Every element passes the search, so no loaded row is filtered out on the grid side.
      /// </summary>
      public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell takes input only when its column is enabled.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Grid refresh callback. It reads the controls, then E12V1E92 sets the row counter to zero
      /// before rows are loaded again.
      /// </summary>
      public void refresh_flow02( )
      {
         GXRefreshCommand02() ;
      }

      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
         E12V1E92 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V1E92 ();
         // Set when E13V1E92 stops the panel. cleanup then runs only if canCleanup allows it, and
         // the start ends.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine, run once. It positions the window, loads session values, shows the logo,
      /// sets the range to the current month, computes the timestamps, sets show-all to "S" and
      /// fills the phase combo. Each step uses fields set by the steps before it.
      /// </summary>
      protected void E13V1E92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is read first because evlavo68a receives it and returns the position
         // to use.
         AV26ALTURA = getHeight( );
         AV27LARGURA = getWidth( );
         // evlavo68a receives mode "C" and the current size, and returns a position. Every returned
         // value is read back only when the array still has the expected length.
         this.args = new Object[]   {"C",AV26ALTURA,AV27LARGURA} ;
         // The first argument array is the caller context, handle and model context. The second is
         // the argument list, which evlavo68a may change in place.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ALTURA = (long)args[1];
            AV27LARGURA = (long)args[2];
         }
         // A zero or negative value leaves the window where the framework placed it.
         if ( AV26ALTURA > 0 )
         {
            setTop( (int)(AV26ALTURA));
            setLeft( (int)(AV27LARGURA));
         }
         // evlavo57a fills the company, branch, company name, logo path, program name and
         // description, the OK flag, AV9V1 and the user. Slots 6 to 10 are passed empty and are
         // not read back.
         this.args = new Object[]   {AV7Ec,AV8FilCod,AV6CMEmpNomFa,Gx_msg,AV70Pgmname,AV73Pgmdesc,"","","","","",AV22OK,AV9V1,AV5UsuNom} ;
         // evlavo57a may return new values in the 14 slots. Only slots 0 to 5 and 11 to 13 are
         // copied back.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV6CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV70Pgmname = (string)args[4];
            AV73Pgmdesc = (string)args[5];
            AV22OK = (string)args[11];
            AV9V1 = (short)args[12];
            AV5UsuNom = (string)args[13];
         }
         // The values from evlavo57a are shown in their read-only fields before the OK check, so
         // they appear even when the panel closes right after.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         edtavPgmname.setValue( AV70Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV5UsuNom );
         // When evlavo57a answered "N", the panel is cleaned up and nothing after this runs: no
         // logo, dates or phase list.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The logo path is shown as a bitmap and also kept as a URL in AV74Logotipo_GXI. Gx_msg
         // is then cleared so it can be reused for the combo captions.
         imgavLogotipo.setBitmap( Gx_msg );
         AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "" ;
         // Months 1 to 9 get a leading zero so the text always has the form 01/MM followed by the
         // year. Example: month 3 gives "01/03/" plus the year, and month 11 gives "01/11/" plus
         // the year.
         if ( DateTimeUtil.Month( Gx_date) <= 9 )
         {
            AV60ChaAux = "01/0" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0));
         }
         else
         {
            AV60ChaAux = "01/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0));
         }
         AV15DtaIni = context.localUtil.CToD( AV60ChaAux, 4);
         edtavDtaini.setValue( AV15DtaIni );
         // The end is the last day of the start's month, so the first view covers the whole
         // current month.
         AV16DtaFin = DateTimeUtil.DateEndOfMonth( AV15DtaIni);
         edtavDtafin.setValue( AV16DtaFin );
         /* Execute user subroutine: 'HORAS' */
         S112 ();
         // S112 runs after both dates are set so the timestamps match them. Its check has the same
         // shape as the one after E13V1E92 in GXStart.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Show-all starts checked before the first grid load.
         AV17MosTodLct = "S";
         chkavMostodlct.setValue( AV17MosTodLct );
         ((com.genexus.ui.GXComboBox)cmbavFase.getGXComponent()).removeAllItems();
         ((com.genexus.ui.GXComboBox)cmbavFase.getGXComponent()).addItem("0", "Todas Fases em Aberto", 0);
         /* Using cursor W01E93 */
         pr_default.execute(1, new Object[] {AV7Ec, AV5UsuNom});
         // The combo was emptied and given a first entry "0" for all open phases. Each row of
         // cursor 1, read with the company and user name, now adds one entry.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5322CEFaUVis = W01E93_A5322CEFaUVis[0] ;
            A5321CEFaUNom = W01E93_A5321CEFaUNom[0] ;
            A25CMEmpCod = W01E93_A25CMEmpCod[0] ;
            A5297CEFasDes = W01E93_A5297CEFasDes[0] ;
            A5296CEFasCod = W01E93_A5296CEFasCod[0] ;
            A5297CEFasDes = W01E93_A5297CEFasDes[0] ;
            // The key and caption use the phase code with one decimal and a comma as separator.
            // Example: code 2.5 gives key "2,5" and caption "2,5 - " followed by the trimmed
            // description.
            Gx_msg = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A5296CEFasCod, 4, 1)), ".", ",") + " - " + StringUtil.Trim( A5297CEFasDes);
            ((com.genexus.ui.GXComboBox)cmbavFase.getGXComponent()).addItem(StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A5296CEFasCod, 4, 1)), ".", ","), Gx_msg, 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The screen starts on "0". evlavo60r then turns the selected text into the numeric phase
         // code AV39CRClrFasCod that the query uses.
         AV62Fase = "0" ;
         // The combo is set to "0" before evlavo60r runs, so that call starts from the all-open
         // entry.
         cmbavFase.setValue( AV62Fase );
         GXt_decimal1 = AV39CRClrFasCod;
         this.args = new Object[]   {AV62Fase,(short)1,GXt_decimal1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV62Fase = (string)args[0];
            GXt_decimal1 = (decimal)args[2];
         }
         cmbavFase.setValue( AV62Fase );
         AV39CRClrFasCod = GXt_decimal1;
      }

      /// <summary>
      /// Phase combo change. evlavo60r turns the chosen key into AV39CRClrFasCod, and GXRefresh
      /// then reloads the grid with the new code.
      /// </summary>
      protected void E14V1E92( )
      {
         /* Fase_Click Routine */
         eventLevelContext();
         // The current code goes in as the third argument, and the call may replace both the key
         // and the code.
         GXt_decimal1 = AV39CRClrFasCod;
         this.args = new Object[]   {AV62Fase,(short)1,GXt_decimal1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV62Fase = (string)args[0];
            GXt_decimal1 = (decimal)args[2];
         }
         cmbavFase.setValue( AV62Fase );
         AV39CRClrFasCod = GXt_decimal1;
         GXRefresh();
      }

      /// <summary>
      /// Called for each row to add. The current element is set aside, a new element is filled from
      /// the shared fields and appended to the grid, and then the previous element reference is put
      /// back.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcr02j2n__sf1 aux = subwcr02j2n__sf1 ;
         subwcr02j2n__sf1 = new subwcr02j2n__sf1() ;
         variablesToSubfile02();
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(subwcr02j2n__sf1);
         subwcr02j2n__sf1 = aux ;
      }

      /// <summary>
      /// Per-row load step. It saves the row's keys in AV56E to AV59S before S122 overwrites the
      /// shared A fields, then adds the row only when the flag came back "S".
      /// </summary>
      private void E11V1E92( )
      {
         /* SF1_Load Routine */
         AV56E = A25CMEmpCod;
         AV57F = A26CMFilCod;
         AV58D = A9554CRMovHDta;
         AV59S = A9555CRMovHSeq;
         /* Execute user subroutine: 'PEGA PROTOCOLO' */
         S122 ();
         // If the lookups stopped the panel, the row is neither counted nor added.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV28CRMov2X, "S") == 0 )
         {
            AV67Count = (long)(AV67Count+1);
            // Only rows that reach loadCommand are counted and shown.
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Closes cursor 0, the only cursor that stays open across rows while the grid loads.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      protected void E12V1E92( )
      {
         /* Sf1_Refreshstart Routine */
         AV67Count = 0;
         // The counter is set to zero at each refresh start, so it counts only the rows of the new
         // load.
         edtavCount.setValue( AV67Count );
      }

      protected void E15V1E92( )
      {
         /* 'MesAtual' */
         eventLevelContext();
         // "&*" button: both start and end become today's date.
         AV15DtaIni = Gx_date;
         edtavDtaini.setValue( AV15DtaIni );
         AV16DtaFin = Gx_date;
         edtavDtafin.setValue( AV16DtaFin );
         eventLevelResetContext();
      }

      /// <summary>
      /// "&amp;-" button: steps the range back by one month, depending on which date field the
      /// cursor is in. In the start field, a start not on day 1 snaps to the first day of today's
      /// month, while a start on day 1 moves back one month; the end then becomes that month's last
      /// day. Example: start 01/05 gives 01/04 to 30/04.
      /// </summary>
      protected void E16V1E92( )
      {
         /* Esc_Mes Routine */
         eventLevelContext();
         if ( GXCursor( "AV15DtaIni") )
         {
            if ( DateTimeUtil.Day( AV15DtaIni) != 1 )
            {
               // Today minus its day number is the last day of the previous month, and adding one
               // gives the first day of the current month. Example: on the 17th, subtracting 17
               // days and adding 1 gives day 1 of the same month.
               AV15DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -1*(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV15DtaIni );
               AV16DtaFin = DateTimeUtil.DateEndOfMonth( AV15DtaIni);
               edtavDtafin.setValue( AV16DtaFin );
            }
            else
            {
               AV15DtaIni = DateTimeUtil.AddMth( AV15DtaIni, -1);
               edtavDtaini.setValue( AV15DtaIni );
               AV16DtaFin = DateTimeUtil.DateEndOfMonth( AV15DtaIni);
               edtavDtafin.setValue( AV16DtaFin );
            }
         }
         else if ( GXCursor( "AV16DtaFin") )
         {
            // With the cursor in the end date, it is snapped to the month end and then moved back
            // one month. The result is snapped again, so 30/04 becomes 31/03.
            AV16DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaFin);
            // Snapping to the month end first means that any day in the month steps back the same
            // way.
            edtavDtafin.setValue( AV16DtaFin );
            AV16DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV16DtaFin, -1));
            edtavDtafin.setValue( AV16DtaFin );
            // If the new end falls before the start, the start moves to the first day of the end's
            // month, so the range stays in order. Example: start 10/02 with the end moved back to
            // 31/01 gives a start of 01/01.
            if ( AV16DtaFin < AV15DtaIni )
            {
               AV15DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV16DtaFin, -1*(DateTimeUtil.Day( AV16DtaFin))), 1);
               edtavDtaini.setValue( AV15DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "&amp;+" button: the mirror of E16V1E92, stepping forward one month. Example: with the
      /// cursor in the start field, 01/05 becomes 01/06 and the end becomes 30/06.
      /// </summary>
      protected void E17V1E92( )
      {
         /* Esc_Mes_F Routine */
         eventLevelContext();
         if ( GXCursor( "AV15DtaIni") )
         {
            if ( DateTimeUtil.Day( AV15DtaIni) != 1 )
            {
               AV15DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -1*(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV15DtaIni );
               AV16DtaFin = DateTimeUtil.DateEndOfMonth( AV15DtaIni);
               edtavDtafin.setValue( AV16DtaFin );
            }
            else
            {
               AV15DtaIni = DateTimeUtil.AddMth( AV15DtaIni, 1);
               edtavDtaini.setValue( AV15DtaIni );
               AV16DtaFin = DateTimeUtil.DateEndOfMonth( AV15DtaIni);
               edtavDtafin.setValue( AV16DtaFin );
            }
         }
         else if ( GXCursor( "AV16DtaFin") )
         {
            AV16DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaFin);
            edtavDtafin.setValue( AV16DtaFin );
            // The end is moved forward from its month end and snapped again. For example, 31/01
            // gives the end of February.
            AV16DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV16DtaFin, 1));
            edtavDtafin.setValue( AV16DtaFin );
            // The same ordering rule as in E16V1E92: if the end is before the start, the start
            // moves to the first day of the end's month.
            if ( AV16DtaFin < AV15DtaIni )
            {
               AV15DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV16DtaFin, -1*(DateTimeUtil.Day( AV16DtaFin))), 1);
               edtavDtaini.setValue( AV15DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "&amp;/" button: makes the range a single day ending on the start date, then puts focus on
      /// the end field.
      /// </summary>
      protected void E18V1E92( )
      {
         /* 'Esc_Dia' */
         eventLevelContext();
         AV16DtaFin = AV15DtaIni;
         edtavDtafin.setValue( AV16DtaFin );
         edtavDtafin.setFocus();
         eventLevelResetContext();
      }

      /// <summary>
      /// "&amp;." button. In the start field, the start moves back one day and the end follows it
      /// if the start has passed the end. In the end field, the end moves forward one day and the
      /// start follows it if needed. With the cursor anywhere else, focus only moves to the start
      /// field.
      /// </summary>
      protected void E19V1E92( )
      {
         /* Esc_Dia_Here Routine */
         eventLevelContext();
         if ( GXCursor( "AV15DtaIni") )
         {
            AV15DtaIni = DateTimeUtil.DAdd( AV15DtaIni, -1);
            edtavDtaini.setValue( AV15DtaIni );
            if ( AV15DtaIni > AV16DtaFin )
            {
               AV16DtaFin = AV15DtaIni;
               edtavDtafin.setValue( AV16DtaFin );
            }
         }
         else if ( GXCursor( "AV16DtaFin") )
         {
            AV16DtaFin = DateTimeUtil.DAdd( AV16DtaFin, 1);
            edtavDtafin.setValue( AV16DtaFin );
            if ( AV15DtaIni > AV16DtaFin )
            {
               AV15DtaIni = AV16DtaFin;
               edtavDtaini.setValue( AV15DtaIni );
            }
         }
         else
         {
            edtavDtaini.setFocus();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 or the "F2 - Hoje" button: both dates become today and focus goes to the start field.
      /// </summary>
      protected void E20V1E92( )
      {
         /* 'Esc_Hoje' */
         eventLevelContext();
         AV15DtaIni = Gx_date;
         edtavDtaini.setValue( AV15DtaIni );
         AV16DtaFin = Gx_date;
         edtavDtafin.setValue( AV16DtaFin );
         edtavDtaini.setFocus();
         eventLevelResetContext();
      }

      /// <summary>
      /// F12: evlavo05b replaces both dates with the widest period it supports.
      /// </summary>
      protected void E21V1E92( )
      {
         /* 'Esc_TodoPeriodo' */
         eventLevelContext();
         // The current dates go in and may come back replaced. They are shown in both cases.
         this.args = new Object[]   {AV15DtaIni,AV16DtaFin} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV15DtaIni = (DateTime)args[0];
            AV16DtaFin = (DateTime)args[1];
         }
         edtavDtaini.setValue( AV15DtaIni );
         edtavDtafin.setValue( AV16DtaFin );
         edtavDtaini.setFocus();
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on a focus event of the start date field. A start on day 1 sets the end to that
      /// month's last day, and any other start makes a one-day range. Example: 01/04 gives an end
      /// of 30/04, and 12/04 gives an end of 12/04.
      /// </summary>
      protected void E22V1E92( )
      {
         /* Xcarga_Ata_Final_Validv Routine */
         eventLevelContext();
         // When the start equals the date parsed from "01/01/0001", the end is left as it is.
         if ( AV15DtaIni != context.localUtil.CToD( "01/01/0001", 4) )
         {
            if ( DateTimeUtil.Day( AV15DtaIni) == 1 )
            {
               AV16DtaFin = DateTimeUtil.DateEndOfMonth( AV15DtaIni);
               edtavDtafin.setValue( AV16DtaFin );
            }
            else
            {
               AV16DtaFin = AV15DtaIni;
               edtavDtafin.setValue( AV16DtaFin );
            }
         }
      }

      /// <summary>
      /// Runs on a focus event of the end date field. It computes the timestamps again from both
      /// dates with S112, then runs GXRefresh so the grid uses them.
      /// </summary>
      protected void E23V1E92( )
      {
         /* Xcarga_Ata_Inicio_Validv Routine */
         eventLevelContext();
         /* Execute user subroutine: 'HORAS' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXRefresh();
      }

      protected void E24V1E92( )
      {
         /* Mostodlct_Click Routine */
         eventLevelContext();
         // Show-all click: GXRefresh reads the new check box value and refreshes the grid.
         GXRefresh();
      }

      /// <summary>
      /// evlavo53i may adjust the dates and returns the start and end timestamps. All four are shown
      /// so the screen matches what the query uses.
      /// </summary>
      protected void S112( )
      {
         /* 'HORAS' Routine */
         this.args = new Object[]   {AV15DtaIni,AV16DtaFin,AV20TST_INI,AV21TST_FIN} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53i", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15DtaIni = (DateTime)args[0];
            AV16DtaFin = (DateTime)args[1];
            AV20TST_INI = (DateTime)args[2];
            AV21TST_FIN = (DateTime)args[3];
         }
         edtavDtaini.setValue( AV15DtaIni );
         edtavDtafin.setValue( AV16DtaFin );
         edtavTst_ini.setValue( AV20TST_INI );
         edtavTst_fin.setValue( AV21TST_FIN );
      }

      /// <summary>
      /// Excel button. With the "Configurar Autoridade" box checked, only ACES_DESEN runs and
      /// nothing is exported. Otherwise access is checked for "WCR02J2N-1", and when it is granted
      /// a header row and one line for each grid row that has a phone are written, and the file is
      /// shown.
      /// </summary>
      protected void E25V1E92( )
      {
         /* UCG_LAREMISSAO_Click Routine */
         eventLevelContext();
         // This name is what both ACES_DESEN and ACES pass to their access programs.
         AV64CMPrgNom = "WCR02J2N-1";
         if ( StringUtil.StrCmp(AV63CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACES_DESEN' */
            S132 ();
            // Returns at once if the subroutine stopped the panel.
            if (returnInSub) return;
         }
         else
         {
            /* Execute user subroutine: 'ACES' */
            S142 ();
            if (returnInSub) return;
            // Any answer other than "S", including the "X" preset in S142, skips the export.
            if ( StringUtil.StrCmp(AV65AcesOk, "S") == 0 )
            {
               // Example: while AV70Pgmname still holds the name set in initialize, the file is
               // "WCR02J2N.XLSX".
               AV49Planilha = StringUtil.Trim( AV70Pgmname) + ".XLSX";
               GXt_int2 = (short)(AV50Ret);
               this.args = new Object[]   {AV49Planilha,GXt_int2} ;
               // pdeletaarquivo gets the file name and the return slot before the document is
               // opened.
               GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV49Planilha = (string)args[0];
                  GXt_int2 = (short)args[1];
               }
               AV50Ret = GXt_int2;
               // Clear runs right after Open, so writing starts on an emptied sheet.
               AV48Excel.Open(AV49Planilha);
               AV48Excel.Clear();
               // Row 1 holds nine bold headers: columns 1 to 4 for phones, 5 for the customer
               // code, 6 for the name, 7 for the value from A9556CRMovHCod, 8 for the destination
               // phase and 9 for a blank column.
               AV51Linha = 1;
               AV48Excel.get_Cells((int)(AV51Linha), 1, 1, 1).Text = "TELEFONE 01" ;
               AV48Excel.get_Cells((int)(AV51Linha), 1, 1, 1).Bold = 1;
               AV48Excel.get_Cells((int)(AV51Linha), 2, 1, 1).Text = "TELEFONE 02" ;
               AV48Excel.get_Cells((int)(AV51Linha), 2, 1, 1).Bold = 1;
               AV48Excel.get_Cells((int)(AV51Linha), 3, 1, 1).Text = "TELEFONE 03" ;
               AV48Excel.get_Cells((int)(AV51Linha), 3, 1, 1).Bold = 1;
               AV48Excel.get_Cells((int)(AV51Linha), 4, 1, 1).Text = "TELEFONE 04" ;
               AV48Excel.get_Cells((int)(AV51Linha), 4, 1, 1).Bold = 1;
               AV48Excel.get_Cells((int)(AV51Linha), 5, 1, 1).Text = "OS" ;
               AV48Excel.get_Cells((int)(AV51Linha), 5, 1, 1).Bold = 1;
               AV48Excel.get_Cells((int)(AV51Linha), 6, 1, 1).Text = "NOME CLIENTE" ;
               AV48Excel.get_Cells((int)(AV51Linha), 6, 1, 1).Bold = 1;
               AV48Excel.get_Cells((int)(AV51Linha), 7, 1, 1).Text = "REQUISIÇÃO" ;
               AV48Excel.get_Cells((int)(AV51Linha), 7, 1, 1).Bold = 1;
               AV48Excel.get_Cells((int)(AV51Linha), 8, 1, 1).Text = "FASE" ;
               AV48Excel.get_Cells((int)(AV51Linha), 8, 1, 1).Bold = 1;
               AV48Excel.get_Cells((int)(AV51Linha), 9, 1, 1).Text = "PROTOCOLO" ;
               AV48Excel.get_Cells((int)(AV51Linha), 9, 1, 1).Bold = 1;
               // Walks every row loaded in the grid. Each row is copied into the fields, exported
               // if it has a phone, and written back.
               java.util.Enumeration enumerator = subSf1.elements();
               while (enumerator.hasMoreElements())
               {
                  subwcr02j2n__sf1 = (GeneXus.Programs.subwcr02j2n__sf1) enumerator.nextElement();
                  /* Load Subfile data into program variables. */
                  subfileToVariables02();
                  AV41CRCliTel1Aux = AV40CRCliTel1;
                  AV43CRCliTel2Aux = AV42CRCliTel2;
                  AV45CRCliTel3Aux = AV44CRCliTel3;
                  AV47CRCliTel4Aux = AV46CRCliTel4;
                  // The phones go through copies, so evlavo05c can rewrite them for the spreadsheet
                  // without changing what the grid shows. The second argument is fixed at 0.
                  this.args = new Object[]   {AV7Ec,0,AV41CRCliTel1Aux,AV43CRCliTel2Aux,AV45CRCliTel3Aux,AV47CRCliTel4Aux} ;
                  // evlavo05c gets the company, a fixed 0 and the four copies. The company and
                  // copies are read back only when all six slots return.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05c", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV7Ec = (short)args[0];
                     AV41CRCliTel1Aux = (string)args[2];
                     AV43CRCliTel2Aux = (string)args[3];
                     AV45CRCliTel3Aux = (string)args[4];
                     AV47CRCliTel4Aux = (string)args[5];
                  }
                  // If all four copies are empty after evlavo05c, no spreadsheet line is written
                  // and AV51Linha does not move.
                  if ( ( StringUtil.StrCmp(AV41CRCliTel1Aux, "") != 0 ) || ( StringUtil.StrCmp(AV43CRCliTel2Aux, "") != 0 ) || ( StringUtil.StrCmp(AV45CRCliTel3Aux, "") != 0 ) || ( StringUtil.StrCmp(AV47CRCliTel4Aux, "") != 0 ) )
                  {
                     AV51Linha = (long)(AV51Linha+1);
                     // Phones are packed to the left without gaps. Example: with only phones 2 and
                     // 4 present, they go to columns 1 and 2, and columns 3 and 4 of that line are
                     // not written.
                     AV61Idx = 0;
                     if ( StringUtil.StrCmp(AV41CRCliTel1Aux, "") != 0 )
                     {
                        AV61Idx = (long)(AV61Idx+1);
                        AV48Excel.get_Cells((int)(AV51Linha), (int)(AV61Idx), 1, 1).Text = StringUtil.Trim( AV41CRCliTel1Aux);
                     }
                     if ( StringUtil.StrCmp(AV43CRCliTel2Aux, "") != 0 )
                     {
                        AV61Idx = (long)(AV61Idx+1);
                        AV48Excel.get_Cells((int)(AV51Linha), (int)(AV61Idx), 1, 1).Text = StringUtil.Trim( AV43CRCliTel2Aux);
                     }
                     if ( StringUtil.StrCmp(AV45CRCliTel3Aux, "") != 0 )
                     {
                        AV61Idx = (long)(AV61Idx+1);
                        AV48Excel.get_Cells((int)(AV51Linha), (int)(AV61Idx), 1, 1).Text = StringUtil.Trim( AV45CRCliTel3Aux);
                     }
                     if ( StringUtil.StrCmp(AV47CRCliTel4Aux, "") != 0 )
                     {
                        AV61Idx = (long)(AV61Idx+1);
                        AV48Excel.get_Cells((int)(AV51Linha), (int)(AV61Idx), 1, 1).Text = StringUtil.Trim( AV47CRCliTel4Aux);
                     }
                     // The code is formatted as a 14-digit integer and trimmed, so no padding or
                     // decimals appear.
                     AV48Excel.get_Cells((int)(AV51Linha), 5, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV52CRCliCod), 14, 0));
                     AV48Excel.get_Cells((int)(AV51Linha), 6, 1, 1).Text = StringUtil.Trim( AV55CRCliDes);
                     AV48Excel.get_Cells((int)(AV51Linha), 7, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A9556CRMovHCod), 18, 0));
                     // Here the phase keeps a dot as separator, unlike the comma used in the combo
                     // keys. Example: 3.0 is written as "3.0".
                     AV48Excel.get_Cells((int)(AV51Linha), 8, 1, 1).Text = StringUtil.Trim( StringUtil.Str( A9565CRMovHFasD, 4, 1));
                     AV48Excel.get_Cells((int)(AV51Linha), 9, 1, 1).Text = "";
                  }
                  // The copies are cleared so the next row starts from empty values whether or not
                  // evlavo05c returns them.
                  AV41CRCliTel1Aux = "";
                  AV43CRCliTel2Aux = "";
                  AV45CRCliTel3Aux = "";
                  AV47CRCliTel4Aux = "";
                  // The status bar shows progress with the code of the row just processed.
                  base.context.msgStatus( "Gerando Excel ... "+StringUtil.Trim( StringUtil.Str( (decimal)(AV52CRCliCod), 14, 0))+"");
                  // The row is written back and its line redrawn. The copies were cleared above,
                  // and the grid's phone fields were never changed.
                  variablesToSubfile02();
                  subSf1.refreshLineValueFEL(subwcr02j2n__sf1);
               }
               // After the loop the fields are loaded again from the controls and the selected
               // row, because the loop left them holding the last row.
               eventLevelContext();
               // The document is shown, then unbound and closed, in that order.
               AV48Excel.Show();
               AV48Excel.Unbind();
               AV48Excel.Close();
            }
         }
      }

      /// <summary>
      /// Runs only when a program name is set. It passes the company, the program name and a copy
      /// of the user name to evlavo07d and shows the company it returns. The copy keeps AV5UsuNom
      /// unchanged by the call.
      /// </summary>
      protected void S132( )
      {
         /* 'ACES_DESEN' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CMPrgNom)) )
         {
            AV66UsuNomAux = AV5UsuNom;
            this.args = new Object[]   {AV7Ec,AV64CMPrgNom,AV66UsuNomAux} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)args[0];
               AV64CMPrgNom = (string)args[1];
               AV66UsuNomAux = (string)args[2];
            }
            edtavEc.setValue( AV7Ec );
         }
      }

      /// <summary>
      /// The result is preset to "X". Only an explicit "S" coming back from evlavo07a enables the
      /// export, so an empty or unexpected answer leaves it disabled.
      /// </summary>
      protected void S142( )
      {
         /* 'ACES' Routine */
         AV65AcesOk = "X";
         // A copy of the user name is passed, so whatever evlavo07a returns in that slot does not
         // change AV5UsuNom.
         AV66UsuNomAux = AV5UsuNom;
         this.args = new Object[]   {AV7Ec,AV64CMPrgNom,AV66UsuNomAux,AV65AcesOk} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)args[0];
            AV64CMPrgNom = (string)args[1];
            AV66UsuNomAux = (string)args[2];
            AV65AcesOk = (string)args[3];
         }
         // The company may have been replaced by evlavo07a, so the field is refreshed.
         edtavEc.setValue( AV7Ec );
      }

      /// <summary>
      /// Reads the phones of customer AV52CRCliCod in company AV7Ec and takes only the first row.
      /// When no row is found, the four phone variables are left empty.
      /// </summary>
      protected void S152( )
      {
         /* 'TELEFONES' Routine */
         AV40CRCliTel1 = "";
         AV42CRCliTel2 = "";
         AV44CRCliTel3 = "";
         AV46CRCliTel4 = "";
         /* Using cursor W01E94 */
         pr_default.execute(2, new Object[] {AV7Ec, AV52CRCliCod});
         // Cursor 2 gets the company and the customer code from AV52CRCliCod.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A511CRCliCod = W01E94_A511CRCliCod[0] ;
            A25CMEmpCod = W01E94_A25CMEmpCod[0] ;
            A502CRCliDes = W01E94_A502CRCliDes[0] ;
            A3191CRCliTel1 = W01E94_A3191CRCliTel1[0] ;
            A3192CRCliTel2 = W01E94_A3192CRCliTel2[0] ;
            A3194CRCliTel3 = W01E94_A3194CRCliTel3[0] ;
            A3195CRCliTel4 = W01E94_A3195CRCliTel4[0] ;
            AV40CRCliTel1 = A3191CRCliTel1;
            AV42CRCliTel2 = A3192CRCliTel2;
            AV44CRCliTel3 = A3194CRCliTel3;
            AV46CRCliTel4 = A3195CRCliTel4;
            // Only the first matching row is used; the break leaves the loop before any readNext.
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the first cursor 3 row for the keys in AV56E to AV59S. pcr70f returns the flag
      /// from three of its columns, the customer code and name are taken from the same row, and
      /// S152 loads that customer's phones. With no row, AV28CRMov2X stays empty and the customer
      /// fields keep their previous values.
      /// </summary>
      protected void S122( )
      {
         /* 'PEGA PROTOCOLO' Routine */
         AV28CRMov2X = "";
         /* Using cursor W01E95 */
         pr_default.execute(3, new Object[] {AV56E, AV57F, AV58D, AV59S});
         // Cursor 3 is keyed by the four values saved in E11V1E92.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2803CRMovSeq = W01E95_A2803CRMovSeq[0] ;
            A2802CRMovDta = W01E95_A2802CRMovDta[0] ;
            A26CMFilCod = W01E95_A26CMFilCod[0] ;
            A25CMEmpCod = W01E95_A25CMEmpCod[0] ;
            A2735CRMov2VlrC = W01E95_A2735CRMov2VlrC[0] ;
            A2747CRMov2CodC = W01E95_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W01E95_n2747CRMov2CodC[0] ;
            A1420CRMov2DesC = W01E95_A1420CRMov2DesC[0] ;
            A2794CRMov2ComV = W01E95_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W01E95_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W01E95_A2767CRMov2VdaC[0] ;
            // pcr70f gets A2767CRMov2VdaC, A2748CRMov2Flag and A2794CRMov2ComV, and its fourth
            // slot becomes the row flag.
            GXt_char3 = A5617CRMov2X;
            this.args = new Object[]   {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char3} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)args[0];
               A2748CRMov2Flag = (string)args[1];
               A2794CRMov2ComV = (string)args[2];
               GXt_char3 = (string)args[3];
            }
            A5617CRMov2X = GXt_char3;
            AV28CRMov2X = A5617CRMov2X;
            // The customer code and name come from this cursor 3 row and are shown in the grid and
            // used by the export.
            AV52CRCliCod = A2747CRMov2CodC;
            AV55CRCliDes = A1420CRMov2DesC;
            /* Execute user subroutine: 'TELEFONES' */
            S152 ();
            // If the phone lookup stopped the panel, cursor 3 is closed before returning.
            if ( returnInSub )
            {
               pr_default.close(3);
               return;
            }
            // Only the first cursor 3 row counts.
            break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Runs for the "Ações" button, the "&amp;A" button and F13. It clears both hundred-slot
      /// arrays, clears the first 22 event slots once more, calls wmodelo4 with the session values
      /// and the arrays, and shows any values that come back.
      /// </summary>
      protected void E26V1E92( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         // GX_I counts from 1, and slot GX_I-1 is cleared, so the whole 100-slot array is covered.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV25V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // The arrays are passed whole. If wmodelo4 returns nine slots, its arrays replace the
         // fields.
         this.args = new Object[]   {AV7Ec,AV8FilCod,AV6CMEmpNomFa,AV25V_Eventos,AV24Programa_Autoridade,AV70Pgmname,AV23Evento_Retorno,AV9V1,AV5UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,(int)remoteHandle,base.context}, "execute", this.args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV6CMEmpNomFa = (string)args[2];
            AV25V_Eventos = (string[])args[3];
            AV24Programa_Autoridade = (string[])args[4];
            AV70Pgmname = (string)args[5];
            AV23Evento_Retorno = (short)args[6];
            AV9V1 = (short)args[7];
            AV5UsuNom = (string)args[8];
         }
         // Shows the session values, which wmodelo4 may have replaced.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         edtavPgmname.setValue( AV70Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV5UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions. Each control is bound to a field through
         // the name given as its last constructor argument, and the date events test these names
         // with GXCursor.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1003,614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27,GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false,"AV6CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment((int)(2));
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         // The "Empty" item is removed at start when E13V1E92 clears the combo and adds its own
         // entries.
         cmbavFase = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 209, 67, 344, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV62Fase");
         ((com.genexus.ui.GXComboBox)cmbavFase.getGXComponent()).addItem("0", "Empty");
         cmbavFase.addFocusListener(this);
         cmbavFase.addItemListener(this);
         cmbavFase.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         // The branch filter is one of the few editable fields. A change to it reloads the grid
         // through autoRefresh_flow02.
         edtavCmfilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 593, 67, 31, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 593, 67, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV54CMFilCod");
         ((com.genexus.ui.GXEdit)edtavCmfilcod.getGXComponent()).setAlignment((int)(1));
         edtavCmfilcod.addFocusListener(this);
         edtavCmfilcod.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 209, 95, 80, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 209, 95, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV15DtaIni");
         ((com.genexus.ui.GXEdit)edtavDtaini.getGXComponent()).setAlignment((int)(0));
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 324, 95, 80, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 324, 95, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV16DtaFin");
         ((com.genexus.ui.GXEdit)edtavDtafin.getGXComponent()).setAlignment((int)(0));
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         // The check box stores "S" when checked and "N" when not. This is what AV17MosTodLct
         // holds.
         chkavMostodlct = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Todos Lançamentos", "S", "N"), GXPanel1, 663, 98, 196, 21, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV17MosTodLct");
         chkavMostodlct.addFocusListener(this);
         chkavMostodlct.addItemListener(this);
         chkavMostodlct.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         // The grid gets the load and flow adapters defined below. Each column is bound to a field
         // named by its last string argument, and variablesToSubfile02 and subfileToVariables02
         // cover the same sixteen fields.
         GXPanel1.addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCR02J2N_load02(this), new WCR02J2N_flow02(this), true, new com.genexus.ui.GXColumnDefinition[]{
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 28, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A26CMFilCod"), "FV", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A9560CRMovHUsu"), "Usuário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A9559CRMovHTST"), "Data/Hora ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 140, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A9562CRMovHObs"), "Observações", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A9556CRMovHCod"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A25CMEmpCod"), "Código Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A9554CRMovHDta"), "Data Lancamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 419, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 419, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A9555CRMovHSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 419, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(4, "Z9.9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 79, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A9564CRMovHFasO"), "Fase Origem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(4, "Z9.9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"A9565CRMovHFasD"), "Fase Destino", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV52CRCliCod"), "CRCli Cod", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV55CRCliDes"), "CRCli Des", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV40CRCliTel1"), "CRCli Tel1", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV42CRCliTel2"), "CRCli Tel2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV44CRCliTel3"), "CRCli Tel3", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV46CRCliTel4"), "CRCli Tel4", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false)
         }, 22, 18, GXPanel1, 12, 126, 981, 425, 18));
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         // When this box is "S", the Excel button runs ACES_DESEN instead of the export.
         chkavCfgautprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 762, 560, 144, 20, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true,"AV63CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         // The start and end timestamps are shown here, and initialize disables these fields.
         edtavTst_ini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 15, 561, 139, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 15, 561, 139, 17, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV20TST_INI");
         ((com.genexus.ui.GXEdit)edtavTst_ini.getGXComponent()).setAlignment((int)(0));
         edtavTst_ini.addFocusListener(this);
         edtavTst_ini.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         edtavTst_fin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 186, 561, 139, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 186, 561, 139, 17, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV21TST_FIN");
         ((com.genexus.ui.GXEdit)edtavTst_fin.getGXComponent()).setAlignment((int)(0));
         edtavTst_fin.addFocusListener(this);
         edtavTst_fin.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         // Shows the number of rows kept by the last load.
         edtavCount = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 354, 561, 132, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 354, 561, 132, 17, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV67Count");
         ((com.genexus.ui.GXEdit)edtavCount.getGXComponent()).setAlignment((int)(1));
         edtavCount.addFocusListener(this);
         edtavCount.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false,"AV7Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment((int)(0));
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false,"AV8FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment((int)(0));
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV5UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment((int)(0));
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV9V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment((int)(1));
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false,"AV70Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment((int)(0));
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment((int)(0));
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J2N.htm");
         // Image buttons get their picture from the current theme through context.GetImagePath.
         // actionEventDispatch maps each button to its event.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 949, 72, 42, 42);
         bttButtonelement11.setTooltip("Excel");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // Text buttons for F2 and F12. They run the same events as the keys of the same name.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Hoje", 419, 94, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Hoje");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Todo Período", 535, 94, 113, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Todo Período");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The small "&*", "&-", "&+", "&/" and "&." buttons run E15V1E92, E16V1E92, E17V1E92,
         // E18V1E92 and E19V1E92.
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&*", 913, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("*");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&-", 929, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("-");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&+", 945, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("+");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&/", 961, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("/");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&.", 977, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip(".");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // "&X" closes the panel, "&S" is matched but does nothing, and "&A" runs E26V1E92.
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
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fase", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 167, 70, 35, 16);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 560, 71, 26, 13);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( 0 = Todas Filiais)", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 631, 71, 105, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 157, 99, 45, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 293, 99, 19, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Focus order follows this list, from the company name through the grid to the last
         // button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, cmbavFase, edtavCmfilcod, edtavDtaini, edtavDtafin, chkavMostodlct, subSf1, chkavCfgautprg, edtavTst_ini, edtavTst_fin, edtavCount, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement11, bttButtonelement4, bttButtonelement5, bttButtonelement10, bttButtonelement9, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the shared fields into the current element. It covers the same sixteen columns as
      /// subfileToVariables02, so a round trip leaves the row unchanged.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subwcr02j2n__sf1.setCMFilCod( A26CMFilCod );
         subwcr02j2n__sf1.setCRMovHUsu( A9560CRMovHUsu );
         subwcr02j2n__sf1.setCRMovHTST( A9559CRMovHTST );
         subwcr02j2n__sf1.setCRMovHObs( A9562CRMovHObs );
         subwcr02j2n__sf1.setCRMovHCod( A9556CRMovHCod );
         subwcr02j2n__sf1.setCMEmpCod( A25CMEmpCod );
         subwcr02j2n__sf1.setCRMovHDta( A9554CRMovHDta );
         subwcr02j2n__sf1.setCRMovHSeq( A9555CRMovHSeq );
         subwcr02j2n__sf1.setCRMovHFasO( A9564CRMovHFasO );
         subwcr02j2n__sf1.setCRMovHFasD( A9565CRMovHFasD );
         subwcr02j2n__sf1.setVCRCliCod( AV52CRCliCod );
         subwcr02j2n__sf1.setVCRCliDes( AV55CRCliDes );
         subwcr02j2n__sf1.setVCRCliTel1( AV40CRCliTel1 );
         subwcr02j2n__sf1.setVCRCliTel2( AV42CRCliTel2 );
         subwcr02j2n__sf1.setVCRCliTel3( AV44CRCliTel3 );
         subwcr02j2n__sf1.setVCRCliTel4( AV46CRCliTel4 );
      }

      /// <summary>
      /// Loads the current element's sixteen columns into the shared fields. It is the reverse of
      /// variablesToSubfile02.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A26CMFilCod = subwcr02j2n__sf1.getCMFilCod();
         A9560CRMovHUsu = subwcr02j2n__sf1.getCRMovHUsu();
         A9559CRMovHTST = subwcr02j2n__sf1.getCRMovHTST();
         A9562CRMovHObs = subwcr02j2n__sf1.getCRMovHObs();
         A9556CRMovHCod = subwcr02j2n__sf1.getCRMovHCod();
         A25CMEmpCod = subwcr02j2n__sf1.getCMEmpCod();
         A9554CRMovHDta = subwcr02j2n__sf1.getCRMovHDta();
         A9555CRMovHSeq = subwcr02j2n__sf1.getCRMovHSeq();
         A9564CRMovHFasO = subwcr02j2n__sf1.getCRMovHFasO();
         A9565CRMovHFasD = subwcr02j2n__sf1.getCRMovHFasD();
         AV52CRCliCod = subwcr02j2n__sf1.getVCRCliCod();
         AV55CRCliDes = subwcr02j2n__sf1.getVCRCliDes();
         AV40CRCliTel1 = subwcr02j2n__sf1.getVCRCliTel1();
         AV42CRCliTel2 = subwcr02j2n__sf1.getVCRCliTel2();
         AV44CRCliTel3 = subwcr02j2n__sf1.getVCRCliTel3();
         AV46CRCliTel4 = subwcr02j2n__sf1.getVCRCliTel4();
      }

      public override void VariablesToControls( )
      {
         // Does nothing once cleanedUp is set.
         if ( cleanedUp )
         {
            return  ;
         }
         chkavCfgautprg.setValue( AV63CfgAutPrg );
         edtavCmfilcod.setValue( AV54CMFilCod );
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         edtavUsunom.setValue( AV5UsuNom );
         edtavPgmname.setValue( AV70Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDtafin.setValue( AV16DtaFin );
         edtavDtaini.setValue( AV15DtaIni );
         chkavMostodlct.setValue( AV17MosTodLct );
         edtavTst_fin.setValue( AV21TST_FIN );
         edtavTst_ini.setValue( AV20TST_INI );
         cmbavFase.setValue( AV62Fase );
         edtavCount.setValue( AV67Count );
      }

      /// <summary>
      /// Reads each control into its field and writes the field straight back to the control, so
      /// each control shows the value its field holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV63CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV63CfgAutPrg );
         AV54CMFilCod = edtavCmfilcod.getValue();
         edtavCmfilcod.setValue( AV54CMFilCod );
         AV6CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         AV5UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV5UsuNom );
         AV70Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV70Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV16DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV16DtaFin );
         AV15DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV15DtaIni );
         AV17MosTodLct = chkavMostodlct.getValue();
         chkavMostodlct.setValue( AV17MosTodLct );
         AV21TST_FIN = edtavTst_fin.getValue();
         edtavTst_fin.setValue( AV21TST_FIN );
         AV20TST_INI = edtavTst_ini.getValue();
         edtavTst_ini.setValue( AV20TST_INI );
         AV62Fase = cmbavFase.getValue();
         cmbavFase.setValue( AV62Fase );
         AV67Count = edtavCount.getValue();
         edtavCount.setValue( AV67Count );
      }

      /// <summary>
      /// Used by the start event, where no grid row exists yet, so only the controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before an event: reads the controls, then loads the selected grid row into the fields, or
      /// a blank element when no row is valid, so the event sees that row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02j2n__sf1 = (subwcr02j2n__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwcr02j2n__sf1 = new subwcr02j2n__sf1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// After an event: writes the fields back to the current element and redraws its line, so
      /// changes to row fields appear in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         subSf1.refreshLineValue(subwcr02j2n__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02j2n__sf1 =  (subwcr02j2n__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement() ;
         }
         else
         {
            subwcr02j2n__sf1 = new subwcr02j2n__sf1();
         }
         subfileToVariables02();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // F5 refresh: copies the controls in and refreshes the grid.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // Close and "&X" both call cleanup only if canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E26V1E92 ();
            return;
         }
         // The enter button and "&S" are matched and ignored, so they stop here instead of
         // reaching later checks.
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E26V1E92 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return;
         }
         // The date buttons run their events. Each event loads and saves the row context around
         // its work.
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E20V1E92 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E21V1E92 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E19V1E92 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18V1E92 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E17V1E92 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E16V1E92 ();
            return;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E15V1E92 ();
            return;
         }
         // The Excel export.
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            E25V1E92 ();
            return;
         }
         if ( subSf1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Records the cursor of the control that raised the event. The date events then test it with
      /// GXCursor to tell which date field is active.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return;
         }
         if ( edtavCmfilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmfilcod.getGXCursor() );
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( chkavMostodlct.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostodlct.getGXCursor() );
            return;
         }
         if ( edtavTst_fin.isEventSource(eventSource) )
         {
            setGXCursor( edtavTst_fin.getGXCursor() );
            return;
         }
         if ( edtavTst_ini.isEventSource(eventSource) )
         {
            setGXCursor( edtavTst_ini.getGXCursor() );
            return;
         }
         if ( cmbavFase.isEventSource(eventSource) )
         {
            setGXCursor( cmbavFase.getGXCursor() );
            return;
         }
         if ( edtavCount.isEventSource(eventSource) )
         {
            setGXCursor( edtavCount.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events on the start date set the end from it, and focus events on the end date
      /// compute the timestamps again and refresh.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            E22V1E92 ();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            E23V1E92 ();
            return;
         }
      }

      /// <summary>
      /// Keeps one field in step with the control that changed. The count value is cast to long.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            AV63CfgAutPrg = chkavCfgautprg.getValue();
            return;
         }
         if ( edtavCmfilcod.isEventSource(eventSource) )
         {
            AV54CMFilCod = edtavCmfilcod.getValue();
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV6CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV5UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV70Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV16DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV15DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( chkavMostodlct.isEventSource(eventSource) )
         {
            AV17MosTodLct = chkavMostodlct.getValue();
            return;
         }
         if ( edtavTst_fin.isEventSource(eventSource) )
         {
            AV21TST_FIN = edtavTst_fin.getValue();
            return;
         }
         if ( edtavTst_ini.isEventSource(eventSource) )
         {
            AV20TST_INI = edtavTst_ini.getValue();
            return;
         }
         if ( cmbavFase.isEventSource(eventSource) )
         {
            AV62Fase = cmbavFase.getValue();
            return;
         }
         if ( edtavCount.isEventSource(eventSource) )
         {
            AV67Count = (long)(edtavCount.getValue());
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Choosing a phase runs E14V1E92, and clicking the show-all box runs E24V1E92; both
         // refresh the grid.
         if ( cmbavFase.isEventSource(eventSource) )
         {
            E14V1E92 ();
            return;
         }
         if ( chkavMostodlct.isEventSource(eventSource) )
         {
            E24V1E92 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2, F12 and F13 run their events and report the key as handled.
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E20V1E92 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E21V1E92 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E26V1E92 ();
            return true;
         }
         // Any other key is offered to triggerEventEnter. Returning false leaves the key to the
         // base panel.
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button serves as the form's cancel button.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Both array names are recognised, but neither branch does anything.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so a running grid load stops at its next check. It then stops threads
      /// and runs the application and base cleanup, and closes connections only when this panel
      /// created its own context.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares state before the screen is used: a blank grid element, empty strings and minimum
      /// dates for the fields, one-slot buffers for each cursor column, hundred-slot arrays, the
      /// provider, the program name and today's date, and the disabled display fields.
      /// </summary>
      public override void initialize( )
      {
         subwcr02j2n__sf1 = new subwcr02j2n__sf1();
         scmdbuf = "";
         A9563CRMovHUltL = "";
         AV17MosTodLct = "";
         AV21TST_FIN = (DateTime)(DateTime.MinValue);
         A9559CRMovHTST = (DateTime)(DateTime.MinValue);
         AV20TST_INI = (DateTime)(DateTime.MinValue);
         // Each buffer holds one slot because the provider fills slot 0 with the current row. The
         // arrays are created before the provider below receives them, and the A field copies read
         // these same array objects.
         W01E92_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
         W01E92_A9558CRMovHSeqE = new short[1] ;
         W01E92_A9563CRMovHUltL = new string[] {""} ;
         W01E92_A9565CRMovHFasD = new decimal[1] ;
         W01E92_A9564CRMovHFasO = new decimal[1] ;
         W01E92_A9555CRMovHSeq = new int[1] ;
         W01E92_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
         W01E92_A25CMEmpCod = new short[1] ;
         W01E92_A9556CRMovHCod = new long[1] ;
         W01E92_A9562CRMovHObs = new string[] {""} ;
         W01E92_A9559CRMovHTST = new DateTime[] {DateTime.MinValue} ;
         W01E92_A9560CRMovHUsu = new string[] {""} ;
         W01E92_A26CMFilCod = new short[1] ;
         A9554CRMovHDta = DateTime.MinValue;
         A9562CRMovHObs = "";
         A9560CRMovHUsu = "";
         cV17MosTodLct = "";
         cV21TST_FIN = (DateTime)(DateTime.MinValue);
         cV20TST_INI = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV70Pgmname = "";
         AV73Pgmdesc = "";
         AV22OK = "";
         AV12Logotipo = "";
         AV74Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         AV60ChaAux = "";
         AV15DtaIni = DateTime.MinValue;
         AV16DtaFin = DateTime.MinValue;
         AV62Fase = "";
         W01E93_A5322CEFaUVis = new string[] {""} ;
         W01E93_A5321CEFaUNom = new string[] {""} ;
         W01E93_A25CMEmpCod = new short[1] ;
         W01E93_A5297CEFasDes = new string[] {""} ;
         W01E93_A5296CEFasCod = new decimal[1] ;
         A5322CEFaUVis = "";
         A5321CEFaUNom = "";
         A5297CEFasDes = "";
         AV58D = DateTime.MinValue;
         AV28CRMov2X = "";
         AV64CMPrgNom = "";
         AV63CfgAutPrg = "";
         AV65AcesOk = "";
         AV49Planilha = "";
         AV48Excel = new GeneXus.Office.ExcelDocumentI();
         AV41CRCliTel1Aux = "";
         AV40CRCliTel1 = "";
         AV43CRCliTel2Aux = "";
         AV42CRCliTel2 = "";
         AV45CRCliTel3Aux = "";
         AV44CRCliTel3 = "";
         AV47CRCliTel4Aux = "";
         AV46CRCliTel4 = "";
         AV55CRCliDes = "";
         AV66UsuNomAux = "";
         W01E94_A511CRCliCod = new long[1] ;
         W01E94_A25CMEmpCod = new short[1] ;
         W01E94_A502CRCliDes = new string[] {""} ;
         W01E94_A3191CRCliTel1 = new string[] {""} ;
         W01E94_A3192CRCliTel2 = new string[] {""} ;
         W01E94_A3194CRCliTel3 = new string[] {""} ;
         W01E94_A3195CRCliTel4 = new string[] {""} ;
         A502CRCliDes = "";
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         W01E95_A2803CRMovSeq = new int[1] ;
         W01E95_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01E95_A26CMFilCod = new short[1] ;
         W01E95_A25CMEmpCod = new short[1] ;
         W01E95_A2735CRMov2VlrC = new decimal[1] ;
         W01E95_A2747CRMov2CodC = new long[1] ;
         W01E95_n2747CRMov2CodC = new bool[] {false} ;
         W01E95_A1420CRMov2DesC = new string[] {""} ;
         W01E95_A2794CRMov2ComV = new string[] {""} ;
         W01E95_A2748CRMov2Flag = new string[] {""} ;
         W01E95_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char3 = "";
         // Every slot is set to an empty string before E26V1E92 or wmodelo4 touches the array.
         AV24Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos = new string[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The outer array index is the cursor number used with execute, readNext and close: 0 for
         // W01E92, 1 for W01E93, 2 for W01E94 and 3 for W01E95.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcr02j2n__default(),
            new Object[][] {
                new Object[] {
               W01E92_A9557CRMovHDtaE, W01E92_A9558CRMovHSeqE, W01E92_A9563CRMovHUltL, W01E92_A9565CRMovHFasD, W01E92_A9564CRMovHFasO, W01E92_A9555CRMovHSeq, W01E92_A9554CRMovHDta, W01E92_A25CMEmpCod, W01E92_A9556CRMovHCod, W01E92_A9562CRMovHObs,
               W01E92_A9559CRMovHTST, W01E92_A9560CRMovHUsu, W01E92_A26CMFilCod
               }
               , new Object[] {
               W01E93_A5322CEFaUVis, W01E93_A5321CEFaUNom, W01E93_A25CMEmpCod, W01E93_A5297CEFasDes, W01E93_A5296CEFasCod
               }
               , new Object[] {
               W01E94_A511CRCliCod, W01E94_A25CMEmpCod, W01E94_A502CRCliDes, W01E94_A3191CRCliTel1, W01E94_A3192CRCliTel2, W01E94_A3194CRCliTel3, W01E94_A3195CRCliTel4
               }
               , new Object[] {
               W01E95_A2803CRMovSeq, W01E95_A2802CRMovDta, W01E95_A26CMFilCod, W01E95_A25CMEmpCod, W01E95_A2735CRMov2VlrC, W01E95_A2747CRMov2CodC, W01E95_n2747CRMov2CodC, W01E95_A1420CRMov2DesC, W01E95_A2794CRMov2ComV, W01E95_A2748CRMov2Flag,
               W01E95_A2767CRMov2VdaC
               }
            }
         );
         reloadDynamicLists(0);
         AV73Pgmdesc = "Histórico das Fases da Entrega - Últimos Lançamentos" ;
         // Today's date comes from the context and is shown in edtavToday. The start event builds
         // the current month from it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV70Pgmname = "WCR02J2N" ;
         edtavPgmname.setValue( AV70Pgmname );
         AV73Pgmdesc = "Histórico das Fases da Entrega - Últimos Lançamentos" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV70Pgmname = "WCR02J2N" ;
         edtavPgmname.setValue( AV70Pgmname );
         context.Gx_err = 0;
         // These fields only show values set by code, so they are disabled. The branch, dates,
         // phase and the two check boxes stay editable.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTst_fin.setEnabled( 0 );
         edtavTst_ini.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter the grid uses to load rows. It forwards to the panel's load methods and skips
      /// loading once the panel's window is disposed.
      /// </summary>
      public class WCR02J2N_load02 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr02j2n _sf ;

         public WCR02J2N_load02( wcr02j2n uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors02();
         }

      }

      /// <summary>
      /// Adapter that passes the grid's flow questions to the panel's _flow02 methods.
      /// refreshScreen copies all fields back to the controls.
      /// </summary>
      public class WCR02J2N_flow02 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02j2n _sf ;

         public WCR02J2N_flow02( wcr02j2n uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow02();
         }

      }

   }

}
