/*
 * Prints a text-mode cash movement report for one company, one cash date and one period on a text
 * printer set up from GXPRN.INI. execute copies its arguments into fields; executeSubmit does the
 * same on a fresh instance. initialize then allocates the one-row cursor buffers and the
 * data-store provider, and executePrivate prints the first page header. It then reads the period
 * name, the matching POCaixa row, that row's fuel rows, the pump meter rows and the meter totals,
 * and draws each as a framed block. H2040 runs before every block and starts a new page with a
 * header when the block would not fit. rpo008c__default holds the five SQL cursors and copies each
 * fetched row into the buffers in column order.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using System;
using System.Data.Common;
using System.Web;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All report state lives in instance fields: the arguments, one field per fetched column with
   /// its n null flag, the computed totals and the page position. executeSubmit therefore runs its
   /// work on a separate instance rather than on this one.
   /// </summary>
   public class rpo008c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry points set IsMain, which makes cleanup close the database connections
      /// themselves.
      /// </summary>
      public rpo008c( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         // A standalone run gets a context of its own rather than sharing a caller's. The data
         // stores are loaded into it before FendaRa and Default are looked up by name.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Only the constructors that build their own context set the default theme. The ones that
         // take a caller's context leave the theme as the caller set it.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit creates its worker instance through this constructor, so the worker owns a
      /// fresh context and its cleanup closes that context's connections.
      /// </summary>
      public rpo008c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// When called from another program, the caller's context is shared and IsMain is false, so
      /// the connections stay open for the caller.
      /// </summary>
      public rpo008c( IGxContext context )
         : base( -1 ,
                 null )
      {
         // LoadDataStores is not called on the shared context, so the two lookups rely on whatever
         // the caller's context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rpo008c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // This works like the constructor above, but the handle and jContext are also passed on
         // to the base class.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// There is nothing to release here. The connections and the printer are dealt with by
      /// cleanup and endPrinter at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// This runs the report synchronously. The parameters are by-reference and are written back
      /// after printing, but the report does not change them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_PODtaMov ,
                           ref short aP3_POCxaPer ,
                           ref string aP4_UsuNom )
      {
         // The arguments are stored before initialize runs. initialize does not touch these five
         // fields, so the values survive into executePrivate.
         this.AV8Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV14PODtaMov = aP2_PODtaMov;
         this.AV17POCxaPer = aP3_POCxaPer;
         this.AV10UsuNom = aP4_UsuNom;
         // initialize has to come first. It creates the cursor buffers and pr_default that
         // executePrivate reads, and it clears AV18Var and the period description left by any
         // earlier run on this instance.
         initialize();
         executePrivate();
         // The write-back happens only after executePrivate returns, including the cleanup it
         // does. If executePrivate throws, the ref arguments keep the values they came in with.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_PODtaMov=this.AV14PODtaMov;
         aP3_POCxaPer=this.AV17POCxaPer;
         aP4_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// This variant takes no user-name argument. After the report has run it returns the
      /// AV10UsuNom field, where execute writes that value through a fifth ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_PODtaMov ,
                                ref short aP3_POCxaPer )
      {
         this.AV8Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV14PODtaMov = aP2_PODtaMov;
         this.AV17POCxaPer = aP3_POCxaPer;
         this.AV10UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_PODtaMov=this.AV14PODtaMov;
         aP3_POCxaPer=this.AV17POCxaPer;
         aP4_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_PODtaMov ,
                                 ref short aP3_POCxaPer ,
                                 ref string aP4_UsuNom )
      {
         // The worker is a separate object, so the queued thread shares no fields with the calling
         // instance. All five arguments are copied into the worker's fields.
         rpo008c objrpo008c;
         objrpo008c = new rpo008c();
         objrpo008c.AV8Ec = aP0_Ec;
         objrpo008c.AV13FilCod = aP1_FilCod;
         objrpo008c.AV14PODtaMov = aP2_PODtaMov;
         objrpo008c.AV17POCxaPer = aP3_POCxaPer;
         objrpo008c.AV10UsuNom = aP4_UsuNom;
         // The new instance takes the submit configuration from the caller's context before it is
         // initialised.
         objrpo008c.context.SetSubmitInitialConfig(context);
         objrpo008c.initialize();
         // The work runs on a pool thread with the caller's culture, on a fresh instance that
         // carries copies of the arguments. The caller returns at once and does not wait for the
         // report.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrpo008c);
         // These reads run right after queuing and do not wait for the worker. Because
         // executePrivate never assigns these fields, they hand back the values that were just
         // copied in.
         aP0_Ec=objrpo008c.AV8Ec;
         aP1_FilCod=objrpo008c.AV13FilCod;
         aP2_PODtaMov=objrpo008c.AV14PODtaMov;
         aP3_POCxaPer=objrpo008c.AV17POCxaPer;
         aP4_UsuNom=objrpo008c.AV10UsuNom;
      }

      /// <summary>
      /// This is the thread-pool entry point for executeSubmit. Failures are written to the event
      /// log under SIL3000 and thrown again, because otherwise they would be lost on a worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The state object is the worker built in executeSubmit. executePrivate therefore runs on
         // that object's fields and context, not on the instance whose method was queued.
         try
         {
            ((rpo008c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The whole report runs in one pass: printer setup, the first header and the period lookup.
      /// Then, for the single POCaixa row, it prints the summary, fuel, credit-sales and pump-meter
      /// blocks, and ends with the closing footer call. Every block follows one pattern: H2040
      /// reserves the block's height, GxDrawText places text at offsets from Gx_line, and Gx_line
      /// is then advanced by that height.
      /// </summary>
      void executePrivate( )
      {
         // Both margins are zero. The 66 is the same line count passed later as the last argument
         // of initTextPrinter, and P_lines is overwritten once the printer is ready.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // Every drawn row in this report is 17 dots tall, matching lineHeight. The block heights
         // 51, 85, 136 and 289 are 3, 5, 8 and 17 rows.
         lineHeight = 17;
         // This class only ever sets PrtOffset to 0.
         PrtOffset = 0;
         // The 96 by 96 resolution goes to initTextPrinter. Through gxYPage it also sets the page
         // length that H2040 checks against.
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // The output name, the GXPRN.INI file, the printer name and the paper figures all
            // reach initTextPrinter in a single call.
            Gx_out = "PRN" ;
            // When the text printer cannot be set up, the procedure cleans up and returns before
            // any cursor is opened, so nothing is printed.
            if (!initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "LX300", "", 1, 16834, 15710, 8, 17, 66) )
            {
               // The return still runs the finally block below, so GxEndPage, GxEndDocument and
               // endPrinter are called after this cleanup.
               cleanup();
               return;
            }
            // The document name is set once, before H2040 starts the first page.
            getPrinter().GxSetDocName("Movimento Caixa Modo Texto") ;
            getPrinter().setModal(true) ;
            // With no lineHeight-based margin, the page length in dots equals gxYPage, 96-0 = 96.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Placing the line one past the page end forces the first H2040 call to print the page
            // header, whatever its Inc is.
            Gx_line = (int)(P_lines+1);
            // The geometry reaches the printer before the first H2040 call, so the page length and
            // line height are already set when page 1 starts.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo32a receives the 30-slot array by reference through args. The result is taken
            // back only when exactly one slot is returned.
            args = new Object[] {(string[])AV18Var} ;
            // evlavo32a is found by name in fldcmpro at run time and is called with this
            // procedure's context, remote handle and jContext. A missing class or a changed
            // execute signature therefore shows up only when this line runs.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV18Var = (string[])(args[0]) ;
            }
            // A zero-height block is requested only so the header is printed before the raw
            // printer command below is sent.
            H2040( false, 0) ;
            // This raw control sequence goes straight to the text printer after the first header.
            // Moving it ahead of H2040 would send it before any page had started.
            getPrinter().GxPrnCmd("\u001BCB") ;
            /* Using cursor P02042 */
            pr_default.execute(0, new Object[] {AV8Ec, AV17POCxaPer});
            // Only the first period row is used. When the period does not exist, AV19POPerDes
            // stays empty and the header shows a blank period.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Status 101 ends the loop. While a row is current, getResults has written it into
               // element 0 of each P02042 buffer, and the fields are copied from there.
               A5034POPerCod = P02042_A5034POPerCod[0];
               A5018POEmpCod = P02042_A5018POEmpCod[0];
               A5035POPerDes = P02042_A5035POPerDes[0];
               n5035POPerDes = P02042_n5035POPerDes[0];
               // H2040 reads AV19POPerDes whenever it draws a header, so only headers drawn after
               // this assignment can show the period.
               AV19POPerDes = A5035POPerDes;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed before cursor 1 is opened. The cursors are used one after
            // another, and cursors 2 to 4 are nested inside the cursor 1 loop.
            pr_default.close(0);
            /* Using cursor P02044 */
            pr_default.execute(1, new Object[] {AV8Ec, AV14PODtaMov, AV17POCxaPer});
            // Only the first POCaixa row for company, date and shift is used, and the loop breaks
            // at its end. When no row matches, the output is the page header alone.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Every POCaixa column is copied from its one-element buffer into a field, and each
               // nullable column brings its n flag. The totals and the draw calls below read only
               // these fields.
               A5093POCxaPer = P02044_A5093POCxaPer[0];
               A5032PODtaMov = P02044_A5032PODtaMov[0];
               A5086POCxa1VDV = P02044_A5086POCxa1VDV[0];
               n5086POCxa1VDV = P02044_n5086POCxa1VDV[0];
               A5087POCxa1VlDs = P02044_A5087POCxa1VlDs[0];
               n5087POCxa1VlDs = P02044_n5087POCxa1VlDs[0];
               A5088POCxa1VlrC = P02044_A5088POCxa1VlrC[0];
               n5088POCxa1VlrC = P02044_n5088POCxa1VlrC[0];
               A5080POCxa1VlrE = P02044_A5080POCxa1VlrE[0];
               n5080POCxa1VlrE = P02044_n5080POCxa1VlrE[0];
               A5081POCxa1VlrS = P02044_A5081POCxa1VlrS[0];
               n5081POCxa1VlrS = P02044_n5081POCxa1VlrS[0];
               A5076POCxa1TRP = P02044_A5076POCxa1TRP[0];
               n5076POCxa1TRP = P02044_n5076POCxa1TRP[0];
               A5075POCxa1TPAn = P02044_A5075POCxa1TPAn[0];
               n5075POCxa1TPAn = P02044_n5075POCxa1TPAn[0];
               A5065POCxa1CorP = P02044_A5065POCxa1CorP[0];
               n5065POCxa1CorP = P02044_n5065POCxa1CorP[0];
               A5084POCxa1VlrD = P02044_A5084POCxa1VlrD[0];
               n5084POCxa1VlrD = P02044_n5084POCxa1VlrD[0];
               A5083POCxa1ChqC = P02044_A5083POCxa1ChqC[0];
               n5083POCxa1ChqC = P02044_n5083POCxa1ChqC[0];
               A5078POCxa1Pre = P02044_A5078POCxa1Pre[0];
               n5078POCxa1Pre = P02044_n5078POCxa1Pre[0];
               A5066POCxa1Req = P02044_A5066POCxa1Req[0];
               n5066POCxa1Req = P02044_n5066POCxa1Req[0];
               A5064POCxa1Prz = P02044_A5064POCxa1Prz[0];
               n5064POCxa1Prz = P02044_n5064POCxa1Prz[0];
               A5063POCxa1DinC = P02044_A5063POCxa1DinC[0];
               n5063POCxa1DinC = P02044_n5063POCxa1DinC[0];
               A7620POCxa1PrzD = P02044_A7620POCxa1PrzD[0];
               n7620POCxa1PrzD = P02044_n7620POCxa1PrzD[0];
               A5074POCxa1DCx = P02044_A5074POCxa1DCx[0];
               n5074POCxa1DCx = P02044_n5074POCxa1DCx[0];
               // The company code is taken from the row here. Cursors 2 and 4 key on
               // A5018POEmpCod, while cursors 0, 1 and 3 key on AV8Ec. Cursor 1 filters on AV8Ec,
               // so the two keys differ only if ppo023z changes the company below.
               A5018POEmpCod = P02044_A5018POEmpCod[0];
               A7360POCxa1RecR = P02044_A7360POCxa1RecR[0];
               n7360POCxa1RecR = P02044_n7360POCxa1RecR[0];
               // TrsL has no null flag. getResults reads it without wasNull, so a null arrives as
               // whatever getDecimal returns.
               A9156POCxa1TrsL = P02044_A9156POCxa1TrsL[0];
               A5067POCxa1Lub = P02044_A5067POCxa1Lub[0];
               n5067POCxa1Lub = P02044_n5067POCxa1Lub[0];
               A7447POCxa1DspV = P02044_A7447POCxa1DspV[0];
               n7447POCxa1DspV = P02044_n7447POCxa1DspV[0];
               A7311POCxa1CofV = P02044_A7311POCxa1CofV[0];
               n7311POCxa1CofV = P02044_n7311POCxa1CofV[0];
               A5079POCxa1VlrR = P02044_A5079POCxa1VlrR[0];
               n5079POCxa1VlrR = P02044_n5079POCxa1VlrR[0];
               A5082POCxa1VlrV = P02044_A5082POCxa1VlrV[0];
               n5082POCxa1VlrV = P02044_n5082POCxa1VlrV[0];
               A5071POCxa1Cad = P02044_A5071POCxa1Cad[0];
               n5071POCxa1Cad = P02044_n5071POCxa1Cad[0];
               A5070POCxa1TrcA = P02044_A5070POCxa1TrcA[0];
               n5070POCxa1TrcA = P02044_n5070POCxa1TrcA[0];
               A5069POCxa1TotC = P02044_A5069POCxa1TotC[0];
               n5069POCxa1TotC = P02044_n5069POCxa1TotC[0];
               A5069POCxa1TotC = P02044_A5069POCxa1TotC[0];
               n5069POCxa1TotC = P02044_n5069POCxa1TotC[0];
               // The cash difference for receipts is the receipts recorded minus those actually
               // received, so it is recomputed here from the two columns rather than read from the
               // row. For example, VlrR 1,500.00 and RecR 1,450.00 give DifR 50.00. That value is
               // then subtracted in Tot2 below.
               A7568POCxa1DifR = (decimal)(A5079POCxa1VlrR-A7360POCxa1RecR);
               // The discount is not stored in POCaixa. It is obtained from ppo023z, which takes
               // the company, the cash date, an empty string and the current value in the fourth
               // slot. The fourth slot is both input and output, so its previous value is passed
               // in and the returned one is read back.
               GXt_decimal1 = A9946POCxa1DscP;
               // The slot order and the casts follow ppo023z's execute parameters: a short
               // company, a DateTime date, a string and a decimal. Because the values are boxed
               // into the array, the callee's changes reach this code only through the array,
               // never through the fields directly.
               args = new Object[] {(short)A5018POEmpCod,(DateTime)A5074POCxa1DCx,(string)"",(decimal)GXt_decimal1} ;
               // Like evlavo32a, ppo023z is loaded by name, here from the fldpo assembly, and it
               // receives this procedure's context, remote handle and jContext.
               ClassLoader.Execute("fldpo","GeneXus.Programs.ppo023z", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the call hands back a four-slot array.
               // Otherwise GXt_decimal1 keeps the value passed in, and that value becomes the
               // discount.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  // The callee may rewrite the company and the date through the same array, and
                  // later cursors are keyed on A5018POEmpCod. A change made here therefore moves
                  // the fuel and meter sections to that company.
                  A5018POEmpCod = (short)(args[0]) ;
                  // Unboxing with (short), (DateTime) and (decimal) throws InvalidCastException if
                  // the callee leaves a different type in a slot. The slot types must therefore
                  // stay as they were passed in.
                  A5074POCxa1DCx = (DateTime)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               // The returned discount is stored back in A9946POCxa1DscP. On a fresh instance that
               // field starts at the decimal default 0, and that is what the first call receives
               // in its fourth slot. For example, if ppo023z returns 10.00, Tot2 below drops by
               // 10.00.
               A9946POCxa1DscP = GXt_decimal1;
               // Tot2 is the sales-side total. It adds fuel, previous change, notebook, cash
               // sales, receipts, lubricants and TrsL. It subtracts the receipt difference, CofV,
               // expenses and the discount. For example, 1000+100+50+200+300-20-0-40+60+0-10 =
               // 1640.
               A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
               // Tot1 is the money-side total: cash, credit notes, card, city hall, cheque and
               // VlrD. For example, 800+300+400+100+50+20 = 1670.
               A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD);
               // The cash difference is what was counted minus what should have been there, with
               // PrzD also taken off. Using the figures above with PrzD 10, 1670-1640-10 = 20. A
               // positive result means money over and a negative one means money short. Nullable
               // columns arrive as zero, and their n-flags are never consulted here, so a null
               // value simply drops out of the sum.
               A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD);
               // The current credit balance is the previous balance plus credit sales in the
               // period plus corrections, minus credit received. For example, 5000+300+0-1200 =
               // 4100. This figure is printed as TOTAL in the credit-sales block.
               A5077POCxa1TPAt = (decimal)(A5065POCxa1CorP+A5064POCxa1Prz+A5075POCxa1TPAn-A5076POCxa1TRP);
               // All 289 dots of this summary block are reserved at once, so a page break never
               // splits it.
               H2040( false, 289) ;
               // The summary block is laid out as 17 rows of 17 dots, at offsets 0 to 272 from
               // Gx_line. Each GxDrawText takes the text, then the left, top, right and bottom in
               // dots, then flags. Labels here use 0+256, and the formatted amounts further down
               // use 2+256.
               getPrinter().GxDrawText("(+) Troco do Movimento do Caixa Dia:", 200, Gx_line+0, 488, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+) Notas a Prazo:", 344, Gx_line+17, 488, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("TOTAL:", 440, Gx_line+119, 488, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(-) Lubrificantes:", 344, Gx_line+85, 488, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Diferença do Caixa:", 800, Gx_line+102, 952, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+) Cartao de Credito:", 312, Gx_line+34, 488, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Combustivel", 112, Gx_line+272, 200, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 360, Gx_line+272, 440, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 584, Gx_line+272, 624, Gx_line+289, 0+256, 0, 0, 0) ;
               // Row 15 (offset 255) and row 8 (offset 136) are full-width lines of asterisks from
               // 88 to 968. Single asterisks at 88 and 960 close each row on the left and the
               // right, which frames the block on the text page.
               getPrinter().GxDrawText("**************************************************************************************************************", 88, Gx_line+255, 968, Gx_line+272, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+119, 968, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+119, 96, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+272, 96, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+272, 968, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+68, 96, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+34, 96, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+85, 968, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+68, 968, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+51, 968, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+34, 968, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+17, 968, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+0, 968, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+) Prefeitura:", 368, Gx_line+68, 488, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-----------------", 488, Gx_line+102, 624, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+102, 96, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+102, 968, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("**************************************************************************************************************", 88, Gx_line+136, 968, Gx_line+153, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Combustíveis :", 376, Gx_line+153, 488, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Troco Anterior :", 360, Gx_line+170, 488, Gx_line+187, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Caderno :", 416, Gx_line+187, 488, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("TOTAL:", 440, Gx_line+238, 488, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-----------------", 464, Gx_line+221, 600, Gx_line+238, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+153, 96, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+170, 96, Gx_line+187, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+187, 96, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+204, 96, Gx_line+221, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+221, 96, Gx_line+238, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+238, 96, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+153, 968, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+170, 968, Gx_line+187, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+187, 968, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+221, 968, Gx_line+238, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+238, 968, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+204, 968, Gx_line+221, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Entradas Manual", 680, Gx_line+170, 800, Gx_line+187, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Recebimentos", 704, Gx_line+153, 800, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Saidas Manual", 696, Gx_line+187, 800, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(Nao conta os Combustiveis) Venda a Vista :", 144, Gx_line+204, 488, Gx_line+221, 0+256, 0, 0, 0) ;
               // The right-hand labels name the amounts printed at 784 or 816 further down.
               // Cheque, discounts, cancellations and credit corrections sit on rows 0 to 3.
               // Receipts, manual entries, manual exits, cash-sale discounts and expenses sit on
               // rows 9 to 13.
               getPrinter().GxDrawText("Cheque", 728, Gx_line+0, 776, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 48, Gx_line+187, 56, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Correções Prazo", 656, Gx_line+51, 776, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descontos", 704, Gx_line+17, 776, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cancelamentos", 672, Gx_line+34, 776, Gx_line+51, 0+256, 0, 0, 0) ;
               // The asterisk line on row 5 and the single asterisks at x 744 on rows 6 and 7 draw
               // a small box at the right of the block. It holds the cash difference label on row
               // 6 and the A5073POCxa1Dif value on row 7.
               getPrinter().GxDrawText("***************************", 744, Gx_line+85, 960, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 744, Gx_line+102, 752, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 744, Gx_line+119, 752, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Despesas", 736, Gx_line+221, 800, Gx_line+238, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descontos Venda Vista", 632, Gx_line+204, 800, Gx_line+221, 0+256, 0, 0, 0) ;
               // Amounts use the picture ZZZ,ZZZ,ZZ9.99. A Z position prints blank for a leading
               // zero, a 9 always prints a digit, and LTrim drops the leading blanks. For example,
               // 1234.5 comes out as 1,234.50 and 0 as 0.00.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5063POCxa1DinC, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+0, 600, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5064POCxa1Prz, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+17, 600, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5068POCxa1Tot1, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+119, 600, Gx_line+136, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5067POCxa1Lub, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+85, 600, Gx_line+102, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5073POCxa1Dif, "ZZZ,ZZZ,ZZ9.99")), 816, Gx_line+119, 928, Gx_line+136, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5066POCxa1Req, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+34, 600, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5078POCxa1Pre, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+68, 600, Gx_line+85, 2+256, 0, 0, 0) ;
               // Rows 9 to 12 repeat the sales-side inputs of Tot2: fuel, previous change,
               // notebook and cash sales. Tot2 itself is printed on row 14, under the dashed rule
               // on row 13.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5069POCxa1TotC, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+153, 600, Gx_line+170, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5070POCxa1TrcA, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+170, 600, Gx_line+187, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5071POCxa1Cad, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+187, 600, Gx_line+204, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5072POCxa1Tot2, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+238, 600, Gx_line+255, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5082POCxa1VlrV, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+204, 600, Gx_line+221, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5081POCxa1VlrS, "ZZZ,ZZZ,ZZ9.99")), 816, Gx_line+187, 928, Gx_line+204, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5080POCxa1VlrE, "ZZZ,ZZZ,ZZ9.99")), 816, Gx_line+170, 928, Gx_line+187, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5079POCxa1VlrR, "ZZZ,ZZZ,ZZ9.99")), 816, Gx_line+153, 928, Gx_line+170, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5083POCxa1ChqC, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5065POCxa1CorP, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+51, 896, Gx_line+68, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5084POCxa1VlrD, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+17, 896, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5088POCxa1VlrC, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+34, 896, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5087POCxa1VlDs, "ZZZ,ZZZ,ZZ9.99")), 816, Gx_line+221, 928, Gx_line+238, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5086POCxa1VDV, "ZZZ,ZZZ,ZZ9.99")), 816, Gx_line+204, 928, Gx_line+221, 2+256, 0, 0, 0) ;
               // The line is advanced only after every piece of text in the block has been drawn
               // relative to the old Gx_line.
               Gx_OldLine = Gx_line;
               // 289 dots is 17 rows, so the fuel rows that follow start right under the
               // Combustivel, Quantidade and Valor headings on the block's last row.
               Gx_line = (int)(Gx_line+289);
               /* Using cursor P02045 */
               pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
               // Each fuel type is printed as one 17-dot row. When there are no rows, only the
               // totals block follows.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // The fuel-type code and the other POCaixaFrentistasView columns are copied for
                  // the current row, but only the description, the quantity and the value are
                  // printed.
                  A5013POTCoCod = P02045_A5013POTCoCod[0];
                  A5092POCxa2Vlr = P02045_A5092POCxa2Vlr[0];
                  n5092POCxa2Vlr = P02045_n5092POCxa2Vlr[0];
                  A5091POCxa2Qtd = P02045_A5091POCxa2Qtd[0];
                  n5091POCxa2Qtd = P02045_n5091POCxa2Qtd[0];
                  A5021POTCoDes = P02045_A5021POTCoDes[0];
                  n5021POTCoDes = P02045_n5021POTCoDes[0];
                  A5021POTCoDes = P02045_A5021POTCoDes[0];
                  n5021POTCoDes = P02045_n5021POTCoDes[0];
                  // Each fuel row reserves one 17-dot row. If it would pass P_lines, H2040 ends
                  // the page and draws a new header first, and the row is then drawn at the
                  // Gx_line that H2040 leaves behind.
                  H2040( false, 17) ;
                  getPrinter().GxDrawText("*", 960, Gx_line+0, 968, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 88, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
                  // The @! picture prints the description in upper case, and RTrim drops its
                  // trailing blanks.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5021POTCoDes, "@!")), 112, Gx_line+0, 272, Gx_line+17, 0+256, 0, 0, 0) ;
                  // Quantities use three decimals and have room for one more integer group than
                  // the amounts. For example, 1500.25 prints as 1,500.250.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5091POCxa2Qtd, "Z,ZZZ,ZZZ,ZZ9.999")), 304, Gx_line+0, 440, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5092POCxa2Vlr, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+0, 600, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The fuel totals block takes 51 dots: a dashed rule over the quantity and value
               // columns, the Totais row, and a closing asterisk line.
               H2040( false, 51) ;
               getPrinter().GxDrawText("Totais :", 224, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("**************************************************************************************************************", 88, Gx_line+34, 968, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+0, 968, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+17, 968, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-----------------", 488, Gx_line+0, 624, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-----------------", 304, Gx_line+0, 440, Gx_line+17, 0+256, 0, 0, 0) ;
               // The totals row shows the fuel total and Tot2 from the POCaixa row, not sums over
               // the lines above. The two can therefore differ.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5069POCxa1TotC, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+17, 600, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5072POCxa1Tot2, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17, 416, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
               // The credit-sales block is 136 dots, or eight rows. The title is on row 0, the
               // previous balance, credit sales and receipts are on rows 2 to 4, a dashed rule is
               // on row 5, and the TPAt total is on row 6.
               H2040( false, 136) ;
               getPrinter().GxDrawText("Movimento Geral de Vendas a Prazo", 360, Gx_line+0, 624, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendas a Prazo (Anterior) :", 272, Gx_line+34, 488, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+) Vendas a Prazo (Durante o Período) R$ :", 144, Gx_line+51, 488, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(-) Recebimentos R$ :", 320, Gx_line+68, 488, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("TOTAL :", 432, Gx_line+102, 488, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+0, 968, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+17, 968, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+34, 968, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+51, 968, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+68, 968, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+85, 968, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+34, 96, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+68, 96, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+102, 96, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+102, 968, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-----------------", 488, Gx_line+85, 624, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+119, 968, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+119, 96, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 48, Gx_line+51, 56, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5075POCxa1TPAn, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+34, 600, Gx_line+51, 2+256, 0, 0, 0) ;
               // CorP is part of this total, but it is printed in the summary block as a
               // correction, not on a row of its own here.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5077POCxa1TPAt, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+102, 600, Gx_line+119, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5076POCxa1TRP, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+68, 600, Gx_line+85, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5064POCxa1Prz, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+51, 600, Gx_line+68, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+136);
               // The meter heading block is five rows: an asterisk line, the title, an asterisk
               // line, the column headings separated by asterisks, and a last asterisk line. The
               // pump rows follow directly under it.
               H2040( false, 85) ;
               getPrinter().GxDrawText("Velocímentro das Bombas", 392, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 176, Gx_line+51, 248, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vel. Final", 552, Gx_line+51, 632, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bomba", 112, Gx_line+51, 152, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vel. Inicial", 408, Gx_line+51, 504, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 656, Gx_line+51, 736, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Unit.", 760, Gx_line+51, 848, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Unit.", 864, Gx_line+51, 952, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("**************************************************************************************************************", 88, Gx_line+0, 968, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("**************************************************************************************************************", 88, Gx_line+34, 968, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("**************************************************************************************************************", 88, Gx_line+68, 968, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+17, 968, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+51, 968, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 160, Gx_line+51, 168, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 176, Gx_line+51, 248, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 160, Gx_line+51, 168, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 512, Gx_line+51, 520, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 640, Gx_line+51, 648, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 656, Gx_line+51, 736, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 640, Gx_line+51, 648, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 744, Gx_line+51, 752, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 848, Gx_line+51, 856, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 360, Gx_line+51, 368, Gx_line+68, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+85);
               /* Using cursor P02046 */
               pr_default.execute(3, new Object[] {AV8Ec, AV14PODtaMov, AV17POCxaPer});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  // Each pump row overwrites A5018POEmpCod and A5032PODtaMov. Cursor 4 below is
                  // keyed on these two fields, so it uses the last meter row's values, or the
                  // POCaixa row's values when this cursor returns no rows.
                  A5033POVel1Per = P02046_A5033POVel1Per[0];
                  A5032PODtaMov = P02046_A5032PODtaMov[0];
                  A5018POEmpCod = P02046_A5018POEmpCod[0];
                  A5012POBomVlrUn = P02046_A5012POBomVlrUn[0];
                  n5012POBomVlrUn = P02046_n5012POBomVlrUn[0];
                  A5025POVel2Fin = P02046_A5025POVel2Fin[0];
                  n5025POVel2Fin = P02046_n5025POVel2Fin[0];
                  A5024POVel2Ini = P02046_A5024POVel2Ini[0];
                  n5024POVel2Ini = P02046_n5024POVel2Ini[0];
                  A5019POBomCod = P02046_A5019POBomCod[0];
                  A5011POBomDes = P02046_A5011POBomDes[0];
                  n5011POBomDes = P02046_n5011POBomDes[0];
                  A5029POVel2VlrU = P02046_A5029POVel2VlrU[0];
                  n5029POVel2VlrU = P02046_n5029POVel2VlrU[0];
                  A5026POVel2Qtd = P02046_A5026POVel2Qtd[0];
                  n5026POVel2Qtd = P02046_n5026POVel2Qtd[0];
                  A5012POBomVlrUn = P02046_A5012POBomVlrUn[0];
                  n5012POBomVlrUn = P02046_n5012POBomVlrUn[0];
                  A5011POBomDes = P02046_A5011POBomDes[0];
                  n5011POBomDes = P02046_n5011POBomDes[0];
                  // The line value is quantity times unit price. For example, 120.500 × 5.899 =
                  // 710.8295, which is printed with three decimals.
                  A5027POVel2VlrT = (decimal)(A5026POVel2Qtd*A5029POVel2VlrU);
                  // One row is printed per pump with a positive quantity, because cursor 3 filters
                  // on POVel2Qtd > 0. The pumps come in pump-code order.
                  H2040( false, 17) ;
                  getPrinter().GxDrawText("*", 88, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 960, Gx_line+0, 968, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5011POBomDes, "@!")), 160, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5019POBomCod), "Z9")), 120, Gx_line+0, 136, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5024POVel2Ini, "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+0, 480, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5025POVel2Fin, "ZZZ,ZZZ,ZZ9.99")), 512, Gx_line+0, 624, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5026POVel2Qtd, "ZZ,ZZ9.999")), 664, Gx_line+0, 744, Gx_line+17, 2+256, 0, 0, 0) ;
                  // The unit price printed here comes from POBomVlrUn, while the line total above
                  // multiplies by POVel2VlrU. The two columns are read separately, so they need
                  // not hold the same value.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5012POBomVlrUn, "ZZ,ZZ9.999")), 760, Gx_line+0, 840, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5027POVel2VlrT, "ZZZ,ZZ9.999")), 864, Gx_line+0, 952, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               /* Using cursor P02048 */
               pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, AV17POCxaPer});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A5033POVel1Per = P02048_A5033POVel1Per[0];
                  A5023POVel1Vlr = P02048_A5023POVel1Vlr[0];
                  A5022POVel1Qtd = P02048_A5022POVel1Qtd[0];
                  A5023POVel1Vlr = P02048_A5023POVel1Vlr[0];
                  A5022POVel1Qtd = P02048_A5022POVel1Qtd[0];
                  // The totals are drawn inside the cursor loop. When POVelocimetro has no row for
                  // the key, the meter section ends without a totals row.
                  H2040( false, 51) ;
                  getPrinter().GxDrawText("Totais :", 536, Gx_line+17, 600, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("**************************************************************************************************************", 88, Gx_line+34, 968, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 88, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 960, Gx_line+0, 968, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 960, Gx_line+17, 968, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 88, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("--------------", 632, Gx_line+0, 744, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("--------------", 848, Gx_line+0, 960, Gx_line+17, 0+256, 0, 0, 0) ;
                  // The quantity total uses two decimals, unlike the three of the pump rows. The
                  // value total uses three.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5022POVel1Qtd, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+17, 720, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5023POVel1Vlr, "Z,ZZZ,ZZZ,ZZ9.999") ), 816, Gx_line+17, 952, Gx_line+34, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 4 is closed before the break leaves the POCaixa loop, so no inner cursor
               // is still open when cursor 1 is closed.
               pr_default.close(4);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is closed in both cases: when the loop left by the break after its first
            // row, and when it found no row at all.
            pr_default.close(1);
            // ToSkip is set to one more than the page length so that the final H2040(true, 0)
            // always enters the loop. Once a page exists, the loop takes the end-page branch and
            // returns there as a footer.
            ToSkip = (int)(P_lines+1);
            H2040( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // The page and the document are closed even after an interrupt or an error, so the
            // spooled job is always finished. Interrupts raised while closing are ignored.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            // The printer is released before cleanup closes the connections.
            endPrinter();
         }
         // cleanup is reached only after a normal end or a printer interrupt. Any other exception
         // leaves through the finally block without reaching this call.
         cleanup();
      }

      /// <summary>
      /// bFoot marks the final call, which only has to close the last page. Inc is the height in
      /// dots of the block about to be drawn.
      /// </summary>
      protected void H2040( bool bFoot ,
                            int Inc )
      {
         // This is the pagination loop. It runs while lines are still owed through ToSkip or while
         // the next block of Inc dots would pass P_lines. Every block height is a multiple of
         // lineHeight 17. For example, 289 is 17 rows and the header's 119 is 7 rows.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // When the block still fits, one dot line is consumed per pass. This is how a positive
            // ToSkip is worked down without starting a page.
            if ( (Gx_line+Inc<P_lines) )
            {
               // Consuming a line moves Gx_line down one dot and draws nothing. With ToSkip 3,
               // Gx_line 40, Inc 17 and P_lines 96, three passes leave Gx_line at 43 and ToSkip at
               // 0, and the loop ends because 60 does not exceed 96.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // On the very first page Gx_page is 0, so there is no earlier page to end. Only
               // later pages close the current one before starting another.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the page end before the page is closed, so a footer
                  // return leaves it there.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // This is the footer call made at the end of the report. It only needs the last
                  // page closed, so it returns before a new header is drawn and ToSkip is never
                  // decremented.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // This starts a page: it clears any pending skip, resets the line to the top
               // margin, bumps the page number and draws the fixed header. The header takes 119
               // dots, and the break leaves the loop right after it.
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               // With M_top 0 the header starts at dot 0. A top margin of 2 would start it at 2 ×
               // 17 = 34.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The font and its attributes are set at the start of every page, before any header
               // text is drawn.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawText("MOVIMENTO DO CAIXA", 424, Gx_line+17, 568, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 824, Gx_line+34, 856, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 808, Gx_line+51, 856, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 800, Gx_line+68, 856, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 824, Gx_line+17, 856, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 792, Gx_line+85, 856, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Caixa:", 400, Gx_line+51, 488, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("**************************************************************************************************************", 88, Gx_line+102, 968, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("**************************************************************************************************************", 88, Gx_line+0, 968, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+68, 96, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+34, 96, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 88, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+17, 968, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+51, 968, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+34, 968, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+68, 968, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 960, Gx_line+85, 968, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Periodo :", 416, Gx_line+68, 488, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 864, Gx_line+34, 928, Gx_line+51, 0+256, 0, 0, 0) ;
               // The user name is the AV10UsuNom argument, printed in upper case through the @!
               // picture.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "@!")), 864, Gx_line+68, 944, Gx_line+85, 0+256, 0, 0, 0) ;
               // The page number uses the picture ZZZZZ9, which allows up to six digits. It is the
               // value just incremented, so the first header shows 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 864, Gx_line+51, 912, Gx_line+68, 2+256, 0, 0, 0) ;
               // The run date prints with a two-digit year (99/99/99), while the cash date beside
               // Data Caixa uses 99/99/9999.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 864, Gx_line+17, 928, Gx_line+34, 2+256, 0, 0, 0) ;
               // The program name shown here is the AV30Pgmname that initialize sets.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Pgmname, "")), 864, Gx_line+85, 1104, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV14PODtaMov, "99/99/9999"), 496, Gx_line+51, 576, Gx_line+68, 2+256, 0, 0, 0) ;
               // AV18Var is filled by evlavo32a. Only slots 0 and 4 are printed, and if the call
               // filled nothing they stay the empty strings set in initialize.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Var[5-1], "")), 56, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
               // Slot 0 is drawn from x 32 to 56, and slot 4, drawn just above, from 56 to 80.
               // Both sit on the header's first row, left of the frame that starts at x 88.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Var[0], "")), 32, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19POPerDes, "")), 496, Gx_line+68, 656, Gx_line+85, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // 119 dots is seven rows: the top asterisk line, five text rows and the closing
               // asterisk line.
               Gx_line = (int)(Gx_line+119);
               // The break leaves the while loop at once and skips the ToSkip decrement below.
               // Starting a page therefore always ends the loop, however Gx_line now compares with
               // Inc.
               if (true) break;
            }
            // Only the line-consuming branch reaches this decrement.
            ToSkip = (int)(ToSkip-1);
         }
         // The printer's page number is synced on every call, including calls that did not start a
         // page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors is empty in this class. executePrivate closes each cursor itself after
         // use.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs in both cases, after any connection close.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// This prepares every buffer and the data-store provider for a run, and it must be called
      /// before executePrivate. execute calls it on every run, so each run gets fresh cursor
      /// buffers and a fresh provider.
      /// </summary>
      public override void initialize( )
      {
         // All 30 slots start empty, so the header can read slots 0 and 4 even when evlavo32a returns
         // nothing.
         AV18Var = new string [30] ;
         // GX_I runs from 1 to 30 and writes index GX_I-1, so slots 0 to 29 are all set.
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV18Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "" ;
         // Each cursor buffer is a one-element array. getResults writes element 0 for the current
         // row, and the buffers are grouped per cursor below.
         P02042_A5034POPerCod = new short[1] ;
         P02042_A5018POEmpCod = new short[1] ;
         P02042_A5035POPerDes = new string[] {""} ;
         P02042_n5035POPerDes = new bool[] {false} ;
         A5035POPerDes = "" ;
         AV19POPerDes = "" ;
         P02044_A5093POCxaPer = new short[1] ;
         // Date buffers and date fields start at DateTime.MinValue until a row is read.
         P02044_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P02044_A5086POCxa1VDV = new decimal[1] ;
         P02044_n5086POCxa1VDV = new bool[] {false} ;
         P02044_A5087POCxa1VlDs = new decimal[1] ;
         P02044_n5087POCxa1VlDs = new bool[] {false} ;
         P02044_A5088POCxa1VlrC = new decimal[1] ;
         P02044_n5088POCxa1VlrC = new bool[] {false} ;
         P02044_A5080POCxa1VlrE = new decimal[1] ;
         P02044_n5080POCxa1VlrE = new bool[] {false} ;
         P02044_A5081POCxa1VlrS = new decimal[1] ;
         P02044_n5081POCxa1VlrS = new bool[] {false} ;
         P02044_A5076POCxa1TRP = new decimal[1] ;
         P02044_n5076POCxa1TRP = new bool[] {false} ;
         P02044_A5075POCxa1TPAn = new decimal[1] ;
         P02044_n5075POCxa1TPAn = new bool[] {false} ;
         P02044_A5065POCxa1CorP = new decimal[1] ;
         P02044_n5065POCxa1CorP = new bool[] {false} ;
         P02044_A5084POCxa1VlrD = new decimal[1] ;
         P02044_n5084POCxa1VlrD = new bool[] {false} ;
         P02044_A5083POCxa1ChqC = new decimal[1] ;
         P02044_n5083POCxa1ChqC = new bool[] {false} ;
         P02044_A5078POCxa1Pre = new decimal[1] ;
         P02044_n5078POCxa1Pre = new bool[] {false} ;
         P02044_A5066POCxa1Req = new decimal[1] ;
         P02044_n5066POCxa1Req = new bool[] {false} ;
         P02044_A5064POCxa1Prz = new decimal[1] ;
         P02044_n5064POCxa1Prz = new bool[] {false} ;
         P02044_A5063POCxa1DinC = new decimal[1] ;
         P02044_n5063POCxa1DinC = new bool[] {false} ;
         P02044_A7620POCxa1PrzD = new decimal[1] ;
         P02044_n7620POCxa1PrzD = new bool[] {false} ;
         P02044_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         P02044_n5074POCxa1DCx = new bool[] {false} ;
         P02044_A5018POEmpCod = new short[1] ;
         P02044_A7360POCxa1RecR = new decimal[1] ;
         P02044_n7360POCxa1RecR = new bool[] {false} ;
         P02044_A9156POCxa1TrsL = new decimal[1] ;
         P02044_A5067POCxa1Lub = new decimal[1] ;
         P02044_n5067POCxa1Lub = new bool[] {false} ;
         P02044_A7447POCxa1DspV = new decimal[1] ;
         P02044_n7447POCxa1DspV = new bool[] {false} ;
         P02044_A7311POCxa1CofV = new decimal[1] ;
         P02044_n7311POCxa1CofV = new bool[] {false} ;
         P02044_A5079POCxa1VlrR = new decimal[1] ;
         P02044_n5079POCxa1VlrR = new bool[] {false} ;
         P02044_A5082POCxa1VlrV = new decimal[1] ;
         P02044_n5082POCxa1VlrV = new bool[] {false} ;
         P02044_A5071POCxa1Cad = new decimal[1] ;
         P02044_n5071POCxa1Cad = new bool[] {false} ;
         P02044_A5070POCxa1TrcA = new decimal[1] ;
         P02044_n5070POCxa1TrcA = new bool[] {false} ;
         P02044_A5069POCxa1TotC = new decimal[1] ;
         P02044_n5069POCxa1TotC = new bool[] {false} ;
         A5032PODtaMov = DateTime.MinValue ;
         A5074POCxa1DCx = DateTime.MinValue ;
         P02045_A5013POTCoCod = new short[1] ;
         P02045_A5018POEmpCod = new short[1] ;
         P02045_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P02045_A5093POCxaPer = new short[1] ;
         P02045_A5092POCxa2Vlr = new decimal[1] ;
         P02045_n5092POCxa2Vlr = new bool[] {false} ;
         P02045_A5091POCxa2Qtd = new decimal[1] ;
         P02045_n5091POCxa2Qtd = new bool[] {false} ;
         P02045_A5021POTCoDes = new string[] {""} ;
         P02045_n5021POTCoDes = new bool[] {false} ;
         A5021POTCoDes = "" ;
         P02046_A5033POVel1Per = new short[1] ;
         P02046_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P02046_A5018POEmpCod = new short[1] ;
         P02046_A5012POBomVlrUn = new decimal[1] ;
         P02046_n5012POBomVlrUn = new bool[] {false} ;
         P02046_A5025POVel2Fin = new decimal[1] ;
         P02046_n5025POVel2Fin = new bool[] {false} ;
         P02046_A5024POVel2Ini = new decimal[1] ;
         P02046_n5024POVel2Ini = new bool[] {false} ;
         P02046_A5019POBomCod = new short[1] ;
         P02046_A5011POBomDes = new string[] {""} ;
         P02046_n5011POBomDes = new bool[] {false} ;
         P02046_A5029POVel2VlrU = new decimal[1] ;
         P02046_n5029POVel2VlrU = new bool[] {false} ;
         P02046_A5026POVel2Qtd = new decimal[1] ;
         P02046_n5026POVel2Qtd = new bool[] {false} ;
         A5011POBomDes = "" ;
         P02048_A5018POEmpCod = new short[1] ;
         P02048_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P02048_A5033POVel1Per = new short[1] ;
         P02048_A5023POVel1Vlr = new decimal[1] ;
         P02048_A5022POVel1Qtd = new decimal[1] ;
         Gx_time = "" ;
         Gx_date = DateTime.MinValue ;
         AV30Pgmname = "" ;
         // The buffer order in each array must match the column order that getResults writes for
         // that cursor. Each n-array receives the null flag of the column just read.
         pr_default = new DataStoreProvider(context, new rpo008c__default(),
            new Object[][] {
                new Object[] {
               P02042_A5034POPerCod, P02042_A5018POEmpCod, P02042_A5035POPerDes, P02042_n5035POPerDes
               }
               , new Object[] {
               P02044_A5093POCxaPer, P02044_A5032PODtaMov, P02044_A5086POCxa1VDV, P02044_n5086POCxa1VDV, P02044_A5087POCxa1VlDs, P02044_n5087POCxa1VlDs, P02044_A5088POCxa1VlrC, P02044_n5088POCxa1VlrC, P02044_A5080POCxa1VlrE, P02044_n5080POCxa1VlrE,
               P02044_A5081POCxa1VlrS, P02044_n5081POCxa1VlrS, P02044_A5076POCxa1TRP, P02044_n5076POCxa1TRP, P02044_A5075POCxa1TPAn, P02044_n5075POCxa1TPAn, P02044_A5065POCxa1CorP, P02044_n5065POCxa1CorP, P02044_A5084POCxa1VlrD, P02044_n5084POCxa1VlrD,
               P02044_A5083POCxa1ChqC, P02044_n5083POCxa1ChqC, P02044_A5078POCxa1Pre, P02044_n5078POCxa1Pre, P02044_A5066POCxa1Req, P02044_n5066POCxa1Req, P02044_A5064POCxa1Prz, P02044_n5064POCxa1Prz, P02044_A5063POCxa1DinC, P02044_n5063POCxa1DinC,
               P02044_A7620POCxa1PrzD, P02044_n7620POCxa1PrzD, P02044_A5074POCxa1DCx, P02044_n5074POCxa1DCx, P02044_A5018POEmpCod, P02044_A7360POCxa1RecR, P02044_n7360POCxa1RecR, P02044_A9156POCxa1TrsL, P02044_A5067POCxa1Lub, P02044_n5067POCxa1Lub,
               P02044_A7447POCxa1DspV, P02044_n7447POCxa1DspV, P02044_A7311POCxa1CofV, P02044_n7311POCxa1CofV, P02044_A5079POCxa1VlrR, P02044_n5079POCxa1VlrR, P02044_A5082POCxa1VlrV, P02044_n5082POCxa1VlrV, P02044_A5071POCxa1Cad, P02044_n5071POCxa1Cad,
               P02044_A5070POCxa1TrcA, P02044_n5070POCxa1TrcA, P02044_A5069POCxa1TotC, P02044_n5069POCxa1TotC
               }
               , new Object[] {
               P02045_A5013POTCoCod, P02045_A5018POEmpCod, P02045_A5032PODtaMov, P02045_A5093POCxaPer, P02045_A5092POCxa2Vlr, P02045_n5092POCxa2Vlr, P02045_A5091POCxa2Qtd, P02045_n5091POCxa2Qtd, P02045_A5021POTCoDes, P02045_n5021POTCoDes
               }
               , new Object[] {
               P02046_A5033POVel1Per, P02046_A5032PODtaMov, P02046_A5018POEmpCod, P02046_A5012POBomVlrUn, P02046_n5012POBomVlrUn, P02046_A5025POVel2Fin, P02046_n5025POVel2Fin, P02046_A5024POVel2Ini, P02046_n5024POVel2Ini, P02046_A5019POBomCod,
               P02046_A5011POBomDes, P02046_n5011POBomDes, P02046_A5029POVel2VlrU, P02046_n5029POVel2VlrU, P02046_A5026POVel2Qtd, P02046_n5026POVel2Qtd
               }
               , new Object[] {
               P02048_A5018POEmpCod, P02048_A5032PODtaMov, P02048_A5033POVel1Per, P02048_A5023POVel1Vlr, P02048_A5022POVel1Qtd
               }
            }
         );
         // The buffer groups above sit at positions 0 to 4, and those positions are the cursor
         // numbers that executePrivate passes to execute, readNext and close. The program name set
         // here is what H2040 prints beside Programa.
         AV30Pgmname = "RPO008C" ;
         // The date and time are captured once, so every page header shows the same moment.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         // Gx_line starts at 0 here. executePrivate moves it to P_lines + 1 before the first
         // header, which makes H2040 start page 1.
         Gx_line = 0 ;
         /* GeneXus formulas. */
         AV30Pgmname = "RPO008C" ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         // The context's error code is reset to 0 before the run.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Company code argument. It keys cursors 0, 1 and 3 directly.
      /// </summary>
      private short AV8Ec ;
      private short AV13FilCod ;
      /// <summary>
      /// Period argument. It keys cursors 0, 1, 3 and 4.
      /// </summary>
      private short AV17POCxaPer ;
      private short A5034POPerCod ;
      /// <summary>
      /// Company code of the row in hand. Cursors 0, 1 and 3 overwrite it, ppo023z may too, and it
      /// is the key for cursors 2 and 4.
      /// </summary>
      private short A5018POEmpCod ;
      private short A5093POCxaPer ;
      private short A5013POTCoCod ;
      private short A5033POVel1Per ;
      private short A5019POBomCod ;
      /// <summary>
      /// Top and bottom margins in rows. Both are 0 in this report.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of dot lines still owed before the next block. H2040 works it down one line per
      /// pass.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Gx_OldLine receives Gx_line before every advance. This class only writes it.
      /// </summary>
      private int Gx_OldLine ;
      private int GX_I ;
      private decimal A5086POCxa1VDV ;
      private decimal A5087POCxa1VlDs ;
      private decimal A5088POCxa1VlrC ;
      private decimal A5080POCxa1VlrE ;
      private decimal A5081POCxa1VlrS ;
      private decimal A5076POCxa1TRP ;
      private decimal A5075POCxa1TPAn ;
      private decimal A5065POCxa1CorP ;
      private decimal A5084POCxa1VlrD ;
      private decimal A5083POCxa1ChqC ;
      private decimal A5078POCxa1Pre ;
      private decimal A5066POCxa1Req ;
      private decimal A5064POCxa1Prz ;
      private decimal A5063POCxa1DinC ;
      private decimal A7620POCxa1PrzD ;
      private decimal A7360POCxa1RecR ;
      private decimal A9156POCxa1TrsL ;
      private decimal A5067POCxa1Lub ;
      private decimal A7447POCxa1DspV ;
      private decimal A7311POCxa1CofV ;
      private decimal A5079POCxa1VlrR ;
      private decimal A5082POCxa1VlrV ;
      private decimal A5071POCxa1Cad ;
      private decimal A5070POCxa1TrcA ;
      private decimal A5069POCxa1TotC ;
      /// <summary>
      /// Receipt difference, derived from VlrR and RecR rather than read from the database.
      /// </summary>
      private decimal A7568POCxa1DifR ;
      private decimal A9946POCxa1DscP ;
      /// <summary>
      /// Temporary that carries the discount into and out of the ppo023z call.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Tot2, Tot1, Dif and TPAt are computed in executePrivate from the POCaixa row and then
      /// printed. None of them is written to the database here.
      /// </summary>
      private decimal A5072POCxa1Tot2 ;
      private decimal A5068POCxa1Tot1 ;
      private decimal A5073POCxa1Dif ;
      private decimal A5077POCxa1TPAt ;
      private decimal A5092POCxa2Vlr ;
      private decimal A5091POCxa2Qtd ;
      private decimal A5012POBomVlrUn ;
      private decimal A5025POVel2Fin ;
      private decimal A5024POVel2Ini ;
      private decimal A5029POVel2VlrU ;
      private decimal A5026POVel2Qtd ;
      /// <summary>
      /// Per-pump line total: quantity times POVel2VlrU.
      /// </summary>
      private decimal A5027POVel2VlrT ;
      private decimal A5023POVel1Vlr ;
      private decimal A5022POVel1Qtd ;
      /// <summary>
      /// User name argument, shown on every page header.
      /// </summary>
      private string AV10UsuNom ;
      /// <summary>
      /// 30-slot array filled through evlavo32a. The header prints slots 0 and 4.
      /// </summary>
      private string[] AV18Var ;
      private string scmdbuf ;
      private string A5035POPerDes ;
      /// <summary>
      /// Period description from cursor 0, shown in every header drawn after it is read.
      /// </summary>
      private string AV19POPerDes ;
      private string A5021POTCoDes ;
      private string A5011POBomDes ;
      /// <summary>
      /// Gx_time, Gx_date and AV30Pgmname are set in initialize and are only read by the header.
      /// </summary>
      private string Gx_time ;
      private string AV30Pgmname ;
      private DateTime A5074POCxa1DCx ;
      private DateTime AV14PODtaMov ;
      private DateTime A5032PODtaMov ;
      private DateTime Gx_date ;
      /// <summary>
      /// Null flags copied from the cursor buffers alongside their columns, one for each nullable
      /// column.
      /// </summary>
      private bool n5035POPerDes ;
      private bool n5086POCxa1VDV ;
      private bool n5087POCxa1VlDs ;
      private bool n5088POCxa1VlrC ;
      private bool n5080POCxa1VlrE ;
      private bool n5081POCxa1VlrS ;
      private bool n5076POCxa1TRP ;
      private bool n5075POCxa1TPAn ;
      private bool n5065POCxa1CorP ;
      private bool n5084POCxa1VlrD ;
      private bool n5083POCxa1ChqC ;
      private bool n5078POCxa1Pre ;
      private bool n5066POCxa1Req ;
      private bool n5064POCxa1Prz ;
      private bool n5063POCxa1DinC ;
      private bool n7620POCxa1PrzD ;
      private bool n5074POCxa1DCx ;
      private bool n7360POCxa1RecR ;
      private bool n5067POCxa1Lub ;
      private bool n7447POCxa1DspV ;
      private bool n7311POCxa1CofV ;
      private bool n5079POCxa1VlrR ;
      private bool n5082POCxa1VlrV ;
      private bool n5071POCxa1Cad ;
      private bool n5070POCxa1TrcA ;
      private bool n5069POCxa1TotC ;
      private bool n5092POCxa2Vlr ;
      private bool n5091POCxa2Qtd ;
      private bool n5021POTCoDes ;
      private bool n5012POBomVlrUn ;
      private bool n5025POVel2Fin ;
      private bool n5024POVel2Ini ;
      private bool n5011POBomDes ;
      private bool n5029POVel2VlrU ;
      private bool n5026POVel2Qtd ;
      /// <summary>
      /// Handles to the FendaRa and Default data stores, looked up in each constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_PODtaMov ;
      private short aP3_POCxaPer ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls. Each call fills it with a new array
      /// before use.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider created by initialize. Cursor numbers 0 to 4 map to the definitions in
      /// rpo008c__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers, one per cursor column. getResults fills them and
      /// executePrivate reads them back into the A fields.
      /// </summary>
      private short[] P02042_A5034POPerCod ;
      private short[] P02042_A5018POEmpCod ;
      private string[] P02042_A5035POPerDes ;
      private bool[] P02042_n5035POPerDes ;
      private short[] P02044_A5093POCxaPer ;
      private DateTime[] P02044_A5032PODtaMov ;
      private decimal[] P02044_A5086POCxa1VDV ;
      private bool[] P02044_n5086POCxa1VDV ;
      private decimal[] P02044_A5087POCxa1VlDs ;
      private bool[] P02044_n5087POCxa1VlDs ;
      private decimal[] P02044_A5088POCxa1VlrC ;
      private bool[] P02044_n5088POCxa1VlrC ;
      private decimal[] P02044_A5080POCxa1VlrE ;
      private bool[] P02044_n5080POCxa1VlrE ;
      private decimal[] P02044_A5081POCxa1VlrS ;
      private bool[] P02044_n5081POCxa1VlrS ;
      private decimal[] P02044_A5076POCxa1TRP ;
      private bool[] P02044_n5076POCxa1TRP ;
      private decimal[] P02044_A5075POCxa1TPAn ;
      private bool[] P02044_n5075POCxa1TPAn ;
      private decimal[] P02044_A5065POCxa1CorP ;
      private bool[] P02044_n5065POCxa1CorP ;
      private decimal[] P02044_A5084POCxa1VlrD ;
      private bool[] P02044_n5084POCxa1VlrD ;
      private decimal[] P02044_A5083POCxa1ChqC ;
      private bool[] P02044_n5083POCxa1ChqC ;
      private decimal[] P02044_A5078POCxa1Pre ;
      private bool[] P02044_n5078POCxa1Pre ;
      private decimal[] P02044_A5066POCxa1Req ;
      private bool[] P02044_n5066POCxa1Req ;
      private decimal[] P02044_A5064POCxa1Prz ;
      private bool[] P02044_n5064POCxa1Prz ;
      private decimal[] P02044_A5063POCxa1DinC ;
      private bool[] P02044_n5063POCxa1DinC ;
      private decimal[] P02044_A7620POCxa1PrzD ;
      private bool[] P02044_n7620POCxa1PrzD ;
      private DateTime[] P02044_A5074POCxa1DCx ;
      private bool[] P02044_n5074POCxa1DCx ;
      private short[] P02044_A5018POEmpCod ;
      private decimal[] P02044_A7360POCxa1RecR ;
      private bool[] P02044_n7360POCxa1RecR ;
      private decimal[] P02044_A9156POCxa1TrsL ;
      private decimal[] P02044_A5067POCxa1Lub ;
      private bool[] P02044_n5067POCxa1Lub ;
      private decimal[] P02044_A7447POCxa1DspV ;
      private bool[] P02044_n7447POCxa1DspV ;
      private decimal[] P02044_A7311POCxa1CofV ;
      private bool[] P02044_n7311POCxa1CofV ;
      private decimal[] P02044_A5079POCxa1VlrR ;
      private bool[] P02044_n5079POCxa1VlrR ;
      private decimal[] P02044_A5082POCxa1VlrV ;
      private bool[] P02044_n5082POCxa1VlrV ;
      private decimal[] P02044_A5071POCxa1Cad ;
      private bool[] P02044_n5071POCxa1Cad ;
      private decimal[] P02044_A5070POCxa1TrcA ;
      private bool[] P02044_n5070POCxa1TrcA ;
      private decimal[] P02044_A5069POCxa1TotC ;
      private bool[] P02044_n5069POCxa1TotC ;
      private short[] P02045_A5013POTCoCod ;
      private short[] P02045_A5018POEmpCod ;
      private DateTime[] P02045_A5032PODtaMov ;
      private short[] P02045_A5093POCxaPer ;
      private decimal[] P02045_A5092POCxa2Vlr ;
      private bool[] P02045_n5092POCxa2Vlr ;
      private decimal[] P02045_A5091POCxa2Qtd ;
      private bool[] P02045_n5091POCxa2Qtd ;
      private string[] P02045_A5021POTCoDes ;
      private bool[] P02045_n5021POTCoDes ;
      private short[] P02046_A5033POVel1Per ;
      private DateTime[] P02046_A5032PODtaMov ;
      private short[] P02046_A5018POEmpCod ;
      private decimal[] P02046_A5012POBomVlrUn ;
      private bool[] P02046_n5012POBomVlrUn ;
      private decimal[] P02046_A5025POVel2Fin ;
      private bool[] P02046_n5025POVel2Fin ;
      private decimal[] P02046_A5024POVel2Ini ;
      private bool[] P02046_n5024POVel2Ini ;
      private short[] P02046_A5019POBomCod ;
      private string[] P02046_A5011POBomDes ;
      private bool[] P02046_n5011POBomDes ;
      private decimal[] P02046_A5029POVel2VlrU ;
      private bool[] P02046_n5029POVel2VlrU ;
      private decimal[] P02046_A5026POVel2Qtd ;
      private bool[] P02046_n5026POVel2Qtd ;
      private short[] P02048_A5018POEmpCod ;
      private DateTime[] P02048_A5032PODtaMov ;
      private short[] P02048_A5033POVel1Per ;
      private decimal[] P02048_A5023POVel1Vlr ;
      private decimal[] P02048_A5022POVel1Qtd ;
   }

   /// <summary>
   /// Supplies the five cursor definitions and the row readers that DataStoreProvider uses for
   /// rpo008c. A cursor number is its position in def, in getCursors and in the buffer groups built
   /// by initialize, so adding or moving a cursor means changing all of them together.
   /// </summary>
   public class rpo008c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are built if needed, and each is wrapped in a ForEachCursor in the same
      /// order as def.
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
       };
    }

    private static CursorDef[] def;
    /// <summary>
    /// Cursor definitions are static and built on first use, so they are shared by all instances.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call builds the arrays. Later calls find def already set and skip the
       // block.
       if ( def == null )
       {
          Object[] prmP02042;
          // Each parameter list is positional and must follow the value array passed to
          // pr_default.execute. Cursor 0, for example, receives {AV8Ec, AV17POCxaPer}, which match
          // these two entries in order.
          prmP02042 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,1,0) ,
          new ParDef("@AV17POCxaPer",GXType.Int16,3,0)
          };
          Object[] prmP02044;
          prmP02044 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,1,0) ,
          new ParDef("@AV14PODtaMov",GXType.Date,8,0) ,
          new ParDef("@AV17POCxaPer",GXType.Int16,3,0)
          };
          Object[] prmP02045;
          // Cursor 2 is bound to values from the POCaixa row, not to the arguments: A5018POEmpCod,
          // A5032PODtaMov and A5093POCxaPer.
          prmP02045 = new Object[] {
          new ParDef("@A5018POEmpCod",GXType.Int16,3,0) ,
          new ParDef("@A5032PODtaMov",GXType.Date,8,0) ,
          new ParDef("@A5093POCxaPer",GXType.Int16,3,0)
          };
          Object[] prmP02046;
          prmP02046 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,1,0) ,
          new ParDef("@AV14PODtaMov",GXType.Date,8,0) ,
          new ParDef("@AV17POCxaPer",GXType.Int16,3,0)
          };
          Object[] prmP02048;
          // Cursor 4 takes the company and the date from row fields but the period from the
          // AV17POCxaPer argument.
          prmP02048 = new Object[] {
          new ParDef("@A5018POEmpCod",GXType.Int16,3,0) ,
          new ParDef("@A5032PODtaMov",GXType.Date,8,0) ,
          new ParDef("@AV17POCxaPer",GXType.Int16,3,0)
          };
          // The column order of each SELECT is the order in which getResults reads its columns.
          // P02046 keeps only meter rows with POVel2Qtd > 0 and orders them by pump code, which
          // sets the order of the printed pump rows.
          def= new CursorDef[] {
              new CursorDef("P02042", "SELECT POPerCod, POEmpCod, POPerDes FROM POPeriodo WHERE (POEmpCod = @AV8Ec) AND (POPerCod = @AV17POCxaPer) ORDER BY POEmpCod, POPerCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02042,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02044", "SELECT POCxaPer, POCxaDta, POCxa1VDV, POCxa1VlDs, POCxa1VlrC, POCxa1VlrE, POCxa1VlrS, POCxa1TRP, POCxa1TPAn, POCxa1CorP, POCxa1VlrD, POCxa1ChqC, POCxa1Pre, POCxa1Req, POCxa1Prz, POCxa1DinC, POCxa1PrzD, POCxa1DCx, POEmpCod, POCxa1RecR, POCxa1TrsL, POCxa1Lub, POCxa1DspV, POCxa1CofV, POCxa1VlrR, POCxa1VlrV, POCxa1Cad, POCxa1TrcA, POCxa1TotC FROM POCaixa WHERE POEmpCod = @AV8Ec and POCxaDta = @AV14PODtaMov and POCxaPer = @AV17POCxaPer ORDER BY POEmpCod, POCxaDta, POCxaPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP02044,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02045", "SELECT POTCoCod, POEmpCod, POCxa2Dta, POCxaPer, POCxa2Vlr, POCxa2Qtd, POTCoDes FROM POCaixaFrentistasView WHERE POEmpCod = @A5018POEmpCod and POCxa2Dta = @A5032PODtaMov and POCxaPer = @A5093POCxaPer ORDER BY POEmpCod, POCxa2Dta, POCxaPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP02045,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02046", "SELECT POVel1Per, POVel1Dta, POEmpCod, POBomVlrUn, POVel2Fin, POVel2Ini, POBomCod, POBomDes, POVel2VlrU, POVel2Qtd FROM POVelocimetroView WHERE (POEmpCod = @AV8Ec and POVel1Dta = @AV14PODtaMov and POVel1Per = @AV17POCxaPer) AND (POVel2Qtd > Convert(int, 0)) ORDER BY POEmpCod, POVel1Dta, POBomCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02046,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02048", "SELECT POEmpCod, POVel1Dta, POVel1Per, POVel1Vlr, POVel1Qtd FROM POVelocimetro WHERE POEmpCod = @A5018POEmpCod and POVel1Dta = @A5032PODtaMov and POVel1Per = @AV17POCxaPer ORDER BY POEmpCod, POVel1Dta, POVel1Per ",true, GxErrorMask.GX_NOMASK, false, this,prmP02048,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Each case reads columns in SELECT order. wasNull must be called immediately after the getter
    /// it refers to.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Columns are numbered from 1 in SELECT order and buffer slots from 0. Once null flags are
       // interleaved, slot numbers run ahead of column numbers: in case 1, column 29 lands in slot
       // 52 and its flag in slot 53.
       switch ( cursor )
       {
             // Period row: two shorts, then the description read with a length of 50, then its
             // null flag.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
             // POCaixa row: 29 columns go into 54 slots. POCxaPer, POCxaDta, POEmpCod and
             // POCxa1TrsL (columns 1, 2, 19 and 21) have no flag, and each of the other 25 adds
             // one, so 29 + 25 = 54.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                ((bool[]) buf[21])[0] = rslt.wasNull();
                ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                ((bool[]) buf[23])[0] = rslt.wasNull();
                ((decimal[]) buf[24])[0] = rslt.getDecimal(14);
                ((bool[]) buf[25])[0] = rslt.wasNull();
                ((decimal[]) buf[26])[0] = rslt.getDecimal(15);
                ((bool[]) buf[27])[0] = rslt.wasNull();
                ((decimal[]) buf[28])[0] = rslt.getDecimal(16);
                ((bool[]) buf[29])[0] = rslt.wasNull();
                ((decimal[]) buf[30])[0] = rslt.getDecimal(17);
                ((bool[]) buf[31])[0] = rslt.wasNull();
                ((DateTime[]) buf[32])[0] = rslt.getGXDate(18);
                ((bool[]) buf[33])[0] = rslt.wasNull();
                ((short[]) buf[34])[0] = rslt.getShort(19);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(20);
                ((bool[]) buf[36])[0] = rslt.wasNull();
                ((decimal[]) buf[37])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(22);
                ((bool[]) buf[39])[0] = rslt.wasNull();
                ((decimal[]) buf[40])[0] = rslt.getDecimal(23);
                ((bool[]) buf[41])[0] = rslt.wasNull();
                ((decimal[]) buf[42])[0] = rslt.getDecimal(24);
                ((bool[]) buf[43])[0] = rslt.wasNull();
                ((decimal[]) buf[44])[0] = rslt.getDecimal(25);
                ((bool[]) buf[45])[0] = rslt.wasNull();
                ((decimal[]) buf[46])[0] = rslt.getDecimal(26);
                ((bool[]) buf[47])[0] = rslt.wasNull();
                ((decimal[]) buf[48])[0] = rslt.getDecimal(27);
                ((bool[]) buf[49])[0] = rslt.wasNull();
                ((decimal[]) buf[50])[0] = rslt.getDecimal(28);
                ((bool[]) buf[51])[0] = rslt.wasNull();
                ((decimal[]) buf[52])[0] = rslt.getDecimal(29);
                ((bool[]) buf[53])[0] = rslt.wasNull();
                return;
             // Fuel row: four key columns without flags, then the value, the quantity and the
             // description read with a length of 60, each followed by its flag.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((string[]) buf[8])[0] = rslt.getString(7, 60);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                return;
             // Pump row: ten columns go into 16 slots. The period, date, company and pump code
             // come without flags, and the other six each add one.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((string[]) buf[10])[0] = rslt.getString(8, 50);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(9);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                return;
             // This cursor carries no null flags, so a null value arrives as whatever the getter
             // returns.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
       }
    }

 }

}
