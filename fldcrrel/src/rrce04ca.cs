/*
 * Prints one page of 35 product price labels, laid out as five columns by seven rows, through the
 * GeneXus report printer. A caller passes a store name and parallel product arrays (code,
 * description, cash price, term price) to execute, executeUdp or executeSubmit. Each of these
 * copies the arguments into fields, runs initialize to allocate the 40-slot display arrays, and
 * then runs executePrivate. executePrivate builds display text for each slot with a nonzero code,
 * opens a page through H22I0, draws four text lines per label at fixed coordinates, and closes the
 * document. cleanup closes connections only when the instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose state lives entirely in fields, so one instance serves one run: the
	/// entry points fill the fields, initialize allocates the display buffers, and executePrivate
	/// reads both.
	/// </summary>
	public class rrce04ca : GXWinProcedure
	{
		/// <summary>
		/// Label counter for the 1-to-35 formatting loop; it is a short, which is wide enough for
		/// that range.
		/// </summary>
		private short AV19Cnt ;
		/// <summary>
		/// Top and bottom margins in lines, both set to 0 in executePrivate; H22I0 multiplies M_top
		/// by lineHeight to place the first line of a page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of blank lines H22I0 still has to advance before printing; a page break resets it
		/// to 0.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Shared 1-based loop index for the 40-slot clearing loops; slot n is stored at array
		/// index n-1.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Gx_line value at the start of the label band, saved just before Gx_line is advanced past
		/// the band.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Product codes indexed 0 to 34, one per label; a code of 0 marks an empty label, and no
		/// "Código" or price text is built for it.
		/// </summary>
		private long[] AV16CEProCod ;
		private string[] AV15CEProDes ;
		/// <summary>
		/// Caller arrays passed in and returned through execute; executePrivate does not read them.
		/// </summary>
		private string[] AV17DesLin01 ;
		private string[] AV22CEProFab ;
		private string[] AV18CEProPre1Tab ;
		private string[] AV23CEProPreGel ;
		/// <summary>
		/// Display buffers of 40 strings each, allocated by initialize and filled by the formatting
		/// loop; only indices 0 to 34 are drawn.
		/// </summary>
		private string[] AV26VCEProPre1Tab ;
		private string[] AV27VCEProPreGel ;
		private string[] AV20VCEProCod ;
		private string Gx_msg ;
		private string AV25CMEmpNomFan ;
		private string[] AV24VCMEmpNomFan ;
		/// <summary>
		/// Fields that share the parameter names; executeUdp reads aP7_Gx_out here because it has
		/// no output-device parameter of its own.
		/// </summary>
		private string aP0_CMEmpNomFan ;
		private long[] aP1_CEProCod ;
		private string[] aP2_CEProDes ;
		private string[] aP3_DesLin01 ;
		private string[] aP4_CEProFab ;
		private string[] aP5_CEProPre1Tab ;
		private string[] aP6_CEProPreGel ;
		private string aP7_Gx_out ;

		/// <summary>
		/// Standalone constructor that receives a handle and model context. It creates and owns a
		/// new GxContext with its data stores loaded, so IsMain is true and cleanup will close that
		/// context's connections.
		/// </summary>
		public rrce04ca( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit for its background copy. It
		/// builds its own context in the same way as the handle constructor.
		/// </summary>
		public rrce04ca( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor that reuses the caller's context. IsMain is false, so cleanup
		/// leaves that context's connections open for the caller.
		/// </summary>
		public rrce04ca( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04ca( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies every argument into the matching field, allocates the
		/// display buffers, and prints on the calling thread. It then writes the fields back into
		/// the ref parameters, so the caller gets the same array references, including the output
		/// device string in aP7_Gx_out.
		/// </summary>
		public void execute( ref string aP0_CMEmpNomFan ,
							 ref long[] aP1_CEProCod ,
							 ref string[] aP2_CEProDes ,
							 ref string[] aP3_DesLin01 ,
							 ref string[] aP4_CEProFab ,
							 ref string[] aP5_CEProPre1Tab ,
							 ref string[] aP6_CEProPreGel ,
							 ref string aP7_Gx_out )
		{
			// The array fields hold the caller's array objects rather than copies, and
			// executePrivate indexes them from 0 to 34. Each input array must therefore have at
			// least 35 elements, or indexing throws IndexOutOfRangeException.
			this.AV25CMEmpNomFan = aP0_CMEmpNomFan;
			this.AV16CEProCod = aP1_CEProCod;
			this.AV15CEProDes = aP2_CEProDes;
			this.AV17DesLin01 = aP3_DesLin01;
			this.AV22CEProFab = aP4_CEProFab;
			this.AV18CEProPre1Tab = aP5_CEProPre1Tab;
			this.AV23CEProPreGel = aP6_CEProPreGel;
			this.Gx_out = aP7_Gx_out;
			// initialize must run before executePrivate, because executePrivate writes into the
			// four 40-element display arrays that initialize allocates.
			initialize();
			executePrivate();
			aP0_CMEmpNomFan=this.AV25CMEmpNomFan;
			aP1_CEProCod=this.AV16CEProCod;
			aP2_CEProDes=this.AV15CEProDes;
			aP3_DesLin01=this.AV17DesLin01;
			aP4_CEProFab=this.AV22CEProFab;
			aP5_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP6_CEProPreGel=this.AV23CEProPreGel;
			aP7_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Runs the same sequence as execute without an output-device argument and returns the
		/// Gx_out string left after printing.
		/// </summary>
		public String executeUdp( ref string aP0_CMEmpNomFan ,
								  ref long[] aP1_CEProCod ,
								  ref string[] aP2_CEProDes ,
								  ref string[] aP3_DesLin01 ,
								  ref string[] aP4_CEProFab ,
								  ref string[] aP5_CEProPre1Tab ,
								  ref string[] aP6_CEProPreGel )
		{
			this.AV25CMEmpNomFan = aP0_CMEmpNomFan;
			this.AV16CEProCod = aP1_CEProCod;
			this.AV15CEProDes = aP2_CEProDes;
			this.AV17DesLin01 = aP3_DesLin01;
			this.AV22CEProFab = aP4_CEProFab;
			this.AV18CEProPre1Tab = aP5_CEProPre1Tab;
			this.AV23CEProPreGel = aP6_CEProPreGel;
			this.Gx_out = aP7_Gx_out;
			initialize();
			executePrivate();
			aP0_CMEmpNomFan=this.AV25CMEmpNomFan;
			aP1_CEProCod=this.AV16CEProCod;
			aP2_CEProDes=this.AV15CEProDes;
			aP3_DesLin01=this.AV17DesLin01;
			aP4_CEProFab=this.AV22CEProFab;
			aP5_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP6_CEProPreGel=this.AV23CEProPreGel;
			aP7_Gx_out=this.Gx_out;
			return Gx_out ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a fresh standalone instance, copies the arguments
		/// into it, copies the submit configuration from this context, and queues that instance's
		/// executePrivate on the thread pool. It returns at once.
		/// </summary>
		public void executeSubmit( ref string aP0_CMEmpNomFan ,
									 ref long[] aP1_CEProCod ,
									 ref string[] aP2_CEProDes ,
									 ref string[] aP3_DesLin01 ,
									 ref string[] aP4_CEProFab ,
									 ref string[] aP5_CEProPre1Tab ,
									 ref string[] aP6_CEProPreGel ,
									 ref string aP7_Gx_out )
		{
			rrce04ca objrrce04ca;
			objrrce04ca = new rrce04ca();
			objrrce04ca.AV25CMEmpNomFan = aP0_CMEmpNomFan;
			objrrce04ca.AV16CEProCod = aP1_CEProCod;
			objrrce04ca.AV15CEProDes = aP2_CEProDes;
			objrrce04ca.AV17DesLin01 = aP3_DesLin01;
			objrrce04ca.AV22CEProFab = aP4_CEProFab;
			objrrce04ca.AV18CEProPre1Tab = aP5_CEProPre1Tab;
			objrrce04ca.AV23CEProPreGel = aP6_CEProPreGel;
			objrrce04ca.Gx_out = aP7_Gx_out;
			// The new instance has its own context, so it takes the submit settings from this
			// caller's context before initialize runs.
			objrrce04ca.context.SetSubmitInitialConfig(context);
			objrrce04ca.initialize();
			// PropagateCulture wraps the callback so the worker thread formats text with the
			// caller's culture. The queued state object is the new instance, and
			// executePrivateCatch casts it back.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04ca);
			// These write-backs read this instance's fields, not those of the queued copy. They
			// therefore carry nothing produced by the background run, which may still be printing.
			aP0_CMEmpNomFan=this.AV25CMEmpNomFan;
			aP1_CEProCod=this.AV16CEProCod;
			aP2_CEProDes=this.AV15CEProDes;
			aP3_DesLin01=this.AV17DesLin01;
			aP4_CEProFab=this.AV22CEProFab;
			aP5_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP6_CEProPreGel=this.AV23CEProPreGel;
			aP7_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Thread-pool callback: runs executePrivate on the instance passed as state. Any exception
		/// is written to the event log under the source name "SIL3000" and rethrown on the worker
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04ca)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the printer, formats the label texts, draws all 35 labels in one band, and then
		/// always ends the page and document. An interruption from the printer stops drawing
		/// without an error. If initPrinter fails, the method cleans up and returns before any page
		/// is started.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 66 lines minus the bottom margin. It is replaced by
			// gxYPage once the printer is set up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Opens the printer for the output device in Gx_out with the GXPRN.INI settings
				// and page scale 100 by 100. A false result means no printer is available, so the
				// method exits after cleanup and the finally block is never entered.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiqueta Produto Gráfico Pimaco A5Q - 1837 Preço Vista/Prazo/Desc/Nome Loja Modelo 32");
				getPrinter().setModal(true);
				// The page is 100 lines long. Gx_line is set to 101, one past the end, so the
				// first H22I0 call sees the page as full and starts a new one.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Clears every display slot again before formatting, so a slot whose code is 0
				// keeps empty price and store-name text.
				GX_I = 1;
				while ( GX_I <= 40 )
				{
					AV24VCMEmpNomFan[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 40 )
				{
					AV26VCEProPre1Tab[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 40 )
				{
					AV27VCEProPreGel[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 40 )
				{
					AV20VCEProCod[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				// Builds the display text for labels 1 to 35. When a label's code is nonzero, its
				// code, both price lines and the store name are filled in. Example: code 123 with
				// cash price "10,00" gives "Código : 123" and "R$10,00 à Vista". Str with length
				// 18 and 0 decimals pads the number, and Trim removes the padding.
				AV19Cnt = 1;
				while ( AV19Cnt <= 35 )
				{
					Gx_msg = AV20VCEProCod[AV19Cnt-1];
					// For a zero code only the code text is blanked. The description is still
					// drawn for every slot whatever its code, so an empty label can still show a
					// description.
					if ( AV16CEProCod[AV19Cnt-1] != 0 )
					{
						AV20VCEProCod[AV19Cnt-1] = "Código : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod[AV19Cnt-1]), 18, 0));
						AV26VCEProPre1Tab[AV19Cnt-1] = "R$" + StringUtil.Trim( AV18CEProPre1Tab[AV19Cnt-1]) + " à Vista";
						AV27VCEProPreGel[AV19Cnt-1] = "R$" + StringUtil.Trim( AV23CEProPreGel[AV19Cnt-1]) + " á Prazo";
						AV24VCMEmpNomFan[AV19Cnt-1] = AV25CMEmpNomFan;
					}
					else
					{
						AV20VCEProCod[AV19Cnt-1] = "";
					}
					AV19Cnt = (short)(AV19Cnt+1);
				}
				// Reserves a band of 1099 lines. The band is larger than the 100-line page, so
				// H22I0 always starts a fresh page here, and every label is positioned from the
				// Gx_line it leaves.
				H22I0( false, 1099) ;
				// Sets Arial 9 with no bold, italic, underline or strikeout for every text drawn
				// below.
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Label i sits in column i mod 5 and row i div 5. The columns' left edges are at x
				// 27, 179, 334, 484 and 638, and each box is 128 units wide. Within a label, the
				// store name is at Gx_line+44, the cash price at +58, the term price at +75 and
				// the description at +92. Each box is about 16 units tall. The "@!" picture
				// uppercases the store name and the description.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 27, Gx_line+92, 155, Gx_line+108, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[0], "")), 27, Gx_line+58, 155, Gx_line+74, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[0], "")), 27, Gx_line+75, 155, Gx_line+91, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[0], "@!")), 27, Gx_line+44, 155, Gx_line+60, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[1], "")), 179, Gx_line+58, 307, Gx_line+74, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[1], "")), 179, Gx_line+75, 307, Gx_line+91, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[1], "@!")), 179, Gx_line+44, 307, Gx_line+60, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 179, Gx_line+92, 307, Gx_line+108, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[2], "")), 334, Gx_line+58, 462, Gx_line+74, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[2], "")), 334, Gx_line+75, 462, Gx_line+91, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[2], "@!")), 334, Gx_line+44, 462, Gx_line+60, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 334, Gx_line+92, 462, Gx_line+108, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[3], "")), 484, Gx_line+58, 612, Gx_line+74, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[3], "")), 484, Gx_line+75, 612, Gx_line+91, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[3], "@!")), 484, Gx_line+44, 612, Gx_line+60, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 484, Gx_line+92, 612, Gx_line+108, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[4], "")), 638, Gx_line+58, 766, Gx_line+74, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[4], "")), 638, Gx_line+75, 766, Gx_line+91, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[4], "@!")), 638, Gx_line+44, 766, Gx_line+60, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 638, Gx_line+92, 766, Gx_line+108, 0, 0, 0, 0) ;
				// Second row: offsets move down by about 70 units, so index 5 puts the store name
				// at +114 and the description at +161. The first column's description (index 5) is
				// drawn after the row's other columns, which does not change the output.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[5], "")), 27, Gx_line+128, 155, Gx_line+144, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[5], "")), 27, Gx_line+145, 155, Gx_line+161, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[5], "@!")), 27, Gx_line+114, 155, Gx_line+130, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[6], "")), 179, Gx_line+128, 307, Gx_line+144, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[6], "")), 179, Gx_line+145, 307, Gx_line+161, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[6], "@!")), 179, Gx_line+114, 307, Gx_line+130, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 179, Gx_line+161, 307, Gx_line+177, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[7], "")), 334, Gx_line+128, 462, Gx_line+144, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[7], "")), 334, Gx_line+145, 462, Gx_line+161, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[7], "@!")), 334, Gx_line+114, 462, Gx_line+130, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 334, Gx_line+161, 462, Gx_line+177, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[8], "")), 484, Gx_line+128, 612, Gx_line+144, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[8], "")), 484, Gx_line+145, 612, Gx_line+161, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[8], "@!")), 484, Gx_line+114, 612, Gx_line+130, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 484, Gx_line+161, 612, Gx_line+177, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[9], "")), 638, Gx_line+128, 766, Gx_line+144, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[9], "")), 638, Gx_line+145, 766, Gx_line+161, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[9], "@!")), 638, Gx_line+114, 766, Gx_line+130, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 638, Gx_line+161, 766, Gx_line+177, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 27, Gx_line+161, 155, Gx_line+177, 0, 0, 0, 0) ;
				// Third row, indices 10 to 14. The store name is at +186, the prices at +201 and
				// +218, and the description at +234.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[10], "")), 27, Gx_line+201, 155, Gx_line+217, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[10], "")), 27, Gx_line+218, 155, Gx_line+234, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[10], "@!")), 27, Gx_line+186, 155, Gx_line+202, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[11], "")), 179, Gx_line+201, 307, Gx_line+217, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[11], "")), 179, Gx_line+218, 307, Gx_line+234, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[11], "@!")), 179, Gx_line+186, 307, Gx_line+202, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 179, Gx_line+234, 307, Gx_line+250, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[12], "")), 334, Gx_line+201, 462, Gx_line+217, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[12], "")), 334, Gx_line+218, 462, Gx_line+234, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[12], "@!")), 334, Gx_line+186, 462, Gx_line+202, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 334, Gx_line+234, 462, Gx_line+250, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[13], "")), 484, Gx_line+201, 612, Gx_line+217, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[13], "")), 484, Gx_line+218, 612, Gx_line+234, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[13], "@!")), 484, Gx_line+186, 612, Gx_line+202, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 484, Gx_line+234, 612, Gx_line+250, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[14], "")), 638, Gx_line+201, 766, Gx_line+217, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[14], "")), 638, Gx_line+218, 766, Gx_line+234, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[14], "@!")), 638, Gx_line+186, 766, Gx_line+202, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 638, Gx_line+234, 766, Gx_line+250, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 27, Gx_line+234, 155, Gx_line+250, 0, 0, 0, 0) ;
				// Fourth row, indices 15 to 19. The store name is at +256, the prices at +271 and
				// +288, and the description at +304.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[15], "")), 27, Gx_line+271, 155, Gx_line+287, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[15], "")), 27, Gx_line+288, 155, Gx_line+304, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[15], "@!")), 27, Gx_line+256, 155, Gx_line+272, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[16], "")), 179, Gx_line+271, 307, Gx_line+287, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[16], "")), 179, Gx_line+288, 307, Gx_line+304, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[16], "@!")), 179, Gx_line+256, 307, Gx_line+272, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 179, Gx_line+304, 307, Gx_line+320, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[17], "")), 334, Gx_line+271, 462, Gx_line+287, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[17], "")), 334, Gx_line+288, 462, Gx_line+304, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[17], "@!")), 334, Gx_line+256, 462, Gx_line+272, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 334, Gx_line+304, 462, Gx_line+320, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[18], "")), 484, Gx_line+271, 612, Gx_line+287, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[18], "")), 484, Gx_line+288, 612, Gx_line+304, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[18], "@!")), 484, Gx_line+256, 612, Gx_line+272, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 484, Gx_line+304, 612, Gx_line+320, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[19], "")), 638, Gx_line+271, 766, Gx_line+287, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[19], "")), 638, Gx_line+288, 766, Gx_line+304, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[19], "@!")), 638, Gx_line+256, 766, Gx_line+272, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 638, Gx_line+304, 766, Gx_line+320, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 27, Gx_line+304, 155, Gx_line+320, 0, 0, 0, 0) ;
				// Fifth row, indices 20 to 24. The store name is at +329, the prices at +344 and
				// +360, and the description at +377.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[20], "")), 27, Gx_line+344, 155, Gx_line+360, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[20], "")), 27, Gx_line+360, 155, Gx_line+376, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[20], "@!")), 27, Gx_line+329, 155, Gx_line+345, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[21], "")), 179, Gx_line+344, 307, Gx_line+360, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[21], "")), 179, Gx_line+360, 307, Gx_line+376, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[21], "@!")), 179, Gx_line+329, 307, Gx_line+345, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21], "@!")), 179, Gx_line+377, 307, Gx_line+393, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[22], "")), 334, Gx_line+344, 462, Gx_line+360, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[22], "")), 334, Gx_line+360, 462, Gx_line+376, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[22], "@!")), 334, Gx_line+329, 462, Gx_line+345, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22], "@!")), 334, Gx_line+377, 462, Gx_line+393, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[23], "")), 484, Gx_line+344, 612, Gx_line+360, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[23], "")), 484, Gx_line+360, 612, Gx_line+376, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[23], "@!")), 484, Gx_line+329, 612, Gx_line+345, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23], "@!")), 484, Gx_line+377, 612, Gx_line+393, 0, 0, 0, 0) ;
				// The box for index 24's cash price is one unit taller at each edge, from +343 to
				// +361, than the other cash-price boxes in this row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[24], "")), 638, Gx_line+343, 766, Gx_line+361, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[24], "")), 638, Gx_line+360, 766, Gx_line+376, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[24], "@!")), 638, Gx_line+329, 766, Gx_line+345, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24], "@!")), 638, Gx_line+377, 766, Gx_line+393, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20], "@!")), 27, Gx_line+377, 155, Gx_line+393, 0, 0, 0, 0) ;
				// Sixth row, indices 25 to 29. The store name is at +401, the prices at +416 and
				// +432, and the description at +449.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[25], "")), 27, Gx_line+416, 155, Gx_line+432, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[25], "")), 27, Gx_line+432, 155, Gx_line+448, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[25], "@!")), 27, Gx_line+401, 155, Gx_line+417, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[26], "")), 179, Gx_line+416, 307, Gx_line+432, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[26], "")), 179, Gx_line+432, 307, Gx_line+448, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[26], "@!")), 179, Gx_line+401, 307, Gx_line+417, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26], "@!")), 179, Gx_line+449, 307, Gx_line+465, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[27], "")), 334, Gx_line+416, 462, Gx_line+432, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[27], "")), 334, Gx_line+432, 462, Gx_line+448, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[27], "@!")), 334, Gx_line+401, 462, Gx_line+417, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27], "@!")), 334, Gx_line+449, 462, Gx_line+465, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[28], "")), 484, Gx_line+416, 612, Gx_line+432, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[28], "")), 484, Gx_line+432, 612, Gx_line+448, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[28], "@!")), 484, Gx_line+401, 612, Gx_line+417, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28], "@!")), 484, Gx_line+449, 612, Gx_line+465, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[29], "")), 638, Gx_line+416, 766, Gx_line+432, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[29], "")), 638, Gx_line+432, 766, Gx_line+448, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[29], "@!")), 638, Gx_line+401, 766, Gx_line+417, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29], "@!")), 638, Gx_line+449, 766, Gx_line+465, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25], "@!")), 27, Gx_line+449, 155, Gx_line+465, 0, 0, 0, 0) ;
				// Seventh row, indices 30 to 34. The store name is at +472, the prices at +486 and
				// +503, and the description at +520. Index 34 is the last drawn slot; slots 35 to
				// 39 of the display arrays are never printed.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[30], "")), 27, Gx_line+486, 155, Gx_line+502, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[30], "")), 27, Gx_line+503, 155, Gx_line+519, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[30], "@!")), 27, Gx_line+472, 155, Gx_line+488, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[31], "")), 179, Gx_line+486, 307, Gx_line+502, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[31], "")), 179, Gx_line+503, 307, Gx_line+519, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[31], "@!")), 179, Gx_line+472, 307, Gx_line+488, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[31], "@!")), 179, Gx_line+520, 307, Gx_line+536, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[32], "")), 334, Gx_line+486, 462, Gx_line+502, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[32], "")), 334, Gx_line+503, 462, Gx_line+519, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[32], "@!")), 334, Gx_line+472, 462, Gx_line+488, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[32], "@!")), 334, Gx_line+520, 462, Gx_line+536, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[33], "")), 484, Gx_line+486, 612, Gx_line+502, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[33], "")), 484, Gx_line+503, 612, Gx_line+519, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[33], "@!")), 484, Gx_line+472, 612, Gx_line+488, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[33], "@!")), 484, Gx_line+520, 612, Gx_line+536, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[34], "")), 638, Gx_line+486, 766, Gx_line+502, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[34], "")), 638, Gx_line+503, 766, Gx_line+519, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[34], "@!")), 638, Gx_line+472, 766, Gx_line+488, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[34], "@!")), 638, Gx_line+520, 766, Gx_line+536, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[30], "@!")), 27, Gx_line+520, 155, Gx_line+536, 0, 0, 0, 0) ;
				// Advances the line position past the whole band, so any later band call would see
				// the page as full.
				Gx_OldLine = (int)(Gx_line);
				Gx_line = (int)(Gx_line+1099);
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and the document can also be interrupted. That exception is
				// swallowed so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Runs after the printer has been released, on both normal completion and
			// interruption.
			cleanup();
		}

		/// <summary>
		/// Band-placement helper. It advances Gx_line through pending skips and starts a new page
		/// when a band of Inc lines would not fit. Example: with Gx_line 101, Inc 1099 and P_lines
		/// 100, the first test is true, so the page counter goes up, Gx_line becomes
		/// M_top*lineHeight = 0, and a page is started.
		/// </summary>
		protected void H22I0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// A page is ended only if one was already started (Gx_page > 0). With bFoot true
				// the method returns right after ending the page and does not open a new one.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					// After a new page starts, the band always prints on it, even when Inc is
					// larger than the page, so the loop cannot run forever.
					break;
				}
				// Otherwise the method consumes one pending skip line and checks again.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends the output to the report viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Releases resources after a run. The connections are closed only when this instance
		/// created its context (IsMain). exitApplication runs in every case.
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
		/// Allocates the four 40-slot display arrays, each filled with empty strings, and resets
		/// the line counter and the context error code. Every entry point calls it before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV24VCMEmpNomFan = new string[40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV24VCMEmpNomFan[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26VCEProPre1Tab = new string[40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV26VCEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27VCEProPreGel = new string[40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV27VCEProPreGel[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20VCEProCod = new string[40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV20VCEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			Gx_line = 0;
			context.Gx_err = 0;
		}

	}

}
