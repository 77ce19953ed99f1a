/*
 * Checks, for one company and customer code, each CRMov3 row against the CRMov2 rows that share
 * its company, branch, date and sequence, and reports each mismatch through wcm08h1. execute
 * copies its arguments into fields, initialize builds the buffers and the two cursors, and
 * executePrivate walks cursor 0 over CRMov3. For each row it saves the keys into AV fields and
 * then calls S111, which runs cursor 1, a join of CRMov3 to CRMov2 on those keys. S111 applies its
 * rules in a fixed order and reports the first rule that fails for each joined row, or reports a
 * not-found message when the join returns nothing and no error was raised. Database errors go to
 * S121, which reports to the supervisor through evlavo70b and evlavo70a, while pcr09c5__default
 * holds the SQL, the parameter binding and the column reading for both cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    public class pcr09c5 : GXWinProcedure
    {
        /// <summary>
        /// Standalone entry with a window handle: builds its own context and loads its data stores,
        /// so IsMain is true and cleanup will close the connections.
        /// </summary>
        public pcr09c5( int hnd ,
                        com.genexus.ModelContext jContext )
           : base( hnd , jContext )
        {
            IsMain = true ;
            context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2") ;
            dsFendaRa = context.GetDataStore( "FendaRa");
            dsDefault =  context.GetDataStore( "Default");
        }

        /// <summary>
        /// Same as the handle constructor, but with no base arguments; the instance owns its
        /// context, so cleanup closes the connections.
        /// </summary>
        public pcr09c5( )
        {
            context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore( "FendaRa");
            dsDefault =  context.GetDataStore( "Default"); ;
            IsMain = true ;
            context.SetDefaultTheme("GeneXusXEv2") ;
         }

         /// <summary>
         /// Runs inside a caller's context; IsMain is false so cleanup leaves the caller's
         /// connections open.
         /// </summary>
         public pcr09c5( IGxContext context )
            : base( -1 , (com.genexus.ModelContext)null )
         {
            this.context     = context;
            IsMain        = false;
            dsFendaRa = context.GetDataStore( "FendaRa");
            dsDefault =  context.GetDataStore( "Default"); ;
         }

         /// <summary>
         /// Shares the caller's context like the one-argument form, and also passes the handle and
         /// model context to the base.
         /// </summary>
         public pcr09c5( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )
            : base( hnd , jContext )
         {
            this.context     = context;
            IsMain        = false;
            dsFendaRa = context.GetDataStore( "FendaRa");
            dsDefault =  context.GetDataStore( "Default"); ;
         }

        /// <summary>
        /// Holds nothing to free; connection closing happens in cleanup.
        /// </summary>
        public void release( )
        {
        }

        /// <summary>
        /// None of the four fields is assigned during the run, so the ref arguments come back with
        /// the values they were passed in.
        /// </summary>
        public  void execute( ref short aP0_CMEmpCod ,
                              ref short aP1_FilCod ,
                              ref long aP2_CRMov3CodC ,
                              ref string aP3_UsuNom )
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.AV28FilCod = aP1_FilCod;
            this.A2841CRMov3CodC = aP2_CRMov3CodC;
            this.AV18UsuNom = aP3_UsuNom;
            // initialize must run before executePrivate, because it creates pr_default and the
            // fetch buffers that the loop reads.
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_FilCod=this.AV28FilCod;
            aP2_CRMov3CodC=this.A2841CRMov3CodC;
            aP3_UsuNom=this.AV18UsuNom;
        }

        /// <summary>
        /// Same flow as execute, but the fourth value comes from the aP3_UsuNom field rather than
        /// from an argument, and the user name is returned.
        /// </summary>
        public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_CRMov3CodC )
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.AV28FilCod = aP1_FilCod;
            this.A2841CRMov3CodC = aP2_CRMov3CodC;
            this.AV18UsuNom = aP3_UsuNom;
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_FilCod=this.AV28FilCod;
            aP2_CRMov3CodC=this.A2841CRMov3CodC;
            aP3_UsuNom=this.AV18UsuNom;
            return AV18UsuNom ;
        }

        public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_FilCod ,
                                   ref long aP2_CRMov3CodC ,
                                   ref string aP3_UsuNom )
        {
            // The background run gets its own instance, so its fields and cursors do not collide
            // with this instance.
            pcr09c5 objpcr09c5;
            objpcr09c5 = new pcr09c5();
            objpcr09c5.A25CMEmpCod = aP0_CMEmpCod;
            objpcr09c5.AV28FilCod = aP1_FilCod;
            objpcr09c5.A2841CRMov3CodC = aP2_CRMov3CodC;
            objpcr09c5.AV18UsuNom = aP3_UsuNom;
            // Seeds the copy's own context from the caller's context before initialize builds the
            // copy's cursors on it.
            objpcr09c5.context.SetSubmitInitialConfig(context);
            objpcr09c5.initialize();
            // Queues the copy's run on the thread pool and returns without waiting, so the ref
            // values copied back below come from this instance, not from the background run.
            System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr09c5);
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_FilCod=this.AV28FilCod;
            aP2_CRMov3CodC=this.A2841CRMov3CodC;
            aP3_UsuNom=this.AV18UsuNom;
        }

        /// <summary>
        /// Runs on a pool thread; stateInfo is the copy queued by executeSubmit, not this instance.
        /// </summary>
        void executePrivateCatch( object stateInfo )
        {
            try
            {
               ((pcr09c5)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               // Logs the failure under the SIL3000 source and then rethrows it on the pool
               // thread.
               GXUtil.SaveToEventLog( "SIL3000" , e);
               throw ;
            }
         }

         void executePrivate( )
         {
            // S121 is registered before any cursor opens, so a database error raised during either
            // fetch is routed to it.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
            // Records the operation and table in the context before the fetch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01462 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A2841CRMov3CodC});
            // Cursor status 101 ends the loop; an empty CRMov3 result skips the loop and goes
            // straight to close and cleanup.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01462_A26CMFilCod[0] ;
               A2802CRMovDta = P01462_A2802CRMovDta[0] ;
               A2803CRMovSeq = P01462_A2803CRMovSeq[0] ;
               A2877CRMov3Par = P01462_A2877CRMov3Par[0] ;
               A2843CRMov3VlAb = P01462_A2843CRMov3VlAb[0] ;
               A2844CRMov3DtaV = P01462_A2844CRMov3DtaV[0] ;
               A2847CRMov3Flag = P01462_A2847CRMov3Flag[0] ;
               // The keys are saved into AV fields because cursor 1 in S111 writes its rows into
               // the same A fields and would overwrite them.
               AV30CMEmpCod = A25CMEmpCod ;
               AV27CMFilCod = A26CMFilCod ;
               AV21CrMovDta = A2802CRMovDta ;
               AV22CRMovSeq = A2803CRMovSeq ;
               AV23CRMovPar = A2877CRMov3Par ;
               AV32CRMov3VlAberto = A2843CRMov3VlAb ;
               AV33CRMov3Flag = A2847CRMov3Flag ;
               // The row label is built once per outer row and passed to every report in S111; Str
               // pads the numbers to widths 3, 3 and 6, so company 1 appears as "  1".
               AV31Mensagem = "EMP\\FIL = " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + "\\ " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA = " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA = " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  // Early exit path: closes cursor 0 and cleans up before leaving, matching the
                  // normal end of the loop.
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               // Cursor 1 has already been closed at the end of S111, so each outer row opens a
               // fresh join.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            cleanup();
         }

         /// <summary>
         /// Checks one outer CRMov3 row; the flag and open value it compares are the ones saved
         /// from the outer row, while the CRMov2 code, flag and value come from each joined row.
         /// </summary>
         protected void S111( )
         {
            // Acts as a found marker: it stays 0 only if the join returned no row and raised no
            // error.
            AV45GXLvl21 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01463 */
            pr_default.execute(1, new Object[] {AV30CMEmpCod, AV27CMFilCod, AV21CrMovDta, AV22CRMovSeq, A2841CRMov3CodC});
            // A failed query sets the marker, so a database error is not also reported as "not
            // located".
            if ( context.Gx_err != 0 )
            {
               AV45GXLvl21 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P01463_A2803CRMovSeq[0] ;
               A2802CRMovDta = P01463_A2802CRMovDta[0] ;
               A26CMFilCod = P01463_A26CMFilCod[0] ;
               A2747CRMov2CodC = P01463_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P01463_n2747CRMov2CodC[0] ;
               A2748CRMov2Flag = P01463_A2748CRMov2Flag[0] ;
               A2755CRMov2VlrA = P01463_A2755CRMov2VlrA[0] ;
               A2877CRMov3Par = P01463_A2877CRMov3Par[0] ;
               A2747CRMov2CodC = P01463_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P01463_n2747CRMov2CodC[0] ;
               A2748CRMov2Flag = P01463_A2748CRMov2Flag[0] ;
               A2755CRMov2VlrA = P01463_A2755CRMov2VlrA[0] ;
               AV45GXLvl21 = 1;
               // The rules form an else-if chain, so each joined row reports at most one problem;
               // for example, a CRMov3 flag "A" against a CRMov2 flag "B" with a CRMov3 value of
               // -5 reports only the flag rule.
               if ( A2747CRMov2CodC != A2841CRMov3CodC )
               {
                  Gx_msg = "CÓDIGO CLIENTE CRMOV2 = " + StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) + " CRMOV3 = " + StringUtil.Str( (decimal)(A2841CRMov3CodC), 14, 0);
                  // Report arguments: code 99, a message, the row label, two detail texts, two
                  // blanks and the program name; values 1, 2 and 7 are read back when eight come
                  // back.
                  args = new Object[] {(short)(99), Gx_msg, AV31Mensagem, "", "", "", "", AV47Pgmname};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[1]);
                     AV31Mensagem = (string)(args[2]);
                     AV47Pgmname = (string)(args[7]);
                  }
               }
               else
               {
                  // Applies only when the customer codes match and the CRMov3 row is flagged "A"
                  // while CRMov2 is not.
                  if ( ( StringUtil.StrCmp(AV33CRMov3Flag, "A") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 ) )
                  {
                     args = new Object[] {(short)(99), "", AV31Mensagem, "FLAG CRMOV3 = A", "FLAG DA CRMOV2 <> A", "", "", AV47Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV31Mensagem = (string)(args[2]);
                        AV47Pgmname = (string)(args[7]);
                     }
                  }
                  else
                  {
                     // Catches an open CRMov3 value against a zero CRMov2 value; a CRMov3 value of
                     // -3 with CRMov2 at 0 is reported here, not by the negative check below.
                     if ( ( AV32CRMov3VlAberto != Convert.ToDecimal( 0 ) ) && ( A2755CRMov2VlrA == Convert.ToDecimal( 0 ) ) )
                     {
                        args = new Object[] {(short)(99), "", AV31Mensagem, "VALOR CRMOV3 <> 0", "VALOR DA CRMOV2 = 0", "", "", AV47Pgmname};
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV31Mensagem = (string)(args[2]);
                           AV47Pgmname = (string)(args[7]);
                        }
                     }
                     else
                     {
                        // Reached only when the rule above did not fire, so a negative CRMov3
                        // value lands here only when the CRMov2 value is nonzero.
                        if ( AV32CRMov3VlAberto < Convert.ToDecimal( 0 ) )
                        {
                           args = new Object[] {(short)(99), "", AV31Mensagem, "VALOR CRMOV3 < 0", "", "", "", AV47Pgmname};
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV31Mensagem = (string)(args[2]);
                              AV47Pgmname = (string)(args[7]);
                           }
                        }
                        else
                        {
                           // Last rule in the chain: with every other rule passing, a negative
                           // CRMov2 value is still reported.
                           if ( A2755CRMov2VlrA < Convert.ToDecimal( 0 ) )
                           {
                              args = new Object[] {(short)(99), "", AV31Mensagem, "", "VALOR DA CRMOV2 < 0", "", "", AV47Pgmname};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV31Mensagem = (string)(args[2]);
                                 AV47Pgmname = (string)(args[7]);
                              }
                           }
                        }
                     }
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // No joined row was found for this outer row, so a not-found message is sent.
            if ( AV45GXLvl21 == 0 )
            {
               // The A key fields still hold the outer row's values, because the inner loop ran no
               // iteration that could overwrite them.
               AV31Mensagem = "EMP\\FIL = " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + "\\ " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA = " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA = " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
               args = new Object[] {(short)(99), "", AV31Mensagem, "NÃO LOCALIZADO NA CRMOV2 !!!", "", "", "", AV47Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV31Mensagem = (string)(args[2]);
                  AV47Pgmname = (string)(args[7]);
               }
            }
         }

         /// <summary>
         /// Error routine registered in executePrivate; the message is the error code padded to
         /// width 3, followed by Gx_dbt.
         /// </summary>
         protected void S121( )
         {
            /* Error Routine */
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            // evlavo70b may change Gx_eop, and the updated value is written back to the context
            // before the supervisor message is sent.
            GXt_int1 = context.Gx_eop;
            args = new Object[] {GXt_int1};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               GXt_int1 = (short)(args[0]);
            }
            context.Gx_eop = GXt_int1;
            args = new Object[] {(string)(Gx_msg), (string)(AV47Pgmname), "", "", "", "SUPERVISOR"};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[0]);
               AV47Pgmname = (string)(args[1]);
            }
            // The message is cleared after the supervisor report, so no error text is left in
            // Gx_msg.
            Gx_msg = "";
         }

         /// <summary>
         /// Declares the report viewer DLL as this procedure's output type.
         /// </summary>
         public override int getOutputType( )
         {
            return GxReportUtils.OUTPUT_RVIEWER_DLL ;
         }

         /// <summary>
         /// Closes connections only when this instance owns its context (IsMain), then exits the
         /// application.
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

         public override void initialize( )
         {
            // The handler starts with no routine; executePrivate attaches S121 later.
            ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
            scmdbuf = "";
            // Each buffer is a one-element array that the provider fills in place on every fetch,
            // and the A fields are then copied from it.
            P01462_A25CMEmpCod = new short[1] ;
            P01462_A2841CRMov3CodC = new long[1] ;
            P01462_A26CMFilCod = new short[1] ;
            P01462_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P01462_A2803CRMovSeq = new int[1] ;
            P01462_A2877CRMov3Par = new short[1] ;
            P01462_A2843CRMov3VlAb = new decimal[1] ;
            P01462_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
            P01462_A2847CRMov3Flag = new string[] {""} ;
            A2802CRMovDta = DateTime.MinValue;
            A2844CRMov3DtaV = DateTime.MinValue;
            A2847CRMov3Flag = "";
            AV21CrMovDta = DateTime.MinValue;
            AV33CRMov3Flag = "";
            AV31Mensagem = "";
            P01463_A2841CRMov3CodC = new long[1] ;
            P01463_A2803CRMovSeq = new int[1] ;
            P01463_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P01463_A26CMFilCod = new short[1] ;
            P01463_A25CMEmpCod = new short[1] ;
            P01463_A2747CRMov2CodC = new long[1] ;
            P01463_n2747CRMov2CodC = new bool[] {false} ;
            P01463_A2748CRMov2Flag = new string[] {""} ;
            P01463_A2755CRMov2VlrA = new decimal[1] ;
            P01463_A2877CRMov3Par = new short[1] ;
            A2748CRMov2Flag = "";
            Gx_msg = "";
            AV47Pgmname = "";
            // Each inner array must list the buffers in the same order as the SELECT columns,
            // because getResults writes buf[0], buf[1] and so on by position.
            pr_default = new DataStoreProvider(context, new pcr09c5__default(),
               new Object[][] {
                   new Object[] {
                  P01462_A25CMEmpCod, P01462_A2841CRMov3CodC, P01462_A26CMFilCod, P01462_A2802CRMovDta, P01462_A2803CRMovSeq, P01462_A2877CRMov3Par, P01462_A2843CRMov3VlAb, P01462_A2844CRMov3DtaV, P01462_A2847CRMov3Flag
                  }
                  , new Object[] {
                  P01463_A2841CRMov3CodC, P01463_A2803CRMovSeq, P01463_A2802CRMovDta, P01463_A26CMFilCod, P01463_A25CMEmpCod, P01463_A2747CRMov2CodC, P01463_n2747CRMov2CodC, P01463_A2748CRMov2Flag, P01463_A2755CRMov2VlrA, P01463_A2877CRMov3Par
                  }
               }
            );
            pr_default.setErrorHandler(ErrorHandler);
            AV47Pgmname = "PCR09C5";
            AV47Pgmname = "PCR09C5";
            // The error code is reset so that the check after cursor 1 does not see a stale error
            // from earlier work.
            context.Gx_err = 0;
         }

         private short A25CMEmpCod ;
         /// <summary>
         /// Branch code received and returned by execute; the cursors take the branch from each
         /// fetched CRMov3 row.
         /// </summary>
         private short AV28FilCod ;
         private short A26CMFilCod ;
         private short A2877CRMov3Par ;
         private short AV30CMEmpCod ;
         private short AV27CMFilCod ;
         private short AV23CRMovPar ;
         /// <summary>
         /// Found marker for S111: 0 means the join returned nothing without error.
         /// </summary>
         private short AV45GXLvl21 ;
         private short GXt_int1 ;
         private int A2803CRMovSeq ;
         private int AV22CRMovSeq ;
         /// <summary>
         /// Customer code that filters both cursors and is compared with each CRMov2 customer code.
         /// </summary>
         private long A2841CRMov3CodC ;
         private long A2747CRMov2CodC ;
         private decimal A2843CRMov3VlAb ;
         private decimal AV32CRMov3VlAberto ;
         private decimal A2755CRMov2VlrA ;
         private string AV18UsuNom ;
         private string scmdbuf ;
         private string A2847CRMov3Flag ;
         private string AV33CRMov3Flag ;
         private string AV31Mensagem ;
         private string A2748CRMov2Flag ;
         private string Gx_msg ;
         private string AV47Pgmname ;
         private DateTime A2802CRMovDta ;
         private DateTime A2844CRMov3DtaV ;
         private DateTime AV21CrMovDta ;
         private bool returnInSub ;
         /// <summary>
         /// True when the CRMov2 customer code column was null in the current joined row.
         /// </summary>
         private bool n2747CRMov2CodC ;
         private IGxDataStore dsFendaRa ;
         private IGxDataStore dsDefault ;
         private short aP0_CMEmpCod ;
         private short aP1_FilCod ;
         private long aP2_CRMov3CodC ;
         private string aP3_UsuNom ;
         private GxErrorHandler ErrorHandler ;
         private IDataStoreProvider pr_default ;
         private short[] P01462_A25CMEmpCod ;
         private long[] P01462_A2841CRMov3CodC ;
         private short[] P01462_A26CMFilCod ;
         private DateTime[] P01462_A2802CRMovDta ;
         private int[] P01462_A2803CRMovSeq ;
         private short[] P01462_A2877CRMov3Par ;
         private decimal[] P01462_A2843CRMov3VlAb ;
         private DateTime[] P01462_A2844CRMov3DtaV ;
         private string[] P01462_A2847CRMov3Flag ;
         private long[] P01463_A2841CRMov3CodC ;
         private int[] P01463_A2803CRMovSeq ;
         private DateTime[] P01463_A2802CRMovDta ;
         private short[] P01463_A26CMFilCod ;
         private short[] P01463_A25CMEmpCod ;
         private long[] P01463_A2747CRMov2CodC ;
         private bool[] P01463_n2747CRMov2CodC ;
         private string[] P01463_A2748CRMov2Flag ;
         private decimal[] P01463_A2755CRMov2VlrA ;
         private short[] P01463_A2877CRMov3Par ;
         private object[] args ;
   }

   /// <summary>
   /// Supplies the SQL, the parameter binding and the column reading for the procedure's two
   /// cursors, by index.
   /// </summary>
   public class pcr09c5__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once on first use and then shared by every instance, since it is static.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Index 0 is P01462 and index 1 is P01463, matching the numbers passed to
      /// pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // The null check keeps the definitions from being rebuilt after the first call.
       if ( def == null )
       {
          Object[] prmP01462;
          // Each parameter entry gives the name, the SQL type, and the precision and scale.
          prmP01462 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0}
          } ;
          Object[] prmP01463;
          prmP01463 = new Object[] {
          new Object[] {"@AV30CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV27CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CrMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV22CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0}
          } ;
          // The NOLOCK hints read without shared locks, so rows from uncommitted transactions can
          // be seen; P01462 returns rows grouped by flag and then by due date.
          def= new CursorDef[] {
              new CursorDef("P01462", "SELECT [CMEmpCod], [CRMov3CodC], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Flag] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov3CodC] = @CRMov3CodC ORDER BY [CMEmpCod], [CRMov3CodC], [CRMov3Flag], [CRMov3DtaV] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01462,100, 0,true,false )
             ,new CursorDef("P01463", "SELECT T1.[CRMov3CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2CodC], T2.[CRMov2Flag], T2.[CRMov2VlrA], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV30CMEmpCod and T1.[CMFilCod] = @AV27CMFilCod and T1.[CRMovDta] = @AV21CrMovDta and T1.[CRMovSeq] = @AV22CRMovSeq) AND (T1.[CRMov3CodC] = @CRMov3CodC) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01463,100, 0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Reads columns 1 to 9 in SELECT order into the buffers listed in initialize; the
             // flag is read with length 1.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                break;
             // The join's columns arrive with CRMov3 keys first, then the CRMov2 fields, then the
             // parcel number, so buffer indices are shifted against P01462.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 1);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Parameter positions follow the order of the @ placeholders in P01462: company, then
             // customer code.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                break;
             // Order must match the object array built in S111: company, branch, date, sequence,
             // customer code.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                break;
       }
    }

 }

 /// <summary>
 /// Only forwards the handle and the model context to GXJWin and adds no members.
 /// </summary>
 public class pcr11c2_wrapper : GXJWin
 {
    public pcr11c2_wrapper( int hnd ,
                            com.genexus.ModelContext jContext )
       : base( hnd , jContext )
    {
    }
 }

}
