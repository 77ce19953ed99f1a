/*
 * Prints a promissory note for one sale, chosen by company, branch, date and sequence, through the
 * GeneXus report printer. execute runs initialize and then executePrivate on the calling thread.
 * executeSubmit prepares a second instance and runs its executePrivate on a pool thread.
 * initialize must come first, because it builds the cursor buffers, wires them to
 * pcr08gjc__default and shows the output dialog. executePrivate opens the printer and lets pcr08gu
 * and evlavo57a adjust the keys and flags; it then reads the branch, sale header, instalments and
 * items through four cursors and draws them as bands, asking H2G70 for room before each one, with
 * Gx_line, Gx_page, P_lines and ToSkip as the shared page position. S111 handles data errors
 * through the shared Gx_msg, and pcr08gjc__default holds the static SQL and copies each fetched
 * row into one-element buffers by column position.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints one promissory note page for a single sale, identified by company, branch, date and
   /// sequence. It reads the branch row, the first sale header row, its instalments and its items,
   /// then draws them in fixed-height bands.
   /// </summary>
   public class pcr08gjc : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction creates its own context and marks the instance as owner of its
      /// connections.
      /// </summary>
      public pcr08gjc( int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Only the two constructors that create their own context set the default theme; the
         // nested ones leave the caller's theme in place.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, with the base class built by its own
      /// parameterless constructor; executeSubmit uses this form for its background instance.
      /// </summary>
      public pcr08gjc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested construction reuses the caller's context and leaves its connections open on
      /// cleanup.
      /// </summary>
      public pcr08gjc( IGxContext context )
         : base( -1 ,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that hnd and jContext go to the base
      /// constructor instead of -1 and null.
      /// </summary>
      public pcr08gjc( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; the printer is ended in executePrivate's finally block and connections are
      /// handled by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the six arguments into fields, runs initialize and
      /// executePrivate on the calling thread, then copies the fields back into the ref arguments.
      /// The caller thus sees keys changed by pcr08gu, evlavo57a or evlavo33a, and V1 and user name
      /// changed by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         // The four key fields are the query parameters for every cursor, so they must be set
         // before executePrivate runs.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         // initialize does not touch the key fields; it resets working buffers and shows the
         // output dialog, whose answer decides whether executePrivate does anything.
         initialize();
         executePrivate();
         // If executePrivate throws, these write-backs are skipped and the caller's variables keep
         // their input values; after an early return they get whatever the fields hold at that
         // point.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same as execute without a user name argument: the sixth argument passed on is the instance
      /// field aP5_UsuNom rather than a caller value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_V1 )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_V1, ref aP5_UsuNom);
         // Returns the user name after the run, since evlavo57a may replace it.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: builds and initializes a second instance with the arguments, queues
      /// it, and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         pcr08gjc objpcr08gjc;
         // The background run uses its own instance so its fields, cursors and context stay
         // separate from this one, which is neither initialized nor run here.
         objpcr08gjc = new pcr08gjc();
         objpcr08gjc.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gjc.A26CMFilCod = aP1_CMFilCod;
         objpcr08gjc.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gjc.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gjc.AV12V1 = aP4_V1;
         objpcr08gjc.AV11UsuNom = aP5_UsuNom;
         // Configured from this instance's context before initialize, since initialize builds the
         // new instance's data store provider and error handler on that context.
         objpcr08gjc.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog appears before the
         // work is queued; if it is cancelled, the queued executePrivate returns at once.
         objpcr08gjc.initialize();
         // Runs a fresh instance on a pool thread and returns at once. The ref arguments are then
         // set from this instance's fields, not from the background run's results.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)), objpcr08gjc);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Pool-thread entry point: logs the failure to the event log, then rethrows it on that
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gjc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Body of a run. It stops early when the dialog was cancelled, when the printer cannot be
      /// opened, or when evlavo57a answers "N". Otherwise it reads the branch, then the first sale
      /// header, and under that header draws the note band, reads instalments, draws the instalment
      /// band, draws one row per item and draws the totals band. The printer is ended in finally
      /// whatever happens inside the try.
      /// </summary>
      private void executePrivate( )
      {
         // Set in initialize when the output dialog is cancelled. In that case nothing is printed
         // and no cleanup runs here.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // This 66 is provisional; P_lines is set again to gxYPage (100) once the printer opens,
         // and H2G70 only ever sees that later value.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight goes to the printer and is the multiplier for M_top when H2G70 starts a
         // page; with M_top 0 the offset is 0 × 15 = 0.
         lineHeight = 15;
         PrtOffset = 0;
         // Both page sizes are passed to initPrinter; gxYPage also becomes the page limit P_lines.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, the run stops after cleanup and no data is read.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The same title is used for the output dialog in doAsk and is the value of
            // AV44Pgmdesc.
            getPrinter().GxSetDocName("Nota Promissória Gráfico A4") ;
            getPrinter().setModal(true) ;
            // The page holds gxYPage (100) line units. Bands are measured in the same units as
            // this limit.
            P_lines = gxYPage;
            // Starting one past the page limit makes the first H2G70 call open page 1.
            Gx_line = (int)(P_lines+1);
            // The geometry goes to the printer after P_lines has its final value, so the printer
            // and H2G70 use the same page limit.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors from here on are routed to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // pcr08gu runs with the same keys before anything is read. The keys are passed by ref,
            // so they may change, and the changed values are used for every query below.
            new pcr08gu(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq) ;
            // Slots are positional: keys in 0 and 1, company name 2, message 3, program name 4,
            // description 5, five empty strings in 6 to 10, OK flag 11, V1 12 and user name 13.
            // Company name, message and OK flag start as the empty strings set in initialize.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, Gx_msg, AV43Pgmname, AV44Pgmdesc, "", "", "", "", "", AV35OK, AV12V1, AV11UsuNom} ;
            // evlavo57a returns the logo path in slot 3 and an OK flag in slot 11. Values are copied
            // back only when the array still has 14 entries.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Each cast assumes the slot still holds the type that was put in; a slot of
               // another type raises InvalidCastException here.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV43Pgmname = (string)(args[4]) ;
               AV44Pgmdesc = (string)(args[5]) ;
               // Slots 6 to 10 are not read back.
               AV35OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // An "N" answer stops the run before any page is drawn. Any other value, including
            // empty, continues.
            if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carried the logo path back from evlavo57a. It is moved out and cleared so the
            // error routine starts from an empty message.
            AV34Logotipo = Gx_msg;
            // PathToUrl gives the URL form of the same logo path, kept beside the file path.
            AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The three totals start from zero here, grow in the item loop and print once, in the
            // totals band.
            AV26TotQtd = 0;
            AV28TotVlr = 0;
            AV27TotVlrUnt = 0;
            // Arrays are cleared before filling so unused rows of the instalment grid print blank.
            GX_I = 1;
            while ( GX_I <= 12 )
            {
               AV29CRMov3Par[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 12 )
            {
               AV30CRMov3DtaVcto[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 12 )
            {
               AV32CRMov3VlrOrg[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV15Linha1 = "";
            AV16Linha2 = "";
            // initialize set this flag to empty; here it becomes "N", and only a filled branch CPF
            // switches it to "S".
            AV39UsaCPF = "N";
            // Operation and table names are set in the shared context before each cursor opens, so
            // they describe the query currently running.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P02G72 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Only the first branch row is read. If none is found, the name, document and CPF flag
            // keep their initial values ("N" for the flag).
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each value is read from element 0 of the buffer that getResults filled for cursor
               // 0.
               A1825CMFilRazSo = P02G72_A1825CMFilRazSo[0];
               A790CMFilNomFa = P02G72_A790CMFilNomFa[0];
               A1864CMFilNPCPF = P02G72_A1864CMFilNPCPF[0];
               A1834CMFilCgc = P02G72_A1834CMFilCgc[0];
               // The trade name, not the registered name, is what goes into the second text line.
               AV13CMFilNomFan = A790CMFilNomFa;
               // A filled CPF field on the branch switches the text to "CPF" and prints that
               // number. Otherwise the CNPJ column is printed.
               if ( StringUtil.StrCmp(A1864CMFilNPCPF, "") != 0 )
               {
                  AV39UsaCPF = "S";
                  AV14CMFilCgc = A1864CMFilNPCPF;
               }
               else
               {
                  AV14CMFilCgc = A1834CMFilCgc;
               }
               break;
            }
            // Cursor 0 is closed before cursor 1 opens, whether or not a row was found.
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02G73 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Only the first header row is used: the loop ends with break after drawing the whole
            // note. No instalments or items are printed when no row comes back.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // NroP is the header's instalment count; it is the denominator in each "n/total"
               // label of the instalment grid.
               A2759CRMov2NroP = P02G73_A2759CRMov2NroP[0];
               A2730CRMov2SenB = P02G73_A2730CRMov2SenB[0];
               A3196CRCliCPF = P02G73_A3196CRCliCPF[0];
               // Each n-prefixed flag is the wasNull result that getResults stored right after the
               // matching column.
               n3196CRCliCPF = P02G73_n3196CRCliCPF[0];
               A3184CRCliLog = P02G73_A3184CRCliLog[0];
               n3184CRCliLog = P02G73_n3184CRCliLog[0];
               A1785CMCEPCod = P02G73_A1785CMCEPCod[0];
               n1785CMCEPCod = P02G73_n1785CMCEPCod[0];
               A3121CRCliRG = P02G73_A3121CRCliRG[0];
               n3121CRCliRG = P02G73_n3121CRCliRG[0];
               A1420CRMov2DesC = P02G73_A1420CRMov2DesC[0];
               A1776CMCEPDes = P02G73_A1776CMCEPDes[0];
               A3183CRCliBai = P02G73_A3183CRCliBai[0];
               n3183CRCliBai = P02G73_n3183CRCliBai[0];
               A3182CRCliEnd = P02G73_A3182CRCliEnd[0];
               n3182CRCliEnd = P02G73_n3182CRCliEnd[0];
               A2747CRMov2CodC = P02G73_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02G73_n2747CRMov2CodC[0];
               // The seller text printed beside "Vendedor:" in the second band.
               A2731CRMov2Vend = P02G73_A2731CRMov2Vend[0];
               A8419CRMov2VlDs = P02G73_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P02G73_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P02G73_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P02G73_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P02G73_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P02G73_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P02G73_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P02G73_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P02G73_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P02G73_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P02G73_A2734CRMov2VlrO[0];
               A3196CRCliCPF = P02G73_A3196CRCliCPF[0];
               n3196CRCliCPF = P02G73_n3196CRCliCPF[0];
               A3184CRCliLog = P02G73_A3184CRCliLog[0];
               n3184CRCliLog = P02G73_n3184CRCliLog[0];
               A1785CMCEPCod = P02G73_A1785CMCEPCod[0];
               n1785CMCEPCod = P02G73_n1785CMCEPCod[0];
               A3121CRCliRG = P02G73_A3121CRCliRG[0];
               n3121CRCliRG = P02G73_n3121CRCliRG[0];
               A3183CRCliBai = P02G73_A3183CRCliBai[0];
               n3183CRCliBai = P02G73_n3183CRCliBai[0];
               A3182CRCliEnd = P02G73_A3182CRCliEnd[0];
               n3182CRCliEnd = P02G73_n3182CRCliEnd[0];
               A1776CMCEPDes = P02G73_A1776CMCEPDes[0];
               // Net sale value: the original value minus every deduction column plus the two
               // added columns. For example, with VlrO 1000, VlrU 100, VAV 20, VlVa 30, VlDs 50
               // and all others 0, the result is 1000 - 100 + 20 + 30 - 50 = 900. This figure is
               // the one spelled out in words and printed beside "R$:".
               A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
               // The value goes by position into prex101, which fills AV19Ext and AV20L1..AV22L3.
               // The three trailing numbers are passed as given. Results are read back only when
               // the array still has 8 slots; otherwise the lines keep their previous contents.
               args = new Object[] {A2776CRMov2VlrV, AV19Ext, AV20L1, AV21L2, AV22L3, (short)75, (short)75, (short)65} ;
               ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // prex101 may also rewrite the value in slot 0, and the rewritten value is the
                  // one printed beside "R$:".
                  A2776CRMov2VlrV = (decimal)(args[0]) ;
                  AV19Ext = (string)(args[1]) ;
                  AV20L1 = (string)(args[2]) ;
                  AV21L2 = (string)(args[3]) ;
                  AV22L3 = (string)(args[4]) ;
               }
               // evlavo33a fills the month name in slot 2. The date may come back replaced, and the
               // replaced date is what gets printed as the issue date.
               args = new Object[] {A2802CRMovDta, "", AV17DesMes, "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  // The date is also a query key, so a date returned here is used by the
                  // instalment and item cursors below and is written back to the caller by
                  // execute.
                  A2802CRMovDta = (DateTime)(args[0]) ;
                  AV17DesMes = (string)(args[2]) ;
               }
               // Builds "day     month-name     year" with five spaces between parts. The month
               // name comes from evlavo33a.
               AV18Data = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0)) + "     " + StringUtil.Trim( AV17DesMes) + "     " + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0));
               // The CPF goes through evlavo46g and its result feeds evlavo46b. Only the second result
               // is printed in the CPF field.
               GXt_char1 = (string)(AV25CRCliCPF);
               // GXt_char1 enters with the previous CPF text in slot 1, so if evlavo46g returns an
               // array of another length that previous value is kept.
               args = new Object[] {A3196CRCliCPF, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  // The raw CPF from the header row may also be replaced by slot 0.
                  A3196CRCliCPF = (string)(args[0]) ;
                  GXt_char1 = (string)(args[1]) ;
               }
               AV25CRCliCPF = GXt_char1;
               // GXt_char1 is a shared temporary and is reloaded from AV24CPF here, so the second
               // call starts from that field's previous value.
               GXt_char1 = (string)(AV24CPF);
               args = new Object[] {AV25CRCliCPF, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  // Slot 0 may rewrite the intermediate CPF text, but only slot 1 ends up in
                  // AV24CPF.
                  AV25CRCliCPF = (string)(args[0]) ;
                  GXt_char1 = (string)(args[1]) ;
               }
               AV24CPF = GXt_char1;
               // Str pads the code to 5 characters with leading spaces before the hyphen and the
               // city text. For example, 1234 becomes " 1234-".
               AV23CEP = StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0) + "-" + StringUtil.Trim( A3184CRCliLog);
               // Each returned line has its asterisks removed and is trimmed, and the three parts
               // are joined with no separator. Any space between the parts must come from the
               // lines themselves.
               AV15Linha1 = "Pagarei por esta única Via de Nota Promissória a quantia de: " + StringUtil.Trim( StringUtil.StringReplace( AV20L1, "*", "")) + StringUtil.Trim( StringUtil.StringReplace( AV21L2, "*", "")) + StringUtil.Trim( StringUtil.StringReplace( AV22L3, "*", ""));
               // AV13CMFilNomFan and AV14CMFilCgc stay empty when cursor 0 found no branch, so the
               // line then ends with the label and no name or number.
               AV16Linha2 = "em moeda corrente deste país na cidade Franca/SP, a " + StringUtil.Trim( AV13CMFilNomFan);
               // Only "S", set from a filled branch CPF, picks the CPF wording; "N" and any other
               // value pick CNPJ.
               if ( StringUtil.StrCmp(AV39UsaCPF, "S") == 0 )
               {
                  AV16Linha2 = AV16Linha2 + " , inscrita no CPF: ob o n. " + StringUtil.Trim( AV14CMFilCgc);
               }
               else
               {
                  AV16Linha2 = AV16Linha2 + " , inscrita no CNPJ: ob o n. " + StringUtil.Trim( AV14CMFilCgc);
               }
               // Asks for room for a 441-unit band before drawing. Every coordinate below is
               // relative to Gx_line, and the same 441 is added after the band. Changing the band
               // height means changing both numbers.
               H2G70( false, 441) ;
               // Every coordinate is offset by Gx_line; this frame runs from 17 to 436, inside the
               // 441 units reserved for the band.
               getPrinter().GxDrawRect(0, Gx_line+17, 784, Gx_line+436, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // Each GxAttris call sets the font used by the GxDrawText calls that follow it,
               // until the next GxAttris.
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Aos:", 7, Gx_line+67, 36, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Emitente:", 7, Gx_line+176, 66, Gx_line+193, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 7, Gx_line+221, 69, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 7, Gx_line+266, 48, Gx_line+283, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade:", 7, Gx_line+310, 54, Gx_line+327, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CEP:", 7, Gx_line+355, 40, Gx_line+372, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------------------------------------------------------------------------------", 7, Gx_line+399, 358, Gx_line+416, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------------------------------------------------------------------------------", 427, Gx_line+399, 778, Gx_line+416, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Assinatura do Avalista", 116, Gx_line+414, 250, Gx_line+431, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Assinatura do Emitente", 531, Gx_line+414, 674, Gx_line+431, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The two text lines sit at rows 106 and 131, below the date row at 67.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha1, "")), 7, Gx_line+106, 758, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Linha2, "")), 7, Gx_line+131, 758, Gx_line+149, 256, 0, 0, 0) ;
               // The spelled-out date sits right after the "Aos:" label on the same row, 67.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Data, "")), 41, Gx_line+67, 230, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CPF:", 558, Gx_line+221, 590, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("RG:", 566, Gx_line+242, 591, Gx_line+259, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data da Emissão:", 579, Gx_line+310, 694, Gx_line+327, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The issue date is the one possibly replaced by evlavo33a, in "99/99/99" form.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 698, Gx_line+310, 751, Gx_line+328, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The "@!" picture prints these client texts in upper case.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 83, Gx_line+220, 376, Gx_line+239, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 83, Gx_line+265, 230, Gx_line+284, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 83, Gx_line+309, 266, Gx_line+328, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 83, Gx_line+175, 339, Gx_line+194, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEP, "")), 83, Gx_line+354, 225, Gx_line+373, 256, 0, 0, 0) ;
               // AV24CPF is the result of the two CPF calls; the RG value comes straight from the
               // header row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CPF, "@!")), 597, Gx_line+220, 700, Gx_line+239, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 597, Gx_line+241, 707, Gx_line+260, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("NOTA PROMISSÓRIA:", 7, Gx_line+24, 181, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("R$:", 578, Gx_line+65, 607, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Z positions in the picture suppress leading zeros and LTrim removes the padding;
               // the value prints beside "R$:" on the same row, 65.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 613, Gx_line+65, 745, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Prints the program name set in initialize, or as returned by evlavo57a or
               // evlavo70a, at the top right of the band.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), 699, Gx_line+22, 919, Gx_line+40, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The sequence number follows the "NOTA PROMISSÓRIA:" heading on the same row, 24.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 190, Gx_line+24, 254, Gx_line+44, 258, 0, 0, 0) ;
               // Gx_OldLine keeps where the band just drawn started, before Gx_line moves past it.
               Gx_OldLine = Gx_line;
               // Must equal the height reserved in H2G70 above, or the next band overlaps this one
               // or leaves a gap.
               Gx_line = (int)(Gx_line+441);
               // The slot counter restarts for this sale; the first instalment row makes it 1 and
               // fills slot 0.
               AV33Idx = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P02G74 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // The ORDER BY lists only the four key columns fixed by the WHERE clause, so slots
               // fill in the order the database returns instalment rows.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2846CRMov3Obs = P02G74_A2846CRMov3Obs[0];
                  A2877CRMov3Par = P02G74_A2877CRMov3Par[0];
                  A2844CRMov3DtaV = P02G74_A2844CRMov3DtaV[0];
                  A2842CRMov3VlrO = P02G74_A2842CRMov3VlrO[0];
                  // The index counts instalment rows from 1 and fills the next array slot. Only
                  // slots 0 to 4 are drawn below, so later instalments are not printed; rows past
                  // the twelfth are not kept.
                  AV33Idx = (long)(AV33Idx+1);
                  if ( AV33Idx <= 12 )
                  {
                     // Label is instalment number over the header's instalment count, for example
                     // instalment 3 of 10 prints "3/10".
                     AV29CRMov3Par[(int)((AV33Idx))-1] = StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0)) + "";
                     // The due date is kept as text from the context's date formatting, with "/"
                     // as separator.
                     AV30CRMov3DtaVcto[(int)((AV33Idx))-1] = StringUtil.Trim( context.localUtil.DToC( A2844CRMov3DtaV, 4, "/")) + "";
                     // The value is kept as text with 2 decimals. The slot stays empty when there is
                     // no instalment for it.
                     AV32CRMov3VlrOrg[(int)((AV33Idx))-1] = StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + "";
                  }
                  // readNext moves to the next instalment; the loop ends when the status becomes
                  // 101.
                  pr_default.readNext(2);
               }
               // Closed before cursor 3 opens; the three arrays keep the text for drawing.
               pr_default.close(2);
               // Second band, 228 units: customer block, the five instalment rows and the item
               // table header. Its height is added to Gx_line once drawing finishes.
               H2G70( false, 228) ;
               // These two rules, at 184 and 221, frame the item column headings drawn from 194 to
               // 211.
               getPrinter().GxDrawLine(2, Gx_line+184, 421, Gx_line+184, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(2, Gx_line+221, 421, Gx_line+221, 1, 0, 0, 0, 0) ;
               // This box, from 55 to 91, surrounds the two warning lines drawn at 57 and 73.
               getPrinter().GxDrawRect(30, Gx_line+55, 370, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Código", 2, Gx_line+194, 45, Gx_line+211, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 58, Gx_line+194, 119, Gx_line+211, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtd", 276, Gx_line+194, 299, Gx_line+211, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Unit", 335, Gx_line+194, 360, Gx_line+211, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total", 393, Gx_line+194, 422, Gx_line+211, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cliente:", 36, Gx_line+103, 88, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor:", 20, Gx_line+130, 89, Gx_line+147, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The same date as in the note band, printed after "EMISSÃO:" on row 130.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 357, Gx_line+130, 410, Gx_line+148, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("EMISSÃO:", 279, Gx_line+130, 347, Gx_line+147, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cód. Cliente:", 2, Gx_line+155, 88, Gx_line+172, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CARNÊ:", 296, Gx_line+154, 347, Gx_line+171, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The sequence number is printed again beside "CARNÊ:" on row 154.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 357, Gx_line+154, 402, Gx_line+172, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Grid headings sit on row 46, and the first of the five data rows starts 21 units
               // lower, at 67.
               getPrinter().GxDrawText("PARC", 453, Gx_line+46, 490, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("VENCIMENTO", 506, Gx_line+46, 596, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR", 644, Gx_line+46, 691, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("FINANCEIRO", 706, Gx_line+46, 789, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("É INDISPENSÁVEL O USO DO CARNE ", 76, Gx_line+57, 324, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("NO ATO DO PAGAMENTO", 118, Gx_line+73, 284, Gx_line+90, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 95, Gx_line+102, 351, Gx_line+122, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 95, Gx_line+129, 169, Gx_line+149, 256, 0, 0, 0) ;
               // Z positions suppress leading zeros and LTrim drops the resulting spaces, so the
               // client code prints flush left.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 95, Gx_line+154, 213, Gx_line+174, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Only the first five instalment slots have fixed rows here. Each row sits about 18
               // units below the previous one.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov3DtaVcto[0], "")), 515, Gx_line+67, 589, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov3DtaVcto[1], "")), 515, Gx_line+85, 589, Gx_line+103, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov3DtaVcto[2], "")), 515, Gx_line+103, 589, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov3DtaVcto[3], "")), 515, Gx_line+122, 589, Gx_line+140, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov3DtaVcto[4], "")), 515, Gx_line+140, 589, Gx_line+158, 256, 0, 0, 0) ;
               // The values were stored with two decimals when the grid was filled, so they print
               // as stored.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3VlrOrg[0], "")), 602, Gx_line+67, 691, Gx_line+85, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3VlrOrg[1], "")), 602, Gx_line+85, 691, Gx_line+103, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3VlrOrg[2], "")), 602, Gx_line+103, 691, Gx_line+121, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3VlrOrg[3], "")), 602, Gx_line+122, 691, Gx_line+140, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3VlrOrg[4], "")), 602, Gx_line+140, 691, Gx_line+158, 258, 0, 0, 0) ;
               // Labels such as "3/10" go in the first grid column, at x 453.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov3Par[0], "")), 453, Gx_line+67, 498, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov3Par[1], "")), 453, Gx_line+85, 498, Gx_line+103, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov3Par[2], "")), 453, Gx_line+103, 498, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov3Par[3], "")), 453, Gx_line+122, 498, Gx_line+140, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov3Par[4], "")), 453, Gx_line+140, 498, Gx_line+158, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+228);
               // Items are read with the keys as possibly replaced by pcr08gu and evlavo33a.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P02G75 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  // Each item row is copied from element 0 of the cursor 3 buffers.
                  A2899CRMov4Pro_ = P02G75_A2899CRMov4Pro_[0];
                  A424CEProCod = P02G75_A424CEProCod[0];
                  A2910CRMov4PreT = P02G75_A2910CRMov4PreT[0];
                  A2908CRMov4PerD = P02G75_A2908CRMov4PerD[0];
                  A2900CRMov4VlrU = P02G75_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P02G75_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P02G75_A3088CRMov4ArrT[0];
                  A2932CRMov4ModT = P02G75_A2932CRMov4ModT[0];
                  A8422CRMov4VlDs = P02G75_A8422CRMov4VlDs[0];
                  // Null flags exist only for the two deduction columns; VDV and the item number
                  // have none.
                  n8422CRMov4VlDs = P02G75_n8422CRMov4VlDs[0];
                  A8421CRMov4VAF = P02G75_A8421CRMov4VAF[0];
                  n8421CRMov4VAF = P02G75_n8421CRMov4VAF[0];
                  A6266CRMov4VDV = P02G75_A6266CRMov4VDV[0];
                  A2950CRMov4Ite = P02G75_A2950CRMov4Ite[0];
                  // pce58b computes the line total from the rounding code, quantity and unit
                  // value. The previous row's total is passed in as the starting value. Quantity
                  // and unit value may come back changed, and the later lines use the returned
                  // values.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  // If pce58b does not return four slots, GXt_decimal2 keeps the previous item's
                  // total (0 for the first item), and that value becomes this item's total.
                  A2902CRMov4VlrT = GXt_decimal2;
                  // Gross line total comes from the table price, not from the unit value. For
                  // example, Qtd 2 × PreT 50 = 100.
                  A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
                  // PerD is a percentage. With a gross total of 100 and PerD 10, the discount is
                  // 100 × 10/100 = 10.
                  A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
                  // With ModT 0, the net line value is the computed total minus the percentage
                  // discount and the three other deductions. With any other ModT, the computed
                  // total is used unchanged.
                  if ( A2932CRMov4ModT == 0 )
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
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
                  // A quantity of zero or less prints a unit value of 0 instead of dividing by it.
                  // For example, a net value of 100 with Qtd 4 gives 25.
                  if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd);
                  }
                  else
                  {
                     if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                     {
                        A2936CRMov4VUL = 0;
                     }
                     else
                     {
                        A2936CRMov4VUL = 0;
                     }
                  }
                  // The quantity added is the one returned by pce58b, so the total quantity
                  // matches the printed rows.
                  AV26TotQtd = (decimal)(AV26TotQtd+A2901CRMov4Qtd);
                  // Net line values add up to the amount printed under "Total"; for example, rows
                  // of 90 and 45 give 135.
                  AV28TotVlr = (decimal)(AV28TotVlr+A2931CRMov4VlrL);
                  // This total adds up per-line unit values across items, so it is a sum of unit
                  // prices rather than a price.
                  AV27TotVlrUnt = (decimal)(AV27TotVlrUnt+A2936CRMov4VUL);
                  // One 21-unit row per item. H2G70 starts a new page when the row would pass
                  // P_lines.
                  H2G70( false, 21) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Product code with leading zeros suppressed, in the size 8 bold font set just
                  // above.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+2, 53, Gx_line+17, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 58, Gx_line+2, 219, Gx_line+17, 0, 0, 0, 0) ;
                  // Quantity prints with three decimals and unit value with four, while the net
                  // value uses two.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 242, Gx_line+2, 299, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2936CRMov4VUL, "Z,ZZZ,ZZ9.9999")), 303, Gx_line+2, 359, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 364, Gx_line+2, 420, Gx_line+17, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Each row advances 21 units, the same room asked of H2G70 before it.
                  Gx_line = (int)(Gx_line+21);
                  pr_default.readNext(3);
               }
               // Closed after the last item and before the totals band.
               pr_default.close(3);
               // Totals band of 38 units, drawn once after all items.
               H2G70( false, 38) ;
               // The rules at 0 and 36 bracket the totals texts, drawn between rows 10 and 27.
               getPrinter().GxDrawLine(2, Gx_line+36, 421, Gx_line+36, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(2, Gx_line+0, 421, Gx_line+0, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotQtd, "ZZZZ9.999")), 242, Gx_line+11, 299, Gx_line+27, 258, 0, 0, 0) ;
               // The summed unit values print with two decimals although each row showed four; for
               // example, 33.3333 + 16.6667 prints as 50.00.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotVlrUnt, "ZZZZZZZZ9.99")), 303, Gx_line+11, 359, Gx_line+26, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotVlr, "ZZZZZZZZ9.99")), 364, Gx_line+11, 420, Gx_line+26, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The label sits left of the three total columns at x 242, 303 and 364.
               getPrinter().GxDrawText("TOTAL CARNÊ:", 57, Gx_line+10, 156, Gx_line+27, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+38);
               // Ends the header loop after the first row; cursor 1 is closed just below.
               break;
            }
            pr_default.close(1);
            // Setting ToSkip above P_lines makes H2G70 run its page-end branch with bFoot set. It
            // then closes the last page and returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            // When cursor 1 returned no row, Gx_page is still 0 and Gx_line is 101, so this call
            // starts an empty page 1 instead of ending one, and the finally block ends it.
            // Otherwise Gx_line steps up one unit at a time until it reaches P_lines, and the page
            // is then ended.
            H2G70( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption, so the viewer never
            // receives an unterminated document.
            try
            {
               // These also run after the early returns above, which have already called cleanup.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter comes after the document is ended and outside the inner try, so it runs
            // even when ending the page is interrupted.
            endPrinter();
         }
         // Reached when the try block completes or is interrupted; any other exception leaves
         // through finally and skips this call.
         cleanup();
      }

      /// <summary>
      /// Error routine for data access: builds a code-plus-table message, lets evlavo70b adjust the
      /// end-of-program flag, and passes the message to evlavo70a. It clears the message afterwards.
      /// </summary>
      protected void S111( )
      {
         // The message is the error number right-aligned in three characters followed by Gx_dbt;
         // for Gx_err 5 it starts with "  5".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a temporary so evlavo70b can change it; if the array comes back
         // with another length, the old value is written back.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // Message and program name go in slots 0 and 1, three empty slots follow, and
         // "SUPERVISOR" is slot 5; only slots 0 and 1 are read back.
         args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV43Pgmname = (string)(args[1]) ;
         }
         // Cleared after the call, so the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units. If the band would not fit, it ends the current page
      /// (when one is open) and starts the next. With bFoot set, it stops right after ending the
      /// page. While ToSkip is positive and the band fits, it advances one unit per step.
      /// </summary>
      protected void H2G70( bool bFoot ,
                            int Inc )
      {
         // Worked cases with P_lines 100: Gx_line 79 and Inc 21 give 100, which is not above the
         // limit, so with ToSkip 0 the loop is skipped and the band fits. Gx_line 84 gives 105, so
         // the page changes and the band starts at 0.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Testing >= here, against > in the loop test, means that when ToSkip keeps the loop
            // running, a band ending exactly at P_lines still starts a new page.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page 0 means no page is open, so the first call starts page 1 without ending
               // anything; executePrivate sets Gx_line to 101 beforehand so that this branch is
               // taken.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the limit before the page ends.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // Returning here skips setPage and leaves Gx_page at the page just ended.
                     return;
                  }
               }
               // A new page clears pending skips, so ToSkip never carries over a page break.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The top margin is 0, so a new page starts at line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // After a page starts, the band is placed at the top without testing its height
               // again, so a band taller than P_lines is still drawn.
               break;
            }
            // Reached only when ToSkip is positive and the band fits: each pass moves Gx_line down
            // one unit and uses up one skip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number before the band is drawn.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the report-viewer output type to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with the document title and no extra prompts; the chosen output is
      /// stored in Gx_out, and the return value says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk gxask = new GXAsk("Nota Promissória Gráfico A4", true, new GXAskObject[0]);
         // Gx_out is replaced even when the dialog is not confirmed.
         Gx_out = gxask.getOutput();
         return gxask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context. A caller-supplied
      /// context keeps its connections.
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
      /// Has no body; each cursor is closed in executePrivate right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A fresh handler for each initialize, built from the context's handler info and handed
         // to the data store provider below.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV43Pgmname = "";
         AV44Pgmdesc = "";
         AV34Logotipo = "";
         AV45Logotipo_GXI = "";
         // All three grids hold 12 slots, the same limit that the instalment loop checks.
         AV29CRMov3Par = new string[12] ;
         GX_I = 1;
         while ( GX_I <= 12 )
         {
            AV29CRMov3Par[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30CRMov3DtaVcto = new string[12] ;
         GX_I = 1;
         while ( GX_I <= 12 )
         {
            AV30CRMov3DtaVcto[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32CRMov3VlrOrg = new string[12] ;
         GX_I = 1;
         while ( GX_I <= 12 )
         {
            AV32CRMov3VlrOrg[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15Linha1 = "";
         AV16Linha2 = "";
         AV39UsaCPF = "";
         scmdbuf = "";
         // Each buffer below is a one-element array; for every fetched row getResults writes
         // element 0, which executePrivate then copies into the plain fields.
         P02G72_A25CMEmpCod = new short[1] ;
         P02G72_A26CMFilCod = new short[1] ;
         P02G72_A1825CMFilRazSo = new string[] {""} ;
         P02G72_A790CMFilNomFa = new string[] {""} ;
         P02G72_A1864CMFilNPCPF = new string[] {""} ;
         P02G72_A1834CMFilCgc = new string[] {""} ;
         A1825CMFilRazSo = "";
         A790CMFilNomFa = "";
         A1864CMFilNPCPF = "";
         A1834CMFilCgc = "";
         AV13CMFilNomFan = "";
         AV14CMFilCgc = "";
         P02G73_A25CMEmpCod = new short[1] ;
         P02G73_A26CMFilCod = new short[1] ;
         P02G73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02G73_A2803CRMovSeq = new int[1] ;
         P02G73_A2759CRMov2NroP = new short[1] ;
         P02G73_A2730CRMov2SenB = new long[1] ;
         P02G73_A3196CRCliCPF = new string[] {""} ;
         P02G73_n3196CRCliCPF = new bool[] {false} ;
         P02G73_A3184CRCliLog = new string[] {""} ;
         P02G73_n3184CRCliLog = new bool[] {false} ;
         P02G73_A1785CMCEPCod = new int[1] ;
         P02G73_n1785CMCEPCod = new bool[] {false} ;
         P02G73_A3121CRCliRG = new string[] {""} ;
         P02G73_n3121CRCliRG = new bool[] {false} ;
         P02G73_A1420CRMov2DesC = new string[] {""} ;
         P02G73_A1776CMCEPDes = new string[] {""} ;
         P02G73_A3183CRCliBai = new string[] {""} ;
         P02G73_n3183CRCliBai = new bool[] {false} ;
         P02G73_A3182CRCliEnd = new string[] {""} ;
         P02G73_n3182CRCliEnd = new bool[] {false} ;
         P02G73_A2747CRMov2CodC = new long[1] ;
         P02G73_n2747CRMov2CodC = new bool[] {false} ;
         P02G73_A2731CRMov2Vend = new string[] {""} ;
         P02G73_A8419CRMov2VlDs = new decimal[1] ;
         P02G73_A8270CRMov2VlVa = new decimal[1] ;
         P02G73_A3020CRMov2TxaT = new decimal[1] ;
         P02G73_A2736CRMov2VlrI = new decimal[1] ;
         P02G73_A2985CRMov2NFiS = new decimal[1] ;
         P02G73_A2984CRMov2NFiD = new decimal[1] ;
         P02G73_A2983CRMov2NFiF = new decimal[1] ;
         P02G73_A3164CRMov2VAV = new decimal[1] ;
         P02G73_A2831CRMov2VAF = new decimal[1] ;
         P02G73_A2775CRMov2VlrU = new decimal[1] ;
         P02G73_A2734CRMov2VlrO = new decimal[1] ;
         A3196CRCliCPF = "";
         A3184CRCliLog = "";
         A3121CRCliRG = "";
         A1420CRMov2DesC = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3182CRCliEnd = "";
         A2731CRMov2Vend = "";
         AV19Ext = "";
         AV20L1 = "";
         AV21L2 = "";
         AV22L3 = "";
         AV17DesMes = "";
         AV18Data = "";
         AV25CRCliCPF = "";
         AV24CPF = "";
         GXt_char1 = "";
         AV23CEP = "";
         P02G74_A25CMEmpCod = new short[1] ;
         P02G74_A26CMFilCod = new short[1] ;
         P02G74_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02G74_A2803CRMovSeq = new int[1] ;
         P02G74_A2846CRMov3Obs = new string[] {""} ;
         P02G74_A2877CRMov3Par = new short[1] ;
         P02G74_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02G74_A2842CRMov3VlrO = new decimal[1] ;
         A2846CRMov3Obs = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         P02G75_A25CMEmpCod = new short[1] ;
         P02G75_A26CMFilCod = new short[1] ;
         P02G75_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02G75_A2803CRMovSeq = new int[1] ;
         P02G75_A2899CRMov4Pro_ = new string[] {""} ;
         P02G75_A424CEProCod = new long[1] ;
         P02G75_A2910CRMov4PreT = new decimal[1] ;
         P02G75_A2908CRMov4PerD = new decimal[1] ;
         P02G75_A2900CRMov4VlrU = new decimal[1] ;
         P02G75_A2901CRMov4Qtd = new decimal[1] ;
         P02G75_A3088CRMov4ArrT = new string[] {""} ;
         P02G75_A2932CRMov4ModT = new short[1] ;
         P02G75_A8422CRMov4VlDs = new decimal[1] ;
         P02G75_n8422CRMov4VlDs = new bool[] {false} ;
         P02G75_A8421CRMov4VAF = new decimal[1] ;
         P02G75_n8421CRMov4VAF = new bool[] {false} ;
         P02G75_A6266CRMov4VDV = new decimal[1] ;
         P02G75_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         // The four inner arrays are indexed by cursor number 0 to 3, in the same order as the
         // definitions in pcr08gjc__default, and their elements match the buf positions used in
         // getResults.
         pr_default = new DataStoreProvider(context, new pcr08gjc__default(),
            new Object[][] {
                new Object[] {
               P02G72_A25CMEmpCod, P02G72_A26CMFilCod, P02G72_A1825CMFilRazSo, P02G72_A790CMFilNomFa, P02G72_A1864CMFilNPCPF, P02G72_A1834CMFilCgc
               }
               , new Object[] {
               P02G73_A25CMEmpCod, P02G73_A26CMFilCod, P02G73_A2802CRMovDta, P02G73_A2803CRMovSeq, P02G73_A2759CRMov2NroP, P02G73_A2730CRMov2SenB, P02G73_A3196CRCliCPF, P02G73_n3196CRCliCPF, P02G73_A3184CRCliLog, P02G73_n3184CRCliLog,
               P02G73_A1785CMCEPCod, P02G73_n1785CMCEPCod, P02G73_A3121CRCliRG, P02G73_n3121CRCliRG, P02G73_A1420CRMov2DesC, P02G73_A1776CMCEPDes, P02G73_A3183CRCliBai, P02G73_n3183CRCliBai, P02G73_A3182CRCliEnd, P02G73_n3182CRCliEnd,
               P02G73_A2747CRMov2CodC, P02G73_n2747CRMov2CodC, P02G73_A2731CRMov2Vend, P02G73_A8419CRMov2VlDs, P02G73_A8270CRMov2VlVa, P02G73_A3020CRMov2TxaT, P02G73_A2736CRMov2VlrI, P02G73_A2985CRMov2NFiS, P02G73_A2984CRMov2NFiD, P02G73_A2983CRMov2NFiF,
               P02G73_A3164CRMov2VAV, P02G73_A2831CRMov2VAF, P02G73_A2775CRMov2VlrU, P02G73_A2734CRMov2VlrO
               }
               , new Object[] {
               P02G74_A25CMEmpCod, P02G74_A26CMFilCod, P02G74_A2802CRMovDta, P02G74_A2803CRMovSeq, P02G74_A2846CRMov3Obs, P02G74_A2877CRMov3Par, P02G74_A2844CRMov3DtaV, P02G74_A2842CRMov3VlrO
               }
               , new Object[] {
               P02G75_A25CMEmpCod, P02G75_A26CMFilCod, P02G75_A2802CRMovDta, P02G75_A2803CRMovSeq, P02G75_A2899CRMov4Pro_, P02G75_A424CEProCod, P02G75_A2910CRMov4PreT, P02G75_A2908CRMov4PerD, P02G75_A2900CRMov4VlrU, P02G75_A2901CRMov4Qtd,
               P02G75_A3088CRMov4ArrT, P02G75_A2932CRMov4ModT, P02G75_A8422CRMov4VlDs, P02G75_n8422CRMov4VlDs, P02G75_A8421CRMov4VAF, P02G75_n8421CRMov4VAF, P02G75_A6266CRMov4VDV, P02G75_A2950CRMov4Ite
               }
            }
         );
         // Data errors from the provider go through this handler, which executePrivate later
         // routes to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV44Pgmdesc = "Nota Promissória Gráfico A4";
         // Program name printed in the note band and passed to evlavo57a and evlavo70a.
         AV43Pgmname = "PCR08GJC";
         Gx_line = 0;
         AV44Pgmdesc = "Nota Promissória Gráfico A4";
         AV43Pgmname = "PCR08GJC";
         // Empty means continue; only an "N" returned by evlavo57a stops the run.
         AV35OK = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Gx_dev "S" sends output to the printer; any other value shows it on screen. doAsk may
         // still change the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs the output dialog during initialize, so both execute and executeSubmit ask before
         // any work starts.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Key fields: company and branch, with date and sequence below, filter all four cursors and
      /// are returned through execute's ref arguments.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Passed to evlavo57a in slot 12 and returned through execute.
      /// </summary>
      private short AV12V1 ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      private short A2932CRMov4ModT ;
      /// <summary>
      /// Temporary for context.Gx_eop during S111.
      /// </summary>
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H2G70 takes before a band; it is set above P_lines only for the
      /// final page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A2730CRMov2SenB ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Count of instalment rows read so far; rows past 12 are counted but not stored.
      /// </summary>
      private long AV33Idx ;
      private long A424CEProCod ;
      private decimal AV26TotQtd ;
      private decimal AV28TotVlr ;
      /// <summary>
      /// Sum of per-row unit values, printed under "Unit" in the totals band.
      /// </summary>
      private decimal AV27TotVlrUnt ;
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
      /// <summary>
      /// Net sale value from the header columns, spelled out by prex101 and printed beside "R$:".
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      /// <summary>
      /// Item total from pce58b; it keeps its value between rows and is the starting value for the
      /// next call.
      /// </summary>
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV43Pgmname ;
      private string AV44Pgmdesc ;
      private string AV35OK ;
      /// <summary>
      /// Instalment grid text (label, due date and value), 12 slots each, with empty strings in
      /// unused slots.
      /// </summary>
      private string[] AV29CRMov3Par ;
      private string[] AV30CRMov3DtaVcto ;
      private string[] AV32CRMov3VlrOrg ;
      private string AV15Linha1 ;
      private string AV16Linha2 ;
      /// <summary>
      /// Flag for the branch document wording: "S" when the branch has a CPF, otherwise "N".
      /// </summary>
      private string AV39UsaCPF ;
      private string scmdbuf ;
      private string A790CMFilNomFa ;
      private string A1864CMFilNPCPF ;
      private string A1834CMFilCgc ;
      private string AV13CMFilNomFan ;
      private string AV14CMFilCgc ;
      private string A3196CRCliCPF ;
      private string A3184CRCliLog ;
      private string A3121CRCliRG ;
      private string A1420CRMov2DesC ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3182CRCliEnd ;
      private string A2731CRMov2Vend ;
      private string AV19Ext ;
      private string AV20L1 ;
      private string AV21L2 ;
      private string AV22L3 ;
      private string AV17DesMes ;
      private string AV18Data ;
      private string AV25CRCliCPF ;
      private string AV24CPF ;
      /// <summary>
      /// Shared temporary for the two CPF calls.
      /// </summary>
      private string GXt_char1 ;
      private string AV23CEP ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// True when the output dialog was not confirmed; executePrivate then returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n3196CRCliCPF ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3121CRCliRG ;
      private bool n3183CRCliBai ;
      private bool n3182CRCliEnd ;
      private bool n2747CRMov2CodC ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string AV8CMEmpNomFa ;
      private string AV45Logotipo_GXI ;
      private string A2846CRMov3Obs ;
      private string AV34Logotipo ;
      /// <summary>
      /// Data stores looked up by name in each constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private string A1825CMFilRazSo ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for every dynamic ClassLoader call; each call replaces it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider built in initialize over the four cursors of pcr08gjc__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02G72_A25CMEmpCod ;
      private short[] P02G72_A26CMFilCod ;
      private string[] P02G72_A1825CMFilRazSo ;
      private string[] P02G72_A790CMFilNomFa ;
      private string[] P02G72_A1864CMFilNPCPF ;
      private string[] P02G72_A1834CMFilCgc ;
      private short[] P02G73_A25CMEmpCod ;
      private short[] P02G73_A26CMFilCod ;
      private DateTime[] P02G73_A2802CRMovDta ;
      private int[] P02G73_A2803CRMovSeq ;
      private short[] P02G73_A2759CRMov2NroP ;
      private long[] P02G73_A2730CRMov2SenB ;
      private string[] P02G73_A3196CRCliCPF ;
      private bool[] P02G73_n3196CRCliCPF ;
      private string[] P02G73_A3184CRCliLog ;
      private bool[] P02G73_n3184CRCliLog ;
      private int[] P02G73_A1785CMCEPCod ;
      private bool[] P02G73_n1785CMCEPCod ;
      private string[] P02G73_A3121CRCliRG ;
      private bool[] P02G73_n3121CRCliRG ;
      private string[] P02G73_A1420CRMov2DesC ;
      private string[] P02G73_A1776CMCEPDes ;
      private string[] P02G73_A3183CRCliBai ;
      private bool[] P02G73_n3183CRCliBai ;
      private string[] P02G73_A3182CRCliEnd ;
      private bool[] P02G73_n3182CRCliEnd ;
      private long[] P02G73_A2747CRMov2CodC ;
      private bool[] P02G73_n2747CRMov2CodC ;
      private string[] P02G73_A2731CRMov2Vend ;
      private decimal[] P02G73_A8419CRMov2VlDs ;
      private decimal[] P02G73_A8270CRMov2VlVa ;
      private decimal[] P02G73_A3020CRMov2TxaT ;
      private decimal[] P02G73_A2736CRMov2VlrI ;
      private decimal[] P02G73_A2985CRMov2NFiS ;
      private decimal[] P02G73_A2984CRMov2NFiD ;
      private decimal[] P02G73_A2983CRMov2NFiF ;
      private decimal[] P02G73_A3164CRMov2VAV ;
      private decimal[] P02G73_A2831CRMov2VAF ;
      private decimal[] P02G73_A2775CRMov2VlrU ;
      private decimal[] P02G73_A2734CRMov2VlrO ;
      private short[] P02G74_A25CMEmpCod ;
      private short[] P02G74_A26CMFilCod ;
      private DateTime[] P02G74_A2802CRMovDta ;
      private int[] P02G74_A2803CRMovSeq ;
      private string[] P02G74_A2846CRMov3Obs ;
      private short[] P02G74_A2877CRMov3Par ;
      private DateTime[] P02G74_A2844CRMov3DtaV ;
      private decimal[] P02G74_A2842CRMov3VlrO ;
      private short[] P02G75_A25CMEmpCod ;
      private short[] P02G75_A26CMFilCod ;
      private DateTime[] P02G75_A2802CRMovDta ;
      private int[] P02G75_A2803CRMovSeq ;
      private string[] P02G75_A2899CRMov4Pro_ ;
      private long[] P02G75_A424CEProCod ;
      private decimal[] P02G75_A2910CRMov4PreT ;
      private decimal[] P02G75_A2908CRMov4PerD ;
      private decimal[] P02G75_A2900CRMov4VlrU ;
      private decimal[] P02G75_A2901CRMov4Qtd ;
      private string[] P02G75_A3088CRMov4ArrT ;
      private short[] P02G75_A2932CRMov4ModT ;
      private decimal[] P02G75_A8422CRMov4VlDs ;
      private bool[] P02G75_n8422CRMov4VlDs ;
      private decimal[] P02G75_A8421CRMov4VAF ;
      private bool[] P02G75_n8421CRMov4VAF ;
      private decimal[] P02G75_A6266CRMov4VDV ;
      private int[] P02G75_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Supplies the four cursor definitions used by pcr08gjc and copies each fetched row into its
   /// buffers.
   /// </summary>
   public class pcr08gjc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and returns one for-each cursor per definition, so each
      /// array position equals the cursor number passed to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The cursor definitions are static and built once. They are shared by every instance in
       // the process.
       if ( def == null )
       {
          // Each parameter list declares name, type and size for every @ placeholder; the values
          // passed to pr_default.execute bind to them in this order.
          Object[] prmP02G72;
          prmP02G72 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0),
          new ParDef("@CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP02G73;
          prmP02G73 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02G74;
          prmP02G74 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02G75;
          prmP02G75 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          // P02G73 inner-joins CMCEP on the client's postal code. A sale whose client or client
          // postal code has no CMCEP match returns no row, and so prints no note. WITH (NOLOCK)
          // reads may include uncommitted data.
          def= new CursorDef[] {
              new CursorDef("P02G72", "SELECT [CMEmpCod], [CMFilCod], [CMFilRazSo], [CMFilNomFa], [CMFilNPCPF], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02G72,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02G73", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2NroP], T1.[CRMov2SenB], T2.[CRCliCPF], T2.[CRCliLog], T3.[CMCEPCod], T2.[CRCliRG], T1.[CRMov2DesC], T4.[CMCEPDes], T2.[CRCliBai], T2.[CRCliEnd], T1.[CRMov2CodC], T1.[CRMov2Vend], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO] FROM ((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CRCliCEP]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T1.[CRMov2CEP]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02G73,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02G74", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Obs], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02G74,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02G75", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02G75,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies columns by position into the buffers wired in initialize. Each wasNull call refers to
    /// the column read just before it, so reordering either side shifts every field after it.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor numbers follow getCursors order: 0 branch, 1 sale header, 2 instalments, 3 items.
       switch ( cursor )
       {
             // Text columns are read with fixed lengths: 50 for the two names and 20 for the two
             // document numbers.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                return;
             // Column 9 is T3.CMCEPCod from the inner join, so it equals the client's postal code;
             // column 12 is the description from the T4 join on the header's own postal code.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((int[]) buf[10])[0] = rslt.getInt(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getString(10, 20);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((string[]) buf[14])[0] = rslt.getLongVarchar(11);
                ((string[]) buf[15])[0] = rslt.getString(12, 60);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((bool[]) buf[17])[0] = rslt.wasNull(13);
                ((string[]) buf[18])[0] = rslt.getVarchar(14);
                ((bool[]) buf[19])[0] = rslt.wasNull(14);
                ((long[]) buf[20])[0] = rslt.getLong(15);
                ((bool[]) buf[21])[0] = rslt.wasNull(15);
                ((string[]) buf[22])[0] = rslt.getString(16, 60);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(27);
                return;
             // The instalment note text is read as a long varchar, and this cursor reads no null
             // flags.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                return;
             // Null flags are read only for columns 13 and 14; columns 15 and 16 are read without
             // them.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getLongVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((bool[]) buf[15])[0] = rslt.wasNull(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((int[]) buf[17])[0] = rslt.getInt(16);
                return;
       }
    }

 }

}
