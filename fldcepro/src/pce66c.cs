/*
 * Posts a quantity into a CPMovG row identified by company, branch, movement date, sequence, item,
 * number and colour, after making sure the matching CEPCN row carries a CEPCNCodBa code. The
 * public entry points copy their ref arguments into fields, call initialize to build the
 * pce66c__default cursors, run executePrivate and copy the fields back; executeSubmit instead runs
 * that work on a fresh instance in the thread pool. executePrivate first keeps or generates the
 * CEPCN code, using pce64j when it is zero. It then chooses the item number and either updates the
 * existing CPMovG row or inserts a new one, and finally commits. Conflicts are shown through the
 * wcm08h1 program, and database errors are routed to S111.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values live in instance fields, so one instance serves one call at a time:
   /// execute sets the inputs, initialize resets buffers and opens the cursor provider, and
   /// executePrivate reads and writes those same fields.
   /// </summary>
   public class pce66c : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a handle: it builds its own GxContext and sets IsMain, so
      /// cleanup closes the connections this instance opens.
      /// </summary>
      public pce66c( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit for the background copy; same
      /// setup as the one above without a handle.
      /// </summary>
      public pce66c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// For calls from another program: the caller's context is shared and IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pce66c( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce66c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Synchronous entry point. None of the ten fields loaded here is assigned by initialize or
      /// executePrivate, so every ref argument comes back with the value passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_CPMovGNro ,
                           ref string aP5_CPMovGCor ,
                           ref int aP6_CPMovGQtdAtu ,
                           ref int aP7_PrmCPMov4Ite ,
                           ref long aP8_CPMovGProCod ,
                           ref string aP9_CPMovGSts )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.A2727CPMovGNro = aP4_CPMovGNro;
         this.A2728CPMovGCor = aP5_CPMovGCor;
         this.AV8CPMovGQtdAtu = aP6_CPMovGQtdAtu;
         this.AV20PrmCPMov4Ite = aP7_PrmCPMov4Ite;
         this.AV9CPMovGProCod = aP8_CPMovGProCod;
         this.AV27CPMovGSts = aP9_CPMovGSts;
         // initialize must run first because it creates pr_default and the fetch buffers that the
         // cursors fill.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMovGNro=this.A2727CPMovGNro;
         aP5_CPMovGCor=this.A2728CPMovGCor;
         aP6_CPMovGQtdAtu=this.AV8CPMovGQtdAtu;
         aP7_PrmCPMov4Ite=this.AV20PrmCPMov4Ite;
         aP8_CPMovGProCod=this.AV9CPMovGProCod;
         aP9_CPMovGSts=this.AV27CPMovGSts;
      }

      /// <summary>
      /// Same flow as execute but with nine arguments; the status is taken from a field and
      /// returned as the result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq ,
                                ref string aP4_CPMovGNro ,
                                ref string aP5_CPMovGCor ,
                                ref int aP6_CPMovGQtdAtu ,
                                ref int aP7_PrmCPMov4Ite ,
                                ref long aP8_CPMovGProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.A2727CPMovGNro = aP4_CPMovGNro;
         this.A2728CPMovGCor = aP5_CPMovGCor;
         this.AV8CPMovGQtdAtu = aP6_CPMovGQtdAtu;
         this.AV20PrmCPMov4Ite = aP7_PrmCPMov4Ite;
         this.AV9CPMovGProCod = aP8_CPMovGProCod;
         // aP9_CPMovGSts here is the private field, not a parameter, so the status used is
         // whatever that field holds on this instance.
         this.AV27CPMovGSts = aP9_CPMovGSts;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMovGNro=this.A2727CPMovGNro;
         aP5_CPMovGCor=this.A2728CPMovGCor;
         aP6_CPMovGQtdAtu=this.AV8CPMovGQtdAtu;
         aP7_PrmCPMov4Ite=this.AV20PrmCPMov4Ite;
         aP8_CPMovGProCod=this.AV9CPMovGProCod;
         aP9_CPMovGSts=this.AV27CPMovGSts;
         return AV27CPMovGSts ;
      }

      /// <summary>
      /// Copies the arguments into a new pce66c, gives its context the submit configuration from
      /// this one, queues the work and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_CPMovGNro ,
                                 ref string aP5_CPMovGCor ,
                                 ref int aP6_CPMovGQtdAtu ,
                                 ref int aP7_PrmCPMov4Ite ,
                                 ref long aP8_CPMovGProCod ,
                                 ref string aP9_CPMovGSts )
      {
         pce66c objpce66c;
         objpce66c = new pce66c();
         objpce66c.A25CMEmpCod = aP0_CMEmpCod;
         objpce66c.A26CMFilCod = aP1_CMFilCod;
         objpce66c.A681CPMovDta = aP2_CPMovDta;
         objpce66c.A682CPMovSeq = aP3_CPMovSeq;
         objpce66c.A2727CPMovGNro = aP4_CPMovGNro;
         objpce66c.A2728CPMovGCor = aP5_CPMovGCor;
         objpce66c.AV8CPMovGQtdAtu = aP6_CPMovGQtdAtu;
         objpce66c.AV20PrmCPMov4Ite = aP7_PrmCPMov4Ite;
         objpce66c.AV9CPMovGProCod = aP8_CPMovGProCod;
         objpce66c.AV27CPMovGSts = aP9_CPMovGSts;
         objpce66c.context.SetSubmitInitialConfig(context);
         // Initialization runs on the calling thread before queuing, so the worker only runs
         // executePrivate.
         objpce66c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce66c);
         // These assignments read this instance's fields, not the queued instance's, so the ref
         // arguments do not reflect the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMovGNro=this.A2727CPMovGNro;
         aP5_CPMovGCor=this.A2728CPMovGCor;
         aP6_CPMovGQtdAtu=this.AV8CPMovGQtdAtu;
         aP7_PrmCPMov4Ite=this.AV20PrmCPMov4Ite;
         aP8_CPMovGProCod=this.AV9CPMovGProCod;
         aP9_CPMovGSts=this.AV27CPMovGSts;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as state, logs any
      /// exception under the SIL3000 source and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce66c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors reported through ErrorHandler are handled by S111.
         ErrorHandler.SetRoutine( new ErrorHandler( S111) );
         // Reset on each run; it stays 0 when no CEPCN row matches, and 0 means the grid row's
         // CPMovGCodB is left as it is on update.
         AV11CPMovGCodBar = 0 ;
         // Gx_ope and Gx_etb are set on the shared context before each cursor call to record the
         // operation and table in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         /* Using cursor P008F2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV9CPMovGProCod, A26CMFilCod, A2727CPMovGNro, A2728CPMovGCor});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A678CEProFilCo = P008F2_A678CEProFilCo[0] ;
            A925CEPCNNro = P008F2_A925CEPCNNro[0] ;
            A926CEPCNCor = P008F2_A926CEPCNCor[0] ;
            A424CEProCod = P008F2_A424CEProCod[0] ;
            A915CEPCNCodBa = P008F2_A915CEPCNCodBa[0] ;
            A919CEPCNIDE = P008F2_A919CEPCNIDE[0] ;
            // A zero code means none is assigned yet; pce64j is asked for one from company,
            // branch, product and CEPCNIDE, and returns it through GXt_int1.
            if ( A915CEPCNCodBa == 0 )
            {
               GXt_int1 = A915CEPCNCodBa ;
               // Copies are passed so that pce64j's ref parameters cannot change A25CMEmpCod and
               // A26CMFilCod.
               AV13CMEmpCod = A25CMEmpCod ;
               AV14CMFilCod = A26CMFilCod ;
               new pce64j(context, remoteHandle, jContext ).execute( ref  AV13CMEmpCod, ref  AV14CMFilCod, ref  A424CEProCod, ref  A919CEPCNIDE, ref  GXt_int1) ;
               A915CEPCNCodBa = GXt_int1 ;
            }
            // Carried to the grid row below; if pce64j also returns 0 the value stays 0.
            AV11CPMovGCodBar = A915CEPCNCodBa ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPCN";
            /* Using cursor P008F3 */
            pr_default.execute(1, new Object[] {A915CEPCNCodBa, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
            pr_default.close(1);
            // Tells the smart cache that CEPCN changed, so cached reads of that table are not
            // reused.
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
            break;
         }
         pr_default.close(0);
         // Cleared before the grid lookup; if no CPMovG row is found it is set to the chosen item
         // before the insert.
         A2666CPMov4Ite = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         /* Using cursor P008F4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         cV17CPMov4Ite = P008F4_AV17CPMov4Ite[0] ;
         pr_default.close(2);
         // The fetched maximum is added to the current value of AV17CPMov4Ite, which is 0 on a new
         // instance.
         AV17CPMov4Ite = (int)(AV17CPMov4Ite+cV17CPMov4Ite) ;
         // An explicit item wins; otherwise the next item after the maximum is used. Example:
         // maximum 3 with AV20PrmCPMov4Ite 0 gives item 4; AV20PrmCPMov4Ite 2 gives item 2
         // whatever the maximum.
         if ( AV20PrmCPMov4Ite > 0 )
         {
            AV17CPMov4Ite = AV20PrmCPMov4Ite ;
         }
         else
         {
            AV17CPMov4Ite = (int)(AV17CPMov4Ite+1) ;
         }
         // Found flag for the grid lookup: 0 means no CPMovG row was read, and a new row is
         // inserted after the loop.
         AV32GXLvl28 = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMovG";
         /* Using cursor P008F5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV17CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
         // An error while opening the cursor also sets the flag, which suppresses the insert.
         if ( context.Gx_err != 0 )
         {
            AV32GXLvl28 = 1 ;
         }
         // Only the first matching row is processed; the loop ends with break.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2666CPMov4Ite = P008F5_A2666CPMov4Ite[0] ;
            A2714CPMovGProC = P008F5_A2714CPMovGProC[0] ;
            A2713CPMovGSts = P008F5_A2713CPMovGSts[0] ;
            A2723CPMovGQtdA = P008F5_A2723CPMovGQtdA[0] ;
            A2722CPMovGCodB = P008F5_A2722CPMovGCodB[0] ;
            AV32GXLvl28 = 1 ;
            // A row holding a different product is reported as a conflict only when the item
            // number was derived automatically; with an explicit item the else branch runs
            // instead.
            if ( ( A2714CPMovGProC != AV9CPMovGProCod ) && ( AV20PrmCPMov4Ite == 0 ) )
            {
               // Both product codes are formatted as 18-digit numbers without decimals and
               // trimmed, so 123 appears as "123".
               Gx_msg = "Codigo Produto Anterior = " + StringUtil.Trim( StringUtil.Str( (decimal)(A2714CPMovGProC), 18, 0)) + " E o Atual =  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CPMovGProCod), 18, 0)) ;
               args = new Object[] {(short)(99),"","Não Foi Possivel Lançar a Grade !!!",Gx_msg,"","","",AV34Pgmname} ;
               // Shows the message through wcm08h1 loaded from fldcmwp; when the array comes back
               // with 8 elements, slots 3 and 7 are read back into Gx_msg and AV34Pgmname.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV34Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // Status A adds the incoming quantity to the stored one: 5 stored plus 3 passed
               // gives 8. Any other status keeps the stored quantity and reports the row instead.
               if ( StringUtil.StrCmp(A2713CPMovGSts, "A") == 0 )
               {
                  A2723CPMovGQtdA = (int)(A2723CPMovGQtdA+AV8CPMovGQtdAtu) ;
               }
               else
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CECrs";
                  /* Using cursor P008F6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A2728CPMovGCor});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A697CECrsDes = P008F6_A697CECrsDes[0] ;
                     A696CECrsCod = P008F6_A696CECrsCod[0] ;
                     AV12CPMovGCorDes = A697CECrsDes;
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // The message names the colour description and the trimmed number of the grid
                  // entry.
                  Gx_msg = "Cor: " + StringUtil.Trim( AV12CPMovGCorDes) + " N°: " + StringUtil.Trim( A2727CPMovGNro) ;
                  args = new Object[] {(short)(99),"","Não Foi Possivel Lançar a Grade !!!",Gx_msg,"","","",AV34Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[3]) ;
                     AV34Pgmname = (string)(args[7]) ;
                  }
               }
            }
            // CPMovGCodB is overwritten only when a nonzero CEPCN code was obtained above.
            if ( AV11CPMovGCodBar != 0 )
            {
               A2722CPMovGCodB = (long)(AV11CPMovGCodBar) ;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMovG";
            /* Using cursor P008F7 */
            pr_default.execute(5, new Object[] {A2723CPMovGQtdA, A2722CPMovGCodB, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CPMovG") ;
            break;
         }
         pr_default.close(3);
         // No grid row was found: insert one with the chosen item, the passed quantity, status and
         // product, and the CEPCN code, which is 0 if none was obtained.
         if ( AV32GXLvl28 == 0 )
         {
            A2666CPMov4Ite = AV17CPMov4Ite ;
            A2723CPMovGQtdA = AV8CPMovGQtdAtu ;
            A2713CPMovGSts = AV27CPMovGSts ;
            A2714CPMovGProC = AV9CPMovGProCod ;
            A2722CPMovGCodB = AV11CPMovGCodBar ;
            /*
               INSERT RECORD ON TABLE CPMovG

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CPMovG";
            /* Using cursor P008F8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor, A2722CPMovGCodB, A2723CPMovGQtdA, A2713CPMovGSts, A2714CPMovGProC});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CPMovG") ;
            // A status of 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message;
            // any other status clears the error state.
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // Commits the work of this run on the context's data stores; cleanup then ends the
         // procedure.
         context.CommitDataStores( "PCE66C");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and failing table, asks evlavo70b for an
      /// updated error-operation value, and passes both to evlavo70a for logging. The message is
      /// cleared afterwards so it cannot leak into later prompts.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 1 gives "  1" (width 3, no decimals) followed by the value of Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b receives the current Gx_eop and may hand back a new value in args[0], which
         // is then stored on the context.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name and a fixed SUPERVISOR value; the
         // remaining slots are empty strings.
         args = new Object[] {Gx_msg,AV34Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the output type constant this procedure declares to the framework.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by a main instance; an instance sharing a caller's context
      /// leaves them to the caller. exitApplication is called in both cases.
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
      /// Must run before executePrivate: it creates the error handler, the one-element fetch
      /// buffers and the cursor provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P008F2_A25CMEmpCod = new short[1] ;
         P008F2_A678CEProFilCo = new short[1] ;
         P008F2_A925CEPCNNro = new string[] {""} ;
         P008F2_A926CEPCNCor = new string[] {""} ;
         P008F2_A424CEProCod = new long[1] ;
         P008F2_A915CEPCNCodBa = new long[1] ;
         P008F2_A919CEPCNIDE = new short[1] ;
         A925CEPCNNro = "";
         A926CEPCNCor = "";
         P008F4_AV17CPMov4Ite = new int[1] ;
         P008F5_A25CMEmpCod = new short[1] ;
         P008F5_A2728CPMovGCor = new string[] {""} ;
         P008F5_A2727CPMovGNro = new string[] {""} ;
         P008F5_A2666CPMov4Ite = new int[1] ;
         P008F5_A682CPMovSeq = new int[1] ;
         P008F5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P008F5_A26CMFilCod = new short[1] ;
         P008F5_A2714CPMovGProC = new long[1] ;
         P008F5_A2713CPMovGSts = new string[] {""} ;
         P008F5_A2723CPMovGQtdA = new int[1] ;
         P008F5_A2722CPMovGCodB = new long[1] ;
         A2713CPMovGSts = "";
         Gx_msg = "";
         AV34Pgmname = "";
         P008F6_A25CMEmpCod = new short[1] ;
         P008F6_A697CECrsDes = new string[] {""} ;
         P008F6_A696CECrsCod = new string[] {""} ;
         A697CECrsDes = "";
         A696CECrsCod = "";
         AV12CPMovGCorDes = "";
         Gx_emsg = "";
         // The buffer groups are given in cursor order, 0 to 6, and must line up with getCursors
         // and getResults; cursors 1, 5 and 6 get empty groups because they only write.
         pr_default = new DataStoreProvider(context, new pce66c__default(),
            new Object[][] {
                new Object[] {
               P008F2_A25CMEmpCod, P008F2_A678CEProFilCo, P008F2_A925CEPCNNro, P008F2_A926CEPCNCor, P008F2_A424CEProCod, P008F2_A915CEPCNCodBa, P008F2_A919CEPCNIDE
               }
               , new Object[] {
               }
               , new Object[] {
               P008F4_AV17CPMov4Ite
               }
               , new Object[] {
               P008F5_A25CMEmpCod, P008F5_A2728CPMovGCor, P008F5_A2727CPMovGNro, P008F5_A2666CPMov4Ite, P008F5_A682CPMovSeq, P008F5_A681CPMovDta, P008F5_A26CMFilCod, P008F5_A2714CPMovGProC, P008F5_A2713CPMovGSts, P008F5_A2723CPMovGQtdA,
               P008F5_A2722CPMovGCodB
               }
               , new Object[] {
               P008F6_A25CMEmpCod, P008F6_A697CECrsDes, P008F6_A696CECrsCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV34Pgmname = "PCE66C";
         // The program name set here is passed to wcm08h1 and evlavo70a as a message argument.
         AV34Pgmname = "PCE66C";
         // Clears any error left on the context so the Gx_err checks in executePrivate start from
         // 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Carries Gx_eop into and out of evlavo70b in S111.
      /// </summary>
      private short GXt_int2 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A678CEProFilCo ;
      private short A919CEPCNIDE ;
      private short AV13CMEmpCod ;
      private short AV14CMFilCod ;
      /// <summary>
      /// 0 or 1; a 1 blocks the insert of a new CPMovG row.
      /// </summary>
      private short AV32GXLvl28 ;
      private int A682CPMovSeq ;
      private int AV8CPMovGQtdAtu ;
      private int AV20PrmCPMov4Ite ;
      private int A2666CPMov4Ite ;
      /// <summary>
      /// Highest existing CPMov4Ite returned by the P008F4 cursor.
      /// </summary>
      private int cV17CPMov4Ite ;
      /// <summary>
      /// Item number used for the CPMovG lookup and insert; initialize does not reset it.
      /// </summary>
      private int AV17CPMov4Ite ;
      private int A2723CPMovGQtdA ;
      private int GX_INS160 ;
      private long AV9CPMovGProCod ;
      /// <summary>
      /// CEPCN code carried over to the grid row; 0 means none.
      /// </summary>
      private long AV11CPMovGCodBar ;
      private long A424CEProCod ;
      private long A915CEPCNCodBa ;
      /// <summary>
      /// Carries the code out of pce64j through its ref parameter.
      /// </summary>
      private long GXt_int1 ;
      private long A2714CPMovGProC ;
      private long A2722CPMovGCodB ;
      private string A2727CPMovGNro ;
      private string A2728CPMovGCor ;
      private string AV27CPMovGSts ;
      private string scmdbuf ;
      private string A925CEPCNNro ;
      private string A926CEPCNCor ;
      private string A2713CPMovGSts ;
      private string Gx_msg ;
      private string AV34Pgmname ;
      private string A697CECrsDes ;
      private string A696CECrsCod ;
      private string AV12CPMovGCorDes ;
      private string Gx_emsg ;
      private DateTime A681CPMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private string aP4_CPMovGNro ;
      private string aP5_CPMovGCor ;
      private int aP6_CPMovGQtdAtu ;
      private int aP7_PrmCPMov4Ite ;
      private long aP8_CPMovGProCod ;
      /// <summary>
      /// Read by executeUdp as the status input.
      /// </summary>
      private string aP9_CPMovGSts ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: getResults writes the current row of a cursor into slot 0, and
      /// executePrivate copies the slots into the A fields.
      /// </summary>
      private short[] P008F2_A25CMEmpCod ;
      private short[] P008F2_A678CEProFilCo ;
      private string[] P008F2_A925CEPCNNro ;
      private string[] P008F2_A926CEPCNCor ;
      private long[] P008F2_A424CEProCod ;
      private long[] P008F2_A915CEPCNCodBa ;
      private short[] P008F2_A919CEPCNIDE ;
      private int[] P008F4_AV17CPMov4Ite ;
      private short[] P008F5_A25CMEmpCod ;
      private string[] P008F5_A2728CPMovGCor ;
      private string[] P008F5_A2727CPMovGNro ;
      private int[] P008F5_A2666CPMov4Ite ;
      private int[] P008F5_A682CPMovSeq ;
      private DateTime[] P008F5_A681CPMovDta ;
      private short[] P008F5_A26CMFilCod ;
      private long[] P008F5_A2714CPMovGProC ;
      private string[] P008F5_A2713CPMovGSts ;
      private int[] P008F5_A2723CPMovGQtdA ;
      private long[] P008F5_A2722CPMovGCodB ;
      private Object[] args ;
      private short[] P008F6_A25CMEmpCod ;
      private string[] P008F6_A697CECrsDes ;
      private string[] P008F6_A696CECrsCod ;
   }

   /// <summary>
   /// Supplies the SQL text and parameter definitions for the seven cursors used by pce66c; the
   /// position of each cursor in getCursors is the number passed to pr_default.execute.
   /// </summary>
   public class pce66c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // ForEachCursor entries return rows; UpdateCursor entries run the UPDATE and INSERT
         // statements. The order must match the def array and the buffer groups in initialize.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    /// <summary>
    /// Shared by all instances and built once, on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP008F2;
          // Parameters bind by position to the values passed to execute(0, ...): company, product,
          // branch, number, colour. The branch value is matched against CEProFilCo.
          prmP008F2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV9CPMovGProCod",GXType.Int64,12,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CPMovGNro",GXType.NChar,6,0) ,
          new ParDef("CPMovGCor",GXType.NChar,4,0)
          };
          Object[] prmP008F3;
          // The new code comes first, then the five key columns of the CEPCN row to update.
          prmP008F3 = new Object[] {
          new ParDef("CEPCNCodBa",GXType.Int64,13,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CEProFilCo",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CEPCNNro",GXType.NChar,6,0){Nullable=true} ,
          new ParDef("CEPCNCor",GXType.NChar,4,0){Nullable=true}
          };
          Object[] prmP008F4;
          // Key of the movement whose largest item number is read.
          prmP008F4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP008F5;
          // Same order as the execute(3, ...) call: the four movement values, the item, then
          // number and colour.
          prmP008F5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,6,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CPMovGNro",GXType.NChar,6,0) ,
          new ParDef("CPMovGCor",GXType.NChar,4,0)
          };
          Object[] prmP008F6;
          prmP008F6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CPMovGCor",GXType.NChar,4,0)
          };
          Object[] prmP008F7;
          // New quantity and code first, then the seven key values of the grid row to update.
          prmP008F7 = new Object[] {
          new ParDef("CPMovGQtdA",GXType.Int32,6,0) ,
          new ParDef("CPMovGCodB",GXType.Int64,13,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,6,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CPMovGNro",GXType.NChar,6,0) ,
          new ParDef("CPMovGCor",GXType.NChar,4,0)
          };
          Object[] prmP008F8;
          // Values follow the column order of the INSERT statement; the status is a single
          // character.
          prmP008F8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,6,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CPMovGNro",GXType.NChar,6,0) ,
          new ParDef("CPMovGCor",GXType.NChar,4,0) ,
          new ParDef("CPMovGCodB",GXType.Int64,13,0) ,
          new ParDef("CPMovGQtdA",GXType.Int32,6,0) ,
          new ParDef("CPMovGSts",GXType.NChar,1,0) ,
          new ParDef("CPMovGProC",GXType.Int64,12,0)
          };
          // P008F2 and P008F5 read with FOR UPDATE, locking the row they return until the commit;
          // each write statement runs between SAVEPOINT gxupdate and RELEASE SAVEPOINT gxupdate.
          def= new CursorDef[] {
              new CursorDef("P008F2", "SELECT CMEmpCod, CEProFilCo, CEPCNNro, CEPCNCor, CEProCod, CEPCNCodBa, CEPCNIDE FROM CEPCN WHERE CMEmpCod = :CMEmpCod and CEProCod = ( CAST(:AV9CPMovGProCod as int64)) and CEProFilCo = :CMFilCod and CEPCNNro = :CPMovGNro and CEPCNCor = :CPMovGCor ORDER BY CMEmpCod, CEProCod, CEProFilCo, CEPCNNro, CEPCNCor  FOR UPDATE OF CEPCN",true, GxErrorMask.GX_NOMASK, false, this,prmP008F2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008F3", "SAVEPOINT gxupdate;UPDATE CEPCN SET CEPCNCodBa=CAST(:CEPCNCodBa as int64)  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProFilCo and CEPCNNro = :CEPCNNro and CEPCNCor = :CEPCNCor;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP008F3)
             ,new CursorDef("P008F4", "SELECT COALESCE( MAX(CPMov4Ite), 0) FROM CPMov4 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :CPMovDta and CPMovSeq = :CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP008F4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008F5", "SELECT CMEmpCod, CPMovGCor, CPMovGNro, CPMov4Ite, CPMovSeq, CPMovDta, CMFilCod, CPMovGProC, CPMovGSts, CPMovGQtdA, CPMovGCodB FROM CPMovG WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :CPMovDta and CPMovSeq = :CPMovSeq and CPMov4Ite = :CPMov4Ite and CPMovGNro = :CPMovGNro and CPMovGCor = :CPMovGCor ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMovGNro, CPMovGCor  FOR UPDATE OF CPMovG",true, GxErrorMask.GX_NOMASK, false, this,prmP008F5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008F6", "SELECT CMEmpCod, CECrsDes, CECrsCod FROM CECrs WHERE CMEmpCod = :CMEmpCod and CECrsCod = :CPMovGCor ORDER BY CMEmpCod, CECrsCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP008F6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008F7", "SAVEPOINT gxupdate;UPDATE CPMovG SET CPMovGQtdA=:CPMovGQtdA, CPMovGCodB=CAST(:CPMovGCodB as int64)  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :CPMovDta and CPMovSeq = :CPMovSeq and CPMov4Ite = :CPMov4Ite and CPMovGNro = :CPMovGNro and CPMovGCor = :CPMovGCor;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP008F7)
             ,new CursorDef("P008F8", "SAVEPOINT gxupdate;INSERT INTO CPMovG(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMovGNro, CPMovGCor, CPMovGCodB, CPMovGQtdA, CPMovGSts, CPMovGProC) VALUES(:CMEmpCod, :CMFilCod, :CPMovDta, :CPMovSeq, :CPMov4Ite, :CPMovGNro, :CPMovGCor, CAST(:CPMovGCodB AS int64), :CPMovGQtdA, :CPMovGSts, CAST(:CPMovGProC as INT64));RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP008F8)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a reading cursor into its buffer group; column numbers start at 1
    /// and string lengths match the NChar sizes in the definitions. Writing cursors 1, 5 and 6 have
    /// no case.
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
                ((string[]) buf[2])[0] = rslt.getString(3, 6);
                ((string[]) buf[3])[0] = rslt.getString(4, 4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Single column: the COALESCE maximum of CPMov4Ite.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Eleven columns, in the order of the P008F5 SELECT list and of the P008F5 buffers in
             // initialize.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 4);
                ((string[]) buf[2])[0] = rslt.getString(3, 6);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                return;
             // The colour description is read with a length of 50.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                ((string[]) buf[2])[0] = rslt.getString(3, 4);
                return;
       }
    }

 }

}
