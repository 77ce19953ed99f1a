/*
 * Fills placeholders in a Word template with data from the first CRORC1 row for a company code,
 * branch code and starting date/time, then from that row's CRORC2 item lines and its CRCLI client
 * row, and finally shows the document. A caller enters through execute, executeUdp or
 * executeSubmit. Each copies the parameters into AV fields and runs initialize, which creates the
 * Word object and the pr_default provider, and then runs executePrivate. executePrivate runs
 * cursor 0, and for its first row cursors 1 and 2. The pcr083b__default helper defines all three
 * cursors and reads their rows back through the single-element P00GY arrays. Database errors are
 * routed to S111, and cleanup closes connections only for instances that built their own context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance handles one run: the AV fields hold the inputs and the A fields hold the
   /// current row. initialize must run before executePrivate, because it creates every object
   /// executePrivate uses.
   /// </summary>
   public class pcr083b : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores into it; the ModelContext goes only to
      /// the base class. IsMain marks this instance as owner of the context, so cleanup closes its
      /// connections.
      /// </summary>
      public pcr083b( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true ;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( this.context );
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this form; like the constructor above it owns a new context, so IsMain
      /// is true.
      /// </summary>
      public pcr083b( )
         :base()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context );
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr083b( IGxContext context )
         :base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the remote handle and ModelContext to
      /// the base class.
      /// </summary>
      public pcr083b( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs the report synchronously on this instance. executePrivate never assigns these five
      /// fields, so the ref parameters come back with the values the caller passed.
      /// </summary>
      public void execute( ref short aP0_CmEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_UsuNom )
      {
         this.AV9CmEmpCod = aP0_CmEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV12CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CmEmpCod=this.AV9CmEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CROrcDtaHor=this.AV11CROrcDtaHor;
         aP3_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter: AV15UsuNom is taken from the
      /// aP4_UsuNom field, and its value after the run is what this method returns.
      /// </summary>
      public string executeUdp( ref short aP0_CmEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref string aP3_CMEmpNomFa )
      {
         this.AV9CmEmpCod = aP0_CmEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV12CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CmEmpCod=this.AV9CmEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CROrcDtaHor=this.AV11CROrcDtaHor;
         aP3_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a new pcr083b instance, so the caller
      /// returns without waiting. The new object gets the parameter values and its own context,
      /// configured from this one.
      /// </summary>
      public void executeSubmit( ref short aP0_CmEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref string aP3_CMEmpNomFa ,
                                 ref string aP4_UsuNom )
      {
         pcr083b objpcr083b;
         objpcr083b = new pcr083b();
         objpcr083b.AV9CmEmpCod = aP0_CmEmpCod;
         objpcr083b.AV10CMFilCod = aP1_CMFilCod;
         objpcr083b.AV11CROrcDtaHor = aP2_CROrcDtaHor;
         objpcr083b.AV12CMEmpNomFa = aP3_CMEmpNomFa;
         objpcr083b.AV15UsuNom = aP4_UsuNom;
         objpcr083b.context.SetSubmitInitialConfig(context);
         objpcr083b.initialize();
         // executePrivateCatch receives the new object as state, so executePrivate runs on that
         // object and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpcr083b);
         // The values written back come from this instance's own fields; the queued object runs
         // independently and its results are not returned here.
         aP0_CmEmpCod=this.AV9CmEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CROrcDtaHor=this.AV11CROrcDtaHor;
         aP3_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: casts the state to pcr083b and runs it, writing any exception to
      /// the event log before rethrowing it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr083b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
				GXUtil.SaveToEventLog("SIL3000", e);
				// Rethrowing from a thread-pool work item leaves the exception unhandled on that
				// thread, which .NET treats as fatal to the process by default.
				throw;
         }
      }

      /// <summary>
      /// Opens the template and fills the order placeholders from the first cursor 0 row. It then
      /// fills one numbered item placeholder per cursor 1 row and the client placeholders from the
      /// first cursor 2 row, blanks unused item slots up to 7, shows the document and ends with
      /// cleanup. If cursor 0 returns nothing, only the blanking step changes the document.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 as the database error routine before any cursor is opened.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         AV8ArqWord.ReadOnly = 1;
         AV8ArqWord.Open("ZalvoraProd.doc");
         // AV14Cnt numbers the item placeholders; it starts at 1, so the first item fills
         // #CROrc2ProDes1#.
         AV14Cnt = 1;
         /* Using cursor P00GY3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc1";
         // Cursor 0 joins CRORC1 to CRORC2, so it yields one row per item line and skips headers
         // with no items. Rows are ordered by company, branch and date/time, so the first row is
         // the earliest match at or after AV11CROrcDtaHor.
         pr_default.execute(0, new Object[] {AV9CmEmpCod, AV10CMFilCod, AV11CROrcDtaHor});
         // The loop ends when getStatus returns 101; the break at its bottom makes it run at most
         // once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3785CROrc1CliC = P00GY3_A3785CROrc1CliC[0];
            A3566CROrcDtaHo = P00GY3_A3566CROrcDtaHo[0];
            A26CMFilCod = P00GY3_A26CMFilCod[0];
            A25CMEmpCod = P00GY3_A25CMEmpCod[0];
            A3795CROrc1Cod = P00GY3_A3795CROrc1Cod[0];
            A3783CROrc1Cli = P00GY3_A3783CROrc1Cli[0];
            A3922CROrc1CP1 = P00GY3_A3922CROrc1CP1[0];
            A3926CROrc1VlrF = P00GY3_A3926CROrc1VlrF[0];
            A3790CROrc1TotP = P00GY3_A3790CROrc1TotP[0];
            n3790CROrc1TotP = P00GY3_n3790CROrc1TotP[0];
            A3790CROrc1TotP = P00GY3_A3790CROrc1TotP[0];
            n3790CROrc1TotP = P00GY3_n3790CROrc1TotP[0];
            // Str with 10 digits and 0 decimals pads the code on the left to 10 characters; unlike
            // the item values, it is not trimmed.
            AV8ArqWord.Replace("#CROrc1Cod#", StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0), 0, 0);
            // TToC writes the date/time with '/' between date parts, ':' between time parts and a
            // space between date and time.
            AV8ArqWord.Replace("#CROrcDtaHor#", context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " "), 0, 0);
            // The company name comes from the caller, not from the database.
            AV8ArqWord.Replace("#CMEmpNomFa#", AV12CMEmpNomFa, 0, 0);
            AV8ArqWord.Replace("#CROrc1Cli#", A3783CROrc1Cli, 0, 0);
            AV8ArqWord.Replace("#CROrc1CP1#", A3922CROrc1CP1, 0, 0);
            // A zero final value falls back to CRDsaTotPred from the joined CRORC2 row. For
            // example, VlrF 0 and TotPred 150.5 give 150.50. The null flag n3790CROrc1TotP is read
            // but not tested here.
            AV13CROrc1VlrFin = A3926CROrc1VlrF;
            if ( AV13CROrc1VlrFin == Convert.ToDecimal( 0 ) )
            {
               AV13CROrc1VlrFin = A3790CROrc1TotP;
            }
            // Formatted to 12 characters with 2 decimals, untrimmed.
            AV8ArqWord.Replace("#CROrc1VlrFin#", StringUtil.Str( AV13CROrc1VlrFin, 12, 2), 0, 0);
            /* Using cursor P00GY4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc2";
            // Cursor 1 reads every item of the order just found, keyed by the company, branch and
            // date/time of the current cursor 0 row.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3809CROrc2ProD = P00GY4_A3809CROrc2ProD[0];
               A3810CROrc2Qtd = P00GY4_A3810CROrc2Qtd[0];
               A3827CROrc2Ite = P00GY4_A3827CROrc2Ite[0];
               A3828CROrc2ProC = P00GY4_A3828CROrc2ProC[0];
               // Each item fills the placeholder numbered by AV14Cnt with the trimmed quantity, a
               // dash and the trimmed description. For example, item 3 with quantity 2 and
               // description BOLT turns #CROrc2ProDes3# into 2-BOLT. The quantity is shown with no
               // decimals.
               AV8ArqWord.Replace("#CROrc2ProDes"+StringUtil.Trim( StringUtil.Str( (decimal)(AV14Cnt), 10, 0))+StringUtil.Trim( "#"), StringUtil.Trim( StringUtil.Str( A3810CROrc2Qtd, 10, 0))+StringUtil.Trim( "-")+StringUtil.Trim( A3809CROrc2ProD), 0, 0);
               // The counter keeps going past 7 when there are more items, and the blanking loop
               // below then does nothing.
               AV14Cnt = (short)(AV14Cnt+1);
               pr_default.readNext(1);
            }
            // Cursor 1 is closed before cursor 2 is opened, and both are closed inside the outer
            // loop, so only cursor 0 remains to close after it.
            pr_default.close(1);
            /* Using cursor P00GY5 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // Cursor 2 reads the client by company code and the client code from cursor 0. Its
            // LEFT JOIN keeps the client row even when no CMCEP row matches.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A511CRCliCod = P00GY5_A511CRCliCod[0];
               A3180CRCliIE1 = P00GY5_A3180CRCliIE1[0];
               A3178CRCliCGC1 = P00GY5_A3178CRCliCGC1[0];
               A3182CRCliEnd = P00GY5_A3182CRCliEnd[0];
               A3228CRCliNroCa = P00GY5_A3228CRCliNroCa[0];
               A3184CRCliLog = P00GY5_A3184CRCliLog[0];
               A1785CMCEPCod = P00GY5_A1785CMCEPCod[0];
               n1785CMCEPCod = P00GY5_n1785CMCEPCod[0];
               A1776CMCEPDes = P00GY5_A1776CMCEPDes[0];
               A3191CRCliTel1 = P00GY5_A3191CRCliTel1[0];
               A1776CMCEPDes = P00GY5_A1776CMCEPDes[0];
               AV8ArqWord.Replace("#CRCliIE1#", A3180CRCliIE1, 0, 0);
               AV8ArqWord.Replace("#CRCliCGC1#", A3178CRCliCGC1, 0, 0);
               AV8ArqWord.Replace("#CRCliEnd#", A3182CRCliEnd, 0, 0);
               AV8ArqWord.Replace("#CRCliNroCas#", A3228CRCliNroCa, 0, 0);
               // The CMCEP code and the CRCliLog text are joined with a dash; for example, 12345
               // and Main St give 12345-Main St. n1785CMCEPCod, set when the joined code is null,
               // is not checked here.
               AV8ArqWord.Replace("#CMCEPCod#", StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 10, 0))+StringUtil.Trim( "-")+StringUtil.Trim( A3184CRCliLog), 0, 0);
               AV8ArqWord.Replace("#CMCEPDes#", A1776CMCEPDes, 0, 0);
               AV8ArqWord.Replace("#CRCliTel1#", A3191CRCliTel1, 0, 0);
               // Only the first client row is used.
               break;
            }
            pr_default.close(2);
            // Ends the outer loop after the first cursor 0 row, so later rows are never read; the
            // item lines come from cursor 1 instead.
            if (true) break;
         }
         pr_default.close(0);
         // Clears the item placeholders not filled above, up to slot 7. With 3 items AV14Cnt is 4
         // here, so slots 4 to 7 become empty text. If cursor 0 found nothing, AV14Cnt is still 1
         // and all seven are cleared.
         while ( AV14Cnt <= 7 )
         {
            AV8ArqWord.Replace("#CROrc2ProDes"+StringUtil.Trim( StringUtil.Str( (decimal)(AV14Cnt), 10, 0))+StringUtil.Trim( "#"), "", 0, 0);
            AV14Cnt = (short)(AV14Cnt+1);
         }
         // The document is shown, then UnBind and Close are called on the automation object in
         // that order.
         AV8ArqWord.Show();
         AV8ArqWord.UnBind();
         AV8ArqWord.Close();
         // cleanup also calls exitApplication, so nothing should follow it in this method.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code, three digits wide, followed by the
      /// database error text. It passes the current Gx_eop through evlavo70b, then sends the message
      /// with the program name and "SUPERVISOR" to evlavo70a. Both programs are loaded by name from
      /// fldcmpro at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAGENSDEERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop travels in args; the callee may replace args[0], which is copied back only if
         // the array still has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name go in positions 0 and 1, and only those two are read back;
         // the other four arguments are fixed.
         args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, leaving a shared
      /// context usable by the caller, then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the Word object and the single-element buffers, then hands them to
      /// DataStoreProvider. The k-th array of group n receives column k+1 of cursor n, in the order
      /// pcr083b__default.getResults writes them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8ArqWord = new Interop.GXOFFICE2Lib.WordDocumentClass();
         scmdbuf = "";
         P00GY3_A3785CROrc1CliC = new long[1] ;
         P00GY3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00GY3_A26CMFilCod = new short[1] ;
         P00GY3_A25CMEmpCod = new short[1] ;
         P00GY3_A3795CROrc1Cod = new long[1] ;
         P00GY3_A3783CROrc1Cli = new string[] {""} ;
         P00GY3_A3922CROrc1CP1 = new string[] {""} ;
         P00GY3_A3926CROrc1VlrF = new decimal[1] ;
         P00GY3_A3790CROrc1TotP = new decimal[1] ;
         P00GY3_n3790CROrc1TotP = new bool[] {false} ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A3783CROrc1Cli = "";
         A3922CROrc1CP1 = "";
         P00GY4_A25CMEmpCod = new short[1] ;
         P00GY4_A26CMFilCod = new short[1] ;
         P00GY4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00GY4_A3809CROrc2ProD = new string[] {""} ;
         P00GY4_A3810CROrc2Qtd = new decimal[1] ;
         P00GY4_A3827CROrc2Ite = new short[1] ;
         P00GY4_A3828CROrc2ProC = new long[1] ;
         A3809CROrc2ProD = "";
         P00GY5_A25CMEmpCod = new short[1] ;
         P00GY5_A511CRCliCod = new long[1] ;
         P00GY5_A3180CRCliIE1 = new string[] {""} ;
         P00GY5_A3178CRCliCGC1 = new string[] {""} ;
         P00GY5_A3182CRCliEnd = new string[] {""} ;
         P00GY5_A3228CRCliNroCa = new string[] {""} ;
         P00GY5_A3184CRCliLog = new string[] {""} ;
         P00GY5_A1785CMCEPCod = new int[1] ;
         P00GY5_n1785CMCEPCod = new bool[] {false} ;
         P00GY5_A1776CMCEPDes = new string[] {""} ;
         P00GY5_A3191CRCliTel1 = new string[] {""} ;
         A3180CRCliIE1 = "";
         A3178CRCliCGC1 = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A3191CRCliTel1 = "";
         Gx_msg = "";
         AV25Pgmname = "";
         // The three buffer groups are indexed 0, 1 and 2, matching the cursor numbers used in
         // executePrivate and the order of getCursors.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr083b__default(),
            new Object[][] {
                new Object[] {
               P00GY3_A3785CROrc1CliC, P00GY3_A3566CROrcDtaHo, P00GY3_A26CMFilCod, P00GY3_A25CMEmpCod, P00GY3_A3795CROrc1Cod, P00GY3_A3783CROrc1Cli, P00GY3_A3922CROrc1CP1, P00GY3_A3926CROrc1VlrF, P00GY3_A3790CROrc1TotP, P00GY3_n3790CROrc1TotP
               }
               , new Object[] {
               P00GY4_A25CMEmpCod, P00GY4_A26CMFilCod, P00GY4_A3566CROrcDtaHo, P00GY4_A3809CROrc2ProD, P00GY4_A3810CROrc2Qtd, P00GY4_A3827CROrc2Ite, P00GY4_A3828CROrc2ProC
               }
               , new Object[] {
               P00GY5_A25CMEmpCod, P00GY5_A511CRCliCod, P00GY5_A3180CRCliIE1, P00GY5_A3178CRCliCGC1, P00GY5_A3182CRCliEnd, P00GY5_A3228CRCliNroCa, P00GY5_A3184CRCliLog, P00GY5_A1785CMCEPCod, P00GY5_n1785CMCEPCod, P00GY5_A1776CMCEPDes,
               P00GY5_A3191CRCliTel1
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV25Pgmname = "PCR083B";
         // Gx_err starts at 0 each run, so S111 reports only codes set during this run.
         context.Gx_err = 0;
      }

      private short AV9CmEmpCod ;
      private short AV10CMFilCod ;
      /// <summary>
      /// Next item placeholder number, counting from 1.
      /// </summary>
      private short AV14Cnt ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private short GXt_int1 ;
      private int A1785CMCEPCod ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long A3828CROrc2ProC ;
      private long A511CRCliCod ;
      private decimal A3926CROrc1VlrF ;
      private decimal A3790CROrc1TotP ;
      private decimal AV13CROrc1VlrFin ;
      private decimal A3810CROrc2Qtd ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A3809CROrc2ProD ;
      private string A3180CRCliIE1 ;
      private string A3178CRCliCGC1 ;
      private string A3228CRCliNroCa ;
      private string A3184CRCliLog ;
      private string A1776CMCEPDes ;
      private string A3191CRCliTel1 ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private DateTime AV11CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      private bool n3790CROrc1TotP ;
      private bool n1785CMCEPCod ;
      private string AV12CMEmpNomFa ;
      private string A3783CROrc1Cli ;
      private string A3922CROrc1CP1 ;
      private string A3182CRCliEnd ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CmEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private string aP3_CMEmpNomFa ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the three cursors by index and fills the P00GY buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P00GY array holds one element: the current row's column, overwritten by getResults on
      /// every fetch and then copied into the matching A field.
      /// </summary>
      private long[] P00GY3_A3785CROrc1CliC ;
      private DateTime[] P00GY3_A3566CROrcDtaHo ;
      private short[] P00GY3_A26CMFilCod ;
      private short[] P00GY3_A25CMEmpCod ;
      private long[] P00GY3_A3795CROrc1Cod ;
      private string[] P00GY3_A3783CROrc1Cli ;
      private string[] P00GY3_A3922CROrc1CP1 ;
      private decimal[] P00GY3_A3926CROrc1VlrF ;
      private decimal[] P00GY3_A3790CROrc1TotP ;
      private bool[] P00GY3_n3790CROrc1TotP ;
      private short[] P00GY4_A25CMEmpCod ;
      private short[] P00GY4_A26CMFilCod ;
      private DateTime[] P00GY4_A3566CROrcDtaHo ;
      private string[] P00GY4_A3809CROrc2ProD ;
      private decimal[] P00GY4_A3810CROrc2Qtd ;
      private short[] P00GY4_A3827CROrc2Ite ;
      private long[] P00GY4_A3828CROrc2ProC ;
      private short[] P00GY5_A25CMEmpCod ;
      private long[] P00GY5_A511CRCliCod ;
      private string[] P00GY5_A3180CRCliIE1 ;
      private string[] P00GY5_A3178CRCliCGC1 ;
      private string[] P00GY5_A3182CRCliEnd ;
      private string[] P00GY5_A3228CRCliNroCa ;
      private string[] P00GY5_A3184CRCliLog ;
      private int[] P00GY5_A1785CMCEPCod ;
      private bool[] P00GY5_n1785CMCEPCod ;
      private string[] P00GY5_A1776CMCEPDes ;
      private string[] P00GY5_A3191CRCliTel1 ;
      /// <summary>
      /// Word automation object created in initialize and closed at the end of executePrivate.
      /// </summary>
      private Interop.GXOFFICE2Lib.WordDocument AV8ArqWord ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL and parameter definitions for the three cursors and copies each fetched row
   /// into the provider's buffers.
   /// </summary>
   public class pcr083b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Cursor positions 0 to 2 follow the order of def, which the execute calls in pcr083b
         // rely on.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// def is static, so the definitions are built on the first getCursors call and shared by all
    /// later instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00GY3;
          // Parameter order matches the Object[] passed to execute for cursor 0: company, branch,
          // starting date/time.
          prmP00GY3 = new Object[] {
          new ParDef("@AV9CmEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV10CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV11CROrcDtaHor",GXType.DateTime,8,5)
          };
          Object[] prmP00GY4;
          prmP00GY4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CROrcDtaHo",GXType.DateTime,8,5)
          };
          Object[] prmP00GY5;
          prmP00GY5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CRCliCod",GXType.Int64,10,0)
          };
          // Each SQL string selects its columns in the order getResults reads them by 1-based
          // position.
          def= new CursorDef[] {
              new CursorDef("P00GY3", "SELECT T1.CROrc1CliC, T1.CROrcDtaHo, T1.CMFilCod, T1.CMEmpCod, T1.CROrc1Cod, T1.CROrc1Cli, T1.CROrc1CP1, T1.CROrc1VlrF, T2.CRDsaTotPred FROM (CRORC1 T1 INNER JOIN CRORC2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CROrcDtaHo = T1.CROrcDtaHo) WHERE (T1.CMEmpCod = @AV9CmEmpCod) AND (T1.CMFilCod = @AV10CMFilCod) AND (T1.CROrcDtaHo >= @AV11CROrcDtaHor) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo ",true, GxErrorMask.GX_NOMASK, false, this,prmP00GY3,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00GY4", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2ProD, CROrc2Qtd, CROrc2Ite, CRProCod FROM CRORC2 WHERE (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CROrcDtaHo = @CROrcDtaHo) ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo ",true, GxErrorMask.GX_NOMASK, false, this,prmP00GY4,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00GY5", "SELECT T1.CMEmpCod, T1.CRCliCod, T1.CRCliIE1, T1.CRCliCGC1, T1.CRCliEnd, T1.CRCliNroCa, T1.CRCliLog, T2.CMCEPCod, T2.CMCEPDes, T1.CRCliTel1 FROM (CRCLI T1 LEFT JOIN CMCEP T2 ON T2.CMCEPCod = T1.CMCEPCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CRCliCod = @CRCliCod ORDER BY T1.CMEmpCod, T1.CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00GY5,100, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Reads the current row of the given cursor into buf, whose element order was set in
    /// pcr083b.initialize; rslt columns are 1-based while buf slots are 0-based.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // getString's second argument is the length passed to the reader, for example 40 for
             // CROrc1Cli. wasNull(9) records whether the ninth column, CRDsaTotPred, was null.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 40);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                return;
             // wasNull(8) flags a null CMCEPCod, including a client whose CMCEP join found no row.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 18);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 40);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 100);
                ((string[]) buf[10])[0] = rslt.getString(10, 13);
                return;
       }
    }

 }

}
