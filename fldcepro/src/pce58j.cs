/*
 * Rounds a decimal up to a whole number into AV10Resultado, leaving the input value as it was.
 * Callers go through execute, through executeUdp, which also returns the result, or through
 * executeSubmit, which runs the work on a new instance on the thread pool. Each path calls
 * initialize before executePrivate, since initialize creates the ErrorHandler that executePrivate
 * registers S111 with. executePrivate ends in cleanup, which closes connections only for an
 * instance that owns its context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Configuration;
using System.Drawing.Printing;
using System.Drawing.Text;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pce58j : GXWinProcedure
   {
      bool returnInSub;
      decimal aP0_Valor ;
      decimal aP1_Resultado ;
      private decimal AV9Valor ;
      private decimal AV10Resultado ;
      private short GXt_int1 ;
      private String Gx_msg ;
      private String AV17Pgmname ;
      private GxErrorHandler ErrorHandler;
      private Object[] args ;

      /// <summary>
      /// This constructor and the parameterless one create and load their own GxContext and set
      /// IsMain, so cleanup closes that context's connections.
      /// </summary>
      public pce58j(int hnd,com.genexus.ModelContext jContext):base(hnd , jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce58j( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce58j( IGxContext context ) : base((int)(-1), null)
      {
         this.context = context;
         IsMain = false;
      }
      public pce58j( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ):base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }
   
      public void release( )
      {
      }
      
      /// <summary>
      /// Copies both arguments into fields, runs the calculation and copies them back; aP0_Valor
      /// returns as it went in, since only AV10Resultado is assigned.
      /// </summary>
      public  void execute( ref decimal aP0_Valor ,
                            ref decimal aP1_Resultado )
      {
         this.AV9Valor = aP0_Valor;
         this.AV10Resultado = aP1_Resultado;
         initialize();
         executePrivate();
         aP0_Valor=this.AV9Valor;
         aP1_Resultado=this.AV10Resultado;
      }
      
      public decimal executeUdp( ref decimal aP0_Valor )
      {
         this.AV9Valor = aP0_Valor;
         this.AV10Resultado = aP1_Resultado;
         initialize();
         executePrivate();
         aP0_Valor=this.AV9Valor;
         aP1_Resultado=this.AV10Resultado;
         return AV10Resultado ;
      }

      /// <summary>
      /// Queues executePrivateCatch with a fresh instance that takes this instance's context
      /// settings and the argument values, and returns without waiting for the queued run.
      /// </summary>
      public  void executeSubmit( ref decimal aP0_Valor ,
                                  ref decimal aP1_Resultado )
      {
         pce58j objpce58j;
         objpce58j = new pce58j();
         objpce58j.AV9Valor = aP0_Valor;
         objpce58j.AV10Resultado = aP1_Resultado;
         objpce58j.context.SetSubmitInitialConfig(context);
         objpce58j.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce58j);
         aP0_Valor=this.AV9Valor;
         aP1_Resultado=this.AV10Resultado;
      }

      /// <summary>
      /// Logs any exception from the queued run to the event log under SIL3000, then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce58j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         // The whole-number test compares the value with its truncated long: 5.0 equals 5 and is
         // returned as is, while 2.3 differs from 2 and takes the else branch.
         if ( (AV9Valor == Convert.ToDecimal(NumberUtil.Int((long)(AV9Valor)))) )
         {
            AV10Resultado = AV9Valor;
         }
         else
         {
            // The value is truncated and, when positive, 1 is added. For example, 2.3 becomes 3. For
            // negatives, truncation already rounds up, so -2.3 becomes -2. A value outside the long range
            // overflows the cast.
            AV10Resultado = (decimal)(NumberUtil.Int((long)(AV9Valor))+((AV9Valor > 0) ? 1 : 0));
         }
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate: it builds a message from the error code,
      /// formatted to three digits, followed by Gx_dbt, passes Gx_eop through evlavo70b, then
      /// passes the message, program name and SUPERVISOR through evlavo70a, both loaded from
      /// fldcmpro by ClassLoader. Returned values are kept only when args still holds the expected
      /// count, and Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg ,AV17Pgmname ,"" ,"" ,"" ,"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV17Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of every executePrivate; exitApplication is called whether or not this
      /// instance owns its context.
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV17Pgmname = "";
         /* GeneXus publishing start */
         AV17Pgmname = "PCE58J";
         /* GeneXus publishing end */
         AV17Pgmname = "PCE58J";
         // Resetting Gx_err starts each run with no error code, which S111 reads when it builds
         // its message.
         context.Gx_err = (short)(0);
      }

   }

}
