/*
 * Computes a percentage as (1 minus Valor divided by Divisor, cut to a number of decimals) times
 * 100. CMEmpDec picks the decimals (3, 4, otherwise 2). CMFilArrTru equal to "T" picks truncation,
 * and any other value picks rounding. The public entry points copy their ref arguments into AV
 * fields, call initialize, then run executePrivate, which ends in cleanup. Errors raised under the
 * handler go to S111, which passes the error text to two other programs loaded by name.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce58d : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors own a fresh context with its data stores loaded, so IsMain is true
      /// and cleanup closes its connections.
      /// </summary>
      public pce58d( int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce58d( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used from another program: the caller's context is shared and IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pce58d( GeneXus.Application.IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce58d( GeneXus.Application.IGxContext context ,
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
      /// Runs synchronously; all five values go in and are written back, though the calculation
      /// changes only Resultado.
      /// </summary>
      public  void execute( ref short aP0_CMEmpDec ,
                            ref String aP1_CMFilArrTru ,
                            ref decimal aP2_Valor ,
                            ref decimal aP3_Divisor ,
                            ref decimal aP4_Resultado )
      {
         this.AV8CMEmpDec = aP0_CMEmpDec;
         this.AV9CMFilArrTru = aP1_CMFilArrTru;
         this.AV11Valor = aP2_Valor;
         this.AV12Divisor = aP3_Divisor;
         this.AV10Resultado = aP4_Resultado;
         // initialize must come first, because it creates the ErrorHandler that executePrivate
         // uses at once.
         initialize();
         executePrivate();
         aP0_CMEmpDec=this.AV8CMEmpDec;
         aP1_CMFilArrTru=this.AV9CMFilArrTru;
         aP2_Valor=this.AV11Valor;
         aP3_Divisor=this.AV12Divisor;
         aP4_Resultado=this.AV10Resultado;
      }

      public decimal executeUdp( ref short aP0_CMEmpDec ,
                                 ref String aP1_CMFilArrTru ,
                                 ref decimal aP2_Valor ,
                                 ref decimal aP3_Divisor )
      {
         this.AV8CMEmpDec = aP0_CMEmpDec;
         this.AV9CMFilArrTru = aP1_CMFilArrTru;
         this.AV11Valor = aP2_Valor;
         this.AV12Divisor = aP3_Divisor;
         // This overload has no fourth parameter, so the aP4_Resultado read here and written below
         // is the private field of that name.
         this.AV10Resultado = aP4_Resultado;
         initialize();
         executePrivate();
         aP0_CMEmpDec=this.AV8CMEmpDec;
         aP1_CMFilArrTru=this.AV9CMFilArrTru;
         aP2_Valor=this.AV11Valor;
         aP3_Divisor=this.AV12Divisor;
         aP4_Resultado=this.AV10Resultado;
         return AV10Resultado ;
      }

      /// <summary>
      /// Runs the calculation in a new instance on a thread-pool thread and returns without
      /// waiting; the ref arguments are refilled from this instance's fields, not from the worker's
      /// result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpDec ,
                                 ref String aP1_CMFilArrTru ,
                                 ref decimal aP2_Valor ,
                                 ref decimal aP3_Divisor ,
                                 ref decimal aP4_Resultado )
      {
         pce58d objpce58d;
         objpce58d = new pce58d();
         objpce58d.AV8CMEmpDec = aP0_CMEmpDec;
         objpce58d.AV9CMFilArrTru = aP1_CMFilArrTru;
         objpce58d.AV11Valor = aP2_Valor;
         objpce58d.AV12Divisor = aP3_Divisor;
         objpce58d.AV10Resultado = aP4_Resultado;
         objpce58d.context.SetSubmitInitialConfig(context);
         objpce58d.initialize();
         // The new instance is passed as the state argument, which executePrivateCatch casts back
         // to pce58d before running it.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce58d);
         aP0_CMEmpDec=this.AV8CMEmpDec;
         aP1_CMFilArrTru=this.AV9CMFilArrTru;
         aP2_Valor=this.AV11Valor;
         aP3_Divisor=this.AV12Divisor;
         aP4_Resultado=this.AV10Resultado;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce58d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions on the worker thread are logged under the SIL3000 source and then thrown
            // again.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls for this program.
         ErrorHandler.SetRoutine( S111);
         if ( StringUtil.StrCmp(AV9CMFilArrTru, "T") == 0 )
         {
            if ( AV8CMEmpDec == 3 )
            {
               // Example: Valor 87.6543 and Divisor 100 give 0.876543, truncated to 0.876, so
               // Resultado is (1 - 0.876) * 100 = 12.4. A Divisor of zero makes the decimal
               // division throw DivideByZeroException.
               AV10Resultado = (decimal)((1- NumberUtil.Trunc( AV11Valor/ (decimal)(AV12Divisor), 3))*100);
            }
            else if ( AV8CMEmpDec == 4 )
            {
               AV10Resultado = (decimal)((1- NumberUtil.Trunc( AV11Valor/ (decimal)(AV12Divisor), 4))*100);
            }
            else
            {
               // Any CMEmpDec other than 3 or 4, including 0 or negative values, uses 2 decimals:
               // 0.876543 becomes 0.87 and Resultado 13.
               AV10Resultado = (decimal)((1- NumberUtil.Trunc( AV11Valor/ (decimal)(AV12Divisor), 2))*100);
            }
         }
         else
         {
            if ( AV8CMEmpDec == 3 )
            {
               // Rounding can change the last digit: 0.876543 rounds to 0.877, so Resultado is
               // 12.3 rather than 12.4.
               AV10Resultado = (decimal)((1- NumberUtil.Round( AV11Valor/ (decimal)(AV12Divisor), 3))*100);
            }
            else if ( AV8CMEmpDec == 4 )
            {
               AV10Resultado = (decimal)((1- NumberUtil.Round( AV11Valor/ (decimal)(AV12Divisor), 4))*100);
            }
            else
            {
               AV10Resultado = (decimal)((1- NumberUtil.Round( AV11Valor/ (decimal)(AV12Divisor), 2))*100);
            }
         }
         // Reached only when the calculation does not throw; cleanup also calls exitApplication.
         cleanup();
      }

      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_msg now holds the error code as 3 characters with no decimals, followed by Gx_dbt;
         // Gx_eop is sent to evlavo70b in a one-element array.
         GXt_int1 = (short)(context.Gx_eop) ;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The called program may replace args, so the value is read back only while a one-element
         // array remains; otherwise Gx_eop keeps its old value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1) ;
         // Sends the message and program name with three empty strings and SUPERVISOR; only the
         // first two entries are read back.
         args = new Object[] {(String)Gx_msg,(String)AV18Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         // Cleared so the text does not carry into a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV18Pgmname = "";
         // The program name is what S111 reports to evlavo70a.
         AV18Pgmname = "PCE58D";
         /* GeneXus formulas. */
         AV18Pgmname = "PCE58D";
         // Resets the shared context's error code so an earlier error is not carried into this
         // run.
         context.Gx_err = 0;
      }

      private short AV8CMEmpDec ;
      private short GXt_int1 ;
      private decimal AV11Valor ;
      private decimal AV12Divisor ;
      private decimal AV10Resultado ;
      private String AV9CMFilArrTru ;
      private String Gx_msg ;
      private String AV18Pgmname ;
      private bool returnInSub ;
      private short aP0_CMEmpDec ;
      private String aP1_CMFilArrTru ;
      private decimal aP2_Valor ;
      private decimal aP3_Divisor ;
      private decimal aP4_Resultado ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused by both calls in S111; the called programs can replace its entries.
      /// </summary>
      private Object[] args ;
   }

}
