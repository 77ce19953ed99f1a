/*
 * Removes from a string of up to twenty characters every character that is not a digit, and
 * returns the result trimmed. It works on one character at a time in a twenty-slot array. A
 * character whose numeric value is zero is blanked, unless it is "0" itself. The surviving
 * characters are then joined back together. Both ref arguments come back changed: the first holds
 * the joined string and the second holds its trimmed copy. initialize must run before
 * executePrivate because it creates the slot array.
 */
using System;
using System.Data.SqlTypes;
using System.Timers;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo46e_wrapper : GXJWin {
		public evlavo46e_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base(hnd,jContext) {
		}
	}
	public class evlavo46e : GXWinProcedure
	{
		/// <summary>
		/// Position counter, one-based, running from 1 to 20 in both loops.
		/// </summary>
		short AV14Cnt ;
		short GXt_int1 ;
		int GX_I ;
		String AV12Cha20 ;
		String AV15Char13 ;
		/// <summary>
		/// Twenty one-character slots, one per input position, created and blanked by initialize.
		/// </summary>
		String[] AV13Vet ;
		String Gx_msg ;
		String AV25Pgmname ;
		String GXt_char2 ;
		String GXt_char3 ;
		String GXt_char4 ;
		String GXt_char5 ;
		String aP0_Cha20 ;
		String aP1_Char13 ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		public evlavo46e( int hnd ,  com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
			this.IsMain = true ;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo46e( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo46e( IGxContext context )
			: base( -1, null ) 
		{
			this.context = context ;
			this.IsMain = false ;
		}

		public evlavo46e( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
			this.context = context ;
			this.IsMain = false ;
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Copies both arguments into fields, runs initialize and executePrivate, then returns the
		/// cleaned string through both.
		/// </summary>
		public  void execute( ref String aP0_Cha20 ,
		                      ref String aP1_Char13 )
		{
			this.AV12Cha20 = aP0_Cha20;
			this.AV15Char13 = aP1_Char13;
			initialize();
			executePrivate();
			aP0_Cha20=this.AV12Cha20;
			aP1_Char13=this.AV15Char13;
		}

		/// <summary>
		/// Follows the same steps as execute but takes only the input string and returns the
		/// trimmed result.
		/// </summary>
		public String executeUdp( ref String aP0_Cha20 )
		{
			this.AV12Cha20 = aP0_Cha20;
			this.AV15Char13 = aP1_Char13;
			initialize();
			executePrivate();
			aP0_Cha20=this.AV12Cha20;
			aP1_Char13=this.AV15Char13;
			return AV15Char13 ;
		}

		/// <summary>
		/// Queues a fresh instance to the thread pool and returns at once; the ref arguments are
		/// set from this instance's fields, not from the queued result.
		/// </summary>
		public void executeSubmit( ref String aP0_Cha20 ,
		                           ref String aP1_Char13 )
		{
			evlavo46e objpcm46e;
			objpcm46e = new evlavo46e();
			objpcm46e.AV12Cha20 = aP0_Cha20;
			objpcm46e.AV15Char13 = aP1_Char13;
			objpcm46e.context.SetSubmitInitialConfig(context);
			objpcm46e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm46e);
			aP0_Cha20=this.AV12Cha20;
			aP1_Char13=this.AV15Char13;
		}

		/// <summary>
		/// Logs any failure of the queued instance under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo46e)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			AV14Cnt = 1;
			// Positions past the twentieth are never read.
			while ( ! ( (AV14Cnt>20) ))
			{
				AV13Vet[AV14Cnt-1] = StringUtil.Substring( AV12Cha20, (int)(AV14Cnt), 1);
				// Example: input "A1 0B" gives slots "", "1", "", "0", "" — the letters and the
				// space have value zero and are not "0", while "0" is kept by the second test.
				if ( ( NumberUtil.Val( (String)(AV13Vet[AV14Cnt-1]), ".")==Convert.ToDecimal( 0 )) && StringUtil.StrCmp(AV13Vet[AV14Cnt-1], "0") != 0 )
				{
					AV13Vet[AV14Cnt-1] = "";
				}
				AV14Cnt = (short)(AV14Cnt+1);
			}
			// The input field is cleared and rebuilt, so the first argument also returns the
			// cleaned value.
			AV12Cha20 = "";
			AV14Cnt = 1;
			while ( ! ( (AV14Cnt>20) ))
			{
				// Blank slots add nothing, so the kept characters join with no gaps; from the
				// example the result is "10".
				AV12Cha20 = StringUtil.Trim( AV12Cha20) + StringUtil.Trim( AV13Vet[AV14Cnt-1]);
				AV14Cnt = (short)(AV14Cnt+1);
			}
			AV15Char13 = StringUtil.Trim( AV12Cha20);
			cleanup();
		}

		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context; exitApplication
		/// always runs.
		/// </summary>
		public override  void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The slot array is rebuilt on every call, so a reused instance starts with twenty empty
		/// slots.
		/// </summary>
		public override  void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV13Vet = new String [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV13Vet[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_msg = "";
			AV25Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			/* GeneXus formulas. */
			AV25Pgmname = "EVLAVO46E";
			context.Gx_err = (short)(0) ;
		}

		private bool returnInSub;
	}

}
