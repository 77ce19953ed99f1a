/*
 * Reduces the first 20 characters of a string to their digits and returns the number as text,
 * zero-padded to 11 digits, or to 14 digits once the value reaches 99999999999. Characters are
 * split into a 20-slot array, and a slot is blanked when its character has a zero numeric value
 * but is not "0". The remaining slots are joined and read as a long, and the output width is
 * chosen from that value. The input argument is also overwritten with the joined digits.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class evlavo46g_wrapper: GeneXus.Windows.GXJWin
	{
		public evlavo46g_wrapper( int hnd ,
							 ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}

	public class evlavo46g : GeneXus.Windows.GXWinProcedure
	{
		private short AV14Cnt ;
		private short GXt_int1 ;
		private int GX_I ;
		private long AV15Nro14 ;
		private string AV12Cha20 ;
		private string AV16Cha14 ;
		/// <summary>
		/// Twenty slots, one per input position; initialize fills them with empty strings so the
		/// joining loop never meets a null.
		/// </summary>
		private string[] AV13Vet ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub;
		private string aP0_Cha20 ;
		private string aP1_Cha14 ;
		private GxErrorHandler ErrorHandler ;
		public evlavo46g( int hnd ,
							 ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo46g()
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo46g(IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo46g(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
			/*Cleanup any complex VarTypes allocated for arguments (ex. GxXXXWebObj)*/
		}

		public void execute( ref string aP0_Cha20 ,
		                     ref string aP1_Cha14 )
		{
			this.AV12Cha20 = aP0_Cha20;
			this.AV16Cha14 = aP1_Cha14;
			initialize();
			executePrivate();
			aP0_Cha20=this.AV12Cha20;
			aP1_Cha14=this.AV16Cha14;
		}

		/// <summary>
		/// Returns the formatted number; the second field is seeded from the aP1_Cha14 field, and
		/// executePrivate always replaces it.
		/// </summary>
		public string executeUdp( ref string aP0_Cha20 )
		{
			this.AV12Cha20 = aP0_Cha20;
			this.AV16Cha14 = aP1_Cha14;
			initialize();
			executePrivate();
			aP0_Cha20=this.AV12Cha20;
			aP1_Cha14=this.AV16Cha14;
			return AV16Cha14 ;
		}

		/// <summary>
		/// The pool thread formats the number later, so both ref arguments receive this instance's
		/// fields rather than its result.
		/// </summary>
		public void executeSubmit( ref string aP0_Cha20 ,
		                           ref string aP1_Cha14 )
		{
			evlavo46g objpcm46g;
			objpcm46g = new evlavo46g();
			objpcm46g.AV12Cha20 = aP0_Cha20;
			objpcm46g.AV16Cha14 = aP1_Cha14;
			objpcm46g.context.SetSubmitInitialConfig(context);
			objpcm46g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm46g);
			aP0_Cha20=this.AV12Cha20;
			aP1_Cha14=this.AV16Cha14;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo46g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			returnInSub = true;
			AV14Cnt = 1;
			while ( AV14Cnt <= 20 )
			{
				// Substring is 1-based, so slot AV14Cnt-1 holds character AV14Cnt.
				AV13Vet[AV14Cnt-1] = StringUtil.Substring( AV12Cha20, AV14Cnt, 1) ;
				// Keeps a character only when its value is non-zero or it is the literal "0", so
				// the separators in a value like "123.456.789-09" become empty slots.
				if ( ( NumberUtil.Val( AV13Vet[AV14Cnt-1], ".") == Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV13Vet[AV14Cnt-1], "0") != 0 ) )
				{
					AV13Vet[AV14Cnt-1] = "" ;
				}
				AV14Cnt = (short)(AV14Cnt+1) ;
			}
			// Cleared so the joined digits can be rebuilt in the same variable.
			AV12Cha20 = "" ;
			AV14Cnt = 1 ;
			while ( AV14Cnt <= 20 )
			{
				// Empty slots add nothing, so "123.456.789-09" becomes "12345678909".
				AV12Cha20 = StringUtil.Trim( AV12Cha20) + StringUtil.Trim( AV13Vet[AV14Cnt-1]) ;
				AV14Cnt = (short)(AV14Cnt+1) ;
			}
			AV15Nro14 = (long)(NumberUtil.Val( AV12Cha20, ".")) ;
			// Eleven nines is the cut: 12345678909 stays in this branch, while 12345678000195 and
			// 99999999999 itself take the 14-digit branch.
			if ( AV15Nro14 < 99999999999L )
			{
				// Str pads on the left with spaces, which become zeros: 1234567890, read from
				// "012.345.678-90", prints as " 1234567890" and ends as "01234567890".
				AV16Cha14 = StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(AV15Nro14), 11, 0), " ", "0")) ;
			}
			else
			{
				// Width 14 turns 99999999999 into "00099999999999".
				AV16Cha14 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV15Nro14), 14, 0), " ", "0") ;
			}
			cleanup();
		}

		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV26Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
			Gx_msg = "";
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
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			AV13Vet = new string[20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV13Vet[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Gx_msg = "";
			AV26Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV26Pgmname = "EVLAVO46G";
			AV26Pgmname = "EVLAVO46G";
			context.Gx_err = 0;
		}

	}

}
