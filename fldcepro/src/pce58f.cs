/*
 * Computes Resultado as Valor times Quantidade using scaled long integers, then cuts the result to
 * 3, 4 or otherwise 2 decimals. It truncates when CMFilArrTru is "T" and rounds in every other
 * case. Callers enter through execute, executeUdp or executeSubmit, and each path copies the
 * arguments into the AV fields, runs initialize and then executePrivate, which ends by calling
 * cleanup. executeSubmit instead fills a fresh instance and runs that instance's executePrivate on
 * a thread-pool thread. Runtime errors go through S111, which executePrivate registers first and
 * which hands the error code and program name to two programs loaded by name.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce58f_wrapper : GXJWin{
      public pce58f_wrapper(int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Multiplies quantity by unit value in fixed-point, then truncates or rounds the product to the
   /// company's 2, 3 or 4 decimal places.
   /// </summary>
   public class pce58f : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context, loads that context's data stores and
      /// sets IsMain, so cleanup later closes these connections.
      /// </summary>
      public pce58f( int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same as the handle constructor but without a window handle. executeSubmit uses it, so each
      /// queued run owns a separate context.
      /// </summary>
      public pce58f( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public pce58f( GeneXus.Application.IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce58f( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every parameter is passed by ref and copied back, but executePrivate changes only
      /// Resultado. The incoming Resultado is overwritten on every path, so its value is never
      /// used.
      /// </summary>
      public  void execute( ref short aP0_CMEmpDec ,
                            ref String aP1_CMFilArrTru ,
                            ref decimal aP2_Quantidade ,
                            ref decimal aP3_Valor ,
                            ref decimal aP4_Resultado )
      {
         this.AV8CMEmpDec = aP0_CMEmpDec;
         this.AV9CMFilArrTru = aP1_CMFilArrTru;
         this.AV13Quantidade = aP2_Quantidade;
         this.AV11Valor = aP3_Valor;
         this.AV10Resultado = aP4_Resultado;
         initialize();
         executePrivate();
         aP0_CMEmpDec=this.AV8CMEmpDec;
         aP1_CMFilArrTru=this.AV9CMFilArrTru;
         aP2_Quantidade=this.AV13Quantidade;
         aP3_Valor=this.AV11Valor;
         aP4_Resultado=this.AV10Resultado;
      }

      /// <summary>
      /// Returns the computed Resultado. The first four assignments after the run go to the ref
      /// parameters, while aP4_Resultado names the private field, so the result is also kept on the
      /// instance.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpDec ,
                                 ref String aP1_CMFilArrTru ,
                                 ref decimal aP2_Quantidade ,
                                 ref decimal aP3_Valor )
      {
         this.AV8CMEmpDec = aP0_CMEmpDec;
         this.AV9CMFilArrTru = aP1_CMFilArrTru;
         this.AV13Quantidade = aP2_Quantidade;
         this.AV11Valor = aP3_Valor;
         // This reads the private aP4_Resultado field, not a caller argument.
         this.AV10Resultado = aP4_Resultado;
         initialize();
         executePrivate();
         aP0_CMEmpDec=this.AV8CMEmpDec;
         aP1_CMFilArrTru=this.AV9CMFilArrTru;
         aP2_Quantidade=this.AV13Quantidade;
         aP3_Valor=this.AV11Valor;
         aP4_Resultado=this.AV10Resultado;
         return AV10Resultado ;
      }

      public void executeSubmit( ref short aP0_CMEmpDec ,
                                 ref String aP1_CMFilArrTru ,
                                 ref decimal aP2_Quantidade ,
                                 ref decimal aP3_Valor ,
                                 ref decimal aP4_Resultado )
      {
         // The new instance has IsMain true and its own context, so its cleanup closes only its
         // own connections.
         pce58f objpce58f;
         objpce58f = new pce58f();
         objpce58f.AV8CMEmpDec = aP0_CMEmpDec;
         objpce58f.AV9CMFilArrTru = aP1_CMFilArrTru;
         objpce58f.AV13Quantidade = aP2_Quantidade;
         objpce58f.AV11Valor = aP3_Valor;
         objpce58f.AV10Resultado = aP4_Resultado;
         objpce58f.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread. Only executePrivate runs on the pool
         // thread.
         objpce58f.initialize();
         // As in pce58d, the values copied back come from this instance, not from the queued
         // worker.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce58f);
         aP0_CMEmpDec=this.AV8CMEmpDec;
         aP1_CMFilArrTru=this.AV9CMFilArrTru;
         aP2_Quantidade=this.AV13Quantidade;
         aP3_Valor=this.AV11Valor;
         aP4_Resultado=this.AV10Resultado;
      }

      /// <summary>
      /// Runs on a pool thread. Any exception is written to the event log under "SIL3000" and then
      /// thrown again on that thread, not returned to executeSubmit's caller.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce58f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 must be registered before any work so that runtime errors reach it. This needs the
         // ErrorHandler that initialize creates.
         ErrorHandler.SetRoutine( S111);
         // Debug is forced to "N", so none of the message branches below ever run.
         AV14Debug = "N";
         if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, "DEGUGANDO PROGRAMA PCE58F ARREDONDANDO\\TRUNCANDO: "+AV9CMFilArrTru);
         }
         // Valor is scaled to 4 fixed decimals and Quantidade to 3. The casts to long drop any
         // further digits, so 1.23456 becomes 12345. Very large inputs can overflow the long
         // product.
         AV16A_Valor = (long)(AV11Valor*10000);
         // The scaling keeps 3 decimals of Quantidade, so 2.5009 becomes 2500.
         AV17A_Quantidade = (long)(AV13Quantidade*1000);
         // The product carries 7 decimals. For example, 12345 * 2500 = 30862500, which divided by
         // 10^7 gives 3.08625.
         AV15A_Resultado = AV16A_Valor*AV17A_Quantidade;
         // A zero product sets Resultado to 0.
         if ( AV15A_Resultado != 0 )
         {
            // The long is converted to decimal before the division, so all 7 decimals are kept
            // exactly instead of being lost to integer division.
            AV10Resultado = (decimal)(AV15A_Resultado/ (decimal)(10000000));
         }
         else
         {
            AV10Resultado = 0;
         }
         // Formatting to 4 decimals already rounds the 7-decimal value. The later round then
         // works on that 4-place text, while trunc works on the unformatted value.
         AV18Cha18 = StringUtil.Str( AV10Resultado, 18, 4);
         if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, " 8 - "+StringUtil.Str( (decimal)(AV15A_Resultado), 18, 0)+StringUtil.Str( (decimal)(AV17A_Quantidade), 18, 0)+StringUtil.Str( (decimal)(AV16A_Valor), 18, 0));
         }
         // Only exactly "T" selects truncation, and any other text, including empty, takes the
         // rounding branch. For example, Valor 1.9999 and Quantidade 1.001 give 19999 * 1001 =
         // 20018999, which is 2.0018999. With 3 decimals, truncation gives 2.001, while rounding
         // reads the text "2.0019" and gives 2.002.
         if ( StringUtil.StrCmp(AV9CMFilArrTru, "T") == 0 )
         {
            // Any CMEmpDec other than 3 or 4, including 2 or 0, falls to the 2-decimal case in
            // both branches.
            if ( AV8CMEmpDec == 3 )
            {
               // Trunc works on the unformatted product, not on the 4-place text.
               AV10Resultado = NumberUtil.Trunc( AV10Resultado, 3);
               if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, " 13 - "+StringUtil.Str( AV10Resultado, 18, 4)+StringUtil.Str( AV11Valor, 18, 4)+StringUtil.Str( AV13Quantidade, 9, 3));
               }
            }
            else if ( AV8CMEmpDec == 4 )
            {
               AV10Resultado = NumberUtil.Trunc( AV10Resultado, 4);
               if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, " 17 - "+StringUtil.Str( AV10Resultado, 18, 4)+StringUtil.Str( AV11Valor, 18, 4)+StringUtil.Str( AV13Quantidade, 9, 3));
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, " 20 - "+StringUtil.Str( AV10Resultado, 18, 4)+StringUtil.Str( AV11Valor, 18, 4)+StringUtil.Str( AV13Quantidade, 9, 3)+AV18Cha18);
               }
               AV10Resultado = NumberUtil.Trunc( AV10Resultado, 2);
               if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, " 21 - "+StringUtil.Str( AV10Resultado, 18, 4)+StringUtil.Str( AV11Valor, 18, 4)+StringUtil.Str( AV13Quantidade, 9, 3));
               }
            }
         }
         else
         {
            if ( AV8CMEmpDec == 3 )
            {
               // Val reads the 4-place text back as a number, with "." as the decimal separator,
               // before it is rounded.
               AV10Resultado = NumberUtil.Round( NumberUtil.Val( AV18Cha18, "."), 3);
               if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, " 29 - "+StringUtil.Str( AV10Resultado, 18, 4)+StringUtil.Str( AV11Valor, 18, 4)+StringUtil.Str( AV13Quantidade, 9, 3));
               }
            }
            else if ( AV8CMEmpDec == 4 )
            {
               AV10Resultado = NumberUtil.Round( NumberUtil.Val( AV18Cha18, "."), 4);
               if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, " 32 - "+StringUtil.Str( AV10Resultado, 18, 4)+StringUtil.Str( AV11Valor, 18, 4)+StringUtil.Str( AV13Quantidade, 9, 3));
               }
            }
            else
            {
               // Continuing the example, the text "2.0019" rounded to 2 decimals gives 2.00.
               AV10Resultado = NumberUtil.Round( NumberUtil.Val( AV18Cha18, "."), 2);
               if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, " 37 - "+StringUtil.Str( AV10Resultado, 18, 4)+StringUtil.Str( AV11Valor, 18, 4)+StringUtil.Str( AV13Quantidade, 9, 3));
               }
            }
         }
         // cleanup runs only on the normal path. An exception thrown above leaves executePrivate
         // before this line is reached.
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code, formatted 3 wide, followed by Gx_dbt. It passes
      /// Gx_eop to evlavo70b and stores back the value that comes out, then sends the message, the
      /// program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop) ;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Results come back through the same args array. Each value is read only when the array
         // has the expected length, which is 1 here and 6 below.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1) ;
         args = new Object[] {(String)Gx_msg,(String)AV25Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV25Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared so no text carries over to a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors first, closes the context's connections only for standalone instances, and
      /// finally calls exitApplication.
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
      /// Must run before executePrivate. It creates the ErrorHandler that S111 is registered on,
      /// sets the program name S111 reports, and resets the context's error code to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV14Debug = "";
         AV18Cha18 = "";
         Gx_msg = "";
         AV25Pgmname = "";
         AV25Pgmname = "PCE58F";
         /* GeneXus formulas. */
         AV25Pgmname = "PCE58F";
         context.Gx_err = 0;
      }

      private short AV8CMEmpDec ;
      private short GXt_int1 ;
      /// <summary>
      /// Scaled integer copies: A_Valor holds Valor times 10^4, A_Quantidade holds Quantidade times
      /// 10^3, and A_Resultado holds their product at 10^7 scale.
      /// </summary>
      private long AV16A_Valor ;
      private long AV17A_Quantidade ;
      private long AV15A_Resultado ;
      private decimal AV13Quantidade ;
      private decimal AV11Valor ;
      private decimal AV10Resultado ;
      private String AV9CMFilArrTru ;
      private String AV14Debug ;
      /// <summary>
      /// Holds Resultado formatted 18 wide with 4 decimals. Only the rounding branch reads it back
      /// as a number.
      /// </summary>
      private String AV18Cha18 ;
      private String Gx_msg ;
      private String AV25Pgmname ;
      private bool returnInSub ;
      private short aP0_CMEmpDec ;
      private String aP1_CMFilArrTru ;
      private decimal aP2_Quantidade ;
      private decimal aP3_Valor ;
      /// <summary>
      /// Read and written only by executeUdp, which has no Resultado parameter, so it keeps the
      /// last result that call produced on this instance.
      /// </summary>
      private decimal aP4_Resultado ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
