/*
 * Resets one CRMov3 row and its CRMov2 header when a set of checks passes. It reads the CRMov3
 * row, joined to CRMov2, under update locks, and asks pcr70f for a flag. Only when that flag is
 * "S" does it walk the matching CRMov6 rows, calling pcr09h for each, and then write both rows
 * back. When at least one CRMov6 row was seen, CRMov3 gets flag "A", CRMov3VlAb is copied from
 * CRMov3VlrO, the payment date is cleared and an "F" CRMov2 flag becomes "A"; otherwise message 01
 * is shown and the rows are written back as read. A missing row, or a pcr70f flag other than "S",
 * shows message 02 instead; pcr09h1__default supplies the four cursors by index, and all work is
 * committed once at the end.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
/// <summary>
/// Procedure runnable standalone or inside a caller's context; its fields carry the key of the
/// CRMov3 row and the values read and written across executePrivate and S111.
/// </summary>
public class pcr09h1 : GXWinProcedure
{
   /// <summary>
   /// Standalone constructor: builds a fresh context and loads its data stores, and IsMain true
   /// lets cleanup close the connections this instance opens. The remote handle and ModelContext go
   /// only to the base class.
   /// </summary>
   public pcr09h1( int remoteHandle ,
                   ModelContext context )
                   : base( remoteHandle ,
                           context )
   {
      IsMain = true;
      this.context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   /// <summary>
   /// Standalone constructor with the same setup but no base arguments; executeSubmit uses it so
   /// the background run owns a separate context.
   /// </summary>
   public pcr09h1( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor for calls from another program: it shares the caller's context and data stores,
   /// and IsMain false keeps cleanup from closing connections the caller still uses.
   /// </summary>
   public pcr09h1( IGxContext context )
         : base( -1 , (ModelContext)null )
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same shared-context setup as above, additionally handing the remote handle and ModelContext
   /// to the base class.
   /// </summary>
   public pcr09h1( IGxContext context ,
                   int remoteHandle ,
                   ModelContext jContext )
         : base( remoteHandle , jContext )
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Holds nothing to free; cleanup does the closing at the end of executePrivate.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Copies each ref argument into its field, runs initialize and the work, and copies the fields
   /// back, so the caller sees values rewritten during the run, such as the company, branch code
   /// and user name returned by evlavo09g. initialize must come before executePrivate because it
   /// creates pr_default and the error handler.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_FilCod ,
                        ref short aP2_CMFilCod ,
                        ref DateTime aP3_CRMovDta ,
                        ref int aP4_CRMovSeq ,
                        ref short aP5_CRMov3Par ,
                        ref string aP6_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV12FilCod = aP1_FilCod;
      this.A26CMFilCod = aP2_CMFilCod;
      this.A2802CRMovDta = aP3_CRMovDta;
      this.A2803CRMovSeq = aP4_CRMovSeq;
      this.A2877CRMov3Par = aP5_CRMov3Par;
      this.AV10UsuNom = aP6_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_FilCod=this.AV12FilCod;
      aP2_CMFilCod=this.A26CMFilCod;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CRMovSeq=this.A2803CRMovSeq;
      aP5_CRMov3Par=this.A2877CRMov3Par;
      aP6_UsuNom=this.AV10UsuNom;
   }

   /// <summary>
   /// Runs the same sequence as execute for a caller without a user name argument and hands the
   /// final user name back as the method result.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref short aP2_CMFilCod ,
                             ref DateTime aP3_CRMovDta ,
                             ref int aP4_CRMovSeq ,
                             ref short aP5_CRMov3Par )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV12FilCod = aP1_FilCod;
      this.A26CMFilCod = aP2_CMFilCod;
      this.A2802CRMovDta = aP3_CRMovDta;
      this.A2803CRMovSeq = aP4_CRMovSeq;
      this.A2877CRMov3Par = aP5_CRMov3Par;
      this.AV10UsuNom = aP6_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_FilCod=this.AV12FilCod;
      aP2_CMFilCod=this.A26CMFilCod;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CRMovSeq=this.A2803CRMovSeq;
      aP5_CRMov3Par=this.A2877CRMov3Par;
      aP6_UsuNom=this.AV10UsuNom;
      return AV10UsuNom ;
   }

   /// <summary>
   /// Queues the work on the thread pool on a new standalone instance, so it runs with its own
   /// context and connections. SetSubmitInitialConfig carries settings over from this context, and
   /// initialize runs before queueing. The call returns without waiting for the background work.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_FilCod ,
                              ref short aP2_CMFilCod ,
                              ref DateTime aP3_CRMovDta ,
                              ref int aP4_CRMovSeq ,
                              ref short aP5_CRMov3Par ,
                              ref string aP6_UsuNom )
   {
      pcr09h1 objpcr09h1;
      objpcr09h1 = new pcr09h1();
      objpcr09h1.A25CMEmpCod = aP0_CMEmpCod;
      objpcr09h1.AV12FilCod = aP1_FilCod;
      objpcr09h1.A26CMFilCod = aP2_CMFilCod;
      objpcr09h1.A2802CRMovDta = aP3_CRMovDta;
      objpcr09h1.A2803CRMovSeq = aP4_CRMovSeq;
      objpcr09h1.A2877CRMov3Par = aP5_CRMov3Par;
      objpcr09h1.AV10UsuNom = aP6_UsuNom;
      objpcr09h1.context.SetSubmitInitialConfig(context);
      objpcr09h1.initialize();
      // PropagateCulture wraps the callback so the pool thread uses the caller's culture; the new
      // instance is the state object that executePrivateCatch receives.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr09h1);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_FilCod=this.AV12FilCod;
      aP2_CMFilCod=this.A26CMFilCod;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CRMovSeq=this.A2803CRMovSeq;
      aP5_CRMov3Par=this.A2877CRMov3Par;
      aP6_UsuNom=this.AV10UsuNom;
   }

   /// <summary>
   /// Runs on the pool thread: casts the state back to the queued instance and executes that
   /// instance, not this one.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         pcr09h1 stateInfoAsType = (pcr09h1)stateInfo;
         stateInfoAsType.executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is written to the event log under the source shown and then rethrown
         // unchanged.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw;
      }
   }

   /// <summary>
   /// Main flow: evlavo09g, then cursor 0 for the CRMov3 row, and cursors 1, 2 and 3 only when
   /// pcr70f returns "S" for its CRMov2 data. AV15GXLvl7 stays 0 unless the open failed or that "S"
   /// branch ran, and a 0 shows message 02. Example: the row is found but pcr70f gives "N", so
   /// nothing is updated and message 02 appears.
   /// </summary>
   private void executePrivate( )
   {
      // Database errors raised through pr_default from here on are routed to S111.
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
      // evlavo09g runs first, and its results replace the company code, branch code, AV9CheOut and
      // user name. The queries and calls after it use those returned values rather than the ones
      // passed in.
      args = new Object[] {A25CMEmpCod, AV12FilCod, AV9CheOut, AV10UsuNom};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // A called program returns its ref parameters in the same args array. Values are copied out
      // only when the array still has the expected four entries; otherwise the fields keep their
      // earlier values.
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         AV12FilCod = (short)(args[1]) ;
         AV9CheOut = (short)(args[2]) ;
         AV10UsuNom = (string)(args[3]) ;
      }
      // AV15GXLvl7 starts at 0, meaning message 02 is still due; the open below uses the company,
      // branch, date, sequence and CRMov3Par key.
      AV15GXLvl7 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRMov3";
      /* Using cursor P02S72 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
      // A failed open clears the need for message 02, leaving the reporting to S111.
      if ( context.Gx_err != 0 )
      {
         AV15GXLvl7 = 1;
      }
      // Status 101 means no more rows. The cursor is declared FIRST, and the break at the end of
      // the body leaves after one pass, so at most one CRMov3 row is handled.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Takes the current row from the one-element buffers that getResults fills for cursor 0.
         A2847CRMov3Flag = P02S72_A2847CRMov3Flag[0];
         A2861CRMov3CCrC = P02S72_A2861CRMov3CCrC[0];
         A2842CRMov3VlrO = P02S72_A2842CRMov3VlrO[0];
         A2843CRMov3VlAb = P02S72_A2843CRMov3VlAb[0];
         A2845CRMov3DtaP = P02S72_A2845CRMov3DtaP[0];
         A2794CRMov2ComV = P02S72_A2794CRMov2ComV[0];
         A2748CRMov2Flag = P02S72_A2748CRMov2Flag[0];
         A2767CRMov2VdaC = P02S72_A2767CRMov2VdaC[0];
         A2794CRMov2ComV = P02S72_A2794CRMov2ComV[0];
         A2748CRMov2Flag = P02S72_A2748CRMov2Flag[0];
         A2767CRMov2VdaC = P02S72_A2767CRMov2VdaC[0];
         // pcr70f receives CRMov2VdaC, CRMov2Flag and CRMov2ComV and returns its answer in the
         // fourth argument, which becomes CRMov2X.
         GXt_char1 = A5617CRMov2X;
         args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A2767CRMov2VdaC = (string)(args[0]) ;
            A2748CRMov2Flag = (string)(args[1]) ;
            A2794CRMov2ComV = (string)(args[2]) ;
            GXt_char1 = (string)(args[3]) ;
         }
         A5617CRMov2X = GXt_char1;
         // Any value other than "S" leaves both tables untouched and AV15GXLvl7 at 0.
         if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
         {
            // Entering this branch suppresses message 02. AV11Ok starts at "N" and turns "S" only
            // if cursor 1 returns a row.
            AV15GXLvl7 = 1;
            AV11Ok = "N";
            // Cursor 1 selects, under update lock, the CRMov6 rows whose CRMov6MovD, CRMov6SeqV
            // and CRMov6ParV equal this row's date, sequence and CRMov3Par.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov6";
            /* Using cursor P02S73 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A7849CRMov6MovD = P02S73_A7849CRMov6MovD[0];
               A7850CRMov6SeqV = P02S73_A7850CRMov6SeqV[0];
               A7851CRMov6ParV = P02S73_A7851CRMov6ParV[0];
               A2959CRMov6DtaL = P02S73_A2959CRMov6DtaL[0];
               A2960CRMov6Hor = P02S73_A2960CRMov6Hor[0];
               A3150CRMov6Seq = P02S73_A3150CRMov6Seq[0];
               // pcr09h gets the company, branch, AV9CheOut, this CRMov6 row's CRMov6DtaL and
               // CRMov6Hor, and the user name. Its returned values overwrite these fields, so a
               // company or branch code it changes is also the key the updates below use.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV9CheOut, A2959CRMov6DtaL, A2960CRMov6Hor, AV10UsuNom};
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV9CheOut = (short)(args[2]) ;
                  A2959CRMov6DtaL = (DateTime)(args[3]) ;
                  A2960CRMov6Hor = (string)(args[4]) ;
                  AV10UsuNom = (string)(args[5]) ;
               }
               // Set after each row, so one CRMov6 row is enough to take the success path.
               AV11Ok = "S";
               pr_default.readNext(1);
            }
            // Cursor 1 is closed before the updates run.
            pr_default.close(1);
            // Success path. Example: a row read with CRMov3VlrO 150.00 and CRMov3VlAb 40.00 is
            // written back with CRMov3VlAb 150.00, flag "A" and CRMov3DtaP set to
            // DateTime.MinValue, the same empty date that initialize uses.
            if ( StringUtil.StrCmp(AV11Ok, "S") == 0 )
            {
               A2847CRMov3Flag = "A";
               A2843CRMov3VlAb = A2842CRMov3VlrO;
               A2845CRMov3DtaP = DateTime.MinValue;
               // Only an "F" header flag changes to "A"; any other value is written back as read.
               if ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 )
               {
                  A2748CRMov2Flag = "A";
               }
               // wcm08h1 is called with code 10 and empty texts, and only the program name is read
               // back, from its eighth argument.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV17Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // No CRMov6 row was found, so message 01 is shown. Execution still falls through to
               // the updates, which then write back the values as read.
               args = new Object[] {"NÃO FOI POSSÍVEL REALIZAR ESTORNO !!!", "ENTRAR EM CONTATO COM BELNOVO (00-0000-0000)", "(MENSAGEM 01)", "", "", AV17Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV17Pgmname = (string)(args[5]) ;
               }
            }
            // Both updates run whichever way AV11Ok went: cursor 2 keys CRMov2 by company, branch,
            // date and sequence, and cursor 3 adds CRMov3Par. SetUpdated marks each table as
            // changed in the data store's smart cache.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02S74 */
            pr_default.execute(2, new Object[] {A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            /* Using cursor P02S75 */
            pr_default.execute(3, new Object[] {A2847CRMov3Flag, A2843CRMov3VlAb, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         }
         // Leaves the loop after the first row.
         break;
      }
      // Cursor 0 is closed whether or not a row was read.
      pr_default.close(0);
      // Reached with 0 when no row was found, or when a row was found but pcr70f did not return
      // "S".
      if ( AV15GXLvl7 == 0 )
      {
         args = new Object[] {"NÃO FOI POSSÍVEL REALIZAR ESTORNO !!!", "ENTRAR EM CONTATO COM BELNOVO (00-0000-0000)", "(MENSAGEM 02)", "", "", AV17Pgmname};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV17Pgmname = (string)(args[5]) ;
         }
      }
      // All updates are committed together here. cleanup then closes the cursors, and the
      // connections too for a standalone instance.
      context.CommitDataStores( "PCR09H1");
      cleanup();
   }

   /// <summary>
   /// Error routine called by the error handler on database errors. Gx_msg is Gx_err formatted by
   /// StringUtil.Str to width 3 with no decimals, followed by Gx_dbt. After evlavo70b has its say
   /// on Gx_eop, evlavo70a receives the message, the program name and "SUPERVISOR", and Gx_msg is
   /// cleared at the end so no text carries over to a later error.
   /// </summary>
   protected void S111( )
   {
      /* 'ERROR' Routine */
      this.Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int2 = context.Gx_eop;
      args = new Object[] {GXt_int2};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int2 = (short)(args[0]) ;
      }
      // The end-of-operation flag may be changed by evlavo70b, and that decides how the runtime
      // continues after the error.
      context.Gx_eop = GXt_int2;
      args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV17Pgmname = (string)(args[1]) ;
      }
      this.Gx_msg = "";
   }

   /// <summary>
   /// Output type constant reported to the runtime.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Closes the cursors, then closes the connections only for a standalone instance, because
   /// shared-context instances use the caller's connections; exitApplication runs either way.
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
   /// Nothing is tracked here; executePrivate closes each cursor after use.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Must run before executePrivate. It creates the error handler with no routine yet, resets the
   /// buffers and working values, and builds pr_default with the cursors from pcr09h1__default.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo);
      scmdbuf = "";
      P02S72_A25CMEmpCod = new short[1] ;
      P02S72_A26CMFilCod = new short[1] ;
      P02S72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P02S72_A2803CRMovSeq = new int[1] ;
      P02S72_A2877CRMov3Par = new short[1] ;
      P02S72_A2847CRMov3Flag = new string[] {""} ;
      P02S72_A2861CRMov3CCrC = new int[1] ;
      P02S72_A2842CRMov3VlrO = new decimal[1] ;
      P02S72_A2843CRMov3VlAb = new decimal[1] ;
      P02S72_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
      P02S72_A2794CRMov2ComV = new string[] {""} ;
      P02S72_A2748CRMov2Flag = new string[] {""} ;
      P02S72_A2767CRMov2VdaC = new string[] {""} ;
      A2847CRMov3Flag = "";
      A2845CRMov3DtaP = (DateTime)(DateTime.MinValue);
      A2794CRMov2ComV = "";
      A2748CRMov2Flag = "";
      A2767CRMov2VdaC = "";
      A5617CRMov2X = "";
      GXt_char1 = "";
      AV11Ok = "";
      P02S73_A25CMEmpCod = new short[1] ;
      P02S73_A26CMFilCod = new short[1] ;
      P02S73_A7849CRMov6MovD = new DateTime[] {DateTime.MinValue} ;
      P02S73_A7850CRMov6SeqV = new int[1] ;
      P02S73_A7851CRMov6ParV = new short[1] ;
      P02S73_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
      P02S73_A2960CRMov6Hor = new string[] {""} ;
      P02S73_A3150CRMov6Seq = new long[1] ;
      A7849CRMov6MovD = DateTime.MinValue;
      A2959CRMov6DtaL = DateTime.MinValue;
      A2960CRMov6Hor = "";
      AV17Pgmname = "";
      Gx_msg = "";
      // Each inner array lists the buffers in the order getResults writes them for cursors 0 and
      // 1, and reordering one side without the other puts values in the wrong buffers or fails the
      // array casts. Cursors 2 and 3 are updates and get empty lists.
      pr_default = new DataStoreProvider(context, new pcr09h1__default(),
         new Object[][]
         {
             new Object[] {
            P02S72_A25CMEmpCod, P02S72_A26CMFilCod, P02S72_A2802CRMovDta, P02S72_A2803CRMovSeq, P02S72_A2877CRMov3Par, P02S72_A2847CRMov3Flag, P02S72_A2861CRMov3CCrC, P02S72_A2842CRMov3VlrO, P02S72_A2843CRMov3VlAb, P02S72_A2845CRMov3DtaP,
            P02S72_A2794CRMov2ComV, P02S72_A2748CRMov2Flag, P02S72_A2767CRMov2VdaC
            }
            , new Object[] {
            P02S73_A25CMEmpCod, P02S73_A26CMFilCod, P02S73_A7849CRMov6MovD, P02S73_A7850CRMov6SeqV, P02S73_A7851CRMov6ParV, P02S73_A2959CRMov6DtaL, P02S73_A2960CRMov6Hor, P02S73_A3150CRMov6Seq
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      // The error handler is attached before any cursor runs, and Gx_err is reset so the check
      // after the first open sees only that open's result.
      pr_default.setErrorHandler(ErrorHandler);
      // Program name passed to the message programs and to S111.
      AV17Pgmname = "PCR09H1";
      /* GeneXus formulas. */
      AV17Pgmname = "PCR09H1";
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short AV12FilCod ;
   private short A26CMFilCod ;
   private short A2877CRMov3Par ;
   private short AV9CheOut ;
   /// <summary>
   /// 0 while message 02 is still due; set to 1 on an open error or when the update branch runs.
   /// </summary>
   private short AV15GXLvl7 ;
   private short A7851CRMov6ParV ;
   private short GXt_int2 ;
   private int A2803CRMovSeq ;
   private int A2861CRMov3CCrC ;
   private int A7850CRMov6SeqV ;
   private long A3150CRMov6Seq ;
   private decimal A2842CRMov3VlrO ;
   private decimal A2843CRMov3VlAb ;
   private string AV10UsuNom ;
   private string scmdbuf ;
   private string A2847CRMov3Flag ;
   private string A2794CRMov2ComV ;
   private string A2748CRMov2Flag ;
   private string A2767CRMov2VdaC ;
   private string A5617CRMov2X ;
   private string GXt_char1 ;
   /// <summary>
   /// "N" before the CRMov6 scan; "S" once at least one CRMov6 row has been processed.
   /// </summary>
   private string AV11Ok ;
   private string A2960CRMov6Hor ;
   private string AV17Pgmname ;
   private string Gx_msg ;
   private DateTime A2802CRMovDta ;
   private DateTime A2845CRMov3DtaP ;
   private DateTime A7849CRMov6MovD ;
   private DateTime A2959CRMov6DtaL ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Argument array reused for every ClassLoader call, each call replacing it.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// Provider for the four cursors of pcr09h1__default, addressed by index 0 to 3.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers: getResults writes the current row's column into index 0, and
   /// executePrivate reads it from there.
   /// </summary>
   private short[] P02S72_A25CMEmpCod ;
   private short[] P02S72_A26CMFilCod ;
   private DateTime[] P02S72_A2802CRMovDta ;
   private int[] P02S72_A2803CRMovSeq ;
   private short[] P02S72_A2877CRMov3Par ;
   private string[] P02S72_A2847CRMov3Flag ;
   private int[] P02S72_A2861CRMov3CCrC ;
   private decimal[] P02S72_A2842CRMov3VlrO ;
   private decimal[] P02S72_A2843CRMov3VlAb ;
   private DateTime[] P02S72_A2845CRMov3DtaP ;
   private string[] P02S72_A2794CRMov2ComV ;
   private string[] P02S72_A2748CRMov2Flag ;
   private string[] P02S72_A2767CRMov2VdaC ;
   private short[] P02S73_A25CMEmpCod ;
   private short[] P02S73_A26CMFilCod ;
   private DateTime[] P02S73_A7849CRMov6MovD ;
   private int[] P02S73_A7850CRMov6SeqV ;
   private short[] P02S73_A7851CRMov6ParV ;
   private DateTime[] P02S73_A2959CRMov6DtaL ;
   private string[] P02S73_A2960CRMov6Hor ;
   private long[] P02S73_A3150CRMov6Seq ;
   private short aP0_CMEmpCod ;
   private short aP1_FilCod ;
   private short aP2_CMFilCod ;
   private DateTime aP3_CRMovDta ;
   private int aP4_CRMovSeq ;
   private short aP5_CRMov3Par ;
   private string aP6_UsuNom ;
}

/// <summary>
/// Cursor helper for pcr09h1: defines the SQL text and parameters of the four cursors and copies
/// fetched columns into the procedure's buffers.
/// </summary>
public class pcr09h1__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// The array order fixes the indexes used with pr_default: 0 and 1 are reading cursors, and 2
   /// and 3 are updates.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new UpdateCursor(def[2])
      ,new UpdateCursor(def[3])
      };
   }

   /// <summary>
   /// Built on the first call and kept static, so every instance shares the same definitions.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Each ParDef list must follow the order of the values passed to pr_default.execute for that
      // cursor. For example, cursor 3 takes the three new values first and the five key values
      // after them.
      if ( def == null )
      {
         Object[] prmP02S72;
         prmP02S72 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,8,0) ,
         new ParDef("@CRMov3Par",GXType.Int16,3,0)
         };
         Object[] prmP02S73;
         prmP02S73 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,8,0) ,
         new ParDef("@CRMov3Par",GXType.Int16,3,0)
         };
         Object[] prmP02S74;
         prmP02S74 = new Object[] {
         new ParDef("@CRMov2Flag",GXType.NChar,1,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,8,0)
         };
         Object[] prmP02S75;
         prmP02S75 = new Object[] {
         new ParDef("@CRMov3Flag",GXType.VarChar,1,0) ,
         new ParDef("@CRMov3VlAb",GXType.Decimal,14,2) ,
         new ParDef("@CRMov3DtaP",GXType.Date,8,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,8,0) ,
         new ParDef("@CRMov3Par",GXType.Int16,3,0)
         };
         // P02S72 and P02S73 read with UPDLOCK, so the rows stay locked for the rest of the
         // transaction, up to the commit in executePrivate. P02S72 joins CRMov2 on company,
         // branch, date and sequence, which brings the header fields with the CRMov3 row.
         def= new CursorDef[] {
             new CursorDef("P02S72", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3Flag], T1.[CRMov3CCrC], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T1.[CRMov3DtaP], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]  OPTION (OPTIMIZE FOR (@CMEmpCod = 1, @CMFilCod = 1, @CRMov3Par = 11)) ,FIRST, UPDLOCK",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02S72,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P02S73", "SELECT [CMEmpCod], [CMFilCod], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6DtaL], [CRMov6Hor], [CRMov6Seq] FROM [CRMov6] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6MovD] = @CRMovDta and [CRMov6SeqV] = @CRMovSeq and [CRMov6ParV] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV]  OPTION (OPTIMIZE FOR (@CMEmpCod = 1, @CMFilCod = 1, @CRMov3Par = 11)) ,FIRST, UPDLOCK",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02S73,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P02S74", "UPDATE [CRMov2] SET [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02S74)
            ,new CursorDef("P02S75", "UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3DtaP]=@CRMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP02S75)
         };
      }
   }

   /// <summary>
   /// Copies the current row of cursor 0 or 1 into buf. Column ordinals start at 1 and buf indexes
   /// at 0, so column n lands in buf[n-1]. Strings are read at fixed lengths, for example 2 for
   /// CRMov2VdaC and 5 for CRMov6Hor, and any other cursor number copies nothing.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
               ((string[]) buf[10])[0] = rslt.getString(11, 1);
               ((string[]) buf[11])[0] = rslt.getString(12, 1);
               ((string[]) buf[12])[0] = rslt.getString(13, 2);
               break;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 5);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               break;
      }
   }

   /// <summary>
   /// Same mapping as the overload above; cloneName plays no part in it.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf ,
                           String cloneName )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
               ((string[]) buf[10])[0] = rslt.getString(11, 1);
               ((string[]) buf[11])[0] = rslt.getString(12, 1);
               ((string[]) buf[12])[0] = rslt.getString(13, 2);
               break;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 5);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               break;
      }
   }

}

}
