/*
 * Runs cash-register maintenance on the CxCxa table, and the Operacao argument picks the action.
 * "F" computes a closing value for each row that cursor P01JQ2 returns for the five key arguments,
 * then marks the row "F". "N" reopens today's row for the company, branch and check-out, or
 * inserts one with flag "A". "1" reads the user's check-out from CmUsu, then either closes open
 * rows with no movement at once or handles rows through a dialog. execute copies the ref arguments
 * into fields, calls initialize to build the buffers and DataStoreProvider, runs executePrivate,
 * and copies the fields back. The A* fields hold one working copy of the current row, shared by
 * every branch.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   /// <summary>
   /// Each execute or executeSubmit run calls initialize first, which rebuilds pr_default, every
   /// cursor buffer and the message array. The argument fields AV10, AV11, AV15, AV14, AV17, AV13
   /// and AV9 are set by the entry points before initialize, so it leaves them alone.
   /// </summary>
   public class pcx01l8 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor for a caller that holds only a handle. It creates its own GxContext
      /// and marks the instance as main, so cleanup closes the connections this instance opened.
      /// </summary>
      public pcx01l8( int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext )
      {
         IsMain = true ;
         context = new GxContext(  );
         // The data stores must be loaded into the new context before the GetDataStore calls below
         // can return the "FendaRa" and "Default" stores.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose SmartCacheProvider is told after every write that CxCxa
         // has changed.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit to build a separate worker
      /// instance. Like the handle constructor it owns its context, so IsMain is true.
      /// </summary>
      public pcx01l8( )
         : base( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Runs inside a caller's context and takes that context's data stores. IsMain is false, so
      /// cleanup leaves the caller's connections open for the caller to manage.
      /// </summary>
      public pcx01l8( IGxContext context )
         : base( -1 , null  )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the handle and ModelContext to the
      /// base. The context stays owned by the caller.
      /// </summary>
      public pcx01l8( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it copies the seven arguments into fields, initializes, runs
      /// executePrivate and copies the fields back. Of these fields only AV9CxCxaDta is reassigned
      /// by the procedure: in the "N" branch it becomes today's date, so a caller passing any date
      /// for "N" gets today back in aP2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CxCxaDta ,
                           ref short aP3_CxCxaCheOut ,
                           ref String aP4_CMFilLctCxaUnc ,
                           ref String aP5_Operacao ,
                           ref String aP6_CMUsuNom )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV9CxCxaDta = aP2_CxCxaDta;
         this.AV15CxCxaCheOut = aP3_CxCxaCheOut;
         this.AV14CMFilLctCxaUnc = aP4_CMFilLctCxaUnc;
         this.AV17Operacao = aP5_Operacao;
         this.AV13CMUsuNom = aP6_CMUsuNom;
         // initialize must run before executePrivate, because it creates pr_default and the
         // one-element arrays each cursor reads rows into. Without it every cursor call would fail
         // on a null provider.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CxCxaDta=this.AV9CxCxaDta;
         aP3_CxCxaCheOut=this.AV15CxCxaCheOut;
         aP4_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP5_Operacao=this.AV17Operacao;
         aP6_CMUsuNom=this.AV13CMUsuNom;
      }

      /// <summary>
      /// Follows the same copy-in, run, copy-out sequence as execute but takes six arguments. It
      /// hands back the user-name field as the return value instead of a seventh ref argument.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CxCxaDta ,
                                ref short aP3_CxCxaCheOut ,
                                ref String aP4_CMFilLctCxaUnc ,
                                ref String aP5_Operacao )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV9CxCxaDta = aP2_CxCxaDta;
         this.AV15CxCxaCheOut = aP3_CxCxaCheOut;
         this.AV14CMFilLctCxaUnc = aP4_CMFilLctCxaUnc;
         this.AV17Operacao = aP5_Operacao;
         this.AV13CMUsuNom = aP6_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CxCxaDta=this.AV9CxCxaDta;
         aP3_CxCxaCheOut=this.AV15CxCxaCheOut;
         aP4_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP5_Operacao=this.AV17Operacao;
         aP6_CMUsuNom=this.AV13CMUsuNom;
         return AV13CMUsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: it builds a new pcx01l8 with its own context and loads the
      /// arguments into that instance's fields. It then queues executePrivate on a thread-pool
      /// thread and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CxCxaDta ,
                                 ref short aP3_CxCxaCheOut ,
                                 ref String aP4_CMFilLctCxaUnc ,
                                 ref String aP5_Operacao ,
                                 ref String aP6_CMUsuNom )
      {
         pcx01l8 executePrivateObject = new pcx01l8();
         executePrivateObject.AV10CMEmpCod = aP0_CMEmpCod;
         executePrivateObject.AV11CMFilCod = aP1_CMFilCod;
         executePrivateObject.AV9CxCxaDta = aP2_CxCxaDta;
         executePrivateObject.AV15CxCxaCheOut = aP3_CxCxaCheOut;
         executePrivateObject.AV14CMFilLctCxaUnc = aP4_CMFilLctCxaUnc;
         executePrivateObject.AV17Operacao = aP5_Operacao;
         executePrivateObject.AV13CMUsuNom = aP6_CMUsuNom;
         // Copies the submit configuration from this instance's context into the worker's new
         // context before the worker initializes.
         executePrivateObject.context.SetSubmitInitialConfig(context);
         executePrivateObject.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The worker instance itself is the state object that executePrivateCatch
         // receives.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), executePrivateObject);aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CxCxaDta=this.AV9CxCxaDta;
         aP3_CxCxaCheOut=this.AV15CxCxaCheOut;
         aP4_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP5_Operacao=this.AV17Operacao;
         aP6_CMUsuNom=this.AV13CMUsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper: it runs the worker's executePrivate and, on any exception, writes it
      /// to the event log under the "SIL3000" source before throwing it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcx01l8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on AV17Operacao ("F", "N" or "1"); any other value skips straight to the final
      /// commit and cleanup. Context fields Gx_ope and Gx_etb are set before each database call so
      /// the error routine knows the current operation and table.
      /// </summary>
      void executePrivate( )
      {
         // Database errors while this runs are sent to S111, which logs them through evlavo70a.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         /* Using cursor P01JQ2 */
         if ( StringUtil.StrCmp(AV17Operacao, "F") == 0 )
         {
            // Gx_ope and Gx_etb name the current operation and table for the error routine. They
            // are reset before every database call below.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CxCxa";
            // Cursor 0 takes company, branch, check-out, AV14CMFilLctCxaUnc and date as
            // parameters. The loop below handles every row it returns.
            pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV15CxCxaCheOut, AV14CMFilLctCxaUnc, AV9CxCxaDta});
            // A status of 101 from the provider ends the loop; any other status means the buffers
            // hold a row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each P01JQ2 array has one element, which the provider overwrites on every read,
               // so index 0 always holds the current row's column.
               A28CxCxaCheOu = P01JQ2_A28CxCxaCheOu[0];
               A4461CxCxaFlag = P01JQ2_A4461CxCxaFlag[0];
               A7887CXCxaTstFi = P01JQ2_A7887CXCxaTstFi[0];
               A8799CxCxaAudTF = P01JQ2_A8799CxCxaAudTF[0];
               A8798CxCxaAudTI = P01JQ2_A8798CxCxaAudTI[0];
               A8800CxCxaAudVF = P01JQ2_A8800CxCxaAudVF[0];
               A27CxCxaDta = P01JQ2_A27CxCxaDta[0];
               A8006CXCxaCCBco = P01JQ2_A8006CXCxaCCBco[0];
               A26CMFilCod = P01JQ2_A26CMFilCod[0];
               A25CMEmpCod = P01JQ2_A25CMEmpCod[0];
               A2024CMFilRecCh = P01JQ2_A2024CMFilRecCh[0];
               A4456CxCxaTotCh = P01JQ2_A4456CxCxaTotCh[0];
               A1979CMFilRecCC = P01JQ2_A1979CMFilRecCC[0];
               A4475CXCxaTotCD = P01JQ2_A4475CXCxaTotCD[0];
               A4470CxCxaTotCC = P01JQ2_A4470CxCxaTotCC[0];
               A9892CXCxaDscPi = P01JQ2_A9892CXCxaDscPi[0];
               A5438CXCxaRecCh = P01JQ2_A5438CXCxaRecCh[0];
               A4494CXCxaCCV = P01JQ2_A4494CXCxaCCV[0];
               A4489CXCxaVlRec = P01JQ2_A4489CXCxaVlRec[0];
               A4488CXCxaVlrCh = P01JQ2_A4488CXCxaVlrCh[0];
               A4487CXCxaAcrVd = P01JQ2_A4487CXCxaAcrVd[0];
               A4486CXCxaTotCP = P01JQ2_A4486CXCxaTotCP[0];
               A4483CXCxaPVV = P01JQ2_A4483CXCxaPVV[0];
               A4479CxCxaPgtFu = P01JQ2_A4479CxCxaPgtFu[0];
               A4478CxCxaDscRe = P01JQ2_A4478CxCxaDscRe[0];
               A4465CXCxaEntMa = P01JQ2_A4465CXCxaEntMa[0];
               A4473CxCxaTotRe = P01JQ2_A4473CxCxaTotRe[0];
               A4472CxCxaVlr_R = P01JQ2_A4472CxCxaVlr_R[0];
               A4467CxCxaVlrTr = P01JQ2_A4467CxCxaVlrTr[0];
               A4466CxCxaSaiCr = P01JQ2_A4466CxCxaSaiCr[0];
               A4455CxCxaDinDe = P01JQ2_A4455CxCxaDinDe[0];
               A4447CxCxaVlrDs = P01JQ2_A4447CxCxaVlrDs[0];
               A7277CxCxaDepCf = P01JQ2_A7277CxCxaDepCf[0];
               A4446CxCxaDepPr = P01JQ2_A4446CxCxaDepPr[0];
               A4445CxCxaDepDi = P01JQ2_A4445CxCxaDepDi[0];
               A4454CxCxaTotEs = P01JQ2_A4454CxCxaTotEs[0];
               A4444CxCxaEntOu = P01JQ2_A4444CxCxaEntOu[0];
               A4471CxCxaTotCr = P01JQ2_A4471CxCxaTotCr[0];
               A6293CxCxaTotBB = P01JQ2_A6293CxCxaTotBB[0];
               A4450CxCxaTotVi = P01JQ2_A4450CxCxaTotVi[0];
               A4451CxCxaTotRP = P01JQ2_A4451CxCxaTotRP[0];
               A4441CxCxaTrcIn = P01JQ2_A4441CxCxaTrcIn[0];
               A4442CxCxaTrcFi = P01JQ2_A4442CxCxaTrcFi[0];
               A4443CxCxaSaiOu = P01JQ2_A4443CxCxaSaiOu[0];
               A2024CMFilRecCh = P01JQ2_A2024CMFilRecCh[0];
               A1979CMFilRecCC = P01JQ2_A1979CMFilRecCC[0];
               // Card value A4481: zero when the branch's RecCC flag is "N", otherwise total
               // credit plus total debit. For example, TotCC 100 and TotCD 50 with a flag of "S"
               // give 150.
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
               {
                  A4481CXCxaVlrCC = 0;
               }
               else
               {
                  if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
                  {
                     A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
                  }
                  else
                  {
                     A4481CXCxaVlrCC = 0;
                  }
               }
               // Cheque value A4482 takes the cheque total only when the branch's RecCh flag is
               // exactly "S"; any other value, including an empty one, gives zero.
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
               {
                  A4482CXCxaVlChq = 0;
               }
               else
               {
                  if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                  {
                     A4482CXCxaVlChq = A4456CxCxaTotCh;
                  }
                  else
                  {
                     A4482CXCxaVlChq = 0;
                  }
               }
               // pcc17a receives the current A8005 value in slot 4 and returns the amount there.
               // Because A8005 is a field, the value from one row is what goes in for the next
               // row.
               GXt_decimal1 = A8005CXCxaCCVlr;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
               // Calls pcc17a by name from the "fldcc" assembly with this context. Arguments
               // travel in the shared args array, and outputs are read back from the same
               // positions.
               ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the array still has five entries. Otherwise
               // GXt_decimal1 keeps the A8005 value it was given, and the key fields keep the
               // values read from the row.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  // Key fields replaced here from pcc17a's slots 0 to 3 are the same values later
                  // passed as the WHERE keys of the update on cursor 1.
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A8006CXCxaCCBco = (short)(args[2]) ;
                  A27CxCxaDta = (DateTime)(args[3]) ;
                  GXt_decimal1 = (decimal)(args[4]) ;
               }
               A8005CXCxaCCVlr = GXt_decimal1;
               // Closing value A4449 is the fixed signed sum of the row's totals together with the
               // three amounts derived above. For example, with TrcFi 500, TrcIn 100, a card value
               // of 150 and every other term zero, the result is 500 − 100 − 150 = 250. If the
               // RecCC flag is "N", the card value is zero and the result is 400.
               A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
               // Marks the row as closed and stamps the close time. The three audit fields copy
               // the final amount, the initial amount and the closing value just computed.
               A4461CxCxaFlag = "F";
               A7887CXCxaTstFi = DateTimeUtil.Now( context);
               A8799CxCxaAudTF = A4442CxCxaTrcFi;
               A8798CxCxaAudTI = A4441CxCxaTrcIn;
               A8800CxCxaAudVF = A4449CxCxaVlrFi;
               context.Gx_ope = "Update";
               context.Gx_etb = "CxCxa";
               /* Using cursor P01JQ3 */
               pr_default.execute(1, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
               // Cursor 1 is the update and returns no rows, so it is closed right after running,
               // and the read cursor 0 stays positioned.
               pr_default.close(1);
               // Tells the Default store's smart cache that CxCxa has changed, so cached results
               // for that table are not served stale.
               dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
               // Moves cursor 0 to the next row only after the current row's update has run. The
               // while test then sees 101 once the rows run out.
               pr_default.readNext(0);
            }
            // Cursor 0 is closed once every row is processed, whether or not any row was returned.
            pr_default.close(0);
         }
         else
         {
            // "N" opens a cash row for today. It reopens the first matching row, or inserts a new
            // one when none is found and no database error occurred.
            if ( StringUtil.StrCmp(AV17Operacao, "N") == 0 )
            {
               // When AV14 is "U" the check-out used is 0, so all check-outs share one row;
               // otherwise the caller's check-out is used.
               if ( StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U") == 0 )
               {
                  AV16CxCxaCheOut_Aux = 0;
               }
               else
               {
                  AV16CxCxaCheOut_Aux = AV15CxCxaCheOut;
               }
               // Today's date from initialize replaces the caller's date, both for the lookup and
               // for the value copied back to aP2.
               AV9CxCxaDta = Gx_date;
               // AV34GXLvl25 stays 0 only if cursor 2 neither returns a row nor raises an error;
               // that case alone leads to the insert below.
               AV34GXLvl25 = 0;
               /* Using cursor P01JQ4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CxCxa";
               pr_default.execute(2, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV9CxCxaDta, AV16CxCxaCheOut_Aux});
               // A nonzero Gx_err after the fetch counts as "found", so a failed lookup never goes
               // on to attempt an insert.
               if ( (context.Gx_err != 0) )
               {
                  AV34GXLvl25 = 1;
               }
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // Copies the first row's columns, including the creation time A4458, which is
                  // read here but not written back.
                  A28CxCxaCheOu = P01JQ4_A28CxCxaCheOu[0];
                  A27CxCxaDta = P01JQ4_A27CxCxaDta[0];
                  A26CMFilCod = P01JQ4_A26CMFilCod[0];
                  A25CMEmpCod = P01JQ4_A25CMEmpCod[0];
                  A4458CxCxaCHor = P01JQ4_A4458CxCxaCHor[0];
                  A4461CxCxaFlag = P01JQ4_A4461CxCxaFlag[0];
                  A4484CXCxaDCx = P01JQ4_A4484CXCxaDCx[0];
                  AV34GXLvl25 = 1;
                  // Reopens the row by setting its flag to "A", whatever flag it had before.
                  A4461CxCxaFlag = "A";
                  // DCx is filled only when it was never set (DateTime.MinValue), so a row that
                  // already has one keeps its original value.
                  if ( (DateTime.MinValue==A4484CXCxaDCx) )
                  {
                     // ResetTime keeps only the date part, so DCx stores today with no time
                     // component.
                     A4484CXCxaDCx = DateTimeUtil.ResetTime( AV9CxCxaDta ) ;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P01JQ5 */
                  pr_default.execute(3, new Object[] {A4461CxCxaFlag, A4484CXCxaDCx, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                  // Cursor 3 is the update for the reopened row; it is closed at once like the
                  // other write statements.
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
                  // The unconditional break means only the first row from cursor 2 is ever
                  // updated.
                  if (true) break;
               }
               pr_default.close(2);
               // No row and no error: a new row is built from the arguments, today's date and the
               // chosen check-out, with flag "A".
               if ( AV34GXLvl25 == 0 )
               {
                  A25CMEmpCod = AV10CMEmpCod;
                  A26CMFilCod = AV11CMFilCod;
                  A27CxCxaDta = AV9CxCxaDta;
                  A28CxCxaCheOu = AV16CxCxaCheOut_Aux;
                  A4461CxCxaFlag = "A";
                  A4484CXCxaDCx = DateTimeUtil.ResetTime( AV9CxCxaDta ) ;
                  // Creation-audit columns record the program name, the caller's user name, and
                  // the date and time captured in initialize rather than the moment of the insert.
                  A4460CxCxaCPrg = AV35Pgmname;
                  A4457CxCxaCUsu = AV13CMUsuNom;
                  A4459CxCxaCDta = Gx_date;
                  A4458CxCxaCHor = Gx_time;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P01JQ6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A4484CXCxaDCx});
                  // Cursor 4 is the insert; it is closed before its status is read below.
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
                  // Insert status 1 sets Gx_err to 1 and loads the "GXM_noupdate" text from the
                  // context's messages into Gx_emsg. Any other status clears both.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = (short)(1) ;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
                  }
                  else
                  {
                     context.Gx_err = (short)(0) ;
                     Gx_emsg = "" ;
                  }
               }
            }
            else
            {
               // "1" first resolves the user's check-out and then works through that check-out's
               // rows in one of two modes, chosen by AV14.
               if ( StringUtil.StrCmp(AV17Operacao, "1") == 0 )
               {
                  // In this branch the AV14 argument acts as a mode switch: "X" closes rows with
                  // no movement without asking, and any other value handles rows through a dialog.
                  AV20FecCxSemMov24Hrs = AV14CMFilLctCxaUnc;
                  // Defaults to 0, so a user with no CmUsu row is treated the same as a user whose
                  // stored check-out is 0.
                  AV29Aux_CXCxaCheOut = 0;
                  /* Using cursor P01JQ7 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmUsu";
                  // Cursor 5 looks up CmUsu by company and user name. Only the first row's
                  // check-out is used, because of the break inside the loop.
                  pr_default.execute(5, new Object[] {AV10CMEmpCod, AV13CMUsuNom});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A848CMUsuNom = P01JQ7_A848CMUsuNom[0];
                     A25CMEmpCod = P01JQ7_A25CMEmpCod[0];
                     A1511CMUsuCheOu = P01JQ7_A1511CMUsuCheOu[0];
                     AV29Aux_CXCxaCheOut = A1511CMUsuCheOu;
                     if (true) break;
                  }
                  pr_default.close(5);
                  // A check-out of 0 ends the procedure here through cleanup. Both commits below
                  // are skipped, though nothing has been written yet on this path.
                  if ( AV29Aux_CXCxaCheOut == 0 )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Automatic mode: for each open row of this check-out it computes the closing
                  // figures. It closes the row only when its movement marker is "N".
                  if ( StringUtil.StrCmp(AV20FecCxSemMov24Hrs, "X") == 0 )
                  {
                     /* Using cursor P01JQ8 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CxCxa";
                     // Cursor 6 takes company, branch, the user's check-out and today's date. Rows
                     // are still tested below for check-out and flag "A".
                     pr_default.execute(6, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV29Aux_CXCxaCheOut, Gx_date});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A4461CxCxaFlag = P01JQ8_A4461CxCxaFlag[0];
                        A28CxCxaCheOu = P01JQ8_A28CxCxaCheOu[0];
                        A7887CXCxaTstFi = P01JQ8_A7887CXCxaTstFi[0];
                        A8799CxCxaAudTF = P01JQ8_A8799CxCxaAudTF[0];
                        A8798CxCxaAudTI = P01JQ8_A8798CxCxaAudTI[0];
                        A8800CxCxaAudVF = P01JQ8_A8800CxCxaAudVF[0];
                        A4503CxCxaObs1 = P01JQ8_A4503CxCxaObs1[0];
                        A4504CxCxaObs2 = P01JQ8_A4504CxCxaObs2[0];
                        A4505CxCxaObs3 = P01JQ8_A4505CxCxaObs3[0];
                        A27CxCxaDta = P01JQ8_A27CxCxaDta[0];
                        A8006CXCxaCCBco = P01JQ8_A8006CXCxaCCBco[0];
                        A26CMFilCod = P01JQ8_A26CMFilCod[0];
                        A25CMEmpCod = P01JQ8_A25CMEmpCod[0];
                        A4456CxCxaTotCh = P01JQ8_A4456CxCxaTotCh[0];
                        A4475CXCxaTotCD = P01JQ8_A4475CXCxaTotCD[0];
                        A4470CxCxaTotCC = P01JQ8_A4470CxCxaTotCC[0];
                        A9892CXCxaDscPi = P01JQ8_A9892CXCxaDscPi[0];
                        A5438CXCxaRecCh = P01JQ8_A5438CXCxaRecCh[0];
                        A4494CXCxaCCV = P01JQ8_A4494CXCxaCCV[0];
                        A4489CXCxaVlRec = P01JQ8_A4489CXCxaVlRec[0];
                        A4488CXCxaVlrCh = P01JQ8_A4488CXCxaVlrCh[0];
                        A4487CXCxaAcrVd = P01JQ8_A4487CXCxaAcrVd[0];
                        A4486CXCxaTotCP = P01JQ8_A4486CXCxaTotCP[0];
                        A4483CXCxaPVV = P01JQ8_A4483CXCxaPVV[0];
                        A4479CxCxaPgtFu = P01JQ8_A4479CxCxaPgtFu[0];
                        A4478CxCxaDscRe = P01JQ8_A4478CxCxaDscRe[0];
                        A4465CXCxaEntMa = P01JQ8_A4465CXCxaEntMa[0];
                        A4473CxCxaTotRe = P01JQ8_A4473CxCxaTotRe[0];
                        A4472CxCxaVlr_R = P01JQ8_A4472CxCxaVlr_R[0];
                        A4467CxCxaVlrTr = P01JQ8_A4467CxCxaVlrTr[0];
                        A4466CxCxaSaiCr = P01JQ8_A4466CxCxaSaiCr[0];
                        A4455CxCxaDinDe = P01JQ8_A4455CxCxaDinDe[0];
                        A4447CxCxaVlrDs = P01JQ8_A4447CxCxaVlrDs[0];
                        A7277CxCxaDepCf = P01JQ8_A7277CxCxaDepCf[0];
                        A4446CxCxaDepPr = P01JQ8_A4446CxCxaDepPr[0];
                        A4445CxCxaDepDi = P01JQ8_A4445CxCxaDepDi[0];
                        A4454CxCxaTotEs = P01JQ8_A4454CxCxaTotEs[0];
                        A4444CxCxaEntOu = P01JQ8_A4444CxCxaEntOu[0];
                        A4471CxCxaTotCr = P01JQ8_A4471CxCxaTotCr[0];
                        A6293CxCxaTotBB = P01JQ8_A6293CxCxaTotBB[0];
                        A4450CxCxaTotVi = P01JQ8_A4450CxCxaTotVi[0];
                        A4451CxCxaTotRP = P01JQ8_A4451CxCxaTotRP[0];
                        A4441CxCxaTrcIn = P01JQ8_A4441CxCxaTrcIn[0];
                        A4442CxCxaTrcFi = P01JQ8_A4442CxCxaTrcFi[0];
                        A4443CxCxaSaiOu = P01JQ8_A4443CxCxaSaiOu[0];
                        // Only rows for the user's check-out with flag "A" are processed; any
                        // other row just advances to the next one.
                        if ( A28CxCxaCheOu == AV29Aux_CXCxaCheOut )
                        {
                           if ( StringUtil.StrCmp(A4461CxCxaFlag, "A") == 0 )
                           {
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CMFil";
                              /* Using cursor P01JQ9 */
                              pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
                              // Cursor 7 reads the branch's cheque and card flags for this row's
                              // company and branch. The values are taken from the buffers as soon
                              // as the statement runs.
                              A2024CMFilRecCh = P01JQ9_A2024CMFilRecCh[0];
                              A1979CMFilRecCC = P01JQ9_A1979CMFilRecCC[0];
                              // Same rule as in the "F" branch: the cheque total counts only when
                              // RecCh is "S".
                              if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                              {
                                 A4482CXCxaVlChq = 0;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                                 {
                                    A4482CXCxaVlChq = A4456CxCxaTotCh;
                                 }
                                 else
                                 {
                                    A4482CXCxaVlChq = 0;
                                 }
                              }
                              // Same rule as in the "F" branch: credit plus debit totals count
                              // unless RecCC is "N".
                              if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
                              {
                                 A4481CXCxaVlrCC = 0;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
                                 {
                                    A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
                                 }
                                 else
                                 {
                                    A4481CXCxaVlrCC = 0;
                                 }
                              }
                              // Same pcc17a exchange as in the "F" branch. A8005 carries over from
                              // the previous row, and the returned key fields are the ones written
                              // in the update below.
                              GXt_decimal1 = A8005CXCxaCCVlr;
                              args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
                              ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 5 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 A8006CXCxaCCBco = (short)(args[2]) ;
                                 A27CxCxaDta = (DateTime)(args[3]) ;
                                 GXt_decimal1 = (decimal)(args[4]) ;
                              }
                              A8005CXCxaCCVlr = GXt_decimal1;
                              // Same closing formula as the "F" branch, computed from this row's
                              // totals and the three derived amounts.
                              A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CxCxa";
                              /* Using cursor P01JQ11 */
                              pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                              // Cursor 8 fetches the movement marker for this row. If no row comes
                              // back, the marker becomes empty and its null indicator false, so
                              // the close test below fails.
                              if ( (pr_default.getStatus(8) != 101) )
                              {
                                 A5739CxCxaMovCx = P01JQ11_A5739CxCxaMovCx[0];
                                 n5739CxCxaMovCx = P01JQ11_n5739CxCxaMovCx[0];
                              }
                              else
                              {
                                 A5739CxCxaMovCx = "";
                                 n5739CxCxaMovCx = false;
                              }
                              // Only a marker of exactly "N" closes the row; "S", an empty value
                              // or anything else leaves it open and unchanged.
                              if ( StringUtil.StrCmp(A5739CxCxaMovCx, "N") == 0 )
                              {
                                 // Closing sets flag "F", the close timestamp and the three audit
                                 // amounts, as in the "F" branch.
                                 A4461CxCxaFlag = "F";
                                 A7887CXCxaTstFi = DateTimeUtil.Now( context);
                                 A8799CxCxaAudTF = A4442CxCxaTrcFi;
                                 A8798CxCxaAudTI = A4441CxCxaTrcIn;
                                 A8800CxCxaAudVF = A4449CxCxaVlrFi;
                                 // Three observation lines record the automatic close: the program
                                 // name, then the user and current time, then the "X" option
                                 // value.
                                 A4503CxCxaObs1 = "CAIXA FECHADO AUTOMATICAMENTE PELO PROGRAMA" + AV35Pgmname;
                                 // TToC formats the current date and time with the context's local
                                 // settings, using "/" and ":" as separators.
                                 A4504CxCxaObs2 = "USUÁRIO: " + AV13CMUsuNom + " DATA\\HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                                 A4505CxCxaObs3 = "PARÂMETRO 61 DA TCM03A1 NA OPÇÃO CAIXA =  X";
                                 context.Gx_ope = "Update";
                                 context.Gx_etb = "CxCxa";
                                 /* Using cursor P01JQ12 */
                                 pr_default.execute(9, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A4503CxCxaObs1, A4504CxCxaObs2, A4505CxCxaObs3, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                                 // Cursor 9 writes the flag, timestamp, audit amounts and
                                 // observations back to the row identified by the four key fields.
                                 pr_default.close(9);
                                 dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
                              }
                           }
                        }
                        // Advances cursor 6 for every row, whether or not it was closed, so the
                        // whole set is visited.
                        pr_default.readNext(6);
                     }
                     // Cursors 7 and 8 are opened once per processed row and not closed inside the
                     // loop, so all three are closed here after the loop.
                     pr_default.close(6);
                     pr_default.close(7);
                     pr_default.close(8);
                  }
                  else
                  {
                     /* Using cursor P01JQ13 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CxCxa";
                     // Interactive mode: same row filter as automatic mode, on cursor 10. Each
                     // open row is then closed for age, kept because it has movement, or referred
                     // to the operator.
                     pr_default.execute(10, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV29Aux_CXCxaCheOut, Gx_date});
                     while ( (pr_default.getStatus(10) != 101) )
                     {
                        A4461CxCxaFlag = P01JQ13_A4461CxCxaFlag[0];
                        A28CxCxaCheOu = P01JQ13_A28CxCxaCheOu[0];
                        A7887CXCxaTstFi = P01JQ13_A7887CXCxaTstFi[0];
                        A8799CxCxaAudTF = P01JQ13_A8799CxCxaAudTF[0];
                        A8798CxCxaAudTI = P01JQ13_A8798CxCxaAudTI[0];
                        A8800CxCxaAudVF = P01JQ13_A8800CxCxaAudVF[0];
                        A4503CxCxaObs1 = P01JQ13_A4503CxCxaObs1[0];
                        A4504CxCxaObs2 = P01JQ13_A4504CxCxaObs2[0];
                        A4505CxCxaObs3 = P01JQ13_A4505CxCxaObs3[0];
                        A27CxCxaDta = P01JQ13_A27CxCxaDta[0];
                        A8006CXCxaCCBco = P01JQ13_A8006CXCxaCCBco[0];
                        A26CMFilCod = P01JQ13_A26CMFilCod[0];
                        A25CMEmpCod = P01JQ13_A25CMEmpCod[0];
                        A4456CxCxaTotCh = P01JQ13_A4456CxCxaTotCh[0];
                        A4475CXCxaTotCD = P01JQ13_A4475CXCxaTotCD[0];
                        A4470CxCxaTotCC = P01JQ13_A4470CxCxaTotCC[0];
                        A9892CXCxaDscPi = P01JQ13_A9892CXCxaDscPi[0];
                        A5438CXCxaRecCh = P01JQ13_A5438CXCxaRecCh[0];
                        A4494CXCxaCCV = P01JQ13_A4494CXCxaCCV[0];
                        A4489CXCxaVlRec = P01JQ13_A4489CXCxaVlRec[0];
                        A4488CXCxaVlrCh = P01JQ13_A4488CXCxaVlrCh[0];
                        A4487CXCxaAcrVd = P01JQ13_A4487CXCxaAcrVd[0];
                        A4486CXCxaTotCP = P01JQ13_A4486CXCxaTotCP[0];
                        A4483CXCxaPVV = P01JQ13_A4483CXCxaPVV[0];
                        A4479CxCxaPgtFu = P01JQ13_A4479CxCxaPgtFu[0];
                        A4478CxCxaDscRe = P01JQ13_A4478CxCxaDscRe[0];
                        A4465CXCxaEntMa = P01JQ13_A4465CXCxaEntMa[0];
                        A4473CxCxaTotRe = P01JQ13_A4473CxCxaTotRe[0];
                        A4472CxCxaVlr_R = P01JQ13_A4472CxCxaVlr_R[0];
                        A4467CxCxaVlrTr = P01JQ13_A4467CxCxaVlrTr[0];
                        A4466CxCxaSaiCr = P01JQ13_A4466CxCxaSaiCr[0];
                        A4455CxCxaDinDe = P01JQ13_A4455CxCxaDinDe[0];
                        A4447CxCxaVlrDs = P01JQ13_A4447CxCxaVlrDs[0];
                        A7277CxCxaDepCf = P01JQ13_A7277CxCxaDepCf[0];
                        A4446CxCxaDepPr = P01JQ13_A4446CxCxaDepPr[0];
                        A4445CxCxaDepDi = P01JQ13_A4445CxCxaDepDi[0];
                        A4454CxCxaTotEs = P01JQ13_A4454CxCxaTotEs[0];
                        A4444CxCxaEntOu = P01JQ13_A4444CxCxaEntOu[0];
                        A4471CxCxaTotCr = P01JQ13_A4471CxCxaTotCr[0];
                        A6293CxCxaTotBB = P01JQ13_A6293CxCxaTotBB[0];
                        A4450CxCxaTotVi = P01JQ13_A4450CxCxaTotVi[0];
                        A4451CxCxaTotRP = P01JQ13_A4451CxCxaTotRP[0];
                        A4441CxCxaTrcIn = P01JQ13_A4441CxCxaTrcIn[0];
                        A4442CxCxaTrcFi = P01JQ13_A4442CxCxaTrcFi[0];
                        A4443CxCxaSaiOu = P01JQ13_A4443CxCxaSaiOu[0];
                        // Same check-out and "A" flag filter as in automatic mode; other rows go
                        // straight to readNext.
                        if ( A28CxCxaCheOu == AV29Aux_CXCxaCheOut )
                        {
                           if ( StringUtil.StrCmp(A4461CxCxaFlag, "A") == 0 )
                           {
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CMFil";
                              /* Using cursor P01JQ14 */
                              pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod});
                              // Cursor 11 supplies the branch flags used for the cheque and card
                              // amounts, as cursor 7 does in automatic mode.
                              A2024CMFilRecCh = P01JQ14_A2024CMFilRecCh[0];
                              A1979CMFilRecCC = P01JQ14_A1979CMFilRecCC[0];
                              if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                              {
                                 A4482CXCxaVlChq = 0;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                                 {
                                    A4482CXCxaVlChq = A4456CxCxaTotCh;
                                 }
                                 else
                                 {
                                    A4482CXCxaVlChq = 0;
                                 }
                              }
                              if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
                              {
                                 A4481CXCxaVlrCC = 0;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
                                 {
                                    A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
                                 }
                                 else
                                 {
                                    A4481CXCxaVlrCC = 0;
                                 }
                              }
                              // Same pcc17a exchange and A8005 carry-over as in the other
                              // branches.
                              GXt_decimal1 = A8005CXCxaCCVlr;
                              args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
                              ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 5 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 A8006CXCxaCCBco = (short)(args[2]) ;
                                 A27CxCxaDta = (DateTime)(args[3]) ;
                                 GXt_decimal1 = (decimal)(args[4]) ;
                              }
                              A8005CXCxaCCVlr = GXt_decimal1;
                              // Same closing formula again; all three copies must change together
                              // for closing values to stay consistent between modes.
                              A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CxCxa";
                              /* Using cursor P01JQ16 */
                              pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                              // Cursor 12 supplies the movement marker; a missing row gives an
                              // empty marker. That marker fails the "S" test, so the row goes to
                              // the dialog unless it is old enough to close for age.
                              if ( (pr_default.getStatus(12) != 101) )
                              {
                                 A5739CxCxaMovCx = P01JQ16_A5739CxCxaMovCx[0];
                                 n5739CxCxaMovCx = P01JQ16_n5739CxCxaMovCx[0];
                              }
                              else
                              {
                                 A5739CxCxaMovCx = "";
                                 n5739CxCxaMovCx = false;
                              }
                              // Closes without asking when the row's date, with time removed, is
                              // strictly before today minus 10 days and its marker is "N". For
                              // example, a row 11 days old qualifies, while one exactly 10 days
                              // old goes on to the checks below.
                              if ( (DateTimeUtil.ResetTime(A27CxCxaDta) < DateTimeUtil.ResetTime( DateTimeUtil.DAdd(Gx_date,-((10))) ) ) && ( StringUtil.StrCmp(A5739CxCxaMovCx, "N") == 0 ) )
                              {
                                 // Fields set here are written by the update on cursor 15 after
                                 // this if/else, not by a statement inside this branch.
                                 A4461CxCxaFlag = "F";
                                 A7887CXCxaTstFi = DateTimeUtil.Now( context);
                                 A8799CxCxaAudTF = A4442CxCxaTrcFi;
                                 A8798CxCxaAudTI = A4441CxCxaTrcIn;
                                 A8800CxCxaAudVF = A4449CxCxaVlrFi;
                                 A4503CxCxaObs1 = "CAIXA FECHADO PELO USUÁRIO PELO PROGRAMA" + AV35Pgmname;
                                 A4504CxCxaObs2 = "USUÁRIO: " + AV13CMUsuNom + " DATA\\HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                                 A4505CxCxaObs3 = "PARÂMETRO 61 DA TCM03A1 NA OPÇÃO CAIXA =  S";
                                 A4505CxCxaObs3 = "FECHOU PORQUE DATA MENOR QUE 10 DIAS ATRÁS";
                              }
                              else
                              {
                                 // Marker "S": the row is rewritten with the values just read, so
                                 // its flag stays "A". The break then leaves the whole row loop,
                                 // skipping the update on cursor 15 and any remaining rows.
                                 if ( StringUtil.StrCmp(A5739CxCxaMovCx, "S") == 0 )
                                 {
                                    context.Gx_ope = "Update";
                                    context.Gx_etb = "CxCxa";
                                    /* Using cursor P01JQ17 */
                                    pr_default.execute(13, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A4503CxCxaObs1, A4504CxCxaObs2, A4505CxCxaObs3, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                                    pr_default.close(13);
                                    dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
                                    if (true) break;
                                 }
                                 else
                                 {
                                    // Clears all 20 message slots so nothing from a previous row's
                                    // dialog is shown again.
                                    GX_I = 1;
                                    while ( GX_I <= 20 )
                                    {
                                       AV25Mensagens[GX_I-1] = "";
                                       GX_I = (int)(GX_I+1);
                                    }
                                    // Slots 0 to 3 hold the dialog text: the date of the open cash
                                    // row, the question, the company, branch, check-out and user
                                    // line, and the yes/no legend.
                                    AV25Mensagens[0] = "CAIXA ANTERIOR ABERTO SEM MOVIMENTO: " + context.localUtil.DToC( A27CxCxaDta, 4, "/");
                                    AV25Mensagens[1] = "DESEJA TRABALHAR COM  ESSE CAIXA ?";
                                    // Str with length 3 and no decimals right-aligns each code in
                                    // three characters; for example, company 5 becomes "  5".
                                    AV25Mensagens[2] = "EMPRESA: " + StringUtil.Str( (decimal)(AV10CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV11CMFilCod), 3, 0) + " CHECK-OUT: " + StringUtil.Str( (decimal)(AV29Aux_CXCxaCheOut), 3, 0) + " USUÁRIO: " + AV13CMUsuNom;
                                    AV25Mensagens[3] = "[SIM] - TRABALHAR COM O CAIXA             [NÃO] - FECHAR CAIXA";
                                    // Slots 15 to 19 carry control values for the dialog. Slot 19
                                    // starts as "S", and the answer is read back from that slot.
                                    AV25Mensagens[15] = AV35Pgmname;
                                    AV25Mensagens[16] = "S";
                                    AV25Mensagens[17] = "";
                                    AV25Mensagens[18] = "AZUL";
                                    AV25Mensagens[19] = "S";
                                    args = new Object[] {AV25Mensagens} ;
                                    // Shows the dialog through wcm08h2 and takes back the whole
                                    // message array only if one element is returned.
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 1 ) )
                                    {
                                       AV25Mensagens = (String[])(args[0]) ;
                                    }
                                    // A trimmed slot 19 equal to "S" means keep working with this
                                    // row. Because the slot was set to "S" before the call, an
                                    // unchanged array also counts as "yes".
                                    if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
                                    {
                                       // Before rewriting the row, wcm08h1 is called with code 97
                                       // and a notice that the previous day's cash row is in use.
                                       // Mensagem3 and Mensagem4 go along as they stand.
                                       AV22Mensagem1 = "TRABALHANDO COM O CAIXA DO DIA ANTERIOR !!!";
                                       AV23Mensagem2 = "DATA CAIXA: " + context.localUtil.DToC( A27CxCxaDta, 4, "/");
                                       AV27Mensagem5 = "EMPRESA: " + StringUtil.Str( (decimal)(AV10CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV11CMFilCod), 3, 0) + " CHECK-OUT: " + StringUtil.Str( (decimal)(AV29Aux_CXCxaCheOut), 3, 0) + " USUÁRIO: " + AV13CMUsuNom;
                                       args = new Object[] {(short)(97), AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV26Mensagem4, AV27Mensagem5, "", AV35Pgmname} ;
                                       ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                       // Only the message texts and the program name are taken
                                       // back from wcm08h1; slot 0 and slot 6 are ignored.
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV22Mensagem1 = (String)(args[1]) ;
                                          AV23Mensagem2 = (String)(args[2]) ;
                                          AV24Mensagem3 = (String)(args[3]) ;
                                          AV26Mensagem4 = (String)(args[4]) ;
                                          AV27Mensagem5 = (String)(args[5]) ;
                                          AV35Pgmname = (String)(args[7]) ;
                                       }
                                       // Keeping the row rewrites it with the values read, so it
                                       // stays open with flag "A". The break then ends the row
                                       // loop, skipping later rows and the update on cursor 15.
                                       context.Gx_ope = "Update";
                                       context.Gx_etb = "CxCxa";
                                       /* Using cursor P01JQ18 */
                                       pr_default.execute(14, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A4503CxCxaObs1, A4504CxCxaObs2, A4505CxCxaObs3, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                                       pr_default.close(14);
                                       dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
                                       if (true) break;
                                    }
                                    // A "no" answer closes the row with flag "F", timestamps and
                                    // audit amounts, and records the user's choice in the
                                    // observations.
                                    A4461CxCxaFlag = "F";
                                    A7887CXCxaTstFi = DateTimeUtil.Now( context);
                                    A8799CxCxaAudTF = A4442CxCxaTrcFi;
                                    A8798CxCxaAudTI = A4441CxCxaTrcIn;
                                    A8800CxCxaAudVF = A4449CxCxaVlrFi;
                                    A4503CxCxaObs1 = "CAIXA FECHADO PELO USUÁRIO PELO PROGRAMA" + AV35Pgmname;
                                    A4504CxCxaObs2 = "USUÁRIO: " + AV13CMUsuNom + " DATA\\HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                                    A4505CxCxaObs3 = "PARÂMETRO 61 DA TCM03A1 NA OPÇÃO CAIXA =  S";
                                    // After a "no", wcm08h1 is called with code 10 and empty
                                    // texts. Only the program name in slot 7 is read back.
                                    args = new Object[] {(short)(10), "", "", "", "", "", "", AV35Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV35Pgmname = (String)(args[7]) ;
                                    }
                                 }
                              }
                              // Cursor 15 writes whatever the branch above left in the row fields.
                              // It is reached only after a close, either for age or after a "no";
                              // the "S" and "yes" paths leave the loop with break first.
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CxCxa";
                              /* Using cursor P01JQ19 */
                              pr_default.execute(15, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A4503CxCxaObs1, A4504CxCxaObs2, A4505CxCxaObs3, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                              pr_default.close(15);
                              dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
                           }
                        }
                        // Moves to the next row only when this row did not end the loop with a
                        // break.
                        pr_default.readNext(10);
                     }
                     // Cursors 11 and 12 are opened per row inside the loop, so all three are
                     // closed after it, as in automatic mode.
                     pr_default.close(10);
                     pr_default.close(11);
                     pr_default.close(12);
                  }
                  // Commits the "1" branch's changes before leaving; the commit after the branches
                  // then runs a second time on this path.
                  context.CommitDataStores( "PCX01L8");
               }
            }
         }
         // Commits under the name "PCX01L8" for the "F" and "N" paths and for any unrecognised
         // Operacao, then cleanup releases resources.
         context.CommitDataStores( "PCX01L8");
         // cleanup closes the connections only for a main instance and then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds the message from the error code and database text. evlavo70b may change
      /// Gx_eop, which decides how the error is handled next. evlavo70a logs it as "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_eop passes through GXt_int2 because args holds values rather than references, so
         // evlavo70b's result has to be read back from slot 0.
         GXt_int2 = context.Gx_eop ;
         args = new Object[] {GXt_int2} ;
         // evlavo70b is loaded by name from "fldcmpro"; its returned value becomes the context's
         // Gx_eop.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name, three empty slots and "SUPERVISOR".
         // Only slots 0 and 1 are read back, and only when six slots return.
         args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            // The program name can be replaced by the error routine. Later observation texts and
            // dialogs then use the new value.
            AV35Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after logging so the next error starts with an empty Gx_msg.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Tells the framework this procedure's output type is the RVIEWER_DLL report output.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, releases the context's connections only when this instance created its own
      /// context, then calls exitApplication.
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
      /// Resets the error handler, every cursor buffer and the working fields. It then builds
      /// pr_default and captures today's date and time once for the whole run.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's error settings; executePrivate later attaches
         // S111 as its routine.
         ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo );
         scmdbuf = "" ;
         // Each buffer is a one-element array; the provider writes each fetched column into
         // element 0, and executePrivate copies it from there.
         P01JQ2_A28CxCxaCheOu = new short[1] ;
         P01JQ2_A4461CxCxaFlag = new String[] {""} ;
         P01JQ2_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
         P01JQ2_A8799CxCxaAudTF = new decimal[1] ;
         P01JQ2_A8798CxCxaAudTI = new decimal[1] ;
         P01JQ2_A8800CxCxaAudVF = new decimal[1] ;
         P01JQ2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P01JQ2_A8006CXCxaCCBco = new short[1] ;
         P01JQ2_A26CMFilCod = new short[1] ;
         P01JQ2_A25CMEmpCod = new short[1] ;
         P01JQ2_A2024CMFilRecCh = new String[] {""} ;
         P01JQ2_A4456CxCxaTotCh = new decimal[1] ;
         P01JQ2_A1979CMFilRecCC = new String[] {""} ;
         P01JQ2_A4475CXCxaTotCD = new decimal[1] ;
         P01JQ2_A4470CxCxaTotCC = new decimal[1] ;
         P01JQ2_A9892CXCxaDscPi = new decimal[1] ;
         P01JQ2_A5438CXCxaRecCh = new decimal[1] ;
         P01JQ2_A4494CXCxaCCV = new decimal[1] ;
         P01JQ2_A4489CXCxaVlRec = new decimal[1] ;
         P01JQ2_A4488CXCxaVlrCh = new decimal[1] ;
         P01JQ2_A4487CXCxaAcrVd = new decimal[1] ;
         P01JQ2_A4486CXCxaTotCP = new decimal[1] ;
         P01JQ2_A4483CXCxaPVV = new decimal[1] ;
         P01JQ2_A4479CxCxaPgtFu = new decimal[1] ;
         P01JQ2_A4478CxCxaDscRe = new decimal[1] ;
         P01JQ2_A4465CXCxaEntMa = new decimal[1] ;
         P01JQ2_A4473CxCxaTotRe = new decimal[1] ;
         P01JQ2_A4472CxCxaVlr_R = new decimal[1] ;
         P01JQ2_A4467CxCxaVlrTr = new decimal[1] ;
         P01JQ2_A4466CxCxaSaiCr = new decimal[1] ;
         P01JQ2_A4455CxCxaDinDe = new decimal[1] ;
         P01JQ2_A4447CxCxaVlrDs = new decimal[1] ;
         P01JQ2_A7277CxCxaDepCf = new decimal[1] ;
         P01JQ2_A4446CxCxaDepPr = new decimal[1] ;
         P01JQ2_A4445CxCxaDepDi = new decimal[1] ;
         P01JQ2_A4454CxCxaTotEs = new decimal[1] ;
         P01JQ2_A4444CxCxaEntOu = new decimal[1] ;
         P01JQ2_A4471CxCxaTotCr = new decimal[1] ;
         P01JQ2_A6293CxCxaTotBB = new decimal[1] ;
         P01JQ2_A4450CxCxaTotVi = new decimal[1] ;
         P01JQ2_A4451CxCxaTotRP = new decimal[1] ;
         P01JQ2_A4441CxCxaTrcIn = new decimal[1] ;
         P01JQ2_A4442CxCxaTrcFi = new decimal[1] ;
         P01JQ2_A4443CxCxaSaiOu = new decimal[1] ;
         A4461CxCxaFlag = "" ;
         A7887CXCxaTstFi = (DateTime)(DateTime.MinValue) ;
         A27CxCxaDta = DateTime.MinValue;
         A2024CMFilRecCh = "" ;
         A1979CMFilRecCC = "" ;
         // Gx_date starts at MinValue here and is set to today near the end of initialize, after
         // the provider is built.
         Gx_date = DateTime.MinValue;
         P01JQ4_A28CxCxaCheOu = new short[1] ;
         P01JQ4_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P01JQ4_A26CMFilCod = new short[1] ;
         P01JQ4_A25CMEmpCod = new short[1] ;
         P01JQ4_A4458CxCxaCHor = new String[] {""} ;
         P01JQ4_A4461CxCxaFlag = new String[] {""} ;
         P01JQ4_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
         A4458CxCxaCHor = "" ;
         A4484CXCxaDCx = (DateTime)(DateTime.MinValue) ;
         A4460CxCxaCPrg = "" ;
         AV35Pgmname = "" ;
         A4457CxCxaCUsu = "" ;
         A4459CxCxaCDta = DateTime.MinValue;
         Gx_time = "" ;
         Gx_emsg = "" ;
         AV20FecCxSemMov24Hrs = "" ;
         P01JQ7_A848CMUsuNom = new String[] {""} ;
         P01JQ7_A25CMEmpCod = new short[1] ;
         P01JQ7_A1511CMUsuCheOu = new short[1] ;
         A848CMUsuNom = "" ;
         P01JQ8_A4461CxCxaFlag = new String[] {""} ;
         P01JQ8_A28CxCxaCheOu = new short[1] ;
         P01JQ8_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
         P01JQ8_A8799CxCxaAudTF = new decimal[1] ;
         P01JQ8_A8798CxCxaAudTI = new decimal[1] ;
         P01JQ8_A8800CxCxaAudVF = new decimal[1] ;
         P01JQ8_A4503CxCxaObs1 = new String[] {""} ;
         P01JQ8_A4504CxCxaObs2 = new String[] {""} ;
         P01JQ8_A4505CxCxaObs3 = new String[] {""} ;
         P01JQ8_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P01JQ8_A8006CXCxaCCBco = new short[1] ;
         P01JQ8_A26CMFilCod = new short[1] ;
         P01JQ8_A25CMEmpCod = new short[1] ;
         P01JQ8_A4456CxCxaTotCh = new decimal[1] ;
         P01JQ8_A4475CXCxaTotCD = new decimal[1] ;
         P01JQ8_A4470CxCxaTotCC = new decimal[1] ;
         P01JQ8_A9892CXCxaDscPi = new decimal[1] ;
         P01JQ8_A5438CXCxaRecCh = new decimal[1] ;
         P01JQ8_A4494CXCxaCCV = new decimal[1] ;
         P01JQ8_A4489CXCxaVlRec = new decimal[1] ;
         P01JQ8_A4488CXCxaVlrCh = new decimal[1] ;
         P01JQ8_A4487CXCxaAcrVd = new decimal[1] ;
         P01JQ8_A4486CXCxaTotCP = new decimal[1] ;
         P01JQ8_A4483CXCxaPVV = new decimal[1] ;
         P01JQ8_A4479CxCxaPgtFu = new decimal[1] ;
         P01JQ8_A4478CxCxaDscRe = new decimal[1] ;
         P01JQ8_A4465CXCxaEntMa = new decimal[1] ;
         P01JQ8_A4473CxCxaTotRe = new decimal[1] ;
         P01JQ8_A4472CxCxaVlr_R = new decimal[1] ;
         P01JQ8_A4467CxCxaVlrTr = new decimal[1] ;
         P01JQ8_A4466CxCxaSaiCr = new decimal[1] ;
         P01JQ8_A4455CxCxaDinDe = new decimal[1] ;
         P01JQ8_A4447CxCxaVlrDs = new decimal[1] ;
         P01JQ8_A7277CxCxaDepCf = new decimal[1] ;
         P01JQ8_A4446CxCxaDepPr = new decimal[1] ;
         P01JQ8_A4445CxCxaDepDi = new decimal[1] ;
         P01JQ8_A4454CxCxaTotEs = new decimal[1] ;
         P01JQ8_A4444CxCxaEntOu = new decimal[1] ;
         P01JQ8_A4471CxCxaTotCr = new decimal[1] ;
         P01JQ8_A6293CxCxaTotBB = new decimal[1] ;
         P01JQ8_A4450CxCxaTotVi = new decimal[1] ;
         P01JQ8_A4451CxCxaTotRP = new decimal[1] ;
         P01JQ8_A4441CxCxaTrcIn = new decimal[1] ;
         P01JQ8_A4442CxCxaTrcFi = new decimal[1] ;
         P01JQ8_A4443CxCxaSaiOu = new decimal[1] ;
         A4503CxCxaObs1 = "" ;
         A4504CxCxaObs2 = "" ;
         A4505CxCxaObs3 = "" ;
         P01JQ9_A2024CMFilRecCh = new String[] {""} ;
         P01JQ9_A1979CMFilRecCC = new String[] {""} ;
         P01JQ11_A5739CxCxaMovCx = new String[] {""} ;
         P01JQ11_n5739CxCxaMovCx = new bool[] {false} ;
         A5739CxCxaMovCx = "" ;
         P01JQ13_A4461CxCxaFlag = new String[] {""} ;
         P01JQ13_A28CxCxaCheOu = new short[1] ;
         P01JQ13_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
         P01JQ13_A8799CxCxaAudTF = new decimal[1] ;
         P01JQ13_A8798CxCxaAudTI = new decimal[1] ;
         P01JQ13_A8800CxCxaAudVF = new decimal[1] ;
         P01JQ13_A4503CxCxaObs1 = new String[] {""} ;
         P01JQ13_A4504CxCxaObs2 = new String[] {""} ;
         P01JQ13_A4505CxCxaObs3 = new String[] {""} ;
         P01JQ13_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P01JQ13_A8006CXCxaCCBco = new short[1] ;
         P01JQ13_A26CMFilCod = new short[1] ;
         P01JQ13_A25CMEmpCod = new short[1] ;
         P01JQ13_A4456CxCxaTotCh = new decimal[1] ;
         P01JQ13_A4475CXCxaTotCD = new decimal[1] ;
         P01JQ13_A4470CxCxaTotCC = new decimal[1] ;
         P01JQ13_A9892CXCxaDscPi = new decimal[1] ;
         P01JQ13_A5438CXCxaRecCh = new decimal[1] ;
         P01JQ13_A4494CXCxaCCV = new decimal[1] ;
         P01JQ13_A4489CXCxaVlRec = new decimal[1] ;
         P01JQ13_A4488CXCxaVlrCh = new decimal[1] ;
         P01JQ13_A4487CXCxaAcrVd = new decimal[1] ;
         P01JQ13_A4486CXCxaTotCP = new decimal[1] ;
         P01JQ13_A4483CXCxaPVV = new decimal[1] ;
         P01JQ13_A4479CxCxaPgtFu = new decimal[1] ;
         P01JQ13_A4478CxCxaDscRe = new decimal[1] ;
         P01JQ13_A4465CXCxaEntMa = new decimal[1] ;
         P01JQ13_A4473CxCxaTotRe = new decimal[1] ;
         P01JQ13_A4472CxCxaVlr_R = new decimal[1] ;
         P01JQ13_A4467CxCxaVlrTr = new decimal[1] ;
         P01JQ13_A4466CxCxaSaiCr = new decimal[1] ;
         P01JQ13_A4455CxCxaDinDe = new decimal[1] ;
         P01JQ13_A4447CxCxaVlrDs = new decimal[1] ;
         P01JQ13_A7277CxCxaDepCf = new decimal[1] ;
         P01JQ13_A4446CxCxaDepPr = new decimal[1] ;
         P01JQ13_A4445CxCxaDepDi = new decimal[1] ;
         P01JQ13_A4454CxCxaTotEs = new decimal[1] ;
         P01JQ13_A4444CxCxaEntOu = new decimal[1] ;
         P01JQ13_A4471CxCxaTotCr = new decimal[1] ;
         P01JQ13_A6293CxCxaTotBB = new decimal[1] ;
         P01JQ13_A4450CxCxaTotVi = new decimal[1] ;
         P01JQ13_A4451CxCxaTotRP = new decimal[1] ;
         P01JQ13_A4441CxCxaTrcIn = new decimal[1] ;
         P01JQ13_A4442CxCxaTrcFi = new decimal[1] ;
         P01JQ13_A4443CxCxaSaiOu = new decimal[1] ;
         P01JQ14_A2024CMFilRecCh = new String[] {""} ;
         P01JQ14_A1979CMFilRecCC = new String[] {""} ;
         P01JQ16_A5739CxCxaMovCx = new String[] {""} ;
         P01JQ16_n5739CxCxaMovCx = new bool[] {false} ;
         // Twenty slots, indexed 0 to 19, match the dialog array filled in the interactive branch.
         AV25Mensagens = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV25Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22Mensagem1 = "" ;
         AV23Mensagem2 = "" ;
         AV27Mensagem5 = "" ;
         AV24Mensagem3 = "" ;
         AV26Mensagem4 = "" ;
         Gx_msg = "" ;
         // The outer array lists one entry per statement, in index order 0 to 15. The number
         // passed to execute selects the entry, so entries must stay in step with the statement
         // class. Empty entries belong to the update and insert statements, which return no
         // columns.
         pr_default = new DataStoreProvider(context, new pcx01l8__default(),
            new Object[][] {
                new Object[] {
               P01JQ2_A28CxCxaCheOu, P01JQ2_A4461CxCxaFlag, P01JQ2_A7887CXCxaTstFi, P01JQ2_A8799CxCxaAudTF, P01JQ2_A8798CxCxaAudTI, P01JQ2_A8800CxCxaAudVF, P01JQ2_A27CxCxaDta, P01JQ2_A8006CXCxaCCBco, P01JQ2_A26CMFilCod, P01JQ2_A25CMEmpCod,
               P01JQ2_A2024CMFilRecCh, P01JQ2_A4456CxCxaTotCh, P01JQ2_A1979CMFilRecCC, P01JQ2_A4475CXCxaTotCD, P01JQ2_A4470CxCxaTotCC, P01JQ2_A9892CXCxaDscPi, P01JQ2_A5438CXCxaRecCh, P01JQ2_A4494CXCxaCCV, P01JQ2_A4489CXCxaVlRec, P01JQ2_A4488CXCxaVlrCh,
               P01JQ2_A4487CXCxaAcrVd, P01JQ2_A4486CXCxaTotCP, P01JQ2_A4483CXCxaPVV, P01JQ2_A4479CxCxaPgtFu, P01JQ2_A4478CxCxaDscRe, P01JQ2_A4465CXCxaEntMa, P01JQ2_A4473CxCxaTotRe, P01JQ2_A4472CxCxaVlr_R, P01JQ2_A4467CxCxaVlrTr, P01JQ2_A4466CxCxaSaiCr,
               P01JQ2_A4455CxCxaDinDe, P01JQ2_A4447CxCxaVlrDs, P01JQ2_A7277CxCxaDepCf, P01JQ2_A4446CxCxaDepPr, P01JQ2_A4445CxCxaDepDi, P01JQ2_A4454CxCxaTotEs, P01JQ2_A4444CxCxaEntOu, P01JQ2_A4471CxCxaTotCr, P01JQ2_A6293CxCxaTotBB, P01JQ2_A4450CxCxaTotVi,
               P01JQ2_A4451CxCxaTotRP, P01JQ2_A4441CxCxaTrcIn, P01JQ2_A4442CxCxaTrcFi, P01JQ2_A4443CxCxaSaiOu
               }
               , new Object[] {
               }
               , new Object[] {
               P01JQ4_A28CxCxaCheOu, P01JQ4_A27CxCxaDta, P01JQ4_A26CMFilCod, P01JQ4_A25CMEmpCod, P01JQ4_A4458CxCxaCHor, P01JQ4_A4461CxCxaFlag, P01JQ4_A4484CXCxaDCx
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01JQ7_A848CMUsuNom, P01JQ7_A25CMEmpCod, P01JQ7_A1511CMUsuCheOu
               }
               , new Object[] {
               P01JQ8_A4461CxCxaFlag, P01JQ8_A28CxCxaCheOu, P01JQ8_A7887CXCxaTstFi, P01JQ8_A8799CxCxaAudTF, P01JQ8_A8798CxCxaAudTI, P01JQ8_A8800CxCxaAudVF, P01JQ8_A4503CxCxaObs1, P01JQ8_A4504CxCxaObs2, P01JQ8_A4505CxCxaObs3, P01JQ8_A27CxCxaDta,
               P01JQ8_A8006CXCxaCCBco, P01JQ8_A26CMFilCod, P01JQ8_A25CMEmpCod, P01JQ8_A4456CxCxaTotCh, P01JQ8_A4475CXCxaTotCD, P01JQ8_A4470CxCxaTotCC, P01JQ8_A9892CXCxaDscPi, P01JQ8_A5438CXCxaRecCh, P01JQ8_A4494CXCxaCCV, P01JQ8_A4489CXCxaVlRec,
               P01JQ8_A4488CXCxaVlrCh, P01JQ8_A4487CXCxaAcrVd, P01JQ8_A4486CXCxaTotCP, P01JQ8_A4483CXCxaPVV, P01JQ8_A4479CxCxaPgtFu, P01JQ8_A4478CxCxaDscRe, P01JQ8_A4465CXCxaEntMa, P01JQ8_A4473CxCxaTotRe, P01JQ8_A4472CxCxaVlr_R, P01JQ8_A4467CxCxaVlrTr,
               P01JQ8_A4466CxCxaSaiCr, P01JQ8_A4455CxCxaDinDe, P01JQ8_A4447CxCxaVlrDs, P01JQ8_A7277CxCxaDepCf, P01JQ8_A4446CxCxaDepPr, P01JQ8_A4445CxCxaDepDi, P01JQ8_A4454CxCxaTotEs, P01JQ8_A4444CxCxaEntOu, P01JQ8_A4471CxCxaTotCr, P01JQ8_A6293CxCxaTotBB,
               P01JQ8_A4450CxCxaTotVi, P01JQ8_A4451CxCxaTotRP, P01JQ8_A4441CxCxaTrcIn, P01JQ8_A4442CxCxaTrcFi, P01JQ8_A4443CxCxaSaiOu
               }
               , new Object[] {
               P01JQ9_A2024CMFilRecCh, P01JQ9_A1979CMFilRecCC
               }
               , new Object[] {
               P01JQ11_A5739CxCxaMovCx, P01JQ11_n5739CxCxaMovCx
               }
               , new Object[] {
               }
               , new Object[] {
               P01JQ13_A4461CxCxaFlag, P01JQ13_A28CxCxaCheOu, P01JQ13_A7887CXCxaTstFi, P01JQ13_A8799CxCxaAudTF, P01JQ13_A8798CxCxaAudTI, P01JQ13_A8800CxCxaAudVF, P01JQ13_A4503CxCxaObs1, P01JQ13_A4504CxCxaObs2, P01JQ13_A4505CxCxaObs3, P01JQ13_A27CxCxaDta,
               P01JQ13_A8006CXCxaCCBco, P01JQ13_A26CMFilCod, P01JQ13_A25CMEmpCod, P01JQ13_A4456CxCxaTotCh, P01JQ13_A4475CXCxaTotCD, P01JQ13_A4470CxCxaTotCC, P01JQ13_A9892CXCxaDscPi, P01JQ13_A5438CXCxaRecCh, P01JQ13_A4494CXCxaCCV, P01JQ13_A4489CXCxaVlRec,
               P01JQ13_A4488CXCxaVlrCh, P01JQ13_A4487CXCxaAcrVd, P01JQ13_A4486CXCxaTotCP, P01JQ13_A4483CXCxaPVV, P01JQ13_A4479CxCxaPgtFu, P01JQ13_A4478CxCxaDscRe, P01JQ13_A4465CXCxaEntMa, P01JQ13_A4473CxCxaTotRe, P01JQ13_A4472CxCxaVlr_R, P01JQ13_A4467CxCxaVlrTr,
               P01JQ13_A4466CxCxaSaiCr, P01JQ13_A4455CxCxaDinDe, P01JQ13_A4447CxCxaVlrDs, P01JQ13_A7277CxCxaDepCf, P01JQ13_A4446CxCxaDepPr, P01JQ13_A4445CxCxaDepDi, P01JQ13_A4454CxCxaTotEs, P01JQ13_A4444CxCxaEntOu, P01JQ13_A4471CxCxaTotCr, P01JQ13_A6293CxCxaTotBB,
               P01JQ13_A4450CxCxaTotVi, P01JQ13_A4451CxCxaTotRP, P01JQ13_A4441CxCxaTrcIn, P01JQ13_A4442CxCxaTrcFi, P01JQ13_A4443CxCxaSaiOu
               }
               , new Object[] {
               P01JQ14_A2024CMFilRecCh, P01JQ14_A1979CMFilRecCC
               }
               , new Object[] {
               P01JQ16_A5739CxCxaMovCx, P01JQ16_n5739CxCxaMovCx
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Registers the handler with the provider, so database errors on any statement reach the
         // routine that executePrivate attaches.
         pr_default.setErrorHandler(ErrorHandler);
         // Time, program name and date are captured once here. Every "today" test, the ten-day
         // cutoff and the insert's creation date and time all use this snapshot.
         Gx_time = context.localUtil.Time( ) ;
         AV35Pgmname = "PCX01L8" ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV35Pgmname = "PCX01L8" ;
         Gx_date = DateTimeUtil.Today( context) ;
         // Clears Gx_err so the "N" branch's error check after its fetch starts from zero rather
         // than from an earlier call's error.
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Argument fields: company, branch and check-out are copied from and back to the ref
      /// parameters by the entry points.
      /// </summary>
      private short AV10CMEmpCod ;
      private short AV11CMFilCod ;
      private short AV15CxCxaCheOut ;
      private short A28CxCxaCheOu ;
      private short A8006CXCxaCCBco ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Check-out used by "N": 0 when AV14 is "U", otherwise the caller's check-out.
      /// </summary>
      private short AV16CxCxaCheOut_Aux ;
      /// <summary>
      /// Set to 1 when cursor 2 returns a row or reports an error; left at 0 it triggers the
      /// insert.
      /// </summary>
      private short AV34GXLvl25 ;
      /// <summary>
      /// Check-out read from CmUsu for the "1" branch; 0 stops the procedure before any row is
      /// touched.
      /// </summary>
      private short AV29Aux_CXCxaCheOut ;
      private short A1511CMUsuCheOu ;
      /// <summary>
      /// Temporary that carries Gx_eop into and out of evlavo70b.
      /// </summary>
      private short GXt_int2 ;
      private int GX_INS245 ;
      private int GX_I ;
      private decimal A8799CxCxaAudTF ;
      private decimal A8798CxCxaAudTI ;
      private decimal A8800CxCxaAudVF ;
      private decimal A4456CxCxaTotCh ;
      private decimal A4475CXCxaTotCD ;
      private decimal A4470CxCxaTotCC ;
      private decimal A9892CXCxaDscPi ;
      private decimal A5438CXCxaRecCh ;
      private decimal A4494CXCxaCCV ;
      private decimal A4489CXCxaVlRec ;
      private decimal A4488CXCxaVlrCh ;
      private decimal A4487CXCxaAcrVd ;
      private decimal A4486CXCxaTotCP ;
      private decimal A4483CXCxaPVV ;
      private decimal A4479CxCxaPgtFu ;
      private decimal A4478CxCxaDscRe ;
      private decimal A4465CXCxaEntMa ;
      private decimal A4473CxCxaTotRe ;
      private decimal A4472CxCxaVlr_R ;
      private decimal A4467CxCxaVlrTr ;
      private decimal A4466CxCxaSaiCr ;
      private decimal A4455CxCxaDinDe ;
      private decimal A4447CxCxaVlrDs ;
      private decimal A7277CxCxaDepCf ;
      private decimal A4446CxCxaDepPr ;
      private decimal A4445CxCxaDepDi ;
      private decimal A4454CxCxaTotEs ;
      private decimal A4444CxCxaEntOu ;
      private decimal A4471CxCxaTotCr ;
      private decimal A6293CxCxaTotBB ;
      private decimal A4450CxCxaTotVi ;
      private decimal A4451CxCxaTotRP ;
      private decimal A4441CxCxaTrcIn ;
      private decimal A4442CxCxaTrcFi ;
      private decimal A4443CxCxaSaiOu ;
      private decimal A4481CXCxaVlrCC ;
      private decimal A4482CXCxaVlChq ;
      /// <summary>
      /// Amount returned by pcc17a. It starts at zero and is passed back in for each later row, so
      /// one row's result becomes the next row's input.
      /// </summary>
      private decimal A8005CXCxaCCVlr ;
      /// <summary>
      /// Closing value computed from the signed sum, stored in the audit field when a row is
      /// closed.
      /// </summary>
      private decimal A4449CxCxaVlrFi ;
      /// <summary>
      /// Temporary that carries A8005 into and out of pcc17a through the args array.
      /// </summary>
      private decimal GXt_decimal1 ;
      private String AV14CMFilLctCxaUnc ;
      private String AV17Operacao ;
      private String AV13CMUsuNom ;
      private String scmdbuf ;
      private String A4461CxCxaFlag ;
      private String A2024CMFilRecCh ;
      private String A1979CMFilRecCC ;
      private String A4458CxCxaCHor ;
      private String A4460CxCxaCPrg ;
      private String AV35Pgmname ;
      private String A4457CxCxaCUsu ;
      private String Gx_time ;
      private String Gx_emsg ;
      private String AV20FecCxSemMov24Hrs ;
      private String A848CMUsuNom ;
      private String A5739CxCxaMovCx ;
      /// <summary>
      /// Dialog messages: text lines in slots 0 to 3 and control values in slots 15 to 19, with the
      /// answer in slot 19.
      /// </summary>
      private String[] AV25Mensagens ;
      private String AV22Mensagem1 ;
      private String AV23Mensagem2 ;
      private String AV27Mensagem5 ;
      private String AV24Mensagem3 ;
      private String AV26Mensagem4 ;
      private String Gx_msg ;
      private DateTime A7887CXCxaTstFi ;
      private DateTime A4484CXCxaDCx ;
      private DateTime AV9CxCxaDta ;
      private DateTime A27CxCxaDta ;
      private DateTime Gx_date ;
      private DateTime A4459CxCxaCDta ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator returned with the movement marker; set to false when its cursor finds no
      /// row.
      /// </summary>
      private bool n5739CxCxaMovCx ;
      private String A4503CxCxaObs1 ;
      private String A4504CxCxaObs2 ;
      private String A4505CxCxaObs3 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CxCxaDta ;
      private short aP3_CxCxaCheOut ;
      private String aP4_CMFilLctCxaUnc ;
      private String aP5_Operacao ;
      private String aP6_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider that runs statements by index, against buffers arranged in the order set up in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0 (P01JQ2), one element each, in the column order listed for index
      /// 0 in initialize.
      /// </summary>
      private short[] P01JQ2_A28CxCxaCheOu ;
      private String[] P01JQ2_A4461CxCxaFlag ;
      private DateTime[] P01JQ2_A7887CXCxaTstFi ;
      private decimal[] P01JQ2_A8799CxCxaAudTF ;
      private decimal[] P01JQ2_A8798CxCxaAudTI ;
      private decimal[] P01JQ2_A8800CxCxaAudVF ;
      private DateTime[] P01JQ2_A27CxCxaDta ;
      private short[] P01JQ2_A8006CXCxaCCBco ;
      private short[] P01JQ2_A26CMFilCod ;
      private short[] P01JQ2_A25CMEmpCod ;
      private String[] P01JQ2_A2024CMFilRecCh ;
      private decimal[] P01JQ2_A4456CxCxaTotCh ;
      private String[] P01JQ2_A1979CMFilRecCC ;
      private decimal[] P01JQ2_A4475CXCxaTotCD ;
      private decimal[] P01JQ2_A4470CxCxaTotCC ;
      private decimal[] P01JQ2_A9892CXCxaDscPi ;
      private decimal[] P01JQ2_A5438CXCxaRecCh ;
      private decimal[] P01JQ2_A4494CXCxaCCV ;
      private decimal[] P01JQ2_A4489CXCxaVlRec ;
      private decimal[] P01JQ2_A4488CXCxaVlrCh ;
      private decimal[] P01JQ2_A4487CXCxaAcrVd ;
      private decimal[] P01JQ2_A4486CXCxaTotCP ;
      private decimal[] P01JQ2_A4483CXCxaPVV ;
      private decimal[] P01JQ2_A4479CxCxaPgtFu ;
      private decimal[] P01JQ2_A4478CxCxaDscRe ;
      private decimal[] P01JQ2_A4465CXCxaEntMa ;
      private decimal[] P01JQ2_A4473CxCxaTotRe ;
      private decimal[] P01JQ2_A4472CxCxaVlr_R ;
      private decimal[] P01JQ2_A4467CxCxaVlrTr ;
      private decimal[] P01JQ2_A4466CxCxaSaiCr ;
      private decimal[] P01JQ2_A4455CxCxaDinDe ;
      private decimal[] P01JQ2_A4447CxCxaVlrDs ;
      private decimal[] P01JQ2_A7277CxCxaDepCf ;
      private decimal[] P01JQ2_A4446CxCxaDepPr ;
      private decimal[] P01JQ2_A4445CxCxaDepDi ;
      private decimal[] P01JQ2_A4454CxCxaTotEs ;
      private decimal[] P01JQ2_A4444CxCxaEntOu ;
      private decimal[] P01JQ2_A4471CxCxaTotCr ;
      private decimal[] P01JQ2_A6293CxCxaTotBB ;
      private decimal[] P01JQ2_A4450CxCxaTotVi ;
      private decimal[] P01JQ2_A4451CxCxaTotRP ;
      private decimal[] P01JQ2_A4441CxCxaTrcIn ;
      private decimal[] P01JQ2_A4442CxCxaTrcFi ;
      private decimal[] P01JQ2_A4443CxCxaSaiOu ;
      /// <summary>
      /// Shared argument array for every ClassLoader call; each call replaces it, so results must
      /// be read before the next call.
      /// </summary>
      private Object[] args ;
      private short[] P01JQ4_A28CxCxaCheOu ;
      private DateTime[] P01JQ4_A27CxCxaDta ;
      private short[] P01JQ4_A26CMFilCod ;
      private short[] P01JQ4_A25CMEmpCod ;
      private String[] P01JQ4_A4458CxCxaCHor ;
      private String[] P01JQ4_A4461CxCxaFlag ;
      private DateTime[] P01JQ4_A4484CXCxaDCx ;
      private String[] P01JQ7_A848CMUsuNom ;
      private short[] P01JQ7_A25CMEmpCod ;
      private short[] P01JQ7_A1511CMUsuCheOu ;
      private String[] P01JQ8_A4461CxCxaFlag ;
      private short[] P01JQ8_A28CxCxaCheOu ;
      private DateTime[] P01JQ8_A7887CXCxaTstFi ;
      private decimal[] P01JQ8_A8799CxCxaAudTF ;
      private decimal[] P01JQ8_A8798CxCxaAudTI ;
      private decimal[] P01JQ8_A8800CxCxaAudVF ;
      private String[] P01JQ8_A4503CxCxaObs1 ;
      private String[] P01JQ8_A4504CxCxaObs2 ;
      private String[] P01JQ8_A4505CxCxaObs3 ;
      private DateTime[] P01JQ8_A27CxCxaDta ;
      private short[] P01JQ8_A8006CXCxaCCBco ;
      private short[] P01JQ8_A26CMFilCod ;
      private short[] P01JQ8_A25CMEmpCod ;
      private decimal[] P01JQ8_A4456CxCxaTotCh ;
      private decimal[] P01JQ8_A4475CXCxaTotCD ;
      private decimal[] P01JQ8_A4470CxCxaTotCC ;
      private decimal[] P01JQ8_A9892CXCxaDscPi ;
      private decimal[] P01JQ8_A5438CXCxaRecCh ;
      private decimal[] P01JQ8_A4494CXCxaCCV ;
      private decimal[] P01JQ8_A4489CXCxaVlRec ;
      private decimal[] P01JQ8_A4488CXCxaVlrCh ;
      private decimal[] P01JQ8_A4487CXCxaAcrVd ;
      private decimal[] P01JQ8_A4486CXCxaTotCP ;
      private decimal[] P01JQ8_A4483CXCxaPVV ;
      private decimal[] P01JQ8_A4479CxCxaPgtFu ;
      private decimal[] P01JQ8_A4478CxCxaDscRe ;
      private decimal[] P01JQ8_A4465CXCxaEntMa ;
      private decimal[] P01JQ8_A4473CxCxaTotRe ;
      private decimal[] P01JQ8_A4472CxCxaVlr_R ;
      private decimal[] P01JQ8_A4467CxCxaVlrTr ;
      private decimal[] P01JQ8_A4466CxCxaSaiCr ;
      private decimal[] P01JQ8_A4455CxCxaDinDe ;
      private decimal[] P01JQ8_A4447CxCxaVlrDs ;
      private decimal[] P01JQ8_A7277CxCxaDepCf ;
      private decimal[] P01JQ8_A4446CxCxaDepPr ;
      private decimal[] P01JQ8_A4445CxCxaDepDi ;
      private decimal[] P01JQ8_A4454CxCxaTotEs ;
      private decimal[] P01JQ8_A4444CxCxaEntOu ;
      private decimal[] P01JQ8_A4471CxCxaTotCr ;
      private decimal[] P01JQ8_A6293CxCxaTotBB ;
      private decimal[] P01JQ8_A4450CxCxaTotVi ;
      private decimal[] P01JQ8_A4451CxCxaTotRP ;
      private decimal[] P01JQ8_A4441CxCxaTrcIn ;
      private decimal[] P01JQ8_A4442CxCxaTrcFi ;
      private decimal[] P01JQ8_A4443CxCxaSaiOu ;
      private String[] P01JQ9_A2024CMFilRecCh ;
      private String[] P01JQ9_A1979CMFilRecCC ;
      private String[] P01JQ11_A5739CxCxaMovCx ;
      private bool[] P01JQ11_n5739CxCxaMovCx ;
      private String[] P01JQ13_A4461CxCxaFlag ;
      private short[] P01JQ13_A28CxCxaCheOu ;
      private DateTime[] P01JQ13_A7887CXCxaTstFi ;
      private decimal[] P01JQ13_A8799CxCxaAudTF ;
      private decimal[] P01JQ13_A8798CxCxaAudTI ;
      private decimal[] P01JQ13_A8800CxCxaAudVF ;
      private String[] P01JQ13_A4503CxCxaObs1 ;
      private String[] P01JQ13_A4504CxCxaObs2 ;
      private String[] P01JQ13_A4505CxCxaObs3 ;
      private DateTime[] P01JQ13_A27CxCxaDta ;
      private short[] P01JQ13_A8006CXCxaCCBco ;
      private short[] P01JQ13_A26CMFilCod ;
      private short[] P01JQ13_A25CMEmpCod ;
      private decimal[] P01JQ13_A4456CxCxaTotCh ;
      private decimal[] P01JQ13_A4475CXCxaTotCD ;
      private decimal[] P01JQ13_A4470CxCxaTotCC ;
      private decimal[] P01JQ13_A9892CXCxaDscPi ;
      private decimal[] P01JQ13_A5438CXCxaRecCh ;
      private decimal[] P01JQ13_A4494CXCxaCCV ;
      private decimal[] P01JQ13_A4489CXCxaVlRec ;
      private decimal[] P01JQ13_A4488CXCxaVlrCh ;
      private decimal[] P01JQ13_A4487CXCxaAcrVd ;
      private decimal[] P01JQ13_A4486CXCxaTotCP ;
      private decimal[] P01JQ13_A4483CXCxaPVV ;
      private decimal[] P01JQ13_A4479CxCxaPgtFu ;
      private decimal[] P01JQ13_A4478CxCxaDscRe ;
      private decimal[] P01JQ13_A4465CXCxaEntMa ;
      private decimal[] P01JQ13_A4473CxCxaTotRe ;
      private decimal[] P01JQ13_A4472CxCxaVlr_R ;
      private decimal[] P01JQ13_A4467CxCxaVlrTr ;
      private decimal[] P01JQ13_A4466CxCxaSaiCr ;
      private decimal[] P01JQ13_A4455CxCxaDinDe ;
      private decimal[] P01JQ13_A4447CxCxaVlrDs ;
      private decimal[] P01JQ13_A7277CxCxaDepCf ;
      private decimal[] P01JQ13_A4446CxCxaDepPr ;
      private decimal[] P01JQ13_A4445CxCxaDepDi ;
      private decimal[] P01JQ13_A4454CxCxaTotEs ;
      private decimal[] P01JQ13_A4444CxCxaEntOu ;
      private decimal[] P01JQ13_A4471CxCxaTotCr ;
      private decimal[] P01JQ13_A6293CxCxaTotBB ;
      private decimal[] P01JQ13_A4450CxCxaTotVi ;
      private decimal[] P01JQ13_A4451CxCxaTotRP ;
      private decimal[] P01JQ13_A4441CxCxaTrcIn ;
      private decimal[] P01JQ13_A4442CxCxaTrcFi ;
      private decimal[] P01JQ13_A4443CxCxaSaiOu ;
      private String[] P01JQ14_A2024CMFilRecCh ;
      private String[] P01JQ14_A1979CMFilRecCC ;
      private String[] P01JQ16_A5739CxCxaMovCx ;
      private bool[] P01JQ16_n5739CxCxaMovCx ;
   }

}
