/*
 * Prints one graphical document for a single movement row through the GeneXus report printer, with
 * two layouts chosen by the Relatorio argument. Each execute entry point copies its ref arguments
 * into fields, calls initialize, then calls executePrivate. initialize builds the one-slot result
 * buffers, the data store provider and the output choice from an ask dialog. executePrivate opens
 * the printer, reads the first row of each query, turns the amount into text lines through the
 * external prex101 program, and calls H8Q0 before each block to start pages. pcf03b1__default
 * defines the three parameterized SQL cursors and copies each fetched row into those buffers.
 */
using System;
using System.Linq;
using System.Drawing.Design;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as the main program when built by the parameterless or handle-only constructors, and as
   /// a called procedure when given an existing context. IsMain records which of the two it is, and
   /// cleanup uses it to decide whether to close the connections.
   /// </summary>
   public class pcf03b1 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores into it, so this instance owns the
      /// connections and IsMain is true. The FendaRa and Default stores are looked up by name only
      /// after LoadDataStores has run.
      /// </summary>
      public pcf03b1( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a handle. executeSubmit uses this
      /// constructor to get a separate instance for the queued run.
      /// </summary>
      public pcf03b1( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open. Unlike the self-contained constructors, it sets no theme.
      /// </summary>
      public pcf03b1( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context on to
      /// the base class.
      /// </summary>
      public pcf03b1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Connections are closed and the application exit is signalled in cleanup,
      /// which runs at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies all seven ref arguments into fields, runs initialize
      /// and then executePrivate, and copies the fields back. initialize must come first because
      /// executePrivate relies on the buffers, the provider and the ask result set up there.
      /// AV28Relatorio equal to 4 selects the two-block layout; any other value selects the single
      /// boxed block.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CFFunCod ,
                           ref DateTime aP3_CFMovDta ,
                           ref short aP4_CFVDeCod ,
                           ref short aP5_CFMovSeq ,
                           ref short aP6_Relatorio )
      {
         this.AV17Ec = aP0_Ec;
         this.AV30FilCod = aP1_FilCod;
         this.AV32CFFunCod = aP2_CFFunCod;
         this.AV33CFMovDta = aP3_CFMovDta;
         this.AV34CFVDeCod = aP4_CFVDeCod;
         this.AV35CFMovSeq = aP5_CFMovSeq;
         this.AV28Relatorio = aP6_Relatorio;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CFFunCod=this.AV32CFFunCod;
         aP3_CFMovDta=this.AV33CFMovDta;
         aP4_CFVDeCod=this.AV34CFVDeCod;
         aP5_CFMovSeq=this.AV35CFMovSeq;
         aP6_Relatorio=this.AV28Relatorio;
      }

      /// <summary>
      /// Same flow as execute, but with no Relatorio argument; AV28Relatorio is returned. On this
      /// path AV28Relatorio comes from the private aP6_Relatorio field, which this class only ever
      /// sets from AV28Relatorio itself. It therefore stays 0, and the layout in the else branch of
      /// executePrivate is used.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref int aP2_CFFunCod ,
                               ref DateTime aP3_CFMovDta ,
                               ref short aP4_CFVDeCod ,
                               ref short aP5_CFMovSeq )
      {
         this.AV17Ec = aP0_Ec;
         this.AV30FilCod = aP1_FilCod;
         this.AV32CFFunCod = aP2_CFFunCod;
         this.AV33CFMovDta = aP3_CFMovDta;
         this.AV34CFVDeCod = aP4_CFVDeCod;
         this.AV35CFMovSeq = aP5_CFMovSeq;
         this.AV28Relatorio = aP6_Relatorio;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CFFunCod=this.AV32CFFunCod;
         aP3_CFMovDta=this.AV33CFMovDta;
         aP4_CFVDeCod=this.AV34CFVDeCod;
         aP5_CFMovSeq=this.AV35CFMovSeq;
         aP6_Relatorio=this.AV28Relatorio;
         return AV28Relatorio ;
      }

      /// <summary>
      /// Runs the print on a thread-pool thread using a fresh instance. The inputs are copied into
      /// that instance and its initialize is called here, so the ask dialog appears on the calling
      /// thread. Only executePrivate is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_CFFunCod ,
                                 ref DateTime aP3_CFMovDta ,
                                 ref short aP4_CFVDeCod ,
                                 ref short aP5_CFMovSeq ,
                                 ref short aP6_Relatorio )
      {
         pcf03b1 objpcf03b1;
         objpcf03b1 = new pcf03b1();
         objpcf03b1.AV17Ec = aP0_Ec;
         objpcf03b1.AV30FilCod = aP1_FilCod;
         objpcf03b1.AV32CFFunCod = aP2_CFFunCod;
         objpcf03b1.AV33CFMovDta = aP3_CFMovDta;
         objpcf03b1.AV34CFVDeCod = aP4_CFVDeCod;
         objpcf03b1.AV35CFMovSeq = aP5_CFMovSeq;
         objpcf03b1.AV28Relatorio = aP6_Relatorio;
         objpcf03b1.context.SetSubmitInitialConfig(context);
         objpcf03b1.initialize();
         // executePrivateCatch receives objpcf03b1 as its state object and runs that instance's
         // executePrivate. The call is wrapped in GXProcedure.PropagateCulture before queueing.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcf03b1);
         // The values copied back come from this instance's own fields, not from objpcf03b1. The
         // method returns right after queueing, without waiting for the queued run.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CFFunCod=this.AV32CFFunCod;
         aP3_CFMovDta=this.AV33CFMovDta;
         aP4_CFVDeCod=this.AV34CFVDeCod;
         aP5_CFMovSeq=this.AV35CFMovSeq;
         aP6_Relatorio=this.AV28Relatorio;
      }

      /// <summary>
      /// Pool-thread callback. The state object is cast back to pcf03b1, so it must be the instance
      /// queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            pcf03b1 stateInfoAsType = (pcf03b1)stateInfo;
            stateInfoAsType.executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception from the run is written to the event log under the SIL3000 source and
            // then thrown again on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Returns at once if the ask dialog was cancelled, before any printer or cleanup call.
      /// Otherwise it sets the page geometry and opens the printer. It then draws one or two blocks
      /// from the first rows of the queries and forces the final page end through H8Q0. The finally
      /// block always closes the document before cleanup.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // M_top counts lines and H8Q0 multiplies it by lineHeight, so 0 means each new page
         // starts drawing at Gx_line 0.
         M_top = 0;
         M_bot = 2;
         // Provisional value only; it is replaced from the page height once the printer is open.
         P_lines = 60-M_bot;
         this.getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened with the output chosen in Gx_out and these page
            // settings, cleanup runs and nothing is printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            // This document name is the same text used as the title of the ask dialog in doAsk.
            this.getPrinter().GxSetDocName("Imprime Recibo Modo Gráfico") ;
            this.getPrinter().setModal(true) ;
            // Usable height is the page height minus two line heights. If gxYPage is still 100 and
            // lineHeight is 15, this gives 100 - 30 = 70. Gx_line is then set one past that, to
            // 71, so the first H8Q0 call always sees an overflow and starts a page.
            P_lines = (int)(gxYPage-(lineHeight*2)) ;
            Gx_line = (int)(P_lines+1) ;
            // The printer receives the same line count, line height and margins that H8Q0 uses for
            // its own page-break arithmetic.
            this.getPrinter().setPageLines(P_lines);
            this.getPrinter().setLineHeight(lineHeight);
            this.getPrinter().setM_top(M_top);
            this.getPrinter().setM_bot(M_bot);
            // From here on, a data error raised by pr_default calls S111. The handler object
            // itself was created in initialize and attached to the provider there.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
            // Relatorio 4 prints a header block from the CMFil and CMEmp query above the movement
            // block. Any other value prints only the boxed movement block, which includes the
            // CFFunFan column.
            if ( AV28Relatorio == 4 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P008Q2 */
               Object[] r2;
               r2 = new Object[2];
               // Argument order must match prmP008Q2 in pcf03b1__default: Ec binds @AV17Ec and
               // FilCod binds @AV30FilCod.
               r2[0] = AV17Ec;
               r2[1] = AV30FilCod;
               pr_default.execute(0, r2);
               // The break at the end of the body keeps only the first row. If the query returns
               // no row, the whole header block is skipped, including its H8Q0 call.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // getResults has already filled the one-slot P008Q2 arrays for this row, so
                  // every value is read from slot 0.
                  A26CMFilCod = P008Q2_A26CMFilCod[0] ;
                  A25CMEmpCod = P008Q2_A25CMEmpCod[0] ;
                  A1835CMFilInsEs = P008Q2_A1835CMFilInsEs[0] ;
                  A1834CMFilCgc = P008Q2_A1834CMFilCgc[0] ;
                  A1827CMFilBai = P008Q2_A1827CMFilBai[0] ;
                  A1829CMFilCep = P008Q2_A1829CMFilCep[0] ;
                  A1825CMFilRazSo = P008Q2_A1825CMFilRazSo[0] ;
                  A1548CMEmpSisId = P008Q2_A1548CMEmpSisId[0] ;
                  A1865CMFilEndNr = P008Q2_A1865CMFilEndNr[0] ;
                  A1826CMFilEnd = P008Q2_A1826CMFilEnd[0] ;
                  A1830CMFilUF = P008Q2_A1830CMFilUF[0] ;
                  A1828CMFilCid = P008Q2_A1828CMFilCid[0] ;
                  A1548CMEmpSisId = P008Q2_A1548CMEmpSisId[0] ;
                  // The city is trimmed and joined to the UF with a dash; the UF itself is not
                  // trimmed. For example, city "ABC   " with UF "XY" becomes "ABC-XY".
                  A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
                  // A non-empty number is appended after the trimmed street: street "Main St  "
                  // with number " 12" gives "Main St N° 12". Otherwise the street text is used as
                  // read, without trimming.
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
                  {
                     A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                     {
                        A1867CMFilEndCo = A1826CMFilEnd;
                     }
                     else
                     {
                        A1867CMFilEndCo = "";
                     }
                  }
                  // Reserves 155 units for the header. If the block would pass P_lines, a new page
                  // is started first, and Gx_line then marks the block's top.
                  H8Q0( false, 155) ;
                  // Every coordinate in this block is an offset from Gx_line. Right edges add
                  // PrtOffset, which this class only ever sets to 0.
                  this.getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 1, Gx_line+2, 160, Gx_line+68) ;
                  this.getPrinter().GxDrawRect(0, Gx_line, 761+PrtOffset, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawLine(0, Gx_line+154, 761+PrtOffset, Gx_line+154, 1, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Hora", 628, Gx_line+19, 657+PrtOffset, Gx_line+35, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Gx_time and Gx_date were captured in initialize, so they show when the run was
                  // set up rather than when this block is drawn.
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 661, Gx_line+19, 754+PrtOffset, Gx_line+36, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Pagina", 616, Gx_line+34, 658+PrtOffset, Gx_line+50, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Usuário", 610, Gx_line+50, 657+PrtOffset, Gx_line+66, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "")), 661, Gx_line+50, 714+PrtOffset, Gx_line+67, 0+256, 0, 0, 0) ;
                  // The ZZZZZ9 picture pads the page number with leading blanks, which LTrim
                  // removes before drawing.
                  this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 661, Gx_line+34, 706+PrtOffset, Gx_line+51, 2+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 664, Gx_line+3, 715+PrtOffset, Gx_line+20, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Data", 629, Gx_line+3, 657+PrtOffset, Gx_line+19, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 661, Gx_line+67, 818+PrtOffset, Gx_line+84, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Programa", 599, Gx_line+66, 657+PrtOffset, Gx_line+82, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CMFilCRTipCarRec), "ZZ9")), 728, Gx_line+67, 751+PrtOffset, Gx_line+84, 2+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("-", 722, Gx_line+67, 727+PrtOffset, Gx_line+83, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Razão Social:", 20, Gx_line+91, 113+PrtOffset, Gx_line+108, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 120, Gx_line+91, 371+PrtOffset, Gx_line+109, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 120, Gx_line+110, 371+PrtOffset, Gx_line+128, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Bairro:", 420, Gx_line+129, 466+PrtOffset, Gx_line+146, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 469, Gx_line+110, 592+PrtOffset, Gx_line+128, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 120, Gx_line+129, 309+PrtOffset, Gx_line+147, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 469, Gx_line+129, 595+PrtOffset, Gx_line+147, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("CNPJ:", 425, Gx_line+91, 466+PrtOffset, Gx_line+108, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("I.E:", 611, Gx_line+91, 633+PrtOffset, Gx_line+108, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 469, Gx_line+91, 595+PrtOffset, Gx_line+109, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 644, Gx_line+91, 745+PrtOffset, Gx_line+109, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Endereço:", 45, Gx_line+110, 113+PrtOffset, Gx_line+127, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("CEP:", 433, Gx_line+110, 465+PrtOffset, Gx_line+127, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Cidade:", 60, Gx_line+129, 112+PrtOffset, Gx_line+146, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("RECIBO", 333, Gx_line+45, 417+PrtOffset, Gx_line+72, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The 20-point text starts at Gx_line itself, at the very top of the rectangle
                  // drawn above.
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 189, Gx_line, 529+PrtOffset, Gx_line+34, 1+256, 0, 0, 0) ;
                  // Gx_OldLine keeps the block's top. Gx_line moves down by the block height, so
                  // the next H8Q0 call measures from the block's bottom.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+155);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The loop leaves the cursor open after its break, so it is closed here before
               // cursor 1 runs.
               pr_default.close(0);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CFMov";
               /* Using cursor P008Q3 */
               Object[] r3;
               // Five arguments in the order of prmP008Q3. The same five values bind cursor 2 in
               // the other branch.
               r3 = new Object[5];
               r3[0] = AV17Ec;
               r3[1] = AV32CFFunCod;
               r3[2] = AV33CFMovDta;
               r3[3] = AV34CFVDeCod;
               r3[4] = AV35CFMovSeq;
               pr_default.execute(1, r3);
               // Only the first matching movement is read. With no match, none of this block is
               // drawn and execution goes straight to the final page end.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1435CFFunImpRV = P008Q3_A1435CFFunImpRV[0] ;
                  A1433CFFunAti = P008Q3_A1433CFFunAti[0] ;
                  A1509CFMovSeq = P008Q3_A1509CFMovSeq[0] ;
                  A1431CFVDeCod = P008Q3_A1431CFVDeCod[0] ;
                  A1508CFMovDta = P008Q3_A1508CFMovDta[0] ;
                  A1460CFFunCod = P008Q3_A1460CFFunCod[0] ;
                  A25CMEmpCod = P008Q3_A25CMEmpCod[0] ;
                  A1492CFMovVlr = P008Q3_A1492CFMovVlr[0] ;
                  A1436CFFunDes = P008Q3_A1436CFFunDes[0] ;
                  A1421CFVDeDes = P008Q3_A1421CFVDeDes[0] ;
                  A1421CFVDeDes = P008Q3_A1421CFVDeDes[0] ;
                  A1435CFFunImpRV = P008Q3_A1435CFFunImpRV[0] ;
                  A1433CFFunAti = P008Q3_A1433CFFunAti[0] ;
                  A1436CFFunDes = P008Q3_A1436CFFunDes[0] ;
                  // The amount is made non-negative before it is handed to prex101: -150.25
                  // becomes 150.25. The Valor field drawn below still formats the raw
                  // A1492CFMovVlr, keeping its sign.
                  AV27CFMovVlr = A1492CFMovVlr;
                  if ( AV27CFMovVlr < Convert.ToDecimal( 0 ) )
                  {
                     AV27CFMovVlr = (decimal)(AV27CFMovVlr * (decimal)(-1));
                  }
                  // args is shared with S111 and rebuilt before each external call. prex101
                  // receives the absolute amount, the current AV26Ext, AV23L1, AV24L2 and AV25L3,
                  // and three fixed short values, and may return new values in the same slots.
                  args = new Object[] {AV27CFMovVlr, AV26Ext, AV23L1, AV24L2, AV25L3, (short)(72), (short)(72), (short)(71)} ;
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // Results are copied back only if the array still has its eight slots. Otherwise
                  // the fields keep their previous values, which on a first run are the empty
                  // strings set in initialize.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV27CFMovVlr = (decimal)(args[0]) ;
                     AV26Ext = (string)(args[1]) ;
                     AV23L1 = (string)(args[2]) ;
                     AV24L2 = (string)(args[3]) ;
                     AV25L3 = (string)(args[4]) ;
                  }
                  // Reserves 238 units. If P_lines is 70 as traced above, the header ends at
                  // Gx_line 155 and 155 + 238 = 393 exceeds 70. H8Q0 therefore ends the header
                  // page, and this block starts on the next page.
                  H8Q0( false, 238) ;
                  this.getPrinter().GxDrawLine(0, Gx_line+55, 761+PrtOffset, Gx_line+55, 1, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawLine(0, Gx_line+134, 761+PrtOffset, Gx_line+134, 1, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawLine(475, Gx_line+196, 740+PrtOffset, Gx_line+196, 1, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawLine(0, Gx_line+86, 761+PrtOffset, Gx_line+86, 1, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The three lines returned by prex101 are drawn one under another, 17 units
                  // apart, starting 156 units below the block's top.
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L1, "")), 31, Gx_line+156, 407+PrtOffset, Gx_line+173, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24L2, "")), 31, Gx_line+173, 407+PrtOffset, Gx_line+190, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 507, Gx_line+203, 690+PrtOffset, Gx_line+220, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25L3, "")), 31, Gx_line+190, 402+PrtOffset, Gx_line+207, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Funcionário:", 58, Gx_line+18, 191+PrtOffset, Gx_line+45, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Data:", 36, Gx_line+98, 94+PrtOffset, Gx_line+121, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Valor:", 492, Gx_line+98, 562+PrtOffset, Gx_line+121, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1421CFVDeDes, "@!")), 246, Gx_line+63, 502+PrtOffset, Gx_line+81, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(context.localUtil.Format(A1508CFMovDta, "99/99/9999"), 102, Gx_line+97, 207+PrtOffset, Gx_line+123, 0+256, 0, 0, 0) ;
                  // The amount picture keeps two decimals with thousands groups; LTrim removes the
                  // leading blanks left by the Z positions.
                  this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492CFMovVlr, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line+97, 729+PrtOffset, Gx_line+123, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1460CFFunCod), "ZZZZZ9")), 205, Gx_line+18, 275+PrtOffset, Gx_line+44, 2+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 291, Gx_line+18, 620+PrtOffset, Gx_line+44, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+238);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
            }
            else
            {
               // No header query runs in this branch, and the single movement block is drawn
               // inside a full-width rectangle.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CFMov";
               /* Using cursor P008Q4 */
               Object[] r4;
               r4 = new Object[5];
               r4[0] = AV17Ec;
               r4[1] = AV32CFFunCod;
               r4[2] = AV33CFMovDta;
               r4[3] = AV34CFVDeCod;
               r4[4] = AV35CFMovSeq;
               pr_default.execute(2, r4);
               // Same first-row read as cursor 1, but this cursor also returns CFFunFan as an
               // eleventh column.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1435CFFunImpRV = P008Q4_A1435CFFunImpRV[0] ;
                  A1433CFFunAti = P008Q4_A1433CFFunAti[0] ;
                  A1509CFMovSeq = P008Q4_A1509CFMovSeq[0] ;
                  A1431CFVDeCod = P008Q4_A1431CFVDeCod[0] ;
                  A1508CFMovDta = P008Q4_A1508CFMovDta[0] ;
                  A1460CFFunCod = P008Q4_A1460CFFunCod[0] ;
                  A25CMEmpCod = P008Q4_A25CMEmpCod[0] ;
                  A1492CFMovVlr = P008Q4_A1492CFMovVlr[0] ;
                  A1436CFFunDes = P008Q4_A1436CFFunDes[0] ;
                  A1421CFVDeDes = P008Q4_A1421CFVDeDes[0] ;
                  A1437CFFunFan = P008Q4_A1437CFFunFan[0] ;
                  A1421CFVDeDes = P008Q4_A1421CFVDeDes[0] ;
                  A1435CFFunImpRV = P008Q4_A1435CFFunImpRV[0] ;
                  A1433CFFunAti = P008Q4_A1433CFFunAti[0] ;
                  A1436CFFunDes = P008Q4_A1436CFFunDes[0] ;
                  A1437CFFunFan = P008Q4_A1437CFFunFan[0] ;
                  AV27CFMovVlr = A1492CFMovVlr;
                  if ( AV27CFMovVlr < Convert.ToDecimal( 0 ) )
                  {
                     AV27CFMovVlr = (decimal)(AV27CFMovVlr * (decimal)(-1));
                  }
                  // Same amount conversion and read-back as in the Relatorio 4 branch.
                  args = new Object[] {AV27CFMovVlr, AV26Ext, AV23L1, AV24L2, AV25L3, (short)(72), (short)(72), (short)(71)} ;
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV27CFMovVlr = (decimal)(args[0]) ;
                     AV26Ext = (string)(args[1]) ;
                     AV23L1 = (string)(args[2]) ;
                     AV24L2 = (string)(args[3]) ;
                     AV25L3 = (string)(args[4]) ;
                  }
                  // The reserved 243 units equal the height of the rectangle drawn next, so the
                  // box exactly covers the reserved block.
                  H8Q0( false, 243) ;
                  this.getPrinter().GxDrawRect(0, Gx_line, 761+PrtOffset, Gx_line+243, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawLine(0, Gx_line+42, 761+PrtOffset, Gx_line+42, 1, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawLine(0, Gx_line+102, 761+PrtOffset, Gx_line+102, 1, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawLine(475, Gx_line+182, 740+PrtOffset, Gx_line+182, 1, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L1, "")), 31, Gx_line+143, 407+PrtOffset, Gx_line+160, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24L2, "")), 31, Gx_line+159, 407+PrtOffset, Gx_line+176, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25L3, "")), 31, Gx_line+176, 402+PrtOffset, Gx_line+193, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 507, Gx_line+190, 690+PrtOffset, Gx_line+207, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Funcionário", 118, Gx_line+16, 186+PrtOffset, Gx_line+34, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Data:", 36, Gx_line+66, 94+PrtOffset, Gx_line+89, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Valor:", 492, Gx_line+66, 562+PrtOffset, Gx_line+89, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // This layout shows CFFunFan next to the employee code, where the Relatorio 4
                  // layout shows CFFunDes.
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1437CFFunFan, "@!")), 257, Gx_line+17, 404+PrtOffset, Gx_line+35, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1421CFVDeDes, "@!")), 442, Gx_line+17, 698+PrtOffset, Gx_line+35, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1460CFFunCod), "ZZZZZ9")), 204, Gx_line+17, 255+PrtOffset, Gx_line+35, 2+256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(context.localUtil.Format(A1508CFMovDta, "99/99/9999"), 102, Gx_line+65, 207+PrtOffset, Gx_line+91, 0+256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492CFMovVlr, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line+65, 729+PrtOffset, Gx_line+91, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+243);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
            }
            // Moving Gx_line and ToSkip to one past P_lines makes the footer call take the
            // page-break path on its first pass. There it ends the current page and returns
            // because bFoot is true.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
            ToSkip = (int)(P_lines+1);
            // With Inc 0, the footer call only closes the last page; it starts no new one.
            H8Q0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and the document even after a printer interruption. The inner catch
            // stops an interruption here from skipping endPrinter.
            try {
               this.getPrinter().GxEndPage() ;
               this.getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs after the finally block, so connections are closed and exitApplication is called
         // both on normal completion and after a printer interruption.
         cleanup();
      }

      /// <summary>
      /// This routine builds the error text from the error code, right-aligned to 3 characters,
      /// followed by the database message. For example, error 5 gives "  5" followed by that text.
      /// It then passes the text to evlavo70a together with this program's name.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORTRAP' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b, and the result is written back to the context only if the
         // returned array keeps its single slot.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Only the message and program name are read back from this call; the last four slots are
         // fixed values.
         args = new Object[] {Gx_msg, AV48Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV48Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared so that a later error builds its message from scratch.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a block Inc units high, or, when bFoot is true, ends the last page. While
      /// lines remain to skip or the block would pass P_lines, each pass either moves one line down
      /// or starts a page. Starting a page ends the current one if a page exists, then resets
      /// Gx_line to M_top * lineHeight, increments Gx_page and starts the new page. Example with
      /// P_lines 70: Gx_line 155 and Inc 238 give 393, which exceeds 70, so the page ends and the
      /// next one starts at Gx_line 0.
      /// </summary>
      protected void H8Q0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // When the loop runs only because ToSkip is positive, a block that still fits below
            // P_lines moves down one line per pass. Reaching P_lines exactly counts as full and
            // breaks the page.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  this.getPrinter().GxEndPage() ;
                  // The footer call returns here after ending the page, without starting another
                  // page or calling setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = Gx_page + 1 ;
               // With M_top 0, the new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               this.getPrinter().GxStartPage() ;
               break;
            }
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Reports the current page number to the printer after every pass that does not return
         // early.
         this.getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the report framework which output type this procedure produces.
      /// </summary>
      public override int getOutputType( ) {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the ask dialog, titled with the document name and offering no extra input fields.
      /// The output the user picks replaces the PRN or SCR default set in initialize. The returned
      /// confirmation becomes the negation of askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk obj = new GXAsk("Imprime Recibo Modo Gráfico", true, new GXAskObject[] {});
         Gx_out = obj.getOutput();
         return obj.getConfirmed();
      }

      /// <summary>
      /// Runs after printing or after a failed printer start. Connections are closed only when this
      /// instance created its own context, and exitApplication is called in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body, because each cursor is already closed right after its loop in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler and the one-element buffers
      /// that getResults fills. It builds the DataStoreProvider that ties those buffers to the
      /// cursors of pcf03b1__default, captures date and time, picks the output device and shows the
      /// ask dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         // Each buffer is a one-element array because getResults writes the row into slot 0 and
         // executePrivate reads slot 0.
         P008Q2_A26CMFilCod = new short[1] ;
         P008Q2_A25CMEmpCod = new short[1] ;
         P008Q2_A1835CMFilInsEs = new string[] {""} ;
         P008Q2_A1834CMFilCgc = new string[] {""} ;
         P008Q2_A1827CMFilBai = new string[] {""} ;
         P008Q2_A1829CMFilCep = new string[] {""} ;
         P008Q2_A1825CMFilRazSo = new string[] {""} ;
         P008Q2_A1548CMEmpSisId = new string[] {""} ;
         P008Q2_A1865CMFilEndNr = new string[] {""} ;
         P008Q2_A1826CMFilEnd = new string[] {""} ;
         P008Q2_A1830CMFilUF = new string[] {""} ;
         P008Q2_A1828CMFilCid = new string[] {""} ;
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1827CMFilBai = "";
         A1829CMFilCep = "";
         A1825CMFilRazSo = "";
         A1548CMEmpSisId = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         Gx_time = "";
         AV22UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV48Pgmname = "";
         P008Q3_A1435CFFunImpRV = new string[] {""} ;
         P008Q3_A1433CFFunAti = new string[] {""} ;
         P008Q3_A1509CFMovSeq = new short[1] ;
         P008Q3_A1431CFVDeCod = new short[1] ;
         P008Q3_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008Q3_A1460CFFunCod = new int[1] ;
         P008Q3_A25CMEmpCod = new short[1] ;
         P008Q3_A1492CFMovVlr = new decimal[1] ;
         P008Q3_A1436CFFunDes = new string[] {""} ;
         P008Q3_A1421CFVDeDes = new string[] {""} ;
         A1435CFFunImpRV = "";
         A1433CFFunAti = "";
         A1508CFMovDta = DateTime.MinValue;
         A1436CFFunDes = "";
         A1421CFVDeDes = "";
         AV26Ext = "";
         AV23L1 = "";
         AV24L2 = "";
         AV25L3 = "";
         P008Q4_A1435CFFunImpRV = new string[] {""} ;
         P008Q4_A1433CFFunAti = new string[] {""} ;
         P008Q4_A1509CFMovSeq = new short[1] ;
         P008Q4_A1431CFVDeCod = new short[1] ;
         P008Q4_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008Q4_A1460CFFunCod = new int[1] ;
         P008Q4_A25CMEmpCod = new short[1] ;
         P008Q4_A1492CFMovVlr = new decimal[1] ;
         P008Q4_A1436CFFunDes = new string[] {""} ;
         P008Q4_A1421CFVDeDes = new string[] {""} ;
         P008Q4_A1437CFFunFan = new string[] {""} ;
         A1437CFFunFan = "";
         Gx_msg = "";
         // The three buffer groups are listed in cursor order, so group n is what getResults
         // receives as buf for cursor n. The order of arrays within each group must match the
         // column order of that cursor's SELECT.
         pr_default = new DataStoreProvider(context, new pcf03b1__default(),
            new Object[][] {
                new Object[] {
               P008Q2_A26CMFilCod, P008Q2_A25CMEmpCod, P008Q2_A1835CMFilInsEs, P008Q2_A1834CMFilCgc, P008Q2_A1827CMFilBai, P008Q2_A1829CMFilCep, P008Q2_A1825CMFilRazSo, P008Q2_A1548CMEmpSisId, P008Q2_A1865CMFilEndNr, P008Q2_A1826CMFilEnd,
               P008Q2_A1830CMFilUF, P008Q2_A1828CMFilCid
               }
               , new Object[] {
               P008Q3_A1435CFFunImpRV, P008Q3_A1433CFFunAti, P008Q3_A1509CFMovSeq, P008Q3_A1431CFVDeCod, P008Q3_A1508CFMovDta, P008Q3_A1460CFFunCod, P008Q3_A25CMEmpCod, P008Q3_A1492CFMovVlr, P008Q3_A1436CFFunDes, P008Q3_A1421CFVDeDes
               }
               , new Object[] {
               P008Q4_A1435CFFunImpRV, P008Q4_A1433CFFunAti, P008Q4_A1509CFMovSeq, P008Q4_A1431CFVDeCod, P008Q4_A1508CFMovDta, P008Q4_A1460CFFunCod, P008Q4_A25CMEmpCod, P008Q4_A1492CFMovVlr, P008Q4_A1436CFFunDes, P008Q4_A1421CFVDeDes,
               P008Q4_A1437CFFunFan
               }
            }
         );
         // The handler is attached here, but its routine is only set to S111 in executePrivate.
         pr_default.setErrorHandler(ErrorHandler) ;
         /* GeneXus formulas. */
         AV48Pgmname = "PCF03B1";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV48Pgmname = "PCF03B1";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Gx_dev equal to S selects printer output, and any other value the screen. doAsk below
         // can override this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs inside initialize, so under executeSubmit it appears on the calling
         // thread before the work is queued.
         askCanceled = ! doAsk( );
      }

      private short AV17Ec ;
      private short AV30FilCod ;
      private short AV34CFVDeCod ;
      private short AV35CFMovSeq ;
      /// <summary>
      /// 4 selects the header-plus-movement layout; any other value selects the single boxed
      /// layout.
      /// </summary>
      private short AV28Relatorio ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV29CMFilCRTipCarRec ;
      private short A1509CFMovSeq ;
      private short A1431CFVDeCod ;
      private short GXt_int1 ;
      private int AV32CFFunCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H8Q0. It is set one past P_lines before the footer call to force
      /// the page end.
      /// </summary>
      private int ToSkip ;
      /// <summary>
      /// Extra width added to the right edge of every drawn item; this class only ever sets it to
      /// 0.
      /// </summary>
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1460CFFunCod ;
      private decimal A1492CFMovVlr ;
      /// <summary>
      /// Absolute copy of A1492CFMovVlr, passed to prex101 in place of the signed amount.
      /// </summary>
      private decimal AV27CFMovVlr ;
      private string scmdbuf ;
      private string A1835CMFilInsEs ;
      private string A1834CMFilCgc ;
      private string A1827CMFilBai ;
      private string A1829CMFilCep ;
      private string A1548CMEmpSisId ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      private string Gx_time ;
      private string AV22UsuNom ;
      private string AV48Pgmname ;
      private string A1435CFFunImpRV ;
      private string A1433CFFunAti ;
      private string A1436CFFunDes ;
      private string A1421CFVDeDes ;
      private string AV26Ext ;
      /// <summary>
      /// AV23L1 to AV25L3 and AV26Ext are filled by prex101. The three L fields are drawn as the
      /// amount text lines.
      /// </summary>
      private string AV23L1 ;
      private string AV24L2 ;
      private string AV25L3 ;
      private string A1437CFFunFan ;
      private string Gx_msg ;
      private DateTime AV33CFMovDta ;
      private DateTime Gx_date ;
      private DateTime A1508CFMovDta ;
      /// <summary>
      /// Set from the ask dialog in initialize. When true, executePrivate returns before touching
      /// the printer.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string A1825CMFilRazSo ;
      private string A1867CMFilEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private int aP2_CFFunCod ;
      private DateTime aP3_CFMovDta ;
      private short aP4_CFVDeCod ;
      private short aP5_CFMovSeq ;
      private short aP6_Relatorio ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider built in initialize over the three cursors of pcf03b1__default; its cursor
      /// numbers 0 to 2 match the def array.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P008Q2_A26CMFilCod ;
      private short[] P008Q2_A25CMEmpCod ;
      private string[] P008Q2_A1835CMFilInsEs ;
      private string[] P008Q2_A1834CMFilCgc ;
      private string[] P008Q2_A1827CMFilBai ;
      private string[] P008Q2_A1829CMFilCep ;
      private string[] P008Q2_A1825CMFilRazSo ;
      private string[] P008Q2_A1548CMEmpSisId ;
      private string[] P008Q2_A1865CMFilEndNr ;
      private string[] P008Q2_A1826CMFilEnd ;
      private string[] P008Q2_A1830CMFilUF ;
      private string[] P008Q2_A1828CMFilCid ;
      private string[] P008Q3_A1435CFFunImpRV ;
      private string[] P008Q3_A1433CFFunAti ;
      private short[] P008Q3_A1509CFMovSeq ;
      private short[] P008Q3_A1431CFVDeCod ;
      private DateTime[] P008Q3_A1508CFMovDta ;
      private int[] P008Q3_A1460CFFunCod ;
      private short[] P008Q3_A25CMEmpCod ;
      private decimal[] P008Q3_A1492CFMovVlr ;
      private string[] P008Q3_A1436CFFunDes ;
      private string[] P008Q3_A1421CFVDeDes ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call; each call rebuilds it first.
      /// </summary>
      private Object[] args ;
      private string[] P008Q4_A1435CFFunImpRV ;
      private string[] P008Q4_A1433CFFunAti ;
      private short[] P008Q4_A1509CFMovSeq ;
      private short[] P008Q4_A1431CFVDeCod ;
      private DateTime[] P008Q4_A1508CFMovDta ;
      private int[] P008Q4_A1460CFFunCod ;
      private short[] P008Q4_A25CMEmpCod ;
      private decimal[] P008Q4_A1492CFMovVlr ;
      private string[] P008Q4_A1436CFFunDes ;
      private string[] P008Q4_A1421CFVDeDes ;
      private string[] P008Q4_A1437CFFunFan ;
   }

   /// <summary>
   /// Describes the three queries used by pcf03b1 and how their result columns land in its buffers.
   /// Indexes 0, 1 and 2 here are the cursor numbers that executePrivate passes to
   /// pr_default.execute.
   /// </summary>
   public class pcf03b1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each one in a ForEachCursor, in the same
      /// order as def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and shared by every instance of this helper.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
         // Only the first call builds the definitions; later calls reuse them.
         if ( def == null )
         {
             Object[] prmP008Q2;
             // The parameter names match the @ placeholders in the SQL. Their order must match the
             // argument arrays built in executePrivate: Ec first, then FilCod.
             prmP008Q2 = new Object[] {
             new ParDef("@AV17Ec",GXType.Int16,2,0) ,
             new ParDef("@AV30FilCod",GXType.Int16,4,0)
             };
             Object[] prmP008Q3;
             prmP008Q3 = new Object[] {
             new ParDef("@AV17Ec",GXType.Int16,2,0) ,
             new ParDef("@AV32CFFunCod",GXType.Int32,6,0) ,
             new ParDef("@AV33CFMovDta",GXType.Date,8,0) ,
             new ParDef("@AV34CFVDeCod",GXType.Int16,4,0) ,
             new ParDef("@AV35CFMovSeq",GXType.Int16,4,0)
             };
             Object[] prmP008Q4;
             prmP008Q4 = new Object[] {
             new ParDef("@AV17Ec",GXType.Int16,2,0) ,
             new ParDef("@AV32CFFunCod",GXType.Int32,6,0) ,
             new ParDef("@AV33CFMovDta",GXType.Date,8,0) ,
             new ParDef("@AV34CFVDeCod",GXType.Int16,4,0) ,
             new ParDef("@AV35CFMovSeq",GXType.Int16,4,0)
             };
             // executePrivate reads only the first row each cursor returns. P008Q3 and P008Q4
             // share their filter and ordering, and differ only in the extra CFFunFan column at
             // the end of P008Q4.
             def = new CursorDef[] {
                 new CursorDef("P008Q2", "SELECT T1.CMFilCod, T1.CMEmpCod, T1.CMFilInsEs, T1.CMFilCgc, T1.CMFilBai, T1.CMFilCep, T1.CMFilRazSo, T2.CMEmpSisId, T1.CMFilEndNr, T1.CMFilEnd, T1.CMFilUF, T1.CMFilCid FROM ([CMFil] T1 INNER JOIN [CMEmp] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV30FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] OPTION(OPTIMIZE FOR UNKNOWN) ",true, GxErrorMask.GX_NOMASK, false, this,prmP008Q2,1, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P008Q3", "SELECT T2.CFFunImpRV, T2.CFFunAti, T1.CFMovSeq, T1.CFVDeCod, T1.CFMovDta, T1.CFFunCod AS CFFunCod, T1.CMEmpCod, T1.CFMovVlr, T2.CFFunDes, T3.CFVDeDes FROM ([CFMov] T1 INNER JOIN [CFFun] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) INNER JOIN [CFVDe] T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFVDeCod] = T1.[CFVDeCod] WHERE (T1.[CMEmpCod] = @AV17Ec) AND (T1.[CFFunCod] = @AV32CFFunCod) AND (T1.[CFMovDta] = @AV33CFMovDta) AND (T3.[CFVDeCod] = @AV34CFVDeCod) AND (T1.[CFMovSeq] = @AV35CFMovSeq) ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T3.[CFVDeCod], T1.[CFMovSeq] OPTION(OPTIMIZE FOR UNKNOWN) ",true, GxErrorMask.GX_NOMASK, false, this,prmP008Q3,1, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P008Q4", "SELECT T2.CFFunImpRV, T2.CFFunAti, T1.CFMovSeq, T1.CFVDeCod, T1.CFMovDta, T1.CFFunCod AS CFFunCod, T1.CMEmpCod, T1.CFMovVlr, T2.CFFunDes, T3.CFVDeDes, T2.CFFunFan FROM ([CFMov] T1 INNER JOIN [CFFun] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) INNER JOIN [CFVDe] T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFVDeCod] = T1.[CFVDeCod] WHERE (T1.[CMEmpCod] = @AV17Ec) AND (T1.[CFFunCod] = @AV32CFFunCod) AND (T1.[CFMovDta] = @AV33CFMovDta) AND (T3.[CFVDeCod] = @AV34CFVDeCod) AND (T1.[CFMovSeq] = @AV35CFMovSeq) ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T3.[CFVDeCod], T1.[CFMovSeq] OPTION(OPTIMIZE FOR UNKNOWN) ",true, GxErrorMask.GX_NOMASK, false, this,prmP008Q4,1, GxCacheFrequency.OFF ,false,false )
             };
          }
       }

       /// <summary>
       /// Copies the current row into slot 0 of the buffer arrays for the given cursor. Column
       /// numbers are 1-based and buffer indexes 0-based, so column n goes to buf[n-1]. Each cast
       /// must match the array type created in initialize.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                // Cursor 0: two shorts for the codes, then ten text columns.
                case 0 :
                      ((short[]) buf[0])[0] = rslt.getShort(1);
                      ((short[]) buf[1])[0] = rslt.getShort(2);
                      ((string[]) buf[2])[0] = rslt.getVarchar(3);
                      ((string[]) buf[3])[0] = rslt.getVarchar(4);
                      ((string[]) buf[4])[0] = rslt.getVarchar(5);
                      ((string[]) buf[5])[0] = rslt.getVarchar(6);
                      ((string[]) buf[6])[0] = rslt.getVarchar(7);
                      ((string[]) buf[7])[0] = rslt.getVarchar(8);
                      ((string[]) buf[8])[0] = rslt.getVarchar(9);
                      ((string[]) buf[9])[0] = rslt.getVarchar(10);
                      ((string[]) buf[10])[0] = rslt.getVarchar(11);
                      ((string[]) buf[11])[0] = rslt.getVarchar(12);
                      return;
                // Cursor 1: the date is read through getGXDate and the amount through getDecimal
                // into the decimal buffer.
                case 1 :
                      ((string[]) buf[0])[0] = rslt.getVarchar(1);
                      ((string[]) buf[1])[0] = rslt.getVarchar(2);
                      ((short[]) buf[2])[0] = rslt.getShort(3);
                      ((short[]) buf[3])[0] = rslt.getShort(4);
                      ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                      ((int[]) buf[5])[0] = rslt.getInt(6);
                      ((short[]) buf[6])[0] = rslt.getShort(7);
                      ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                      ((string[]) buf[8])[0] = rslt.getVarchar(9);
                      ((string[]) buf[9])[0] = rslt.getVarchar(10);
                      return;
                // Cursor 2: same as cursor 1, plus CFFunFan from column 11 into buf[10].
                case 2 :
                      ((string[]) buf[0])[0] = rslt.getVarchar(1);
                      ((string[]) buf[1])[0] = rslt.getVarchar(2);
                      ((short[]) buf[2])[0] = rslt.getShort(3);
                      ((short[]) buf[3])[0] = rslt.getShort(4);
                      ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                      ((int[]) buf[5])[0] = rslt.getInt(6);
                      ((short[]) buf[6])[0] = rslt.getShort(7);
                      ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                      ((string[]) buf[8])[0] = rslt.getVarchar(9);
                      ((string[]) buf[9])[0] = rslt.getVarchar(10);
                      ((string[]) buf[10])[0] = rslt.getVarchar(11);
                      return;
          }
       }

    }

}
