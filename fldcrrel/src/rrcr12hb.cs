/*
 * Prints either a sale order or a price quote as a graphical report, and the origin code passed by
 * the caller picks which one. The caller's keys are stored in fields first. initialize then resets
 * the working fields, builds a DataStoreProvider over the eleven cursors defined in
 * rrcr12hb__default, and prompts for validity days and a delivery date. executePrivate must run
 * after initialize, because it reads the prompt result, opens the printer, fetches keys and
 * company data from external procedures through ClassLoader, and dispatches to S111 for a sale or
 * S141 for a quote. Both routines copy rows from shared one-element buffers into the A and AV
 * fields, call S122 for the branch header, and draw every band through H2HZ0, which tracks Gx_line
 * and Gx_page and starts a page whenever a band does not fit. cleanup closes connections only for
 * an instance built as the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields: the caller's keys, the cursor buffers, the computed
   /// totals and the page position. For that reason executeSubmit builds a separate instance for
   /// its background run instead of reusing this one.
   /// </summary>
   public class rrcr12hb : GXWinProcedure
   {
      /// <summary>
      /// Main-program entry: creates its own context, loads the data stores and sets the theme
      /// before the stores are looked up.
      /// </summary>
      public rrcr12hb( int remoteHandle ,
                       ModelContext jContext ) : base( remoteHandle , jContext )
      {
         IsMain = true;
         // A new GxContext is created even though jContext was handed to the base. The cursors
         // built later in initialize therefore run on this instance's own connections, not on a
         // caller's.
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to build its worker. Setup matches the constructor
      /// above, but the parameterless base constructor is called, so no remote handle or model
      /// context reaches the base from here.
      /// </summary>
      public rrcr12hb( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor shares the caller's context and marks the instance as not main, so
      /// cleanup leaves the connections open.
      /// </summary>
      public rrcr12hb( IGxContext context ) : base( -1 , null )
      {
         // The caller's context is kept as is, and the DataStoreProvider built in initialize
         // receives it. This instance's cursors therefore run on the caller's connections.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the caller's remote handle and model context
      /// reach the base. The ClassLoader calls in executePrivate pass remoteHandle and jContext on
      /// to every external procedure.
      /// </summary>
      public rrcr12hb( IGxContext context ,
                       int remoteHandle ,
                       ModelContext ctxParam ) : base( remoteHandle , ctxParam )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Each routine closes the cursors it opens, and cleanup deals with connections.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The parameters are copied into fields, the report runs, and the
      /// possibly updated fields are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_V1 ,
                           ref String aP6_Origem ,
                           ref String aP7_UsuNom )
      {
         // initialize does not assign any of these eight fields. The values stored here survive it
         // and are the ones the cursors, the header bands and the external procedures receive.
         this.AV16Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV15CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV34CRMovDta = aP3_CRMovDta;
         this.AV35CRMovSeq = aP4_CRMovSeq;
         this.AV27V1 = aP5_V1;
         this.AV33Origem = aP6_Origem;
         this.AV26UsuNom = aP7_UsuNom;
         // initialize also shows the validity and delivery prompt. If the user cancels it,
         // askCanceled is set and executePrivate returns at once without drawing anything.
         initialize();
         executePrivate();
         // executePrivate can replace the company, branch, sale date and sequence through pcr08gu,
         // and the company, branch, V1 and user name through evlavo57a. The caller therefore gets
         // those possibly updated values back here instead of the ones it sent.
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CROrcDtaHor=this.AV15CROrcDtaHor;
         aP3_CRMovDta=this.AV34CRMovDta;
         aP4_CRMovSeq=this.AV35CRMovSeq;
         aP5_V1=this.AV27V1;
         aP6_Origem=this.AV33Origem;
         aP7_UsuNom=this.AV26UsuNom;
      }

      /// <summary>
      /// Same run as execute, but returns the user name instead of taking it as a parameter.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref short aP5_V1 ,
                                ref String aP6_Origem )
      {
         this.AV16Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV15CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV34CRMovDta = aP3_CRMovDta;
         this.AV35CRMovSeq = aP4_CRMovSeq;
         this.AV27V1 = aP5_V1;
         this.AV33Origem = aP6_Origem;
         this.AV26UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CROrcDtaHor=this.AV15CROrcDtaHor;
         aP3_CRMovDta=this.AV34CRMovDta;
         aP4_CRMovSeq=this.AV35CRMovSeq;
         aP5_V1=this.AV27V1;
         aP6_Origem=this.AV33Origem;
         aP7_UsuNom=this.AV26UsuNom;
         // The returned name is whatever evlavo57a left in position 13 of its argument array. If
         // that array did not come back with 14 elements, it is the value held before the run.
         return AV26UsuNom ;
      }

      /// <summary>
      /// Runs the report on a separate instance and thread. The caller does not wait for printing
      /// to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref short aP5_V1 ,
                                 ref String aP6_Origem ,
                                 ref String aP7_UsuNom )
      {
         rrcr12hb objrrcr12hb;
         // The worker comes from the parameterless constructor, so it owns a fresh context and is
         // marked main. Its cleanup closes that context's connections and leaves this instance's
         // alone.
         objrrcr12hb = new rrcr12hb();
         objrrcr12hb.AV16Ec = aP0_Ec;
         objrrcr12hb.AV18FilCod = aP1_FilCod;
         objrrcr12hb.AV15CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12hb.AV34CRMovDta = aP3_CRMovDta;
         objrrcr12hb.AV35CRMovSeq = aP4_CRMovSeq;
         objrrcr12hb.AV27V1 = aP5_V1;
         objrrcr12hb.AV33Origem = aP6_Origem;
         objrrcr12hb.AV26UsuNom = aP7_UsuNom;
         // The new instance takes its submit settings from this instance's context before
         // initialize opens the data store.
         objrrcr12hb.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the prompt for validity days and
         // delivery date is answered before the work is queued. If the prompt is cancelled, the
         // queued run sees askCanceled and returns without printing.
         objrrcr12hb.initialize();
         // The report runs on a pool thread with the caller's culture carried over, so number and
         // date formats match the caller's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr12hb);
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CROrcDtaHor=this.AV15CROrcDtaHor;
         aP3_CRMovDta=this.AV34CRMovDta;
         aP4_CRMovSeq=this.AV35CRMovSeq;
         aP5_V1=this.AV27V1;
         aP6_Origem=this.AV33Origem;
         aP7_UsuNom=this.AV26UsuNom;
      }

      /// <summary>
      /// Worker-thread entry for executeSubmit. The failure is written to the event log under this
      /// source name before it is rethrown, because the thread has no caller to report to.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The state object is the worker instance built in executeSubmit. executePrivate
         // therefore runs on that instance's fields, cursors and printer, not on the instance that
         // queued the work.
         try
         {
            ((rrcr12hb)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs one report in this order: page setup, the two external lookups, the dispatch on
      /// origin, the last page close, and printer shutdown in the finally block. The early exits
      /// after the lookups call cleanup and then return from inside the try, so by C# rules the
      /// finally block still ends the page and the document and calls endPrinter.
      /// </summary>
      void executePrivate( )
      {
         // doAsk runs inside initialize, so a cancelled prompt skips all printer setup here.
         if ( askCanceled )
         {
            return;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional value; it is replaced by the gxYPage-based value once the printer is
         // initialized.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         // lineHeight reaches the printer through setLineHeight below. In the P_lines formula it
         // is multiplied by 0, so it does not change the page height.
         lineHeight = 15;
         PrtOffset = 0;
         // Both extents are 100 and are passed to initPrinter. gxYPage later becomes P_lines, so
         // every band height and offset in the drawing code is measured against a page of 100
         // units.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // If initPrinter fails, the report ends without drawing and without reaching the
            // finally block's page and document closing.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11938, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document title is the same text the prompt dialog shows and the one initialize
            // stores in AV41Pgmdesc.
            getPrinter().GxSetDocName("Relatório Orçamento Modo Gráfico - ALNEBEX");
            getPrinter().setModal(true);
            // The multiplier is 0, so P_lines equals gxYPage, which is 100 units per page. All
            // band heights below are measured in those units.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Gx_line starts past the last line so the very first H2HZ0 call opens page 1.
            Gx_line = (int)(P_lines+1);
            // These four printer settings are pushed only after P_lines has been recomputed.
            // setPageLines therefore receives 100, not the provisional 66 set before initPrinter.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The array follows the parameter order of pcr08gu's execute, and the same positions
            // are read back right after the call. Reordering the values means changing the
            // read-back casts too.
            args = new Object[] {AV16Ec, AV18FilCod, AV34CRMovDta, AV35CRMovSeq};
            // pcr08gu receives the keys of the sale. Values come back only if it returns the same
            // four-element array.
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // ClassLoader.Execute passes values by array. Fields are refreshed only when the array
            // comes back intact, otherwise the values sent are kept.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Each slot is unboxed with a cast to exactly the type that was sent. If a slot
               // comes back holding another numeric type, the cast throws InvalidCastException.
               // This method does not catch it, so the finally block runs and the exception
               // reaches the caller.
               AV16Ec = (short)(args[0]);
               AV18FilCod = (short)(args[1]);
               AV34CRMovDta = (DateTime)(args[2]);
               AV35CRMovSeq = (int)(args[3]);
            }
            // Fourteen slots in evlavo57a's parameter order. AV8CMEmpNomFa, Gx_msg, AV40Pgmname
            // and AV41Pgmdesc go in with the values initialize gave them, and the user name and V1
            // go in as the caller passed them.
            args = new Object[] {AV16Ec, AV18FilCod, AV8CMEmpNomFa, Gx_msg, AV40Pgmname, AV41Pgmdesc, "", "", "", "", "", AV22OK, AV27V1, AV26UsuNom};
            // evlavo57a returns the company data, the logo path in Gx_msg, and the OK flag. Positions
            // 6–10 are unused empty slots that must stay in place to keep the 14-element layout.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV16Ec = (short)(args[0]);
               AV18FilCod = (short)(args[1]);
               AV8CMEmpNomFa = (String)(args[2]);
               Gx_msg = (String)(args[3]);
               AV40Pgmname = (String)(args[4]);
               AV41Pgmdesc = (String)(args[5]);
               // Only positions 0–5 and 11–13 are read back. The OK flag comes from position 11,
               // and any value other than "N" lets the report go on, including the cleared value
               // left by initialize when the array does not return intact.
               AV22OK = (String)(args[11]);
               AV27V1 = (short)(args[12]);
               AV26UsuNom = (String)(args[13]);
            }
            // An "N" from evlavo57a stops the report before any page is drawn.
            if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
            {
               // Returning from inside the try still runs the finally block. The page and document
               // are ended and endPrinter is called after this cleanup, and the cleanup call at
               // the end of the method is skipped.
               cleanup();
               return;
            }
            // Gx_msg is reused to carry the logo path. It is copied out and then cleared so it is
            // not read later as a message.
            AV21Logotipo = Gx_msg;
            // A URL form of the logo path is stored next to the path itself. The header bitmap in
            // S122 is drawn from AV21Logotipo, the plain path.
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // "VDA" prints a sale order and "ORC" prints a quote. Any other origin prints nothing
            // and only closes the document.
            if ( StringUtil.StrCmp(AV33Origem, "VDA") == 0 )
            {
               // The sale path prints the full items block, then a separator band, then the same
               // block a second time.
               S111 ();
               // returnInSub is the stop request a routine leaves for its caller. Each check here
               // ends the run with cleanup, and the finally block then closes the document and the
               // printer.
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // The separator is drawn only between the two copies of the sale block. Nothing
               // separates the second copy from the final page close.
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // The second call runs the whole routine again from a freshly executed cursor 0.
               // The branch header, client band, items and closing band all print a second time
               // from the same rows, and pcr27e, evlavo61a and pce58b are called again for each
               // value.
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(AV33Origem, "ORC") == 0 )
            {
               // The quote block prints once. This path has no separator and no second copy.
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // The skip value is larger than any page, so this call keeps stepping until the
            // current page is ended. Passing true as the footer flag makes H2HZ0 return without
            // starting another page.
            ToSkip = (int)(P_lines+1);
            // Closes the last page through the footer path of H2HZ0.
            H2HZ0(true, 0);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document is attempted even after a user interrupt. An
            // interrupt during this step is also ignored so endPrinter still runs.
            try
            {
               // GxEndPage closes the page still open after the last band, and GxEndDocument
               // completes the output sent to the report viewer.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // endPrinter sits outside the inner try, so it runs after a normal finish, after an
            // early return and after an interrupt while closing.
            endPrinter();
         }
         // Reached only when the try block finishes without returning, including after a
         // ProcessInterruptedException has been swallowed. Every early return above has already
         // called cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Prints a sale order: the branch header, the client band or a name-only client band, the
      /// item lines, and the salesperson and total band. Cursor 0 yields at most one row, because
      /// the loop breaks after its first pass.
      /// </summary>
      protected void S111( )
      {
         /* 'PRINTITEMS' Routine */
         /* Using cursor P02HZ2 */
         pr_default.execute(0, new Object[] {AV16Ec, AV18FilCod, AV34CRMovDta, AV35CRMovSeq});
         // Cursor 0 joins the sale line table to the sale header and, through left joins, to the
         // two client tables and the postal-code table. Its filters are the company, branch, sale
         // date and sequence. Status 101 ends the loop, and the break at the bottom means only the
         // first row is ever printed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The sale and client values are copied out of the one-element buffers into fields
            // here, before any other cursor runs. Later cursors in this routine write into shared
            // fields such as A25CMEmpCod and A26CMFilCod, but the values printed in the client
            // band stay as read from this row.
            A2731CRMov2Vend = P02HZ2_A2731CRMov2Vend[0];
            A2747CRMov2CodC = P02HZ2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02HZ2_n2747CRMov2CodC[0];
            A3186CRCliBaiC = P02HZ2_A3186CRCliBaiC[0];
            n3186CRCliBaiC = P02HZ2_n3186CRCliBaiC[0];
            A502CRCliDes = P02HZ2_A502CRCliDes[0];
            n502CRCliDes = P02HZ2_n502CRCliDes[0];
            A3256CRCliCon2 = P02HZ2_A3256CRCliCon2[0];
            n3256CRCliCon2 = P02HZ2_n3256CRCliCon2[0];
            A3255CRCliCon1 = P02HZ2_A3255CRCliCon1[0];
            n3255CRCliCon1 = P02HZ2_n3255CRCliCon1[0];
            A3221CRCliEMa = P02HZ2_A3221CRCliEMa[0];
            n3221CRCliEMa = P02HZ2_n3221CRCliEMa[0];
            A3194CRCliTel3 = P02HZ2_A3194CRCliTel3[0];
            n3194CRCliTel3 = P02HZ2_n3194CRCliTel3[0];
            A944CMUFCod = P02HZ2_A944CMUFCod[0];
            A3184CRCliLog = P02HZ2_A3184CRCliLog[0];
            n3184CRCliLog = P02HZ2_n3184CRCliLog[0];
            A1785CMCEPCod = P02HZ2_A1785CMCEPCod[0];
            n1785CMCEPCod = P02HZ2_n1785CMCEPCod[0];
            A3178CRCliCGC1 = P02HZ2_A3178CRCliCGC1[0];
            n3178CRCliCGC1 = P02HZ2_n3178CRCliCGC1[0];
            A3180CRCliIE1 = P02HZ2_A3180CRCliIE1[0];
            n3180CRCliIE1 = P02HZ2_n3180CRCliIE1[0];
            A3191CRCliTel1 = P02HZ2_A3191CRCliTel1[0];
            n3191CRCliTel1 = P02HZ2_n3191CRCliTel1[0];
            A1776CMCEPDes = P02HZ2_A1776CMCEPDes[0];
            A3183CRCliBai = P02HZ2_A3183CRCliBai[0];
            n3183CRCliBai = P02HZ2_n3183CRCliBai[0];
            A3228CRCliNroCa = P02HZ2_A3228CRCliNroCa[0];
            n3228CRCliNroCa = P02HZ2_n3228CRCliNroCa[0];
            A3182CRCliEnd = P02HZ2_A3182CRCliEnd[0];
            n3182CRCliEnd = P02HZ2_n3182CRCliEnd[0];
            A2803CRMovSeq = P02HZ2_A2803CRMovSeq[0];
            A2802CRMovDta = P02HZ2_A2802CRMovDta[0];
            A26CMFilCod = P02HZ2_A26CMFilCod[0];
            n26CMFilCod = P02HZ2_n26CMFilCod[0];
            A25CMEmpCod = P02HZ2_A25CMEmpCod[0];
            A8937CRMov2ApSc = P02HZ2_A8937CRMov2ApSc[0];
            A2739CRMov2CHor = P02HZ2_A2739CRMov2CHor[0];
            A1420CRMov2DesC = P02HZ2_A1420CRMov2DesC[0];
            A8419CRMov2VlDs = P02HZ2_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P02HZ2_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P02HZ2_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P02HZ2_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P02HZ2_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P02HZ2_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P02HZ2_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P02HZ2_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P02HZ2_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P02HZ2_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P02HZ2_A2734CRMov2VlrO[0];
            A2746CRMov2Sit = P02HZ2_A2746CRMov2Sit[0];
            A3186CRCliBaiC = P02HZ2_A3186CRCliBaiC[0];
            n3186CRCliBaiC = P02HZ2_n3186CRCliBaiC[0];
            A502CRCliDes = P02HZ2_A502CRCliDes[0];
            n502CRCliDes = P02HZ2_n502CRCliDes[0];
            A3256CRCliCon2 = P02HZ2_A3256CRCliCon2[0];
            n3256CRCliCon2 = P02HZ2_n3256CRCliCon2[0];
            A3255CRCliCon1 = P02HZ2_A3255CRCliCon1[0];
            n3255CRCliCon1 = P02HZ2_n3255CRCliCon1[0];
            A3221CRCliEMa = P02HZ2_A3221CRCliEMa[0];
            n3221CRCliEMa = P02HZ2_n3221CRCliEMa[0];
            A3194CRCliTel3 = P02HZ2_A3194CRCliTel3[0];
            n3194CRCliTel3 = P02HZ2_n3194CRCliTel3[0];
            A3184CRCliLog = P02HZ2_A3184CRCliLog[0];
            n3184CRCliLog = P02HZ2_n3184CRCliLog[0];
            A1785CMCEPCod = P02HZ2_A1785CMCEPCod[0];
            n1785CMCEPCod = P02HZ2_n1785CMCEPCod[0];
            A3178CRCliCGC1 = P02HZ2_A3178CRCliCGC1[0];
            n3178CRCliCGC1 = P02HZ2_n3178CRCliCGC1[0];
            A3180CRCliIE1 = P02HZ2_A3180CRCliIE1[0];
            n3180CRCliIE1 = P02HZ2_n3180CRCliIE1[0];
            A3191CRCliTel1 = P02HZ2_A3191CRCliTel1[0];
            n3191CRCliTel1 = P02HZ2_n3191CRCliTel1[0];
            A3183CRCliBai = P02HZ2_A3183CRCliBai[0];
            n3183CRCliBai = P02HZ2_n3183CRCliBai[0];
            A3228CRCliNroCa = P02HZ2_A3228CRCliNroCa[0];
            n3228CRCliNroCa = P02HZ2_n3228CRCliNroCa[0];
            A3182CRCliEnd = P02HZ2_A3182CRCliEnd[0];
            n3182CRCliEnd = P02HZ2_n3182CRCliEnd[0];
            A944CMUFCod = P02HZ2_A944CMUFCod[0];
            A1776CMCEPDes = P02HZ2_A1776CMCEPDes[0];
            // GXt_char1 carries the current description in as the output slot. pcr27e receives the
            // sale's situation code and returns the text that the closing band prints beside
            // "Condições de Pagamento:".
            GXt_char1 = A2835CRMov2DesS;
            args = new Object[] {A2746CRMov2Sit, GXt_char1};
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // If the array does not come back with two elements, GXt_char1 still holds the
            // previous description. The band then prints the text kept from the first copy of the
            // block, or an empty field on the first copy, since initialize cleared it.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A2746CRMov2Sit = (short)(args[0]);
               GXt_char1 = (String)(args[1]);
            }
            A2835CRMov2DesS = GXt_char1;
            // Final sale value. It is the original value with each adjustment field added or
            // subtracted by its sign here. For example, VlrO 1000, VlrU 50, VAV 20 and VlDs 30,
            // with all others 0, give 1000-50+20-30 = 940. It is printed as "Valor Final" in the
            // closing band.
            A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
            // Built before S122 runs, because the order header drawn there prints this
            // date-and-time text. It uses the date as dd/mm/yyyy-style text joined to the stored
            // time string.
            AV36DataHoraVda = StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")) + " " + StringUtil.Trim( A2739CRMov2CHor);
            // Prints the branch header band. It must come before the client and item bands so the
            // page order is header, client, items.
            S122 ();
            // A stop request from S122 closes cursor 0 before leaving, so no cursor stays open.
            // returnInSub is left true, which makes executePrivate stop as well.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Reset on every pass, so each copy of the block decides afresh between the full
            // client band and the name-only band.
            AV19ImpCli = "N";
            // A client code of 0 means the sale has no registered client. The name-only band below
            // is then used.
            if ( A2747CRMov2CodC != 0 )
            {
               /* Using cursor P02HZ3 */
               pr_default.execute(1, new Object[] {AV16Ec, n2747CRMov2CodC, A2747CRMov2CodC, n26CMFilCod, A26CMFilCod, AV18FilCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // A511CRCliCod is the only value from this cursor that is printed, in the band's
                  // Código field. The name, address, documents, phones and contacts shown below
                  // were all read earlier by cursor 0's joins.
                  A511CRCliCod = P02HZ3_A511CRCliCod[0];
                  A25CMEmpCod = P02HZ3_A25CMEmpCod[0];
                  // This flag is set only when the registered client row is found. If the code is
                  // set but the lookup finds no row, the sale falls back to the name-only band.
                  AV19ImpCli = "S";
                  AV10CRCliDes = A502CRCliDes;
                  // With P_lines at 100, a 175-unit band never fits below another band. The sale
                  // header ends at 133 and 133+175 exceeds 100, so H2HZ0 ends that page and draws
                  // this band at the top of a new one.
                  H2HZ0(false, 175);
                  // The client box spans 0–156 and the column heading row 155–174. The vertical
                  // lines at x 33, 100, 484, 557, 650 and 719 match the ones drawn for every item
                  // row, so moving a column means moving it both here and in the row.
                  getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+156, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(650, Gx_line+155, 650, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(787, Gx_line+154, 787, Gx_line+173, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+154, 0, Gx_line+173, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(719, Gx_line+155, 719, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(484, Gx_line+155, 484, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+135, 788, Gx_line+135, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+174, 788, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(100, Gx_line+155, 100, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(557, Gx_line+155, 557, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(33, Gx_line+155, 33, Gx_line+174, 1, 0, 0, 0, 0);
                  // GxAttris sets font, size and bold for every text drawn after it, until the
                  // next GxAttris call. That is why it is repeated before each change of style.
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor Total", 723, Gx_line+158, 785, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 105, Gx_line+158, 153, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Código", 56, Gx_line+158, 98, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Desconto", 575, Gx_line+158, 632, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Unit.", 655, Gx_line+158, 715, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Código:", 475, Gx_line+29, 520, Gx_line+45, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Endereco :", 14, Gx_line+49, 78, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("C.E.P :", 483, Gx_line+49, 520, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("C.N.P.J. :", 25, Gx_line+83, 75, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("I.E. :", 275, Gx_line+83, 299, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Email:", 41, Gx_line+119, 77, Gx_line+135, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Telefone :", 19, Gx_line+101, 76, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cidade :", 29, Gx_line+67, 77, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("UF:", 501, Gx_line+66, 520, Gx_line+83, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Fax:", 274, Gx_line+101, 299, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("PRODUTOS", 375, Gx_line+140, 444, Gx_line+156, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Contato:", 470, Gx_line+100, 520, Gx_line+117, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Qtd.", 507, Gx_line+158, 532, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Item", 3, Gx_line+158, 30, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Nro:", 384, Gx_line+48, 409, Gx_line+64, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The Z picture suppresses leading zeros, and LTrim removes the spaces left in
                  // their place, so the code sits flush at the left of its area.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A511CRCliCod, "ZZZZZZZZZZZZZ9")), 526, Gx_line+29, 629, Gx_line+47, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CLIENTE", 373, Gx_line+3, 447, Gx_line+23, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The "@!" picture prints the text in upper case. RTrim removes the trailing
                  // padding of the fixed-width column read by getResults.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 79, Gx_line+29, 335, Gx_line+46, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 79, Gx_line+48, 372, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 414, Gx_line+48, 451, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 304, Gx_line+66, 451, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 79, Gx_line+66, 262, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 79, Gx_line+100, 189, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 304, Gx_line+82, 422, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 79, Gx_line+82, 226, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1785CMCEPCod, "ZZZZ9")), 526, Gx_line+48, 563, Gx_line+65, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 570, Gx_line+48, 593, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 526, Gx_line+66, 542, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 304, Gx_line+100, 414, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 79, Gx_line+118, 518, Gx_line+135, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 526, Gx_line+100, 782, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3256CRCliCon2, "@!")), 525, Gx_line+118, 781, Gx_line+135, 0+256, 0, 0, 0);
                  // Gx_OldLine keeps where this band started. Gx_line moves past the full band
                  // height, and H2HZ0 checks the next band against that new position.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+175);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Closed inside the branch, because the cursor is only executed when the client
               // code is nonzero.
               pr_default.close(1);
            }
            // Fallback band showing only the name typed on the sale, with no address or document
            // fields.
            if ( StringUtil.StrCmp(AV19ImpCli, "N") == 0 )
            {
               // The name typed on the sale header is used when no client code was set, or when
               // the lookup above found no matching client row.
               AV10CRCliDes = A1420CRMov2DesC;
               // The 92-unit band does not fit below the 133-unit header either (133+92 is above
               // 100), so it also starts on a new page.
               H2HZ0(false, 92);
               getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+72, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(183, Gx_line+71, 183, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(594, Gx_line+71, 594, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(787, Gx_line+70, 787, Gx_line+89, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+70, 0, Gx_line+89, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(689, Gx_line+71, 689, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(509, Gx_line+71, 509, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(115, Gx_line+71, 115, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+55, 788, Gx_line+55, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+90, 788, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(84, Gx_line+71, 84, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("QTD.", 140, Gx_line+76, 169, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total", 708, Gx_line+76, 770, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 192, Gx_line+76, 240, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("CLIENTE", 373, Gx_line+0, 423, Gx_line+16, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Código", 33, Gx_line+76, 75, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Marca", 530, Gx_line+76, 569, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Unit.", 615, Gx_line+76, 675, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("PRODUTOS", 358, Gx_line+55, 427, Gx_line+71, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Item", 88, Gx_line+76, 115, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CRCliDes, "@!")), 84, Gx_line+29, 340, Gx_line+46, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+92);
            }
            /* Using cursor P02HZ4 */
            pr_default.execute(2, new Object[] {AV16Ec, AV18FilCod, AV34CRMovDta, AV35CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2803CRMovSeq = P02HZ4_A2803CRMovSeq[0];
               A2802CRMovDta = P02HZ4_A2802CRMovDta[0];
               A26CMFilCod = P02HZ4_A26CMFilCod[0];
               n26CMFilCod = P02HZ4_n26CMFilCod[0];
               A25CMEmpCod = P02HZ4_A25CMEmpCod[0];
               A424CEProCod = P02HZ4_A424CEProCod[0];
               A2899CRMov4Pro_ = P02HZ4_A2899CRMov4Pro_[0];
               A2950CRMov4Ite = P02HZ4_A2950CRMov4Ite[0];
               A2910CRMov4PreT = P02HZ4_A2910CRMov4PreT[0];
               A2908CRMov4PerD = P02HZ4_A2908CRMov4PerD[0];
               A2901CRMov4Qtd = P02HZ4_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P02HZ4_A3088CRMov4ArrT[0];
               A2932CRMov4ModT = P02HZ4_A2932CRMov4ModT[0];
               A8422CRMov4VlDs = P02HZ4_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P02HZ4_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P02HZ4_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P02HZ4_n8421CRMov4VAF[0];
               A6266CRMov4VDV = P02HZ4_A6266CRMov4VDV[0];
               A2900CRMov4VlrU = P02HZ4_A2900CRMov4VlrU[0];
               A2949CRMov4Dec = P02HZ4_A2949CRMov4Dec[0];
               // evlavo61a formats the unit price as text using the decimal count. That text fills
               // the "Valor Unit." column.
               GXt_char1 = A2948CRMov4PVU;
               args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2949CRMov4Dec = (short)(args[0]);
                  A2900CRMov4VlrU = (decimal)(args[1]);
                  GXt_char1 = (String)(args[2]);
               }
               A2948CRMov4PVU = GXt_char1;
               // pce58b fills the rounded line total from the rounding mode, quantity and unit
               // value. The previous VlrT is only passed as the output slot.
               GXt_decimal2 = A2902CRMov4VlrT;
               args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (String)(args[0]);
                  A2901CRMov4Qtd = (decimal)(args[1]);
                  A2900CRMov4VlrU = (decimal)(args[2]);
                  GXt_decimal2 = (decimal)(args[3]);
               }
               A2902CRMov4VlrT = GXt_decimal2;
               // Gross line total is quantity times table price. For example, 3 × 10.00 = 30.00.
               A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
               // Percentage discount on the gross total. For example, 30.00 × 5/100 = 1.50, which
               // is printed in the "Desconto" column.
               A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
               // When ModT is 0, the printed total is the rounded total less the percentage
               // discount and the three per-item deductions. Any other ModT prints the rounded
               // total unchanged.
               if ( A2932CRMov4ModT == 0 )
               {
                  // For example, VlrT 30.00, VlrD 1.50, VDV 0.50, VAF 0 and VlDs 0 give 28.00.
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
               // Takes two characters starting at position 12 of the formatted unit price, using
               // GeneXus 1-based positions.
               AV24PrecoUn = StringUtil.Trim( StringUtil.Substring( A2948CRMov4PVU, 12, 2));
               // Both values are set before S134, which looks the product up by AV13CROrc2ProCod
               // and may replace AV14CROrc2ProDes with the catalogue's short description.
               AV13CROrc2ProCod = A424CEProCod;
               AV14CROrc2ProDes = A2899CRMov4Pro_;
               S134 ();
               if ( returnInSub )
               {
                  // The item cursor is closed before leaving, following the same stop pattern used
                  // after S122.
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
               // After the client band Gx_line is at 175 or more, so the first item starts a new
               // page. From then on each page holds five 20-unit rows, at 0, 20, 40, 60 and 80:
               // 80+20 is exactly 100 and fits, while 100+20 breaks the page.
               H2HZ0(false, 20);
               getPrinter().GxDrawLine(33, Gx_line+0, 33, Gx_line+19, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(557, Gx_line+0, 557, Gx_line+19, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(100, Gx_line+0, 100, Gx_line+19, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(719, Gx_line+0, 719, Gx_line+19, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(650, Gx_line+0, 650, Gx_line+19, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(484, Gx_line+0, 484, Gx_line+19, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(787, Gx_line+0, 787, Gx_line+20, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+20, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13CROrc2ProCod, "ZZZZZZZZZZZZ9")), 36, Gx_line+2, 96, Gx_line+17, 2, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2950CRMov4Ite, "ZZZZZ9")), 2, Gx_line+2, 32, Gx_line+19, 2, 0, 0, 0);
               getPrinter().GxAttris("Times New Roman", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CROrc2ProDes, "@!")), 103, Gx_line+2, 354, Gx_line+18, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Times New Roman", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Desconto shows VlrD, the percentage discount, and Valor Total shows VlrL. When
               // ModT is 0, that discount has already been taken out of VlrL; with any other ModT,
               // VlrL is the rounded total and the discount is printed only for information.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2907CRMov4VlrD, "ZZZ,ZZZ,ZZ9.99")), 565, Gx_line+1, 644, Gx_line+18, 1, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 492, Gx_line+2, 549, Gx_line+19, 1+256, 0, 0, 0);
               // The empty picture prints the evlavo61a text as returned, with trailing spaces
               // removed. Quantity, discount and total are formatted here from their decimal
               // values.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 655, Gx_line+1, 716, Gx_line+17, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 723, Gx_line+1, 784, Gx_line+17, 2, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
               // readNext moves to the next item. Unlike the client and user lookups, this loop
               // has no break, so every item row is printed.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Cleared before the lookup, so an e-mail found on an earlier pass is not printed when
            // this lookup finds no user.
            AV32CMUsuEma = "";
            // The salesperson key is matched against CMUsuAuxCh to fetch that user's e-mail. The
            // e-mail stays empty if no user matches.
            AV31CROrc1Ven = A2731CRMov2Vend;
            /* Using cursor P02HZ5 */
            pr_default.execute(3, new Object[] {AV16Ec, A2731CRMov2Vend, n26CMFilCod, A26CMFilCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A848CMUsuNom = P02HZ5_A848CMUsuNom[0];
               A25CMEmpCod = P02HZ5_A25CMEmpCod[0];
               A9271CMUsuAuxCh = P02HZ5_A9271CMUsuAuxCh[0];
               A9539CMUsuEma = P02HZ5_A9539CMUsuEma[0];
               // Only the e-mail is kept. The user name and key read with it are not printed.
               AV32CMUsuEma = A9539CMUsuEma;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // Validity is shown as whole days. For example, 15 gives "15 Dia(s)".
            AV30Texto = StringUtil.Trim( StringUtil.Str( (decimal)(AV29NroDias), 10, 0)) + " Dia(s)";
            // The closing band is 160 units, taller than the page height. H2HZ0 starts a fresh
            // page for it unless it is already at the top.
            H2HZ0(false, 160);
            // The framed box at the right holds the final value. The two lines at offset 134 are
            // the signature lines above "ASSINATURA CLIENTE" and "RG / CPF".
            getPrinter().GxDrawRect(534, Gx_line+5, 784, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(45, Gx_line+134, 345, Gx_line+134, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(438, Gx_line+134, 738, Gx_line+134, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("E-mail:", 24, Gx_line+30, 65, Gx_line+46, 2+256, 0, 0, 0);
            getPrinter().GxDrawText("Vendedor:", 5, Gx_line+8, 65, Gx_line+24, 2+256, 0, 0, 0);
            getPrinter().GxDrawText("Condições de Pagamento:", 2, Gx_line+63, 157, Gx_line+79, 2+256, 0, 0, 0);
            getPrinter().GxDrawText("ASSINATURA CLIENTE", 130, Gx_line+138, 259, Gx_line+157, 1, 0, 0, 0);
            getPrinter().GxDrawText("RG / CPF", 523, Gx_line+139, 652, Gx_line+155, 1, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Valor Final prints A2776CRMov2VlrV, the value computed from the sale header's
            // adjustment fields earlier in this pass, not a sum of the item totals.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+10, 780, Gx_line+31, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Valor Final:", 553, Gx_line+10, 644, Gx_line+30, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMUsuEma, "@!")), 72, Gx_line+30, 511, Gx_line+47, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CROrc1Ven, "@!")), 72, Gx_line+8, 146, Gx_line+25, 0+256, 0, 0, 0);
            // The text pcr27e returned for the sale's situation code fills the payment-terms
            // field, printed as returned because the picture is empty.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 165, Gx_line+63, 312, Gx_line+80, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+160);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Prints a quote: the branch header, the client band or a name-only band, the item lines,
      /// then the salesperson, payment terms, notes, validity and delivery date. Only the first
      /// header row for the given date and time is used.
      /// </summary>
      protected void S141( )
      {
         /* 'PRINTORCITEMS' Routine */
         /* Using cursor P02HZ6 */
         pr_default.execute(4, new Object[] {AV16Ec, AV18FilCod, AV15CROrcDtaHor});
         // Cursor 4 reads the quote header for the company, the branch and the exact date-time
         // passed in, ordered by client code. The break at the bottom keeps only the first row.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3785CROrc1CliC = P02HZ6_A3785CROrc1CliC[0];
            A3566CROrcDtaHo = P02HZ6_A3566CROrcDtaHo[0];
            A26CMFilCod = P02HZ6_A26CMFilCod[0];
            n26CMFilCod = P02HZ6_n26CMFilCod[0];
            A25CMEmpCod = P02HZ6_A25CMEmpCod[0];
            A8413CROrc1VlrD = P02HZ6_A8413CROrc1VlrD[0];
            A3795CROrc1Cod = P02HZ6_A3795CROrc1Cod[0];
            A3783CROrc1Cli = P02HZ6_A3783CROrc1Cli[0];
            A3803CROrc1Ven = P02HZ6_A3803CROrc1Ven[0];
            A3787CROrc1Obs = P02HZ6_A3787CROrc1Obs[0];
            A3925CROrc1CP4 = P02HZ6_A3925CROrc1CP4[0];
            A3924CROrc1CP3 = P02HZ6_A3924CROrc1CP3[0];
            A3923CROrc1CP2 = P02HZ6_A3923CROrc1CP2[0];
            A3922CROrc1CP1 = P02HZ6_A3922CROrc1CP1[0];
            A3926CROrc1VlrF = P02HZ6_A3926CROrc1VlrF[0];
            // The company decimal count comes from the quote header row. It is then passed to
            // evlavo61a for every quote line, so all unit prices in one quote use the same number
            // of decimals.
            A677CMEmpDec = P02HZ6_A677CMEmpDec[0];
            A677CMEmpDec = P02HZ6_A677CMEmpDec[0];
            // Kept in a separate variable because the quote header band in S122 prints this
            // number.
            AV12CROrc1Cod = A3795CROrc1Cod;
            // AV33Origem is "ORC" on this path, so S122 draws the quote header with the quote
            // number just stored in AV12CROrc1Cod.
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               if (true) return;
            }
            // Reset before the lookup. Only a client row found by cursor 5 changes it to "S".
            AV19ImpCli = "N";
            // A client code of 0 means the quote was made for an unregistered name. That name
            // prints in the fallback band.
            if ( A3785CROrc1CliC != 0 )
            {
               /* Using cursor P02HZ7 */
               pr_default.execute(5, new Object[] {AV16Ec, A3785CROrc1CliC, n26CMFilCod, A26CMFilCod, AV18FilCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A511CRCliCod = P02HZ7_A511CRCliCod[0];
                  A25CMEmpCod = P02HZ7_A25CMEmpCod[0];
                  A3186CRCliBaiC = P02HZ7_A3186CRCliBaiC[0];
                  n3186CRCliBaiC = P02HZ7_n3186CRCliBaiC[0];
                  A502CRCliDes = P02HZ7_A502CRCliDes[0];
                  n502CRCliDes = P02HZ7_n502CRCliDes[0];
                  A3256CRCliCon2 = P02HZ7_A3256CRCliCon2[0];
                  n3256CRCliCon2 = P02HZ7_n3256CRCliCon2[0];
                  A3255CRCliCon1 = P02HZ7_A3255CRCliCon1[0];
                  n3255CRCliCon1 = P02HZ7_n3255CRCliCon1[0];
                  A3221CRCliEMa = P02HZ7_A3221CRCliEMa[0];
                  n3221CRCliEMa = P02HZ7_n3221CRCliEMa[0];
                  A3194CRCliTel3 = P02HZ7_A3194CRCliTel3[0];
                  n3194CRCliTel3 = P02HZ7_n3194CRCliTel3[0];
                  A944CMUFCod = P02HZ7_A944CMUFCod[0];
                  A3184CRCliLog = P02HZ7_A3184CRCliLog[0];
                  n3184CRCliLog = P02HZ7_n3184CRCliLog[0];
                  A1785CMCEPCod = P02HZ7_A1785CMCEPCod[0];
                  n1785CMCEPCod = P02HZ7_n1785CMCEPCod[0];
                  A3178CRCliCGC1 = P02HZ7_A3178CRCliCGC1[0];
                  n3178CRCliCGC1 = P02HZ7_n3178CRCliCGC1[0];
                  A3180CRCliIE1 = P02HZ7_A3180CRCliIE1[0];
                  n3180CRCliIE1 = P02HZ7_n3180CRCliIE1[0];
                  A3191CRCliTel1 = P02HZ7_A3191CRCliTel1[0];
                  n3191CRCliTel1 = P02HZ7_n3191CRCliTel1[0];
                  A1776CMCEPDes = P02HZ7_A1776CMCEPDes[0];
                  A3183CRCliBai = P02HZ7_A3183CRCliBai[0];
                  n3183CRCliBai = P02HZ7_n3183CRCliBai[0];
                  A3228CRCliNroCa = P02HZ7_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P02HZ7_n3228CRCliNroCa[0];
                  A3182CRCliEnd = P02HZ7_A3182CRCliEnd[0];
                  n3182CRCliEnd = P02HZ7_n3182CRCliEnd[0];
                  A944CMUFCod = P02HZ7_A944CMUFCod[0];
                  A1776CMCEPDes = P02HZ7_A1776CMCEPDes[0];
                  AV19ImpCli = "S";
                  AV10CRCliDes = A502CRCliDes;
                  // Same 175-unit layout as the sale client band. The 131-unit quote header leaves
                  // Gx_line at 131, so this band also starts a new page.
                  H2HZ0(false, 175);
                  getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+156, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(650, Gx_line+155, 650, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(787, Gx_line+154, 787, Gx_line+173, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+154, 0, Gx_line+173, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(719, Gx_line+155, 719, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(484, Gx_line+155, 484, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+135, 788, Gx_line+135, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+174, 788, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(100, Gx_line+155, 100, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(557, Gx_line+155, 557, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(33, Gx_line+155, 33, Gx_line+174, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor Total", 723, Gx_line+158, 785, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 105, Gx_line+158, 153, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Código", 56, Gx_line+158, 98, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Desconto", 575, Gx_line+158, 632, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Unit.", 655, Gx_line+158, 715, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Código:", 475, Gx_line+29, 520, Gx_line+45, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Endereco :", 14, Gx_line+49, 78, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("C.E.P :", 483, Gx_line+49, 520, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("C.N.P.J. :", 25, Gx_line+83, 75, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("I.E. :", 275, Gx_line+83, 299, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Email:", 41, Gx_line+119, 77, Gx_line+135, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Telefone :", 19, Gx_line+101, 76, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cidade :", 29, Gx_line+67, 77, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("UF:", 501, Gx_line+66, 520, Gx_line+83, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Fax:", 274, Gx_line+101, 299, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("PRODUTOS", 375, Gx_line+140, 444, Gx_line+156, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Contato:", 470, Gx_line+100, 520, Gx_line+117, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Qtd.", 507, Gx_line+158, 532, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Item", 3, Gx_line+158, 30, Gx_line+174, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Nro:", 384, Gx_line+48, 409, Gx_line+64, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A511CRCliCod, "ZZZZZZZZZZZZZ9")), 526, Gx_line+29, 629, Gx_line+47, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CLIENTE", 373, Gx_line+3, 447, Gx_line+23, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 79, Gx_line+29, 335, Gx_line+46, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 79, Gx_line+48, 372, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 414, Gx_line+48, 451, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 304, Gx_line+66, 451, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 79, Gx_line+66, 262, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 79, Gx_line+100, 189, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 304, Gx_line+82, 422, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 79, Gx_line+82, 226, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1785CMCEPCod, "ZZZZ9")), 526, Gx_line+48, 563, Gx_line+65, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 570, Gx_line+48, 593, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 526, Gx_line+66, 542, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 304, Gx_line+100, 414, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 79, Gx_line+118, 518, Gx_line+135, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 526, Gx_line+100, 782, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3256CRCliCon2, "@!")), 525, Gx_line+118, 781, Gx_line+135, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+175);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(5);
            }
            if ( StringUtil.StrCmp(AV19ImpCli, "N") == 0 )
            {
               // The quote header's stored client name fills the fallback band when the client
               // code is 0 or the client lookup found no row.
               AV10CRCliDes = A3783CROrc1Cli;
               H2HZ0(false, 92);
               getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+72, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(183, Gx_line+71, 183, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(594, Gx_line+71, 594, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(787, Gx_line+70, 787, Gx_line+89, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+70, 0, Gx_line+89, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(689, Gx_line+71, 689, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(509, Gx_line+71, 509, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(115, Gx_line+71, 115, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+55, 788, Gx_line+55, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+90, 788, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(84, Gx_line+71, 84, Gx_line+90, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("QTD.", 140, Gx_line+76, 169, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total", 708, Gx_line+76, 770, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 192, Gx_line+76, 240, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("CLIENTE", 373, Gx_line+0, 423, Gx_line+16, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Código", 33, Gx_line+76, 75, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Marca", 530, Gx_line+76, 569, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Unit.", 615, Gx_line+76, 675, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("PRODUTOS", 358, Gx_line+55, 427, Gx_line+71, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Item", 88, Gx_line+76, 115, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CRCliDes, "@!")), 84, Gx_line+29, 340, Gx_line+46, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+92);
            }
            /* Using cursor P02HZ8 */
            pr_default.execute(6, new Object[] {AV16Ec, AV18FilCod, AV15CROrcDtaHor});
            // Cursor 6 reads every line of the quote in ascending item order, the opposite of the
            // sale item cursor.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A3828CROrc2ProC = P02HZ8_A3828CROrc2ProC[0];
               A3827CROrc2Ite = P02HZ8_A3827CROrc2Ite[0];
               A3566CROrcDtaHo = P02HZ8_A3566CROrcDtaHo[0];
               A26CMFilCod = P02HZ8_A26CMFilCod[0];
               n26CMFilCod = P02HZ8_n26CMFilCod[0];
               A25CMEmpCod = P02HZ8_A25CMEmpCod[0];
               A9155CROrc2Esp = P02HZ8_A9155CROrc2Esp[0];
               A3809CROrc2ProD = P02HZ8_A3809CROrc2ProD[0];
               A3814CROrc2Pre1 = P02HZ8_A3814CROrc2Pre1[0];
               A3820CROrc2VlrD = P02HZ8_A3820CROrc2VlrD[0];
               A3810CROrc2Qtd = P02HZ8_A3810CROrc2Qtd[0];
               // The previous formatted price goes in as the output slot. If evlavo61a's array
               // does not return three elements, that earlier text is printed for this line.
               GXt_char1 = A3826CROrc2PVU;
               // Quotes format the unit price with the company-wide decimal count from the quote
               // header, not a per-item value as in the sales path.
               args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A677CMEmpDec = (short)(args[0]);
                  A3814CROrc2Pre1 = (decimal)(args[1]);
                  GXt_char1 = (String)(args[2]);
               }
               A3826CROrc2PVU = GXt_char1;
               // Quote line total is quantity times unit price. For example, 4 × 12.50 = 50.00.
               A3815CROrc2TotP = A3810CROrc2Qtd*A3814CROrc2Pre1;
               // The quote discount is stored per unit and scaled by quantity. For example, 4 ×
               // 2.50 = 10.00.
               A3821CROrc2TotD = A3810CROrc2Qtd*A3820CROrc2VlrD;
               AV24PrecoUn = StringUtil.Trim( StringUtil.Substring( A3826CROrc2PVU, 12, 2));
               AV13CROrc2ProCod = A3828CROrc2ProC;
               AV14CROrc2ProDes = A3809CROrc2ProD;
               /* Using cursor P02HZ9 */
               pr_default.execute(7, new Object[] {AV16Ec, A3828CROrc2ProC});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A424CEProCod = P02HZ9_A424CEProCod[0];
                  A25CMEmpCod = P02HZ9_A25CMEmpCod[0];
                  A514CEProDes = P02HZ9_A514CEProDes[0];
                  A517CEProDesCo = P02HZ9_A517CEProDesCo[0];
                  // The catalogue short description is used only when the quote line has no
                  // description of its own.
                  if ( StringUtil.StrCmp(AV14CROrc2ProDes, "") == 0 )
                  {
                     AV14CROrc2ProDes = StringUtil.Trim( A517CEProDesCo);
                  }
                  // The item row is drawn inside the product lookup. A quote line whose product
                  // code has no CEPROD row for this company is therefore not printed.
                  H2HZ0(false, 20);
                  // The quote row draws the same vertical lines as the sale row, at x 0, 33, 100,
                  // 484, 557, 650, 719 and 787, so both row kinds line up under the same column
                  // headings.
                  getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(787, Gx_line+0, 787, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(484, Gx_line+0, 484, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(650, Gx_line+0, 650, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(719, Gx_line+0, 719, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(100, Gx_line+0, 100, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(557, Gx_line+0, 557, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(33, Gx_line+0, 33, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13CROrc2ProCod, "ZZZZZZZZZZZZ9")), 36, Gx_line+2, 96, Gx_line+17, 2, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3827CROrc2Ite, "ZZZ9")), 2, Gx_line+2, 32, Gx_line+19, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Times New Roman", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CROrc2ProDes, "@!")), 103, Gx_line+2, 354, Gx_line+18, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Times New Roman", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Valor Total shows the gross TotP, and the discount TotD is printed in its own
                  // column without being subtracted. For 4 units at 12.50 with 2.50 off per unit,
                  // the row shows 50.00 as the total and 10.000 as the discount.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 723, Gx_line+1, 784, Gx_line+17, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 655, Gx_line+1, 716, Gx_line+17, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 489, Gx_line+2, 553, Gx_line+19, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3821CROrc2TotD, "ZZ,ZZZ,ZZ9.999")), 565, Gx_line+1, 644, Gx_line+18, 1, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Closed before the line cursor advances. The next line's lookup then executes
               // cursor 7 again with the new product code.
               pr_default.close(7);
               pr_default.readNext(6);
            }
            pr_default.close(6);
            AV32CMUsuEma = "";
            // The salesperson value from the quote header is both the key matched against
            // CMUsuAuxCh and the text printed after "Vendedor:".
            AV31CROrc1Ven = A3803CROrc1Ven;
            /* Using cursor P02HZ10 */
            pr_default.execute(8, new Object[] {AV16Ec, AV31CROrc1Ven, n26CMFilCod, A26CMFilCod});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A848CMUsuNom = P02HZ10_A848CMUsuNom[0];
               A25CMEmpCod = P02HZ10_A25CMEmpCod[0];
               A9271CMUsuAuxCh = P02HZ10_A9271CMUsuAuxCh[0];
               A9539CMUsuEma = P02HZ10_A9539CMUsuEma[0];
               AV32CMUsuEma = A9539CMUsuEma;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(8);
            // Same text as in the sale path. For example, 0 days prints "0 Dia(s)".
            AV30Texto = StringUtil.Trim( StringUtil.Str( (decimal)(AV29NroDias), 10, 0)) + " Dia(s)";
            // The 343-unit footer holds four payment-term slots numbered 1–4 in a two-by-two grid,
            // the notes line, validity and delivery date.
            H2HZ0(false, 343);
            // The box at the top right frames the final value. The rest of the footer's labels and
            // fields sit at offsets up to 333, inside the 343-unit band.
            getPrinter().GxDrawRect(534, Gx_line+1, 784, Gx_line+36, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 29, Gx_line+166, 238, Gx_line+182, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 29, Gx_line+182, 238, Gx_line+198, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 275, Gx_line+166, 484, Gx_line+182, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 275, Gx_line+182, 484, Gx_line+198, 0+256, 0, 0, 0);
            // The notes from the quote header print on a single line below the payment terms, in
            // the area from x 8 to 530.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 8, Gx_line+205, 530, Gx_line+221, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("1 - ", 6, Gx_line+167, 25, Gx_line+183, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("2 - ", 6, Gx_line+183, 25, Gx_line+199, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("4 - ", 253, Gx_line+183, 272, Gx_line+199, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("3 - ", 253, Gx_line+167, 272, Gx_line+183, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Condições de Pagamento:", 8, Gx_line+146, 163, Gx_line+162, 2+256, 0, 0, 0);
            getPrinter().GxDrawText("Validade da Proposta:", 26, Gx_line+294, 155, Gx_line+310, 2+256, 0, 0, 0);
            getPrinter().GxDrawText("Prazo Entrega:", 68, Gx_line+317, 155, Gx_line+333, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Texto, "")), 161, Gx_line+294, 287, Gx_line+311, 0+256, 0, 0, 0);
            // An unset delivery date keeps DateTime.MinValue from initialize and is formatted with
            // the same date mask.
            getPrinter().GxDrawText(context.localUtil.Format( AV23PrazoEnt, "99/99/9999"), 161, Gx_line+317, 227, Gx_line+334, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vendedor:", 8, Gx_line+92, 68, Gx_line+108, 2+256, 0, 0, 0);
            getPrinter().GxDrawText("E-mail:", 27, Gx_line+113, 68, Gx_line+129, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Valor Final:", 553, Gx_line+6, 644, Gx_line+26, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Valor Final prints the value stored on the quote header, not a sum of the line
            // totals printed above it.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+6, 780, Gx_line+27, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CROrc1Ven, "@!")), 75, Gx_line+92, 149, Gx_line+109, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMUsuEma, "@!")), 75, Gx_line+113, 514, Gx_line+130, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+343);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the branch record and prints the header band for the current origin. It builds the
      /// address and phone texts first, because both header layouts use them.
      /// </summary>
      protected void S122( )
      {
         /* Using cursor P02HZ11 */
         pr_default.execute(9, new Object[] {AV16Ec, AV18FilCod});
         // Cursor 9 reads the branch row for the company and branch passed in. The break at the
         // bottom keeps only the first row, and if no row exists no header band is drawn.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A26CMFilCod = P02HZ11_A26CMFilCod[0];
            n26CMFilCod = P02HZ11_n26CMFilCod[0];
            A25CMEmpCod = P02HZ11_A25CMEmpCod[0];
            A790CMFilNomFa = P02HZ11_A790CMFilNomFa[0];
            A1831CMFilTel1 = P02HZ11_A1831CMFilTel1[0];
            A1832CMFilTel2 = P02HZ11_A1832CMFilTel2[0];
            A1825CMFilRazSo = P02HZ11_A1825CMFilRazSo[0];
            A1861CMFilEMa = P02HZ11_A1861CMFilEMa[0];
            A1862CMFilURL = P02HZ11_A1862CMFilURL[0];
            A1827CMFilBai = P02HZ11_A1827CMFilBai[0];
            A1865CMFilEndNr = P02HZ11_A1865CMFilEndNr[0];
            A1826CMFilEnd = P02HZ11_A1826CMFilEnd[0];
            A1830CMFilUF = P02HZ11_A1830CMFilUF[0];
            A1828CMFilCid = P02HZ11_A1828CMFilCid[0];
            // The city and state are joined with a hyphen. For example, "Campinas " and "SP" give
            // "Campinas-SP".
            A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
            // The street number is appended only when present. For example, "Rua A" with "12"
            // gives "Rua A N° 12", and an empty number leaves "Rua A".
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
            // The second phone is added only if it is non-empty. For example, "1111" and "2222"
            // give "1111 / 2222".
            AV25Telefones = StringUtil.Trim( A1831CMFilTel1);
            if ( StringUtil.StrCmp(A1832CMFilTel2, "") != 0 )
            {
               AV25Telefones = AV25Telefones + " / " + StringUtil.Trim( A1832CMFilTel2);
            }
            AV9CMFilRazSoc = A1825CMFilRazSo;
            // The e-mail is lower-cased here and printed with an empty picture, so it stays in
            // lower case, while the fields printed with "@!" come out in upper case.
            AV17Email = StringUtil.Lower( A1861CMFilEMa);
            // The quote header shows the quote number and date-time. The sale header shows the
            // sequence and the date-time text built in S111.
            if ( StringUtil.StrCmp(AV33Origem, "ORC") == 0 )
            {
               // On the quote path this 131-unit header is the first band. Gx_line is still at
               // P_lines+1 from executePrivate, so H2HZ0 opens page 1 for it.
               H2HZ0(false, 131);
               getPrinter().GxDrawRect(0, Gx_line+1, 788, Gx_line+131, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(558, Gx_line+41, 778, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Prints the program name set in initialize, unless evlavo57a returned a different
               // one in position 4.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 714, Gx_line+106, 871, Gx_line+123, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 653, Gx_line+106, 711, Gx_line+122, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Fones:", 172, Gx_line+81, 212, Gx_line+97, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // AV12CROrc1Cod is copied from the quote header row in S141 just before this
               // routine is called.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12CROrc1Cod, "ZZZZZZZZZ9")), 697, Gx_line+48, 771, Gx_line+65, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Email:", 19, Gx_line+106, 55, Gx_line+122, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Site:", 338, Gx_line+106, 365, Gx_line+122, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Data\\Hora Orçamento:", 496, Gx_line+81, 628, Gx_line+97, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("ORÇAMENTO:", 571, Gx_line+47, 688, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 397, Gx_line+58, 544, Gx_line+75, 0+256, 0, 0, 0);
               // The date-time printed is the one the caller passed. It is also the exact value
               // cursors 4 and 6 matched, so it equals the quote's stored date-time.
               getPrinter().GxDrawText(context.localUtil.Format( AV15CROrcDtaHor, "99/99/9999 99:99:99"), 634, Gx_line+81, 774, Gx_line+98, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Email, "")), 58, Gx_line+106, 278, Gx_line+123, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 368, Gx_line+106, 807, Gx_line+123, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 171, Gx_line+40, 464, Gx_line+57, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 171, Gx_line+58, 391, Gx_line+75, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Telefones, "@!")), 218, Gx_line+81, 438, Gx_line+98, 0+256, 0, 0, 0);
               // Draws the logo from the path returned by evlavo57a.
               getPrinter().GxDrawBitMap(AV21Logotipo, 6, Gx_line+9, 153, Gx_line+68);
               getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 170, Gx_line+11, 713, Gx_line+36, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+131);
            }
            else
            {
               if ( StringUtil.StrCmp(AV33Origem, "VDA") == 0 )
               {
                  // The 133-unit sale header. Unlike the quote header, it draws no logo bitmap.
                  H2HZ0(false, 133);
                  getPrinter().GxDrawRect(642, Gx_line+41, 778, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(0, Gx_line+1, 788, Gx_line+131, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa", 653, Gx_line+100, 711, Gx_line+116, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 714, Gx_line+100, 871, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Site:", 338, Gx_line+100, 365, Gx_line+116, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Email:", 23, Gx_line+100, 59, Gx_line+116, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The all-9 picture keeps leading zeros, so sequence 42 prints as 000042, unlike
                  // the Z pictures used elsewhere.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMovSeq, "999999")), 727, Gx_line+47, 772, Gx_line+64, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Fones:", 19, Gx_line+75, 59, Gx_line+91, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Data\\Hora Venda:", 517, Gx_line+78, 619, Gx_line+94, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("PEDIDO:", 647, Gx_line+46, 719, Gx_line+66, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Telefones, "@!")), 67, Gx_line+75, 287, Gx_line+92, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 19, Gx_line+53, 239, Gx_line+70, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 19, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 368, Gx_line+100, 807, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Email, "")), 67, Gx_line+100, 287, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 254, Gx_line+53, 401, Gx_line+70, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // AV36DataHoraVda is built in S111 from the sale date and time just before this
                  // routine is called.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36DataHoraVda, "")), 625, Gx_line+78, 772, Gx_line+95, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 19, Gx_line+5, 562, Gx_line+30, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+133);
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Separator band between the two copies of the sale items block.
      /// </summary>
      protected void S151( )
      {
         /* 'PRINTLINHAS' Routine */
         H2HZ0(false, 32);
         getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // A dashed line across the page width, centred by the alignment flag.
         getPrinter().GxDrawText("------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------", 8, Gx_line+7, 784, Gx_line+23, 2+256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+32);
      }

      /// <summary>
      /// Looks up the catalogue description for the current sale line. It joins CEPRODS to CEPROD
      /// on company and product code and takes the first row in descending code order. If no row
      /// matches, AV14CROrc2ProDes keeps the line's own description as set in S111.
      /// </summary>
      protected void S134( )
      {
         /* Using cursor P02HZ12 */
         pr_default.execute(10, new Object[] {AV16Ec, AV13CROrc2ProCod});
         // The row is read only to fetch the description, so the loop stops after the first match.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A424CEProCod = P02HZ12_A424CEProCod[0];
            A25CMEmpCod = P02HZ12_A25CMEmpCod[0];
            A514CEProDes = P02HZ12_A514CEProDes[0];
            A517CEProDesCo = P02HZ12_A517CEProDesCo[0];
            // Unlike the quote path, any matching product row here always replaces the sale line's
            // own description with the trimmed short description.
            AV14CROrc2ProDes = StringUtil.Trim( A517CEProDesCo);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Paging guard that every band calls before drawing. It makes sure Inc units fit below
      /// Gx_line on the current page and starts a new page when they don't. With P_lines at 100, a
      /// band of 20 at Gx_line 80 fits, because 80+20 is not above 100. At Gx_line 81 the band is
      /// moved to a fresh page.
      /// </summary>
      protected void H2HZ0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip or the band overflows the page. Each pass
         // either starts a new page and leaves, or moves down one line.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // The check uses >=, so a band that ends exactly on P_lines during a skip also forces
            // a page break rather than a one-line step.
            if ( Gx_line + Inc >= P_lines )
            {
               // No page is open before the first band, so only later breaks close a page. That
               // first band opens page 1 without ending an empty page.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // The footer call at the end of the report only needs the last page closed. It
                  // returns without opening a new one.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Any pending skip is dropped on a page break, so the closing skip of P_lines+1
               // never spills onto an extra blank page.
               ToSkip = 0;
               Gx_line = 0;
               // Gx_page counts pages started. The first page break takes it from 0 to 1, and only
               // from then on does a break end a page first.
               Gx_page = Gx_page + 1;
               // M_top is 0, so content starts at line 0 of the new page. Bands taller than
               // P_lines, such as 175 or 343, are still drawn from there, because the loop breaks
               // after one page start.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               break;
            }
            // Not a page break: the skip is consumed one line at a time. For example, Gx_line 95
            // with ToSkip 101 steps to 100 and then breaks the page.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = ToSkip - 1;
         }
         // Reached after every call except the footer return, so the printer's page number follows
         // Gx_page before each band is drawn.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer rather than straight to a printer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a dialog with two fields, validity days and delivery date, pre-filled from the
      /// current field values. AV23PrazoEnt is cleared earlier in initialize, but AV29NroDias is
      /// not, so a second run on the same instance opens with the previous days answer.
      /// </summary>
      private bool doAsk( )
      {
         // The days field takes up to ten digits. The picture suppresses leading zeros but always
         // keeps the last digit, so zero shows as 0.
         GUIObjectLong AV29NroDias_Parm = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
         // The delivery date uses the same 99/99/9999 picture that the quote footer prints it
         // with.
         GUIObjectDatetime AV23PrazoEnt_Parm = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         AV29NroDias_Parm.setValue(AV29NroDias);
         AV23PrazoEnt_Parm.setValue(AV23PrazoEnt);
         GXAsk AV26ASKResult = new GXAsk(
            "Relatório Orçamento Modo Gráfico - ALNEBEX" ,
            false ,
            new GXAskObject[] { new GXAskObject( AV29NroDias_Parm , "Validade da Proposta (Dias): " , 10 ) ,
            new GXAskObject( AV23PrazoEnt_Parm , "           Prazo da Entrega: " , 10 )
    });
         // The values are read back even if the dialog was not confirmed. Confirmation only
         // decides whether the report runs.
         AV29NroDias = AV29NroDias_Parm.getValue();
         AV23PrazoEnt = AV23PrazoEnt_Parm.getValue();
         return AV26ASKResult.getConfirmed() ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built as the main program owns its connections. When this instance was
         // created with a caller's context, the connections stay open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance is main. Only the closing of
         // connections depends on IsMain.
         exitApplication();
      }

      /// <summary>
      /// Has no body. Every cursor is closed by the routine that opened it, right after its loop or
      /// on an early return.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run. It clears the working text, dates and buffers, builds the cursor
      /// provider over those buffers, sets the program name and description, and ends with the
      /// prompt. The buffers must exist before the provider is built, because the provider is
      /// handed these very arrays and getResults writes into them.
      /// </summary>
      public override void initialize( )
      {
         // Resets every field before each run, so values from a previous run on this instance do
         // not leak into the next report.
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV40Pgmname = "";
         AV41Pgmdesc = "";
         AV22OK = "";
         AV21Logotipo = "";
         AV42Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes the current row into element 0,
         // and the routines copy it out from there after each execute or readNext.
         P02HZ2_A2731CRMov2Vend = new String[] {""} ;
         P02HZ2_A2747CRMov2CodC = new long[1] ;
         P02HZ2_n2747CRMov2CodC = new bool[] {false} ;
         P02HZ2_A3186CRCliBaiC = new String[] {""} ;
         P02HZ2_n3186CRCliBaiC = new bool[] {false} ;
         P02HZ2_A502CRCliDes = new String[] {""} ;
         P02HZ2_n502CRCliDes = new bool[] {false} ;
         P02HZ2_A3256CRCliCon2 = new String[] {""} ;
         P02HZ2_n3256CRCliCon2 = new bool[] {false} ;
         P02HZ2_A3255CRCliCon1 = new String[] {""} ;
         P02HZ2_n3255CRCliCon1 = new bool[] {false} ;
         P02HZ2_A3221CRCliEMa = new String[] {""} ;
         P02HZ2_n3221CRCliEMa = new bool[] {false} ;
         P02HZ2_A3194CRCliTel3 = new String[] {""} ;
         P02HZ2_n3194CRCliTel3 = new bool[] {false} ;
         P02HZ2_A944CMUFCod = new String[] {""} ;
         P02HZ2_A3184CRCliLog = new String[] {""} ;
         P02HZ2_n3184CRCliLog = new bool[] {false} ;
         P02HZ2_A1785CMCEPCod = new int[1] ;
         P02HZ2_n1785CMCEPCod = new bool[] {false} ;
         P02HZ2_A3178CRCliCGC1 = new String[] {""} ;
         P02HZ2_n3178CRCliCGC1 = new bool[] {false} ;
         P02HZ2_A3180CRCliIE1 = new String[] {""} ;
         P02HZ2_n3180CRCliIE1 = new bool[] {false} ;
         P02HZ2_A3191CRCliTel1 = new String[] {""} ;
         P02HZ2_n3191CRCliTel1 = new bool[] {false} ;
         P02HZ2_A1776CMCEPDes = new String[] {""} ;
         P02HZ2_A3183CRCliBai = new String[] {""} ;
         P02HZ2_n3183CRCliBai = new bool[] {false} ;
         P02HZ2_A3228CRCliNroCa = new String[] {""} ;
         P02HZ2_n3228CRCliNroCa = new bool[] {false} ;
         P02HZ2_A3182CRCliEnd = new String[] {""} ;
         P02HZ2_n3182CRCliEnd = new bool[] {false} ;
         P02HZ2_A2803CRMovSeq = new int[1] ;
         P02HZ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02HZ2_A26CMFilCod = new short[1] ;
         P02HZ2_n26CMFilCod = new bool[] {false} ;
         P02HZ2_A25CMEmpCod = new short[1] ;
         P02HZ2_A8937CRMov2ApSc = new String[] {""} ;
         P02HZ2_A2739CRMov2CHor = new String[] {""} ;
         P02HZ2_A1420CRMov2DesC = new String[] {""} ;
         P02HZ2_A8419CRMov2VlDs = new decimal[1] ;
         P02HZ2_A8270CRMov2VlVa = new decimal[1] ;
         P02HZ2_A3020CRMov2TxaT = new decimal[1] ;
         P02HZ2_A2736CRMov2VlrI = new decimal[1] ;
         P02HZ2_A2985CRMov2NFiS = new decimal[1] ;
         P02HZ2_A2984CRMov2NFiD = new decimal[1] ;
         P02HZ2_A2983CRMov2NFiF = new decimal[1] ;
         P02HZ2_A3164CRMov2VAV = new decimal[1] ;
         P02HZ2_A2831CRMov2VAF = new decimal[1] ;
         P02HZ2_A2775CRMov2VlrU = new decimal[1] ;
         P02HZ2_A2734CRMov2VlrO = new decimal[1] ;
         P02HZ2_A2746CRMov2Sit = new short[1] ;
         A2731CRMov2Vend = "";
         A3186CRCliBaiC = "";
         A502CRCliDes = "";
         A3256CRCliCon2 = "";
         A3255CRCliCon1 = "";
         A3221CRCliEMa = "";
         A3194CRCliTel3 = "";
         A944CMUFCod = "";
         A3184CRCliLog = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3191CRCliTel1 = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A2802CRMovDta = DateTime.MinValue;
         A8937CRMov2ApSc = "";
         A2739CRMov2CHor = "";
         A1420CRMov2DesC = "";
         A2835CRMov2DesS = "";
         AV36DataHoraVda = "";
         AV19ImpCli = "";
         P02HZ3_A511CRCliCod = new long[1] ;
         P02HZ3_A25CMEmpCod = new short[1] ;
         AV10CRCliDes = "";
         P02HZ4_A2803CRMovSeq = new int[1] ;
         P02HZ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02HZ4_A26CMFilCod = new short[1] ;
         P02HZ4_n26CMFilCod = new bool[] {false} ;
         P02HZ4_A25CMEmpCod = new short[1] ;
         P02HZ4_A424CEProCod = new long[1] ;
         P02HZ4_A2899CRMov4Pro_ = new String[] {""} ;
         P02HZ4_A2950CRMov4Ite = new int[1] ;
         P02HZ4_A2910CRMov4PreT = new decimal[1] ;
         P02HZ4_A2908CRMov4PerD = new decimal[1] ;
         P02HZ4_A2901CRMov4Qtd = new decimal[1] ;
         P02HZ4_A3088CRMov4ArrT = new String[] {""} ;
         P02HZ4_A2932CRMov4ModT = new short[1] ;
         P02HZ4_A8422CRMov4VlDs = new decimal[1] ;
         P02HZ4_n8422CRMov4VlDs = new bool[] {false} ;
         P02HZ4_A8421CRMov4VAF = new decimal[1] ;
         P02HZ4_n8421CRMov4VAF = new bool[] {false} ;
         P02HZ4_A6266CRMov4VDV = new decimal[1] ;
         P02HZ4_A2900CRMov4VlrU = new decimal[1] ;
         P02HZ4_A2949CRMov4Dec = new short[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         AV24PrecoUn = "";
         AV14CROrc2ProDes = "";
         AV32CMUsuEma = "";
         AV31CROrc1Ven = "";
         P02HZ5_A26CMFilCod = new short[1] ;
         P02HZ5_n26CMFilCod = new bool[] {false} ;
         P02HZ5_A848CMUsuNom = new String[] {""} ;
         P02HZ5_A25CMEmpCod = new short[1] ;
         P02HZ5_A9271CMUsuAuxCh = new short[1] ;
         P02HZ5_A9539CMUsuEma = new String[] {""} ;
         A848CMUsuNom = "";
         A9539CMUsuEma = "";
         AV30Texto = "";
         P02HZ6_A3785CROrc1CliC = new long[1] ;
         P02HZ6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02HZ6_A26CMFilCod = new short[1] ;
         P02HZ6_n26CMFilCod = new bool[] {false} ;
         P02HZ6_A25CMEmpCod = new short[1] ;
         P02HZ6_A8413CROrc1VlrD = new decimal[1] ;
         P02HZ6_A3795CROrc1Cod = new long[1] ;
         P02HZ6_A3783CROrc1Cli = new String[] {""} ;
         P02HZ6_A3803CROrc1Ven = new String[] {""} ;
         P02HZ6_A3787CROrc1Obs = new String[] {""} ;
         P02HZ6_A3925CROrc1CP4 = new String[] {""} ;
         P02HZ6_A3924CROrc1CP3 = new String[] {""} ;
         P02HZ6_A3923CROrc1CP2 = new String[] {""} ;
         P02HZ6_A3922CROrc1CP1 = new String[] {""} ;
         P02HZ6_A3926CROrc1VlrF = new decimal[1] ;
         P02HZ6_A677CMEmpDec = new short[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3783CROrc1Cli = "";
         A3803CROrc1Ven = "";
         A3787CROrc1Obs = "";
         A3925CROrc1CP4 = "";
         A3924CROrc1CP3 = "";
         A3923CROrc1CP2 = "";
         A3922CROrc1CP1 = "";
         P02HZ7_A511CRCliCod = new long[1] ;
         P02HZ7_A25CMEmpCod = new short[1] ;
         P02HZ7_A3186CRCliBaiC = new String[] {""} ;
         P02HZ7_n3186CRCliBaiC = new bool[] {false} ;
         P02HZ7_A502CRCliDes = new String[] {""} ;
         P02HZ7_n502CRCliDes = new bool[] {false} ;
         P02HZ7_A3256CRCliCon2 = new String[] {""} ;
         P02HZ7_n3256CRCliCon2 = new bool[] {false} ;
         P02HZ7_A3255CRCliCon1 = new String[] {""} ;
         P02HZ7_n3255CRCliCon1 = new bool[] {false} ;
         P02HZ7_A3221CRCliEMa = new String[] {""} ;
         P02HZ7_n3221CRCliEMa = new bool[] {false} ;
         P02HZ7_A3194CRCliTel3 = new String[] {""} ;
         P02HZ7_n3194CRCliTel3 = new bool[] {false} ;
         P02HZ7_A944CMUFCod = new String[] {""} ;
         P02HZ7_A3184CRCliLog = new String[] {""} ;
         P02HZ7_n3184CRCliLog = new bool[] {false} ;
         P02HZ7_A1785CMCEPCod = new int[1] ;
         P02HZ7_n1785CMCEPCod = new bool[] {false} ;
         P02HZ7_A3178CRCliCGC1 = new String[] {""} ;
         P02HZ7_n3178CRCliCGC1 = new bool[] {false} ;
         P02HZ7_A3180CRCliIE1 = new String[] {""} ;
         P02HZ7_n3180CRCliIE1 = new bool[] {false} ;
         P02HZ7_A3191CRCliTel1 = new String[] {""} ;
         P02HZ7_n3191CRCliTel1 = new bool[] {false} ;
         P02HZ7_A1776CMCEPDes = new String[] {""} ;
         P02HZ7_A3183CRCliBai = new String[] {""} ;
         P02HZ7_n3183CRCliBai = new bool[] {false} ;
         P02HZ7_A3228CRCliNroCa = new String[] {""} ;
         P02HZ7_n3228CRCliNroCa = new bool[] {false} ;
         P02HZ7_A3182CRCliEnd = new String[] {""} ;
         P02HZ7_n3182CRCliEnd = new bool[] {false} ;
         P02HZ8_A3828CROrc2ProC = new long[1] ;
         P02HZ8_A3827CROrc2Ite = new short[1] ;
         P02HZ8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02HZ8_A26CMFilCod = new short[1] ;
         P02HZ8_n26CMFilCod = new bool[] {false} ;
         P02HZ8_A25CMEmpCod = new short[1] ;
         P02HZ8_A9155CROrc2Esp = new decimal[1] ;
         P02HZ8_A3809CROrc2ProD = new String[] {""} ;
         P02HZ8_A3814CROrc2Pre1 = new decimal[1] ;
         P02HZ8_A3820CROrc2VlrD = new decimal[1] ;
         P02HZ8_A3810CROrc2Qtd = new decimal[1] ;
         A3809CROrc2ProD = "";
         A3826CROrc2PVU = "";
         GXt_char1 = "";
         P02HZ9_A424CEProCod = new long[1] ;
         P02HZ9_A25CMEmpCod = new short[1] ;
         P02HZ9_A514CEProDes = new String[] {""} ;
         P02HZ9_A517CEProDesCo = new String[] {""} ;
         A514CEProDes = "";
         A517CEProDesCo = "";
         P02HZ10_A26CMFilCod = new short[1] ;
         P02HZ10_n26CMFilCod = new bool[] {false} ;
         P02HZ10_A848CMUsuNom = new String[] {""} ;
         P02HZ10_A25CMEmpCod = new short[1] ;
         P02HZ10_A9271CMUsuAuxCh = new short[1] ;
         P02HZ10_A9539CMUsuEma = new String[] {""} ;
         // Set before doAsk runs, so the delivery-date field opens with DateTime.MinValue on every
         // run.
         AV23PrazoEnt = DateTime.MinValue;
         P02HZ11_A26CMFilCod = new short[1] ;
         P02HZ11_n26CMFilCod = new bool[] {false} ;
         P02HZ11_A25CMEmpCod = new short[1] ;
         P02HZ11_A790CMFilNomFa = new String[] {""} ;
         P02HZ11_A1831CMFilTel1 = new String[] {""} ;
         P02HZ11_A1832CMFilTel2 = new String[] {""} ;
         P02HZ11_A1825CMFilRazSo = new String[] {""} ;
         P02HZ11_A1861CMFilEMa = new String[] {""} ;
         P02HZ11_A1862CMFilURL = new String[] {""} ;
         P02HZ11_A1827CMFilBai = new String[] {""} ;
         P02HZ11_A1865CMFilEndNr = new String[] {""} ;
         P02HZ11_A1826CMFilEnd = new String[] {""} ;
         P02HZ11_A1830CMFilUF = new String[] {""} ;
         P02HZ11_A1828CMFilCid = new String[] {""} ;
         A790CMFilNomFa = "";
         A1831CMFilTel1 = "";
         A1832CMFilTel2 = "";
         A1825CMFilRazSo = "";
         A1861CMFilEMa = "";
         A1862CMFilURL = "";
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         AV25Telefones = "";
         AV9CMFilRazSoc = "";
         AV17Email = "";
         AV21Logotipo = "";
         P02HZ12_A424CEProCod = new long[1] ;
         P02HZ12_A25CMEmpCod = new short[1] ;
         P02HZ12_A514CEProDes = new String[] {""} ;
         P02HZ12_A517CEProDesCo = new String[] {""} ;
         // Each inner array lists the output buffers for one cursor in column order. Changing a
         // select list means changing both this list and the matching getResults case.
         this.pr_default = new DataStoreProvider(context, new rrcr12hb__default(),
            new Object[][] {
                new Object[] {
               P02HZ2_A2731CRMov2Vend, P02HZ2_A2747CRMov2CodC, P02HZ2_n2747CRMov2CodC, P02HZ2_A3186CRCliBaiC, P02HZ2_n3186CRCliBaiC, P02HZ2_A502CRCliDes, P02HZ2_n502CRCliDes, P02HZ2_A3256CRCliCon2, P02HZ2_n3256CRCliCon2, P02HZ2_A3255CRCliCon1,
               P02HZ2_n3255CRCliCon1, P02HZ2_A3221CRCliEMa, P02HZ2_n3221CRCliEMa, P02HZ2_A3194CRCliTel3, P02HZ2_n3194CRCliTel3, P02HZ2_A944CMUFCod, P02HZ2_A3184CRCliLog, P02HZ2_n3184CRCliLog, P02HZ2_A1785CMCEPCod, P02HZ2_n1785CMCEPCod,
               P02HZ2_A3178CRCliCGC1, P02HZ2_n3178CRCliCGC1, P02HZ2_A3180CRCliIE1, P02HZ2_n3180CRCliIE1, P02HZ2_A3191CRCliTel1, P02HZ2_n3191CRCliTel1, P02HZ2_A1776CMCEPDes, P02HZ2_A3183CRCliBai, P02HZ2_n3183CRCliBai, P02HZ2_A3228CRCliNroCa,
               P02HZ2_n3228CRCliNroCa, P02HZ2_A3182CRCliEnd, P02HZ2_n3182CRCliEnd, P02HZ2_A2803CRMovSeq, P02HZ2_A2802CRMovDta, P02HZ2_A26CMFilCod, P02HZ2_A25CMEmpCod, P02HZ2_A8937CRMov2ApSc, P02HZ2_A2739CRMov2CHor, P02HZ2_A1420CRMov2DesC,
               P02HZ2_A8419CRMov2VlDs, P02HZ2_A8270CRMov2VlVa, P02HZ2_A3020CRMov2TxaT, P02HZ2_A2736CRMov2VlrI, P02HZ2_A2985CRMov2NFiS, P02HZ2_A2984CRMov2NFiD, P02HZ2_A2983CRMov2NFiF, P02HZ2_A3164CRMov2VAV, P02HZ2_A2831CRMov2VAF, P02HZ2_A2775CRMov2VlrU,
               P02HZ2_A2734CRMov2VlrO, P02HZ2_A2746CRMov2Sit
               }
               , new Object[] {
               P02HZ3_A511CRCliCod, P02HZ3_A25CMEmpCod
               }
               , new Object[] {
               P02HZ4_A2803CRMovSeq, P02HZ4_A2802CRMovDta, P02HZ4_A26CMFilCod, P02HZ4_A25CMEmpCod, P02HZ4_A424CEProCod, P02HZ4_A2899CRMov4Pro_, P02HZ4_A2950CRMov4Ite, P02HZ4_A2910CRMov4PreT, P02HZ4_A2908CRMov4PerD,
               P02HZ4_A2901CRMov4Qtd, P02HZ4_A3088CRMov4ArrT, P02HZ4_A2932CRMov4ModT, P02HZ4_A8422CRMov4VlDs, P02HZ4_n8422CRMov4VlDs, P02HZ4_A8421CRMov4VAF, P02HZ4_n8421CRMov4VAF, P02HZ4_A6266CRMov4VDV, P02HZ4_A2900CRMov4VlrU,
               P02HZ4_A2949CRMov4Dec
               }
               , new Object[] {
               P02HZ5_A26CMFilCod, P02HZ5_n26CMFilCod, P02HZ5_A848CMUsuNom, P02HZ5_A25CMEmpCod, P02HZ5_A9271CMUsuAuxCh, P02HZ5_A9539CMUsuEma
               }
               , new Object[] {
               P02HZ6_A3785CROrc1CliC, P02HZ6_A3566CROrcDtaHo, P02HZ6_A26CMFilCod, P02HZ6_A25CMEmpCod, P02HZ6_A8413CROrc1VlrD, P02HZ6_A3795CROrc1Cod, P02HZ6_A3783CROrc1Cli, P02HZ6_A3803CROrc1Ven, P02HZ6_A3787CROrc1Obs,
               P02HZ6_A3925CROrc1CP4, P02HZ6_A3924CROrc1CP3, P02HZ6_A3923CROrc1CP2, P02HZ6_A3922CROrc1CP1, P02HZ6_A3926CROrc1VlrF, P02HZ6_A677CMEmpDec
               }
               , new Object[] {
               P02HZ7_A511CRCliCod, P02HZ7_A25CMEmpCod, P02HZ7_A3186CRCliBaiC, P02HZ7_A502CRCliDes, P02HZ7_A3256CRCliCon2, P02HZ7_A3255CRCliCon1, P02HZ7_A3221CRCliEMa, P02HZ7_A3194CRCliTel3, P02HZ7_A944CMUFCod, P02HZ7_A3184CRCliLog,
               P02HZ7_A1785CMCEPCod, P02HZ7_n1785CMCEPCod, P02HZ7_A3178CRCliCGC1, P02HZ7_A3180CRCliIE1, P02HZ7_A3191CRCliTel1, P02HZ7_A1776CMCEPDes, P02HZ7_A3183CRCliBai, P02HZ7_A3228CRCliNroCa, P02HZ7_A3182CRCliEnd
               }
               , new Object[] {
               P02HZ8_A3828CROrc2ProC, P02HZ8_A3827CROrc2Ite, P02HZ8_A3566CROrcDtaHo, P02HZ8_A26CMFilCod, P02HZ8_A25CMEmpCod, P02HZ8_A9155CROrc2Esp, P02HZ8_A3809CROrc2ProD, P02HZ8_A3814CROrc2Pre1, P02HZ8_A3820CROrc2VlrD,
               P02HZ8_A3810CROrc2Qtd
               }
               , new Object[] {
               P02HZ9_A424CEProCod, P02HZ9_A25CMEmpCod, P02HZ9_A514CEProDes, P02HZ9_A517CEProDesCo
               }
               , new Object[] {
               P02HZ10_A26CMFilCod, P02HZ10_n26CMFilCod, P02HZ10_A848CMUsuNom, P02HZ10_A25CMEmpCod, P02HZ10_A9271CMUsuAuxCh, P02HZ10_A9539CMUsuEma
               }
               , new Object[] {
               P02HZ11_A26CMFilCod, P02HZ11_A25CMEmpCod, P02HZ11_A790CMFilNomFa, P02HZ11_A1831CMFilTel1, P02HZ11_A1832CMFilTel2, P02HZ11_A1825CMFilRazSo, P02HZ11_A1861CMFilEMa, P02HZ11_A1862CMFilURL, P02HZ11_A1827CMFilBai, P02HZ11_A1865CMFilEndNr,
               P02HZ11_A1826CMFilEnd, P02HZ11_A1830CMFilUF, P02HZ11_A1828CMFilCid
               }
               , new Object[] {
               P02HZ12_A424CEProCod, P02HZ12_A25CMEmpCod, P02HZ12_A514CEProDes, P02HZ12_A517CEProDesCo
               }
            }
         );
         AV41Pgmdesc = "Relatório Orçamento Modo Gráfico - ALNEBEX";
         // Program name printed in the header band next to "Programa".
         AV40Pgmname = "RRCR12HB";
         /* GeneXus formulas. */
         Gx_line = 0;
         AV41Pgmdesc = "Relatório Orçamento Modo Gráfico - ALNEBEX";
         AV40Pgmname = "RRCR12HB";
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
         // The prompt for validity days and delivery date runs before executePrivate. Both values
         // are printed in the quote footer, and the validity days also appear in the sale footer
         // text.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// First caller key. Every cursor filters its CMEmpCod column on it, and pcr08gu and
      /// evlavo57a may replace it.
      /// </summary>
      private short AV16Ec ;
      /// <summary>
      /// Branch key. The branch, sale and quote cursors match CMFilCod against it.
      /// </summary>
      private short AV18FilCod ;
      /// <summary>
      /// Passed to evlavo57a in position 12 and handed back to the caller.
      /// </summary>
      private short AV27V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A2932CRMov4ModT ;
      private short A2949CRMov4Dec ;
      private short A9271CMUsuAuxCh ;
      private short A677CMEmpDec ;
      private short A3827CROrc2Ite ;
      /// <summary>
      /// Sale sequence, used as a key by cursors 0 and 2 and printed in the sale header.
      /// </summary>
      private int AV35CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H2HZ0 still has to step over. It is set only for the final page close, and a page
      /// break clears it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Starting line of the band drawn last.
      /// </summary>
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long A511CRCliCod ;
      private long A424CEProCod ;
      private long AV13CROrc2ProCod ;
      /// <summary>
      /// Validity days from the prompt, shown as the "Dia(s)" text.
      /// </summary>
      private long AV29NroDias ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long AV12CROrc1Cod ;
      private long A3828CROrc2ProC ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Output slot for the rounded line total returned by pce58b.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A8413CROrc1VlrD ;
      private decimal A3926CROrc1VlrF ;
      private decimal A9155CROrc2Esp ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3820CROrc2VlrD ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      private decimal A3821CROrc2TotD ;
      /// <summary>
      /// Origin code: "VDA" takes the sale path and "ORC" the quote path.
      /// </summary>
      private String AV33Origem ;
      private String AV26UsuNom ;
      private String Gx_msg ;
      private String AV40Pgmname ;
      private String AV41Pgmdesc ;
      private String AV22OK ;
      private String scmdbuf ;
      private String A2731CRMov2Vend ;
      private String A3186CRCliBaiC ;
      private String A502CRCliDes ;
      private String A3256CRCliCon2 ;
      private String A3255CRCliCon1 ;
      private String A3194CRCliTel3 ;
      private String A944CMUFCod ;
      private String A3184CRCliLog ;
      private String A3178CRCliCGC1 ;
      private String A3180CRCliIE1 ;
      private String A3191CRCliTel1 ;
      private String A1776CMCEPDes ;
      private String A3183CRCliBai ;
      private String A3228CRCliNroCa ;
      private String A8937CRMov2ApSc ;
      private String A2739CRMov2CHor ;
      private String A1420CRMov2DesC ;
      private String A2835CRMov2DesS ;
      private String AV36DataHoraVda ;
      /// <summary>
      /// "S" once the registered client band has been printed, "N" otherwise.
      /// </summary>
      private String AV19ImpCli ;
      private String AV10CRCliDes ;
      private String A2899CRMov4Pro_ ;
      private String A3088CRMov4ArrT ;
      private String A2948CRMov4PVU ;
      private String AV24PrecoUn ;
      private String AV14CROrc2ProDes ;
      private String AV31CROrc1Ven ;
      private String A848CMUsuNom ;
      private String AV30Texto ;
      private String A3803CROrc1Ven ;
      private String A3809CROrc2ProD ;
      private String A3826CROrc2PVU ;
      /// <summary>
      /// Shared text slot for the outputs of pcr27e and evlavo61a. Each use reloads it just before
      /// its call.
      /// </summary>
      private String GXt_char1 ;
      private String A514CEProDes ;
      private String A1831CMFilTel1 ;
      private String A1832CMFilTel2 ;
      private String A1861CMFilEMa ;
      private String A1862CMFilURL ;
      private String A1827CMFilBai ;
      private String A1865CMFilEndNr ;
      private String A1826CMFilEnd ;
      private String A1830CMFilUF ;
      private String A1828CMFilCid ;
      private String A1868CMFilCidCo ;
      private String AV25Telefones ;
      private String AV17Email ;
      /// <summary>
      /// Quote date-time, the exact key for cursors 4 and 6.
      /// </summary>
      private DateTime AV15CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime AV34CRMovDta ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Delivery date from the prompt, printed in the quote footer.
      /// </summary>
      private DateTime AV23PrazoEnt ;
      /// <summary>
      /// True when the prompt was not confirmed. executePrivate then returns before any printer
      /// setup.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Stop flag checked after each routine call. When it is set, the caller closes its open
      /// cursor and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3186CRCliBaiC ;
      private bool n502CRCliDes ;
      private bool n3256CRCliCon2 ;
      private bool n3255CRCliCon1 ;
      private bool n3221CRCliEMa ;
      private bool n3194CRCliTel3 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3178CRCliCGC1 ;
      private bool n3180CRCliIE1 ;
      private bool n3191CRCliTel1 ;
      private bool n3183CRCliBai ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private bool n26CMFilCod ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private String AV8CMEmpNomFa ;
      private String AV42Logotipo_GXI ;
      private String A3221CRCliEMa ;
      private String A3182CRCliEnd ;
      private String AV32CMUsuEma ;
      private String A9539CMUsuEma ;
      private String A3783CROrc1Cli ;
      private String A3787CROrc1Obs ;
      private String A3925CROrc1CP4 ;
      private String A3924CROrc1CP3 ;
      private String A3923CROrc1CP2 ;
      private String A3922CROrc1CP1 ;
      private String A517CEProDesCo ;
      private String A790CMFilNomFa ;
      private String A1825CMFilRazSo ;
      private String A1867CMFilEndCo ;
      private String AV9CMFilRazSoc ;
      private String AV21Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_V1 ;
      private String aP6_Origem ;
      private String aP7_UsuNom ;
      /// <summary>
      /// One variable reused for every ClassLoader call. Each call gets a new array, and its
      /// results are read back right after.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. The routines pass indexes 0–10 to execute, getStatus,
      /// readNext and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P02HZ2_A2731CRMov2Vend ;
      private long[] P02HZ2_A2747CRMov2CodC ;
      private bool[] P02HZ2_n2747CRMov2CodC ;
      private String[] P02HZ2_A3186CRCliBaiC ;
      private bool[] P02HZ2_n3186CRCliBaiC ;
      private String[] P02HZ2_A502CRCliDes ;
      private bool[] P02HZ2_n502CRCliDes ;
      private String[] P02HZ2_A3256CRCliCon2 ;
      private bool[] P02HZ2_n3256CRCliCon2 ;
      private String[] P02HZ2_A3255CRCliCon1 ;
      private bool[] P02HZ2_n3255CRCliCon1 ;
      private String[] P02HZ2_A3221CRCliEMa ;
      private bool[] P02HZ2_n3221CRCliEMa ;
      private String[] P02HZ2_A3194CRCliTel3 ;
      private bool[] P02HZ2_n3194CRCliTel3 ;
      private String[] P02HZ2_A944CMUFCod ;
      private String[] P02HZ2_A3184CRCliLog ;
      private bool[] P02HZ2_n3184CRCliLog ;
      private int[] P02HZ2_A1785CMCEPCod ;
      private bool[] P02HZ2_n1785CMCEPCod ;
      private String[] P02HZ2_A3178CRCliCGC1 ;
      private bool[] P02HZ2_n3178CRCliCGC1 ;
      private String[] P02HZ2_A3180CRCliIE1 ;
      private bool[] P02HZ2_n3180CRCliIE1 ;
      private String[] P02HZ2_A3191CRCliTel1 ;
      private bool[] P02HZ2_n3191CRCliTel1 ;
      private String[] P02HZ2_A1776CMCEPDes ;
      private String[] P02HZ2_A3183CRCliBai ;
      private bool[] P02HZ2_n3183CRCliBai ;
      private String[] P02HZ2_A3228CRCliNroCa ;
      private bool[] P02HZ2_n3228CRCliNroCa ;
      private String[] P02HZ2_A3182CRCliEnd ;
      private bool[] P02HZ2_n3182CRCliEnd ;
      private int[] P02HZ2_A2803CRMovSeq ;
      private DateTime[] P02HZ2_A2802CRMovDta ;
      private short[] P02HZ2_A26CMFilCod ;
      private bool[] P02HZ2_n26CMFilCod ;
      private short[] P02HZ2_A25CMEmpCod ;
      private String[] P02HZ2_A8937CRMov2ApSc ;
      private String[] P02HZ2_A2739CRMov2CHor ;
      private String[] P02HZ2_A1420CRMov2DesC ;
      private decimal[] P02HZ2_A8419CRMov2VlDs ;
      private decimal[] P02HZ2_A8270CRMov2VlVa ;
      private decimal[] P02HZ2_A3020CRMov2TxaT ;
      private decimal[] P02HZ2_A2736CRMov2VlrI ;
      private decimal[] P02HZ2_A2985CRMov2NFiS ;
      private decimal[] P02HZ2_A2984CRMov2NFiD ;
      private decimal[] P02HZ2_A2983CRMov2NFiF ;
      private decimal[] P02HZ2_A3164CRMov2VAV ;
      private decimal[] P02HZ2_A2831CRMov2VAF ;
      private decimal[] P02HZ2_A2775CRMov2VlrU ;
      private decimal[] P02HZ2_A2734CRMov2VlrO ;
      private short[] P02HZ2_A2746CRMov2Sit ;
      private long[] P02HZ3_A511CRCliCod ;
      private short[] P02HZ3_A25CMEmpCod ;
      private int[] P02HZ4_A2803CRMovSeq ;
      private DateTime[] P02HZ4_A2802CRMovDta ;
      private short[] P02HZ4_A26CMFilCod ;
      private bool[] P02HZ4_n26CMFilCod ;
      private short[] P02HZ4_A25CMEmpCod ;
      private long[] P02HZ4_A424CEProCod ;
      private String[] P02HZ4_A2899CRMov4Pro_ ;
      private int[] P02HZ4_A2950CRMov4Ite ;
      private decimal[] P02HZ4_A2910CRMov4PreT ;
      private decimal[] P02HZ4_A2908CRMov4PerD ;
      private decimal[] P02HZ4_A2901CRMov4Qtd ;
      private String[] P02HZ4_A3088CRMov4ArrT ;
      private short[] P02HZ4_A2932CRMov4ModT ;
      private decimal[] P02HZ4_A8422CRMov4VlDs ;
      private bool[] P02HZ4_n8422CRMov4VlDs ;
      private decimal[] P02HZ4_A8421CRMov4VAF ;
      private bool[] P02HZ4_n8421CRMov4VAF ;
      private decimal[] P02HZ4_A6266CRMov4VDV ;
      private decimal[] P02HZ4_A2900CRMov4VlrU ;
      private short[] P02HZ4_A2949CRMov4Dec ;
      private short[] P02HZ5_A26CMFilCod ;
      private bool[] P02HZ5_n26CMFilCod ;
      private String[] P02HZ5_A848CMUsuNom ;
      private short[] P02HZ5_A25CMEmpCod ;
      private short[] P02HZ5_A9271CMUsuAuxCh ;
      private String[] P02HZ5_A9539CMUsuEma ;
      private long[] P02HZ6_A3785CROrc1CliC ;
      private DateTime[] P02HZ6_A3566CROrcDtaHo ;
      private short[] P02HZ6_A26CMFilCod ;
      private bool[] P02HZ6_n26CMFilCod ;
      private short[] P02HZ6_A25CMEmpCod ;
      private decimal[] P02HZ6_A8413CROrc1VlrD ;
      private long[] P02HZ6_A3795CROrc1Cod ;
      private String[] P02HZ6_A3783CROrc1Cli ;
      private String[] P02HZ6_A3803CROrc1Ven ;
      private String[] P02HZ6_A3787CROrc1Obs ;
      private String[] P02HZ6_A3925CROrc1CP4 ;
      private String[] P02HZ6_A3924CROrc1CP3 ;
      private String[] P02HZ6_A3923CROrc1CP2 ;
      private String[] P02HZ6_A3922CROrc1CP1 ;
      private decimal[] P02HZ6_A3926CROrc1VlrF ;
      private short[] P02HZ6_A677CMEmpDec ;
      private long[] P02HZ7_A511CRCliCod ;
      private short[] P02HZ7_A25CMEmpCod ;
      private String[] P02HZ7_A3186CRCliBaiC ;
      private bool[] P02HZ7_n3186CRCliBaiC ;
      private String[] P02HZ7_A502CRCliDes ;
      private bool[] P02HZ7_n502CRCliDes ;
      private String[] P02HZ7_A3256CRCliCon2 ;
      private bool[] P02HZ7_n3256CRCliCon2 ;
      private String[] P02HZ7_A3255CRCliCon1 ;
      private bool[] P02HZ7_n3255CRCliCon1 ;
      private String[] P02HZ7_A3221CRCliEMa ;
      private bool[] P02HZ7_n3221CRCliEMa ;
      private String[] P02HZ7_A3194CRCliTel3 ;
      private bool[] P02HZ7_n3194CRCliTel3 ;
      private String[] P02HZ7_A944CMUFCod ;
      private String[] P02HZ7_A3184CRCliLog ;
      private bool[] P02HZ7_n3184CRCliLog ;
      private int[] P02HZ7_A1785CMCEPCod ;
      private bool[] P02HZ7_n1785CMCEPCod ;
      private String[] P02HZ7_A3178CRCliCGC1 ;
      private bool[] P02HZ7_n3178CRCliCGC1 ;
      private String[] P02HZ7_A3180CRCliIE1 ;
      private bool[] P02HZ7_n3180CRCliIE1 ;
      private String[] P02HZ7_A3191CRCliTel1 ;
      private bool[] P02HZ7_n3191CRCliTel1 ;
      private String[] P02HZ7_A1776CMCEPDes ;
      private String[] P02HZ7_A3183CRCliBai ;
      private bool[] P02HZ7_n3183CRCliBai ;
      private String[] P02HZ7_A3228CRCliNroCa ;
      private bool[] P02HZ7_n3228CRCliNroCa ;
      private String[] P02HZ7_A3182CRCliEnd ;
      private bool[] P02HZ7_n3182CRCliEnd ;
      private long[] P02HZ8_A3828CROrc2ProC ;
      private short[] P02HZ8_A3827CROrc2Ite ;
      private DateTime[] P02HZ8_A3566CROrcDtaHo ;
      private short[] P02HZ8_A26CMFilCod ;
      private bool[] P02HZ8_n26CMFilCod ;
      private short[] P02HZ8_A25CMEmpCod ;
      private decimal[] P02HZ8_A9155CROrc2Esp ;
      private String[] P02HZ8_A3809CROrc2ProD ;
      private decimal[] P02HZ8_A3814CROrc2Pre1 ;
      private decimal[] P02HZ8_A3820CROrc2VlrD ;
      private decimal[] P02HZ8_A3810CROrc2Qtd ;
      private long[] P02HZ9_A424CEProCod ;
      private short[] P02HZ9_A25CMEmpCod ;
      private String[] P02HZ9_A514CEProDes ;
      private String[] P02HZ9_A517CEProDesCo ;
      private short[] P02HZ10_A26CMFilCod ;
      private bool[] P02HZ10_n26CMFilCod ;
      private String[] P02HZ10_A848CMUsuNom ;
      private short[] P02HZ10_A25CMEmpCod ;
      private short[] P02HZ10_A9271CMUsuAuxCh ;
      private String[] P02HZ10_A9539CMUsuEma ;
      private short[] P02HZ11_A26CMFilCod ;
      private bool[] P02HZ11_n26CMFilCod ;
      private short[] P02HZ11_A25CMEmpCod ;
      private String[] P02HZ11_A790CMFilNomFa ;
      private String[] P02HZ11_A1831CMFilTel1 ;
      private String[] P02HZ11_A1832CMFilTel2 ;
      private String[] P02HZ11_A1825CMFilRazSo ;
      private String[] P02HZ11_A1861CMFilEMa ;
      private String[] P02HZ11_A1862CMFilURL ;
      private String[] P02HZ11_A1827CMFilBai ;
      private String[] P02HZ11_A1865CMFilEndNr ;
      private String[] P02HZ11_A1826CMFilEnd ;
      private String[] P02HZ11_A1830CMFilUF ;
      private String[] P02HZ11_A1828CMFilCid ;
      private long[] P02HZ12_A424CEProCod ;
      private short[] P02HZ12_A25CMEmpCod ;
      private String[] P02HZ12_A514CEProDes ;
      private String[] P02HZ12_A517CEProDesCo ;
   }

   /// <summary>
   /// Cursor definitions and result readers for rrcr12hb. Cursor indexes 0–10 match the buffer
   /// groups passed to DataStoreProvider in initialize, in the same order.
   /// </summary>
   public class rrcr12hb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this list is the index the routines pass to the provider,
      /// so the list order must match the def array and the getResults cases.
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
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each CursorDef pairs a SELECT with its ParDef list. Each ParDef gives the parameter's name,
    /// type and size in the order the routine's value array supplies them.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Lazy one-time build. Instances created at the same moment on different threads may both
       // build the array, and either result is used.
       if ( def == null )
       {
          // Parameters for cursor 0: company, branch, sale date and sequence, in the order S111
          // passes them.
          Object[] prmP02HZ2;
          prmP02HZ2 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("AV18FilCod",GXType.Int16,3,0) ,
          new ParDef("AV34CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV35CRMovSeq",GXType.Int32,6,0)
          } ;
          // Parameters for cursor 1. The client and branch codes are each listed twice, matching
          // the null flag and value pairs S111 passes for them.
          Object[] prmP02HZ3;
          prmP02HZ3 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("A2747CRMov2CodC",GXType.Int64,13,0) ,
          new ParDef("A2747CRMov2CodC",GXType.Int64,13,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("AV18FilCod",GXType.Int16,3,0)
          } ;
          // Parameters for cursor 2, the sale items. Its query orders the items by item number
          // descending.
          Object[] prmP02HZ4;
          prmP02HZ4 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("AV18FilCod",GXType.Int16,3,0) ,
          new ParDef("AV34CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV35CRMovSeq",GXType.Int32,6,0)
          } ;
          // Parameters for cursor 3, the salesperson lookup in CMUSUARIO. The salesperson key is a
          // six-character NChar matched against CMUsuAuxCh.
          Object[] prmP02HZ5;
          prmP02HZ5 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("A2731CRMov2Vend",GXType.NChar,6,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0)
          } ;
          // Parameters for cursor 4. The quote header is matched on the exact date-time, declared
          // here as DateTime.
          Object[] prmP02HZ6;
          prmP02HZ6 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("AV18FilCod",GXType.Int16,3,0) ,
          new ParDef("AV15CROrcDtaHor",GXType.DateTime,8,5)
          } ;
          // Parameters for cursor 5, the quote client lookup. The branch code appears twice,
          // matching the null flag and value S141 passes.
          Object[] prmP02HZ7;
          prmP02HZ7 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("A3785CROrc1CliC",GXType.Int64,13,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("AV18FilCod",GXType.Int16,3,0)
          } ;
          // Parameters for cursor 6, the quote lines, which its query returns in ascending item
          // order.
          Object[] prmP02HZ8;
          prmP02HZ8 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("AV18FilCod",GXType.Int16,3,0) ,
          new ParDef("AV15CROrcDtaHor",GXType.DateTime,8,5)
          } ;
          // Parameters for cursor 7, the catalogue lookup run once per quote line.
          Object[] prmP02HZ9;
          prmP02HZ9 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("A3828CROrc2ProC",GXType.Int64,13,0)
          } ;
          // Parameters for cursor 8. It runs the same CMUSUARIO query as cursor 3, keyed by the
          // quote's salesperson instead of the sale's.
          Object[] prmP02HZ10;
          prmP02HZ10 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("AV31CROrc1Ven",GXType.NChar,6,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0)
          } ;
          // Parameters for cursor 9, the branch read used by both header layouts.
          Object[] prmP02HZ11;
          prmP02HZ11 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("AV18FilCod",GXType.Int16,3,0)
          } ;
          // Parameters for cursor 10, the sale-line product lookup that joins CEPRODS to CEPROD.
          Object[] prmP02HZ12;
          prmP02HZ12 = new Object[] {
          new ParDef("AV16Ec",GXType.SByte,1,0) ,
          new ParDef("AV13CROrc2ProCod",GXType.Int64,13,0)
          } ;
          // Several queries treat a parameter of 0 as "any". For example, a branch code of 0
          // matches every branch, and a client code of 0 skips the client filter.
          def= new CursorDef[] {
              new CursorDef("P02HZ2", "SELECT T1.[CRMov2Vend], T1.[CRMov2CodC], T1.[CRMov2CodC], T3.[CRCliBai] AS CRCliBaiC, T4.[CRCliCon2], T4.[CRCliCon1], T4.[CRCliEMa], T4.[CRCliTel3], T3.[CMUFCod], T3.[CRCliLog], T3.[CMCEPCod] AS CMCEPCod, T3.[CRCliCGC1], T3.[CRCliIE1], T3.[CRCliTel1], T5.[CMCEPDes], T3.[CRCliBai], T3.[CRCliNroCa], T3.[CRCliEnd], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2ApSc], T2.[CRMov2CHor], T2.[CRMov2DesC], T2.[CRMov2VlDs], T2.[CRMov2VlVa], T2.[CRMov2TxaT], T2.[CRMov2VlrI], T2.[CRMov2NFiS], T2.[CRMov2NFiD], T2.[CRMov2NFiF], T2.[CRMov2VAV], T2.[CRMov2VAF], T2.[CRMov2VlrU], T2.[CRMov2VlrO], T2.[CRMov2Sit], T3.[CRCliBai], T3.[CRCliRzS] AS CRCliDes, T4.[CRCliCon2], T4.[CRCliCon1], T4.[CRCliEMa], T4.[CRCliTel3], T3.[CRCliLog], T3.[CMCEPCod] AS CMCEPCod, T3.[CRCliCGC1], T3.[CRCliIE1], T3.[CRCliTel1], T3.[CRCliBai], T3.[CRCliNroCa], T3.[CRCliEnd], T3.[CMUFCod], T5.[CMCEPDes] FROM ([CRMOV2] T1 INNER JOIN [CRMOV1] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCLIENTE] T3 ON T3.[CRCliCod] = T1.[CRMov2CodC] LEFT JOIN [CRCLIENTE1] T4 ON T4.[CRCliCod] = T1.[CRMov2CodC] LEFT JOIN [CMCEP] T5 ON T5.[CMCEPCod] = T3.[CMCEPCod] WHERE ((T1.[CMEmpCod] = @AV16Ec) AND (T3.[CRCliCod] = @CRMov2CodC or @CRMov2CodC = convert( int, 0))) AND (T1.[CMEmpCod] = T3.[CMEmpCod]) AND (T1.[CMFilCod] = @CMFilCod or @CMFilCod = convert( int, 0)) AND (T1.[CMEmpCod] = T4.[CMEmpCod]) AND (T1.[CMEmpCod] = T5.[CMEmpCod]) AND (T1.[CMFilCod] = @AV18FilCod) AND (T1.[CRMovDta] = @AV34CRMovDta) AND (T1.[CRMovSeq] = @AV35CRMovSeq) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]  OPTION (FAST 100)  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02HZ2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ3", "SELECT T1.[CRCliCod], T1.[CMEmpCod] FROM ([CRCLIENTE] T1 INNER JOIN [CRCLIENTE1] T2 ON T2.[CRCliCod] = T1.[CRCliCod]) WHERE (T1.[CMEmpCod] = @AV16Ec) AND (T1.[CRCliCod] = @CRMov2CodC or @CRMov2CodC = convert( int, 0)) AND (T1.[CMEmpCod] = T2.[CMEmpCod] and T1.[CMFilCod] = @CMFilCod or T1.[CMFilCod] = convert( int, 0)) AND (T1.[CMFilCod] = @AV18FilCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02HZ3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ4", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CEProCod], [CRMov4Pro_], [CRMov4Ite], [CRMov4PreT], [CRMov4PerD], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4VlrU], [CRMov4Dec] FROM [CRMOV4] WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV18FilCod and [CRMovDta] = @AV34CRMovDta and [CRMovSeq] = @AV35CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC, [CRMov4Ite] DESC  OPTION (QUERYTRACEON 9481) OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmP02HZ4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ5", "SELECT [CMFilCod], [CMUsuNom], [CMEmpCod], [CMUsuAuxCh], [CMUsuEma] FROM [CMUSUARIO] WHERE [CMEmpCod] = @AV16Ec and [CMUsuAuxCh] = @A2731CRMov2Vend and ([CMFilCod] = @CMFilCod OR @CMFilCod = convert( int,0)) ORDER BY [CMEmpCod], [CMFilCod], [CMUsuAuxCh]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02HZ5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ6", "SELECT [CROrc1CliC], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1VlrD], [CROrc1Cod], [CROrc1Cli], [CROrc1Ven], [CROrc1Obs], [CROrc1CP4], [CROrc1CP3], [CROrc1CP2], [CROrc1CP1], [CROrc1VlrF], [CMEmpDec] FROM [CRORCAM1] WHERE ([CMEmpCod] = @AV16Ec and [CMFilCod] = @AV18FilCod) AND ([CROrcDtaHo] = @AV15CROrcDtaHor) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1CliC]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02HZ6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ7", "SELECT T1.[CRCliCod], T2.[CMEmpCod], T2.[CRCliBai], T2.[CRCliRzS] AS CRCliDes, T3.[CRCliCon2], T3.[CRCliCon1], T3.[CRCliEMa], T3.[CRCliTel3], T2.[CMUFCod], T2.[CRCliLog], T2.[CMCEPCod] AS CMCEPCod, T2.[CRCliCGC1], T2.[CRCliIE1], T2.[CRCliTel1], T4.[CMCEPDes], T2.[CRCliBai], T2.[CRCliNroCa], T2.[CRCliEnd] FROM (([CRCLIENTE] T1 INNER JOIN [CRCLIENTE] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) INNER JOIN [CRCLIENTE1] T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [CMCEP] T4 ON T4.[CMCEPCod] = T2.[CMCEPCod] WHERE (T1.[CMEmpCod] = @AV16Ec) AND (T1.[CRCliCod] = @A3785CROrc1CliC) AND (T1.[CMFilCod] = @CMFilCod or T1.[CMFilCod] = convert( int, 0)) AND (T1.[CMEmpCod] = T2.[CMEmpCod]) AND (T1.[CMEmpCod] = T3.[CMEmpCod]) AND (T1.[CMFilCod] = @AV18FilCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02HZ7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ8", "SELECT [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2Esp], [CROrc2ProD], [CROrc2Pre1], [CROrc2VlrD], [CROrc2Qtd] FROM [CRORCAM2] WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV18FilCod and [CROrcDtaHo] = @AV15CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmP02HZ8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ9", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProDesCo] FROM [CEPROD] WHERE [CMEmpCod] = @AV16Ec and [CEProCod] = @A3828CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02HZ9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ10", "SELECT [CMFilCod], [CMUsuNom], [CMEmpCod], [CMUsuAuxCh], [CMUsuEma] FROM [CMUSUARIO] WHERE [CMEmpCod] = @AV16Ec and [CMUsuAuxCh] = @AV31CROrc1Ven and ([CMFilCod] = @CMFilCod OR @CMFilCod = convert( int,0)) ORDER BY [CMEmpCod], [CMFilCod], [CMUsuAuxCh]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02HZ10,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ11", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilTel1], [CMFilTel2], [CMFilRazSo], [CMFilEMa], [CMFilURL], [CMFilBai], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFILIAL] WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV18FilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02HZ11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02HZ12", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProDes], T2.[CEProDesCo] FROM [CEPRODS] T1, [CEPROD] T2 WHERE (T1.[CMEmpCod] = @AV16Ec) AND (T1.[CEProCod] = @AV13CROrc2ProCod) AND (T1.[CEProCod] = T2.[CEProCod]) AND (T1.[CMEmpCod] = T2.[CMEmpCod]) ORDER BY T1.[CMEmpCod], T1.[CEProCod] DESC  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02HZ12,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for the cursor. Buffer positions count
    /// null-flag entries, so they run ahead of column numbers. In case 0, column 3 lands in buf[3]
    /// and its null flag in buf[4].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Dispatches on the cursor index. Each case reads columns by their 1-based position in that
       // cursor's SELECT list and writes them into the buffer group registered for that index in
       // initialize.
       switch ( cursor )
       {
             // Reads only the first 37 columns. The repeated client columns later in the select
             // list are not read.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 6) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((String[]) buf[3])[0] = rslt.getString(3, 10) ;
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((String[]) buf[5])[0] = rslt.getString(4, 45) ;
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((String[]) buf[7])[0] = rslt.getString(5, 45) ;
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((String[]) buf[9])[0] = rslt.getString(6, 45) ;
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((String[]) buf[11])[0] = rslt.getString(7, 45) ;
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((String[]) buf[13])[0] = rslt.getString(8, 45) ;
                ((bool[]) buf[14])[0] = rslt.wasNull();
                ((String[]) buf[15])[0] = rslt.getString(9, 2) ;
                ((String[]) buf[16])[0] = rslt.getString(10, 45) ;
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((int[]) buf[18])[0] = rslt.getInt(11) ;
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((String[]) buf[20])[0] = rslt.getString(12, 18) ;
                ((bool[]) buf[21])[0] = rslt.wasNull();
                ((String[]) buf[22])[0] = rslt.getString(13, 13) ;
                ((bool[]) buf[23])[0] = rslt.wasNull();
                ((String[]) buf[24])[0] = rslt.getString(14, 15) ;
                ((bool[]) buf[25])[0] = rslt.wasNull();
                ((String[]) buf[26])[0] = rslt.getString(15, 20) ;
                ((String[]) buf[27])[0] = rslt.getString(16, 30) ;
                ((bool[]) buf[28])[0] = rslt.wasNull();
                ((String[]) buf[29])[0] = rslt.getString(17, 6) ;
                ((bool[]) buf[30])[0] = rslt.wasNull();
                ((String[]) buf[31])[0] = rslt.getString(18, 50) ;
                ((bool[]) buf[32])[0] = rslt.wasNull();
                ((int[]) buf[33])[0] = rslt.getInt(19) ;
                ((DateTime[]) buf[34])[0] = rslt.getGXDate(20) ;
                ((short[]) buf[35])[0] = rslt.getShort(21) ;
                ((short[]) buf[36])[0] = rslt.getShort(22) ;
                ((String[]) buf[37])[0] = rslt.getString(23, 20) ;
                ((String[]) buf[38])[0] = rslt.getString(24, 5) ;
                ((String[]) buf[39])[0] = rslt.getString(25, 50) ;
                ((decimal[]) buf[40])[0] = rslt.getDecimal(26) ;
                ((decimal[]) buf[41])[0] = rslt.getDecimal(27) ;
                ((decimal[]) buf[42])[0] = rslt.getDecimal(28) ;
                ((decimal[]) buf[43])[0] = rslt.getDecimal(29) ;
                ((decimal[]) buf[44])[0] = rslt.getDecimal(30) ;
                ((decimal[]) buf[45])[0] = rslt.getDecimal(31) ;
                ((decimal[]) buf[46])[0] = rslt.getDecimal(32) ;
                ((decimal[]) buf[47])[0] = rslt.getDecimal(33) ;
                ((decimal[]) buf[48])[0] = rslt.getDecimal(34) ;
                ((decimal[]) buf[49])[0] = rslt.getDecimal(35) ;
                ((decimal[]) buf[50])[0] = rslt.getDecimal(36) ;
                ((short[]) buf[51])[0] = rslt.getShort(37) ;
                return;
             // Cursor 1 returns only the client and company codes. Its wider client data comes
             // from cursor 0.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                return;
             // Sale dates are read with getGXDate, while the quote cursors read their key with
             // getGXDateTime, because quotes are matched on a full date-time.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 50) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((String[]) buf[10])[0] = rslt.getString(11, 20) ;
                ((short[]) buf[11])[0] = rslt.getShort(12) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15) ;
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16) ;
                ((short[]) buf[18])[0] = rslt.getShort(17) ;
                return;
             // Branch code null flag is read right after column 1, so it must stay in buf[1].
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((String[]) buf[2])[0] = rslt.getString(2, 45) ;
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((short[]) buf[4])[0] = rslt.getShort(4) ;
                ((String[]) buf[5])[0] = rslt.getString(5, 50) ;
                return;
             // Fifteen quote header columns, with the company decimal count read last.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((long[]) buf[5])[0] = rslt.getLong(6) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 45) ;
                ((String[]) buf[7])[0] = rslt.getString(8, 6) ;
                ((String[]) buf[8])[0] = rslt.getString(9, 100) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 35) ;
                ((String[]) buf[10])[0] = rslt.getString(11, 35) ;
                ((String[]) buf[11])[0] = rslt.getString(12, 35) ;
                ((String[]) buf[12])[0] = rslt.getString(13, 35) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
                ((short[]) buf[14])[0] = rslt.getShort(15) ;
                return;
             // Only the postal-code column gets a null flag here. The other P02HZ7 null-flag
             // arrays are not in this cursor's buffer group, so they keep the false set in
             // initialize.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 45) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 32) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 32) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 45) ;
                ((String[]) buf[7])[0] = rslt.getString(8, 45) ;
                ((String[]) buf[8])[0] = rslt.getString(9, 2) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 45) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((String[]) buf[12])[0] = rslt.getString(12, 18) ;
                ((String[]) buf[13])[0] = rslt.getString(13, 13) ;
                ((String[]) buf[14])[0] = rslt.getString(14, 15) ;
                ((String[]) buf[15])[0] = rslt.getString(15, 20) ;
                ((String[]) buf[16])[0] = rslt.getString(16, 30) ;
                ((String[]) buf[17])[0] = rslt.getString(17, 6) ;
                ((String[]) buf[18])[0] = rslt.getString(18, 50) ;
                return;
             // Ten quote line columns. Quantity, unit price and per-unit discount are the last
             // three values read.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 50) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                return;
             // Cursors 7 and 10 share this four-column layout. The routines use only the short
             // description in the fourth column.
             case 7 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 50) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 50) ;
                return;
             // Same layout as cursor 3, including the branch null flag read right after the first
             // column.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((String[]) buf[2])[0] = rslt.getString(2, 45) ;
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((short[]) buf[4])[0] = rslt.getShort(4) ;
                ((String[]) buf[5])[0] = rslt.getString(5, 50) ;
                return;
             // Columns 6–8 are variable-length, so they are read without a fixed width.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 20) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 16) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 16) ;
                ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((String[]) buf[8])[0] = rslt.getString(9, 30) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 10) ;
                ((String[]) buf[10])[0] = rslt.getString(11, 30) ;
                ((String[]) buf[11])[0] = rslt.getString(12, 2) ;
                ((String[]) buf[12])[0] = rslt.getString(13, 30) ;
                return;
             // Same layout as cursor 7. S134 takes the fourth column as the sale line's
             // description.
             case 10 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 50) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 50) ;
                return;
       }
    }

 }

}
