/*
 * Removes one CFMov row and the entries linked to it, in the default data store. The row is found
 * by company, function, date, code and sequence, and the change is committed once at the end.
 * execute, executeUdp and executeSubmit copy their parameters into fields and call initialize,
 * which builds the cursor provider and its buffers. executePrivate then reads the row and,
 * depending on its columns, calls S111 to remove a DSMov2 row and S121 to move an amount across
 * the linked CPMov2 and CPMov3 rows. After that it runs the Delete and Update cursors on CFMov.
 * All steps share the instance fields, so one instance serves one run, and S131 handles data store
 * errors throughout.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public class pcf02a : GXWinProcedure {
		/// <summary>
		/// Constructor for running as the main program: it creates its own context and loads the
		/// data stores. IsMain is true, so cleanup closes this context's connections.
		/// </summary>
		public pcf02a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      /// <summary>
      /// Parameterless form, which executeSubmit uses to build a separate instance with its own
      /// context. IsMain is true, so that instance closes its own connections in cleanup.
      /// </summary>
      public pcf02a()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it shares the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public pcf02a( IGxContext context ) : base( -1, null )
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
      public pcf02a( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

  		/// <summary>
  		/// Has no body; connections are closed in cleanup and cursors are closed right after each
  		/// use.
  		/// </summary>
  		public void release( )
		{
		}

      /// <summary>
      /// Synchronous entry point. executePrivate never reassigns the six key fields, so the values
      /// copied back into the ref parameters equal the ones passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CFFunCod ,
                           ref DateTime aP3_CFMovDta ,
                           ref short aP4_CFVDeCod ,
                           ref short aP5_CFMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV17CMFilCod = aP1_CMFilCod;
         this.A1460CFFunCod = aP2_CFFunCod;
         this.A1508CFMovDta = aP3_CFMovDta;
         this.A1431CFVDeCod = aP4_CFVDeCod;
         this.A1509CFMovSeq = aP5_CFMovSeq;
         // initialize has to run first: it creates pr_default and the error handler that
         // executePrivate uses, and it resets the fields left over from an earlier run.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         aP2_CFFunCod=this.A1460CFFunCod;
         aP3_CFMovDta=this.A1508CFMovDta;
         aP4_CFVDeCod=this.A1431CFVDeCod;
         aP5_CFMovSeq=this.A1509CFMovSeq;
      }

      /// <summary>
      /// Five-parameter form of execute that returns A1509CFMovSeq after the run instead of taking
      /// the sequence by reference.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref int aP2_CFFunCod ,
                               ref DateTime aP3_CFMovDta ,
                               ref short aP4_CFVDeCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV17CMFilCod = aP1_CMFilCod;
         this.A1460CFFunCod = aP2_CFFunCod;
         this.A1508CFMovDta = aP3_CFMovDta;
         this.A1431CFVDeCod = aP4_CFVDeCod;
         this.A1509CFMovSeq = aP5_CFMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         aP2_CFFunCod=this.A1460CFFunCod;
         aP3_CFMovDta=this.A1508CFMovDta;
         aP4_CFVDeCod=this.A1431CFVDeCod;
         aP5_CFMovSeq=this.A1509CFMovSeq;
         return A1509CFMovSeq ;
      }

      /// <summary>
      /// Runs the procedure in the background. It fills a new instance, initializes it on the
      /// calling thread and queues it on the thread pool, then returns without waiting for the work
      /// to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CFFunCod ,
                                 ref DateTime aP3_CFMovDta ,
                                 ref short aP4_CFVDeCod ,
                                 ref short aP5_CFMovSeq )
      {
         pcf02a objpcf02a;
         objpcf02a = new pcf02a();
         objpcf02a.A25CMEmpCod = aP0_CMEmpCod;
         objpcf02a.AV17CMFilCod = aP1_CMFilCod;
         objpcf02a.A1460CFFunCod = aP2_CFFunCod;
         objpcf02a.A1508CFMovDta = aP3_CFMovDta;
         objpcf02a.A1431CFVDeCod = aP4_CFVDeCod;
         objpcf02a.A1509CFMovSeq = aP5_CFMovSeq;
         // The new instance copies its initial setup from this instance's context before
         // initialize builds its provider.
         objpcf02a.context.SetSubmitInitialConfig(context);
         objpcf02a.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs that
         // instance on the pool thread, not this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcf02a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         aP2_CFFunCod=this.A1460CFFunCod;
         aP3_CFMovDta=this.A1508CFMovDta;
         aP4_CFVDeCod=this.A1431CFVDeCod;
         aP5_CFMovSeq=this.A1509CFMovSeq;
      }

      /// <summary>
      /// Pool-thread wrapper: it casts the state back to pcf02a and runs it, writes any exception
      /// to the event log under the given tag, then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcf02a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e );
            throw e;
         }
      }

		/// <summary>
		/// Main flow: it fetches the CFMov row, handles the linked rows, runs the CFMov write
		/// cursors, then commits and cleans up.
		/// </summary>
		private void executePrivate( )
		{
         // S131 is registered before the first cursor runs, so errors from any cursor in this run
         // are routed to it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S131) );
         // Gx_ope and Gx_etb are set to an operation and a table name before every cursor call in
         // this class.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CFMov";
         /* Using cursor P008K2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills index 0 of each P008K2 buffer on a fetch; the values are copied
            // into fields here because the buffers change on the next fetch.
            A1496CFMovCUsu = P008K2_A1496CFMovCUsu[0];
            A1502CFMovSeqDs = P008K2_A1502CFMovSeqDs[0];
            A1501CFMovDtaDs = P008K2_A1501CFMovDtaDs[0];
            A8428CFMovCPSeq = P008K2_A8428CFMovCPSeq[0];
            A1492CFMovVlr = P008K2_A1492CFMovVlr[0];
            A8427CFMovCPMov = P008K2_A8427CFMovCPMov[0];
            A1426CFVDeD_C = P008K2_A1426CFVDeD_C[0];
            A1426CFVDeD_C = P008K2_A1426CFVDeD_C[0];
            // A nonzero CFMovSeqDs means a DSMov2 row is linked. Its date and sequence go into the
            // AV fields that S111 uses as the key, together with the company and the caller's
            // AV17CMFilCod.
            if ( A1502CFMovSeqDs != 0 )
            {
               AV15CFMovDtaDsp = A1501CFMovDtaDs;
               AV16CFMovSeqDsp = A1502CFMovSeqDs;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            if ( A8428CFMovCPSeq != 0 )
            {
               AV19CFMovVlr = A1492CFMovVlr;
               AV20CFMovCPMovDta = A8427CFMovCPMov;
               AV21CFMovCPSeq = A8428CFMovCPSeq;
               if ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 )
               {
                  AV18Operacao = "B";
               }
               else
               {
                  AV18Operacao = "I";
               }
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // Cursor 1, marked Delete on CFMov, uses the same five key values as the fetch. It
            // runs after the linked rows are handled, so S111 and S121 still have the values read
            // from this row.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CFMov";
            pr_default.execute(1, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
            pr_default.close(1);
            // Tells the default data store's smart cache that CFMov changed; each table written in
            // this class gets the same call after its write.
            dsDefault.SmartCacheProvider.SetUpdated("CFMov");
            context.Gx_ope = "Update";
            context.Gx_etb = "CFMov";
            // Cursor 2, marked Update on CFMov, gets the fetched CFMovCUsu followed by the five
            // key values.
            pr_default.execute(2, new Object[] {A1496CFMovCUsu, A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CFMov");
            break;
         }
         pr_default.close(0);
         // One commit covers every write made in this run, including those made in S111 and S121.
         context.CommitDataStores( "PCF02A");
         cleanup();
      }

      /// <summary>
      /// Runs cursor 3, marked Delete on DSMov2, keyed by company, the caller's AV17CMFilCod, and
      /// the date and sequence that executePrivate copied from CFMov.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Delete";
         context.Gx_etb = "DSMov2";
         pr_default.execute(3, new Object[] {A25CMEmpCod, AV17CMFilCod, AV15CFMovDtaDsp, AV16CFMovSeqDsp});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
      }

      /// <summary>
      /// Applies AV19CFMovVlr to the CPMov2 row found by company, AV17CMFilCod, date and sequence,
      /// and to each CPMov3 row under it. Operacao B subtracts the amount or marks rows F; any
      /// other value adds it back and marks rows A.
      /// </summary>
      protected void S121( )
      {
         // The amount is made non-negative first, so -150 and 150 act the same; only Operacao sets
         // the direction.
         if ( AV19CFMovVlr < Convert.ToDecimal( 0 ) )
         {
            AV19CFMovVlr = (decimal)(AV19CFMovVlr*new decimal(-1));
         }
         if ( StringUtil.StrCmp(AV18Operacao, "B") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P008K6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, AV17CMFilCod, AV20CFMovCPMovDta, AV21CFMovCPSeq});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A682CPMovSeq = P008K6_A682CPMovSeq[0];
               A681CPMovDta = P008K6_A681CPMovDta[0];
               A26CMFilCod = P008K6_A26CMFilCod[0];
               A1327CPMov2VlrT = P008K6_A1327CPMov2VlrT[0];
               A2447CPMov2Flag = P008K6_A2447CPMov2Flag[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov3";
               /* Using cursor P008K7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A2509CPMov3VlrO = P008K7_A2509CPMov3VlrO[0];
                  A2515CPMov3Flag = P008K7_A2515CPMov3Flag[0];
                  A2513CPMov3DtaP = P008K7_A2513CPMov3DtaP[0];
                  A2447CPMov2Flag = P008K7_A2447CPMov2Flag[0];
                  A2532CPMov3Par = P008K7_A2532CPMov3Par[0];
                  A2447CPMov2Flag = P008K7_A2447CPMov2Flag[0];
                  O1327CPMov2VlrT = A1327CPMov2VlrT;
                  // Each CPMov3 row is compared with the full amount. With an amount of 100, a row
                  // with VlrO 80 gets flags F and today's date, and its VlrO stays 80. A row with
                  // VlrO 250 drops to 150, and the CPMov2 total also drops by 100.
                  if ( AV19CFMovVlr >= A2509CPMov3VlrO )
                  {
                     A2515CPMov3Flag = "F";
                     // Gx_date holds the date set from DateTimeUtil.Today in initialize.
                     A2513CPMov3DtaP = Gx_date;
                     A2447CPMov2Flag = "F";
                  }
                  else
                  {
                     A2509CPMov3VlrO = (decimal)(A2509CPMov3VlrO-AV19CFMovVlr);
                     A1327CPMov2VlrT = (decimal)(A1327CPMov2VlrT-AV19CFMovVlr);
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CPMov2";
                  // The CPMov2 flag is written once for each CPMov3 row, so the last row processed
                  // decides the stored flag. Cursor 7 then writes the CPMov3 value, flag and date,
                  // keyed by the CPMov2 key plus CPMov3Par.
                  pr_default.execute(6, new Object[] {A2447CPMov2Flag, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CPMov3";
                  pr_default.execute(7, new Object[] {A2509CPMov3VlrO, A2515CPMov3Flag, A2513CPMov3DtaP, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov2";
               // The total that builds up over the inner loop is written once. With an amount of
               // 100 and two CPMov3 rows whose VlrO is over 100, it drops by 200.
               pr_default.execute(8, new Object[] {A1327CPMov2VlrT, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
               break;
            }
            pr_default.close(4);
         }
         else
         {
            // In the non-B branch, cursors 9 and 10 mirror 4 and 5. Again only the first CPMov2
            // row is handled, and every CPMov3 row under it is visited.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P008K11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, AV17CMFilCod, AV20CFMovCPMovDta, AV21CFMovCPSeq});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A682CPMovSeq = P008K11_A682CPMovSeq[0];
               A681CPMovDta = P008K11_A681CPMovDta[0];
               A26CMFilCod = P008K11_A26CMFilCod[0];
               A1327CPMov2VlrT = P008K11_A1327CPMov2VlrT[0];
               A2447CPMov2Flag = P008K11_A2447CPMov2Flag[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov3";
               /* Using cursor P008K12 */
               pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A2515CPMov3Flag = P008K12_A2515CPMov3Flag[0];
                  A2513CPMov3DtaP = P008K12_A2513CPMov3DtaP[0];
                  A2447CPMov2Flag = P008K12_A2447CPMov2Flag[0];
                  A2509CPMov3VlrO = P008K12_A2509CPMov3VlrO[0];
                  A2532CPMov3Par = P008K12_A2532CPMov3Par[0];
                  A2447CPMov2Flag = P008K12_A2447CPMov2Flag[0];
                  O1327CPMov2VlrT = A1327CPMov2VlrT;
                  // Each row is reset unconditionally to flag A with DtaP set to
                  // DateTime.MinValue, and the amount is added to both its VlrO and the total.
                  // With an amount of 100 and rows at 0 and 30, they become 100 and 130, and the
                  // total rises by 200.
                  A2515CPMov3Flag = "A";
                  A2513CPMov3DtaP = DateTime.MinValue;
                  A2447CPMov2Flag = "A";
                  A2509CPMov3VlrO = (decimal)(A2509CPMov3VlrO+AV19CFMovVlr);
                  A1327CPMov2VlrT = (decimal)(A1327CPMov2VlrT+AV19CFMovVlr);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CPMov2";
                  pr_default.execute(11, new Object[] {A2447CPMov2Flag, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CPMov3";
                  // Cursor 12 takes flag, date and value in that order, while cursor 7 takes
                  // value, flag and date; each argument list follows its own cursor.
                  pr_default.execute(12, new Object[] {A2515CPMov3Flag, A2513CPMov3DtaP, A2509CPMov3VlrO, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
                  pr_default.readNext(10);
               }
               pr_default.close(10);
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov2";
               // Cursor 13 writes the total built up over all CPMov3 rows, once per CPMov2 row.
               pr_default.execute(13, new Object[] {A1327CPMov2VlrT, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
               break;
            }
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Error handler. It builds a message from the error code, right-aligned in three characters,
      /// followed by the data-store text; error 5 gives "  5" plus that text. It passes the message
      /// to evlavo70a with the program name, after letting evlavo70b replace Gx_eop.
      /// </summary>
      protected void S131( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The args array carries values both ways. Gx_eop takes the returned value only if the
         // array still has one element; otherwise the current value is kept.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
         // The message and program name are read back only if all six elements are still present
         // after the call.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
         }
         // The message is cleared at the end so it does not carry over into the next error handled
         // here.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the output-type constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first, connections only when this instance owns its context, and
      /// exitApplication runs in every case.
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
      /// Empty, because every cursor in this class is closed right after its use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets fields to empty values and builds the provider. The 14 buffer lists passed to it
      /// match cursor indexes 0 to 13 by position: only 0, 4, 5, 9 and 10 read rows and get
      /// buffers, while the write cursors get empty lists.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P008K2_A25CMEmpCod = new short[1] ;
         P008K2_A1460CFFunCod = new int[1] ;
         P008K2_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008K2_A1431CFVDeCod = new short[1] ;
         P008K2_A1509CFMovSeq = new short[1] ;
         P008K2_A1496CFMovCUsu = new string[] {""} ;
         P008K2_A1502CFMovSeqDs = new int[1] ;
         P008K2_A1501CFMovDtaDs = new DateTime[] {DateTime.MinValue} ;
         P008K2_A8428CFMovCPSeq = new int[1] ;
         P008K2_A1492CFMovVlr = new decimal[1] ;
         P008K2_A8427CFMovCPMov = new DateTime[] {DateTime.MinValue} ;
         P008K2_A1426CFVDeD_C = new string[] {""} ;
         A1496CFMovCUsu = "";
         A1501CFMovDtaDs = (DateTime)(DateTime.MinValue);
         A8427CFMovCPMov = (DateTime)(DateTime.MinValue);
         A1426CFVDeD_C = "";
         AV15CFMovDtaDsp = (DateTime)(DateTime.MinValue);
         AV20CFMovCPMovDta = (DateTime)(DateTime.MinValue);
         AV18Operacao = "";
         P008K6_A682CPMovSeq = new int[1] ;
         P008K6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P008K6_A26CMFilCod = new short[1] ;
         P008K6_A25CMEmpCod = new short[1] ;
         P008K6_A1327CPMov2VlrT = new decimal[1] ;
         P008K6_A2447CPMov2Flag = new string[] {""} ;
         A681CPMovDta = (DateTime)(DateTime.MinValue);
         A2447CPMov2Flag = "";
         P008K7_A25CMEmpCod = new short[1] ;
         P008K7_A26CMFilCod = new short[1] ;
         P008K7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P008K7_A682CPMovSeq = new int[1] ;
         P008K7_A2509CPMov3VlrO = new decimal[1] ;
         P008K7_A2515CPMov3Flag = new string[] {""} ;
         P008K7_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P008K7_A2447CPMov2Flag = new string[] {""} ;
         P008K7_A2532CPMov3Par = new short[1] ;
         A2515CPMov3Flag = "";
         A2513CPMov3DtaP = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         P008K11_A682CPMovSeq = new int[1] ;
         P008K11_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P008K11_A26CMFilCod = new short[1] ;
         P008K11_A25CMEmpCod = new short[1] ;
         P008K11_A1327CPMov2VlrT = new decimal[1] ;
         P008K11_A2447CPMov2Flag = new string[] {""} ;
         P008K12_A25CMEmpCod = new short[1] ;
         P008K12_A26CMFilCod = new short[1] ;
         P008K12_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P008K12_A682CPMovSeq = new int[1] ;
         P008K12_A2515CPMov3Flag = new string[] {""} ;
         P008K12_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P008K12_A2447CPMov2Flag = new string[] {""} ;
         P008K12_A2509CPMov3VlrO = new decimal[1] ;
         P008K12_A2532CPMov3Par = new short[1] ;
         Gx_msg = "";
         AV34Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcf02a__default(),
            new Object[][] {
                new Object[] {
               P008K2_A25CMEmpCod, P008K2_A1460CFFunCod, P008K2_A1508CFMovDta, P008K2_A1431CFVDeCod, P008K2_A1509CFMovSeq, P008K2_A1496CFMovCUsu, P008K2_A1502CFMovSeqDs, P008K2_A1501CFMovDtaDs, P008K2_A8428CFMovCPSeq, P008K2_A1492CFMovVlr,
               P008K2_A8427CFMovCPMov, P008K2_A1426CFVDeD_C
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P008K6_A682CPMovSeq, P008K6_A681CPMovDta, P008K6_A26CMFilCod, P008K6_A25CMEmpCod, P008K6_A1327CPMov2VlrT, P008K6_A2447CPMov2Flag
               }
               , new Object[] {
               P008K7_A25CMEmpCod, P008K7_A26CMFilCod, P008K7_A681CPMovDta, P008K7_A682CPMovSeq, P008K7_A2509CPMov3VlrO, P008K7_A2515CPMov3Flag, P008K7_A2513CPMov3DtaP, P008K7_A2447CPMov2Flag, P008K7_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P008K11_A682CPMovSeq, P008K11_A681CPMovDta, P008K11_A26CMFilCod, P008K11_A25CMEmpCod, P008K11_A1327CPMov2VlrT, P008K11_A2447CPMov2Flag
               }
               , new Object[] {
               P008K12_A25CMEmpCod, P008K12_A26CMFilCod, P008K12_A681CPMovDta, P008K12_A682CPMovSeq, P008K12_A2515CPMov3Flag, P008K12_A2513CPMov3DtaP, P008K12_A2447CPMov2Flag, P008K12_A2509CPMov3VlrO, P008K12_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               }
         );
         // The handler is attached after the provider exists, because it is handed to pr_default
         // itself.
         pr_default.setErrorHandler(ErrorHandler);
         AV34Pgmname = "PCF02A";
         // Today's date is taken from the context once here, so every CPMov3 row marked F in one
         // run gets the same date.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV34Pgmname = "PCF02A";
         Gx_date = DateTimeUtil.Today( context);
         // Each run starts with error code 0, which S131 formats if an error occurs later.
         context.Gx_err = 0;
      }

		private short A25CMEmpCod ;
		/// <summary>
		/// The caller's second parameter, used as the key in S111 and in the CPMov2 lookups.
		/// A26CMFilCod holds the value read back from CPMov2, which keys the CPMov3 reads and all
		/// CPMov2 and CPMov3 writes.
		/// </summary>
		private short AV17CMFilCod ;
		private short A1431CFVDeCod ;
		private short A1509CFMovSeq ;
		private short A26CMFilCod ;
		private short A2532CPMov3Par ;
		private short GXt_int1 ;
		private int A1460CFFunCod ;
		private int A1502CFMovSeqDs ;
		private int A8428CFMovCPSeq ;
		private int AV16CFMovSeqDsp ;
		private int AV21CFMovCPSeq ;
		private int A682CPMovSeq ;
		private decimal A1492CFMovVlr ;
		/// <summary>
		/// The amount S121 applies; it is copied from CFMovVlr and made non-negative before use.
		/// </summary>
		private decimal AV19CFMovVlr ;
		private decimal A1327CPMov2VlrT ;
		private decimal A2509CPMov3VlrO ;
		private decimal O1327CPMov2VlrT ;
		private string scmdbuf ;
		private string A1496CFMovCUsu ;
		private string A1426CFVDeD_C ;
		private string AV18Operacao ;
		private string A2447CPMov2Flag ;
		private string A2515CPMov3Flag ;
		private string Gx_msg ;
		private string AV34Pgmname ;
		private DateTime A1508CFMovDta ;
		private DateTime A1501CFMovDtaDs ;
		private DateTime A8427CFMovCPMov ;
		private DateTime AV15CFMovDtaDsp ;
		private DateTime AV20CFMovCPMovDta ;
		private DateTime A681CPMovDta ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CFFunCod ;
		private DateTime aP3_CFMovDta ;
		private short aP4_CFVDeCod ;
		private short aP5_CFMovSeq ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs cursors 0 to 13 by index; it is created in initialize and closed through the
		/// context in cleanup.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled at index 0 by each fetch of cursor 0; the other P008K groups
		/// serve cursors 4, 5, 9 and 10 the same way.
		/// </summary>
		private short[] P008K2_A25CMEmpCod ;
		private int[] P008K2_A1460CFFunCod ;
		private DateTime[] P008K2_A1508CFMovDta ;
		private short[] P008K2_A1431CFVDeCod ;
		private short[] P008K2_A1509CFMovSeq ;
		private string[] P008K2_A1496CFMovCUsu ;
		private int[] P008K2_A1502CFMovSeqDs ;
		private DateTime[] P008K2_A1501CFMovDtaDs ;
		private int[] P008K2_A8428CFMovCPSeq ;
		private decimal[] P008K2_A1492CFMovVlr ;
		private DateTime[] P008K2_A8427CFMovCPMov ;
		private string[] P008K2_A1426CFVDeD_C ;
		private int[] P008K6_A682CPMovSeq ;
		private DateTime[] P008K6_A681CPMovDta ;
		private short[] P008K6_A26CMFilCod ;
		private short[] P008K6_A25CMEmpCod ;
		private decimal[] P008K6_A1327CPMov2VlrT ;
		private string[] P008K6_A2447CPMov2Flag ;
		private short[] P008K7_A25CMEmpCod ;
		private short[] P008K7_A26CMFilCod ;
		private DateTime[] P008K7_A681CPMovDta ;
		private int[] P008K7_A682CPMovSeq ;
		private decimal[] P008K7_A2509CPMov3VlrO ;
		private string[] P008K7_A2515CPMov3Flag ;
		private DateTime[] P008K7_A2513CPMov3DtaP ;
		private string[] P008K7_A2447CPMov2Flag ;
		private short[] P008K7_A2532CPMov3Par ;
		private int[] P008K11_A682CPMovSeq ;
		private DateTime[] P008K11_A681CPMovDta ;
		private short[] P008K11_A26CMFilCod ;
		private short[] P008K11_A25CMEmpCod ;
		private decimal[] P008K11_A1327CPMov2VlrT ;
		private string[] P008K11_A2447CPMov2Flag ;
		private short[] P008K12_A25CMEmpCod ;
		private short[] P008K12_A26CMFilCod ;
		private DateTime[] P008K12_A681CPMovDta ;
		private int[] P008K12_A682CPMovSeq ;
		private string[] P008K12_A2515CPMov3Flag ;
		private DateTime[] P008K12_A2513CPMov3DtaP ;
		private string[] P008K12_A2447CPMov2Flag ;
		private decimal[] P008K12_A2509CPMov3VlrO ;
		private short[] P008K12_A2532CPMov3Par ;
      /// <summary>
      /// Reused by both ClassLoader calls in S131 to pass values in and read results back.
      /// </summary>
      private System.Object[] args ;
	}

}
