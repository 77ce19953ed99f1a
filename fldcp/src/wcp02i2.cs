/*
 * Lists the instalment rows of one purchase movement in a modal grid and acts on the selected row.
 * execute copies nine by-ref arguments into fields, runs start, then copies the fields back, so
 * changes made while the panel is open reach the caller. GXStart places the window and loads
 * header values through external programs. It closes the panel at once when the OK value comes
 * back as "N". Cursor 0 fills the grid through WCP02I2_load42, and each row gets derived amounts
 * that are added to totals E12V812 zeroes. Row actions copy the current grid element into the
 * A-fields, call other programs, then write changed keys back to that row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel whose fields are the only state its routines share. A-prefixed fields hold
   /// the row being loaded or acted on, and A681CPMovDta and A682CPMovSeq also receive two execute
   /// arguments. AV-prefixed fields hold panel values and call arguments, and the edtav controls
   /// show the AV fields. Every handler reads and writes these fields directly, so which row the
   /// A-fields describe depends on the last runLoad_load42 pass, eventLevelContext or
   /// subfileToVariables42 call.
   /// </summary>
   public class wcp02i2 : GXWorkpanel
   {
      /// <summary>
      /// Passed in through execute and returned to the caller. It is the first filter value given
      /// to cursor 0. evlavo57a, wcm08h6, wcm0a, wcm08k40 and wmodelo4 may replace it through their
      /// first slot, and pcp03h receives it by reference. Each of those paths writes the new value
      /// into edtavEc.
      /// </summary>
      protected short AV19Ec ;
      /// <summary>
      /// Passed in and out like AV19Ec and replaced by the same external programs, but it is not a
      /// cursor filter. It is sent to ttcp01d, wcm08h6, wcm08k40, pcp03h and wmodelo4.
      /// </summary>
      protected short AV22FilCod ;
      /// <summary>
      /// Second cursor filter. E14V812 overwrites it with the entered row's A26CMFilCod.
      /// autoRefresh_flow42 compares it with cV34CMFilCod, so entering a row with a different
      /// A26CMFilCod makes the next autoRefresh_flow42 call refresh the grid.
      /// </summary>
      protected short AV34CMFilCod ;
      /// <summary>
      /// Instalment value from the caller. It is one of the five values cursor 0 executes with,
      /// alongside AV19Ec, AV34CMFilCod, A681CPMovDta and A682CPMovSeq.
      /// </summary>
      protected short AV45CPMov3Par ;
      /// <summary>
      /// Read only as zero or non-zero. At zero, E13V812 hides grid column 4 and E11V812 shows the
      /// stored total, original and paid values. At any other value, column 4 is shown and the paid
      /// value is 0.00. The original value also switches to A2529CPMov3VlrV whenever that value is
      /// not zero.
      /// </summary>
      protected short AV15V1 ;
      /// <summary>
      /// Instalment number of the current row. E18V812, E19V812 and E20V812 act only when it is
      /// above 0, so a row with instalment 0 cannot be changed through them.
      /// </summary>
      protected short A2532CPMov3Par ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2521CPMov3BcoC ;
      /// <summary>
      /// Copy of AV19Ec taken by resetSubfileConditions_flow42 after each automatic refresh.
      /// autoRefresh_flow42 refreshes the grid whenever AV19Ec no longer equals it.
      /// </summary>
      protected short cV19Ec ;
      /// <summary>
      /// Paired with cV19Ec in the same way, but for AV34CMFilCod.
      /// </summary>
      protected short cV34CMFilCod ;
      protected short AV25CPMov3BcoC ;
      /// <summary>
      /// Scratch short handed to other programs by reference. pcp03a gets 0. pcp06e gets 1 from
      /// E18V812, 2 from E19V812 and 3 from E20V812, which is the only argument that tells those
      /// three calls apart.
      /// </summary>
      protected short GXt_int3 ;
      /// <summary>
      /// Value returned by wmodelo4 in E22V812. Only the value 1 runs the loop over every grid row.
      /// </summary>
      protected short AV40Evento_Retorno ;
      /// <summary>
      /// Set from the caller's fifth argument and returned to it afterwards. Row events reload it
      /// from the selected row, and the caller receives whatever it holds last.
      /// </summary>
      protected int A682CPMovSeq ;
      protected int A2535CPMov3SeqL ;
      protected int A2536CPMov3CCrC ;
      protected int A2524CPMov3DspC ;
      /// <summary>
      /// Display copies of A682CPMovSeq and A681CPMovDta, made once in E13V812. The header keeps
      /// showing the keys the panel was opened with after the A-fields move on to other rows.
      /// </summary>
      protected int AV46CPMovSeq_Tel ;
      /// <summary>
      /// Shared 1-based loop counter. Every loop indexes its array with GX_I-1, so the 20-entry
      /// AV39Mensagens loop runs 1 to 20 and touches slots 0 to 19.
      /// </summary>
      protected int GX_I ;
      protected long A2436CPMov2NroN ;
      protected long A2507CPMov3CodC ;
      protected long A2508CPMov3CCSe ;
      protected long A2520CPMov3Chq ;
      /// <summary>
      /// Holds the panel height before evlavo68a is called. After the call it holds the value used
      /// for setTop, and AV44LARGURA holds the value used for setLeft.
      /// </summary>
      protected long AV43ALTURA ;
      protected long AV44LARGURA ;
      protected long AV33CPMov2NroNFi ;
      protected long AV26CPMov3Chq ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2529CPMov3VlrV ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal A2510CPMov3VlrA ;
      protected decimal A2511CPMov3VlrD ;
      protected decimal A2509CPMov3VlrO ;
      /// <summary>
      /// Computed per row in runLoad_load42, not read from the cursor. Flag "F" gives
      /// A2509CPMov3VlrO minus A2511CPMov3VlrD plus A2510CPMov3VlrA, and every other flag gives
      /// 0.00. It fills grid column 4, and E11V812 adds it to AV21TotPago when AV15V1 is 0.
      /// </summary>
      protected decimal A2545CPMov3VlrP ;
      /// <summary>
      /// Also computed in runLoad_load42. Flag "A" or "P" copies A2509CPMov3VlrO, and any other
      /// flag gives 0.00. It is stored in the last grid column.
      /// </summary>
      protected decimal A2543CPMov3Vlr_ ;
      /// <summary>
      /// Values chosen per row by E11V812. AV27CPMov2VlrTot is shown in the header, and
      /// AV28CPMov3VlrOrg is stored in grid column 2. variablesToSubfile42 saves AV28CPMov3VlrOrg
      /// into each row, so subfileToVariables42 restores the row's own chosen value.
      /// </summary>
      protected decimal AV27CPMov2VlrTot ;
      protected decimal AV28CPMov3VlrOrg ;
      protected decimal AV29CPMov3VlrPag ;
      /// <summary>
      /// Running totals shown at the foot of the panel. E12V812 sets all three to 0 and E11V812
      /// adds each loaded row. They therefore cover the rows loaded since the last E12V812.
      /// </summary>
      protected decimal AV17Total ;
      protected decimal AV18TotAbe ;
      protected decimal AV21TotPago ;
      /// <summary>
      /// Zero decimals passed by reference to pcp03a in E15V812. They are reset to 0.00 right
      /// before that call.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected decimal GXt_decimal2 ;
      /// <summary>
      /// Value passed to pcp06e together with AV54CPMov3DtaVct and AV53CPMov3AudJus. E19V812 fills
      /// all three from the row and from wcm08k40. E18V812 and E20V812 pass whatever the three
      /// hold: the last E19V812 result, or the initial 0, DateTime.MinValue and empty string.
      /// </summary>
      protected decimal AV51Aux_CPMov3VlrOrg ;
      protected string AV16UsuNom ;
      protected string scmdbuf ;
      protected string A2444CPMov2DesC ;
      protected string A2527CPMov3FlgC ;
      protected string A2525CPMov3DspD ;
      protected string A2515CPMov3Flag ;
      protected string Gx_msg ;
      /// <summary>
      /// Program name shown at the foot. initialize sets it to "WCP02I2". evlavo57a, wcm08h1,
      /// wcm08h1h and wmodelo4 may replace it through the slot they return it in.
      /// </summary>
      protected string AV59Pgmname ;
      protected string AV62Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a in slot 11. "N" makes E13V812 close the panel before any logo
      /// or grid setup runs.
      /// </summary>
      protected string AV35OK ;
      protected string AV31CPMov2DesCliFor ;
      /// <summary>
      /// Answer returned by wcm08h6 in slot 5. Only "S" goes on to call pcp03a.
      /// </summary>
      protected string AV23Estornar ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      /// <summary>
      /// Twenty message slots sent to wcm08h2 and returned by it as one array. E17V812 fills slots
      /// 0 to 3 and 15 to 19, and reads the answer back from slot 19.
      /// </summary>
      protected string[] AV39Mensagens ;
      protected string AV52CMUsuFun ;
      /// <summary>
      /// One of two 100-entry arrays, with AV42V_Eventos below, that are handed to wmodelo4 and
      /// replaced by what it returns. Before each call E22V812 clears both and puts text only into
      /// AV42V_Eventos[0].
      /// </summary>
      protected string[] AV41Programa_Autoridade ;
      protected string[] AV42V_Eventos ;
      protected DateTime A681CPMovDta ;
      protected DateTime A2534CPMov3DtaL ;
      protected DateTime A8162CPMov3DtPr ;
      protected DateTime A2513CPMov3DtaP ;
      protected DateTime A2512CPMov3DtaV ;
      protected DateTime AV47CPMovDta_Tel ;
      protected DateTime AV32CPMovDta ;
      protected DateTime AV24DtaPgt ;
      protected DateTime AV54CPMov3DtaVct ;
      /// <summary>
      /// Today's date, set in initialize from DateTimeUtil.Today and shown in edtavToday.
      /// ControlsToVariables reads it back from that control.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Null indicator for A2536CPMov3CCrC, filled from the cursor for each row; n2525CPMov3DspD
      /// does the same for A2525CPMov3DspD. subfileToVariables42 sets each one to false when the
      /// value it reads back is non-zero or non-empty, and otherwise leaves it as it was.
      /// </summary>
      protected bool n2536CPMov3CCrC ;
      protected bool n2525CPMov3DspD ;
      /// <summary>
      /// Re-entry guard. GXRefreshCommand does nothing while a refresh it started is still running.
      /// </summary>
      protected bool gxIsRefreshing=false;
      /// <summary>
      /// Set just before cleanup is called in E13V812, E15V812 and E21V812. GXStart checks it after
      /// E13V812 and calls cleanup again if canCleanup still allows it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set whenever a handler writes a value back into the current grid row. The grid is then
      /// repainted once per handler instead of after each setter.
      /// </summary>
      protected bool subGrid1_mustRepaint ;
      protected string AV20CMEmpNomFa ;
      protected string A2440CPMov2Obs ;
      protected string A8581CPMov3AudJ ;
      protected string A2514CPMov3Obs ;
      protected string AV63Logotipo_GXI ;
      protected string AV56CPMov2Obs ;
      protected string AV55UsuNomAux ;
      protected string AV53CPMov3AudJus ;
      protected string AV30Logotipo ;
      /// <summary>
      /// Two named data stores that every constructor takes from the context. The first constructor
      /// also loads the store definitions into the new context it creates.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel was built by the constructor that creates its own GxContext.
      /// cleanup closes the context's connections only in that case, because the other constructors
      /// use a context given by the caller.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_CMFilCod ;
      protected string aP3_CMEmpNomFa ;
      protected DateTime aP4_CPMovDta ;
      protected int aP5_CPMovSeq ;
      protected short aP6_CPMov3Par ;
      protected short aP7_V1 ;
      protected string aP8_UsuNom ;
      /// <summary>
      /// Working buffer for one grid row. eventLevelContext points it at the current element.
      /// loadToBuffer42 swaps a fresh element in while adding a row. E22V812 moves it over every
      /// element and leaves it on the last one.
      /// </summary>
      protected subwcp02i2__grid1 subwcp02i2__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the data store provider fills with the current row of cursor 0.
      /// runLoad_load42 copies index 0 into the A-fields before readNext overwrites them.
      /// </summary>
      protected int[] W00812_A382DSDspCod ;
      protected DateTime[] W00812_A681CPMovDta ;
      protected int[] W00812_A682CPMovSeq ;
      protected decimal[] W00812_A1327CPMov2VlrT ;
      protected decimal[] W00812_A2529CPMov3VlrV ;
      protected decimal[] W00812_A2475CPMov2VlrV ;
      protected string[] W00812_A2444CPMov2DesC ;
      protected long[] W00812_A2436CPMov2NroN ;
      protected string[] W00812_A2440CPMov2Obs ;
      protected string[] W00812_A8581CPMov3AudJ ;
      protected long[] W00812_A2507CPMov3CodC ;
      protected short[] W00812_A26CMFilCod ;
      protected short[] W00812_A25CMEmpCod ;
      protected int[] W00812_A2535CPMov3SeqL ;
      protected long[] W00812_A2508CPMov3CCSe ;
      protected string[] W00812_A2527CPMov3FlgC ;
      protected int[] W00812_A2536CPMov3CCrC ;
      protected bool[] W00812_n2536CPMov3CCrC ;
      protected string[] W00812_A2514CPMov3Obs ;
      protected DateTime[] W00812_A2534CPMov3DtaL ;
      protected int[] W00812_A2524CPMov3DspC ;
      protected long[] W00812_A2520CPMov3Chq ;
      protected short[] W00812_A2521CPMov3BcoC ;
      protected DateTime[] W00812_A8162CPMov3DtPr ;
      protected DateTime[] W00812_A2513CPMov3DtaP ;
      protected short[] W00812_A2532CPMov3Par ;
      protected DateTime[] W00812_A2512CPMov3DtaV ;
      protected string[] W00812_A2525CPMov3DspD ;
      protected bool[] W00812_n2525CPMov3DspD ;
      protected decimal[] W00812_A2510CPMov3VlrA ;
      protected decimal[] W00812_A2511CPMov3VlrD ;
      protected string[] W00812_A2515CPMov3Flag ;
      protected decimal[] W00812_A2509CPMov3VlrO ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call, each of which builds a new array.
      /// Results are read back only when args is non-null and has the expected length; otherwise
      /// the fields keep their previous values.
      /// </summary>
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCpmov2desclifor ;
      protected GUIObjectShort edtavCmfilcod ;
      protected GUIObjectDatetime edtavCpmovdta_tel ;
      protected GUIObjectInt edtavCpmovseq_tel ;
      protected GUIObjectLong edtavCpmov2nronfi ;
      protected GUIObjectDecimal2 edtavCpmov2vlrtot ;
      protected GUIObjectString edtavCpmov2obs ;
      /// <summary>
      /// The instalment grid. Its column positions matter: E13V812 addresses column 4, and screen
      /// fills the column at index 3 with status items.
      /// </summary>
      protected GXSubfile subGrid1 ;
      protected GUIObjectDecimal2 edtavTotabe ;
      protected GUIObjectDecimal2 edtavTotpago ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;

      /// <summary>
      /// Used when the panel is the main program. It creates its own context, loads the data stores
      /// into it and applies the theme, so cleanup later closes this context's connections.
      /// </summary>
      public wcp02i2( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use, with a context supplied by the caller and no window handle. IsMain is false,
      /// so cleanup leaves the context's connections open.
      /// </summary>
      public wcp02i2( IGxContext context )
         : base( -1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the window handle and model context are
      /// passed on to the base class.
      /// </summary>
      public wcp02i2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCP02I2" ;
      }

      public override String getFrmTitle( )
      {
         return "Parcelas da Compra" ;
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
      /// The width and height returned here match the GXPanel that screen creates: 1003 by 614
      /// pixels at origin 0,0.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCP02I2.htm";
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. The nine by-ref arguments are copied into fields, start runs, and
      /// the fields are copied back. Any change made meanwhile therefore reaches the caller, such
      /// as AV19Ec replaced by evlavo57a or keys rewritten by pcp03a. aP4 and aP5 go into
      /// A681CPMovDta and A682CPMovSeq, which row events later overwrite from the selected row.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref short aP6_CPMov3Par ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV19Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV34CMFilCod = aP2_CMFilCod;
         this.AV20CMEmpNomFa = aP3_CMEmpNomFa;
         this.A681CPMovDta = aP4_CPMovDta;
         this.A682CPMovSeq = aP5_CPMovSeq;
         this.AV45CPMov3Par = aP6_CPMov3Par;
         this.AV15V1 = aP7_V1;
         this.AV16UsuNom = aP8_UsuNom;
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMFilCod=this.AV34CMFilCod;
         aP3_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_CPMov3Par=this.AV45CPMov3Par;
         aP7_V1=this.AV15V1;
         aP8_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs start, the only work done between copying the arguments in and copying them out.
      /// </summary>
      private void executePrivate( )
      {
         /* Execute Start event if defined. */
         start();
      }

      /// <summary>
      /// Empty. GXRefreshCommand calls it between reading the controls and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. For each row it copies the buffers into the A-fields,
      /// derives A2545CPMov3VlrP and A2543CPMov3Vlr_ from A2515CPMov3Flag, and runs E11V812, which
      /// updates the totals and calls loadCommand. Reading stops when the cursor status becomes 101
      /// or the grid reaches 100000 rows. The cursor is closed after the loop.
      /// </summary>
      public void runLoad_load42( )
      {
         // Once cleanup has set exitExecuted, no load runs, so a panel that is closing does not
         // reopen the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // Replaces the working row buffer with a new element before the A-fields start taking
         // cursor values.
         this.subwcp02i2__grid1 = new subwcp02i2__grid1();
         /* Using cursor W00812 */
         pr_default.dynParam(0, new Object[]{ new object[]{
                                              AV45CPMov3Par ,
                                              A2532CPMov3Par ,
                                              AV19Ec ,
                                              AV34CMFilCod ,
                                              A681CPMovDta ,
                                              A682CPMovSeq ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[] {
                                              2, 2, 2, 2, 8, 3, 2, 2
                                              }
         });
         // Opens cursor 0 with these five filter values, in this order. The dynParam call above
         // registers the values and type codes the cursor's dynamic filter reads, including
         // AV45CPMov3Par.
         pr_default.execute(0, new Object[] {AV19Ec, AV34CMFilCod, A681CPMovDta, A682CPMovSeq, AV45CPMov3Par});
         // Loops while the status is not 101 and the grid holds fewer than 100000 rows. The same
         // status test after the loop tells a reached cap apart from a finished cursor.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The buffers hold only the current row, and readNext overwrites them. Every value the
            // row needs is therefore copied into its field here, before the loop advances.
            A1327CPMov2VlrT = W00812_A1327CPMov2VlrT[0] ;
            A2529CPMov3VlrV = W00812_A2529CPMov3VlrV[0] ;
            A2475CPMov2VlrV = W00812_A2475CPMov2VlrV[0] ;
            A2444CPMov2DesC = W00812_A2444CPMov2DesC[0] ;
            A2436CPMov2NroN = W00812_A2436CPMov2NroN[0] ;
            A2440CPMov2Obs = W00812_A2440CPMov2Obs[0] ;
            A8581CPMov3AudJ = W00812_A8581CPMov3AudJ[0] ;
            A2507CPMov3CodC = W00812_A2507CPMov3CodC[0] ;
            A26CMFilCod = W00812_A26CMFilCod[0] ;
            A25CMEmpCod = W00812_A25CMEmpCod[0] ;
            A2535CPMov3SeqL = W00812_A2535CPMov3SeqL[0] ;
            A2508CPMov3CCSe = W00812_A2508CPMov3CCSe[0] ;
            A2527CPMov3FlgC = W00812_A2527CPMov3FlgC[0] ;
            A2536CPMov3CCrC = W00812_A2536CPMov3CCrC[0] ;
            n2536CPMov3CCrC = W00812_n2536CPMov3CCrC[0] ;
            A2514CPMov3Obs = W00812_A2514CPMov3Obs[0] ;
            A2534CPMov3DtaL = W00812_A2534CPMov3DtaL[0] ;
            A2524CPMov3DspC = W00812_A2524CPMov3DspC[0] ;
            A2520CPMov3Chq = W00812_A2520CPMov3Chq[0] ;
            A2521CPMov3BcoC = W00812_A2521CPMov3BcoC[0] ;
            A8162CPMov3DtPr = W00812_A8162CPMov3DtPr[0] ;
            A2513CPMov3DtaP = W00812_A2513CPMov3DtaP[0] ;
            A2532CPMov3Par = W00812_A2532CPMov3Par[0] ;
            A2512CPMov3DtaV = W00812_A2512CPMov3DtaV[0] ;
            A2525CPMov3DspD = W00812_A2525CPMov3DspD[0] ;
            n2525CPMov3DspD = W00812_n2525CPMov3DspD[0] ;
            A2510CPMov3VlrA = W00812_A2510CPMov3VlrA[0] ;
            A2511CPMov3VlrD = W00812_A2511CPMov3VlrD[0] ;
            A2515CPMov3Flag = W00812_A2515CPMov3Flag[0] ;
            A2509CPMov3VlrO = W00812_A2509CPMov3VlrO[0] ;
            A2525CPMov3DspD = W00812_A2525CPMov3DspD[0] ;
            n2525CPMov3DspD = W00812_n2525CPMov3DspD[0] ;
            A1327CPMov2VlrT = W00812_A1327CPMov2VlrT[0] ;
            A2475CPMov2VlrV = W00812_A2475CPMov2VlrV[0] ;
            A2444CPMov2DesC = W00812_A2444CPMov2DesC[0] ;
            A2436CPMov2NroN = W00812_A2436CPMov2NroN[0] ;
            A2440CPMov2Obs = W00812_A2440CPMov2Obs[0] ;
            // Paid amount. With flag "F" it is A2509CPMov3VlrO - A2511CPMov3VlrD +
            // A2510CPMov3VlrA, for example 100.00 - 5.00 + 2.50 = 97.50. Any other flag, such as
            // "A", gives 0.00.
            if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
            {
               A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA) ;
            }
            else
            {
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
               {
                  A2545CPMov3VlrP = 0.00M ;
               }
               else
               {
                  A2545CPMov3VlrP = 0.00M ;
               }
            }
            // Open amount. Flags "A" and "P" keep the full A2509CPMov3VlrO, for example 100.00.
            // "C", "F" and any other flag give 0.00.
            if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 ) )
            {
               A2543CPMov3Vlr_ = A2509CPMov3VlrO ;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
               {
                  A2543CPMov3Vlr_ = 0.00M ;
               }
               else
               {
                  A2543CPMov3Vlr_ = 0.00M ;
               }
            }
            // Runs before readNext, so E11V812 sees this row's fields and not the next row's.
            E11V812 ();
            pr_default.readNext(0);
         }
         // Shows the mlmax message with 100000 only when rows were left unread. It stays silent
         // when the cursor ended exactly at the cap.
         if ( subGrid1.getSize() >= 100000 )
         {
            if ( (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
            }
         }
         // Closes cursor 0 after the loop, whichever condition ended it.
         pr_default.close(0);
      }

      /// <summary>
      /// Public refresh, used by the refresh button and by handlers after they change data. It
      /// reads the controls, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls, runs standAlone, writes the fields back to the controls and refreshes
      /// the grid. gxIsRefreshing keeps a nested call from starting a second pass.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            this.subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent (  )
      {
      }

      /// <summary>
      /// Load at startup is always on, which makes the startup clause in autoRefresh_flow42 always
      /// false.
      /// </summary>
      public bool isLoadAtStartup_flow42( )
      {
         return true;
      }

      /// <summary>
      /// Refreshes the grid only when AV19Ec or AV34CMFilCod differs from the values saved at the
      /// last refresh. The last clause reads (!loadedFirstTime) &amp;&amp;
      /// !isLoadAtStartup_flow42(). It never holds, because isLoadAtStartup_flow42 returns true:
      /// with loadedFirstTime false it gives true &amp;&amp; false. After a refresh the saved
      /// values are updated, so the same change does not trigger again.
      /// </summary>
      public void autoRefresh_flow42( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( ( AV19Ec != cV19Ec ) || ( AV34CMFilCod != cV34CMFilCod ) ) || ( ! loadedFirstTime ) && ! this.isLoadAtStartup_flow42()  )
         {
            subfile.refresh();
            resetSubfileConditions_flow42();
         }
      }

      /// <summary>
      /// Reports that the grid has no search. The element-level overload below accepts every row.
      /// </summary>
      public bool getSearch_flow42( )
      {
         return false;
      }

      /// <summary>
      /// Saves the filter values that the next autoRefresh_flow42 compares against.
      /// </summary>
      public void resetSubfileConditions_flow42( )
      {
         cV19Ec = AV19Ec;
         cV34CMFilCod = AV34CMFilCod;
      }

      public void resetSearchConditions_flow42( bool defaults )
      {
      }

      /// <summary>
      /// Supplies new, empty row objects to the grid through WCP02I2_flow42.getNewSubfileElement.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow42( )
      {
         return new subwcp02i2__grid1( );
      }

      /// <summary>
      /// Every row passes the search test, so the grid filters no rows of its own.
      /// </summary>
      public bool getSearch_flow42( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow42( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell is no-accept exactly when it is disabled. The column and the row are not consulted.
      /// </summary>
      public bool getNoaccept_flow42( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Grid flow refresh. It reads the controls and runs E12V812, which zeroes the three totals.
      /// </summary>
      public void refresh_flow42(  )
      {
         GXRefreshCommand42();
      }

      protected void GXRefreshCommand42( )
      {
         this.ControlsToVariables();
         E12V812 ();
      }

      /// <summary>
      /// Startup. E13V812 may already have called cleanup after setting returnInSub. This check
      /// calls cleanup a second time only when canCleanup still permits it.
      /// </summary>
      public override void GXStart( )
      {
         E13V812 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the controls without touching any grid row, places the window and
      /// loads the header values. It then either closes the panel or sets the logo, the F4 tooltip,
      /// the visibility of column 4 and the key displays.
      /// </summary>
      protected void E13V812( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a, with "C" as its first argument.
         AV43ALTURA = getHeight( );
         AV44LARGURA = getWidth( );
         // evlavo68a receives "C" with the current height and width. The values it returns set top
         // and left, and only when the first one is positive.
         args = new Object[] {"C", AV43ALTURA, AV44LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Reads the results back only when the array still has three slots. Otherwise the height
         // and width keep the current size.
         if ( args != null && args.Length == 3 )
         {
            AV43ALTURA = (long)(args[1]) ;
            AV44LARGURA = (long)(args[2]) ;
         }
         if ( ( AV43ALTURA > 0 ) )
         {
            setTop( (int)((int)(AV43ALTURA))) ;
            setLeft( (int)((int)(AV44LARGURA))) ;
         }
         // evlavo57a works by slot position. Slots 0 to 2 and 12 to 13 carry AV19Ec, AV22FilCod,
         // AV20CMEmpNomFa, AV15V1 and AV16UsuNom. Slot 3 returns the logo path, slots 4 and 5 the
         // program name and description, and slot 11 the OK flag. Slots 6 to 10 go empty and are
         // not read.
         args = new Object[] {AV19Ec, AV22FilCod, AV20CMEmpNomFa, Gx_msg, AV59Pgmname, AV62Pgmdesc, "", "", "", "", "", AV35OK, AV15V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Reads the results back only when all 14 slots are present. The returned values replace
         // the ones passed in, including AV19Ec and AV22FilCod.
         if ( args != null && args.Length == 14 )
         {
            AV19Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV59Pgmname = (string)(args[4]) ;
            AV62Pgmdesc = (string)(args[5]) ;
            AV35OK = (string)(args[11]) ;
            AV15V1 = (short)(args[12]) ;
            AV16UsuNom = (string)(args[13]) ;
         }
         // Each returned value is written to its control here, because nothing in this routine
         // calls VariablesToControls.
         edtavEc.setValue(AV19Ec);
         edtavFilcod.setValue(AV22FilCod);
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         edtavPgmname.setValue(AV59Pgmname);
         edtavV1.setValue(AV15V1);
         edtavUsunom.setValue(AV16UsuNom);
         // When OK is "N" the panel closes and none of the remaining setup runs. The logo, column
         // 4 and the key displays stay unset.
         if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path returned by evlavo57a and is emptied once the image is
            // set.
            imgavLogotipo.setBitmap(Gx_msg);
            // Keeps a URL form of the same path before Gx_msg is cleared.
            AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            bttBtf4.setTooltip( "F4 - Baixa Estorno ( TTCP01D - WCM08H - PCP03A )");
            // Column 4 is the "Valor Pago" column defined in screen. With AV15V1 at 0 it is hidden
            // and disabled; any other value shows and enables it.
            if ( AV15V1 == 0 )
            {
               subGrid1.getColumn(4).setGXVisible((int)(0));
               subGrid1.getColumn(4).setEnabled(0);
            }
            else
            {
               subGrid1.getColumn(4).setGXVisible((int)(1));
               subGrid1.getColumn(4).setEnabled(1);
            }
            // The header displays get the keys passed to execute, before any row event can change
            // A681CPMovDta and A682CPMovSeq.
            AV47CPMovDta_Tel = A681CPMovDta ;
            edtavCpmovdta_tel.setValue(AV47CPMovDta_Tel);
            AV46CPMovSeq_Tel = A682CPMovSeq ;
            edtavCpmovseq_tel.setValue(AV46CPMovSeq_Tel);
         }
      }

      /// <summary>
      /// Adds the current A-fields to the grid as a new row. It saves the working buffer and fills
      /// a fresh element with variablesToSubfile42. It then adds that element and restores the
      /// saved buffer, so the row the caller was working on is left untouched.
      /// </summary>
      public void loadToBuffer42( )
      {
         subwcp02i2__grid1 reference = this.subwcp02i2__grid1;
         this.subwcp02i2__grid1 = new subwcp02i2__grid1();
         variablesToSubfile42(  );
         subGrid1.addElement(this.subwcp02i2__grid1);
         this.subwcp02i2__grid1 = reference;
      }

      /// <summary>
      /// Load routine, run once per cursor row: it picks the values shown for the row and adds them
      /// to the totals. Example with AV15V1 at 0 and two rows of original value 100.00, one flagged
      /// "A" and one flagged "F" with 97.50 paid: AV17Total becomes 200.00, AV18TotAbe 100.00 and
      /// AV21TotPago 97.50. With AV15V1 non-zero, AV29CPMov3VlrPag is 0.00, so AV21TotPago stays
      /// 0.00.
      /// </summary>
      private void E11V812( )
      {
         /* Load Routine */
         if ( AV15V1 == 0 )
         {
            AV27CPMov2VlrTot = A1327CPMov2VlrT ;
            AV28CPMov3VlrOrg = A2509CPMov3VlrO ;
            AV29CPMov3VlrPag = A2545CPMov3VlrP ;
         }
         else
         {
            AV29CPMov3VlrPag = 0.00M ;
            // A zero A2529CPMov3VlrV falls back to the stored values. At 0.00 the row shows
            // A1327CPMov2VlrT and A2509CPMov3VlrO. At 80.00 it shows A2475CPMov2VlrV, with 80.00
            // as its original value.
            if ( A2529CPMov3VlrV == Convert.ToDecimal( 0 )||(Convert.ToDecimal(0)==A2529CPMov3VlrV) )
            {
               AV27CPMov2VlrTot = A1327CPMov2VlrT ;
               AV28CPMov3VlrOrg = A2509CPMov3VlrO ;
            }
            else
            {
               AV27CPMov2VlrTot = A2475CPMov2VlrV ;
               AV28CPMov3VlrOrg = A2529CPMov3VlrV ;
            }
         }
         // Every row adds its chosen original value to AV17Total. Rows flagged "A" also add it to
         // AV18TotAbe. All other rows add AV29CPMov3VlrPag to AV21TotPago instead.
         AV17Total = (decimal)(AV17Total+AV28CPMov3VlrOrg) ;
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
         {
            AV18TotAbe = (decimal)(AV18TotAbe+AV28CPMov3VlrOrg) ;
         }
         else
         {
            AV21TotPago = (decimal)(AV21TotPago+AV29CPMov3VlrPag) ;
         }
         // Hands the row to the grid. loadToBuffer42 builds the row from the fields as they stand,
         // so every row value must be set before this call.
         subGrid1.loadCommand();
         /* End function Load */
      }

      /// <summary>
      /// Lets the grid's load producer close cursor 0.
      /// </summary>
      protected void closeCursors42( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Row entry. After eventLevelContext loads the entered row, its A26CMFilCod,
      /// A2444CPMov2DesC, A2436CPMov2NroN and A2440CPMov2Obs are copied into the header fields and
      /// controls. AV34CMFilCod is also a grid filter, so a row with another A26CMFilCod makes the
      /// next autoRefresh_flow42 refresh the grid. AV32CPMovDta is set here but has no control.
      /// </summary>
      protected void E14V812( )
      {
         /* Grid1_Rowentryafterevent Routine */
         eventLevelContext();
         AV34CMFilCod = A26CMFilCod ;
         edtavCmfilcod.setValue(AV34CMFilCod);
         AV31CPMov2DesCliFor = A2444CPMov2DesC ;
         edtavCpmov2desclifor.setValue(AV31CPMov2DesCliFor);
         AV33CPMov2NroNFi = A2436CPMov2NroN ;
         edtavCpmov2nronfi.setValue(AV33CPMov2NroNFi);
         AV32CPMovDta = A681CPMovDta ;
         AV56CPMov2Obs = A2440CPMov2Obs ;
         edtavCpmov2obs.setValue(AV56CPMov2Obs);
      }

      /// <summary>
      /// Refresh routine. It zeroes AV17Total, AV18TotAbe and AV21TotPago and shows the zeros, so
      /// the next load builds the totals from scratch.
      /// </summary>
      protected void E12V812( )
      {
         /* Refresh Routine */
         AV17Total = 0.00M ;
         edtavTotal.setValue(AV17Total);
         AV18TotAbe = 0.00M ;
         edtavTotabe.setValue(AV18TotAbe);
         AV21TotPago = 0.00M ;
         edtavTotpago.setValue(AV21TotPago);
      }

      /// <summary>
      /// Runs from F4 and bttBtf4 and branches on the current row's flag. Flag "A" calls ttcp01d
      /// with the row keys, writes any changed keys back into the row and closes the panel. Any
      /// other flag asks wcm08h6 for confirmation with "ESTORNAR PAGAMENTO PARCELA". On "S" it
      /// calls pcp03a with "E" as its tenth argument, writes the changed keys back and refreshes.
      /// </summary>
      protected void E15V812( )
      {
         /* Bttbtf4_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
         {
            // ttcp01d gets the row keys plus AV22FilCod, AV20CMEmpNomFa and AV16UsuNom by
            // reference. Below, the returned keys go into the current row and the other values
            // into their controls.
            new ttcp01d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV22FilCod, ref  A26CMFilCod, ref  AV20CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV16UsuNom) ;
            // The row write-back is skipped while the grid is loading. Otherwise each key the
            // called program may have changed is set on the current element and that line is
            // redrawn, starting with A25CMEmpCod.
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            edtavFilcod.setValue(AV22FilCod);
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue(AV20CMEmpNomFa);
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovDta(A681CPMovDta);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3Par(A2532CPMov3Par);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            edtavUsunom.setValue(AV16UsuNom);
            // Repaints the grid once, after all the individual line refreshes.
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
            // After ttcp01d the panel closes, and no refresh follows.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Slots 3 and 4 carry fixed texts. Slot 5 carries AV23Estornar and holds the answer
            // that is read back.
            args = new Object[] {AV19Ec, AV22FilCod, AV20CMEmpNomFa, "ESTORNAR PAGAMENTO PARCELA", "PCP03A", AV23Estornar, AV15V1, AV16UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV19Ec = (short)(args[0]) ;
               AV22FilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (string)(args[2]) ;
               AV23Estornar = (string)(args[5]) ;
               AV15V1 = (short)(args[6]) ;
               AV16UsuNom = (string)(args[7]) ;
            }
            edtavEc.setValue(AV19Ec);
            edtavFilcod.setValue(AV22FilCod);
            edtavCmempnomfa.setValue(AV20CMEmpNomFa);
            edtavV1.setValue(AV15V1);
            edtavUsunom.setValue(AV16UsuNom);
            // Any answer other than "S" leaves the row unchanged.
            if ( StringUtil.StrCmp(AV23Estornar, "S") == 0 )
            {
               // Fixed inputs for pcp03a: two zero decimals, 0, "E" and an empty string.
               // AV24DtaPgt, AV25CPMov3BcoC and AV26CPMov3Chq go in alongside them.
               GXt_decimal1 = 0.00M ;
               GXt_decimal2 = 0.00M ;
               GXt_int3 = 0 ;
               GXt_char4 = "E" ;
               GXt_char5 = "" ;
               // pcp03a also receives A2536CPMov3CCrC by reference. That value is written back to
               // the row below, together with the keys.
               new pcp03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal1, ref  GXt_decimal2, ref  AV24DtaPgt, ref  GXt_int3, ref  GXt_char4, ref  AV25CPMov3BcoC, ref  AV26CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char5, ref  AV16UsuNom) ;
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMFilCod(A26CMFilCod);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovDta(A681CPMovDta);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3Par(A2532CPMov3Par);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3CCrC(A2536CPMov3CCrC);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               // A2536CPMov3CCrC is marked non-null after pcp03a has had the chance to change it.
               n2536CPMov3CCrC = false ;
               edtavUsunom.setValue(AV16UsuNom);
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false;
               }
               // The refresh rereads the controls and redraws the grid after the change.
               this.GXRefresh();
            }
         }
      }

      /// <summary>
      /// Runs from F12 and from bttButtonelement4. With A2508CPMov3CCSe at 0, it calls wcm08h1 with
      /// code 99 and two text lines. Otherwise it sends telmevo02h1 the row's values and writes the
      /// returned ones into the row. eventLevelResetContext at the end runs in both branches.
      /// </summary>
      protected void E16V812( )
      {
         /* 'Cc' Routine */
         eventLevelContext();
         if ( A2508CPMov3CCSe == 0 )
         {
            // Only slot 7, the program name, is read back from wcm08h1.
            args = new Object[] {(short)(99), "NÃO LOCALIZADO A SEQUÊNCIA DE LANÇAMENTO", "NO CONTA CORRENTE !!!", "", "", "", "", AV59Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV59Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV59Pgmname);
         }
         else
         {
            // telmevo02h1 gets company, branch, company name, bank, sequence and user. Any of them may
            // come back changed and is written into the row.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, A2521CPMov3BcoC, A2508CPMov3CCSe, AV16UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.telmevo02h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (string)(args[2]) ;
               A2521CPMov3BcoC = (short)(args[3]) ;
               A2508CPMov3CCSe = (long)(args[4]) ;
               AV16UsuNom = (string)(args[5]) ;
            }
            // Each value telmevo02h1 returned is set on the current element unless the grid is
            // loading, then that line is redrawn.
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue(AV20CMEmpNomFa);
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3BcoC(A2521CPMov3BcoC);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3CCSe(A2508CPMov3CCSe);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            edtavUsunom.setValue(AV16UsuNom);
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
         }
         // Runs on both branches. It copies all A-fields into the working buffer and refreshes
         // that line, whether or not anything changed.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from bttButtonelement5. It asks through wcm08h2 whether to change the current row's
      /// A8162CPMov3DtPr. On "S" it calls pcp03h with the row keys and that date by reference, then
      /// writes them back to the row and refreshes. On any other answer it calls wcm08h1 with code
      /// 2.
      /// </summary>
      protected void E17V812( )
      {
         /* 'EdtarDtta_Click' Routine */
         eventLevelContext();
         // Clears all 20 slots first, so no text from an earlier call survives in the slots this
         // routine does not set.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV39Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slot layout used here: slots 0 to 3 are message lines, with the date formatted by DToC
         // using 4 and "/". Slot 15 holds the program name and slot 18 "AZUL". Slot 19 is preset
         // to "N" and read back as the answer.
         AV39Mensagens[0] = "ALTERAR A PREVISÃO DE PAGAMENTO ?";
         AV39Mensagens[1] = "FORNECEDOR: "+AV31CPMov2DesCliFor;
         AV39Mensagens[2] = "DATA PREVISÃO PAGAMENTO ATUAL: "+context.localUtil.DToC( A8162CPMov3DtPr, 4, "/");
         AV39Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         AV39Mensagens[15] = AV59Pgmname;
         AV39Mensagens[16] = "";
         AV39Mensagens[17] = "";
         AV39Mensagens[18] = "AZUL";
         AV39Mensagens[19] = "N";
         args = new Object[] {AV39Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            AV39Mensagens = (string[])(args[0]) ;
         }
         // The answer is trimmed before the comparison, so "S" with surrounding spaces still
         // counts.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV39Mensagens[19]), "S") == 0 )
         {
            // pcp03h gets the row keys and A8162CPMov3DtPr by reference. The keys and the date it
            // returns are written into the current row below.
            new pcp03h(context, remoteHandle, base.context ).execute( ref  AV19Ec, ref  AV22FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A8162CPMov3DtPr) ;
            edtavEc.setValue(AV19Ec);
            edtavFilcod.setValue(AV22FilCod);
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovDta(A681CPMovDta);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3Par(A2532CPMov3Par);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3DtPr(A8162CPMov3DtPr);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
            }
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
            this.GXRefresh();
         }
         else
         {
            // Any answer but "S" shows wcm08h1 with code 2 and leaves the row as it was.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV59Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV59Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV59Pgmname);
         }
      }

      /// <summary>
      /// Runs from bttButtoncontrol2. For an instalment above 0 it asks wcm0a for the user name and
      /// function. If the permission test passes, it calls pcp06e with code 1 and the row keys,
      /// writes the keys back, shows wcm08h1 with code 10 and refreshes. Otherwise it shows the
      /// wcm08h1a message. An instalment of 0 or less does nothing.
      /// </summary>
      protected void E18V812( )
      {
         /* 'EditarParc_Click' Routine */
         eventLevelContext();
         if ( A2532CPMov3Par > 0 )
         {
            // wcm0a returns AV19Ec in slot 0, the user name in slot 1 and the function in slot 2.
            // The last two feed the permission test below.
            args = new Object[] {AV19Ec, AV55UsuNomAux, AV52CMUsuFun} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV19Ec = (short)(args[0]) ;
               AV55UsuNomAux = (string)(args[1]) ;
               AV52CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue(AV19Ec);
            // Permission test: the user name is "SUPERVISOR", or the returned function is "S" or
            // "G". For example, function "G" passes with any name, while an empty function with
            // another name fails.
            if ( ( StringUtil.StrCmp(AV55UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV52CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV52CMUsuFun, "G") == 0 ) )
            {
               GXt_int3 = 1 ;
               // pcp06e receives the row keys by reference, so the write-back below picks up any
               // key it changes.
               new pcp06e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV54CPMov3DtaVct, ref  AV51Aux_CPMov3VlrOrg, ref  AV53CPMov3AudJus, ref  GXt_int3) ;
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMFilCod(A26CMFilCod);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovDta(A681CPMovDta);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3Par(A2532CPMov3Par);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false;
               }
               // After pcp06e, wcm08h1 is shown with code 10, and only its program-name slot is
               // read back.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV59Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV59Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV59Pgmname);
               this.GXRefresh();
            }
            else
            {
               // Refusal path. wcm08h1a gets three text lines and nothing is read back.
               args = new Object[] {"APENAS SUPERVISOR/GERENTE", "TEM AUTORIDADE PARA", "ALTERAR DADOS !!!"} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
      }

      /// <summary>
      /// Runs from bttButtoncontrol1. It prefills AV54CPMov3DtaVct, AV51Aux_CPMov3VlrOrg and
      /// AV53CPMov3AudJus from the row and lets wcm08k40 edit them. It calls pcp06e with code 2
      /// only if at least one of them came back set. An instalment of 0 or less gets the wcm08h1h
      /// message instead.
      /// </summary>
      protected void E19V812( )
      {
         /* 'EditarValor_Click' Routine */
         eventLevelContext();
         if ( A2532CPMov3Par > 0 )
         {
            args = new Object[] {AV19Ec, AV55UsuNomAux, AV52CMUsuFun} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV19Ec = (short)(args[0]) ;
               AV55UsuNomAux = (string)(args[1]) ;
               AV52CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue(AV19Ec);
            if ( ( StringUtil.StrCmp(AV55UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV52CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV52CMUsuFun, "G") == 0 ) )
            {
               // Prefills from the current row, so wcm08k40 opens on the row's own
               // A2512CPMov3DtaV, A2509CPMov3VlrO and A8581CPMov3AudJ.
               AV54CPMov3DtaVct = A2512CPMov3DtaV ;
               AV51Aux_CPMov3VlrOrg = A2509CPMov3VlrO ;
               AV53CPMov3AudJus = A8581CPMov3AudJ ;
               args = new Object[] {AV19Ec, AV22FilCod, AV54CPMov3DtaVct, AV51Aux_CPMov3VlrOrg, AV53CPMov3AudJus, (short)(1), AV16UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k40", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 7 )
               {
                  AV19Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV54CPMov3DtaVct = (DateTime)(args[2]) ;
                  AV51Aux_CPMov3VlrOrg = (decimal)(args[3]) ;
                  AV53CPMov3AudJus = (string)(args[4]) ;
                  AV16UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue(AV19Ec);
               edtavFilcod.setValue(AV22FilCod);
               edtavUsunom.setValue(AV16UsuNom);
               // pcp06e runs when any of the three is set: a date other than DateTime.MinValue, a
               // non-zero value, or text that is not blank after RTrim. For example, MinValue,
               // 0.00 and three spaces skip both the update and the refresh.
               if ( ( AV54CPMov3DtaVct != DateTime.MinValue ) || ( ( AV51Aux_CPMov3VlrOrg != Convert.ToDecimal( 0 )) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53CPMov3AudJus)) ) )
               {
                  GXt_int3 = 2 ;
                  new pcp06e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV54CPMov3DtaVct, ref  AV51Aux_CPMov3VlrOrg, ref  AV53CPMov3AudJus, ref  GXt_int3) ;
                  if ( ! subGrid1.isLoading() )
                  {
                     ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                     subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
                  }
                  if ( ! subGrid1.isLoading() )
                  {
                     ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMFilCod(A26CMFilCod);
                     subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
                  }
                  if ( ! subGrid1.isLoading() )
                  {
                     ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovDta(A681CPMovDta);
                     subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
                  }
                  if ( ! subGrid1.isLoading() )
                  {
                     ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
                     subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
                  }
                  if ( ! subGrid1.isLoading() )
                  {
                     ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3Par(A2532CPMov3Par);
                     subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
                  }
                  if ( subGrid1_mustRepaint )
                  {
                     subGrid1.repaint();
                     subGrid1_mustRepaint = false;
                  }
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV59Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV59Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue(AV59Pgmname);
                  this.GXRefresh();
               }
            }
            else
            {
               args = new Object[] {"APENAS SUPERVISOR/GERENTE", "TEM AUTORIDADE PARA", "ALTERAR DADOS !!!"} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         else
         {
            // wcm08h1h gets the message text and returns the program name in slot 5.
            args = new Object[] {"PARCELA INVÁLIDA !!!", "", "", "", "", AV59Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV59Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue(AV59Pgmname);
         }
      }

      /// <summary>
      /// Runs from bttButtoncontrol3. It uses the same permission test as E18V812 and then calls
      /// pcp06e with code 3. The three AV values it passes are whatever the last E19V812 left, or
      /// their initial values. An instalment of 0 or less does nothing.
      /// </summary>
      protected void E20V812( )
      {
         /* 'EditarDtaVcto_Click' Routine */
         eventLevelContext();
         if ( A2532CPMov3Par > 0 )
         {
            args = new Object[] {AV19Ec, AV55UsuNomAux, AV52CMUsuFun} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV19Ec = (short)(args[0]) ;
               AV55UsuNomAux = (string)(args[1]) ;
               AV52CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue(AV19Ec);
            if ( ( StringUtil.StrCmp(AV55UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV52CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV52CMUsuFun, "G") == 0 ) )
            {
               GXt_int3 = 3 ;
               new pcp06e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV54CPMov3DtaVct, ref  AV51Aux_CPMov3VlrOrg, ref  AV53CPMov3AudJus, ref  GXt_int3) ;
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCMFilCod(A26CMFilCod);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovDta(A681CPMovDta);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcp02i2__grid1)(subGrid1.getCurrentElement())).setCPMov3Par(A2532CPMov3Par);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());subGrid1_mustRepaint = true;
               }
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false;
               }
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV59Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV59Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV59Pgmname);
               this.GXRefresh();
            }
            else
            {
               args = new Object[] {"APENAS SUPERVISOR/GERENTE", "TEM AUTORIDADE PARA", "ALTERAR DADOS !!!"} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
      }

      /// <summary>
      /// Runs from F1 and closes the panel through cleanup when canCleanup allows.
      /// </summary>
      protected void E21V812( )
      {
         /* 'Bttbtnsair_Click' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, run from bttBtn_help1, bttButtonelement1 and F13. It sends cleared arrays
      /// and one event text to wmodelo4. When AV40Evento_Retorno comes back as 1, every grid row
      /// flagged "F" is passed to pcp08a1 with its keys and A2507CPMov3CodC. Each row is written
      /// back, and then wcm08h1 is called with code 10.
      /// </summary>
      protected void E22V812( )
      {
         /* 'Help_Click' Routine */
         java.util.Enumeration gridElements ;
         eventLevelContext();
         // Clears both 100-entry arrays before the call, so nothing an earlier wmodelo4 call
         // returned is sent again.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos[0] = "Acerta Parcelas no Controle de Despesa" ;
         AV42V_Eventos[1] = "" ;
         AV42V_Eventos[2] = "" ;
         AV42V_Eventos[3] = "" ;
         AV42V_Eventos[4] = "" ;
         AV42V_Eventos[5] = "" ;
         AV42V_Eventos[6] = "" ;
         AV42V_Eventos[7] = "" ;
         AV42V_Eventos[8] = "" ;
         AV42V_Eventos[9] = "" ;
         AV42V_Eventos[10] = "" ;
         AV42V_Eventos[11] = "" ;
         AV42V_Eventos[12] = "" ;
         AV42V_Eventos[13] = "" ;
         AV42V_Eventos[14] = "" ;
         AV42V_Eventos[15] = "" ;
         AV42V_Eventos[16] = "" ;
         AV42V_Eventos[17] = "" ;
         AV42V_Eventos[18] = "" ;
         AV42V_Eventos[19] = "" ;
         AV42V_Eventos[20] = "" ;
         AV42V_Eventos[21] = "" ;
         // Slots 0 to 8 go out and all nine come back. Slot 6 returns AV40Evento_Retorno, the only
         // value that decides what follows.
         args = new Object[] {AV19Ec, AV22FilCod, AV20CMEmpNomFa, AV42V_Eventos, AV41Programa_Autoridade, AV59Pgmname, AV40Evento_Retorno, AV15V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV19Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            AV42V_Eventos = (string[])(args[3]) ;
            AV41Programa_Autoridade = (string[])(args[4]) ;
            AV59Pgmname = (string)(args[5]) ;
            AV40Evento_Retorno = (short)(args[6]) ;
            AV15V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV19Ec);
         edtavFilcod.setValue(AV22FilCod);
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         edtavPgmname.setValue(AV59Pgmname);
         edtavV1.setValue(AV15V1);
         edtavUsunom.setValue(AV16UsuNom);
         if ( AV40Evento_Retorno == 1 )
         {
            /* Start For Each Line */
            gridElements = subGrid1.elements();
            // Walks every element, not just the selected one. Each is loaded into the A-fields,
            // possibly passed to pcp08a1, then written back with refreshLineValueFEL. The working
            // buffer ends on the last element.
            while ( gridElements.hasMoreElements() )
            {
               this.subwcp02i2__grid1 = (subwcp02i2__grid1)(gridElements.nextElement());
               subfileToVariables42(  );
               // Only rows whose flag reads "F" go to pcp08a1. Other rows are still written back,
               // unchanged.
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
               {
                  new pcp08a1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2507CPMov3CodC, ref  AV16UsuNom) ;
               }
               variablesToSubfile42(  );
               subGrid1.refreshLineValueFEL(this.subwcp02i2__grid1);
            }
            /* End For Each Line */
            eventLevelContext();
            // The eventLevelContext call just above reloads the current row into the A-fields,
            // which the loop had left on the last element. wcm08h1 then shows code 10.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV59Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV59Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV59Pgmname);
         }
      }

      /// <summary>
      /// Builds the window: header edits, the grid with its 25 columns, the totals, footer fields,
      /// buttons, labels and rectangles. Everything sits at fixed pixel positions inside the 1003
      /// by 614 panel. The focus order is set last.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit( 40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavCpmov2desclifor = new GUIObjectString(new GXEdit( 35, "@!", UIFactory.getFont("Courier New", 0, 11), 240, 75, 331, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 240, 75, 331, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV31CPMov2DesCliFor");
         ((GXEdit)edtavCpmov2desclifor.getGXComponent()).setAlignment(0);
         edtavCpmov2desclifor.addFocusListener(this);
         edtavCpmov2desclifor.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavCmfilcod = new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Courier New", 0, 11), 655, 75, 37, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 655, 75, 37, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "AV34CMFilCod");
         ((GXEdit)edtavCmfilcod.getGXComponent()).setAlignment(1);
         edtavCmfilcod.addFocusListener(this);
         edtavCmfilcod.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavCpmovdta_tel = new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 11), 241, 102, 100, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 241, 102, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV47CPMovDta_Tel");
         ((GXEdit)edtavCpmovdta_tel.getGXComponent()).setAlignment(0);
         edtavCpmovdta_tel.addFocusListener(this);
         edtavCpmovdta_tel.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavCpmovseq_tel = new GUIObjectInt(new GXEdit( 6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 11), 348, 102, 64, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 102, 64, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV46CPMovSeq_Tel");
         ((GXEdit)edtavCpmovseq_tel.getGXComponent()).setAlignment(1);
         edtavCpmovseq_tel.addFocusListener(this);
         edtavCpmovseq_tel.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavCpmov2nronfi = new GUIObjectLong(new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 11), 471, 102, 100, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 471, 102, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV33CPMov2NroNFi");
         ((GXEdit)edtavCpmov2nronfi.getGXComponent()).setAlignment(1);
         edtavCpmov2nronfi.addFocusListener(this);
         edtavCpmov2nronfi.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavCpmov2vlrtot = new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 655, 102, 136, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 655, 102, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV27CPMov2VlrTot");
         ((GXEdit)edtavCpmov2vlrtot.getGXComponent()).setAlignment(1);
         edtavCpmov2vlrtot.addFocusListener(this);
         edtavCpmov2vlrtot.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavCpmov2obs = new GUIObjectString(new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 11), 241, 130, 550, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 241, 130, 550, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV56CPMov2Obs");
         ((GXEdit)edtavCpmov2obs.getGXComponent()).setAlignment(0);
         edtavCpmov2obs.addFocusListener(this);
         edtavCpmov2obs.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         // Columns are indexed by position from 0. Index 3 is the status combo filled just below,
         // and index 4 is the paid-value column toggled in E13V812. The columns list the same 25
         // values, in the same order, that variablesToSubfile42 sets.
         addSubfile(subGrid1 = new GXSubfile(new WCP02I2_load42(this), new WCP02I2_flow42(this), true, new GXColumnDefinition[]{
            new GXColumnDefinition(			new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2512CPMov3DtaV"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2532CPMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV28CPMov3VlrOrg"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectString(new GXComboBox( GXPanel1, false), null, 0, 0, 86, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2515CPMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2545CPMov3VlrP"), "Valor Pago", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 103, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2513CPMov3DtaP"), "Data Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 88, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A8162CPMov3DtPr"), "Previsão Pgto", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2510CPMov3VlrA"), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 114, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2511CPMov3VlrD"), "Valor do Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectShort(new GXEdit( 4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2521CPMov3BcoC"), "Banco ", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectLong(new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2520CPMov3Chq"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectInt(new GXEdit( 6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2524CPMov3DspC"), "Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectString(new GXEdit( 30, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2525CPMov3DspD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 89, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2534CPMov3DtaL"), "Data Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectString(new GXEdit( 60, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2514CPMov3Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectInt(new GXEdit( 5, "ZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 108, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2536CPMov3CCrC"), "Cartão de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectString(new GXEdit( 1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 166, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 166, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2527CPMov3FlgC"), "Status do Cartão de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 166, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectLong(new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2508CPMov3CCSe"), "Sequëncia do CC", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectInt(new GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 197, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 197, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2535CPMov3SeqL"), "Sequencia Lancamento na Desp.", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A681CPMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectInt(new GXEdit( 6, "ZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 191, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectLong(new GXEdit( 14, "ZZZZZZ,ZZZ,ZZZ-Z9", UIFactory.getFont("Arial", 0, 10), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 175, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2507CPMov3CodC"), "Codigo Cliente/Fornec Indice", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(			new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 144, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 144, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2543CPMov3Vlr_"), "Valor Aberto da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 16, 18, GXPanel1, 11, 167, 980, 328, 19));
         ((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("C", "Cancelada");
         ((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("", "Erro");
         // Grid events reach actionEventDispatch and itemEventDispatch. The item listener is what
         // runs E14V812 when the grid raises an item event.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Header clicks sort the rows, so the on-screen order need not follow the cursor order.
         subGrid1.setSortOnClick(true);
         subGrid1.addItemListener(this);
         // Total fields, shown in the order open, paid and total, and fed by AV18TotAbe,
         // AV21TotPago and AV17Total.
         edtavTotabe = new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 854, 504, 136, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 854, 504, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "AV18TotAbe");
         ((GXEdit)edtavTotabe.getGXComponent()).setAlignment(1);
         edtavTotabe.addFocusListener(this);
         edtavTotabe.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavTotpago = new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 854, 531, 136, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 854, 531, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "AV21TotPago");
         ((GXEdit)edtavTotpago.getGXComponent()).setAlignment(1);
         edtavTotpago.addFocusListener(this);
         edtavTotpago.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavTotal = new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 854, 558, 136, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 854, 558, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "AV17Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         // Footer fields for AV19Ec, AV22FilCod, the user name, AV15V1, the program name and the
         // date. initialize disables all of them except edtavEc and edtavToday.
         edtavEc = new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavUsunom = new GUIObjectString(new GXEdit( 10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavV1 = new GUIObjectShort(new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavPgmname = new GUIObjectString(new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02I2.htm");
         // Image buttons take their pictures from the theme by image identifier. What each one
         // does is set in actionEventDispatch; bttBtn_enter1, for example, returns without acting.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,  538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,  770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,  888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,  929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // In actionEventDispatch, bttBtf4 runs E15V812, bttButtonelement4 E16V812 and
         // bttButtonelement5 E17V812. bttButtoncontrol2 runs E18V812, bttButtoncontrol1 E19V812
         // and bttButtoncontrol3 E20V812.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )) ,  11 , 504 , 131 , 38 );
         bttBtf4.setTooltip("Baixa\\Estorno Parcelas");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Duplicar Parcela" ,  145 , 504 , 189 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtoncontrol2.setTooltip("Duplicar Parcela");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Alterar Parcela" ,  145 , 531 , 189 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtoncontrol1.setTooltip("Alterar Parcela");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Cheque" ,  11 , 545 , 131 , 38 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement4.setTooltip("F12 - Cheque");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&1 - Alterar Data Previsão Pagamento" ,  337 , 545 , 189 , 38 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement5.setTooltip("1 - Alterar Data Previsão Pagamento");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Excluir Parcela" ,  145 , 558 , 189 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtoncontrol3.setTooltip("Excluir Parcela");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // Three 5 by 5 pixel buttons follow. Per actionEventDispatch, "&X" closes the panel, "&S"
         // returns without acting and "&A" runs E22V812.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. It stays empty until E13V812 sets its bitmap from the path evlavo57a
         // returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 51);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 145, 79, 87, 18);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 613, 79, 35, 18);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 140, 105, 92, 18);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Nº NF", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 417, 105, 45, 18);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 609, 105, 39, 18);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 132, 133, 100, 18);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Valor Aberto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 762, 507, 85, 18);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor Pago", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 772, 534, 75, 18);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 773, 565, 74, 18);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 109, 67, 783, 93, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Focus order follows this list, starting at the header edits. setFocusFirst still gives
         // the first focus to the grid.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtavCpmov2desclifor ,
         edtavCmfilcod ,
         edtavCpmovdta_tel ,
         edtavCpmovseq_tel ,
         edtavCpmov2nronfi ,
         edtavCpmov2vlrtot ,
         edtavCpmov2obs ,
         subGrid1 ,
         edtavTotabe ,
         edtavTotpago ,
         edtavTotal ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_refres ,
         bttBtn_help1 ,
         bttBtn_cance1 ,
         bttBtf4 ,
         bttButtoncontrol2 ,
         bttButtoncontrol1 ,
         bttButtonelement4 ,
         bttButtonelement5 ,
         bttButtoncontrol3 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1
         });
      }

      /// <summary>
      /// The grid, not the first header edit, gets the initial focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 25 row values, which are 24 A-fields plus AV28CPMov3VlrOrg, into the working
      /// buffer. subfileToVariables42 reads the same values back in the same order.
      /// </summary>
      protected void variablesToSubfile42( )
      {
         this.subwcp02i2__grid1.setCPMov3DtaV(A2512CPMov3DtaV) ;
         this.subwcp02i2__grid1.setCPMov3Par(A2532CPMov3Par) ;
         this.subwcp02i2__grid1.setVCPMov3VlrOrg(AV28CPMov3VlrOrg) ;
         this.subwcp02i2__grid1.setCPMov3Flag(A2515CPMov3Flag) ;
         this.subwcp02i2__grid1.setCPMov3VlrP(A2545CPMov3VlrP) ;
         this.subwcp02i2__grid1.setCPMov3DtaP(A2513CPMov3DtaP) ;
         this.subwcp02i2__grid1.setCPMov3DtPr(A8162CPMov3DtPr) ;
         this.subwcp02i2__grid1.setCPMov3VlrA(A2510CPMov3VlrA) ;
         this.subwcp02i2__grid1.setCPMov3VlrD(A2511CPMov3VlrD) ;
         this.subwcp02i2__grid1.setCPMov3BcoC(A2521CPMov3BcoC) ;
         this.subwcp02i2__grid1.setCPMov3Chq(A2520CPMov3Chq) ;
         this.subwcp02i2__grid1.setCPMov3DspC(A2524CPMov3DspC) ;
         this.subwcp02i2__grid1.setCPMov3DspD(A2525CPMov3DspD) ;
         this.subwcp02i2__grid1.setCPMov3DtaL(A2534CPMov3DtaL) ;
         this.subwcp02i2__grid1.setCPMov3Obs(A2514CPMov3Obs) ;
         this.subwcp02i2__grid1.setCPMov3CCrC(A2536CPMov3CCrC) ;
         this.subwcp02i2__grid1.setCPMov3FlgC(A2527CPMov3FlgC) ;
         this.subwcp02i2__grid1.setCPMov3CCSe(A2508CPMov3CCSe) ;
         this.subwcp02i2__grid1.setCPMov3SeqL(A2535CPMov3SeqL) ;
         this.subwcp02i2__grid1.setCMEmpCod(A25CMEmpCod) ;
         this.subwcp02i2__grid1.setCMFilCod(A26CMFilCod) ;
         this.subwcp02i2__grid1.setCPMovDta(A681CPMovDta) ;
         this.subwcp02i2__grid1.setCPMovSeq(A682CPMovSeq) ;
         this.subwcp02i2__grid1.setCPMov3CodC(A2507CPMov3CodC) ;
         this.subwcp02i2__grid1.setCPMov3Vlr_(A2543CPMov3Vlr_) ;
      }

      /// <summary>
      /// Reverse of variablesToSubfile42. Null indicators are only ever cleared here. A non-empty
      /// A2525CPMov3DspD or a non-zero A2536CPMov3CCrC sets its flag to false. An empty or zero
      /// value leaves the flag unchanged.
      /// </summary>
      protected void subfileToVariables42( )
      {
         A2512CPMov3DtaV = this.subwcp02i2__grid1.getCPMov3DtaV() ;
         A2532CPMov3Par = this.subwcp02i2__grid1.getCPMov3Par() ;
         AV28CPMov3VlrOrg = this.subwcp02i2__grid1.getVCPMov3VlrOrg() ;
         A2515CPMov3Flag = this.subwcp02i2__grid1.getCPMov3Flag() ;
         A2545CPMov3VlrP = this.subwcp02i2__grid1.getCPMov3VlrP() ;
         A2513CPMov3DtaP = this.subwcp02i2__grid1.getCPMov3DtaP() ;
         A8162CPMov3DtPr = this.subwcp02i2__grid1.getCPMov3DtPr() ;
         A2510CPMov3VlrA = this.subwcp02i2__grid1.getCPMov3VlrA() ;
         A2511CPMov3VlrD = this.subwcp02i2__grid1.getCPMov3VlrD() ;
         A2521CPMov3BcoC = this.subwcp02i2__grid1.getCPMov3BcoC() ;
         A2520CPMov3Chq = this.subwcp02i2__grid1.getCPMov3Chq() ;
         A2524CPMov3DspC = this.subwcp02i2__grid1.getCPMov3DspC() ;
         A2525CPMov3DspD = this.subwcp02i2__grid1.getCPMov3DspD() ;
         if ( StringUtil.StrCmp(A2525CPMov3DspD, "") != 0 )
         {
            n2525CPMov3DspD = false ;
         }
         A2534CPMov3DtaL = this.subwcp02i2__grid1.getCPMov3DtaL() ;
         A2514CPMov3Obs = this.subwcp02i2__grid1.getCPMov3Obs() ;
         A2536CPMov3CCrC = this.subwcp02i2__grid1.getCPMov3CCrC() ;
         if ( A2536CPMov3CCrC != 0 )
         {
            n2536CPMov3CCrC = false ;
         }
         A2527CPMov3FlgC = this.subwcp02i2__grid1.getCPMov3FlgC() ;
         A2508CPMov3CCSe = this.subwcp02i2__grid1.getCPMov3CCSe() ;
         A2535CPMov3SeqL = this.subwcp02i2__grid1.getCPMov3SeqL() ;
         A25CMEmpCod = this.subwcp02i2__grid1.getCMEmpCod() ;
         A26CMFilCod = this.subwcp02i2__grid1.getCMFilCod() ;
         A681CPMovDta = this.subwcp02i2__grid1.getCPMovDta() ;
         A682CPMovSeq = this.subwcp02i2__grid1.getCPMovSeq() ;
         A2507CPMov3CodC = this.subwcp02i2__grid1.getCPMov3CodC() ;
         A2543CPMov3Vlr_ = this.subwcp02i2__grid1.getCPMov3Vlr_() ;
      }

      /// <summary>
      /// Pushes the AV fields to their header and footer controls. It does nothing once cleanedUp
      /// is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         edtavUsunom.setValue(AV16UsuNom);
         edtavPgmname.setValue(AV59Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV15V1);
         edtavEc.setValue(AV19Ec);
         edtavFilcod.setValue(AV22FilCod);
         edtavTotabe.setValue(AV18TotAbe);
         edtavTotal.setValue(AV17Total);
         edtavCpmov2nronfi.setValue(AV33CPMov2NroNFi);
         edtavCpmov2vlrtot.setValue(AV27CPMov2VlrTot);
         edtavCpmov2desclifor.setValue(AV31CPMov2DesCliFor);
         edtavTotpago.setValue(AV21TotPago);
         edtavCmfilcod.setValue(AV34CMFilCod);
         edtavCpmovdta_tel.setValue(AV47CPMovDta_Tel);
         edtavCpmovseq_tel.setValue(AV46CPMovSeq_Tel);
         edtavCpmov2obs.setValue(AV56CPMov2Obs);
         }

      /// <summary>
      /// Reads every header and footer control into its field and writes the value straight back.
      /// Numeric values are cast to the field's type, for example edtavEc to short. It is skipped
      /// once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV16UsuNom);
         AV59Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV59Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV15V1 = (short)(edtavV1.getValue());
         edtavV1.setValue(AV15V1);
         AV19Ec = (short)(edtavEc.getValue());
         edtavEc.setValue(AV19Ec);
         AV22FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue(AV22FilCod);
         AV18TotAbe = edtavTotabe.getValue();
         edtavTotabe.setValue(AV18TotAbe);
         AV17Total = edtavTotal.getValue();
         edtavTotal.setValue(AV17Total);
         AV33CPMov2NroNFi = (long)(edtavCpmov2nronfi.getValue());
         edtavCpmov2nronfi.setValue(AV33CPMov2NroNFi);
         AV27CPMov2VlrTot = edtavCpmov2vlrtot.getValue();
         edtavCpmov2vlrtot.setValue(AV27CPMov2VlrTot);
         AV31CPMov2DesCliFor = edtavCpmov2desclifor.getValue();
         edtavCpmov2desclifor.setValue(AV31CPMov2DesCliFor);
         AV21TotPago = edtavTotpago.getValue();
         edtavTotpago.setValue(AV21TotPago);
         AV34CMFilCod = (short)(edtavCmfilcod.getValue());
         edtavCmfilcod.setValue(AV34CMFilCod);
         AV47CPMovDta_Tel = edtavCpmovdta_tel.getValue();
         edtavCpmovdta_tel.setValue(AV47CPMovDta_Tel);
         AV46CPMovSeq_Tel = (int)(edtavCpmovseq_tel.getValue());
         edtavCpmovseq_tel.setValue(AV46CPMovSeq_Tel);
         AV56CPMov2Obs = edtavCpmov2obs.getValue();
         edtavCpmov2obs.setValue(AV56CPMov2Obs);
      }

      /// <summary>
      /// Context for events that have no grid row, used by the start routine: only the controls are
      /// read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Context for row events. It reads the controls, then loads the A-fields from the current
      /// grid element. When the grid has no valid current element, it loads them from a new empty
      /// element instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwcp02i2__grid1 = (subwcp02i2__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subwcp02i2__grid1 = new subwcp02i2__grid1();
         }
         subfileToVariables42( ) ;
      }

      /// <summary>
      /// Writes the A-fields into the working buffer and redraws that line. E16V812 uses it at its
      /// end.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile42( ) ;
         subGrid1.refreshLineValue(this.subwcp02i2__grid1);
      }

      /// <summary>
      /// Same row load as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwcp02i2__grid1 = (subwcp02i2__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subwcp02i2__grid1 = new subwcp02i2__grid1();
         }
         subfileToVariables42( ) ;
      }

      /// <summary>
      /// Button routing. Refresh runs GXRefresh. bttBtn_cance1 and bttButtonelement3 close the
      /// panel when canCleanup allows. Help and bttButtonelement1 run E22V812, and enter and
      /// bttButtonelement2 do nothing. The remaining buttons run E15V812 to E20V812, and grid
      /// action events are accepted and ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E22V812 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E22V812 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            E15V812 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E16V812 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17V812 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E19V812 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E18V812 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E20V812 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) { }
         }

      /// <summary>
      /// Sets the framework cursor from whichever header or footer edit raised the event. Grid and
      /// button events leave it unchanged.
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
         else if ( edtavTotabe.isEventSource(eventSource) ) {
            setGXCursor( edtavTotabe.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( edtavCpmov2nronfi.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov2nronfi.getGXCursor() );
         }
         else if ( edtavCpmov2vlrtot.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov2vlrtot.getGXCursor() );
         }
         else if ( edtavCpmov2desclifor.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov2desclifor.getGXCursor() );
         }
         else if ( edtavTotpago.isEventSource(eventSource) ) {
            setGXCursor( edtavTotpago.getGXCursor() );
         }
         else if ( edtavCmfilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmfilcod.getGXCursor() );
         }
         else if ( edtavCpmovdta_tel.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmovdta_tel.getGXCursor() );
         }
         else if ( edtavCpmovseq_tel.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmovseq_tel.getGXCursor() );
         }
         else if ( edtavCpmov2obs.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov2obs.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field behind the control that raised the event, unlike
      /// ControlsToVariables, which reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV59Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV15V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV19Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV22FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( edtavTotabe.isEventSource(eventSource) ) {
            AV18TotAbe = edtavTotabe.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV17Total = edtavTotal.getValue();
         }
         else if ( edtavCpmov2nronfi.isEventSource(eventSource) ) {
            AV33CPMov2NroNFi = (long)(edtavCpmov2nronfi.getValue());
         }
         else if ( edtavCpmov2vlrtot.isEventSource(eventSource) ) {
            AV27CPMov2VlrTot = edtavCpmov2vlrtot.getValue();
         }
         else if ( edtavCpmov2desclifor.isEventSource(eventSource) ) {
            AV31CPMov2DesCliFor = edtavCpmov2desclifor.getValue();
         }
         else if ( edtavTotpago.isEventSource(eventSource) ) {
            AV21TotPago = edtavTotpago.getValue();
         }
         else if ( edtavCmfilcod.isEventSource(eventSource) ) {
            AV34CMFilCod = (short)(edtavCmfilcod.getValue());
         }
         else if ( edtavCpmovdta_tel.isEventSource(eventSource) ) {
            AV47CPMovDta_Tel = edtavCpmovdta_tel.getValue();
         }
         else if ( edtavCpmovseq_tel.isEventSource(eventSource) ) {
            AV46CPMovSeq_Tel = (int)(edtavCpmovseq_tel.getValue());
         }
         else if ( edtavCpmov2obs.isEventSource(eventSource) ) {
            AV56CPMov2Obs = edtavCpmov2obs.getValue();
         }
      }

      /// <summary>
      /// Grid item events run the row-entry routine and then restore the working-buffer reference
      /// held before it. E14V812 repoints that buffer through eventLevelContext.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if (subGrid1.isEventSource(eventSource)) {
            subwcp02i2__grid1 oldSubwcp02i2__grid1 = this.subwcp02i2__grid1;
            E14V812 ();
            this.subwcp02i2__grid1 = oldSubwcp02i2__grid1;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys: F4 runs E15V812, F12 E16V812, F1 E21V812 and F13 E22V812, and each reports
      /// the key as handled. Any other key goes to triggerEventEnter and counts as handled only
      /// when that returns true.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
         {
            E15V812 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF12() ) )
         {
            E16V812 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E21V812 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E22V812 ();
            return true;
         }
         else if ( triggerEventEnter( eventSource, keyCode ) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The close button doubles as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Refresh hooks for the three array fields. None of them does anything.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the panel as exited so runLoad_load42 stops, stops threads, runs CloseOpenCursors,
      /// and releases the panel through the application and the base class. Connections are closed
      /// only for a panel that created its own context.
      /// </summary>
      public override void cleanup( )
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
      /// Sets every field to its empty value, sizes the three arrays and binds the cursor buffers
      /// to the data store provider. It also sets the program name, description and today's date,
      /// and disables the read-only header and footer edits. It writes to edtav controls, so screen
      /// must already have created them.
      /// </summary>
      public override void initialize( )
      {
         subwcp02i2__grid1 = new subwcp02i2__grid1();
         scmdbuf = "" ;
         // Each cursor buffer is a one-element array, with dates starting at DateTime.MinValue and
         // strings at empty.
         W00812_A382DSDspCod = new int[1] ;
         W00812_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00812_A682CPMovSeq = new int[1] ;
         W00812_A1327CPMov2VlrT = new decimal[1] ;
         W00812_A2529CPMov3VlrV = new decimal[1] ;
         W00812_A2475CPMov2VlrV = new decimal[1] ;
         W00812_A2444CPMov2DesC = new string[] {""} ;
         W00812_A2436CPMov2NroN = new long[1] ;
         W00812_A2440CPMov2Obs = new string[] {""} ;
         W00812_A8581CPMov3AudJ = new string[] {""} ;
         W00812_A2507CPMov3CodC = new long[1] ;
         W00812_A26CMFilCod = new short[1] ;
         W00812_A25CMEmpCod = new short[1] ;
         W00812_A2535CPMov3SeqL = new int[1] ;
         W00812_A2508CPMov3CCSe = new long[1] ;
         W00812_A2527CPMov3FlgC = new string[] {""} ;
         W00812_A2536CPMov3CCrC = new int[1] ;
         W00812_n2536CPMov3CCrC = new bool[] {false} ;
         W00812_A2514CPMov3Obs = new string[] {""} ;
         W00812_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         W00812_A2524CPMov3DspC = new int[1] ;
         W00812_A2520CPMov3Chq = new long[1] ;
         W00812_A2521CPMov3BcoC = new short[1] ;
         W00812_A8162CPMov3DtPr = new DateTime[] {DateTime.MinValue} ;
         W00812_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W00812_A2532CPMov3Par = new short[1] ;
         W00812_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00812_A2525CPMov3DspD = new string[] {""} ;
         W00812_n2525CPMov3DspD = new bool[] {false} ;
         W00812_A2510CPMov3VlrA = new decimal[1] ;
         W00812_A2511CPMov3VlrD = new decimal[1] ;
         W00812_A2515CPMov3Flag = new string[] {""} ;
         W00812_A2509CPMov3VlrO = new decimal[1] ;
         A2444CPMov2DesC = "" ;
         A2440CPMov2Obs = "" ;
         A8581CPMov3AudJ = "" ;
         A2527CPMov3FlgC = "" ;
         A2514CPMov3Obs = "" ;
         A2534CPMov3DtaL = DateTime.MinValue;
         A8162CPMov3DtPr = DateTime.MinValue;
         A2513CPMov3DtaP = DateTime.MinValue;
         A2512CPMov3DtaV = DateTime.MinValue;
         A2525CPMov3DspD = "" ;
         A2515CPMov3Flag = "" ;
         Gx_msg = "" ;
         AV59Pgmname = "" ;
         AV62Pgmdesc = "" ;
         AV35OK = "" ;
         AV30Logotipo = "" ;
         AV63Logotipo_GXI = "" ;
         AV47CPMovDta_Tel = DateTime.MinValue;
         AV31CPMov2DesCliFor = "" ;
         AV32CPMovDta = DateTime.MinValue;
         AV56CPMov2Obs = "" ;
         AV23Estornar = "" ;
         AV24DtaPgt = DateTime.MinValue;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // AV39Mensagens holds 20 entries and the other two arrays hold 100. The handlers index
         // them within those sizes; E17V812, for example, writes slot 19.
         AV39Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV39Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV55UsuNomAux = "" ;
         AV52CMUsuFun = "" ;
         AV54CPMov3DtaVct = DateTime.MinValue;
         AV53CPMov3AudJus = "" ;
         AV41Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The result buffers for cursor 0 are passed to the provider in this order.
         // runLoad_load42 reads each buffer by its field, and W00812_A382DSDspCod is the one it
         // does not read.
         pr_default = new DataStoreProvider(context, new wcp02i2__default(),
            new Object[][] {
                new Object[] {
               W00812_A382DSDspCod, W00812_A681CPMovDta, W00812_A682CPMovSeq, W00812_A1327CPMov2VlrT, W00812_A2529CPMov3VlrV, W00812_A2475CPMov2VlrV, W00812_A2444CPMov2DesC, W00812_A2436CPMov2NroN, W00812_A2440CPMov2Obs, W00812_A8581CPMov3AudJ,
               W00812_A2507CPMov3CodC, W00812_A26CMFilCod, W00812_A25CMEmpCod, W00812_A2535CPMov3SeqL, W00812_A2508CPMov3CCSe, W00812_A2527CPMov3FlgC, W00812_A2536CPMov3CCrC, W00812_n2536CPMov3CCrC, W00812_A2514CPMov3Obs, W00812_A2534CPMov3DtaL,
               W00812_A2524CPMov3DspC, W00812_A2520CPMov3Chq, W00812_A2521CPMov3BcoC, W00812_A8162CPMov3DtPr, W00812_A2513CPMov3DtaP, W00812_A2532CPMov3Par, W00812_A2512CPMov3DtaV, W00812_A2525CPMov3DspD, W00812_n2525CPMov3DspD, W00812_A2510CPMov3VlrA,
               W00812_A2511CPMov3VlrD, W00812_A2515CPMov3Flag, W00812_A2509CPMov3VlrO
               }
            }
         );
         reloadDynamicLists(0);
         // Sets the program description and name and shows them in their controls. evlavo57a may
         // replace both at start.
         AV62Pgmdesc = "Parcelas da Compra" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV59Pgmname = "WCP02I2";
         edtavPgmname.setValue(AV59Pgmname);
         AV62Pgmdesc = "Parcelas da Compra" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV59Pgmname = "WCP02I2";
         edtavPgmname.setValue(AV59Pgmname);
         // Clears the context error code before the panel starts.
         context.Gx_err = 0 ;
         // These controls become read-only. The totals, edtavEc, edtavToday and edtavCpmov2obs
         // stay as screen created them.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCpmov2nronfi.setEnabled(0);
         edtavCpmov2vlrtot.setEnabled(0);
         edtavCpmov2desclifor.setEnabled(0);
         edtavCmfilcod.setEnabled(0);
         edtavCpmovdta_tel.setEnabled(0);
         edtavCpmovseq_tel.setEnabled(0);
      }

      /// <summary>
      /// Grid load producer. It passes the grid's load, buffer and cursor-close requests on to the
      /// panel's methods ending in 42.
      /// </summary>
      public class WCP02I2_load42 : com.genexus.ui.GXLoadProducerAll
      {
         private wcp02i2 _sf;

         public WCP02I2_load42( wcp02i2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer42();
         }

         public override void runLoad( )
         {
            // A disposed panel gets no load, so runLoad_load42 is not reached after the window is
            // gone.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load42();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors42();
         }
      }

      /// <summary>
      /// Grid flow adapter. It forwards each flow call to the matching _flow42 method on the panel,
      /// and refreshScreen pushes fields to controls through VariablesToControls.
      /// </summary>
      public class WCP02I2_flow42 : GXSubfileFlow
      {
         private wcp02i2 _sf;

         public WCP02I2_flow42( wcp02i2 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow42() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow42(subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow42() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow42();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow42(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow42() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow42(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow42(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow42(col, element, enabled) ;
         }

         /// <summary>
         /// Reaches refresh_flow42, which zeroes the three totals.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow42();
         }
      }
   }

}
