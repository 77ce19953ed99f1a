/*
 * Turns an input code string into a fourteen-digit zero-padded form and, from that, a punctuated
 * display form. The input first goes to pcr51y2 in the fldcrpro3 assembly, loaded by name through
 * ClassLoader, and its third argument becomes the working value. The padded string replaces
 * aP0_Cgc and the punctuated string is written to aP1_RCgc. Database errors are routed through
 * S111.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class evlavo46c : GeneXus.Windows.GXWinProcedure
	{
		public evlavo46c( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext)
		{
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo46c()
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo46c( GeneXus.Application.IGxContext context )
				:base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo46c( GeneXus.Application.IGxContext context ,
		int hnd,com.genexus.ModelContext jContext )
				:base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Both parameters are outputs: aP0_Cgc comes back as the padded string and aP1_RCgc as the
		/// punctuated form.
		/// </summary>
		public void execute( ref String aP0_Cgc ,
		ref String aP1_RCgc )
		{
			this.AV8Cgc = aP0_Cgc;
			this.AV9RCgc = aP1_RCgc;
			initialize();
			executePrivate();
			aP0_Cgc=this.AV8Cgc;
			aP1_RCgc=this.AV9RCgc;
		}

		public String executeUdp( ref String aP0_Cgc )
		{
			this.AV8Cgc = aP0_Cgc;
			this.AV9RCgc = aP1_RCgc;
			initialize();
			executePrivate();
			aP0_Cgc=this.AV8Cgc;
			aP1_RCgc=this.AV9RCgc;
			return AV9RCgc ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread against a new instance and returns without
		/// waiting, so the formatted outputs are produced only on that instance.
		/// </summary>
		public void executeSubmit( ref String aP0_Cgc ,
		ref String aP1_RCgc )
		{
			evlavo46c objpcm46c;
			objpcm46c = new evlavo46c();
			objpcm46c.AV8Cgc = aP0_Cgc;
			objpcm46c.AV9RCgc = aP1_RCgc;
			objpcm46c.context.SetSubmitInitialConfig(context);
			objpcm46c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm46c);
			aP0_Cgc=this.AV8Cgc;
			aP1_RCgc=this.AV9RCgc;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo46c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			GXt_char1 = AV8Cgc;
			// The call is late-bound, so args carries values both ways. Element 0 is the fixed
			// "A", element 1 is the input, and element 2 is the slot whose returned value becomes
			// the working string.
			args = new Object[] {"A", AV8Cgc, GXt_char1} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Results are read back only when args still has three elements; otherwise GXt_char1
			// keeps the original input and processing continues on that value.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8Cgc = (String)(args[1]) ;
				GXt_char1 = (String)(args[2]) ;
			}
			AV8Cgc = GXt_char1;
			// Default for the second output: it stays a single space unless the padded string
			// differs from fourteen spaces.
			AV9RCgc = " ";
			// Zero-pads to fourteen digits by adding 100000000000000, formatting to fifteen
			// characters and dropping the leading 1; for example, "1234" becomes 100000000001234
			// and then "00000000001234".
			AV8Cgc = StringUtil.Substring( StringUtil.Str( (decimal)(100000000000000L+NumberUtil.Val( AV8Cgc, ".")), 15, 0), 2, 14);
			if ( StringUtil.StrCmp(AV8Cgc, StringUtil.Space( 14)) != 0 )
			{
				// Builds the display form from 1-based slices of 2, 3, 3, 4 and 2 characters, with
				// Concat placing its third argument between the first two; for example,
				// "12345678000195" becomes "12.345.678/0001-95".
				AV9RCgc = StringUtil.Concat( StringUtil.Substring( AV8Cgc, 1, 2), StringUtil.Substring( AV8Cgc, 3, 3), ".");
				AV9RCgc = StringUtil.Concat( AV9RCgc, StringUtil.Substring( AV8Cgc, 6, 3), ".");
				AV9RCgc = StringUtil.Concat( AV9RCgc, StringUtil.Substring( AV8Cgc, 9, 4), "/");
				AV9RCgc = StringUtil.Concat( AV9RCgc, StringUtil.Substring( AV8Cgc, 13, 2), "-");
			}
			this.cleanup();
		}

		/// <summary>
		/// This is the database error routine. It logs the error code plus the text through evlavo70a
		/// with the program name and "SUPERVISOR", then clears the message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop makes a round trip through evlavo70b by reference before the message is
			// handed on.
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context ,remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context ,remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections before
			// exitApplication.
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
			// Sets up the error handler that executePrivate registers S111 on and clears any error
			// code left in a shared context.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV15Pgmname = "";
			GXt_char1 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			/* GeneXus formulas. */
			AV15Pgmname = "EVLAVO46C";
			/* GeneXus formulas. */
			AV15Pgmname = "EVLAVO46C";
			context.Gx_err = (short)(0) ;
		}

		private short GXt_int2 ;
		private String AV8Cgc ;
		private String AV9RCgc ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private String aP0_Cgc ;
		private String aP1_RCgc ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
