/*
 * Turns a start and an end timestamp into elapsed time written as whole hours plus minutes divided
 * by 100, so two and a half hours becomes 2.30. The public entry points copy their arguments into
 * fields, call initialize, and then call executePrivate. executePrivate does the arithmetic on
 * those fields and finishes by calling cleanup, after which the results are copied back from the
 * fields. A negative span, or a boundary that falls exactly at 00:00, yields 0. executeSubmit
 * instead queues the same computation on a separate instance in the thread pool.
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
	public class evlavo53c_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53c_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base ( hnd , jContext)
		{
		}
	}
	public class evlavo53c : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create and own a fresh GxContext with its
		/// data stores loaded, and IsMain lets cleanup close that context's connections.
		/// </summary>
		public evlavo53c( int hnd ,  com.genexus.ModelContext jContext ):base ( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo53c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's
		/// connections open; the next constructor does the same with a handle and model context.
		/// </summary>
		public evlavo53c( IGxContext context ):base ( -1 , null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo53c( IGxContext context, int hnd, com.genexus.ModelContext jContext ):base ( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref DateTime aP0_CFDes2TstIni ,
							 ref DateTime aP1_CFDes2TstFin ,
							 ref decimal aP2_Quantidade )
		{
			this.AV19CFDes2TstIni = aP0_CFDes2TstIni;
			this.AV20CFDes2TstFin = aP1_CFDes2TstFin;
			this.AV10Quantidade = aP2_Quantidade;
			initialize();
			executePrivate();
			aP0_CFDes2TstIni=this.AV19CFDes2TstIni;
			aP1_CFDes2TstFin=this.AV20CFDes2TstFin;
			aP2_Quantidade=this.AV10Quantidade;
		}

		public decimal executeUdp( ref DateTime aP0_CFDes2TstIni ,
								   ref DateTime aP1_CFDes2TstFin )
		{
			this.AV19CFDes2TstIni = aP0_CFDes2TstIni;
			this.AV20CFDes2TstFin = aP1_CFDes2TstFin;
			// There is no quantity parameter here, so the incoming value comes from the
			// aP2_Quantidade field; executePrivate overwrites it before it is returned.
			this.AV10Quantidade = aP2_Quantidade;
			initialize();
			executePrivate();
			aP0_CFDes2TstIni=this.AV19CFDes2TstIni;
			aP1_CFDes2TstFin=this.AV20CFDes2TstFin;
			aP2_Quantidade=this.AV10Quantidade;
			return AV10Quantidade ;
		}

		public void executeSubmit( ref DateTime aP0_CFDes2TstIni ,
								   ref DateTime aP1_CFDes2TstFin ,
								   ref decimal aP2_Quantidade )
		{
			evlavo53c objpcm53c;
			// The queued work runs on this new instance, whose context is configured from this
			// one, so it does not share this object's fields.
			objpcm53c = new evlavo53c();
			objpcm53c.AV19CFDes2TstIni = aP0_CFDes2TstIni;
			objpcm53c.AV20CFDes2TstFin = aP1_CFDes2TstFin;
			objpcm53c.AV10Quantidade = aP2_Quantidade;
			objpcm53c.context.SetSubmitInitialConfig(context);
			objpcm53c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm53c);
			// These copy back this instance's fields, not the queued object's, so the ref
			// arguments do not receive the background result.
			aP0_CFDes2TstIni=this.AV19CFDes2TstIni;
			aP1_CFDes2TstFin=this.AV20CFDes2TstFin;
			aP2_Quantidade=this.AV10Quantidade;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo53c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log under the SIL3000 tag and then rethrows it
				// on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			AV8DTIni = AV19CFDes2TstIni;
			AV9DTFin = AV20CFDes2TstFin;
			// Formats the timestamp as text, keeps the first 16 characters and appends ":00", so
			// anything after those 16 characters is replaced before the text is parsed back below.
			AV14HoraIniX = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV8DTIni, 0, 5, 0, 3, "/", ":", " ")), 1, 16) + ":00";
			AV15HoraFinX = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV9DTFin, 0, 5, 0, 3, "/", ":", " ")), 1, 16) + ":00";
			AV8DTIni = DateTimeUtil.ResetDate(context.localUtil.CToT( AV14HoraIniX, 4));
			AV9DTFin = DateTimeUtil.ResetDate(context.localUtil.CToT( AV15HoraFinX, 4));
			// Because && binds tighter than ||, the result is zero when either boundary sits at
			// hour 0 and minute 0, whatever the other boundary is.
			if ( (0==DateTimeUtil.Minute( AV8DTIni))&&(0==DateTimeUtil.Hour( AV8DTIni)) || (0==DateTimeUtil.Minute( AV9DTFin))&&(0==DateTimeUtil.Hour( AV9DTFin)) )
			{
				AV10Quantidade = 0;
			}
			else
			{
				// TDiff gives the end minus the start, truncated to whole seconds; an end before
				// the start is negative and produces 0.
				AV16Segundos = NumberUtil.Trunc( DateTimeUtil.TDiff( AV9DTFin, AV8DTIni), 0);
				if ( ( AV16Segundos < Convert.ToDecimal( 0 )) )
				{
					AV10Quantidade = 0;
				}
				else
				{
					// Example: 9000 seconds give 150 minutes and 2 hours, which leaves 30 minutes,
					// so the quantity is 2 + 0.30 = 2.30 rather than 2.5.
					AV11Minutos = (long)(NumberUtil.Trunc( AV16Segundos/ (decimal)(60), 0));
					AV12Horas = (long)(NumberUtil.Trunc( AV11Minutos/ (decimal)(60), 0));
					AV11Minutos = (long)(AV11Minutos-(AV12Horas*60));
					AV10Quantidade = (decimal)(AV12Horas+NumberUtil.Trunc( AV11Minutos/ (decimal)(100), 2));
				}
			}
			// cleanup also calls exitApplication, so each run ends here once the quantity is set.
			cleanup();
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
			// Clears the working timestamps, the strings and the context error code; the quantity
			// needs no reset because every branch of executePrivate assigns it.
			AV8DTIni = (DateTime)(DateTime.MinValue);
			AV9DTFin = (DateTime)(DateTime.MinValue);
			AV14HoraIniX = "";
			AV15HoraFinX = "";
			context.Gx_err = 0;
		}

		private long AV11Minutos ;
		private long AV12Horas ;
		private decimal AV10Quantidade ;
		private decimal AV16Segundos ;
		private String AV14HoraIniX ;
		private String AV15HoraFinX ;
		private DateTime AV19CFDes2TstIni ;
		private DateTime AV20CFDes2TstFin ;
		private DateTime AV8DTIni ;
		private DateTime AV9DTFin ;
		private DateTime aP0_CFDes2TstIni ;
		private DateTime aP1_CFDes2TstFin ;
		private decimal aP2_Quantidade ;
	}

}
