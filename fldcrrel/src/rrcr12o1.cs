/*
 * Prints one budget record from CROrcamento1, picked by company, branch and exact date-time, as a
 * text-mode report: branch header, client block, equipment and notes, two passes of item lines, an
 * optional extra value, the total, and a run of dot lines. A call enters through execute,
 * executeUdp or executeSubmit, which run initialize and then executePrivate. initialize allocates
 * the one-element result buffers and builds the DataStoreProvider. executePrivate opens the
 * printer, reads the header row through cursor 0, calls S111 and S121 for the branch and client
 * blocks, then walks the item cursors and closes the page and document. Before each block it
 * draws, the code calls H2BH0 with that block's height, so page breaks depend on the shared
 * Gx_line and Gx_page counters. rrcr12o1__default holds the SQL for the seven cursors and copies
 * each fetched row into the buffers, which the loops then copy into the A-prefixed fields.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data;
using System;
using System.Drawing.Imaging;
using System.Threading;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// A procedure that prints a report. Its instance fields hold the current row of each cursor
	/// and the print position, so one instance runs one report at a time.
	/// </summary>
	public class rrcr12o1 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and loads the data stores into it. IsMain is true, so cleanup
		/// closes this context's connections when the report ends.
		/// </summary>
		public rrcr12o1( int hnd ,
                               com.genexus.ModelContext jContext )
                :base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Also builds a private context. executeSubmit uses this constructor for the object it
      /// queues on the thread pool, so the background run never shares the caller's context.
      /// </summary>
      public rrcr12o1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open. The FendaRa and Default data stores are taken from that shared context.
      /// </summary>
      public rrcr12o1( IGxContext context )
                :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the handle and model context on
      /// to the base class.
      /// </summary>
      public rrcr12o1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
                :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on the caller's thread. The four values go into fields, initialize
      /// allocates buffers, and executePrivate prints. No shown code assigns these four fields
      /// during the run, so the ref parameters come back with the values that were passed in.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref string aP3_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV18UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs synchronously like execute, but it takes only three arguments and returns AV18UsuNom
      /// as a string.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         // This overload has no user-name argument, so the value comes from the aP3_UsuNom field.
         // The field is never assigned in the shown code, so it holds its default.
         this.AV18UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Starts the report in the background. A fresh instance with its own context is filled in
      /// and initialized here, then executePrivateCatch runs it on a thread-pool thread, and this
      /// method returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref string aP3_UsuNom )
      {
         rrcr12o1 objrrcr12o1;
         objrrcr12o1 = new rrcr12o1();
         objrrcr12o1.AV15ec = aP0_ec;
         objrrcr12o1.AV16FilCod = aP1_FilCod;
         objrrcr12o1.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12o1.AV18UsuNom = aP3_UsuNom;
         // Passes this instance's context to SetSubmitInitialConfig on the new object's context.
         // This must happen before initialize builds the DataStoreProvider on that context.
         objrrcr12o1.context.SetSubmitInitialConfig(context);
         objrrcr12o1.initialize();
         // PropagateCulture wraps the callback so that the worker thread runs with the culture
         // settings of the submitting code. The new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12o1);
         // These values are read from this instance, not from the queued object. They hold
         // whatever this object had, and they carry nothing back from the background run.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// The thread-pool entry point. It casts the state object back to rrcr12o1 and runs it. Any
      /// exception is written to the event log under the "SIL3000" source and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12o1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The report body. It sets up the page, opens the text printer and fetches the first header
      /// row. Around that row it prints the branch, client, equipment, notes, item, extra-value,
      /// total and dot blocks in that order. The finally block ends the document and releases the
      /// printer, even when a ProcessInterruptedException cuts the run short.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // A provisional value only. P_lines is set again from gxYPage once the printer has
         // opened.
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         // Every block height and y-offset below is a multiple of this 17-unit row height. For
         // example, a three-row item block uses Inc 51.
         lineHeight = 17 ;
         PrtOffset = 0 ;
         // The page uses 96 units per inch in x and y. gxYPage also becomes the page length
         // P_lines.
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            Gx_out = "PRN";
            // If the text printer cannot be opened, cleanup runs and nothing is printed. The try
            // block's finally is still entered on this return, so GxEndPage, GxEndDocument and
            // endPrinter also run.
            if ( ! initTextPrinter( Gx_out , gxXPage , gxYPage , "GXPRN.INI" , "" , "" , 1 , 16834 , 12110 , 8 , 17 , 1 ) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "Orçamento 40 Colunas Modo Texto Com Endereço do Cliente e Código do Produto" );
            getPrinter().setModal(true);
            // With P_lines = 96, Gx_line is set to 97. The first H2BH0 call then sees 97 + 0 > 96
            // and starts page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo32a is loaded by name and fills the 30-slot string array. Slots 0, 8 and 9 are
            // later printed in the branch header.
            args = new Object[] {AV49Var};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The array is replaced only when the call hands back exactly one argument. Otherwise
            // AV49Var keeps the 30 empty strings set by initialize.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV49Var = (string[])(args[0]) ;
            }
            // A zero-height request whose only job is to open the first page and set its font
            // before anything is written.
            H2BH0( false, 0) ;
            // A raw control sequence is sent straight to the printer right after the first page
            // opens, before any text.
            getPrinter().GxPrnCmd("\x1B"+"C"+"\x01");
            AV59Qtd = 1;
            AV47QtdLin = 0;
            /* Using cursor P02BH3 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
            // The loop runs while status 101 (no more rows) has not been reached. The break at its
            // end means that only the first matching header row is printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3795CROrc1Cod = P02BH3_A3795CROrc1Cod[0];
               A3785CROrc1CliC = P02BH3_A3785CROrc1CliC[0];
               A3783CROrc1Cli = P02BH3_A3783CROrc1Cli[0];
               A3799CROrc1Tec = P02BH3_A3799CROrc1Tec[0];
               A3803CROrc1Ven = P02BH3_A3803CROrc1Ven[0];
               A3798CROrc1Eqp = P02BH3_A3798CROrc1Eqp[0];
               A3787CROrc1Obs = P02BH3_A3787CROrc1Obs[0];
               A1855CMFilNroLi = P02BH3_A1855CMFilNroLi[0];
               A3790CROrc1TotP = P02BH3_A3790CROrc1TotP[0];
               // The SQL wraps this total in COALESCE(…, 0), so a budget with no items arrives as
               // 0 and not as a null.
               n3790CROrc1TotP = P02BH3_n3790CROrc1TotP[0];
               A3566CROrcDtaHo = P02BH3_A3566CROrcDtaHo[0];
               A26CMFilCod = P02BH3_A26CMFilCod[0];
               A25CMEmpCod = P02BH3_A25CMEmpCod[0];
               A1855CMFilNroLi = P02BH3_A1855CMFilNroLi[0];
               A3790CROrc1TotP = P02BH3_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P02BH3_n3790CROrc1TotP[0];
               // GXt_decimal1 is seeded from the previous A3831CROrc1VlrM value, which is 0 on the
               // first pass. It goes to pcr45k as the fifth in/out argument, together with the
               // budget key and the constant 2.
               GXt_decimal1 = A3831CROrc1VlrM;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)2, GXt_decimal1};
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when all five arguments return. Otherwise the seeded
               // value stays in GXt_decimal1 and becomes A3831CROrc1VlrM.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  GXt_decimal1 = (decimal)(args[4]) ;
               }
               A3831CROrc1VlrM = GXt_decimal1;
               // The header values are copied into AV-fields because S111 and S121 read them from
               // there rather than from the cursor buffers.
               AV57CROrc1Cod = A3795CROrc1Cod;
               AV60CROrc1CliCod = A3785CROrc1CliC;
               AV65CROrc1Cli = A3783CROrc1Cli;
               AV67CROrc1Tec = A3799CROrc1Tec;
               AV68CROrc1Ven = A3803CROrc1Ven;
               // S111 prints the branch header block and S121 prints the client block, in that
               // order, so the client data appears below the branch data.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               // A client code of 0 means there is no registered client row to look up. In that
               // case only the free-text name from the budget is printed on one row. S121 prints a
               // client block only for codes above 0, so a negative code prints neither.
               if ( AV60CROrc1CliCod == 0 )
               {
                  H2BH0( false, 17) ;
                  getPrinter().GxDrawText("Cliente:", 8, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 80, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               // The equipment block is skipped when the text is empty. When it prints, it uses a
               // label row and two text rows, 51 units in all.
               if ( StringUtil.StrCmp(A3798CROrc1Eqp, "") != 0 )
               {
                  // Substring is 1-based here. A 70-character text yields characters 1–40 and
                  // 41–60, and characters 61 onward are not printed.
                  AV53CROrc1Eqp = StringUtil.Substring( A3798CROrc1Eqp, 1, 40);
                  AV54CROrc1Eqp1 = StringUtil.Substring( A3798CROrc1Eqp, 41, 20);
                  H2BH0( false, 51) ;
                  getPrinter().GxDrawText("Equipamento :", 0, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CROrc1Eqp, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CROrc1Eqp1, "")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+51;
               }
               if ( StringUtil.StrCmp(A3787CROrc1Obs, "") != 0 )
               {
                  // Each notes row takes 40 characters. A 95-character note prints as rows of 40,
                  // 40 and 15, and anything past character 120 is dropped.
                  AV50CROrc1Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 40);
                  AV51CROrc1Obs2 = StringUtil.Substring( A3787CROrc1Obs, 41, 40);
                  AV52CROrc1Obs3 = StringUtil.Substring( A3787CROrc1Obs, 81, 40);
                  H2BH0( false, 68) ;
                  getPrinter().GxDrawText("Observacoes :", 0, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CROrc1Obs1, "")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CROrc1Obs2, "")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CROrc1Obs3, "")), 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+68;
               }
               /* Using cursor P02BH4 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3828CROrc2ProC = P02BH4_A3828CROrc2ProC[0];
                  A3809CROrc2ProD = P02BH4_A3809CROrc2ProD[0];
                  A3848CROrc2Cor = P02BH4_A3848CROrc2Cor[0];
                  A3814CROrc2Pre1 = P02BH4_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P02BH4_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P02BH4_A3827CROrc2Ite[0];
                  // The line total is worked out here and not read from the database. For example,
                  // quantity 3 at price 12.50 gives 37.50.
                  A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
                  /* Using cursor P02BH5 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                  // The break at the end of this loop means only the first product row is used,
                  // even if several match.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A424CEProCod = P02BH5_A424CEProCod[0];
                     A581CEProObs = P02BH5_A581CEProObs[0];
                     A603CEProLoc = P02BH5_A603CEProLoc[0];
                     // Only the first 20 characters of the product note are printed, on the third
                     // row of the item block.
                     AV62CEProObs = StringUtil.Substring( A581CEProObs, 1, 20);
                     // The price is turned into text 8 characters wide with 2 decimal places.
                     AV63CROrc2Pre1Tab = StringUtil.Str( A3814CROrc2Pre1, 8, 2);
                     // The cast drops any fraction. A quantity of 2.5 prints as 2, while the line
                     // total still uses 2.5. The explicit decimal-to-short cast throws
                     // OverflowException for values outside the short range.
                     AV64CROrc2Qtd = (short)(A3810CROrc2Qtd);
                     // Each item takes three rows (51 units). Row one holds "CODIGO:", the product
                     // code and the location. Row two holds the description. Row three holds the
                     // note, price, "X", quantity, "=" and line total.
                     H2BH0( false, 51) ;
                     getPrinter().GxDrawText("X", 240, Gx_line+34, 240+(8*1), Gx_line+17+34, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("=", 296, Gx_line+34, 296+(8*1), Gx_line+17+34, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("CODIGO: ", 0, Gx_line, 64, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 0, Gx_line+17, 280, Gx_line+17+17, 0+256, 0, 0, 0);
                     // The x-positions follow 8 units per character. The total field starts at x
                     // 304 and is 14 characters wide, so it ends at 304 + 112 = 416, the right
                     // edge of the 52-character rules.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17+17, 304+(8*14), Gx_line+17+17+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 288, Gx_line, 288+(8*15), Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CROrc2Pre1Tab, "")), 168, Gx_line+17+17, 168+(8*8), Gx_line+17+17+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CROrc2Qtd, "ZZZ9")), 256, Gx_line+17+17, 256+(8*4), Gx_line+17+17+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CEProObs, "@!")), 0, Gx_line+17+17, 0+(8*20), Gx_line+17+17+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3828CROrc2ProC, "ZZZZZZZZZZZZZZZZZ9")), 64, Gx_line, 208, Gx_line+17, 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17+17+17;
                     if (true) break;
                  }
                  // The product cursor is closed before the item cursor advances, so that the next
                  // item can run cursor 2 again with new parameters.
                  pr_default.close(2);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The extra-value block is printed only when the value from pcr45k is not zero. It
               // shows a short rule, the "Valor Mao de Obra" label with its amount, and a
               // full-width dashed rule.
               if ( A3831CROrc1VlrM != Convert.ToDecimal( 0 ) )
               {
                  H2BH0( false, 51) ;
                  getPrinter().GxDrawText("Valor Mao de Obra", 160, Gx_line+17, 296, Gx_line+17+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("--------------", 304, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+17+17, 416, Gx_line+17+17+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3831CROrc1VlrM, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17, 304+(8*14), Gx_line+17+17, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17+17+17;
               }
               /* Using cursor P02BH6 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A3828CROrc2ProC = P02BH6_A3828CROrc2ProC[0];
                  A3809CROrc2ProD = P02BH6_A3809CROrc2ProD[0];
                  A3848CROrc2Cor = P02BH6_A3848CROrc2Cor[0];
                  A3814CROrc2Pre1 = P02BH6_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P02BH6_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P02BH6_A3827CROrc2Ite[0];
                  A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
                  /* Using cursor P02BH7 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A424CEProCod = P02BH7_A424CEProCod[0];
                     A581CEProObs = P02BH7_A581CEProObs[0];
                     A603CEProLoc = P02BH7_A603CEProLoc[0];
                     AV62CEProObs = StringUtil.Substring( A581CEProObs, 1, 20);
                     AV63CROrc2Pre1Tab = StringUtil.Str( A3814CROrc2Pre1, 8, 2);
                     AV64CROrc2Qtd = (short)(A3810CROrc2Qtd);
                     H2BH0( false, 51) ;
                     getPrinter().GxDrawText("X", 240, Gx_line+34, 240+(8*1), Gx_line+17+34, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("=", 296, Gx_line+34, 296+(8*1), Gx_line+17+34, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("CODIGO: ", 0, Gx_line, 64, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 0, Gx_line+17, 280, Gx_line+17+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17+17, 304+(8*14), Gx_line+17+17+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 288, Gx_line, 288+(8*15), Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CROrc2Pre1Tab, "")), 168, Gx_line+17+17, 168+(8*8), Gx_line+17+17+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CROrc2Qtd, "ZZZ9")), 256, Gx_line+17+17, 256+(8*4), Gx_line+17+17+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CEProObs, "@!")), 0, Gx_line+17+17, 0+(8*20), Gx_line+17+17+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3828CROrc2ProC, "ZZZZZZZZZZZZZZZZZ9")), 64, Gx_line, 208, Gx_line+17, 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17+17+17;
                     if (true) break;
                  }
                  pr_default.close(4);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // The total block has a short rule over the amount column, the "Total :" row and a
               // full-width double rule.
               H2BH0( false, 51) ;
               getPrinter().GxDrawText("--------------", 304, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Total :", 240, Gx_line+17, 296, Gx_line+17+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("====================================================", 0, Gx_line+17+17, 416, Gx_line+17+17+17, 0+256, 0, 0, 0);
               // The total printed is the SQL sum of quantity times price per item, with each
               // product cast to NUMERIC(12,2). It is not added up from the lines printed above.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17, 304+(8*14), Gx_line+17+17, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+17+17+17;
               // The branch's CMFilNroLi (0 when there is no branch row) sets how many one-row "."
               // lines are printed after the total. A value of 3 gives three lines and moves
               // Gx_line 51 units. Zero or a negative value prints none.
               AV66CMFilNroLinSal = 0;
               while ( AV66CMFilNroLinSal < A1855CMFilNroLi )
               {
                  AV66CMFilNroLinSal = (short)(AV66CMFilNroLinSal+1);
                  H2BH0( false, 17) ;
                  getPrinter().GxDrawText(".", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               if (true) break;
            }
            pr_default.close(0);
            // ToSkip of 97 and the footer flag make H2BH0 step Gx_line up one unit at a time until
            // it reaches P_lines. It then ends the page and returns without opening a new one.
            ToSkip = (int)(P_lines+1);
            H2BH0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed here whether the body finished, returned early or
            // was interrupted. An interruption during this closing step is also ignored.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs after the inner try, so the printer is released even if an interrupt
            // happened while ending the document.
            endPrinter();
         }
         // cleanup runs again after the finally block on a normal run. The early-return path has
         // already called it inside the try.
         cleanup();
      }

      /// <summary>
      /// Prints the branch header from cursor 5, which joins the branch to its company by the two
      /// input codes. If no branch row matches, the header block is skipped entirely and Gx_line
      /// does not move.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02BH8 */
         pr_default.execute(5, new Object[] {AV15ec, AV16FilCod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A26CMFilCod = P02BH8_A26CMFilCod[0];
            A25CMEmpCod = P02BH8_A25CMEmpCod[0];
            A790CMFilNomFa = P02BH8_A790CMFilNomFa[0];
            A1829CMFilCep = P02BH8_A1829CMFilCep[0];
            A1830CMFilUF = P02BH8_A1830CMFilUF[0];
            A1828CMFilCid = P02BH8_A1828CMFilCid[0];
            A1827CMFilBai = P02BH8_A1827CMFilBai[0];
            A1826CMFilEnd = P02BH8_A1826CMFilEnd[0];
            A1833CMFilFax = P02BH8_A1833CMFilFax[0];
            A1831CMFilTel1 = P02BH8_A1831CMFilTel1[0];
            A1859CMFilSisId = P02BH8_A1859CMFilSisId[0];
            // The header is 187 units tall, which is 11 rows of 17. With P_lines at 96, H2BH0
            // cannot fit it on a partly used page, so this call opens a new page before drawing.
            H2BH0( false, 187) ;
            getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+17, 416, Gx_line+17+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("====================================================", 0, Gx_line+85+17, 416, Gx_line+85+17+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Vendedor", 216, Gx_line+119+17+17, 216+(8*8), Gx_line+136+17+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Fax:", 248, Gx_line+68+17, 248+(8*4), Gx_line+85+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Data:", 40, Gx_line+119, 40+(8*5), Gx_line+136, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Orcamento:", 0, Gx_line+136, 0+(8*10), Gx_line+153, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("====================================================", 0, Gx_line+170, 416, Gx_line+187, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tecnico:", 16, Gx_line+153, 16+(8*8), Gx_line+170, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tel:", 248, Gx_line+51+17, 248+(8*4), Gx_line+68+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 32, Gx_line+34, 32+(8*25), Gx_line+51, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 280, Gx_line+51+17, 280+(8*15), Gx_line+68+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 280, Gx_line+68+17, 280+(8*16), Gx_line+85+17, 0+256, 0, 0, 0);
            // Prints the program name, which initialize sets to "RRCR12O1", on the same row as the
            // date.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108Pgmname, "")), 328, Gx_line+119, 328+(8*30), Gx_line+136, 0+256, 0, 0, 0);
            // These slots come from the evlavo32a call in executePrivate. Slots 8, 9 and 0 each
            // appear twice, once near the top of the block and once on the budget-number row. They
            // are empty strings if that call returned nothing.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[8], "")), 0, Gx_line+34, 0+(8*3), Gx_line+51, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[9], "")), 240, Gx_line+34, 240+(8*3), Gx_line+51, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[0], "")), 0, Gx_line, 0+(8*3), Gx_line+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[8], "")), 80, Gx_line+136, 80+(8*3), Gx_line+153, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[9], "")), 200, Gx_line+136, 200+(8*3), Gx_line+153, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[0], "")), 232, Gx_line+136, 232+(8*3), Gx_line+153, 0+256, 0, 0, 0);
            // The budget code is printed with a zero-suppressed mask, 10 characters wide, starting
            // at x 104.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CROrc1Cod, "ZZZZZZZZZ9")), 104, Gx_line+136, 104+(8*10), Gx_line+153, 2+256, 0, 0, 0);
            // The date-time printed is the input parameter. It equals the header row's date-time,
            // because cursor 0 matches on it exactly.
            getPrinter().GxDrawText(context.localUtil.Format( AV45CROrcDtaHor, "99/99/9999 99:99:99"), 96, Gx_line+119, 96+(8*19), Gx_line+136, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67CROrc1Tec, "@!")), 80, Gx_line+153, 80+(8*10), Gx_line+170, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68CROrc1Ven, "@!")), 288, Gx_line+153, 288+(8*10), Gx_line+170, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+51, 0+(8*30), Gx_line+68, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 0, Gx_line+68, 0+(8*20), Gx_line+85, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+85, 0+(8*25), Gx_line+102, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 208, Gx_line+85, 208+(8*2), Gx_line+102, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 176, Gx_line+68, 176+(8*9), Gx_line+85, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+187;
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Prints the registered client's block from cursor 6, which left-joins the client to the CEP
      /// table by the client code saved from the header. It does nothing for codes of zero or
      /// below.
      /// </summary>
      protected void S121( )
      {
         if ( AV60CROrc1CliCod > 0 )
         {
            /* Using cursor P02BH9 */
            pr_default.execute(6, new Object[] {AV15ec, AV60CROrc1CliCod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1785CMCEPCod = P02BH9_A1785CMCEPCod[0];
               n1785CMCEPCod = P02BH9_n1785CMCEPCod[0];
               A511CRCliCod = P02BH9_A511CRCliCod[0];
               A25CMEmpCod = P02BH9_A25CMEmpCod[0];
               A3186CRCliBaiC = P02BH9_A3186CRCliBaiC[0];
               A944CMUFCod = P02BH9_A944CMUFCod[0];
               A1776CMCEPDes = P02BH9_A1776CMCEPDes[0];
               A3183CRCliBai = P02BH9_A3183CRCliBai[0];
               A3194CRCliTel3 = P02BH9_A3194CRCliTel3[0];
               A3191CRCliTel1 = P02BH9_A3191CRCliTel1[0];
               A3228CRCliNroCa = P02BH9_A3228CRCliNroCa[0];
               A3182CRCliEnd = P02BH9_A3182CRCliEnd[0];
               A502CRCliDes = P02BH9_A502CRCliDes[0];
               A944CMUFCod = P02BH9_A944CMUFCod[0];
               A1776CMCEPDes = P02BH9_A1776CMCEPDes[0];
               // The client block is 102 units tall, which is six rows. Its rows are code and
               // name, the two phones, the address with its number, the district, the city with
               // its state code, and a double rule.
               H2BH0( false, 102) ;
               getPrinter().GxDrawText("Contato:", 16, Gx_line+17, 16+(8*8), Gx_line+17+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Endereço:", 8, Gx_line+34, 8+(8*9), Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Bairro:", 24, Gx_line+51, 24+(8*7), Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cidade:", 24, Gx_line+68, 24+(8*7), Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("====================================================", 0, Gx_line+85, 416, Gx_line+85+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A511CRCliCod, "ZZZZZZZZZZZZZ9")), 8, Gx_line, 8+(8*14), Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 128, Gx_line, 128+(8*35), Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 80, Gx_line+34, 80+(8*40), Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 328, Gx_line+34, 328+(8*5), Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 80, Gx_line+17, 80+(8*15), Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 216, Gx_line+17, 216+(8*15), Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 80, Gx_line+51, 80+(8*20), Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 80, Gx_line+68, 80+(8*25), Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 288, Gx_line+68, 288+(8*2), Gx_line+85, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+102;
               if (true) break;
            }
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Page control, called before each block with the block's height in Inc. It opens a new page
      /// when the block would go past P_lines. It also uses up pending ToSkip units one at a time,
      /// and when bFoot is set it closes the last page without opening another.
      /// </summary>
      protected void H2BH0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines are left to skip or the block does not fit. When Gx_line + Inc equals
         // P_lines exactly, the block still fits.
         while ( ((ToSkip>0) || (Gx_line+Inc>P_lines)) )
         {
            if ( ! ( ( Gx_line + Inc ) < P_lines ) )
            {
               // On the very first call Gx_page is 0, so there is no page to end, and one is only
               // started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // For the footer call, the page is ended and the method returns at once. The
                  // page counter is not increased and no empty page is started.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A fresh page resets both the skip count and the line, and moves down by the top
               // margin (0 × 17 = 0 here). The loop then ends, because the block always fits on a
               // new page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // Each new page sets Courier New at size 10, which matches the 8-unit character
               // width used in the x-coordinates.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               if (true) break;
            }
            // When the block fits but ToSkip is still positive, one unit is used: the line moves
            // down by 1 and ToSkip drops by 1.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this report's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain). A context shared
      /// with the caller is left open, and exitApplication runs in both cases.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares state for a run and must be called before executePrivate. It fills AV49Var,
      /// allocates a one-element array for each fetched column and hands those arrays to the
      /// DataStoreProvider.
      /// </summary>
      public override void initialize( )
      {
         // GX_I counts from 1 to 30 to set all 30 slots to "", using 1-based counting over the
         // 0-based array.
         AV49Var = new string[30] ;
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV49Var[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         // Each buffer has exactly one element, because getResults always writes index 0. The
         // loops read element 0 after each fetch.
         P02BH3_A3795CROrc1Cod = new long[1] ;
         P02BH3_A3785CROrc1CliC = new long[1] ;
         P02BH3_A3783CROrc1Cli = new string[] {""} ;
         P02BH3_A3799CROrc1Tec = new string[] {""} ;
         P02BH3_A3803CROrc1Ven = new string[] {""} ;
         P02BH3_A3798CROrc1Eqp = new string[] {""} ;
         P02BH3_A3787CROrc1Obs = new string[] {""} ;
         P02BH3_A1855CMFilNroLi = new short[1] ;
         P02BH3_A3790CROrc1TotP = new decimal[1] ;
         P02BH3_n3790CROrc1TotP = new bool[] {false} ;
         P02BH3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BH3_A26CMFilCod = new short[1] ;
         P02BH3_A25CMEmpCod = new short[1] ;
         A3783CROrc1Cli = "";
         A3799CROrc1Tec = "";
         A3803CROrc1Ven = "";
         A3798CROrc1Eqp = "";
         A3787CROrc1Obs = "";
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         AV65CROrc1Cli = "";
         AV67CROrc1Tec = "";
         AV68CROrc1Ven = "";
         AV53CROrc1Eqp = "";
         AV54CROrc1Eqp1 = "";
         AV50CROrc1Obs1 = "";
         AV51CROrc1Obs2 = "";
         AV52CROrc1Obs3 = "";
         P02BH4_A25CMEmpCod = new short[1] ;
         P02BH4_A26CMFilCod = new short[1] ;
         P02BH4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BH4_A3828CROrc2ProC = new long[1] ;
         P02BH4_A3809CROrc2ProD = new string[] {""} ;
         P02BH4_A3848CROrc2Cor = new string[] {""} ;
         P02BH4_A3814CROrc2Pre1 = new decimal[1] ;
         P02BH4_A3810CROrc2Qtd = new decimal[1] ;
         P02BH4_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         A3848CROrc2Cor = "";
         P02BH5_A25CMEmpCod = new short[1] ;
         P02BH5_A424CEProCod = new long[1] ;
         P02BH5_A581CEProObs = new string[] {""} ;
         P02BH5_A603CEProLoc = new string[] {""} ;
         A581CEProObs = "";
         A603CEProLoc = "";
         AV62CEProObs = "";
         AV63CROrc2Pre1Tab = "";
         P02BH6_A25CMEmpCod = new short[1] ;
         P02BH6_A26CMFilCod = new short[1] ;
         P02BH6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BH6_A3828CROrc2ProC = new long[1] ;
         P02BH6_A3809CROrc2ProD = new string[] {""} ;
         P02BH6_A3848CROrc2Cor = new string[] {""} ;
         P02BH6_A3814CROrc2Pre1 = new decimal[1] ;
         P02BH6_A3810CROrc2Qtd = new decimal[1] ;
         P02BH6_A3827CROrc2Ite = new short[1] ;
         P02BH7_A25CMEmpCod = new short[1] ;
         P02BH7_A424CEProCod = new long[1] ;
         P02BH7_A581CEProObs = new string[] {""} ;
         P02BH7_A603CEProLoc = new string[] {""} ;
         P02BH8_A26CMFilCod = new short[1] ;
         P02BH8_A25CMEmpCod = new short[1] ;
         P02BH8_A790CMFilNomFa = new string[] {""} ;
         P02BH8_A1829CMFilCep = new string[] {""} ;
         P02BH8_A1830CMFilUF = new string[] {""} ;
         P02BH8_A1828CMFilCid = new string[] {""} ;
         P02BH8_A1827CMFilBai = new string[] {""} ;
         P02BH8_A1826CMFilEnd = new string[] {""} ;
         P02BH8_A1833CMFilFax = new string[] {""} ;
         P02BH8_A1831CMFilTel1 = new string[] {""} ;
         P02BH8_A1859CMFilSisId = new string[] {""} ;
         A790CMFilNomFa = "";
         A1829CMFilCep = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1826CMFilEnd = "";
         A1833CMFilFax = "";
         A1831CMFilTel1 = "";
         A1859CMFilSisId = "";
         AV108Pgmname = "";
         P02BH9_A1785CMCEPCod = new int[1] ;
         P02BH9_n1785CMCEPCod = new bool[] {false} ;
         P02BH9_A511CRCliCod = new long[1] ;
         P02BH9_A25CMEmpCod = new short[1] ;
         P02BH9_A3186CRCliBaiC = new string[] {""} ;
         P02BH9_A944CMUFCod = new string[] {""} ;
         P02BH9_A1776CMCEPDes = new string[] {""} ;
         P02BH9_A3183CRCliBai = new string[] {""} ;
         P02BH9_A3194CRCliTel3 = new string[] {""} ;
         P02BH9_A3191CRCliTel1 = new string[] {""} ;
         P02BH9_A3228CRCliNroCa = new string[] {""} ;
         P02BH9_A3182CRCliEnd = new string[] {""} ;
         P02BH9_A502CRCliDes = new string[] {""} ;
         A3186CRCliBaiC = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A502CRCliDes = "";
         // The outer array must list the cursors in the same order as the def array, and each
         // inner list in the order getResults writes buf[0], buf[1] and so on. Moving one entry
         // out of line puts data into the wrong buffer, or fails on the cast.
         pr_default = new DataStoreProvider(context, new rrcr12o1__default(),
            new Object[][] {
                new Object[] {
               P02BH3_A3795CROrc1Cod, P02BH3_A3785CROrc1CliC, P02BH3_A3783CROrc1Cli, P02BH3_A3799CROrc1Tec, P02BH3_A3803CROrc1Ven, P02BH3_A3798CROrc1Eqp, P02BH3_A3787CROrc1Obs, P02BH3_A1855CMFilNroLi, P02BH3_A3790CROrc1TotP, P02BH3_n3790CROrc1TotP,
               P02BH3_A3566CROrcDtaHo, P02BH3_A26CMFilCod, P02BH3_A25CMEmpCod
               }
               , new Object[] {
               P02BH4_A25CMEmpCod, P02BH4_A26CMFilCod, P02BH4_A3566CROrcDtaHo, P02BH4_A3828CROrc2ProC, P02BH4_A3809CROrc2ProD, P02BH4_A3848CROrc2Cor, P02BH4_A3814CROrc2Pre1, P02BH4_A3810CROrc2Qtd, P02BH4_A3827CROrc2Ite
               }
               , new Object[] {
               P02BH5_A25CMEmpCod, P02BH5_A424CEProCod, P02BH5_A581CEProObs, P02BH5_A603CEProLoc
               }
               , new Object[] {
               P02BH6_A25CMEmpCod, P02BH6_A26CMFilCod, P02BH6_A3566CROrcDtaHo, P02BH6_A3828CROrc2ProC, P02BH6_A3809CROrc2ProD, P02BH6_A3848CROrc2Cor, P02BH6_A3814CROrc2Pre1, P02BH6_A3810CROrc2Qtd, P02BH6_A3827CROrc2Ite
               }
               , new Object[] {
               P02BH7_A25CMEmpCod, P02BH7_A424CEProCod, P02BH7_A581CEProObs, P02BH7_A603CEProLoc
               }
               , new Object[] {
               P02BH8_A26CMFilCod, P02BH8_A25CMEmpCod, P02BH8_A790CMFilNomFa, P02BH8_A1829CMFilCep, P02BH8_A1830CMFilUF, P02BH8_A1828CMFilCid, P02BH8_A1827CMFilBai, P02BH8_A1826CMFilEnd, P02BH8_A1833CMFilFax, P02BH8_A1831CMFilTel1,
               P02BH8_A1859CMFilSisId
               }
               , new Object[] {
               P02BH9_A1785CMCEPCod, P02BH9_n1785CMCEPCod, P02BH9_A511CRCliCod, P02BH9_A25CMEmpCod, P02BH9_A3186CRCliBaiC, P02BH9_A944CMUFCod, P02BH9_A1776CMCEPDes, P02BH9_A3183CRCliBai, P02BH9_A3194CRCliTel3, P02BH9_A3191CRCliTel1,
               P02BH9_A3228CRCliNroCa, P02BH9_A3182CRCliEnd, P02BH9_A502CRCliDes
               }
            }
         );
         // The program name printed in the branch header.
         AV108Pgmname = "RRCR12O1";
         // The line is reset to 0 here, then set to 97 in executePrivate so that the first H2BH0
         // call opens a page.
         Gx_line = 0;
         AV108Pgmname = "RRCR12O1";
         context.Gx_err = 0;
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV59Qtd ;
      private short AV47QtdLin ;
      private short A1855CMFilNroLi ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private short AV64CROrc2Qtd ;
      /// <summary>
      /// Counts the dot lines printed after the total, up to the branch's CMFilNroLi.
      /// </summary>
      private short AV66CMFilNroLinSal ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Line units still to be skipped by H2BH0. executePrivate sets it to P_lines + 1 before the
      /// closing footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private long A3795CROrc1Cod ;
      private long A3785CROrc1CliC ;
      private long AV57CROrc1Cod ;
      private long AV60CROrc1CliCod ;
      private long A3828CROrc2ProC ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      private decimal A3790CROrc1TotP ;
      /// <summary>
      /// The value returned by pcr45k for the current budget. It is printed in the extra-value
      /// block when it is not zero.
      /// </summary>
      private decimal A3831CROrc1VlrM ;
      /// <summary>
      /// The in/out slot passed to pcr45k as the fifth argument.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      private string AV18UsuNom ;
      /// <summary>
      /// Thirty strings set to "" by initialize and possibly replaced by evlavo32a. S111 prints
      /// slots 0, 8 and 9.
      /// </summary>
      private string[] AV49Var ;
      private string scmdbuf ;
      private string A3799CROrc1Tec ;
      private string A3803CROrc1Ven ;
      private string AV67CROrc1Tec ;
      private string AV68CROrc1Ven ;
      private string AV53CROrc1Eqp ;
      private string AV54CROrc1Eqp1 ;
      private string AV50CROrc1Obs1 ;
      private string AV51CROrc1Obs2 ;
      private string AV52CROrc1Obs3 ;
      private string A3809CROrc2ProD ;
      private string A3848CROrc2Cor ;
      private string A603CEProLoc ;
      private string AV62CEProObs ;
      private string AV63CROrc2Pre1Tab ;
      private string A1829CMFilCep ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A1826CMFilEnd ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1859CMFilSisId ;
      private string AV108Pgmname ;
      private string A3186CRCliBaiC ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A3228CRCliNroCa ;
      private string A502CRCliDes ;
      private DateTime AV45CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private bool n3790CROrc1TotP ;
      /// <summary>
      /// Checked after S111 and S121. If set, the header cursor is closed and the run ends through
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string A3783CROrc1Cli ;
      private string A3798CROrc1Eqp ;
      private string A3787CROrc1Obs ;
      private string AV65CROrc1Cli ;
      private string A581CEProObs ;
      private string A790CMFilNomFa ;
      private string A3182CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private string aP3_UsuNom ;
      /// <summary>
      /// Argument array reused for both ClassLoader.Execute calls. After each call it is read back
      /// to collect the values the called program changed.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The data-store provider. Its cursor indexes 0–6 match the def array order in
      /// rrcr12o1__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P02BHn arrays are one-element fetch buffers, one group per cursor. They are filled by
      /// getResults and copied into the fields after each fetch.
      /// </summary>
      private long[] P02BH3_A3795CROrc1Cod ;
      private long[] P02BH3_A3785CROrc1CliC ;
      private string[] P02BH3_A3783CROrc1Cli ;
      private string[] P02BH3_A3799CROrc1Tec ;
      private string[] P02BH3_A3803CROrc1Ven ;
      private string[] P02BH3_A3798CROrc1Eqp ;
      private string[] P02BH3_A3787CROrc1Obs ;
      private short[] P02BH3_A1855CMFilNroLi ;
      private decimal[] P02BH3_A3790CROrc1TotP ;
      private bool[] P02BH3_n3790CROrc1TotP ;
      private DateTime[] P02BH3_A3566CROrcDtaHo ;
      private short[] P02BH3_A26CMFilCod ;
      private short[] P02BH3_A25CMEmpCod ;
      private short[] P02BH4_A25CMEmpCod ;
      private short[] P02BH4_A26CMFilCod ;
      private DateTime[] P02BH4_A3566CROrcDtaHo ;
      private long[] P02BH4_A3828CROrc2ProC ;
      private string[] P02BH4_A3809CROrc2ProD ;
      private string[] P02BH4_A3848CROrc2Cor ;
      private decimal[] P02BH4_A3814CROrc2Pre1 ;
      private decimal[] P02BH4_A3810CROrc2Qtd ;
      private short[] P02BH4_A3827CROrc2Ite ;
      private short[] P02BH5_A25CMEmpCod ;
      private long[] P02BH5_A424CEProCod ;
      private string[] P02BH5_A581CEProObs ;
      private string[] P02BH5_A603CEProLoc ;
      private short[] P02BH6_A25CMEmpCod ;
      private short[] P02BH6_A26CMFilCod ;
      private DateTime[] P02BH6_A3566CROrcDtaHo ;
      private long[] P02BH6_A3828CROrc2ProC ;
      private string[] P02BH6_A3809CROrc2ProD ;
      private string[] P02BH6_A3848CROrc2Cor ;
      private decimal[] P02BH6_A3814CROrc2Pre1 ;
      private decimal[] P02BH6_A3810CROrc2Qtd ;
      private short[] P02BH6_A3827CROrc2Ite ;
      private short[] P02BH7_A25CMEmpCod ;
      private long[] P02BH7_A424CEProCod ;
      private string[] P02BH7_A581CEProObs ;
      private string[] P02BH7_A603CEProLoc ;
      private short[] P02BH8_A26CMFilCod ;
      private short[] P02BH8_A25CMEmpCod ;
      private string[] P02BH8_A790CMFilNomFa ;
      private string[] P02BH8_A1829CMFilCep ;
      private string[] P02BH8_A1830CMFilUF ;
      private string[] P02BH8_A1828CMFilCid ;
      private string[] P02BH8_A1827CMFilBai ;
      private string[] P02BH8_A1826CMFilEnd ;
      private string[] P02BH8_A1833CMFilFax ;
      private string[] P02BH8_A1831CMFilTel1 ;
      private string[] P02BH8_A1859CMFilSisId ;
      private int[] P02BH9_A1785CMCEPCod ;
      private bool[] P02BH9_n1785CMCEPCod ;
      private long[] P02BH9_A511CRCliCod ;
      private short[] P02BH9_A25CMEmpCod ;
      private string[] P02BH9_A3186CRCliBaiC ;
      private string[] P02BH9_A944CMUFCod ;
      private string[] P02BH9_A1776CMCEPDes ;
      private string[] P02BH9_A3183CRCliBai ;
      private string[] P02BH9_A3194CRCliTel3 ;
      private string[] P02BH9_A3191CRCliTel1 ;
      private string[] P02BH9_A3228CRCliNroCa ;
      private string[] P02BH9_A3182CRCliEnd ;
      private string[] P02BH9_A502CRCliDes ;
   }

   /// <summary>
   /// Holds the SQL text and parameter definitions for the seven cursors, and unpacks each fetched
   /// row into the buffers that the procedure registered.
   /// </summary>
   public class rrcr12o1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one forward-only cursor for each definition, so cursor n passed to pr_default
      /// matches def[n].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on first use. Later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP02BH3;
            // Each parameter list is bound by position to the Object[] given to
            // pr_default.execute, so the order of the values there must follow this list.
            prmP02BH3 = new Object[] {
            new ParDef("@AV15ec",GXType.Int16,3,0) ,
            new ParDef("@AV16FilCod",GXType.Int16,3,0) ,
            new ParDef("@AV45CROrcDtaHor",GXType.DateTime,16,5){Nullable=true}
            } ;
            Object[] prmP02BH4;
            prmP02BH4 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@CMFilCod",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@CROrcDtaHo",GXType.DateTime,16,5){Nullable=true}
            } ;
            Object[] prmP02BH5;
            prmP02BH5 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@CROrc2ProC",GXType.Int64,17,0)
            } ;
            Object[] prmP02BH6;
            prmP02BH6 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@CROrcDtaHo",GXType.DateTime,16,5){Nullable=true}
            } ;
            Object[] prmP02BH7;
            prmP02BH7 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@CROrc2ProC",GXType.Int64,17,0)
            } ;
            Object[] prmP02BH8;
            prmP02BH8 = new Object[] {
            new ParDef("@AV15ec",GXType.Int16,3,0) ,
            new ParDef("@AV16FilCod",GXType.Int16,3,0)
            } ;
            Object[] prmP02BH9;
            prmP02BH9 = new Object[] {
            new ParDef("@AV15ec",GXType.Int16,3,0) ,
            new ParDef("@AV60CROrc1CliCod",GXType.Int64,17,0)
            } ;
            // Cursor 0 joins the budget header to its company, left-joins the branch (NroLi
            // defaults to 0) and a per-budget sum of quantity times price (0 when there are no
            // items). Cursors 1 and 3 return item rows filtered on the budget key and ordered by
            // product code. Cursors 2 and 4 find a product by company and code. Cursor 5 reads the
            // branch joined to its company. Cursor 6 reads the client with a left-joined CEP
            // description.
            def= new CursorDef[] {
                new CursorDef("P02BH3", "SELECT CROrc1Cod, CROrc1CliC, CROrc1Cli, CROrc1Tec, CROrc1Ven, CROrc1Eqp, CROrc1Obs, CMFilNroLi, CROrc1TotP, CROrcDtaHo, CMFilCod, CMEmpCod FROM (SELECT T2.CROrc1Cod, T2.CROrc1CliC, T2.CROrc1Cli, T2.CROrc1Tec, T2.CROrc1Ven, T2.CROrc1Eqp, T2.CROrc1Obs, COALESCE( T3.CMFilNroLi, 0) CMFilNroLi, COALESCE( T4.CROrc1TotP, 0) CROrc1TotP, T2.CROrcDtaHo, T2.CMFilCod, T2.CMEmpCod FROM ((CMEMPRESA T1 INNER JOIN CROrcamento1 T2 ON T2.CMEmpCod = T1.CMEmpCod) LEFT JOIN CMFilial T3 ON T3.CMEmpCod = T2.CMEmpCod AND T3.CMFilCod = T2.CMFilCod) LEFT JOIN (SELECT SUM(COALESCE( T5.CROrc2TotP, 0)) CROrc1TotP, T6.CMEmpCod, T6.CMFilCod, T6.CROrcDtaHo FROM (CMEMPRESA T7 INNER JOIN CROrcamento1 T6 ON T6.CMEmpCod = T7.CMEmpCod LEFT JOIN (SELECT CAST(T8.CROrc2Qtd * T8.CROrc2Pre1 AS NUMERIC(12, 2)) CROrc2TotP, T8.CMEmpCod, T8.CMFilCod, T8.CROrcDtaHo FROM CROrcamento2 T8 ) T5 ON T5.CMEmpCod = T6.CMEmpCod AND T5.CMFilCod = T6.CMFilCod AND T5.CROrcDtaHo = T6.CROrcDtaHo) GROUP BY T6.CMEmpCod, T6.CMFilCod, T6.CROrcDtaHo ) T4 ON T4.CMEmpCod = T2.CMEmpCod AND T4.CMFilCod = T2.CMFilCod AND T4.CROrcDtaHo = T2.CROrcDtaHo) WHERE (T1.CMEmpCod = @AV15ec) AND (T2.CMFilCod = @AV16FilCod) and ((T2.CROrcDtaHo = @AV45CROrcDtaHor)) ORDER BY T2.CMEmpCod, T2.CMFilCod, T2.CROrcDtaHo ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BH3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02BH4", "SELECT CMEMPRESA.CMEmpCod, CMFilial.CMFilCod, CROrcamento2.CROrcDtaHo, CROrcamento2.CROrc2ProC, CROrcamento2.CROrc2ProD, CROrcamento2.CROrc2Cor, CROrcamento2.CROrc2Pre1, CROrcamento2.CROrc2Qtd, CROrcamento2.CROrc2Ite FROM ((CROrcamento2 INNER JOIN CMEMPRESA INNER JOIN CMFilial LEFT JOIN (SELECT COALESCE( T5.GXC2, convert(0, SMALLINT)) GXC2, T4.CMEmpCod, T4.CMFilCod, T4.CROrcDtaHo FROM (CMEMPRESA T3 INNER JOIN CROrcamento1 T4 ON T4.CMEmpCod = T3.CMEmpCod LEFT JOIN (SELECT CAST(COUNT(*) AS NUMERIC(4, 0)) GXC2, T6.CMEmpCod FROM CEProduto T6 WHERE T6.CEProIndEm = 1 and ((T6.CEProNumSer not like '%PECA%'))  GROUP BY T6.CMEmpCod ) T5 ON T5.CMEmpCod = T4.CMEmpCod) ) T2 ON T2.CMEmpCod = CMFilial.CMEmpCod AND T2.CMFilCod = CMFilial.CMFilCod AND T2.CROrcDtaHo = CROrcamento2.CROrcDtaHo ON CMEMPRESA.CMEmpCod = CMFilial.CMEmpCod ON CMEMPRESA.CMEmpCod = CROrcamento2.CMEmpCod AND CMFilial.CMEmpCod = CROrcamento2.CMEmpCod AND CMFilial.CMFilCod = CROrcamento2.CMFilCod AND CMFilial.CMEmpCod = CROrcamento2.CMEmpCod AND CMFilial.CMFilCod = CROrcamento2.CMFilCod) WHERE CROrcamento2.CMEmpCod = @CMEmpCod and CROrcamento2.CMFilCod = @CMFilCod and CROrcamento2.CROrcDtaHo = @CROrcDtaHo ORDER BY CROrcamento2.CMEmpCod, CROrcamento2.CMFilCod, CROrcamento2.CROrcDtaHo, CROrcamento2.CROrc2ProC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BH4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02BH5", "SELECT T1.CMEmpCod, T1.CEProCod, T1.CEProObs, T1.CEProLoc FROM CEProduto T1 WHERE T1.CMEmpCod = @CMEmpCod and T1.CEProCod = @CROrc2ProC ORDER BY T1.CMEmpCod, T1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BH5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02BH6", "SELECT CMEMPRESA.CMEmpCod, CMFilial.CMFilCod, CROrcamento2.CROrcDtaHo, CROrcamento2.CROrc2ProC, CROrcamento2.CROrc2ProD, CROrcamento2.CROrc2Cor, CROrcamento2.CROrc2Pre1, CROrcamento2.CROrc2Qtd, CROrcamento2.CROrc2Ite FROM ((CROrcamento2 INNER JOIN CMEMPRESA INNER JOIN CMFilial LEFT JOIN (SELECT COALESCE( T5.GXC3, convert(0, SMALLINT)) GXC3, T4.CMEmpCod, T4.CMFilCod, T4.CROrcDtaHo FROM (CMEMPRESA T3 INNER JOIN CROrcamento1 T4 ON T4.CMEmpCod = T3.CMEmpCod LEFT JOIN (SELECT CAST(COUNT(*) AS NUMERIC(4, 0)) GXC3, T6.CMEmpCod FROM CEProduto T6 WHERE T6.CEProIndEm = 1 and ((T6.CEProNumSer like '%P%')) and ((T6.CEProNumSer like '%E%')) and ((T6.CEProNumSer like '%C%'))  GROUP BY T6.CMEmpCod ) T5 ON T5.CMEmpCod = T4.CMEmpCod) ) T2 ON T2.CMEmpCod = CMFilial.CMEmpCod AND T2.CMFilCod = CMFilial.CMFilCod AND T2.CROrcDtaHo = CROrcamento2.CROrcDtaHo ON CMEMPRESA.CMEmpCod = CMFilial.CMEmpCod ON CMEMPRESA.CMEmpCod = CROrcamento2.CMEmpCod AND CMFilial.CMEmpCod = CROrcamento2.CMEmpCod AND CMFilial.CMFilCod = CROrcamento2.CMFilCod AND CMFilial.CMEmpCod = CROrcamento2.CMEmpCod AND CMFilial.CMFilCod = CROrcamento2.CMFilCod) WHERE CROrcamento2.CMEmpCod = @CMEmpCod and CROrcamento2.CMFilCod = @CMFilCod and CROrcamento2.CROrcDtaHo = @CROrcDtaHo ORDER BY CROrcamento2.CMEmpCod, CROrcamento2.CMFilCod, CROrcamento2.CROrcDtaHo, CROrcamento2.CROrc2ProC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BH6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02BH7", "SELECT T1.CMEmpCod, T1.CEProCod, T1.CEProObs, T1.CEProLoc FROM CEProduto T1 WHERE T1.CMEmpCod = @CMEmpCod and T1.CEProCod = @CROrc2ProC ORDER BY T1.CMEmpCod, T1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BH7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02BH8", "SELECT T1.CMFilCod, T1.CMEmpCod, T2.CMFilNomFa, T1.CMFilCep, T1.CMFilUF, T1.CMFilCid, T1.CMFilBai, T1.CMFilEnd, T1.CMFilFax, T1.CMFilTel1, T1.CMFilSisId FROM (CMFilial T1 INNER JOIN CMEMPRESA T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE T2.CMEmpCod = @AV15ec and T1.CMFilCod = @AV16FilCod ORDER BY T2.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BH8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02BH9", "SELECT T1.CMCEPCod, T1.CRCliCod, T1.CMEmpCod, T1.CRCliBaiC, T1.CMUFCod, T2.CMCEPDes, T1.CRCliBai, T1.CRCliTel3, T1.CRCliTel1, T1.CRCliNroCa, T1.CRCliEnd, T1.CRCliDes FROM (CRCliente T1 LEFT JOIN CMCEP T2 ON T2.CMCEPCod = T1.CMCEPCod) WHERE T1.CMEmpCod = @AV15ec and T1.CRCliCod = @AV60CROrc1CliCod ORDER BY T1.CMEmpCod, T1.CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BH9,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buffer element 0. The column numbers are
      /// 1-based and follow each SELECT list, and the buffer indexes follow the arrays registered
      /// in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 reads the header row. The null flag in buf[9] is taken right after
               // column 9 is read, so it refers to the total column.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  break;
               // Cursor 1 reads an item row. The description and the colour column are read as
               // fixed-width strings of 30 and 20.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  break;
               // Cursor 2 reads a product row, with the note as a fixed-width string of 30 and the
               // location as one of 10.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  break;
               // Cursor 3 has the same column layout as cursor 1, because the two item SELECT
               // lists match column for column.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  break;
               // Cursor 4 has the same layout as cursor 2, because both product SELECT lists match
               // column for column.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  break;
               // Cursor 5 reads the branch row. The CEP, state, phone and system id columns are
               // read as fixed-width strings of 8, 2, 15 and 10. The trade name, city, district,
               // address and fax are read as varchar.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  break;
               // Cursor 6 reads the client row. The null flag in buf[1] is taken right after the
               // CEP code in column 1 is read. The CEP description comes from the left join, so
               // clients without a matching CEP row have no joined value for it.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 10);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((string[]) buf[6])[0] = rslt.getString(6, 8);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 15);
                  ((string[]) buf[9])[0] = rslt.getString(9, 15);
                  ((string[]) buf[10])[0] = rslt.getString(10, 15);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  break;
         }
      }

   }

}
