/*
 * Computes the interest on one instalment from a capital, an instalment count, a rate and a number
 * of periods. execute or executeUdp copy the ref arguments into fields, initialize resets the
 * error state, and executePrivate computes the result and calls cleanup. The fields are then
 * copied back to the caller. executeSubmit queues the same work on a thread-pool thread with a
 * separate instance. Errors raised during the run are routed to S111, which reports them through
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
	/// Only forwards the handle and model context to its base.
	/// </summary>
	public class pcr05i_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr05i_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

   /// <summary>
   /// Simple-interest procedure for one instalment. The capital is split evenly across the
   /// instalments, then the rate times the time is applied as a percentage.
   /// </summary>
   public class pcr05i : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it creates and owns the context, so cleanup closes its connections.
      /// </summary>
      public pcr05i( int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }


      public pcr05i( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Borrows the caller's context; IsMain is false, so cleanup leaves those connections open.
      /// </summary>
      public pcr05i( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcr05i( IGxContext context ,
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
      /// Only aP4_Valor_Juros changes, and the other ref arguments come back as passed. Any value
      /// passed in aP4 is discarded, because executePrivate resets the interest to zero before
      /// computing it.
      /// </summary>
      public void execute( ref decimal aP0_Capital ,
                           ref short aP1_CRCP1QtdPar ,
                           ref decimal aP2_Taxa ,
                           ref long aP3_Tempo ,
                           ref decimal aP4_Valor_Juros )
      {
         this.AV9Capital = aP0_Capital;
         this.AV13CRCP1QtdPar = aP1_CRCP1QtdPar;
         this.AV10Taxa = aP2_Taxa;
         this.AV11Tempo = aP3_Tempo;
         this.AV14Valor_Juros = aP4_Valor_Juros;
         initialize();
         executePrivate();
         aP0_Capital=this.AV9Capital;
         aP1_CRCP1QtdPar=this.AV13CRCP1QtdPar;
         aP2_Taxa=this.AV10Taxa;
         aP3_Tempo=this.AV11Tempo;
         aP4_Valor_Juros=this.AV14Valor_Juros;
      }

      /// <summary>
      /// Returns the interest directly, for callers that need a value; the ref inputs come back
      /// unchanged.
      /// </summary>
      public decimal executeUdp( ref decimal aP0_Capital ,
                                 ref short aP1_CRCP1QtdPar ,
                                 ref decimal aP2_Taxa ,
                                 ref long aP3_Tempo )
      {
         this.AV9Capital = aP0_Capital;
         this.AV13CRCP1QtdPar = aP1_CRCP1QtdPar;
         this.AV10Taxa = aP2_Taxa;
         this.AV11Tempo = aP3_Tempo;
         // The interest is reset before use, so the seed taken from the field has no effect.
         this.AV14Valor_Juros = aP4_Valor_Juros;
         initialize();
         executePrivate();
         aP0_Capital=this.AV9Capital;
         aP1_CRCP1QtdPar=this.AV13CRCP1QtdPar;
         aP2_Taxa=this.AV10Taxa;
         aP3_Tempo=this.AV11Tempo;
         aP4_Valor_Juros=this.AV14Valor_Juros;
         return AV14Valor_Juros ;
      }

      /// <summary>
      /// The caller's arguments seed a new instance. Its context is configured from this one
      /// through SetSubmitInitialConfig before initialize runs.
      /// </summary>
      public void executeSubmit( ref decimal aP0_Capital ,
                                 ref short aP1_CRCP1QtdPar ,
                                 ref decimal aP2_Taxa ,
                                 ref long aP3_Tempo ,
                                 ref decimal aP4_Valor_Juros )
      {
         pcr05i objpcr05i;
         objpcr05i = new pcr05i();
         objpcr05i.AV9Capital = aP0_Capital;
         objpcr05i.AV13CRCP1QtdPar = aP1_CRCP1QtdPar;
         objpcr05i.AV10Taxa = aP2_Taxa;
         objpcr05i.AV11Tempo = aP3_Tempo;
         objpcr05i.AV14Valor_Juros = aP4_Valor_Juros;
         objpcr05i.context.SetSubmitInitialConfig(context);
         objpcr05i.initialize();
         // The queued run uses its own instance. The values written back are this instance's own
         // fields.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr05i);
         aP0_Capital=this.AV9Capital;
         aP1_CRCP1QtdPar=this.AV13CRCP1QtdPar;
         aP2_Taxa=this.AV10Taxa;
         aP3_Tempo=this.AV11Tempo;
         aP4_Valor_Juros=this.AV14Valor_Juros;
      }

      /// <summary>
      /// Entry point on the pool thread. A failure is logged under "SIL3000" and thrown again
      /// there, not on the submitting thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr05i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any work is done, so a data error during the run reaches it.
         ErrorHandler.SetRoutine(S111);
         // Taxa_Aux is the total percentage over the period. For example, Taxa 2 and Tempo 3 give
         // 6.
         AV12Taxa_Aux = (decimal)(AV10Taxa*AV11Tempo) ;
         // Starting from zero means the result never keeps a value left over from an earlier call
         // on the same instance.
         AV14Valor_Juros = 0 ;
         // A zero or negative instalment count yields zero interest instead of a division by zero.
         if ( AV13CRCP1QtdPar > 0 )
         {
            // With Capital 1200 and 4 instalments, each instalment is 300. Combined with Taxa_Aux
            // 6, the interest is 300 × 0.06 = 18.
            AV15Valor_Parcela = (decimal)(AV9Capital/ (decimal)(AV13CRCP1QtdPar)) ;
            // The share keeps full decimal precision, so a quotient such as 1000 / 3 is not
            // rounded to cents and the interest can carry many fractional digits. A negative Taxa
            // or Tempo gives a negative interest, because nothing limits the sign.
            AV14Valor_Juros = (decimal)(AV15Valor_Parcela*(AV12Taxa_Aux/ (decimal)(100))) ;
         }
         else
         {
            AV14Valor_Juros = 0 ;
         }
         cleanup();
      }

      /// <summary>
      /// Builds the text from the error number, formatted to three digits with no decimals,
      /// followed by the database text. It passes this with the program name to two procedures
      /// loaded by name from "fldcmpro".
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         // The new value is taken only when the callee left a one-element array.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The arguments are passed in this order: message, program name, three empty strings,
         // then "SUPERVISOR". Only the first two are read back.
         args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV22Pgmname = (String)(args[1]) ;
         }
         // Cleared so that the next error builds its text afresh.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // The context is released only when this procedure created it.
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
      /// Resets the run state: a new error handler bound to the context's error info, an empty
      /// message, the program name "PCR05I" that S111 reports, and Gx_err set to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "" ;
         AV22Pgmname = "" ;
         AV22Pgmname = "PCR05I";
         AV22Pgmname = "PCR05I";
         context.Gx_err = 0;
      }

      private short AV13CRCP1QtdPar ;
      private short GXt_int1 ;
      private long AV11Tempo ;
      private decimal AV9Capital ;
      private decimal AV10Taxa ;
      private decimal AV14Valor_Juros ;
      private decimal AV12Taxa_Aux ;
      /// <summary>
      /// Holds one instalment's share of the capital; it is set only when the count is positive.
      /// </summary>
      private decimal AV15Valor_Parcela ;
      private String Gx_msg ;
      private String AV22Pgmname ;
      private bool returnInSub ;
      private decimal aP0_Capital ;
      private short aP1_CRCP1QtdPar ;
      private decimal aP2_Taxa ;
      private long aP3_Tempo ;
      private decimal aP4_Valor_Juros ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
