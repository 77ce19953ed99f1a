/*
 * Prints one page of 27 labels, nine rows of three, where each label holds three text lines taken
 * from the same index of three string arrays. The entry points execute, executeUdp and
 * executeSubmit store the ref arguments in fields. They call initialize, which picks an output
 * device and shows an ask dialog, and then run executePrivate, which executeSubmit runs on a
 * thread pool thread on a new instance. executePrivate sets up the printer and calls H2TS0 to
 * start the page. It draws each text box relative to Gx_line, ends the page and document in a
 * finally block, and then calls cleanup.
 */
using System;
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Printer;
	using GeneXus.Utils;
	using GeneXus.Programs;
	/// <summary>
	/// The fields hold both the caller's arrays and the page position state (Gx_line, P_lines,
	/// ToSkip, M_top) that executePrivate and H2TS0 share.
	/// </summary>
	public class rrce04cc6 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own context, load data stores
		/// and set the theme. They set IsMain, so cleanup closes that context's connections.
		/// </summary>
		public rrce04cc6(int hnd,	com.genexus.ModelContext jContext):base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores (context);
			context .SetDefaultTheme ("GeneXusXEv2");
		}
		public rrce04cc6 ()
		{
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores (context);
			IsMain = true;
			context .SetDefaultTheme ("GeneXusXEv2");
		}
		/// <summary>
		/// This constructor and the next reuse the caller's context and clear IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrce04cc6 (GeneXus.Application.IGxContext context):base( -1 , null )
		{
			this.context = context;
			IsMain = false;
		}
		public rrce04cc6 (GeneXus.Application.IGxContext context,int hnd,com.genexus.ModelContext jContext):base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}
		public void release ()
		{
		}
		/// <summary>
		/// Runs synchronously: the arguments are copied into fields, initialize may cancel through
		/// the ask dialog, executePrivate prints, and the field values are copied back to the ref
		/// arguments. Each description array needs at least 27 elements, because indices 0 to 26
		/// are read.
		/// </summary>
		public void execute( ref  short aP0_Ec ,
							 ref  string[] aP1_V_CEProDes ,
							 ref  string[] aP2_V_CEProDes2 ,
							 ref  string[] aP3_V_CEProDes3 ,
							 ref  string[] aP4_V_CEProCod ,
							 ref  string[] aP5_V_CEProFab )
		{
			this.AV37Ec = aP0_Ec;
			this.AV31V_CEProDes = aP1_V_CEProDes;
			this.AV35V_CEProDes2 = aP2_V_CEProDes2;
			this.AV45V_CEProDes3 = aP3_V_CEProDes3;
			this.AV32V_CEProCod = aP4_V_CEProCod;
			this.AV33V_CEProFab = aP5_V_CEProFab;
			initialize();
			executePrivate();
			aP0_Ec=this.AV37Ec;
			aP1_V_CEProDes=this.AV31V_CEProDes;
			aP2_V_CEProDes2=this.AV35V_CEProDes2;
			aP3_V_CEProDes3=this.AV45V_CEProDes3;
			aP4_V_CEProCod=this.AV32V_CEProCod;
			aP5_V_CEProFab=this.AV33V_CEProFab;
		}
		/// <summary>
		/// Follows the same copy-in, initialize, executePrivate, copy-back sequence as execute, and
		/// also returns AV33V_CEProFab as the function result.
		/// </summary>
		public string [] executeUdp(ref  short aP0_Ec,
		                            ref  string[] aP1_V_CEProDes,
		                            ref  string[] aP2_V_CEProDes2,
		                            ref  string[] aP3_V_CEProDes3,
		                            ref  string[] aP4_V_CEProCod )
		{
			this.AV37Ec = aP0_Ec;
			this.AV31V_CEProDes = aP1_V_CEProDes;
			this.AV35V_CEProDes2 = aP2_V_CEProDes2;
			this.AV45V_CEProDes3 = aP3_V_CEProDes3;
			this.AV32V_CEProCod = aP4_V_CEProCod;
			this.AV33V_CEProFab = aP5_V_CEProFab;
			initialize();
			executePrivate();
			aP0_Ec=this.AV37Ec;
			aP1_V_CEProDes=this.AV31V_CEProDes;
			aP2_V_CEProDes2=this.AV35V_CEProDes2;
			aP3_V_CEProDes3=this.AV45V_CEProDes3;
			aP4_V_CEProCod=this.AV32V_CEProCod;
			aP5_V_CEProFab=this.AV33V_CEProFab;
			return AV33V_CEProFab ;
		}
		/// <summary>
		/// The new instance receives the arguments and this context's submit configuration, and
		/// runs initialize, including the ask dialog, on the calling thread. executePrivateCatch is
		/// then queued on the thread pool with the current culture propagated, and this method
		/// returns without waiting for the printing.
		/// </summary>
		public void executeSubmit( ref  short aP0_Ec ,
								   ref  string[] aP1_V_CEProDes ,
								   ref  string[] aP2_V_CEProDes2 ,
								   ref  string[] aP3_V_CEProDes3 ,
								   ref  string[] aP4_V_CEProCod ,
								   ref  string[] aP5_V_CEProFab )
		{
			rrce04cc6 objrrce04cc6;
			objrrce04cc6 = new rrce04cc6();
			objrrce04cc6.AV37Ec = aP0_Ec;
			objrrce04cc6.AV31V_CEProDes = aP1_V_CEProDes;
			objrrce04cc6.AV35V_CEProDes2 = aP2_V_CEProDes2;
			objrrce04cc6.AV45V_CEProDes3 = aP3_V_CEProDes3;
			objrrce04cc6.AV32V_CEProCod = aP4_V_CEProCod;
			objrrce04cc6.AV33V_CEProFab = aP5_V_CEProFab;
			objrrce04cc6.context.SetSubmitInitialConfig(context);
			objrrce04cc6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04cc6);
			aP0_Ec=this.AV37Ec;
			aP1_V_CEProDes=this.AV31V_CEProDes;
			aP2_V_CEProDes2=this.AV35V_CEProDes2;
			aP3_V_CEProDes3=this.AV45V_CEProDes3;
			aP4_V_CEProCod=this.AV32V_CEProCod;
			aP5_V_CEProFab=this.AV33V_CEProFab;
		}
		/// <summary>
		/// stateInfo is the instance built by executeSubmit. Any exception is written to the event
		/// log under the source name given here and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04cc6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		void executePrivate( )
		{
			// initialize sets askCanceled when the dialog is not confirmed, so returning here
			// skips all printer work.
			if ( askCanceled )
			{
				return ;
			}
			// The P_lines value computed here (66 - 6 = 60) is replaced once initPrinter succeeds.
			M_top = 0;
			M_bot = 6;
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Only ProcessInterruptedException is swallowed. Any other exception, such as an
				// IndexOutOfRangeException from a description array shorter than 27 elements,
				// leaves after the finally block runs and skips the cleanup call at the end.
				try
				{
					// If the printer cannot be initialised, the method cleans up and returns, and
					// the finally block below still runs on that return.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12370, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("ETIQUETA PIMACO 3X9=27") ;
					getPrinter().setModal(true) ;
					// With gxYPage 100 and lineHeight 15, P_lines = 100 - 90 = 10. Setting Gx_line
					// to 11 places the position past the page end, so H2TS0 must open a page
					// before anything is drawn.
					P_lines = (int)(gxYPage-(lineHeight*6));
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// 1144 is the height of the whole label block. Because 11 + 1144 reaches
					// P_lines, H2TS0 starts the page and resets Gx_line to M_top * lineHeight = 0,
					// the origin for every y coordinate below.
					H2TS0( false, 1144) ;
					// These font settings apply to every GxDrawText call that follows.
					getPrinter().GxAttris("Arial", 13, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Each call draws one right-trimmed text line into a box from x1,y1 to x2,y2,
					// with y taken from Gx_line. Element i goes to column i % 3 (x about 31-256,
					// 288-513, 554-779) and label row i / 3. Example: index 14 is column 2, row 4,
					// so AV31V_CEProDes[14] sits at y 539 and AV35V_CEProDes2[14] at 559.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[0], "")), 31, Gx_line+30, 256, Gx_line+51, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[0], "")), 31, Gx_line+51, 256, Gx_line+72, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[3], "")), 31, Gx_line+179, 256, Gx_line+200, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[3], "")), 31, Gx_line+158, 256, Gx_line+179, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[6], "")), 31, Gx_line+284, 256, Gx_line+305, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[6], "")), 31, Gx_line+305, 256, Gx_line+326, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[9], "")), 31, Gx_line+432, 256, Gx_line+453, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[9], "")), 31, Gx_line+411, 256, Gx_line+432, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[12], "")), 31, Gx_line+539, 256, Gx_line+560, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[12], "")), 31, Gx_line+559, 256, Gx_line+580, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[15], "")), 31, Gx_line+688, 256, Gx_line+709, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[18], "")), 31, Gx_line+791, 256, Gx_line+812, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[18], "")), 31, Gx_line+811, 256, Gx_line+832, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[21], "")), 31, Gx_line+942, 256, Gx_line+963, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[21], "")), 31, Gx_line+921, 256, Gx_line+942, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[24], "")), 31, Gx_line+1047, 256, Gx_line+1068, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[24], "")), 31, Gx_line+1068, 256, Gx_line+1089, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[1], "")), 290, Gx_line+51, 515, Gx_line+72, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[1], "")), 290, Gx_line+30, 515, Gx_line+51, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[2], "")), 554, Gx_line+30, 779, Gx_line+51, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[2], "")), 554, Gx_line+51, 779, Gx_line+72, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[10], "")), 288, Gx_line+411, 513, Gx_line+432, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[10], "")), 288, Gx_line+432, 513, Gx_line+453, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[7], "")), 288, Gx_line+305, 513, Gx_line+326, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[7], "")), 288, Gx_line+284, 513, Gx_line+305, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[4], "")), 288, Gx_line+158, 513, Gx_line+179, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[4], "")), 288, Gx_line+179, 513, Gx_line+200, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[5], "")), 554, Gx_line+179, 779, Gx_line+200, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[5], "")), 554, Gx_line+158, 779, Gx_line+179, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[8], "")), 554, Gx_line+284, 779, Gx_line+305, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[8], "")), 554, Gx_line+305, 779, Gx_line+326, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[11], "")), 554, Gx_line+432, 779, Gx_line+453, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[11], "")), 554, Gx_line+411, 779, Gx_line+432, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[16], "")), 288, Gx_line+688, 513, Gx_line+709, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[16], "")), 288, Gx_line+667, 513, Gx_line+688, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[19], "")), 288, Gx_line+791, 513, Gx_line+812, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[19], "")), 288, Gx_line+811, 513, Gx_line+832, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[22], "")), 288, Gx_line+942, 513, Gx_line+963, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[22], "")), 288, Gx_line+921, 513, Gx_line+942, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[13], "")), 288, Gx_line+539, 513, Gx_line+560, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[13], "")), 288, Gx_line+559, 513, Gx_line+580, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[25], "")), 288, Gx_line+1047, 513, Gx_line+1068, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[25], "")), 288, Gx_line+1068, 513, Gx_line+1089, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[14], "")), 554, Gx_line+559, 779, Gx_line+580, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[14], "")), 554, Gx_line+539, 779, Gx_line+560, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[23], "")), 554, Gx_line+921, 779, Gx_line+942, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[23], "")), 554, Gx_line+942, 779, Gx_line+963, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[20], "")), 554, Gx_line+811, 779, Gx_line+832, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[20], "")), 554, Gx_line+791, 779, Gx_line+812, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[17], "")), 554, Gx_line+667, 779, Gx_line+688, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[17], "")), 554, Gx_line+688, 779, Gx_line+709, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_CEProDes2[26], "")), 554, Gx_line+1068, 779, Gx_line+1089, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[26], "")), 554, Gx_line+1047, 779, Gx_line+1068, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[15], "")), 31, Gx_line+667, 256, Gx_line+688, 1, 0, 0, 0) ;
					// The third line of each label follows the same row-major indexing.
					// AV45V_CEProDes3[i] lies about 21 units below the AV35V_CEProDes2 line for
					// the same i, for example index 14 at y 580.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[2], "")), 554, Gx_line+72, 779, Gx_line+93, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[1], "")), 290, Gx_line+72, 515, Gx_line+93, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[0], "")), 31, Gx_line+72, 256, Gx_line+93, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[5], "")), 554, Gx_line+200, 779, Gx_line+221, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[4], "")), 288, Gx_line+200, 513, Gx_line+221, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[3], "")), 31, Gx_line+200, 256, Gx_line+221, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[8], "")), 554, Gx_line+326, 779, Gx_line+347, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[7], "")), 288, Gx_line+326, 513, Gx_line+347, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[6], "")), 31, Gx_line+326, 256, Gx_line+347, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[11], "")), 554, Gx_line+452, 779, Gx_line+473, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[10], "")), 288, Gx_line+452, 513, Gx_line+473, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[9], "")), 31, Gx_line+452, 256, Gx_line+473, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[14], "")), 554, Gx_line+580, 779, Gx_line+601, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[13], "")), 288, Gx_line+580, 513, Gx_line+601, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[12], "")), 31, Gx_line+580, 256, Gx_line+601, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[26], "")), 554, Gx_line+1089, 779, Gx_line+1110, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[25], "")), 288, Gx_line+1089, 513, Gx_line+1110, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[24], "")), 31, Gx_line+1089, 256, Gx_line+1110, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[21], "")), 31, Gx_line+963, 256, Gx_line+984, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[22], "")), 288, Gx_line+963, 513, Gx_line+984, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[23], "")), 554, Gx_line+963, 779, Gx_line+984, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[20], "")), 554, Gx_line+832, 779, Gx_line+853, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[19], "")), 288, Gx_line+832, 513, Gx_line+853, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[18], "")), 31, Gx_line+832, 256, Gx_line+853, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[17], "")), 554, Gx_line+709, 779, Gx_line+730, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[16], "")), 288, Gx_line+709, 513, Gx_line+730, 1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CEProDes3[15], "")), 31, Gx_line+709, 256, Gx_line+730, 1, 0, 0, 0) ;
					// Gx_OldLine keeps the block's start, and moving Gx_line forward by 1144
					// records that the label block used the page.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1144);
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// The page and document are closed even after an interruption or exception in the
				// drawing code. An interruption while closing is ignored, so endPrinter still
				// runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when no exception escaped the block above.
			cleanup();
		}

		/// <summary>
		/// Makes sure Inc units fit before a block is drawn. While lines are left to skip or the
		/// block would pass P_lines, it does one of two things. If Gx_line + Inc reaches P_lines,
		/// it ends any started page and opens page Gx_page + 1 at M_top * lineHeight. Otherwise it
		/// moves down one line per pending ToSkip. Example: Gx_line 3, Inc 2, P_lines 10, ToSkip 2
		/// ends with Gx_line 5 and ToSkip 0, with no new page.
		/// </summary>
		protected void H2TS0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// This test uses >= while the loop test uses >, so a block that ends exactly at
				// P_lines forces a page break only when ToSkip is pending.
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// A footer call stops after ending the page and does not open the next
						// one.
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}
		/// <summary>
		/// Selects the GxReportUtils report viewer DLL output type for this report.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The dialog has no extra prompts. It can replace the device chosen in initialize through
		/// Gx_out, and the return value reports whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk gxAsk;
			gxAsk = new com.genexus.ui.GXAsk("ETIQUETA PIMACO 3X9=27", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance made its own context (IsMain), and
		/// exitApplication runs in both cases.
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

		/// <summary>
		/// Each entry point calls this before executePrivate. A Gx_dev of "S" selects "PRN" and any
		/// other value selects "SCR". The ask dialog then runs, and a cancelled dialog sets
		/// askCanceled.
		/// </summary>
		public override void initialize( )
		{
			Gx_line = 0;
			context.Gx_err = 0;
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = ! doAsk( )  ;
		}
		private short aP0_Ec;
		private string[] aP1_V_CEProDes ;
		private string[] aP2_V_CEProDes2 ;
		private string[] aP3_V_CEProDes3 ;
		private string[] aP4_V_CEProCod ;
		private string[] aP5_V_CEProFab ;
		short AV37Ec;
		int M_top;
		int M_bot;
		int Line;
		int ToSkip;
		int PrtOffset;
		int Gx_OldLine;
		/// <summary>
		/// Text lines per label: index i is label i, counted left to right and top to bottom over
		/// 27 labels.
		/// </summary>
		string[] AV31V_CEProDes;
		string[] AV35V_CEProDes2;
		string[] AV45V_CEProDes3;
		string[] AV32V_CEProCod;
		string[] AV33V_CEProFab;
		bool askCanceled;
	}
}
