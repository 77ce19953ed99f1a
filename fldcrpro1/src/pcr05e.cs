/*
 * Computes a compound amount from a capital, a percentage rate and a number of periods, and
 * returns it through a ref argument or as a return value. execute and executeUdp copy the
 * arguments into fields and call initialize, which resets the error state and sets up the error
 * handler. They then run executePrivate and copy the fields back, so initialize must come before
 * executePrivate. executeSubmit instead queues the same work on a thread-pool thread, using a
 * fresh instance. An error raised during the run goes to S111, which passes a formatted message to
 * two procedures loaded by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Metadata;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using System.Web.UI.WebControls;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Only forwards the window handle and model context to its base and adds no behaviour.
	/// </summary>
	public class pcr05e_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr05e_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

   /// <summary>
   /// Compound-interest procedure. Montante = Capital × (1 + Taxa/100)^Tempo, where Taxa is a
   /// percentage per period.
   /// </summary>
   public class pcr05e : GXWinProcedure
   {
      /// <summary>
      /// Top-level use: it creates and owns a context with its data stores loaded, so IsMain makes
      /// cleanup close those connections.
      /// </summary>
      public pcr05e( int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }


      public pcr05e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested use: it shares the caller's context, and because IsMain is false, cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcr05e( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcr05e( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All four arguments are ref. Capital, Taxa and Tempo come back with the values passed in,
      /// and only Montante is overwritten with the computed amount.
      /// </summary>
      public void execute( ref decimal aP0_Capital ,
                           ref decimal aP1_Taxa ,
                           ref long aP2_Tempo ,
                           ref decimal aP3_Montante )
      {
         this.AV9Capital = aP0_Capital;
         this.AV11Taxa = aP1_Taxa;
         this.AV12Tempo = aP2_Tempo;
         this.AV10Montante = aP3_Montante;
         initialize();
         executePrivate();
         aP0_Capital=this.AV9Capital;
         aP1_Taxa=this.AV11Taxa;
         aP2_Tempo=this.AV12Tempo;
         aP3_Montante=this.AV10Montante;
      }

      public decimal executeUdp( ref decimal aP0_Capital ,
                                 ref decimal aP1_Taxa ,
                                 ref long aP2_Tempo )
      {
         this.AV9Capital = aP0_Capital;
         this.AV11Taxa = aP1_Taxa;
         this.AV12Tempo = aP2_Tempo;
         // aP3_Montante here is the field, not a caller value. The result is recomputed in full,
         // so its seed does not matter.
         this.AV10Montante = aP3_Montante;
         initialize();
         executePrivate();
         aP0_Capital=this.AV9Capital;
         aP1_Taxa=this.AV11Taxa;
         aP2_Tempo=this.AV12Tempo;
         aP3_Montante=this.AV10Montante;
         return AV10Montante ;
      }

      public void executeSubmit( ref decimal aP0_Capital ,
                                 ref decimal aP1_Taxa ,
                                 ref long aP2_Tempo ,
                                 ref decimal aP3_Montante )
      {
         pcr05e objpcr05e;
         objpcr05e = new pcr05e();
         objpcr05e.AV9Capital = aP0_Capital;
         objpcr05e.AV11Taxa = aP1_Taxa;
         objpcr05e.AV12Tempo = aP2_Tempo;
         objpcr05e.AV10Montante = aP3_Montante;
         // The new instance is configured from this context and initialized before it is queued,
         // so the worker thread only has to run executePrivate.
         objpcr05e.context.SetSubmitInitialConfig(context);
         objpcr05e.initialize();
         // The background run works on its own instance, so the amount copied back below is not
         // the result of that run.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr05e);
         aP0_Capital=this.AV9Capital;
         aP1_Taxa=this.AV11Taxa;
         aP2_Tempo=this.AV12Tempo;
         aP3_Montante=this.AV10Montante;
      }

      /// <summary>
      /// Runs on the pool thread with the queued instance as its state. A failure is written to the
      /// event log under "SIL3000" and then thrown again on that thread, not on the submitting one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr05e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 first, so a data error raised during this run reaches it.
         ErrorHandler.SetRoutine(S111);
         // The power is computed in double, so the result can carry binary rounding before it
         // returns to decimal. For example, Capital 1000, Taxa 2 and Tempo 3 give 1000 × 1.02³ ≈
         // 1061.208. Tempo 0 returns Capital unchanged. A very large result overflows
         // Convert.ToDecimal and throws.
         AV10Montante = (decimal)(AV9Capital*Convert.ToDecimal(Math.Pow(Convert.ToDouble((AV11Taxa/ (decimal)(100))+1), (double)(AV12Tempo)))) ;
         // Runs right after the computation. The result stays in AV10Montante for execute to copy
         // back.
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error number, formatted to three digits with no decimals,
      /// followed by the database text. It then calls two procedures that are resolved by name at
      /// run time from "fldcmpro".
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         // The value is read back only when the callee left a one-element array; otherwise the
         // previous Gx_eop value is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The arguments are passed in this order: message, program name, three empty strings,
         // then "SUPERVISOR". Only the first two slots are read back.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV19Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so that the next error builds its text afresh.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// Resets the per-run state: a new error handler bound to the context's error info, an empty
      /// message, the program name that S111 reports, and Gx_err set back to 0 so an earlier
      /// failure does not carry over.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "" ;
         AV19Pgmname = "" ;
         AV19Pgmname = "PCR05E";
         AV19Pgmname = "PCR05E";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private long AV12Tempo ;
      private decimal AV9Capital ;
      private decimal AV11Taxa ;
      /// <summary>
      /// Holds the amount that execute and executeUdp hand back to the caller.
      /// </summary>
      private decimal AV10Montante ;
      private String Gx_msg ;
      private String AV19Pgmname ;
      private bool returnInSub ;
      private decimal aP0_Capital ;
      private decimal aP1_Taxa ;
      private long aP2_Tempo ;
      private decimal aP3_Montante ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
