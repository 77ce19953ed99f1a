/*
 * Deletes or reconciles the CETm2 rows of one company, branch and program value, depending on the
 * operation code. execute copies its ref arguments into fields, initialize builds the cursor
 * provider, and executePrivate does the work and then writes the fields back; executeSubmit
 * instead runs a fresh instance on the thread pool. With "E" a single delete cursor runs. With "A"
 * each matching row's counted quantity is compared with its stored stock; when they differ, a
 * movement is recorded through pce03a and pce02b. Then the first CEProF row and the CETm2 row are
 * updated, and all data stores are committed at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Thin wrapper that only forwards the window handle and model context to its base class.
   /// </summary>
   public class pce10f3_wrapper : GeneXus.Windows.GXJWin
   {
      public pce10f3_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
      }

   }

   /// <summary>
   /// Procedure object whose fields carry the arguments and the current cursor row between execute,
   /// executePrivate and the error routine S111, so one instance serves one run.
   /// </summary>
   public class pce10f3 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: owns a new context and sets IsMain, so cleanup closes the connections it
      /// opened.
      /// </summary>
      public pce10f3( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         IsMain = true;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, but without a window handle.
      /// </summary>
      public pce10f3( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another procedure: it shares the caller's context and clears IsMain, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pce10f3( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the one-argument form, and also keeps the handle and
      /// model context that nested calls to pce54a, pce03a and pce02b receive.
      /// </summary>
      public pce10f3( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext) : base(hnd, jContext)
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
      /// Runs synchronously on the caller's thread. initialize must come before executePrivate
      /// because it creates the cursor provider and the error handler. All five values are copied
      /// back afterwards, although executePrivate itself never assigns them.
      /// </summary>
      public void execute( ref short aP0_CmEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CETm2Prg ,
                           ref String aP3_Operacao ,
                           ref String aP4_UsuNom )
      {
         this.AV8CmEmpCod = aP0_CmEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV16CETm2Prg = aP2_CETm2Prg;
         this.AV15Operacao = aP3_Operacao;
         this.AV19UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CmEmpCod=this.AV8CmEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CETm2Prg=this.AV16CETm2Prg;
         aP3_Operacao=this.AV15Operacao;
         aP4_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Has no user-name parameter. The name used and returned comes from the aP4_UsuNom field,
      /// which is otherwise only assigned here.
      /// </summary>
      public string executeUdp( ref short aP0_CmEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CETm2Prg ,
                                ref String aP3_Operacao )
      {
         this.AV8CmEmpCod = aP0_CmEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV16CETm2Prg = aP2_CETm2Prg;
         this.AV15Operacao = aP3_Operacao;
         this.AV19UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CmEmpCod=this.AV8CmEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CETm2Prg=this.AV16CETm2Prg;
         aP3_Operacao=this.AV15Operacao;
         aP4_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Queues a separate, initialized instance on the thread pool and returns at once. The values
      /// written back come from this instance's fields, not from the queued one, so they do not
      /// reflect the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CmEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CETm2Prg ,
                                 ref String aP3_Operacao ,
                                 ref String aP4_UsuNom )
      {
         pce10f3 objpce10f3;
         objpce10f3 = new pce10f3();
         objpce10f3.AV8CmEmpCod = aP0_CmEmpCod;
         objpce10f3.AV9CMFilCod = aP1_CMFilCod;
         objpce10f3.AV16CETm2Prg = aP2_CETm2Prg;
         objpce10f3.AV15Operacao = aP3_Operacao;
         objpce10f3.AV19UsuNom = aP4_UsuNom;
         objpce10f3.context.SetSubmitInitialConfig(context);
         objpce10f3.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance is the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce10f3);
         aP0_CmEmpCod=this.AV8CmEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CETm2Prg=this.AV16CETm2Prg;
         aP3_Operacao=this.AV15Operacao;
         aP4_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Background entry point: any exception is logged under the "SIL3000" source and then
      /// rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce10f3)stateInfo).executePrivate();
         }
         catch ( Exception e0 )
         {
            GXUtil.SaveToEventLog("SIL3000", e0) ;
            throw e0 ;
         }
      }

      /// <summary>
      /// Branches only on "E" and "A". Any other code does no data work, but it still clears the
      /// status line, commits and runs cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls when a cursor reports an error.
         ErrorHandler.SetRoutine( S111 ) ;
         AV22CECdx2LotVct = DateTime.MinValue;
         if ( StringUtil.StrCmp(AV15Operacao, "E") == 0 )
         {
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CETm2" ;
            // Cursor 0 takes company, branch and program value as parameters and returns no
            // columns; the cache for CETm2 is marked stale right after it so cached reads are
            // refreshed.
            pr_default.execute(0, new Object[] {AV8CmEmpCod, AV9CMFilCod, AV16CETm2Prg});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
         }
         else
         {
            if ( StringUtil.StrCmp(AV15Operacao, "A") == 0 )
            {
               AV20DtaNul = DateTime.MinValue;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CETm2" ;
               // Cursor 1 fills the P003M3 buffers one row per readNext; status 101 ends the loop.
               pr_default.execute(1, new Object[] {AV8CmEmpCod, AV9CMFilCod, AV16CETm2Prg});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A26CMFilCod = P003M3_A26CMFilCod[0];
                  A1234CETm2Prg = P003M3_A1234CETm2Prg[0];
                  A424CEProCod = P003M3_A424CEProCod[0];
                  n424CEProCod = P003M3_n424CEProCod[0];
                  A25CMEmpCod = P003M3_A25CMEmpCod[0];
                  A1217CETm2EstAt = P003M3_A1217CETm2EstAt[0];
                  A1218CETm2QtdC = P003M3_A1218CETm2QtdC[0];
                  A1233CETm2DesPr = P003M3_A1233CETm2DesPr[0];
                  A1235CETM2CodBa = P003M3_A1235CETM2CodBa[0];
                  A9496CETm2ProCo = P003M3_A9496CETm2ProCo[0];
                  // A row is processed only when its program value equals the requested one
                  // exactly; other rows are just skipped by readNext.
                  if ( StringUtil.StrCmp(A1234CETm2Prg, AV16CETm2Prg) == 0 )
                  {
                     // Counted minus stored quantity, for example a count of 12 against a stored
                     // stock of 10 gives 2, and 8 against 10 gives -2.
                     A1224CETm2DiFEs = (int)(A1218CETm2QtdC-A1217CETm2EstAt);
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CEPro" ;
                     // Cursor 2 reads the product price into P003M4. It is not closed inside the
                     // loop; it is closed once after cursor 1 finishes.
                     pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                     A554CEProPre1T = P003M4_A554CEProPre1T[0];
                     GXt_decimal1 = A601CEProCusUt;
                     // The cost goes in and comes back through GXt_decimal1 because a ref argument
                     // needs a variable; the result is kept as the unit cost passed twice to
                     // pce02b.
                     new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
                     A601CEProCusUt = GXt_decimal1;
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CEProF" ;
                     pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
                     // The break at the end means only the first CEProF row returned for the
                     // product and branch is handled.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A678CEProFilCo = P003M5_A678CEProFilCo[0];
                        A730CEProFQtdA = P003M5_A730CEProFQtdA[0];
                        A787CEProFFlg = P003M5_A787CEProFFlg[0];
                        if ( A1224CETm2DiFEs != 0 )
                        {
                           // The movement quantity is the difference in both branches, so a
                           // positive difference records "ENT" with a positive quantity (2) and a
                           // negative one records "SAI" with a negative quantity (-3).
                           if ( A1224CETm2DiFEs > 0 )
                           {
                              AV17CECdx2TipMov = "ENT";
                              AV18CECdx2Qtd = (decimal)(A1224CETm2DiFEs);
                           }
                           else
                           {
                              AV17CECdx2TipMov = "SAI";
                              AV18CECdx2Qtd = (decimal)(A1224CETm2DiFEs);
                           }
                           GXt_int2 = 0;
                           GXt_int3 = 0;
                           // pce03a receives the company, branch, product, signed quantity and
                           // movement type, plus two integer slots reset to zero just before.
                           new pce03a(context, remoteHandle, jContext ).execute( ref  AV8CmEmpCod, ref  AV9CMFilCod, ref  A424CEProCod, ref  AV18CECdx2Qtd, ref  GXt_int2, ref  AV17CECdx2TipMov, ref  GXt_int3) ;
                           AV20DtaNul = DateTime.MinValue;
                           GXt_int4 = 0;
                           GXt_char5 = "INV";
                           GXt_char6 = "INVENTÁRIO";
                           GXt_int7 = 0;
                           // The counted quantity goes to pce02b by reference in GXt_decimal1.
                           // Whatever it holds after the call becomes the new counted quantity.
                           GXt_decimal1 = (decimal)(A1218CETm2QtdC);
                           GXt_decimal8 = 0;
                           GXt_int3 = 0;
                           GXt_char9 = "PCE10F3";
                           GXt_int10 = 0;
                           GXt_int11 = 0;
                           GXt_int12 = 0;
                           GXt_char13 = "";
                           GXt_int2 = 0;
                           GXt_int14 = 0;
                           GXt_int15 = 0;
                           GXt_char16 = "N";
                           GXt_int17 = 0;
                           GXt_int18 = 0;
                           // pce02b receives the branch twice, the user name, the literals "INV",
                           // "INVENTÁRIO" and "PCE10F3", the unit cost twice, the price, and
                           // MinValue for both dates and the lot expiry, with zero in the unused
                           // numeric slots.
                           new pce02b(context, remoteHandle, jContext ).execute( ref  AV8CmEmpCod, ref  AV9CMFilCod, ref  A424CEProCod, ref  AV9CMFilCod, ref  AV19UsuNom, ref  GXt_int4, ref  GXt_char5, ref  AV20DtaNul, ref  GXt_char6, ref  GXt_int7, ref  AV17CECdx2TipMov, ref  AV18CECdx2Qtd, ref  GXt_decimal1, ref  GXt_decimal8, ref  A601CEProCusUt, ref  A601CEProCusUt, ref  GXt_int3, ref  GXt_char9, ref  AV20DtaNul, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  A554CEProPre1T, ref  GXt_char13, ref  GXt_int2, ref  GXt_int14, ref  GXt_int15, ref  GXt_char16, ref  GXt_int17, ref  AV22CECdx2LotVct, ref  GXt_int18) ;
                           // Convert.ToInt32 rounds the returned decimal to the nearest integer,
                           // with halves going to the even value.
                           A1218CETm2QtdC = Convert.ToInt32(GXt_decimal1);
                           A730CEProFQtdA = (decimal)(A1218CETm2QtdC);
                           // A nonzero quantity clears the flag; a zero quantity keeps the flag
                           // read from the cursor.
                           if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                           {
                              A787CEProFFlg = "";
                           }
                        }
                        context.Gx_ope = "Update" ;
                        context.Gx_etb = "CEProF" ;
                        // The update runs even when the difference is zero; in that case it writes
                        // back the quantity and flag exactly as fetched.
                        pr_default.execute(4, new Object[] {A730CEProFQtdA, A787CEProFFlg, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                        break;
                     }
                     pr_default.close(3);
                     // Counts matched CETm2 rows, whether or not they had a difference, and not
                     // the rows read.
                     AV21Cnt = (short)(AV21Cnt+1);
                     // True only for multiples of 100: 200/100 equals its integer part 2, while
                     // 150/100 = 1.5 does not equal 1.
                     if ( (decimal)(AV21Cnt)/ (decimal)(100) == Convert.ToDecimal( NumberUtil.Int( (long)((decimal)(AV21Cnt)/ (decimal)(100))) ) )
                     {
                        // The count is formatted in three positions with no decimals.
                        jContext.msgStatus( "Processando: " + StringUtil.Str( (decimal)(AV21Cnt), 3, 0));
                     }
                     // Setting the stored stock to the counted quantity makes the difference zero,
                     // so a second "A" run over the same rows records no further movements.
                     A1217CETm2EstAt = A1218CETm2QtdC;
                     context.Gx_ope = "Update" ;
                     context.Gx_etb = "CETm2" ;
                     // All key columns of the current row go to cursor 5, so only that row's
                     // stored stock changes.
                     pr_default.execute(5, new Object[] {A1217CETm2EstAt, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               pr_default.close(2);
            }
         }
         // Clears the progress text before the commit on every path, including the "E" path and
         // unknown codes.
         jContext.msgStatus( "");
         // Commits once for the whole run, so the deletes or every row update and movement become
         // durable together.
         context.CommitDataStores( "PCE10F3");
         /* Execute user event: Cleanup */
         this.cleanup();
      }

      /// <summary>
      /// Error routine set by executePrivate. It builds a message from the error code and text,
      /// updates Gx_eop through evlavo70b and passes the message to evlavo70a with the program name. Both
      /// are loaded by name from "fldcmpro".
      /// </summary>
      protected void S111( )
      {
         /* 'E_ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives the current Gx_eop in a one-element array. The value is read back
         // only if the array still has exactly that one element.
         GXt_int17 = context.Gx_eop;
         args = new Object[] {GXt_int17} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int17 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int17;
         // The message, the program name set in initialize and the literal "SUPERVISOR" go to
         // evlavo70a. Its possibly changed message and name are read back only when all six slots
         // remain.
         args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV36Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting so later calls of this routine start empty.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the library constant for a viewer-type output; executePrivate produces no printed
      /// output itself.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate, so each instance does a single run. Connections close
      /// only when this object created its own context.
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
      /// No cursors are held outside executePrivate, which closes its own; the body is empty.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields a run reads and builds the provider, so it must run on each instance
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV22CECdx2LotVct = DateTime.MinValue;
         AV20DtaNul = DateTime.MinValue;
         scmdbuf = "";
         P003M3_A26CMFilCod = new short[1] ;
         P003M3_A1234CETm2Prg = new string[] {""} ;
         P003M3_A424CEProCod = new long[1] ;
         P003M3_n424CEProCod = new bool[] {false} ;
         P003M3_A25CMEmpCod = new short[1] ;
         P003M3_A1217CETm2EstAt = new int[1] ;
         P003M3_A1218CETm2QtdC = new int[1] ;
         P003M3_A1233CETm2DesPr = new string[] {""} ;
         P003M3_A1235CETM2CodBa = new long[1] ;
         P003M3_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         P003M4_A554CEProPre1T = new decimal[1] ;
         P003M5_A25CMEmpCod = new short[1] ;
         P003M5_A424CEProCod = new long[1] ;
         P003M5_n424CEProCod = new bool[] {false} ;
         P003M5_A678CEProFilCo = new short[1] ;
         P003M5_A730CEProFQtdA = new decimal[1] ;
         P003M5_A787CEProFFlg = new string[] {""} ;
         A787CEProFFlg = "";
         GXt_char9 = "";
         GXt_char13 = "";
         GXt_char16 = "";
         AV17CECdx2TipMov = "";
         GXt_char5 = "";
         GXt_char6 = "";
         Gx_msg = "";
         AV36Pgmname = "";
         // One slot per cursor number: slots 1, 2 and 3 list the buffers their rows are fetched
         // into. Slots 0, 4 and 5 are empty because the delete and the two updates return no
         // columns.
         pr_default = new DataStoreProvider(context, new pce10f3__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P003M3_A26CMFilCod, P003M3_A1234CETm2Prg, P003M3_A424CEProCod, P003M3_n424CEProCod, P003M3_A25CMEmpCod, P003M3_A1217CETm2EstAt, P003M3_A1218CETm2QtdC, P003M3_A1233CETm2DesPr, P003M3_A1235CETM2CodBa, P003M3_A9496CETm2ProCo
               }
               , new Object[] {
               P003M4_A554CEProPre1T
               }
               , new Object[] {
               P003M5_A25CMEmpCod, P003M5_A424CEProCod, P003M5_A678CEProFilCo, P003M5_A730CEProFQtdA, P003M5_A787CEProFFlg
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors are routed to the same handler that was registered with S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV36Pgmname = "PCE10F3";
         AV36Pgmname = "PCE10F3";
         // Clears any earlier error code so S111 reports only errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Arguments of the current run; execute and executeSubmit fill them before initialize.
      /// </summary>
      private short AV8CmEmpCod ;
      private short AV9CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short GXt_int3 ;
      private short GXt_int11 ;
      private short GXt_int12 ;
      private short GXt_int15 ;
      /// <summary>
      /// Progress counter. It is not reset in initialize, so it starts from the field default of
      /// zero for each new instance.
      /// </summary>
      private short AV21Cnt ;
      private short GXt_int17 ;
      private int A1217CETm2EstAt ;
      private int A1218CETm2QtdC ;
      /// <summary>
      /// Signed difference between counted and stored quantity. Its sign picks "ENT" or "SAI", and
      /// zero skips the movement.
      /// </summary>
      private int A1224CETm2DiFEs ;
      private int GXt_int2 ;
      private int GXt_int14 ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long GXt_int4 ;
      private long GXt_int7 ;
      private long GXt_int10 ;
      private long GXt_int18 ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal A730CEProFQtdA ;
      private decimal AV18CECdx2Qtd ;
      /// <summary>
      /// Scratch variables passed by reference to called procedures; several are reused for
      /// different arguments within one run.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal8 ;
      private string AV16CETm2Prg ;
      private String AV15Operacao ;
      private String AV19UsuNom ;
      private String scmdbuf ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string A787CEProFFlg ;
      private string GXt_char9 ;
      private string GXt_char13 ;
      private string GXt_char16 ;
      private string AV17CECdx2TipMov ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private string aP2_CETm2Prg ;
      private String aP3_Operacao ;
      private String aP4_UsuNom ;
      /// <summary>
      /// MinValue here stands for an empty date when passed to pce02b.
      /// </summary>
      private DateTime AV22CECdx2LotVct ;
      private DateTime AV20DtaNul ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CmEmpCod ;
      private short aP1_CMFilCod ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by cursor 1. The matching A-fields are copied from element zero after
      /// every fetch.
      /// </summary>
      private short[] P003M3_A26CMFilCod ;
      private string[] P003M3_A1234CETm2Prg ;
      private long[] P003M3_A424CEProCod ;
      private bool[] P003M3_n424CEProCod ;
      private short[] P003M3_A25CMEmpCod ;
      private int[] P003M3_A1217CETm2EstAt ;
      private int[] P003M3_A1218CETm2QtdC ;
      private string[] P003M3_A1233CETm2DesPr ;
      private long[] P003M3_A1235CETM2CodBa ;
      private long[] P003M3_A9496CETm2ProCo ;
      private decimal[] P003M4_A554CEProPre1T ;
      /// <summary>
      /// Row buffers for cursor 3; only the branch, quantity and flag are copied out.
      /// </summary>
      private short[] P003M5_A25CMEmpCod ;
      private long[] P003M5_A424CEProCod ;
      private bool[] P003M5_n424CEProCod ;
      private short[] P003M5_A678CEProFilCo ;
      private decimal[] P003M5_A730CEProFQtdA ;
      private string[] P003M5_A787CEProFFlg ;
      /// <summary>
      /// Argument array shared by the two name-loaded calls in S111, which read results back from
      /// it.
      /// </summary>
      private object[] args;
   }

}
