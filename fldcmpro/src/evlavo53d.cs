/*
 * Adds four quantities written as whole hours plus minutes divided by 100 and returns the total in
 * the same form, carrying each 60 minutes into an hour. The entry points copy their arguments into
 * fields and call initialize, which creates the error handler. They then call executePrivate,
 * which registers S111 as the data error routine, computes the sum and calls cleanup. S111 builds
 * a message from the context error code and passes it to evlavo70a after running evlavo70b on
 * Gx_eop. The four inputs come back unchanged.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Threading;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class evlavo53d_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53d_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base ( hnd , jContext)
		{
		}
	}
	public class evlavo53d : GXWinProcedure
	{
		/// <summary>
		/// Like the parameterless constructor, this creates and owns a new context with its data
		/// stores loaded; IsMain lets cleanup close its connections.
		/// </summary>
		public evlavo53d( int hnd ,  com.genexus.ModelContext jContext ):base ( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo53d( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context with IsMain set to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo53d( IGxContext context ):base ( -1 , null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo53d( IGxContext context, int hnd, com.genexus.ModelContext jContext ):base ( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref decimal aP0_CMUsHQtd1 ,
							 ref decimal aP1_CMUsHQtd2 ,
							 ref decimal aP2_CMUsHQtd3 ,
							 ref decimal aP3_CMUsHQtd4 ,
							 ref decimal aP4_Quantidade )
		{
			this.AV8CMUsHQtd1 = aP0_CMUsHQtd1;
			this.AV9CMUsHQtd2 = aP1_CMUsHQtd2;
			this.AV10CMUsHQtd3 = aP2_CMUsHQtd3;
			this.AV16CMUsHQtd4 = aP3_CMUsHQtd4;
			this.AV15Quantidade = aP4_Quantidade;
			initialize();
			executePrivate();
			aP0_CMUsHQtd1=this.AV8CMUsHQtd1;
			aP1_CMUsHQtd2=this.AV9CMUsHQtd2;
			aP2_CMUsHQtd3=this.AV10CMUsHQtd3;
			aP3_CMUsHQtd4=this.AV16CMUsHQtd4;
			aP4_Quantidade=this.AV15Quantidade;
		}

		public decimal executeUdp( ref decimal aP0_CMUsHQtd1 ,
								   ref decimal aP1_CMUsHQtd2 ,
								   ref decimal aP2_CMUsHQtd3 ,
								   ref decimal aP3_CMUsHQtd4 )
		{
			this.AV8CMUsHQtd1 = aP0_CMUsHQtd1;
			this.AV9CMUsHQtd2 = aP1_CMUsHQtd2;
			this.AV10CMUsHQtd3 = aP2_CMUsHQtd3;
			this.AV16CMUsHQtd4 = aP3_CMUsHQtd4;
			// There is no quantity parameter here, so the input comes from the aP4_Quantidade
			// field; executePrivate always overwrites AV15Quantidade before it is returned.
			this.AV15Quantidade = aP4_Quantidade;
			initialize();
			executePrivate();
			aP0_CMUsHQtd1=this.AV8CMUsHQtd1;
			aP1_CMUsHQtd2=this.AV9CMUsHQtd2;
			aP2_CMUsHQtd3=this.AV10CMUsHQtd3;
			aP3_CMUsHQtd4=this.AV16CMUsHQtd4;
			aP4_Quantidade=this.AV15Quantidade;
			return AV15Quantidade ;
		}

		public void executeSubmit( ref decimal aP0_CMUsHQtd1 ,
								   ref decimal aP1_CMUsHQtd2 ,
								   ref decimal aP2_CMUsHQtd3 ,
								   ref decimal aP3_CMUsHQtd4 ,
								   ref decimal aP4_Quantidade )
		{
			evlavo53d objpcm53d;
			// The queued work runs on this new instance, whose context is configured from this
			// one; the ref arguments below receive this instance's fields, not the background
			// result.
			objpcm53d = new evlavo53d();
			objpcm53d.AV8CMUsHQtd1 = aP0_CMUsHQtd1;
			objpcm53d.AV9CMUsHQtd2 = aP1_CMUsHQtd2;
			objpcm53d.AV10CMUsHQtd3 = aP2_CMUsHQtd3;
			objpcm53d.AV16CMUsHQtd4 = aP3_CMUsHQtd4;
			objpcm53d.AV15Quantidade = aP4_Quantidade;
			objpcm53d.context.SetSubmitInitialConfig(context);
			objpcm53d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm53d);
			aP0_CMUsHQtd1=this.AV8CMUsHQtd1;
			aP1_CMUsHQtd2=this.AV9CMUsHQtd2;
			aP2_CMUsHQtd3=this.AV10CMUsHQtd3;
			aP3_CMUsHQtd4=this.AV16CMUsHQtd4;
			aP4_Quantidade=this.AV15Quantidade;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo53d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the SIL3000 tag and then rethrows it on the pool
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// initialize must run first, because ErrorHandler is created there; after this call,
			// data errors are routed to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			/* GeneXus formulas. */
			AV14MinutosAux = (decimal)((NumberUtil.Trunc( AV8CMUsHQtd1, 2)-NumberUtil.Trunc( AV8CMUsHQtd1, 0))*100);
			AV14MinutosAux = (decimal)(AV14MinutosAux+(NumberUtil.Trunc( AV9CMUsHQtd2, 2)-NumberUtil.Trunc( AV9CMUsHQtd2, 0))*100);
			AV14MinutosAux = (decimal)(AV14MinutosAux+(NumberUtil.Trunc( AV10CMUsHQtd3, 2)-NumberUtil.Trunc( AV10CMUsHQtd3, 0))*100);
			AV14MinutosAux = (decimal)(AV14MinutosAux+(NumberUtil.Trunc( AV16CMUsHQtd4, 2)-NumberUtil.Trunc( AV16CMUsHQtd4, 0))*100);
			// Example: inputs 1.45, 2.30, 0.50 and 0 give 125 minutes, so 2 hours are carried and
			// 5 minutes remain.
			if ( ( AV14MinutosAux >= Convert.ToDecimal( 60 )) )
			{
				AV12Horas = (short)(NumberUtil.Int( (long)(AV14MinutosAux/ (decimal)(60))));
				AV13Minutos = (long)(AV14MinutosAux-(AV12Horas*60));
			}
			else
			{
				// AV12Horas is not assigned on this branch, so the whole hours below are added to
				// its current field value, which initialize does not reset and which is zero on a
				// new instance.
				AV13Minutos = (long)(AV14MinutosAux);
			}
			// The cast to long drops each input's fraction; in the example, 1 + 2 + 0 + 0 added to
			// the carried 2 gives 5 hours.
			AV12Horas = (short)(AV12Horas+(NumberUtil.Int( (long)(AV8CMUsHQtd1))+NumberUtil.Int( (long)(AV9CMUsHQtd2))+NumberUtil.Int( (long)(AV10CMUsHQtd3))+NumberUtil.Int( (long)(AV16CMUsHQtd4))));
			// Minutes are stored back as hundredths, so the example ends at 5 + 5/100 = 5.05.
			AV15Quantidade = (decimal)(AV12Horas+AV13Minutos/ (decimal)(100));
			cleanup();
		}

		protected void S111( )
		{
			/* Ds1_e_error_end_Routine Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// Passes the message, the program name set in initialize, three empty strings and the
			// literal SUPERVISOR, then clears the message.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV23Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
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

		public override void initialize( )
		{
			// Creates the error handler that executePrivate registers S111 on; AV23Pgmname holds
			// the program name that S111 passes to evlavo70a.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			Gx_msg = "";
			AV23Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV23Pgmname = "EVLAVO53D";
			/* GeneXus formulas. */
			AV23Pgmname = "EVLAVO53D";
			context.Gx_err = 0;
		}

		private short AV12Horas ;
		private short GXt_int1 ;
		private long AV13Minutos ;
		private decimal AV8CMUsHQtd1 ;
		private decimal AV9CMUsHQtd2 ;
		private decimal AV10CMUsHQtd3 ;
		private decimal AV16CMUsHQtd4 ;
		private decimal AV15Quantidade ;
		private decimal AV14MinutosAux ;
		private String Gx_msg ;
		private String AV23Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private GxErrorHandler ErrorHandler ;
		private decimal aP0_CMUsHQtd1 ;
		private decimal aP1_CMUsHQtd2 ;
		private decimal aP2_CMUsHQtd3 ;
		private decimal aP3_CMUsHQtd4 ;
		private decimal aP4_Quantidade ;
	}

}
