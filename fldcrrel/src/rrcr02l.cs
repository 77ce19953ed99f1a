/*
 * Prints the CRCli rows of one company that carry a given date and time and whose CRCliImpEt is
 * not 'N', two records side by side per band. The execute, executeUdp and executeSubmit entry
 * points copy their arguments into fields and then call initialize, which builds the cursor
 * buffers and the data-store provider. executePrivate then opens the text printer, runs the
 * external procedure evlavo32a and reads the cursor row by row. Rows are handled in pairs. The
 * first row of a pair is kept in AV fields, and the second causes both to be drawn; an unpaired
 * last row is drawn alone after the loop. H26H0 handles page breaks, and rrcr02l__default defines
 * the SQL cursor and moves its parameters and columns.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that runs either as a main program with its own context or inside a caller's
   /// context.
   /// </summary>
   public class rrcr02l : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: it creates and owns its context, so IsMain is true and cleanup
      /// closes that context's connections.
      /// </summary>
      public rrcr02l( int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr02l( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true;
      }

      /// <summary>
      /// Constructor used when another program calls this one. It shares the caller's context, and
      /// IsMain is false, so cleanup leaves that context's connections open.
      /// </summary>
      public rrcr02l( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr02l( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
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
      /// Runs the report synchronously. aP4_Gx_out is passed to initTextPrinter as the output
      /// target, and each ref argument is written back from its field after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRCliDtaImpEtq ,
                           ref string aP3_CRCliHorImpEtq ,
                           ref string aP4_Gx_out )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
         this.AV29CRCliHorImpEtq = aP3_CRCliHorImpEtq;
         this.Gx_out = aP4_Gx_out;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliDtaImpEtq=this.AV30CRCliDtaImpEtq;
         aP3_CRCliHorImpEtq=this.AV29CRCliHorImpEtq;
         aP4_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Works like execute, but the output target is read from the aP4_Gx_out field instead of a
      /// parameter, and its final value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRCliDtaImpEtq ,
                                ref string aP3_CRCliHorImpEtq )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
         this.AV29CRCliHorImpEtq = aP3_CRCliHorImpEtq;
         this.Gx_out = this.aP4_Gx_out;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliDtaImpEtq=this.AV30CRCliDtaImpEtq;
         aP3_CRCliHorImpEtq=this.AV29CRCliHorImpEtq;
         this.aP4_Gx_out=this.Gx_out;
         return Gx_out ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread and returns at once. A new instance receives the
      /// argument values and the caller's submit configuration, and that instance is initialized
      /// before it is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRCliDtaImpEtq ,
                                 ref string aP3_CRCliHorImpEtq ,
                                 ref string aP4_Gx_out )
      {
         rrcr02l objrrcr02l;
         objrrcr02l = new rrcr02l();
         objrrcr02l.AV15Ec = aP0_Ec;
         objrrcr02l.AV16FilCod = aP1_FilCod;
         objrrcr02l.AV30CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
         objrrcr02l.AV29CRCliHorImpEtq = aP3_CRCliHorImpEtq;
         objrrcr02l.Gx_out = aP4_Gx_out;
         objrrcr02l.context.SetSubmitInitialConfig(context);
         objrrcr02l.initialize();
         // The new instance is passed as the callback state, so executePrivateCatch runs
         // executePrivate on it and not on this object.
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr02l);
         // The ref arguments are written back from this object's fields, not from the queued
         // instance, so they never carry results of the background run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliDtaImpEtq=this.AV30CRCliDtaImpEtq;
         aP3_CRCliHorImpEtq=this.AV29CRCliHorImpEtq;
         aP4_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Background entry point: any exception from the run is saved to the event log under
      /// "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr02l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Sets up the printer, draws the records in pairs, and ends the document in the finally
      /// block, even when the run is interrupted.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional value only; P_lines is set again from gxYPage once the printer is open.
         P_lines = (int)(6-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the text printer cannot be initialized, cleanup runs and the method returns
            // before anything is drawn or any cursor is opened.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 10915, 8, 17, 6) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiquetas Clientes 2 Modelo");
            getPrinter().setModal(true);
            // Page length is gxYPage, so 96 lines. Gx_line is set to 97, one past it, so the first
            // H26H0 call is forced to open page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV27Var goes out inside a one-element argument array. If evlavo32a hands back
            // exactly one argument, the array is replaced by the one it returned.
            args = new Object[] {(string[])AV27Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Var = (string[])(args[0]) ;
            }
            // Gx_line is 97, which is above P_lines, so this call starts page 1 and sets the
            // Courier New font before the raw command below is sent.
            H26H0( false, 0) ;
            // Sends a raw control sequence to the printer once the first page is open.
            getPrinter().GxPrnCmd("\u001BC\u0006");
            // "N" means no row is being held, and "S" means one row is waiting in the AV fields
            // for its partner.
            AV18Imprime = "N";
            /* Optimized group. */
            /* Using cursor P026H2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV30CRCliDtaImpEtq, AV29CRCliHorImpEtq});
            // Status 101 marks the end of the cursor. Each pass copies element 0 of every buffer
            // array, which getResults has just filled.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3177CRCliImpEt = P026H2_A3177CRCliImpEt[0];
               A3203CRCliDtaIm = P026H2_A3203CRCliDtaIm[0];
               A3204CRCliHorIm = P026H2_A3204CRCliHorIm[0];
               A25CMEmpCod = P026H2_A25CMEmpCod[0];
               A944CMUFCod = P026H2_A944CMUFCod[0];
               A1776CMCEPDes = P026H2_A1776CMCEPDes[0];
               A3184CRCliLog = P026H2_A3184CRCliLog[0];
               A1785CMCEPCod = P026H2_A1785CMCEPCod[0];
               n1785CMCEPCod = P026H2_n1785CMCEPCod[0];
               A3183CRCliBai = P026H2_A3183CRCliBai[0];
               A502CRCliDes = P026H2_A502CRCliDes[0];
               A3213CRCliEtqNo = P026H2_A3213CRCliEtqNo[0];
               A3228CRCliNroCa = P026H2_A3228CRCliNroCa[0];
               A3182CRCliEnd = P026H2_A3182CRCliEnd[0];
               A511CRCliCod = P026H2_A511CRCliCod[0];
               A944CMUFCod = P026H2_A944CMUFCod[0];
               A1776CMCEPDes = P026H2_A1776CMCEPDes[0];
               // GXt_char1 starts with the previous row's A3229CRCliEndCo, which is "" for the
               // first row. pcr18n receives the address, the number and that value. Only if all
               // three arguments come back are they copied, and the third becomes A3229CRCliEndCo.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Second row of a pair. The current row goes in the left column (x from 8) and the
               // held row in the right column (x from 304). For rows R1, R2 and R3: R1 is held,
               // then R2 and R1 are drawn together, and R3 is drawn alone after the loop.
               if ( StringUtil.StrCmp(AV18Imprime, "S") == 0 )
               {
                  // City text for the current row, built as the trimmed CMCEPDes, "-", then
                  // CMUFCod. For example "CITY" and "XX" give "CITY-XX".
                  AV28CMCepDesAux = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                  // Asks H26H0 for a 102-unit band. On the first pair Gx_line is still 97, so a
                  // new page opens before drawing.
                  H26H0( false, 102) ;
                  /* Draw text */
                  getPrinter().GxDrawText("-", 216, Gx_line+51, 224, Gx_line+68, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText("-", 512, Gx_line+51, 520, Gx_line+68, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 8, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 304, Gx_line+17, 584, Gx_line+34, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 8, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliEnd, "@!")), 304, Gx_line+34, 584, Gx_line+51, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 8, Gx_line+51, 168, Gx_line+68, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai, "@!")), 304, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+51, 216, Gx_line+68, 2+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 224, Gx_line+51, 248, Gx_line+68, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMCepDesAux, "")), 8, Gx_line+68, 248, Gx_line+85, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CMCepCod), "ZZZZ9")), 472, Gx_line+51, 512, Gx_line+68, 2+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliLog, "@!")), 520, Gx_line+51, 544, Gx_line+68, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMCepDes, "@!")), 304, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0);
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0);
                  // The current row's address is drawn raw, with A3228CRCliNroCa beside it. The
                  // held row instead shows the 35-character cut of the combined text returned by
                  // pcr18n.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
                  Gx_OldLine = Gx_line;
                  // Gx_line is forced past the page end, so the next H26H0 call ends this page.
                  // Each pair therefore lands on its own page.
                  Gx_line = (int)(P_lines+1);
                  // Clears the held state so the next row starts a new pair.
                  AV18Imprime = "N";
               }
               else
               {
                  // First row of a pair: its values are kept for the right column of the next
                  // band, and nothing is drawn yet.
                  AV23CMCepCod = A1785CMCEPCod;
                  AV25CMCepDes = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                  AV22CRCliBai = A3183CRCliBai;
                  AV19CRCliDes = A502CRCliDes;
                  // Keeps at most the first 35 characters of the combined address returned by
                  // pcr18n.
                  AV21CRCliEnd = StringUtil.Substring( A3229CRCliEndCo, 1, 35);
                  AV20CRCliEtqN = A3213CRCliEtqNo;
                  AV24CRCliLog = A3184CRCliLog;
                  AV18Imprime = "S";
               }
               pr_default.readNext(0);
            }
            // Closes the cursor before the leftover row is drawn.
            pr_default.close(0);
            // An odd number of rows leaves one row held. It is drawn alone in the left column,
            // with the postal-code fields at slightly different x positions from the paired
            // layout.
            if ( StringUtil.StrCmp(AV18Imprime, "S") == 0 )
            {
               H26H0( false, 102) ;
               /* Draw text */
               getPrinter().GxDrawText("-", 232, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0);
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 8, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0);
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliEnd, "@!")), 8, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0);
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai, "@!")), 8, Gx_line+51, 168, Gx_line+68, 0+256, 0, 0, 0);
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CMCepCod), "ZZZZ9")), 192, Gx_line+51, 232, Gx_line+68, 2+256, 0, 0, 0);
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliLog, "@!")), 240, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0);
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMCepDes, "@!")), 8, Gx_line+68, 248, Gx_line+85, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Gx_line moves past the band. It is not reset, because no further band follows.
               Gx_line = (int)(Gx_line+102);
            }
            /* End optimized group. */
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ends the page and the document even when an interruption stops the loop; a
            // ProcessInterruptedException raised here is ignored, so endPrinter still runs.
            try {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            } catch ( ProcessInterruptedException e ) {
            }
            endPrinter();
         }
         // Once printing has ended, cleanup closes cursors, closes the connections if this is the
         // main program, and exits.
         this.cleanup();
      }

      /// <summary>
      /// Makes sure Inc units fit on the current page. For example, with Gx_line 97, Inc 102 and
      /// P_lines 96, the loop starts. If Gx_page is 0, no page is ended. Then Gx_page becomes 1,
      /// Gx_line becomes M_top*lineHeight (0), and a page starts.
      /// </summary>
      protected void H26H0( bool bFoot ,
                            int Inc )
      {
         // The loop also runs while ToSkip is positive. Such a pass advances one line unless the
         // band reaches the page end, in which case the page is broken.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // The check uses >=, so a band that ends exactly on P_lines still breaks the page
            // during a ToSkip pass. Outside ToSkip, that case does not enter the loop.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page 0 means no page has been opened yet, so the first break only starts a
               // page and ends none.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // With bFoot, the method returns right after the page ends and no new page is
                  // started. Every call in this class passes false.
                  if ( bFoot )
                  {
                     if (true) return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The new page begins below the top margin, at M_top lines of lineHeight each;
               // M_top is 0 here.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // Each new page gets Courier New 10 before any text is drawn.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               if (true) break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when IsMain is true, so a caller's shared context stays
      /// usable.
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
      /// Resets every field before a run. initialize must run before executePrivate, because the
      /// provider and buffers it builds are the ones the cursor loop reads.
      /// </summary>
      public override void initialize( )
      {
         // Thirty empty slots, passed to evlavo32a, which may replace the array.
         AV27Var = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV27Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18Imprime = "";
         scmdbuf = "";
         // One-element arrays act as row buffers. getResults writes each fetched column into
         // element 0, and executePrivate reads that element after every fetch.
         P026H2_A3177CRCliImpEt = new string[] {""} ;
         P026H2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         P026H2_A3204CRCliHorIm = new string[] {""} ;
         P026H2_A25CMEmpCod = new short[1] ;
         P026H2_A944CMUFCod = new string[] {""} ;
         P026H2_A1776CMCEPDes = new string[] {""} ;
         P026H2_A3184CRCliLog = new string[] {""} ;
         P026H2_A1785CMCEPCod = new int[1] ;
         // Null flag for the CMCEPCod column, filled from wasNull.
         P026H2_n1785CMCEPCod = new bool[] {false} ;
         P026H2_A3183CRCliBai = new string[] {""} ;
         P026H2_A502CRCliDes = new string[] {""} ;
         P026H2_A3213CRCliEtqNo = new string[] {""} ;
         P026H2_A3228CRCliNroCa = new string[] {""} ;
         P026H2_A3182CRCliEnd = new string[] {""} ;
         P026H2_A511CRCliCod = new long[1] ;
         A3177CRCliImpEt = "";
         A3203CRCliDtaIm = (DateTime)(DateTime.MinValue);
         A3204CRCliHorIm = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3213CRCliEtqNo = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV28CMCepDesAux = "";
         AV19CRCliDes = "";
         AV21CRCliEnd = "";
         AV22CRCliBai = "";
         AV24CRCliLog = "";
         AV25CMCepDes = "";
         AV20CRCliEtqN = "";
         // Binds the cursor defined in rrcr02l__default to these buffers. Their order must match
         // the buf indexes used in getResults, from 0 to 14.
         pr_default = new DataStoreProvider(context, new rrcr02l__default(),
            new Object[][] {
                new Object[] {
               P026H2_A3177CRCliImpEt, P026H2_A3203CRCliDtaIm, P026H2_A3204CRCliHorIm, P026H2_A25CMEmpCod, P026H2_A944CMUFCod, P026H2_A1776CMCEPDes, P026H2_A3184CRCliLog, P026H2_A1785CMCEPCod, P026H2_n1785CMCEPCod, P026H2_A3183CRCliBai,
               P026H2_A502CRCliDes, P026H2_A3213CRCliEtqNo, P026H2_A3228CRCliNroCa, P026H2_A3182CRCliEnd, P026H2_A511CRCliCod
               }
            }
         );
         // Gx_line starts at 0 here, but executePrivate sets it past the page end before the first
         // band.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int AV23CMCepCod ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long A511CRCliCod ;
      private string AV29CRCliHorImpEtq ;
      private string[] AV27Var ;
      private string AV18Imprime ;
      private string scmdbuf ;
      private string A3177CRCliImpEt ;
      private string A3204CRCliHorIm ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A3213CRCliEtqNo ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string AV28CMCepDesAux ;
      private string AV19CRCliDes ;
      private string AV21CRCliEnd ;
      private string AV22CRCliBai ;
      private string AV24CRCliLog ;
      private string AV25CMCepDes ;
      private string AV20CRCliEtqN ;
      private DateTime AV30CRCliDtaImpEtq ;
      private DateTime A3203CRCliDtaIm ;
      private bool n1785CMCEPCod ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRCliDtaImpEtq ;
      private string aP3_CRCliHorImpEtq ;
      private string aP4_Gx_out ;
      private object[] args ;
      private IDataStoreProvider pr_default ;
      private string[] P026H2_A3177CRCliImpEt ;
      private DateTime[] P026H2_A3203CRCliDtaIm ;
      private string[] P026H2_A3204CRCliHorIm ;
      private short[] P026H2_A25CMEmpCod ;
      private string[] P026H2_A944CMUFCod ;
      private string[] P026H2_A1776CMCEPDes ;
      private string[] P026H2_A3184CRCliLog ;
      private int[] P026H2_A1785CMCEPCod ;
      private bool[] P026H2_n1785CMCEPCod ;
      private string[] P026H2_A3183CRCliBai ;
      private string[] P026H2_A502CRCliDes ;
      private string[] P026H2_A3213CRCliEtqNo ;
      private string[] P026H2_A3228CRCliNroCa ;
      private string[] P026H2_A3182CRCliEnd ;
      private long[] P026H2_A511CRCliCod ;
   }

   /// <summary>
   /// Defines the single SQL cursor P026H2 and moves its parameters and result columns.
   /// </summary>
   public class rrcr02l__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one for-each cursor built on definition 0, which is the index executePrivate uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built on the first getCursors call and then shared by all instances, because it is static
      /// and only set while null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP026H2;
          prmP026H2 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV30CRCliDtaImpEtq",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV29CRCliHorImpEtq",SqlDbType.Char,8,0}
          } ;
          // The left join keeps rows with no matching CMCEP, and their CMUFCod and CMCEPDes then
          // come back empty or null. Ordering is by company and date only, so the database decides
          // the order among rows that share both values.
          def= new CursorDef[] {
              new CursorDef("P026H2", "SELECT T1.[CRCliImpEt], T1.[CRCliDtaIm], T1.[CRCliHorIm], T1.[CMEmpCod], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliEtqNo], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDtaIm] = @AV30CRCliDtaImpEtq) AND (T1.[CRCliImpEt] <> 'N') AND (T1.[CRCliHorIm] = @AV29CRCliHorImpEtq) ORDER BY T1.[CMEmpCod], T1.[CRCliDtaIm] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026H2,100, GxCacheFrequency.OFF ,true,false )
             };
          }
       }

       /// <summary>
       /// Copies column i of the current row into buf[i-1][0]. Character columns are read with
       /// fixed lengths, such as 25 for column 6. Column 8's null flag goes to buf[8], so later
       /// indexes are shifted by one.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 1);
                   ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                   ((string[]) buf[2])[0] = rslt.getString(3, 8);
                   ((short[]) buf[3])[0] = rslt.getShort(4);
                   ((string[]) buf[4])[0] = rslt.getString(5, 2);
                   ((string[]) buf[5])[0] = rslt.getString(6, 25);
                   ((string[]) buf[6])[0] = rslt.getString(7, 3);
                   ((int[]) buf[7])[0] = rslt.getInt(8);
                   ((bool[]) buf[8])[0] = rslt.wasNull(8);
                   ((string[]) buf[9])[0] = rslt.getString(9, 20);
                   ((string[]) buf[10])[0] = rslt.getString(10, 35);
                   ((string[]) buf[11])[0] = rslt.getString(11, 35);
                   ((string[]) buf[12])[0] = rslt.getString(12, 5);
                   ((string[]) buf[13])[0] = rslt.getVarchar(13);
                   ((long[]) buf[14])[0] = rslt.getLong(14);
                   break;
          }
       }

       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (string)parms[2]);
                   break;
          }
       }
    }

}
