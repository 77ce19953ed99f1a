/*
 * Deletes one lot row of a product and lowers that product's CEProFQtdA by the lot's quantity.
 * Callers pass Ec, FilCod, CEProCod and the lot code through execute, executeUdp or executeSubmit.
 * Each entry point copies these into fields, runs initialize and then executePrivate.
 * executePrivate reads a settings array through evlavo07e and locks the CEProF row with cursor 0.
 * It then refreshes A601CEProCusUt through pce54a, deletes the matching CEPrL row with cursors 1
 * and 2, passes the change to pce02b and writes the new quantity with cursor 3 before committing.
 * pce05m__default holds the SQL and binds the parameters and result columns for those four cursor
 * indexes.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// Summary description for pce05m.
   /// </summary>
   public class pce05m : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure runs as its own program. It builds a private GxContext and loads
      /// the data stores, so IsMain is true and cleanup will close the connections.
      /// </summary>
      public pce05m( int hnd ,
                     com.genexus.ModelContext jContext ) :base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit for its background copy. Like the handle
      /// form, it owns its context, so cleanup closes its connections.
      /// </summary>
      public pce05m( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context and shares its data stores. Setting IsMain to false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public pce05m( IGxContext context ) :base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also hands the window handle and model context to
      /// the base class.
      /// </summary>
      public pce05m( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) :base( hnd, jContext )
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
      /// Synchronous entry point. initialize must run before executePrivate because it allocates
      /// the cursor buffers and the data store provider. Ec and FilCod can come back changed, since
      /// evlavo07e and pce02b receive them and may rewrite them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref String aP3_CEPrLLot )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11CEProCod = aP2_CEProCod;
         this.AV9CEPrLLot = aP3_CEPrLLot;
         initialize();
         executePrivate();
         aP0_Ec = this.AV13Ec;
         aP1_FilCod = this.AV14FilCod;
         aP2_CEProCod = this.AV11CEProCod;
         aP3_CEPrLLot = this.AV9CEPrLLot;
      }

      /// <summary>
      /// Does the same run as execute, and also returns the lot code as the method's value.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEProCod ,
                                ref String aP3_CEPrLLot )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11CEProCod = aP2_CEProCod;
         this.AV9CEPrLLot = aP3_CEPrLLot;
         initialize();
         executePrivate();
         aP0_Ec = this.AV13Ec;
         aP1_FilCod = this.AV14FilCod;
         aP2_CEProCod = this.AV11CEProCod;
         aP3_CEPrLLot = this.AV9CEPrLLot;
         return AV9CEPrLLot ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance whose context takes the
      /// submit configuration from this one. The method returns at once. The ref parameters are
      /// then set from this instance's own fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref String aP3_CEPrLLot )
      {
         pce05m objpce05m;
         objpce05m = new pce05m();
         objpce05m.AV13Ec = aP0_Ec;
         objpce05m.AV14FilCod = aP1_FilCod;
         objpce05m.AV11CEProCod = aP2_CEProCod;
         objpce05m.AV9CEPrLLot = aP3_CEPrLLot;
         objpce05m.context.SetSubmitInitialConfig(context);
         objpce05m.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce05m);
         aP0_Ec = this.AV13Ec;
         aP1_FilCod = this.AV14FilCod;
         aP2_CEProCod = this.AV11CEProCod;
         aP3_CEPrLLot = this.AV9CEPrLLot;
         return  ;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the pce05m built by executeSubmit. A failure is written
      /// to the event log under the source name SIL3000 and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce05m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Database errors from the cursors below go to S111 through the error handler created in
         // initialize.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* User Code */
         AV18Vetor[49] = "XX";
         // Entry 49 is set to XX before the call. The array goes to evlavo07e along with Ec,
         // FilCod and the literal TCE02D. The call is made by name through ClassLoader, so the
         // reply has to be read back out of args.
         args = new Object[] {(short)AV13Ec, (short)AV14FilCod, "TCE02D", AV18Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The results are copied back only when evlavo07e returns all four arguments. Otherwise the
         // array keeps its empty strings and whole quantities are used.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV13Ec = (short)(args[0]) ;
            AV14FilCod = (short)(args[1]) ;
            AV18Vetor = (String[])args[3] ;
         }
         // Trimming means padded text around S still counts as S. Any other text selects the
         // whole-number branch below.
         AV19UsaQtdDecLot = StringUtil.Trim( AV18Vetor[12]);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         // Cursor 0 reads the CEProF row for Ec, product and FilCod with an update lock, joined to
         // CEPro to get CEProPre1T. A status of 101 ends the loop when no row is left.
         pr_default.execute(0, new Object[] {AV13Ec, AV11CEProCod, AV14FilCod});
         /* Using cursor P02HU2 */
         while ( (pr_default.getStatus(0) != 101) )
         {
            A678CEProFilCo = P02HU2_A678CEProFilCo[0];
            A8410CEProFVlrV = P02HU2_A8410CEProFVlrV[0];
            A730CEProFQtdA = P02HU2_A730CEProFQtdA[0];
            A554CEProPre1T = P02HU2_A554CEProPre1T[0];
            A424CEProCod = P02HU2_A424CEProCod[0];
            A25CMEmpCod = P02HU2_A25CMEmpCod[0];
            A554CEProPre1T = P02HU2_A554CEProPre1T[0];
            // A601CEProCusUt goes through a temporary because pce54a takes it by ref. The value
            // pce54a leaves is kept and later passed to pce02b.
            GXt_decimal1 = A601CEProCusUt;
            new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
            A601CEProCusUt = GXt_decimal1;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPrL";
            // Cursor 1 looks for the lot row with the same keys plus the lot code, and also locks
            // it for update.
            pr_default.execute(1, new Object[] {AV13Ec, AV11CEProCod, AV14FilCod, AV9CEPrLLot});
            /* Using cursor P02HU3 */
            while ( (pr_default.getStatus(1) != 101) )
            {
               A795CEPrLLot = P02HU3_A795CEPrLLot[0];
               A424CEProCod = P02HU3_A424CEProCod[0];
               A678CEProFilCo = P02HU3_A678CEProFilCo[0];
               A25CMEmpCod = P02HU3_A25CMEmpCod[0];
               A9243CEPrLFab = P02HU3_A9243CEPrLFab[0];
               A793CEPrLVct = P02HU3_A793CEPrLVct[0];
               A792CEPrLQtd = P02HU3_A792CEPrLQtd[0];
               A9694CEPrLQtdDe = P02HU3_A9694CEPrLQtdDe[0];
               // The CEPrLVct date and both lot quantities are copied into AV fields before the
               // delete, so they remain available for the balance and the pce02b call.
               AV17CEPrLVct = A793CEPrLVct;
               AV10CEPrLQtd = A792CEPrLQtd;
               AV20CEPrLQtdDec = A9694CEPrLQtdDe;
               /* DELETE RECORD ON TABLE CEPrL */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEPrL";
               // Cursor 2 deletes the lot row by the four key values just read. The smart cache is
               // then told CEPrL changed, so cached reads of that table are not reused.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
               // Only the first matching lot is handled; the loop always leaves here after one
               // delete. If no lot row matches, nothing is deleted and the quantities below keep
               // whatever values the fields already held.
               if ( true )
               {
                  break;
               }
            }
            // Closing cursor 1 here releases it before the balance is computed.
            pr_default.close(1);
            // New balance: in mode S the decimal lot quantity is subtracted, otherwise the
            // whole-number one. Example: CEProFQtdA 10.500 and CEPrLQtdDe 2.250 give 8.250; in
            // whole mode with CEPrLQtd 3 the result is 7.500. The same value is stored in
            // A730CEProFQtdA for the update.
            AV16Saldo = StringUtil.StrCmp(AV19UsaQtdDecLot, "S") == 0 ? A730CEProFQtdA-AV20CEPrLQtdDec : A730CEProFQtdA-((decimal)(AV10CEPrLQtd));
            A730CEProFQtdA = StringUtil.StrCmp(AV19UsaQtdDecLot, "S") == 0 ? A730CEProFQtdA-AV20CEPrLQtdDec : A730CEProFQtdA-((decimal)(AV10CEPrLQtd));
            // Both branches call pce02b with the same argument layout and the fixed message naming
            // PCE05M. They differ only in the quantity passed in the twelfth position.
            if ( StringUtil.StrCmp(AV19UsaQtdDecLot, "S") == 0 )
            {
               GXt_int2 = 0;
               GXt_int3 = 0;
               GXt_char4 = "";
               GXt_char5 = "EXCLUIU LOTE DO PRODUTO" + " PROG: " + "PCE05M";
               GXt_int6 = 0;
               GXt_char7 = "SAI";
               GXt_decimal1 = 0;
               GXt_int8 = 0;
               GXt_int9 = 0;
               GXt_int10 = 0;
               GXt_int11 = 0;
               GXt_int12 = 0;
               GXt_int13 = 0;
               GXt_char14 = "N";
               GXt_int15 = 0;
               GXt_int16 = 0;
               // AV15UsuNom and AV12DtaAux still hold the blank and minimum values set in
               // initialize. A601CEProCusUt is passed twice, so both of those parameters refer to
               // the same field.
               new pce02b(context, remoteHandle, jContext ).execute( ref  AV13Ec, ref  AV14FilCod, ref  A424CEProCod, ref  GXt_int2, ref  AV15UsuNom, ref  GXt_int3, ref  GXt_char4, ref  AV12DtaAux, ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  AV20CEPrLQtdDec, ref  AV16Saldo, ref  GXt_decimal1, ref  A601CEProCusUt, ref  A601CEProCusUt, ref  GXt_int8, ref  AV25Pgmname, ref  Gx_date, ref  GXt_int9, ref  GXt_int10, ref  AV14FilCod, ref  A554CEProPre1T, ref  AV9CEPrLLot, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_char14, ref  GXt_int15, ref  AV17CEPrLVct, ref  GXt_int16) ;
            }
            else
            {
               GXt_int17 = 0;
               GXt_int18 = 0;
               GXt_char19 = "";
               GXt_char20 = "EXCLUIU LOTE DO PRODUTO" + " PROG: " + "PCE05M";
               GXt_int21 = 0;
               GXt_char22 = "SAI";
               // The whole-number quantity travels as a decimal temporary because pce02b takes a
               // decimal by ref in that position.
               GXt_decimal23 = (decimal)(AV10CEPrLQtd);
               GXt_decimal24 = 0;
               GXt_int25 = 0;
               GXt_int26 = 0;
               GXt_int27 = 0;
               GXt_int28 = 0;
               GXt_int29 = 0;
               GXt_int30 = 0;
               GXt_char31 = "N";
               GXt_int32 = 0;
               GXt_int33 = 0;
               new pce02b(context, remoteHandle, jContext ).execute( ref  AV13Ec, ref  AV14FilCod, ref  A424CEProCod, ref  GXt_int17, ref  AV15UsuNom, ref  GXt_int18, ref  GXt_char19, ref  AV12DtaAux, ref  GXt_char20, ref  GXt_int21, ref  GXt_char22, ref  GXt_decimal23, ref  AV16Saldo, ref  GXt_decimal24, ref  A601CEProCusUt, ref  A601CEProCusUt, ref  GXt_int25, ref  AV25Pgmname, ref  Gx_date, ref  GXt_int26, ref  GXt_int27, ref  AV14FilCod, ref  A554CEProPre1T, ref  AV9CEPrLLot, ref  GXt_int28, ref  GXt_int29, ref  GXt_int30, ref  GXt_char31, ref  GXt_int32, ref  AV17CEPrLVct, ref  GXt_int33) ;
               // Whatever pce02b leaves in the temporary is rounded half to even back into
               // AV10CEPrLQtd, so 2.5 becomes 2 and 3.5 becomes 4. The balance was already
               // computed, so this changes no stored quantity.
               AV10CEPrLQtd = (int)(Math.Round(GXt_decimal23, 0, System.MidpointRounding.ToEven));
            }
            /* UPDATE RECORD ON TABLE CEProF */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            // Cursor 3 writes the new CEProFQtdA to the locked row. Its parameters are the
            // quantity first, then the three keys.
            pr_default.execute(3, new Object[] {A730CEProFQtdA, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            // Only the first CEProF row is processed before the outer loop exits.
            if ( true )
            {
               break;
            }
         }
         pr_default.close(0);
         // Commits the delete and the update together under the name PCE05M. It also runs when no
         // row was found, in which case nothing has changed.
         context.CommitDataStores( "PCE05M");
         this.cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the 3-digit error code and
      /// the table text, lets evlavo70b adjust Gx_eop, then reports through evlavo70a under "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'SUPERVISOR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int32 = context.Gx_eop;
         args = new Object[] {(short)GXt_int32} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Each reply from a by-name call is taken only if the array comes back with the expected
         // length; otherwise the earlier values stay.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int32 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int32;
         args = new Object[] {(String)Gx_msg,(String)AV25Pgmname,(String)"" ,(String)"",(String)"",(String)"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)args[0];
            AV25Pgmname = (String)args[1];
         }
         // The message is cleared after reporting so it cannot carry into a later error.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer-DLL output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cursors are closed by explicit calls in executePrivate, and CloseOpenCursors is empty.
      /// Connections close only when this instance owns its context. exitApplication is called on
      /// every cleanup, including runs inside a caller's context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets per-run state. The settings array is sized 100 and filled with empty strings, so
      /// reading entry 12 before evlavo07e answers gives "".
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV18Vetor = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV18Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV19UsaQtdDecLot = "";
         scmdbuf = "";
         // One-element buffers: getResults writes each fetched column into element 0, and
         // executePrivate reads it from there after each fetch. They must exist before the
         // DataStoreProvider is built, because the provider keeps these array references.
         P02HU2_A678CEProFilCo = new short[1] ;
         P02HU2_A8410CEProFVlrV = new decimal[1] ;
         P02HU2_A730CEProFQtdA = new decimal[1] ;
         P02HU2_A554CEProPre1T = new decimal[1] ;
         P02HU2_A424CEProCod = new long[1] ;
         P02HU2_A25CMEmpCod = new short[1] ;
         P02HU3_A795CEPrLLot = new String[] {""} ;
         P02HU3_A424CEProCod = new long[1] ;
         P02HU3_A678CEProFilCo = new short[1] ;
         P02HU3_A25CMEmpCod = new short[1] ;
         P02HU3_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         P02HU3_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         P02HU3_A792CEPrLQtd = new int[1] ;
         P02HU3_A9694CEPrLQtdDe = new decimal[1] ;
         A795CEPrLLot = "";
         A9243CEPrLFab = DateTime.MinValue;
         A793CEPrLVct = DateTime.MinValue;
         AV17CEPrLVct = DateTime.MinValue;
         AV15UsuNom = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV12DtaAux = DateTime.MinValue;
         GXt_char7 = "";
         AV25Pgmname = "";
         Gx_date = DateTime.MinValue;
         GXt_char14 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char22 = "";
         GXt_char31 = "";
         Gx_msg = "";
         // The buffer groups are listed by cursor index. Cursors 2 and 3 are the DELETE and
         // UPDATE, so their groups are empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce05m__default(),
            new Object[][] {
                new Object[] {
               P02HU2_A678CEProFilCo, P02HU2_A8410CEProFVlrV, P02HU2_A730CEProFQtdA, P02HU2_A554CEProPre1T, P02HU2_A424CEProCod, P02HU2_A25CMEmpCod
               }
               , new Object[] {
               P02HU3_A795CEPrLLot, P02HU3_A424CEProCod, P02HU3_A678CEProFilCo, P02HU3_A25CMEmpCod, P02HU3_A9243CEPrLFab, P02HU3_A793CEPrLVct, P02HU3_A792CEPrLQtd, P02HU3_A9694CEPrLQtdDe
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         AV25Pgmname = "PCE05M";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV25Pgmname = "PCE05M";
         // Clears the context's error code at the start of each run.
         context.Gx_err = (short)(0);
      }

      private int GX_I ;
      private short AV13Ec ;
      private short AV14FilCod ;
      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      /// <summary>
      /// GXt_ fields are temporaries for by-ref arguments to pce54a, pce02b and evlavo70b, so
      /// constants can be passed where a variable is required.
      /// </summary>
      private short GXt_int2 ;
      private short GXt_int8 ;
      private short GXt_int10 ;
      private short GXt_int13 ;
      private short GXt_int15 ;
      private short GXt_int17 ;
      private short GXt_int25 ;
      private short GXt_int27 ;
      private short GXt_int30 ;
      private short GXt_int32 ;
      private int A792CEPrLQtd ;
      /// <summary>
      /// Whole-number lot quantity read from CEPrLQtd; AV20CEPrLQtdDec below holds the decimal one.
      /// </summary>
      private int AV10CEPrLQtd ;
      private int GXt_int11 ;
      private int GXt_int12 ;
      private int GXt_int28 ;
      private int GXt_int29 ;
      private long AV11CEProCod ;
      private long A424CEProCod ;
      private long GXt_int3 ;
      private long GXt_int6 ;
      private long GXt_int9 ;
      private long GXt_int16 ;
      private long GXt_int18 ;
      private long GXt_int21 ;
      private long GXt_int26 ;
      private long GXt_int33 ;
      private decimal A8410CEProFVlrV ;
      private decimal A730CEProFQtdA ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal A9694CEPrLQtdDe ;
      private decimal AV20CEPrLQtdDec ;
      private decimal AV16Saldo ;
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal23 ;
      private decimal GXt_decimal24 ;
      private String AV9CEPrLLot ;
      /// <summary>
      /// Trimmed entry 12 of AV18Vetor; the value S selects the decimal lot quantities.
      /// </summary>
      private String AV19UsaQtdDecLot ;
      private String scmdbuf ;
      private String A795CEPrLLot ;
      private String AV15UsuNom ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char7 ;
      private String AV25Pgmname ;
      private String GXt_char14 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char22 ;
      private String GXt_char31 ;
      private String Gx_msg ;
      private DateTime A9243CEPrLFab ;
      private DateTime A793CEPrLVct ;
      private DateTime AV17CEPrLVct ;
      private DateTime AV12DtaAux ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CEProCod ;
      private String aP3_CEPrLLot ;
      private GxErrorHandler ErrorHandler;
      /// <summary>
      /// Argument array shared by the by-name ClassLoader calls. It is rebuilt before each call and
      /// read back afterwards.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 to 3 from pce05m__default and writes results into the P02HU2 and P02HU3
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Settings array of 100 strings filled by evlavo07e. Entries 12 and 49 are the only ones
      /// this code touches.
      /// </summary>
      private String[] AV18Vetor ;
      private short[] P02HU2_A678CEProFilCo ;
      private decimal[] P02HU2_A8410CEProFVlrV ;
      private decimal[] P02HU2_A730CEProFQtdA ;
      private decimal[] P02HU2_A554CEProPre1T ;
      private long[] P02HU2_A424CEProCod ;
      private short[] P02HU2_A25CMEmpCod ;
      private String[] P02HU3_A795CEPrLLot ;
      private long[] P02HU3_A424CEProCod ;
      private short[] P02HU3_A678CEProFilCo ;
      private short[] P02HU3_A25CMEmpCod ;
      private DateTime[] P02HU3_A9243CEPrLFab ;
      private DateTime[] P02HU3_A793CEPrLVct ;
      private int[] P02HU3_A792CEPrLQtd ;
      private decimal[] P02HU3_A9694CEPrLQtdDe ;
   }

   /// <summary>
   /// Cursor catalogue for pce05m: indexes 0 and 1 are selects, 2 is a delete and 3 an update.
   /// executePrivate refers to the cursors by these indexes, so their order must not change.
   /// </summary>
   public class pce05m__default : DataStoreHelperBase, IDataStoreHelper
   {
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
     /// Built on the first getCursors call and then reused; because it is static, every instance
     /// shares it.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          // Each parameter list follows the order of the @ names in its SQL text, and
          // setParameters binds them by position in that same order.
          Object[] prmP02HU2;
          prmP02HU2 = new Object[] {
          new Object[] {"@AV13Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV14FilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP02HU3;
          prmP02HU3 = new Object[] {
          new Object[] {"@AV13Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV14FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CEPrLLot",SqlDbType.Char,10,0}
          };
          Object[] prmP02HU4;
          prmP02HU4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
          };
          Object[] prmP02HU5;
          // The new quantity is declared as decimal with 11 digits, 3 of them after the point.
          prmP02HU5 = new Object[] {
          new Object[] {"@CEProFQtdA",SqlDbType.Decimal,11,3} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          // The selects take UPDLOCK on CEProF and CEPrL, so the rows read stay locked for the
          // delete and update in the same transaction. CEPro is read with NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P02HU2", "SELECT T1.[CEProFilCo], T1.[CEProFVlrV], T1.[CEProFQtdA], T2.[CEProPre1T], T1.[CEProCod], T1.[CMEmpCod] FROM ([CEProF] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV13Ec and T1.[CEProCod] = @AV11CEProCod and T1.[CEProFilCo] = @AV14FilCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HU2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02HU3", "SELECT [CEPrLLot], [CEProCod], [CEProFilCo], [CMEmpCod], [CEPrLFab], [CEPrLVct], [CEPrLQtd], [CEPrLQtdDe] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV13Ec and [CEProCod] = @AV11CEProCod and [CEProFilCo] = @AV14FilCod and [CEPrLLot] = @AV9CEPrLLot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HU3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02HU4", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02HU4)
             ,new CursorDef("P02HU5", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02HU5)
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer. Column ordinals start at 1 and follow
    /// the SELECT column order, so reordering either side breaks the mapping.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                return;
             // The lot code is read as a 10-character string, matching the Char(10) parameter.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                return;
       }
    }

    /// <summary>
    /// Product codes are declared Decimal(18,0) in the parameter lists but bound as Int64, which is
    /// the type executePrivate passes.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (Int16)parms[0]);
                stmt.SetParameter(2, (Int64)parms[1]);
                stmt.SetParameter(3, (Int16)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (Int16)parms[0]);
                stmt.SetParameter(2, (Int64)parms[1]);
                stmt.SetParameter(3, (Int16)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                return;
             case 2 :
                stmt.SetParameter(1, (Int16)parms[0]);
                stmt.SetParameter(2, (Int64)parms[1]);
                stmt.SetParameter(3, (Int16)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                return;
             case 3 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (Int16)parms[1]);
                stmt.SetParameter(3, (Int64)parms[2]);
                stmt.SetParameter(4, (Int16)parms[3]);
                return;
       }
    }

 }

}
