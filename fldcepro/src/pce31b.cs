/*
               File: PCE31B
        Description: Contas Empresa X Filial Proprietario - Gera Compras
       Generated on: 9/25/2022 17:21:49.24
       Program type: Procedure
          Main DBMS: mysql
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Batch procedure that scans purchase movement lines from CPMov4 joined to CPMov2 and CEPro.
   /// For each line whose CPMov2EfeL is "S" it copies the line's supplier code into the product's
   /// branch row, may insert a detailed "COMPRA" row into CEPxF, always inserts a zero-value
   /// "COMPRA" row, and writes the supplier code and description back to CEPro. All changes are
   /// committed together at the end of executePrivate.
   /// </summary>
   public class pce31b : GXWinProcedure
   {
      /// <summary>
      /// Constructor for running as the main program. It builds its own GxContext and loads the
      /// data stores, and IsMain is true so cleanup closes the connections afterwards.
      /// </summary>
      public pce31b( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,context)
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main-program constructor. executeSubmit uses it for its worker instance, so
      /// that instance owns its own context and connections.
      /// </summary>
      public pce31b( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when another program calls this one with its own context. IsMain is
      /// false, so cleanup leaves that shared context's connections open for the caller.
      /// </summary>
      public pce31b( IGxContext context )
         : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public pce31b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext ctxParam )
         : base( remoteHandle ,ctxParam)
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
      /// Synchronous entry point. The user name is kept in AV8UsuNom, which is written into the
      /// CEPxFCUsu column of every inserted row. initialize must run before executePrivate because
      /// it creates the cursor buffers and the data store provider.
      /// </summary>
      public void execute( ref string aP0_UsuNom )
      {
         this.AV8UsuNom = aP0_UsuNom;
         initialize();
         executePrivate();
         // The name is copied back because the parameter is passed by reference. executePrivate
         // itself never changes AV8UsuNom.
         aP0_UsuNom=this.AV8UsuNom;
      }

      public String executeUdp( )
      {
         this.AV8UsuNom = aP0_UsuNom;
         initialize();
         executePrivate();
         aP0_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance, gives it the user name and the
      /// caller's context configuration, initializes it, and queues it on the thread pool. It
      /// returns without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuNom )
      {
         pce31b objpce31b;
         objpce31b = new pce31b();
         objpce31b.AV8UsuNom = aP0_UsuNom;
         objpce31b.context.SetSubmitInitialConfig(context);
         objpce31b.initialize();
         // The queued callback receives the new instance as its state object, so executePrivate
         // runs on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce31b);
         aP0_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Wrapper that runs the queued instance. Any exception is written to the event log before it
      /// is rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce31b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Database errors are sent to S111, which records them through the evlavo70b and evlavo70a
         // programs.
         ErrorHandler.SetRoutine(new ErrorHandler( S111));
         // Fixed date 01/01/1990 with the time cleared. It is written as CEPxFMovDt in every
         // zero-value row inserted further down.
         AV9CEPxFDta = DateTimeUtil.ResetTime( context.localUtil.CToD( "01/01/1990", 4) ) ;
         /* Using cursor P006L2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         // Opens cursor 0 (P006L2). The SQL keeps movements dated 2008-01-01 or later, returns at
         // most 10000 rows, and sorts them by company, then CPMov4CusF, date and sequence
         // descending. Status 101 marks the end of the rows.
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills element [0] of the P006L2 buffer arrays. These copies are the
            // values that the later lookups, updates and inserts read.
            A681CPMovDta = P006L2_A681CPMovDta[0];
            A2628CPMov4CusP = P006L2_A2628CPMov4CusP[0];
            A2629CPMov4PerD = P006L2_A2629CPMov4PerD[0];
            A2460CPMov2MedD = P006L2_A2460CPMov2MedD[0];
            A1328CPMov4CusF = P006L2_A1328CPMov4CusF[0];
            A2436CPMov2NroN = P006L2_A2436CPMov2NroN[0];
            A682CPMovSeq = P006L2_A682CPMovSeq[0];
            A26CMFilCod = P006L2_A26CMFilCod[0];
            A424CEProCod = P006L2_A424CEProCod[0];
            // Null flag for the product code that comes with the row. It is passed to cursors just
            // before A424CEProCod, as is done for every nullable value in these execute calls.
            n424CEProCod = P006L2_n424CEProCod[0];
            A25CMEmpCod = P006L2_A25CMEmpCod[0];
            A2443CPMov2CodC = P006L2_A2443CPMov2CodC[0];
            A2450CPMov2EfeL = P006L2_A2450CPMov2EfeL[0];
            A2444CPMov2DesC = P006L2_A2444CPMov2DesC[0];
            A2666CPMov4Ite = P006L2_A2666CPMov4Ite[0];
            A2460CPMov2MedD = P006L2_A2460CPMov2MedD[0];
            A2436CPMov2NroN = P006L2_A2436CPMov2NroN[0];
            A2443CPMov2CodC = P006L2_A2443CPMov2CodC[0];
            A2450CPMov2EfeL = P006L2_A2450CPMov2EfeL[0];
            A2444CPMov2DesC = P006L2_A2444CPMov2DesC[0];
            /* Using cursor P006L3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // Reads the product's current supplier code and description. If the line is not
            // flagged "S", these values are not used and the row is skipped. Cursor 1 runs again
            // for every row and is closed only once, after the loop.
            pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            A583CEProCodFo = P006L3_A583CEProCodFo[0];
            n583CEProCodFo = P006L3_n583CEProCodFo[0];
            A584CEProDesFo = P006L3_A584CEProDesFo[0];
            // Only lines whose CPMov2EfeL equals "S" are processed. All other rows go straight to
            // readNext.
            if ( StringUtil.StrCmp(A2450CPMov2EfeL, "S") == 0 )
            {
               // The fetched supplier values are replaced with the line's CPMov2CodC and
               // CPMov2DesC. The CEPro update at the end of this branch then stores them.
               A583CEProCodFo = A2443CPMov2CodC;
               // Clearing the null flag makes the CEPro update write the code instead of NULL.
               n583CEProCodFo = false;
               A584CEProDesFo = A2444CPMov2DesC;
               /* Using cursor P006L4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // Looks up the CEPro_Filial row for this company, product and movement branch.
               // P006L4 has LIMIT 1, so at most one row is touched. If no row exists, no branch
               // update happens.
               pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A678CEProFilCo = P006L4_A678CEProFilCo[0];
                  A776CEProFCodF = P006L4_A776CEProFCodF[0];
                  A776CEProFCodF = A2443CPMov2CodC;
                  /* Using cursor P006L5 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEProF";
                  // Sets that branch row's CEProFCodF to the line's supplier code, using the key
                  // values just read from the row.
                  pr_default.execute(3, new Object[] {A776CEProFCodF, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
                  pr_default.close(3);
                  // Marks CEProF as changed for the smart cache, so later cached reads of that
                  // table are not served stale data.
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                  // Stops after the first branch row. The cursor has already been limited to one
                  // row.
                  if (true) break;
               }
               pr_default.close(2);
               // Progress report. AV11Cnt starts at 0 and only rises in this branch. The 502nd
               // flagged line sees 501 > 500, shows the message and resets the count to 0, then to
               // 1. After that a message appears every 501 flagged lines.
               if ( ( AV11Cnt > Convert.ToDecimal( 500 )) )
               {
                  jContext.msgStatus( AV19Pgmname+" PROCESSANDO: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  AV11Cnt = 0;
               }
               AV11Cnt = AV11Cnt + 1;
               // AV10OK is reset to "S" for every flagged line. The CEPxF check below turns it to
               // "N" when a same-day row already exists.
               AV10OK = "S";
               AV12CPMovDta = A681CPMovDta;
               /* Using cursor P006L6 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPxF";
               // Looks for a CEPxF row with the same company, branch, client (matched to the
               // line's supplier code), movement sequence, invoice number and product.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2443CPMov2CodC, A682CPMovSeq, A2436CPMov2NroN, n424CEProCod, A424CEProCod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A685CPCliCod = P006L6_A685CPCliCod[0];
                  n685CPCliCod = P006L6_n685CPCliCod[0];
                  A8425CEPxFMovSe = P006L6_A8425CEPxFMovSe[0];
                  A8426CEPxFNroNF = P006L6_A8426CEPxFNroNF[0];
                  // These reads overwrite the company, branch and product with the found row's
                  // values. They match the filter, so those keys stay the same, but A685CPCliCod
                  // takes the row's client code.
                  A424CEProCod = P006L6_A424CEProCod[0];
                  n424CEProCod = P006L6_n424CEProCod[0];
                  A26CMFilCod = P006L6_A26CMFilCod[0];
                  A25CMEmpCod = P006L6_A25CMEmpCod[0];
                  A962CEPxFDta = P006L6_A962CEPxFDta[0];
                  // Formats the stored CEPxFDta as text, keeps only the first 10 characters (the
                  // date part) and converts that back to a date. A stored time on 7 March
                  // therefore compares equal to a movement dated 7 March.
                  AV13CPMovDtaAux = context.localUtil.CToD( StringUtil.Substring( context.localUtil.TToC( A962CEPxFDta, 10, 8, 0, 3, "/", ":", " "), 1, 10), 4);
                  if ( AV13CPMovDtaAux == AV12CPMovDta )
                  {
                     // A same-day row for this movement already exists, so the detailed insert is
                     // skipped for this line.
                     AV10OK = "N";
                     if (true) break;
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               if ( StringUtil.StrCmp(AV10OK, "S") == 0 )
               {
                  // AV21GXLvl35 records whether P006L7 found anything. It starts at 0, so a
                  // detailed row is inserted only when no row matches.
                  AV21GXLvl35 = 0;
                  /* Using cursor P006L7 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPxF";
                  // This check has no date or movement filter. Any CEPxF row for this company,
                  // branch, supplier and product, including the zero-value rows this procedure
                  // inserts below, stops the detailed insert.
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2443CPMov2CodC, n424CEProCod, A424CEProCod});
                  // A database error on this lookup also sets the flag, so a failed lookup never
                  // leads to an insert.
                  if ( context.Gx_err != 0 )
                  {
                     AV21GXLvl35 = 1;
                  }
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A685CPCliCod = P006L7_A685CPCliCod[0];
                     n685CPCliCod = P006L7_n685CPCliCod[0];
                     A424CEProCod = P006L7_A424CEProCod[0];
                     n424CEProCod = P006L7_n424CEProCod[0];
                     A26CMFilCod = P006L7_A26CMFilCod[0];
                     A25CMEmpCod = P006L7_A25CMEmpCod[0];
                     A8426CEPxFNroNF = P006L7_A8426CEPxFNroNF[0];
                     A962CEPxFDta = P006L7_A962CEPxFDta[0];
                     AV21GXLvl35 = 1;
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
                  if ( AV21GXLvl35 == 0 )
                  {
                     // The keys and client code are saved in W fields because the insert below
                     // sets A685CPCliCod to the supplier code. They are restored right after the
                     // insert, so the remaining steps see the values they had before.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     W685CPCliCod = A685CPCliCod;
                     n685CPCliCod = false;
                     n424CEProCod = false;
                     A685CPCliCod = A2443CPMov2CodC;
                     n685CPCliCod = false;
                     // The detailed row is dated with the movement date, with the time cleared.
                     A962CEPxFDta = DateTimeUtil.ResetTime( A681CPMovDta ) ;
                     A946CEPxFTip = "COMPRA";
                     // Values come from the movement line. CusP becomes the value, PerD becomes
                     // CEPxFPerDe, MedD becomes CEPxFQtdDi and CusF becomes CEPxFVlrVi. The
                     // movement date, sequence and invoice number make the row traceable back to
                     // its line.
                     A947CEPxFVlr = A2628CPMov4CusP;
                     A948CEPxFCUsu = AV8UsuNom;
                     A949CEPxFCPrg = "PCE31B";
                     A950CEPxFDtaTr = DateTimeUtil.Today( context);
                     // CEPxFTipNF is fixed at 99 in both kinds of row this procedure writes.
                     A952CEPxFTipNF = 99;
                     A950CEPxFDtaTr = DateTimeUtil.Today( context);
                     A953CEPxFPerDe = A2629CPMov4PerD;
                     A954CEPxFQtdDi = A2460CPMov2MedD;
                     A955CEPxFVlrVi = A1328CPMov4CusF;
                     A961CEPxFTST = DateTimeUtil.Now( context);
                     A8424CEPxFMovDt = A681CPMovDta;
                     A8425CEPxFMovSe = A682CPMovSeq;
                     A8426CEPxFNroNF = A2436CPMov2NroN;
                     /* Using cursor P006L8 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEPxF";
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod, n685CPCliCod, A685CPCliCod, A946CEPxFTip, A947CEPxFVlr, A948CEPxFCUsu, A949CEPxFCPrg, A950CEPxFDtaTr, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A961CEPxFTST, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
                     // A status of 1 from the insert is reported as failure. Gx_err becomes 1 and
                     // Gx_emsg gets the GXM_noupdate text. Otherwise both are cleared. Processing
                     // continues either way.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                     A685CPCliCod = W685CPCliCod;
                     n685CPCliCod = false;
                  }
               }
               // This second insert runs for every flagged line, whatever AV10OK or the lookup
               // found. Its date is the current moment, bound as a Date parameter.
               AV14CEPxFDtaAux = DateTimeUtil.Now( context);
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W424CEProCod = A424CEProCod;
               n424CEProCod = false;
               W685CPCliCod = A685CPCliCod;
               n685CPCliCod = false;
               n424CEProCod = false;
               A685CPCliCod = A2443CPMov2CodC;
               n685CPCliCod = false;
               A962CEPxFDta = AV14CEPxFDtaAux;
               A946CEPxFTip = "COMPRA";
               // The zero-value row carries no amounts. Its movement date is the fixed 1990 date,
               // and its sequence and invoice number are 0.
               A947CEPxFVlr = 0;
               A948CEPxFCUsu = AV8UsuNom;
               A949CEPxFCPrg = "PCE31B";
               A950CEPxFDtaTr = DateTimeUtil.Today( context);
               A952CEPxFTipNF = 99;
               A950CEPxFDtaTr = DateTimeUtil.Today( context);
               A953CEPxFPerDe = 0;
               A954CEPxFQtdDi = 0;
               A955CEPxFVlrVi = 0;
               A961CEPxFTST = DateTimeUtil.Now( context);
               A8424CEPxFMovDt = DateTimeUtil.ResetTime( AV9CEPxFDta ) ;
               A8425CEPxFMovSe = 0;
               A8426CEPxFNroNF = 0;
               /* Using cursor P006L9 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEPxF";
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod, n685CPCliCod, A685CPCliCod, A946CEPxFTip, A947CEPxFVlr, A948CEPxFCUsu, A949CEPxFCPrg, A950CEPxFDtaTr, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A961CEPxFTST, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
               if ( (pr_default.getStatus(7) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the saved keys so the CEPro update uses the product and company of the
               // current movement line.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A424CEProCod = W424CEProCod;
               n424CEProCod = false;
               A685CPCliCod = W685CPCliCod;
               n685CPCliCod = false;
               /* Using cursor P006L10 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               // Writes the line's supplier code and description to the product. Because the flag
               // was cleared above, the code is stored as a value and not as NULL.
               pr_default.execute(8, new Object[] {n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A25CMEmpCod, n424CEProCod, A424CEProCod});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            }
            // Moves to the next movement row. The loop ends when cursor 0 reports status 101.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Cursor 1 ran once per row without being closed, so it is closed here after the loop.
         pr_default.close(1);
         // Every update and insert made in this run is committed here together, under the program
         // name.
         context.CommitDataStores("PCE31B");
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the error code and the database text, passes
      /// Gx_eop through evlavo70b, and sends the message to evlavo70a for "SUPERVISOR". Gx_msg is cleared
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes to evlavo70b inside a one-element args array. The routine's result is read
         // back from args[0] only when the array still holds exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from the fldcmpro assembly and its execute method is called
         // with this program's context, remote handle and jContext.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The six arguments are the message text, the program name, three empty strings and the
         // recipient "SUPERVISOR". Elements 0 and 1 are read back afterwards.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV19Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). A caller that
      /// shared its context keeps the connections open.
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
      /// Must run before executePrivate. It creates the error handler, resets every working field,
      /// and allocates the one-element arrays that receive each cursor's columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV9CEPxFDta = DateTime.MinValue;
         scmdbuf = "";
         P006L2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P006L2_A2628CPMov4CusP = new decimal[1] ;
         P006L2_A2629CPMov4PerD = new decimal[1] ;
         P006L2_A2460CPMov2MedD = new short[1] ;
         P006L2_A1328CPMov4CusF = new decimal[1] ;
         P006L2_A2436CPMov2NroN = new long[1] ;
         P006L2_A682CPMovSeq = new int[1] ;
         P006L2_A26CMFilCod = new short[1] ;
         P006L2_A424CEProCod = new long[1] ;
         P006L2_n424CEProCod = new bool[] {false} ;
         P006L2_A25CMEmpCod = new short[1] ;
         P006L2_A2443CPMov2CodC = new long[1] ;
         P006L2_A2450CPMov2EfeL = new String[] {""} ;
         P006L2_A2444CPMov2DesC = new String[] {""} ;
         P006L2_A2666CPMov4Ite = new int[1] ;
         A681CPMovDta = DateTime.MinValue;
         A2450CPMov2EfeL = "";
         A2444CPMov2DesC = "";
         P006L3_A583CEProCodFo = new long[1] ;
         P006L3_n583CEProCodFo = new bool[] {false} ;
         P006L3_A584CEProDesFo = new String[] {""} ;
         A584CEProDesFo = "";
         P006L4_A25CMEmpCod = new short[1] ;
         P006L4_A424CEProCod = new long[1] ;
         P006L4_n424CEProCod = new bool[] {false} ;
         P006L4_A678CEProFilCo = new short[1] ;
         P006L4_A776CEProFCodF = new long[1] ;
         AV19Pgmname = "";
         AV10OK = "";
         AV12CPMovDta = DateTime.MinValue;
         P006L6_A685CPCliCod = new long[1] ;
         P006L6_n685CPCliCod = new bool[] {false} ;
         P006L6_A8425CEPxFMovSe = new int[1] ;
         P006L6_A8426CEPxFNroNF = new long[1] ;
         P006L6_A424CEProCod = new long[1] ;
         P006L6_n424CEProCod = new bool[] {false} ;
         P006L6_A26CMFilCod = new short[1] ;
         P006L6_A25CMEmpCod = new short[1] ;
         P006L6_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         A962CEPxFDta = DateTime.MinValue;
         AV13CPMovDtaAux = DateTime.MinValue;
         P006L7_A685CPCliCod = new long[1] ;
         P006L7_n685CPCliCod = new bool[] {false} ;
         P006L7_A424CEProCod = new long[1] ;
         P006L7_n424CEProCod = new bool[] {false} ;
         P006L7_A26CMFilCod = new short[1] ;
         P006L7_A25CMEmpCod = new short[1] ;
         P006L7_A8426CEPxFNroNF = new long[1] ;
         P006L7_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         A946CEPxFTip = "";
         A948CEPxFCUsu = "";
         A949CEPxFCPrg = "";
         A950CEPxFDtaTr = DateTime.MinValue;
         A961CEPxFTST = (DateTime)(DateTime.MinValue);
         A8424CEPxFMovDt = DateTime.MinValue;
         Gx_emsg = "";
         AV14CEPxFDtaAux = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         // The outer array order is the cursor order 0 to 8 from pce31b__default.getCursors.
         // Inside each entry, the arrays follow the column order of that cursor's SELECT. The
         // update and insert cursors return no columns, so their entries are empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce31b__default(),
            new Object[][] {
                new Object[] {
               P006L2_A681CPMovDta, P006L2_A2628CPMov4CusP, P006L2_A2629CPMov4PerD, P006L2_A2460CPMov2MedD, P006L2_A1328CPMov4CusF, P006L2_A2436CPMov2NroN, P006L2_A682CPMovSeq, P006L2_A26CMFilCod, P006L2_A424CEProCod, P006L2_n424CEProCod,
               P006L2_A25CMEmpCod, P006L2_A2443CPMov2CodC, P006L2_A2450CPMov2EfeL, P006L2_A2444CPMov2DesC, P006L2_A2666CPMov4Ite
               }
               , new Object[] {
               P006L3_A583CEProCodFo, P006L3_n583CEProCodFo, P006L3_A584CEProDesFo
               }
               , new Object[] {
               P006L4_A25CMEmpCod, P006L4_A424CEProCod, P006L4_A678CEProFilCo, P006L4_A776CEProFCodF
               }
               , new Object[] {
               }
               , new Object[] {
               P006L6_A685CPCliCod, P006L6_n685CPCliCod, P006L6_A8425CEPxFMovSe, P006L6_A8426CEPxFNroNF, P006L6_A424CEProCod, P006L6_A26CMFilCod, P006L6_A25CMEmpCod, P006L6_A962CEPxFDta
               }
               , new Object[] {
               P006L7_A685CPCliCod, P006L7_n685CPCliCod, P006L7_A424CEProCod, P006L7_A26CMFilCod, P006L7_A25CMEmpCod, P006L7_A8426CEPxFNroNF, P006L7_A962CEPxFDta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Routes data store errors to this program's error handler, which executePrivate points
         // at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name appears in the progress message and is passed to evlavo70a when an
         // error is reported.
         AV19Pgmname = "PCE31B";
         AV19Pgmname = "PCE31B";
         context.Gx_err = 0;
      }

      private short A2460CPMov2MedD ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Set to 1 when the P006L7 lookup finds a row or fails; 0 means the detailed CEPxF row may
      /// be inserted.
      /// </summary>
      private short AV21GXLvl35 ;
      /// <summary>
      /// W fields hold the keys and client code while an insert temporarily replaces them.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short A952CEPxFTipNF ;
      private short A954CEPxFQtdDi ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A8425CEPxFMovSe ;
      private int GX_INS495 ;
      private long A2436CPMov2NroN ;
      private long A424CEProCod ;
      private long A2443CPMov2CodC ;
      private long A583CEProCodFo ;
      private long A776CEProFCodF ;
      private long A685CPCliCod ;
      private long A8426CEPxFNroNF ;
      private long W424CEProCod ;
      private long W685CPCliCod ;
      private decimal A2628CPMov4CusP ;
      private decimal A2629CPMov4PerD ;
      private decimal A1328CPMov4CusF ;
      /// <summary>
      /// Counts flagged lines since the last progress message.
      /// </summary>
      private decimal AV11Cnt ;
      private decimal A947CEPxFVlr ;
      private decimal A953CEPxFPerDe ;
      private decimal A955CEPxFVlrVi ;
      private String AV8UsuNom ;
      private String scmdbuf ;
      private String A2450CPMov2EfeL ;
      private String A2444CPMov2DesC ;
      private String A584CEProDesFo ;
      private String AV19Pgmname ;
      /// <summary>
      /// "S" while no same-day CEPxF row has been found for the current movement line, "N" once one
      /// has.
      /// </summary>
      private String AV10OK ;
      private String A946CEPxFTip ;
      private String A948CEPxFCUsu ;
      private String A949CEPxFCPrg ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private DateTime AV9CEPxFDta ;
      private DateTime A962CEPxFDta ;
      private DateTime A961CEPxFTST ;
      private DateTime AV14CEPxFDtaAux ;
      private DateTime A681CPMovDta ;
      private DateTime AV12CPMovDta ;
      private DateTime AV13CPMovDtaAux ;
      private DateTime A950CEPxFDtaTr ;
      private DateTime A8424CEPxFMovDt ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n583CEProCodFo ;
      private bool n685CPCliCod ;
      private GeneXus.Data.IGxDataStore dsFendaRa;
      private GeneXus.Data.IGxDataStore dsDefault;
      private String aP0_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors by their number in pce31b__default's definition list.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P006L2_A681CPMovDta ;
      private decimal[] P006L2_A2628CPMov4CusP ;
      private decimal[] P006L2_A2629CPMov4PerD ;
      private short[] P006L2_A2460CPMov2MedD ;
      private decimal[] P006L2_A1328CPMov4CusF ;
      private long[] P006L2_A2436CPMov2NroN ;
      private int[] P006L2_A682CPMovSeq ;
      private short[] P006L2_A26CMFilCod ;
      private long[] P006L2_A424CEProCod ;
      private bool[] P006L2_n424CEProCod ;
      private short[] P006L2_A25CMEmpCod ;
      private long[] P006L2_A2443CPMov2CodC ;
      private String[] P006L2_A2450CPMov2EfeL ;
      private String[] P006L2_A2444CPMov2DesC ;
      private int[] P006L2_A2666CPMov4Ite ;
      private long[] P006L3_A583CEProCodFo ;
      private bool[] P006L3_n583CEProCodFo ;
      private String[] P006L3_A584CEProDesFo ;
      private short[] P006L4_A25CMEmpCod ;
      private long[] P006L4_A424CEProCod ;
      private bool[] P006L4_n424CEProCod ;
      private short[] P006L4_A678CEProFilCo ;
      private long[] P006L4_A776CEProFCodF ;
      private long[] P006L6_A685CPCliCod ;
      private bool[] P006L6_n685CPCliCod ;
      private int[] P006L6_A8425CEPxFMovSe ;
      private long[] P006L6_A8426CEPxFNroNF ;
      private long[] P006L6_A424CEProCod ;
      private bool[] P006L6_n424CEProCod ;
      private short[] P006L6_A26CMFilCod ;
      private short[] P006L6_A25CMEmpCod ;
      private DateTime[] P006L6_A962CEPxFDta ;
      private long[] P006L7_A685CPCliCod ;
      private bool[] P006L7_n685CPCliCod ;
      private long[] P006L7_A424CEProCod ;
      private bool[] P006L7_n424CEProCod ;
      private short[] P006L7_A26CMFilCod ;
      private short[] P006L7_A25CMEmpCod ;
      private long[] P006L7_A8426CEPxFNroNF ;
      private DateTime[] P006L7_A962CEPxFDta ;
      /// <summary>
      /// Argument array shared by the calls in S111. Values are read back from it after each call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Declares the SQL and parameter lists for the nine cursors. The index of each entry in
   /// getCursors is the number that pce31b passes to pr_default.execute, readNext and close.
   /// </summary>
   public class pce31b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Entries 3, 6, 7 and 8 are update or insert statements and get UpdateCursor. The others are
      /// queries and get ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first call to cursorDefinitions and then shared
    /// by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP006L2;
          // Each ParDef gives a parameter name, type, length and decimals. The lists line up by
          // position with the "?" placeholders of the matching statement.
          prmP006L2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP006L3;
          prmP006L3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP006L4;
          prmP006L4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CEProFilCo",GXType.Int16,4,0)
          };
          Object[] prmP006L5;
          prmP006L5 = new Object[] {
          new ParDef("CEProFCodF",GXType.Int64,10,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CEProFilCo",GXType.Int16,4,0)
          };
          Object[] prmP006L6;
          prmP006L6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CPMovSeq",GXType.Int32,6,0) ,
          new ParDef("CPMov2NroN",GXType.Int64,7,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP006L7;
          prmP006L7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP006L8;
          prmP006L8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CEPxFDta",GXType.Date,8,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CPCliCod",GXType.Int64,10,0) ,
          new ParDef("CEPxFTip",GXType.NChar,6,0) ,
          new ParDef("CEPxFVlr",GXType.Decimal,13,2) ,
          new ParDef("CEPxFCUsu",GXType.NChar,10,0) ,
          new ParDef("CEPxFCPrg",GXType.NChar,10,0) ,
          new ParDef("CEPxFDtaTr",GXType.Date,8,0) ,
          new ParDef("CEPxFTipNF",GXType.Int16,1,0) ,
          new ParDef("CEPxFPerDe",GXType.Decimal,6,3) ,
          new ParDef("CEPxFQtdDi",GXType.Int16,1,0) ,
          new ParDef("CEPxFVlrVi",GXType.Decimal,13,2) ,
          new ParDef("CEPxFTST",GXType.DateTime,8,5) ,
          new ParDef("CEPxFMovDt",GXType.Date,8,0) ,
          new ParDef("CEPxFMovSe",GXType.Int32,6,0) ,
          new ParDef("CEPxFNroNF",GXType.Int64,7,0)
          };
          Object[] prmP006L9;
          prmP006L9 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CEPxFDta",GXType.Date,8,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CPCliCod",GXType.Int64,10,0) ,
          new ParDef("CEPxFTip",GXType.NChar,6,0) ,
          new ParDef("CEPxFVlr",GXType.Decimal,13,2) ,
          new ParDef("CEPxFCUsu",GXType.NChar,10,0) ,
          new ParDef("CEPxFCPrg",GXType.NChar,10,0) ,
          new ParDef("CEPxFDtaTr",GXType.Date,8,0) ,
          new ParDef("CEPxFTipNF",GXType.Int16,1,0) ,
          new ParDef("CEPxFPerDe",GXType.Decimal,6,3) ,
          new ParDef("CEPxFQtdDi",GXType.Int16,1,0) ,
          new ParDef("CEPxFVlrVi",GXType.Decimal,13,2) ,
          new ParDef("CEPxFTST",GXType.DateTime,8,5) ,
          new ParDef("CEPxFMovDt",GXType.Date,8,0) ,
          new ParDef("CEPxFMovSe",GXType.Int32,6,0) ,
          new ParDef("CEPxFNroNF",GXType.Int64,7,0)
          };
          Object[] prmP006L10;
          prmP006L10 = new Object[] {
          new ParDef("CEProCodFo",GXType.Int64,10,0) ,
          new ParDef("CEProCodFo",GXType.Int64,10,0) ,
          new ParDef("CEProDesFo",GXType.NVarChar,50,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0)
          };
          // Statement order must stay in step with getCursors and with the buffer arrays in
          // pce31b.initialize. Moving one entry changes which statement each number runs.
          def= new CursorDef[] {
              new CursorDef("P006L2", "SELECT Y.`CPMovDta`, Y.`CPMov4CusP`, Y.`CPMov4PerD`, X.`CPMov2MedD`, Y.`CPMov4CusF`, Y.`CPMov2NroN`, Y.`CPMovSeq`, Y.`CMFilCod`, Z.`CEProCod`, Z.`CEProCod` IS NULL AS CEProCod_Null, Y.`CMEmpCod`, Y.`CPMov2CodC`, X.`CPMov2EfeL`, X.`CPMov2DesC`, Y.`CPMov4Ite` FROM ((`CPMov4` Y INNER JOIN `CPMov2` X ON X.`CMEmpCod` = Y.`CMEmpCod` AND X.`CMFilCod` = Y.`CMFilCod` AND X.`CPMov2NroN` = Y.`CPMov2NroN` AND X.`CPMov2TpL` = Y.`CPMov2TpL` AND X.`CPMov2Ser` = Y.`CPMov2Ser` AND X.`CPMov2CodC` = Y.`CPMov2CodC`) LEFT JOIN `CEPro` Z ON Z.`CMEmpCod` = Y.`CMEmpCod` AND Z.`CEProCod` = X.`CEProCod`) WHERE (Y.`CMEmpCod` = ? and (X.`CEProCod` = ( Y.`CEProCod`) or X.`CEProCod` IS NULL and Y.`CEProCod` IS NULL) and Y.`CPMovDta` >= '2008-01-01') AND (Z.`CEProCod` = ?) ORDER BY Y.`CMEmpCod`, Y.`CPMov4CusF` DESC, Y.`CPMovDta` DESC, Y.`CPMovSeq` DESC, Y.`CMFilCod`, Y.`CPMov2NroN` DESC, Y.`CPMov2CodC`  LIMIT 10000",true, GxErrorMask.GX_NOMASK, false, this,prmP006L2,100, GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P006L3", "SELECT `CEProCodFo`, `CEProDesFo` FROM `CEPro` WHERE `CMEmpCod` = ? AND `CEProCod` = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmP006L3,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P006L4", "SELECT `CMEmpCod`, `CEProCod`, `CEProFilCo`, `CEProFCodF` FROM `CEPro_Filial` WHERE `CMEmpCod` = ? AND `CEProCod` = ? AND `CEProFilCo` = ? ORDER BY `CMEmpCod`, `CEProCod`, `CEProFilCo`  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP006L4,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P006L5", "UPDATE `CEPro_Filial` SET `CEProFCodF`=?  WHERE `CMEmpCod` = ? AND `CEProCod` = ? AND `CEProFilCo` = ?", GxErrorMask.GX_NOMASK,prmP006L5)
             ,new CursorDef("P006L6", "SELECT `CPCliCod`, `CEPxFMovSe`, `CEPxFNroNF`, `CEProCod`, `CMFilCod`, `CMEmpCod`, `CEPxFDta` FROM `CEPxF` WHERE `CMEmpCod` = ? AND `CMFilCod` = ? AND `CPCliCod` = ? AND `CEPxFMovSe` = ? AND `CEPxFNroNF` = ? AND `CEProCod` = ? ORDER BY `CMEmpCod`, `CMFilCod`, `CEPxFMovSe` DESC, `CEPxFNroNF` DESC, `CEProCod`  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP006L6,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P006L7", "SELECT `CPCliCod`, `CEProCod`, `CMFilCod`, `CMEmpCod`, `CEPxFNroNF`, `CEPxFDta` FROM `CEPxF` WHERE `CMEmpCod` = ? AND `CMFilCod` = ? AND `CPCliCod` = ? AND `CEProCod` = ? AND `CEProCod` = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmP006L7,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P006L8", "INSERT INTO `CEPxF` (`CMEmpCod`, `CMFilCod`, `CEPxFDta`, `CEProCod`, `CPCliCod`, `CEPxFTip`, `CEPxFVlr`, `CEPxFCUsu`, `CEPxFCPrg`, `CEPxFDtaTr`, `CEPxFTipNF`, `CEPxFPerDe`, `CEPxFQtdDi`, `CEPxFVlrVi`, `CEPxFTST`, `CEPxFMovDt`, `CEPxFMovSe`, `CEPxFNroNF`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP006L8)
             ,new CursorDef("P006L9", "INSERT INTO `CEPxF` (`CMEmpCod`, `CMFilCod`, `CEPxFDta`, `CEProCod`, `CPCliCod`, `CEPxFTip`, `CEPxFVlr`, `CEPxFCUsu`, `CEPxFCPrg`, `CEPxFDtaTr`, `CEPxFTipNF`, `CEPxFPerDe`, `CEPxFQtdDi`, `CEPxFVlrVi`, `CEPxFTST`, `CEPxFMovDt`, `CEPxFMovSe`, `CEPxFNroNF`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP006L9)
             ,new CursorDef("P006L10", "UPDATE `CEPro` SET `CEProCodFo`=COALESCE(?, null), `CEProDesFo`=?  WHERE `CMEmpCod` = ? AND `CEProCod` = ?", GxErrorMask.GX_NOMASK,prmP006L10)
          };
       }
    }

 }

}
