/*
 * Splits a leading number off the front of a text. executePrivate scans at most the first 100
 * characters of Gx_msg, skipping spaces and collecting digits. It stops at the first other
 * character, and Gx_msg then keeps the text from that position on. The collected digits are parsed
 * into AV9Nro18_0. Both values return through execute's ref arguments.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce60b : GXWinProcedure
	{
		public pce60b( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce60b( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing its connections.
		/// </summary>
		public pce60b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce60b( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// Positions are 1-based. "X" in AV14Numero means no digit has been seen yet.
			AV10Cnt = 1;
			AV14Numero = "X";
			while ( ! (AV10Cnt>100) )
			{
				AV11Cha1 = StringUtil.Substring( Gx_msg, AV10Cnt, 1);
				// Spaces are skipped wherever they occur, so "1 2" collects "12".
				if ( StringUtil.StrCmp(AV11Cha1, " ") != 0 )
				{
					// "0" is tested on its own because Val gives 0 for it; any character whose
					// value is nonzero counts as a digit.
					if ( ( StringUtil.StrCmp(AV11Cha1, "0") == 0 ) || ( NumberUtil.Val( AV11Cha1, ".") != Convert.ToDecimal( 0 )) )
					{
						if ( StringUtil.StrCmp(AV14Numero, "N") != 0 )
						{
							AV14Numero = "S";
							AV15NumeroCha = StringUtil.Trim( AV15NumeroCha) + AV11Cha1;
						}
						else
						{
							AV14Numero = "N";
							Gx_msg = StringUtil.Substring( Gx_msg, AV10Cnt, 10000);
							AV10Cnt = 100;
						}
					}
					else
					{
						// Example: "  123 ABC" collects 123, stops at 'A' and leaves Gx_msg as
						// "ABC". Setting AV10Cnt to 100 plus the increment below ends the loop.
						AV14Numero = "N";
						Gx_msg = StringUtil.Substring( Gx_msg, AV10Cnt, 10000);
						AV10Cnt = 100;
					}
				}
				AV10Cnt = (short)(AV10Cnt+1);
			}
			AV9Nro18_0 = (long)(NumberUtil.Val( AV15NumeroCha, "."));
			cleanup();
		}

		/// <summary>
		/// Because Gx_msg is also the text argument, a run of this routine replaces the caller's
		/// text with the log message and then empties it.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			/* 'SAVELOG' Routine */
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV24Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV24Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Copies in, runs initialize and executePrivate, then copies out the remaining text and
		/// the number.
		/// </summary>
		public void execute( ref string aP0_Gx_msg ,
		                     ref long aP1_Nro18_0 )
		{
			this.Gx_msg = aP0_Gx_msg;
			this.AV9Nro18_0 = aP1_Nro18_0;
			initialize();
			executePrivate();
			aP0_Gx_msg=this.Gx_msg;
			aP1_Nro18_0=this.AV9Nro18_0;
		}

		/// <summary>
		/// Returns the number directly; the remaining text still comes back through the ref
		/// argument.
		/// </summary>
		public long executeUdp( ref string aP0_Gx_msg )
		{
			this.Gx_msg = aP0_Gx_msg;
			this.AV9Nro18_0 = aP1_Nro18_0;
			initialize();
			executePrivate();
			aP0_Gx_msg=this.Gx_msg;
			aP1_Nro18_0=this.AV9Nro18_0;
			return AV9Nro18_0 ;
		}

		/// <summary>
		/// Queues a new instance on the thread pool and returns at once; the ref arguments receive
		/// this instance's fields, not the background result.
		/// </summary>
		public void executeSubmit( ref string aP0_Gx_msg ,
		                           ref long aP1_Nro18_0 )
		{
			pce60b objpce60b;
			objpce60b = new pce60b();
			objpce60b.Gx_msg = aP0_Gx_msg;
			objpce60b.AV9Nro18_0 = aP1_Nro18_0;
			objpce60b.context.SetSubmitInitialConfig(context);
			objpce60b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce60b);
			aP0_Gx_msg=this.Gx_msg;
			aP1_Nro18_0=this.AV9Nro18_0;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce60b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
		/// AV15NumeroCha is emptied here so that digits do not build up across calls on the same
		/// instance.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV14Numero = "";
			AV11Cha1 = "";
			AV15NumeroCha = "";
			AV24Pgmname = "";
			/* GeneXus formulas */
			AV24Pgmname = "PCE60B";
			AV24Pgmname = "PCE60B";
			context.Gx_err = 0;
		}

		private short AV10Cnt ;
		private short GXt_int1 ;
		private long AV9Nro18_0 ;
		private String Gx_msg ;
		private String AV14Numero ;
		private String AV11Cha1 ;
		private String AV15NumeroCha ;
		private String AV24Pgmname ;
		private bool returnInSub ;
		private String aP0_Gx_msg ;
		private long aP1_Nro18_0 ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
