using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that, for company AV90CMEmpCod and CRPTmCod AV17CRPtmCod, finds the highest
   /// CRPtm4Item already in CRPTM4 and resets three columns of the matching CRPtm2 row. It then
   /// reads product AV35CEProCod's data for branch AV91CMFilCod from CEPRO joined with CEPROF and
   /// inserts one new CRPTM4 row at the next free item number. All SQL runs through pr_default
   /// cursors defined in pcr08bi__default, and the work is committed at the end of executePrivate.
   /// </summary>
   public class pcr08bi : GXWinProcedure {
      /// <summary>
      /// Standalone entry: creates and owns its own context and loads the data stores. IsMain is
      /// true, so cleanup closes the connections.
      /// </summary>
      public pcr08bi( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form that also builds its own context. executeSubmit uses it so that the
      /// background run has its own instance and context.
      /// </summary>
      public pcr08bi( )
      {
         context = new GxContext( );
		 DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open for the caller to commit or close.
      /// </summary>
      public pcr08bi( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08bi( IGxContext context ,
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
      /// Copies the ref arguments into fields, resets state with initialize, runs executePrivate,
      /// then writes the fields back. Of the six, only AV94CEProPre1Tab can change, so the caller
      /// gets the unit price actually used for the inserted row. Example: with aP5 = 0, a CEPROF
      /// price of 12.50 and no promotion in force, aP5 comes back as 12.50.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CRPtmCod ,
                           ref long aP3_CEProCod ,
                           ref decimal aP4_CRPtm4Qtd ,
                           ref decimal aP5_CEProPre1Tab )
      {
         this.AV90CMEmpCod = aP0_CMEmpCod;
         this.AV91CMFilCod = aP1_CMFilCod;
         this.AV17CRPtmCod = aP2_CRPtmCod;
         this.AV35CEProCod = aP3_CEProCod;
         this.AV86CRPtm4Qtd = aP4_CRPtm4Qtd;
         this.AV94CEProPre1Tab = aP5_CEProPre1Tab;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV90CMEmpCod;
         aP1_CMFilCod=this.AV91CMFilCod;
         aP2_CRPtmCod=this.AV17CRPtmCod;
         aP3_CEProCod=this.AV35CEProCod;
         aP4_CRPtm4Qtd=this.AV86CRPtm4Qtd;
         aP5_CEProPre1Tab=this.AV94CEProPre1Tab;
      }

      /// <summary>
      /// Same run as execute, but the price has no input argument, and the final AV94CEProPre1Tab
      /// is also returned as the function result.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CRPtmCod ,
                                 ref long aP3_CEProCod ,
                                 ref decimal aP4_CRPtm4Qtd )
      {
         this.AV90CMEmpCod = aP0_CMEmpCod;
         this.AV91CMFilCod = aP1_CMFilCod;
         this.AV17CRPtmCod = aP2_CRPtmCod;
         this.AV35CEProCod = aP3_CEProCod;
         this.AV86CRPtm4Qtd = aP4_CRPtm4Qtd;
         this.AV94CEProPre1Tab = aP5_CEProPre1Tab;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV90CMEmpCod;
         aP1_CMFilCod=this.AV91CMFilCod;
         aP2_CRPtmCod=this.AV17CRPtmCod;
         aP3_CEProCod=this.AV35CEProCod;
         aP4_CRPtm4Qtd=this.AV86CRPtm4Qtd;
         aP5_CEProPre1Tab=this.AV94CEProPre1Tab;
         return AV94CEProPre1Tab ;
      }

      /// <summary>
      /// Prepares a fresh instance with copies of the arguments and initializes it on this thread.
      /// It then queues that instance on the thread pool and returns without waiting for the insert
      /// or the commit.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CRPtmCod ,
                                 ref long aP3_CEProCod ,
                                 ref decimal aP4_CRPtm4Qtd ,
                                 ref decimal aP5_CEProPre1Tab )
      {
         pcr08bi objpcr08bi;
         objpcr08bi = new pcr08bi();
         objpcr08bi.AV90CMEmpCod = aP0_CMEmpCod;
         objpcr08bi.AV91CMFilCod = aP1_CMFilCod;
         objpcr08bi.AV17CRPtmCod = aP2_CRPtmCod;
         objpcr08bi.AV35CEProCod = aP3_CEProCod;
         objpcr08bi.AV86CRPtm4Qtd = aP4_CRPtm4Qtd;
         objpcr08bi.AV94CEProPre1Tab = aP5_CEProPre1Tab;
         // Gives the new instance's context the submit configuration derived from this instance's
         // context before any cursor is built.
         objpcr08bi.context.SetSubmitInitialConfig(context);
         objpcr08bi.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08bi);
         aP0_CMEmpCod=this.AV90CMEmpCod;
         aP1_CMFilCod=this.AV91CMFilCod;
         aP2_CRPtmCod=this.AV17CRPtmCod;
         aP3_CEProCod=this.AV35CEProCod;
         aP4_CRPtm4Qtd=this.AV86CRPtm4Qtd;
         aP5_CEProPre1Tab=this.AV94CEProPre1Tab;
      }

      /// <summary>
      /// Thread-pool callback: the state object is the instance queued by executeSubmit. Any
      /// exception is written to the event log under "SIL3000" before it is rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08bi)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the data-store layer calls on database errors during this
         // run.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // Starts the running maximum at 0, so that with no existing CRPTM4 rows the first item
         // number becomes 1.
         AV89CRPtm4Item = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRPTM4";
         /* Using cursor P013D2 */
         pr_default.execute(0, new Object[] {AV90CMEmpCod, AV17CRPtmCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3510CRPTmCod = P013D2_A3510CRPTmCod[0];
            A25CMEmpCod = P013D2_A25CMEmpCod[0];
            A3512CRPtm4Item = P013D2_A3512CRPtm4Item[0];
            A3511CRPtm4IteA = P013D2_A3511CRPtm4IteA[0];
            A424CEProCod = P013D2_A424CEProCod[0];
            // Keeps the largest CRPtm4Item seen. Example: with items 3, 2 and 1, AV89CRPtm4Item
            // ends at 3.
            if ( A3512CRPtm4Item > AV89CRPtm4Item )
            {
               AV89CRPtm4Item = A3512CRPtm4Item;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         context.Gx_ope = "Update";
         context.Gx_etb = "CRPtm2";
         /* Using cursor P013D3 */
         pr_default.execute(1, new Object[] {AV90CMEmpCod, AV17CRPtmCod});
         pr_default.close(1);
         // Marks CRPtm2 as changed in the smart cache so that later cached reads of that table are
         // refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
         // The candidate item number is the maximum plus one. Example: a maximum of 3 gives 4, and
         // no rows gives 1.
         AV89CRPtm4Item = (int)(AV89CRPtm4Item+1);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P013D4 */
         pr_default.execute(2, new Object[] {AV90CMEmpCod, AV35CEProCod, AV91CMFilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A538CEPro1Cus = P013D4_A538CEPro1Cus[0];
            A514CEProDes = P013D4_A514CEProDes[0];
            A745CEProUnd = P013D4_A745CEProUnd[0];
            A730CEProFQtdA = P013D4_A730CEProFQtdA[0];
            A424CEProCod = P013D4_A424CEProCod[0];
            A678CEProFilCo = P013D4_A678CEProFilCo[0];
            A25CMEmpCod = P013D4_A25CMEmpCod[0];
            A554CEProPre1T = P013D4_A554CEProPre1T[0];
            A573CEProDtaFi = P013D4_A573CEProDtaFi[0];
            A572CEProDtaIn = P013D4_A572CEProDtaIn[0];
            A574CEProProVi = P013D4_A574CEProProVi[0];
            A576CEProProPr = P013D4_A576CEProProPr[0];
            A538CEPro1Cus = P013D4_A538CEPro1Cus[0];
            A514CEProDes = P013D4_A514CEProDes[0];
            A745CEProUnd = P013D4_A745CEProUnd[0];
            A554CEProPre1T = P013D4_A554CEProPre1T[0];
            A573CEProDtaFi = P013D4_A573CEProDtaFi[0];
            A572CEProDtaIn = P013D4_A572CEProDtaIn[0];
            A574CEProProVi = P013D4_A574CEProProVi[0];
            A576CEProProPr = P013D4_A576CEProProPr[0];
            // Saves the company and product keys, because the P013D5 fetch below overwrites
            // A25CMEmpCod and A424CEProCod with its own columns.
            W25CMEmpCod = A25CMEmpCod;
            W424CEProCod = A424CEProCod;
            AV93Inseriu = "N";
            // A nonzero price passed in by the caller is kept. Zero means the CEPROF price
            // CEProPre1T is used instead.
            if ( AV94CEProPre1Tab == (decimal)(0) )
            {
               AV94CEProPre1Tab = A554CEProPre1T;
            }
            AV95CRPtm4Pro = "N";
            // A promotion applies when today (Gx_date) lies in the inclusive CEProDtaIn to
            // CEProDtaFi range and the start date is not DateTime.MinValue. It then overrides even
            // a caller-supplied price. CEProProVi is preferred, then CEProProPr, and if both are 0
            // the price stays as it was. Example: price 10, today in range, CEProProVi = 0,
            // CEProProPr = 8 gives a price of 8 and a flag of "S".
            if ( ( Gx_date >= A572CEProDtaIn ) && ( Gx_date <= A573CEProDtaFi ) && ! ( DateTime.MinValue == A572CEProDtaIn ) )
            {
               AV95CRPtm4Pro = "S";
               if ( A574CEProProVi != (decimal)(0) )
               {
                  AV94CEProPre1Tab = A574CEProProVi;
               }
               else
               {
                  if ( A576CEProProPr != (decimal)(0) )
                  {
                     AV94CEProPre1Tab = A576CEProProPr;
                  }
               }
            }
            // Finds a free item number. Each pass assumes success ("S"). If P013D5 finds a CRPTM4
            // row with the same company, CRPTmCod, item and product, the flag goes back to "N" and
            // the item is incremented. Example: item 4 already used by this product leads to a
            // retry with 5. A row with item 4 for another product does not match P013D5, so it
            // does not block.
            while ( StringUtil.StrCmp(AV93Inseriu, "N") == 0 )
            {
               AV93Inseriu = "S";
               AV174GXLvl40 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRPTM4";
               /* Using cursor P013D5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, AV17CRPtmCod, AV89CRPtm4Item, A424CEProCod});
               // When executing P013D5 set an error, the level flag is forced to 1 so that no
               // insert is attempted. The loop also ends, because the flag stays "S".
               if ( context.Gx_err != 0 )
               {
                  AV174GXLvl40 = 1;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A3512CRPtm4Item = P013D5_A3512CRPtm4Item[0];
                  A424CEProCod = P013D5_A424CEProCod[0];
                  A3511CRPtm4IteA = P013D5_A3511CRPtm4IteA[0];
                  A3510CRPTmCod = P013D5_A3510CRPTmCod[0];
                  A25CMEmpCod = P013D5_A25CMEmpCod[0];
                  A3507CRPtm4PreV = P013D5_A3507CRPtm4PreV[0];
                  AV174GXLvl40 = 1;
                  AV93Inseriu = "N";
                  AV89CRPtm4Item = (int)(AV89CRPtm4Item+1);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
               // A level flag still 0 means no matching row and no error, so the candidate item
               // number is free and the row is inserted.
               if ( AV174GXLvl40 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W424CEProCod = A424CEProCod;
                  A3510CRPTmCod = AV17CRPtmCod;
                  // CRPtm4IteA receives the item number narrowed to short. In C#'s default
                  // unchecked context only the low 16 bits are kept, so values above 32767 become
                  // negative.
                  A3511CRPtm4IteA = (short)(AV89CRPtm4Item);
                  A3512CRPtm4Item = AV89CRPtm4Item;
                  // The new row takes its quantity from the caller, its cost from CEPro1Cus, both
                  // description columns from CEProDes, its unit from CEProUnd and the promotion
                  // flag from AV95CRPtm4Pro. The CRPtm4QtdC column comes from CEProFQtdA, and the
                  // remaining margins, discounts and text columns are zero or empty.
                  A1744CRPTm4Qtd = AV86CRPtm4Qtd;
                  A3490CRPtm4MrgP = 0;
                  A3491CRPtm4CusP = A538CEPro1Cus;
                  A3492CRPtm4ProD = A514CEProDes;
                  A3493CRPtm4Pro_ = A514CEProDes;
                  A3494CRPtm4PerD = 0;
                  A3495CRPtm4VlrD = 0;
                  A3496CRPtm4Pro = AV95CRPtm4Pro;
                  A3497CRPtm4ProC = A745CEProUnd;
                  A3498CRPtm4ProN = "";
                  A3499CRPTm4VlrU = AV94CEProPre1Tab;
                  A3500CRPtm4ReaP = "";
                  A3501CRPtm4QtdC = A730CEProFQtdA;
                  A3502CRPtm4AceQ = "";
                  A3504CRPtm4FilS = 0;
                  A3505CRPtm4PreT = AV94CEProPre1Tab;
                  A3506CRPtm4NroS = "";
                  A3503CRPtm4AceP = "";
                  A3567CRPtm4QtdA = 0;
                  A3507CRPtm4PreV = 0;
                  A3565CRPtm4PerC = 0;
                  // The unit, total and PreV price columns all end up equal to the price chosen
                  // above. The earlier zero assignment to A3507CRPtm4PreV is overwritten here.
                  A3507CRPtm4PreV = AV94CEProPre1Tab;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRPTM4";
                  /* Using cursor P013D6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item, A1744CRPTm4Qtd, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3492CRPtm4ProD, A3493CRPtm4Pro_, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3504CRPtm4FilS, A3505CRPtm4PreT, A3506CRPtm4NroS, A3507CRPtm4PreV, A3565CRPtm4PerC, A3567CRPtm4QtdA});
                  pr_default.close(4);
                  // Flags CRPTM4 as changed in the smart cache after the insert.
                  dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
                  // Status 1 after the insert sets Gx_err to 1 and stores the GXM_noupdate
                  // message; any other status clears both. Either way the retry loop then ends,
                  // because the flag is already "S".
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Puts back the company and product keys saved before the fetch, so the outer
                  // loop and the next P013D5 call use the CEPRO values.
                  A25CMEmpCod = W25CMEmpCod;
                  A424CEProCod = W424CEProCod;
               }
            }
            A25CMEmpCod = W25CMEmpCod;
            A424CEProCod = W424CEProCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // Commits every data-store change under the "PCR08BI" name, whether or not a row was
         // inserted. cleanup then closes connections only for a main instance and exits.
         context.CommitDataStores("PCR08BI");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and the data-store text, calls
      /// evlavo70b to update the error-operation code, and passes the message to evlavo70a under the
      /// program name with "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted three characters wide with no decimals and followed by
         // the data-store error text. Example: Gx_err 1 gives "  1" followed by the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // A result is read back only when the called program leaves an argument array of the
         // expected length. Otherwise Gx_eop receives the value it had before the call.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV178Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // Takes back the possibly changed message and program name from evlavo70a's six-element
         // argument array before Gx_msg is cleared for the next error.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV178Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. Connections are closed only when this instance created
      /// its own context (IsMain).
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
      /// Resets every field before a run. Each cursor column gets a one-element array, and
      /// getResults writes the current row into element 0 of that array, so the A fields read slot
      /// 0 after each fetch or readNext.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P013D2_A3510CRPTmCod = new short[1] ;
         P013D2_A25CMEmpCod = new short[1] ;
         P013D2_A3512CRPtm4Item = new int[1] ;
         P013D2_A3511CRPtm4IteA = new short[1] ;
         P013D2_A424CEProCod = new long[1] ;
         P013D4_A538CEPro1Cus = new decimal[1] ;
         P013D4_A514CEProDes = new string[] {""} ;
         P013D4_A745CEProUnd = new string[] {""} ;
         P013D4_A730CEProFQtdA = new decimal[1] ;
         P013D4_A424CEProCod = new long[1] ;
         P013D4_A678CEProFilCo = new short[1] ;
         P013D4_A25CMEmpCod = new short[1] ;
         P013D4_A554CEProPre1T = new decimal[1] ;
         P013D4_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P013D4_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P013D4_A574CEProProVi = new decimal[1] ;
         P013D4_A576CEProProPr = new decimal[1] ;
         A514CEProDes = "";
         A745CEProUnd = "";
         A573CEProDtaFi = DateTime.MinValue;
         A572CEProDtaIn = DateTime.MinValue;
         AV93Inseriu = "";
         AV95CRPtm4Pro = "";
         Gx_date = DateTime.MinValue;
         P013D5_A3512CRPtm4Item = new int[1] ;
         P013D5_A424CEProCod = new long[1] ;
         P013D5_A3511CRPtm4IteA = new short[1] ;
         P013D5_A3510CRPTmCod = new short[1] ;
         P013D5_A25CMEmpCod = new short[1] ;
         P013D5_A3507CRPtm4PreV = new decimal[1] ;
         A3492CRPtm4ProD = "";
         A3493CRPtm4Pro_ = "";
         A3496CRPtm4Pro = "";
         A3497CRPtm4ProC = "";
         A3498CRPtm4ProN = "";
         A3500CRPtm4ReaP = "";
         A3502CRPtm4AceQ = "";
         A3506CRPtm4NroS = "";
         A3503CRPtm4AceP = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV178Pgmname = "";
         // The outer array is indexed by cursor number and must follow the order of getCursors: 0,
         // 2 and 3 carry result buffers, while update cursor 1 and insert cursor 4 get empty
         // arrays.
         pr_default = new DataStoreProvider(context, new pcr08bi__default(),
            new Object[][] {
                new Object[] {
               P013D2_A3510CRPTmCod, P013D2_A25CMEmpCod, P013D2_A3512CRPtm4Item, P013D2_A3511CRPtm4IteA, P013D2_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P013D4_A538CEPro1Cus, P013D4_A514CEProDes, P013D4_A745CEProUnd, P013D4_A730CEProFQtdA, P013D4_A424CEProCod, P013D4_A678CEProFilCo, P013D4_A25CMEmpCod, P013D4_A554CEProPre1T, P013D4_A573CEProDtaFi, P013D4_A572CEProDtaIn,
               P013D4_A574CEProProVi, P013D4_A576CEProProPr
               }
               , new Object[] {
               P013D5_A3512CRPtm4Item, P013D5_A424CEProCod, P013D5_A3511CRPtm4IteA, P013D5_A3510CRPTmCod, P013D5_A25CMEmpCod, P013D5_A3507CRPtm4PreV
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV178Pgmname = "PCR08BI";
         // Today's date comes from the context and is the date tested against the promotion window
         // in executePrivate.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV178Pgmname = "PCR08BI";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV-prefixed fields hold the parameters and working values, A-prefixed fields mirror
      /// columns of the current row or of the row to insert, and W-prefixed fields keep keys across
      /// the P013D5 fetch.
      /// </summary>
      private short AV90CMEmpCod ;
      private short AV91CMFilCod ;
      private short AV17CRPtmCod ;
      private short A3510CRPTmCod ;
      private short A25CMEmpCod ;
      private short A3511CRPtm4IteA ;
      private short A678CEProFilCo ;
      private short W25CMEmpCod ;
      private short AV174GXLvl40 ;
      private short A3504CRPtm4FilS ;
      private short GXt_int1 ;
      private int AV89CRPtm4Item ;
      private int A3512CRPtm4Item ;
      private int GX_INS186 ;
      private int A3567CRPtm4QtdA ;
      private long AV35CEProCod ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      private decimal AV86CRPtm4Qtd ;
      private decimal AV94CEProPre1Tab ;
      private decimal A538CEPro1Cus ;
      private decimal A730CEProFQtdA ;
      private decimal A554CEProPre1T ;
      private decimal A574CEProProVi ;
      private decimal A576CEProProPr ;
      private decimal A3507CRPtm4PreV ;
      private decimal A1744CRPTm4Qtd ;
      private decimal A3490CRPtm4MrgP ;
      private decimal A3491CRPtm4CusP ;
      private decimal A3494CRPtm4PerD ;
      private decimal A3495CRPtm4VlrD ;
      private decimal A3499CRPTm4VlrU ;
      private decimal A3501CRPtm4QtdC ;
      private decimal A3505CRPtm4PreT ;
      private decimal A3565CRPtm4PerC ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A745CEProUnd ;
      private string AV93Inseriu ;
      private string AV95CRPtm4Pro ;
      private string A3492CRPtm4ProD ;
      private string A3493CRPtm4Pro_ ;
      private string A3496CRPtm4Pro ;
      private string A3497CRPtm4ProC ;
      private string A3498CRPtm4ProN ;
      private string A3500CRPtm4ReaP ;
      private string A3502CRPtm4AceQ ;
      private string A3506CRPtm4NroS ;
      private string A3503CRPtm4AceP ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV178Pgmname ;
      private DateTime A573CEProDtaFi ;
      private DateTime A572CEProDtaIn ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CRPtmCod ;
      private long aP3_CEProCod ;
      private decimal aP4_CRPtm4Qtd ;
      private decimal aP5_CEProPre1Tab ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These buffers are shared by reference with pr_default, so the data-store layer's writes to
      /// them are visible here without copying.
      /// </summary>
      private short[] P013D2_A3510CRPTmCod ;
      private short[] P013D2_A25CMEmpCod ;
      private int[] P013D2_A3512CRPtm4Item ;
      private short[] P013D2_A3511CRPtm4IteA ;
      private long[] P013D2_A424CEProCod ;
      private decimal[] P013D4_A538CEPro1Cus ;
      private string[] P013D4_A514CEProDes ;
      private string[] P013D4_A745CEProUnd ;
      private decimal[] P013D4_A730CEProFQtdA ;
      private long[] P013D4_A424CEProCod ;
      private short[] P013D4_A678CEProFilCo ;
      private short[] P013D4_A25CMEmpCod ;
      private decimal[] P013D4_A554CEProPre1T ;
      private DateTime[] P013D4_A573CEProDtaFi ;
      private DateTime[] P013D4_A572CEProDtaIn ;
      private decimal[] P013D4_A574CEProProVi ;
      private decimal[] P013D4_A576CEProProPr ;
      private int[] P013D5_A3512CRPtm4Item ;
      private long[] P013D5_A424CEProCod ;
      private short[] P013D5_A3511CRPtm4IteA ;
      private short[] P013D5_A3510CRPTmCod ;
      private short[] P013D5_A25CMEmpCod ;
      private decimal[] P013D5_A3507CRPtm4PreV ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL text, the parameter binding and the result mapping for the five cursors that
   /// pcr08bi runs by index through pr_default.
   /// </summary>
   public class pcr08bi__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index is the cursor number used in pr_default.execute: 0, 2 and 3 are
      /// row-returning selects, 1 is the CRPtm2 update, and 4 is the CRPTM4 insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static and filled lazily on first use, so every instance shares one set of definitions.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Copies 1-based result columns into 0-based buffer slots in SELECT-list order. Cursors 1 and
    /// 4 return no rows, so they have no case. The strings are read with lengths 120 for CEProDes
    /// and 2 for CEProUnd.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                break;
             case 2 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 120);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                break;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                break;
       }
    }

    protected void cursorDefinitions( )
    {
        if ( def == null )
        {
          def = new CursorDef[] {
              new CursorDef("P013D2", "SELECT [CRPTmCod], [CMEmpCod], [CRPtm4Item], [CRPtm4IteA], [CEProCod] FROM [CRPTM4] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV90CMEmpCod and [CRPTmCod] = @AV17CRPtmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4Item] DESC ",false, GxDataStoreHelperAbstractMethods.SHORTDEFAULT, 0, true )
             ,new CursorDef("P013D3", "UPDATE [CRPtm2] SET [CRPTmTTProd]=convert(int, 0), [CRPTmStsCod]='P', [CRPTmTot4I]=convert(int, 0)  WHERE [CMEmpCod] = @AV90CMEmpCod AND [CRPTmCod] = @AV17CRPtmCod", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK)
             ,new CursorDef("P013D4", "SELECT T1.[CEPro1Cus], T1.[CEProDes], T1.[CEProUnd], T2.[CEProFQtdA], T2.[CEProCod], T2.[CEProFilCo], T1.[CMEmpCod], T2.[CEProPre1T], T1.[CEProDtaFi], T1.[CEProDtaIn], T1.[CEProProVi], T1.[CEProProPr] FROM ([CEPRO] T1 WITH (NOLOCK) INNER JOIN [CEPROF] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV90CMEmpCod) AND (T1.[CEProCod] = @AV35CEProCod) AND (T2.[CEProFilCo] = @AV91CMFilCod) ORDER BY T1.[CMEmpCod], T1.[CEProCod], T2.[CEProFilCo] ",true, GxDataStoreHelperAbstractMethods.SHORTDEFAULT, 0, false ,true )
             ,new CursorDef("P013D5", "SELECT T1.[CRPtm4Item], T1.[CEProCod], T1.[CRPtm4IteA], T1.[CRPTmCod], T1.[CMEmpCod], T2.[CRPtmPreVen] FROM ([CRPTM4] T1 WITH (UPDLOCK) INNER JOIN [CRPTM2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRPTmCod] = T1.[CRPTmCod]) WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CRPTmCod] = @AV17CRPtmCod AND T1.[CRPtm4Item] = @AV89CRPtm4Item AND T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod], T1.[CRPtm4Item], T1.[CEProCod] ",true, GxDataStoreHelperAbstractMethods.SHORTDEFAULT, 0, false ,false )
             ,new CursorDef("P013D6", "INSERT INTO [CRPTM4]([CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPTm4Qtd], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4FilS], [CRPtm4PreT], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4PerC], [CRPtm4QtdA]) VALUES(@CMEmpCod, @CRPTmCod, @CRPtm4IteA, @CEProCod, @CRPtm4Item, @CRPTm4Qtd, @CRPtm4MrgP, @CRPtm4CusP, @CRPtm4ProD, @CRPtm4Pro_, @CRPtm4PerD, @CRPtm4VlrD, @CRPtm4Pro, @CRPtm4ProC, @CRPtm4ProN, @CRPTm4VlrU, @CRPtm4ReaP, @CRPtm4QtdC, @CRPtm4AceQ, @CRPtm4AceP, @CRPtm4FilS, @CRPtm4PreT, @CRPtm4NroS, @CRPtm4PreV, @CRPtm4PerC, @CRPtm4QtdA)", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKDUPKEY)
          };
        }
     }

     /// <summary>
     /// Binds parms in the order of the @ placeholders in each statement. Each cast unboxes, so the
     /// object passed to execute must have exactly that type. For example, an int in a short slot
     /// throws InvalidCastException.
     /// </summary>
     public void parameterSetting( IFieldSetter stmt ,
                                    int cursor ,
                                    Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(0, (short)parms[0]);
                 stmt.SetParameter(1, (short)parms[1]);
                 break;
              case 1 :
                 stmt.SetParameter(0, (short)parms[0]);
                 stmt.SetParameter(1, (short)parms[1]);
                 break;
              case 2 :
                 stmt.SetParameter(0, (short)parms[0]);
                 stmt.SetParameter(1, (long)parms[1]);
                 stmt.SetParameter(2, (short)parms[2]);
                 break;
              // For P013D5 the item number is bound as int and the product code as long, matching
              // AV89CRPtm4Item and A424CEProCod as passed in executePrivate.
              case 3 :
                 stmt.SetParameter(0, (short)parms[0]);
                 stmt.SetParameter(1, (short)parms[1]);
                 stmt.SetParameter(2, (int)parms[2]);
                 stmt.SetParameter(3, (long)parms[3]);
                 break;
              // The 26 bindings follow the column list of P013D6 one for one. Reordering either
              // list without the other would write values into the wrong columns.
              case 4 :
                 stmt.SetParameter(0, (short)parms[0]);
                 stmt.SetParameter(1, (short)parms[1]);
                 stmt.SetParameter(2, (short)parms[2]);
                 stmt.SetParameter(3, (long)parms[3]);
                 stmt.SetParameter(4, (int)parms[4]);
                 stmt.SetParameter(5, (decimal)parms[5]);
                 stmt.SetParameter(6, (decimal)parms[6]);
                 stmt.SetParameter(7, (decimal)parms[7]);
                 stmt.SetParameter(8, (string)parms[8]);
                 stmt.SetParameter(9, (string)parms[9]);
                 stmt.SetParameter(10, (decimal)parms[10]);
                 stmt.SetParameter(11, (decimal)parms[11]);
                 stmt.SetParameter(12, (string)parms[12]);
                 stmt.SetParameter(13, (string)parms[13]);
                 stmt.SetParameter(14, (string)parms[14]);
                 stmt.SetParameter(15, (decimal)parms[15]);
                 stmt.SetParameter(16, (string)parms[16]);
                 stmt.SetParameter(17, (decimal)parms[17]);
                 stmt.SetParameter(18, (string)parms[18]);
                 stmt.SetParameter(19, (string)parms[19]);
                 stmt.SetParameter(20, (short)parms[20]);
                 stmt.SetParameter(21, (decimal)parms[21]);
                 stmt.SetParameter(22, (string)parms[22]);
                 stmt.SetParameter(23, (decimal)parms[23]);
                 stmt.SetParameter(24, (decimal)parms[24]);
                 stmt.SetParameter(25, (int)parms[25]);
                 break;
        }
     }

  }

}
