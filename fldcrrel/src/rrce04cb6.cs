/*
 * Prints one page of up to 20 product labels, laid out as four rows of five, through the GeneXus
 * report printer. The caller passes product codes, descriptions, manufacturer text and two extra
 * text lines as parallel arrays. execute copies these into fields, and initialize allocates and
 * blanks the working arrays. executePrivate then builds barcode and code strings for each slot
 * whose code is nonzero and draws every field at fixed page coordinates, through DrawText, which
 * adds the current page line Gx_line that H22P0 sets when it starts the page. executeSubmit runs
 * the same work on a thread-pool thread using a fresh instance, and cleanup closes database
 * connections only for instances that built their own context.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds one print job's state in fields: the caller's arrays, the working arrays and the page
	/// position. execute, initialize and executePrivate pass data to each other only through these
	/// fields.
	/// </summary>
	public class rrce04cb6 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: marks the instance as main and builds its own context, with data
		/// stores loaded and the default theme set, so cleanup will close that context's
		/// connections when the job ends.
		/// </summary>
		public rrce04cb6( int remoteHandle ,
                     ModelContext context ) : base( remoteHandle , context )
		{
                  IsMain = true ;
                  this.context = new GxContext(  );
                  DataStoreUtil.LoadDataStores( this.context);
                  this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Same setup as the remote-handle constructor but without passing a remote handle to the
		/// base class; executeSubmit uses it to create the instance it queues on the thread pool.
		/// </summary>
		public rrce04cb6( )
		{
                  context = new GxContext(  );
                  DataStoreUtil.LoadDataStores( context);
                  IsMain = true ;
                  context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and clears IsMain, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public rrce04cb6( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Like the single-context constructor, but also hands the remote handle and model context
		/// to the base class.
		/// </summary>
		public rrce04cb6( IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext ) : base( remoteHandle , modelContext )
		{
                  this.context = context;
                  IsMain = false;
		}


		/// <summary>
		/// Does nothing; the printer and connections are released by the finally block and cleanup
		/// at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: copies the arguments into fields, prints, and copies the fields
		/// back. The code, manufacturer and both line arrays must hold at least 20 elements,
		/// because indexes 0 to 19 are read without a length check; the description array is read
		/// only at slots whose code is nonzero. The printing code only reads these arrays and
		/// Gx_out, so the caller gets back the references and values it passed in.
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
                           ref long[] aP1_PrmCEProCod ,
                           ref String[] aP2_PrmCEProDes ,
                           ref String[] aP3_CEProFab120 ,
                           ref String[] aP4_DesLin01 ,
                           ref String[] aP5_DesLin02 ,
                           ref String aP6_Gx_out )
		{
         AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
         AV24PrmCEProCod = aP1_PrmCEProCod;
         AV25PrmCEProDes = aP2_PrmCEProDes;
         AV27CEProFab120 = aP3_CEProFab120;
         AV30DesLin01 = aP4_DesLin01;
         AV31DesLin02 = aP5_DesLin02;
         Gx_out = aP6_Gx_out;
			// initialize has to run before executePrivate, because it creates the working arrays
			// that the fill loop writes into.
			initialize();
			executePrivate();
         aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP1_PrmCEProCod=this.AV24PrmCEProCod;
         aP2_PrmCEProDes=this.AV25PrmCEProDes;
         aP3_CEProFab120=this.AV27CEProFab120;
         aP4_DesLin01=this.AV30DesLin01;
         aP5_DesLin02=this.AV31DesLin02;
         aP6_Gx_out = Gx_out;
		}

		/// <summary>
		/// Variant that returns the output target instead of taking it as an argument; it passes
		/// this instance's aP6_Gx_out field into execute and returns the Gx_out that execute leaves
		/// behind.
		/// </summary>
		public String executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref long[] aP1_PrmCEProCod ,
                                ref String[] aP2_PrmCEProDes ,
                                ref String[] aP3_CEProFab120 ,
                                ref String[] aP4_DesLin01 ,
                                ref String[] aP5_DesLin02 )
		{
         execute(ref aP0_CMFilCEModEtq, ref aP1_PrmCEProCod, ref aP2_PrmCEProDes, ref aP3_CEProFab120, ref aP4_DesLin01, ref aP5_DesLin02, ref aP6_Gx_out);
         return Gx_out ;
		}

		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref long[] aP1_PrmCEProCod ,
                                 ref String[] aP2_PrmCEProDes ,
                                 ref String[] aP3_CEProFab120 ,
                                 ref String[] aP4_DesLin01 ,
                                 ref String[] aP5_DesLin02 ,
                                 ref String aP6_Gx_out )
		{
			rrce04cb6 objrrce04cb6;
			// A fresh instance, so the queued job keeps its own fields and context apart from this
			// one.
			objrrce04cb6 = new rrce04cb6();
         objrrce04cb6.AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
         objrrce04cb6.AV24PrmCEProCod = aP1_PrmCEProCod;
         objrrce04cb6.AV25PrmCEProDes = aP2_PrmCEProDes;
         objrrce04cb6.AV27CEProFab120 = aP3_CEProFab120;
         objrrce04cb6.AV30DesLin01 = aP4_DesLin01;
         objrrce04cb6.AV31DesLin02 = aP5_DesLin02;
         objrrce04cb6.Gx_out = aP6_Gx_out;
         // The new instance takes its submit configuration from this instance's context before it
         // is initialized and queued.
         objrrce04cb6.context.SetSubmitInitialConfig(context);
         objrrce04cb6.initialize();
         // Queues the print on a thread-pool thread with the current culture carried over, and
         // returns without waiting for it to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04cb6);
         aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP1_PrmCEProCod=this.AV24PrmCEProCod;
         aP2_PrmCEProDes=this.AV25PrmCEProDes;
         aP3_CEProFab120=this.AV27CEProFab120;
         aP4_DesLin01=this.AV30DesLin01;
         aP5_DesLin02=this.AV31DesLin02;
         aP6_Gx_out = Gx_out;
		}

		/// <summary>
		/// Thread-pool callback: casts the state object back to the queued instance and runs its
		/// print. On failure it writes the exception to the event log under the given source and
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04cb6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
			}
		}

		void executePrivate( )
		{
         // With both margins at zero, page lines count from the top edge; this first P_lines value
         // is replaced once initPrinter has run.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened the job stops here; the finally block below still
            // runs on this return, ending the page and document and calling endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 18720, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiqueta A4 Codigo Barras / Preco Total / Parcelado / Fabricante Modelo 68") ;
            getPrinter().setModal(true) ;
            // Gx_line starts one past the last page line, so the first H22P0 call finds that the
            // block does not fit and starts a page. With gxYPage at 100, P_lines is 100 and
            // Gx_line is 101.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV18Cnt is a 1-based slot counter, so slot n uses array index n-1.
            AV18Cnt = 1;
            AV23PosEtq = 1;
            // Blanks the working arrays, so slots whose code is zero print empty barcode,
            // description and code text.
            S111 ();
            // If a subroutine has flagged an early return, the job ends here; the finally block
            // still ends the page and document.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Builds text for slots 1 to 20 only, even though the working arrays hold 120 entries.
            // A zero code leaves the slot blank. The manufacturer array and the two line arrays
            // are drawn directly from the caller's arrays, so they print even when the code is
            // zero.
            while ( AV18Cnt <= 20 )
            {
               if ( AV24PrmCEProCod[AV18Cnt-1] != 0 )
               {
                  // Formats the code into a 7-character field, turns its padding spaces into
                  // zeros, then wraps it in asterisks for the barcode font. Example: code 1234
                  // gives "   1234", then "0001234", then "*0001234*".
                  AV16CEProCodBar[AV18Cnt-1] = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0") + "*";
                  AV15CEProDes[AV18Cnt-1] = AV25PrmCEProDes[AV18Cnt-1];
                  // Puts the same zero-padded number behind a text prefix, so code 1234 prints as
                  // "Código : 0001234".
                  AV22Ceprocod[AV18Cnt-1] = "Código : " + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0");
                  AV17CEProPre1Tab[AV18Cnt-1] = AV26PrmCEProPre1Tab[AV18Cnt-1];
               }
               AV18Cnt = (short)(AV18Cnt+1);
            }
            // Reserves a 1218-unit block. From the starting Gx_line of 101, 101+1218 exceeds
            // P_lines. When Gx_page is 0, no earlier page is ended, Gx_line becomes
            // M_top*lineHeight = 0*15 = 0, and a page is started, so every coordinate below is
            // used exactly as written.
            H22P0( false, 1218) ;
            // Labels form four rows of five, with indexes 0-4, 5-9, 10-14 and 15-19 by row. Each
            // barcode is drawn twice, at two tops a few units apart (197 and 210 in the first
            // row), and each call has its own box, so the order of calls within a row does not
            // change the result.
            getPrinter().GxAttris("3 of 9 Barcode", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV16CEProCodBar[0], "", 40, 210, 144, 226, 256) ;
            DrawText( AV16CEProCodBar[1], "", 195, 210, 299, 226, 256) ;
            DrawText( AV16CEProCodBar[2], "", 352, 210, 456, 226, 256) ;
            DrawText( AV16CEProCodBar[3], "", 511, 210, 615, 226, 256) ;
            DrawText( AV16CEProCodBar[5], "", 39, 499, 143, 515, 256) ;
            DrawText( AV16CEProCodBar[4], "", 663, 210, 767, 226, 256) ;
            DrawText( AV16CEProCodBar[6], "", 196, 499, 300, 515, 256) ;
            DrawText( AV16CEProCodBar[7], "", 353, 499, 457, 515, 256) ;
            DrawText( AV16CEProCodBar[8], "", 511, 499, 615, 515, 256) ;
            DrawText( AV16CEProCodBar[9], "", 659, 499, 763, 515, 256) ;
            DrawText( AV16CEProCodBar[11], "", 196, 774, 300, 790, 256) ;
            DrawText( AV16CEProCodBar[10], "", 39, 774, 143, 790, 256) ;
            DrawText( AV16CEProCodBar[12], "", 353, 774, 457, 790, 256) ;
            DrawText( AV16CEProCodBar[13], "", 511, 774, 615, 790, 256) ;
            DrawText( AV16CEProCodBar[14], "", 659, 774, 763, 790, 256) ;
            DrawText( AV16CEProCodBar[15], "", 39, 1089, 143, 1105, 256) ;
            DrawText( AV16CEProCodBar[17], "", 353, 1089, 457, 1105, 256) ;
            DrawText( AV16CEProCodBar[16], "", 196, 1089, 300, 1105, 256) ;
            DrawText( AV16CEProCodBar[18], "", 511, 1089, 615, 1105, 256) ;
            DrawText( AV16CEProCodBar[19], "", 659, 1089, 763, 1105, 256) ;
            DrawText( AV16CEProCodBar[1], "", 195, 197, 299, 213, 256) ;
            DrawText( AV16CEProCodBar[2], "", 352, 197, 456, 213, 256) ;
            DrawText( AV16CEProCodBar[3], "", 511, 197, 615, 213, 256) ;
            DrawText( AV16CEProCodBar[4], "", 663, 197, 767, 213, 256) ;
            DrawText( AV16CEProCodBar[0], "", 40, 197, 144, 213, 256) ;
            DrawText( AV16CEProCodBar[9], "", 659, 486, 763, 502, 256) ;
            DrawText( AV16CEProCodBar[8], "", 511, 486, 615, 502, 256) ;
            DrawText( AV16CEProCodBar[6], "", 196, 486, 300, 502, 256) ;
            DrawText( AV16CEProCodBar[5], "", 39, 486, 143, 502, 256) ;
            DrawText( AV16CEProCodBar[7], "", 353, 486, 457, 502, 256) ;
            DrawText( AV16CEProCodBar[10], "", 39, 785, 143, 801, 256) ;
            DrawText( AV16CEProCodBar[12], "", 353, 785, 457, 801, 256) ;
            DrawText( AV16CEProCodBar[13], "", 511, 785, 615, 801, 256) ;
            DrawText( AV16CEProCodBar[14], "", 659, 785, 763, 801, 256) ;
            DrawText( AV16CEProCodBar[11], "", 196, 785, 300, 801, 256) ;
            DrawText( AV16CEProCodBar[15], "", 39, 1075, 143, 1091, 256) ;
            DrawText( AV16CEProCodBar[16], "", 196, 1075, 300, 1091, 256) ;
            DrawText( AV16CEProCodBar[17], "", 353, 1075, 457, 1091, 256) ;
            DrawText( AV16CEProCodBar[19], "", 659, 1075, 763, 1091, 256) ;
            DrawText( AV16CEProCodBar[18], "", 511, 1075, 615, 1091, 256) ;
            // Descriptions are drawn in 7-point Arial, twice per slot: once in the upper part of
            // the label and once just above its barcode (tops 128 and 183 in the first row).
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV15CEProDes[0], "@!", 26, 183, 140, 198, 0) ;
            DrawText( AV15CEProDes[1], "@!", 194, 183, 308, 198, 0) ;
            DrawText( AV15CEProDes[2], "@!", 351, 183, 465, 198, 0) ;
            DrawText( AV15CEProDes[3], "@!", 510, 183, 624, 198, 0) ;
            DrawText( AV15CEProDes[4], "@!", 661, 183, 775, 198, 0) ;
            DrawText( AV15CEProDes[5], "@!", 26, 471, 140, 486, 0) ;
            DrawText( AV15CEProDes[6], "@!", 194, 471, 308, 486, 0) ;
            DrawText( AV15CEProDes[7], "@!", 353, 471, 467, 486, 0) ;
            DrawText( AV15CEProDes[8], "@!", 511, 471, 625, 486, 0) ;
            DrawText( AV15CEProDes[9], "@!", 659, 471, 773, 486, 0) ;
            DrawText( AV15CEProDes[10], "@!", 39, 756, 153, 771, 0) ;
            DrawText( AV15CEProDes[11], "@!", 196, 756, 310, 771, 0) ;
            DrawText( AV15CEProDes[12], "@!", 353, 756, 467, 771, 0) ;
            DrawText( AV15CEProDes[13], "@!", 511, 756, 625, 771, 0) ;
            DrawText( AV15CEProDes[14], "@!", 659, 756, 773, 771, 0) ;
            DrawText( AV15CEProDes[15], "@!", 39, 1058, 153, 1073, 0) ;
            DrawText( AV15CEProDes[16], "@!", 196, 1058, 310, 1073, 0) ;
            DrawText( AV15CEProDes[17], "@!", 353, 1058, 467, 1073, 0) ;
            DrawText( AV15CEProDes[18], "@!", 511, 1058, 625, 1073, 0) ;
            DrawText( AV15CEProDes[19], "@!", 659, 1058, 773, 1073, 0) ;
            DrawText( AV15CEProDes[0], "@!", 26, 128, 140, 143, 0) ;
            DrawText( AV15CEProDes[1], "@!", 194, 128, 308, 143, 0) ;
            DrawText( AV15CEProDes[2], "@!", 351, 128, 465, 143, 0) ;
            DrawText( AV15CEProDes[4], "@!", 661, 128, 775, 143, 0) ;
            DrawText( AV15CEProDes[3], "@!", 510, 128, 624, 143, 0) ;
            DrawText( AV15CEProDes[5], "@!", 26, 426, 140, 441, 0) ;
            DrawText( AV15CEProDes[7], "@!", 353, 426, 467, 441, 0) ;
            DrawText( AV15CEProDes[8], "@!", 511, 426, 625, 441, 0) ;
            DrawText( AV15CEProDes[9], "@!", 659, 426, 773, 441, 0) ;
            DrawText( AV15CEProDes[6], "@!", 194, 426, 308, 441, 0) ;
            DrawText( AV15CEProDes[10], "@!", 39, 708, 153, 723, 0) ;
            DrawText( AV15CEProDes[12], "@!", 353, 708, 467, 723, 0) ;
            DrawText( AV15CEProDes[13], "@!", 511, 708, 625, 723, 0) ;
            DrawText( AV15CEProDes[14], "@!", 659, 708, 773, 723, 0) ;
            DrawText( AV15CEProDes[11], "@!", 196, 708, 310, 723, 0) ;
            DrawText( AV15CEProDes[15], "@!", 39, 1001, 153, 1016, 0) ;
            DrawText( AV15CEProDes[16], "@!", 196, 1001, 310, 1016, 0) ;
            DrawText( AV15CEProDes[17], "@!", 353, 1001, 467, 1016, 0) ;
            DrawText( AV15CEProDes[19], "@!", 659, 1001, 773, 1016, 0) ;
            DrawText( AV15CEProDes[18], "@!", 511, 1001, 625, 1016, 0) ;
            // Code text is drawn in 8-point Arial at two heights per slot (tops 109 and 225 in the
            // first row); the repeated GxAttris calls below set this same font each time.
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[0], "", 40, 225, 135, 241, 257) ;
            DrawText( AV22Ceprocod[1], "", 195, 225, 290, 241, 257) ;
            DrawText( AV22Ceprocod[2], "", 352, 225, 446, 240, 1) ;
            DrawText( AV22Ceprocod[3], "", 511, 225, 606, 241, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[5], "", 39, 515, 134, 531, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[4], "", 663, 225, 758, 241, 257) ;
            DrawText( AV22Ceprocod[6], "", 196, 515, 291, 531, 257) ;
            DrawText( AV22Ceprocod[7], "", 353, 515, 448, 531, 257) ;
            DrawText( AV22Ceprocod[8], "", 511, 515, 605, 530, 1) ;
            DrawText( AV22Ceprocod[9], "", 659, 515, 754, 531, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[11], "", 196, 692, 291, 708, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[10], "", 39, 692, 134, 708, 257) ;
            DrawText( AV22Ceprocod[12], "", 353, 692, 448, 708, 257) ;
            DrawText( AV22Ceprocod[13], "", 511, 692, 606, 708, 257) ;
            DrawText( AV22Ceprocod[14], "", 659, 692, 753, 707, 1) ;
            DrawText( AV22Ceprocod[15], "", 39, 1104, 134, 1120, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[17], "", 353, 1104, 448, 1120, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[16], "", 196, 1104, 291, 1120, 257) ;
            DrawText( AV22Ceprocod[18], "", 511, 1104, 606, 1120, 257) ;
            DrawText( AV22Ceprocod[19], "", 659, 1104, 754, 1120, 257) ;
            // Manufacturer text, one line per slot, stays in 8-point Arial because no font change
            // comes between here and the last code-text draw.
            DrawText( AV27CEProFab120[0], "@!", 40, 146, 135, 162, 256) ;
            DrawText( AV27CEProFab120[1], "@!", 195, 146, 289, 161, 0) ;
            DrawText( AV27CEProFab120[2], "@!", 352, 146, 446, 161, 0) ;
            DrawText( AV27CEProFab120[3], "@!", 511, 146, 605, 161, 0) ;
            DrawText( AV27CEProFab120[4], "@!", 663, 146, 757, 161, 0) ;
            DrawText( AV27CEProFab120[5], "@!", 39, 442, 133, 457, 0) ;
            DrawText( AV27CEProFab120[6], "@!", 196, 442, 290, 457, 0) ;
            DrawText( AV27CEProFab120[7], "@!", 353, 442, 447, 457, 0) ;
            DrawText( AV27CEProFab120[8], "@!", 511, 442, 605, 457, 0) ;
            DrawText( AV27CEProFab120[9], "@!", 659, 442, 753, 457, 0) ;
            DrawText( AV27CEProFab120[10], "@!", 39, 726, 133, 741, 0) ;
            DrawText( AV27CEProFab120[11], "@!", 196, 726, 290, 741, 0) ;
            DrawText( AV27CEProFab120[12], "@!", 353, 726, 447, 741, 0) ;
            DrawText( AV27CEProFab120[13], "@!", 511, 726, 605, 741, 0) ;
            DrawText( AV27CEProFab120[14], "@!", 659, 726, 753, 741, 0) ;
            DrawText( AV27CEProFab120[15], "@!", 39, 1018, 133, 1033, 0) ;
            DrawText( AV27CEProFab120[16], "@!", 196, 1018, 290, 1033, 0) ;
            DrawText( AV27CEProFab120[17], "@!", 353, 1018, 447, 1033, 0) ;
            DrawText( AV27CEProFab120[18], "@!", 511, 1018, 605, 1033, 0) ;
            DrawText( AV27CEProFab120[19], "@!", 659, 1018, 753, 1033, 0) ;
            DrawText( AV22Ceprocod[0], "", 39, 109, 134, 125, 257) ;
            DrawText( AV22Ceprocod[1], "", 195, 109, 290, 125, 257) ;
            DrawText( AV22Ceprocod[3], "", 511, 109, 606, 125, 257) ;
            DrawText( AV22Ceprocod[4], "", 663, 109, 758, 125, 257) ;
            DrawText( AV22Ceprocod[2], "", 352, 109, 446, 124, 1) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[5], "", 39, 410, 134, 426, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[6], "", 196, 410, 291, 426, 257) ;
            DrawText( AV22Ceprocod[7], "", 353, 410, 448, 426, 257) ;
            DrawText( AV22Ceprocod[8], "", 511, 410, 605, 425, 1) ;
            DrawText( AV22Ceprocod[9], "", 659, 410, 754, 426, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[11], "", 196, 801, 291, 817, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[12], "", 353, 801, 448, 817, 257) ;
            DrawText( AV22Ceprocod[13], "", 511, 801, 606, 817, 257) ;
            DrawText( AV22Ceprocod[14], "", 659, 801, 753, 816, 1) ;
            DrawText( AV22Ceprocod[10], "", 39, 801, 134, 817, 257) ;
            DrawText( AV22Ceprocod[15], "", 39, 984, 134, 1000, 257) ;
            DrawText( AV22Ceprocod[16], "", 196, 984, 291, 1000, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[17], "", 353, 984, 448, 1000, 257) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV22Ceprocod[19], "", 659, 984, 754, 1000, 257) ;
            DrawText( AV22Ceprocod[18], "", 511, 984, 606, 1000, 257) ;
            // The two extra text lines use 9-point Arial, with the second line placed 16 or 17
            // units below the first in every slot.
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            DrawText( AV30DesLin01[0], "", 40, 263, 154, 279, 0) ;
            DrawText( AV31DesLin02[0], "", 40, 279, 153, 295, 0) ;
            DrawText( AV30DesLin01[1], "", 196, 263, 310, 279, 0) ;
            DrawText( AV31DesLin02[1], "", 196, 279, 309, 295, 0) ;
            DrawText( AV30DesLin01[2], "", 353, 263, 467, 279, 0) ;
            DrawText( AV31DesLin02[2], "", 353, 279, 466, 295, 0) ;
            DrawText( AV30DesLin01[3], "", 511, 263, 625, 279, 0) ;
            DrawText( AV31DesLin02[3], "", 511, 279, 624, 295, 0) ;
            DrawText( AV30DesLin01[4], "", 659, 263, 773, 279, 0) ;
            DrawText( AV31DesLin02[4], "", 659, 279, 772, 295, 0) ;
            DrawText( AV30DesLin01[5], "", 39, 547, 153, 563, 0) ;
            DrawText( AV30DesLin01[6], "", 196, 547, 310, 563, 0) ;
            DrawText( AV31DesLin02[6], "", 196, 564, 309, 580, 0) ;
            DrawText( AV30DesLin01[7], "", 353, 547, 467, 563, 0) ;
            DrawText( AV31DesLin02[7], "", 353, 564, 466, 580, 0) ;
            DrawText( AV30DesLin01[8], "", 511, 547, 625, 563, 0) ;
            DrawText( AV31DesLin02[8], "", 511, 564, 624, 580, 0) ;
            DrawText( AV30DesLin01[9], "", 659, 547, 773, 563, 0) ;
            DrawText( AV31DesLin02[9], "", 659, 564, 772, 580, 0) ;
            DrawText( AV31DesLin02[5], "", 39, 564, 152, 580, 0) ;
            DrawText( AV30DesLin01[10], "", 39, 835, 153, 851, 0) ;
            DrawText( AV30DesLin01[11], "", 196, 835, 310, 851, 0) ;
            DrawText( AV31DesLin02[11], "", 196, 852, 309, 868, 0) ;
            DrawText( AV30DesLin01[12], "", 353, 835, 467, 851, 0) ;
            DrawText( AV31DesLin02[12], "", 353, 852, 466, 868, 0) ;
            DrawText( AV30DesLin01[13], "", 511, 835, 625, 851, 0) ;
            DrawText( AV31DesLin02[13], "", 511, 852, 624, 868, 0) ;
            DrawText( AV30DesLin01[14], "", 659, 835, 773, 851, 0) ;
            DrawText( AV31DesLin02[14], "", 659, 852, 772, 868, 0) ;
            DrawText( AV31DesLin02[10], "", 39, 852, 152, 868, 0) ;
            DrawText( AV30DesLin01[15], "", 39, 1138, 153, 1154, 0) ;
            DrawText( AV30DesLin01[16], "", 196, 1138, 310, 1154, 0) ;
            DrawText( AV31DesLin02[16], "", 196, 1154, 309, 1170, 0) ;
            DrawText( AV30DesLin01[17], "", 353, 1138, 467, 1154, 0) ;
            DrawText( AV31DesLin02[17], "", 353, 1154, 466, 1170, 0) ;
            DrawText( AV30DesLin01[18], "", 511, 1138, 625, 1154, 0) ;
            DrawText( AV31DesLin02[18], "", 511, 1154, 624, 1170, 0) ;
            DrawText( AV30DesLin01[19], "", 659, 1138, 773, 1154, 0) ;
            DrawText( AV31DesLin02[19], "", 659, 1154, 772, 1170, 0) ;
            DrawText( AV31DesLin02[15], "", 39, 1154, 152, 1170, 0) ;
            // Keeps the old line and moves Gx_line past the 1218-unit block, then blanks the
            // working arrays again.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1218);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs on every exit from the try, including the early returns. An interruption while
            // ending the page or document is swallowed, so endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Closes cursors, closes connections when this instance owns its context, and exits.
         cleanup();
		}

		/// <summary>
		/// Formats the text with the given picture, trims trailing spaces and draws it in the box
		/// with the given alignment. Only the vertical edges are shifted by Gx_line, so top and
		/// bottom are relative to the current block while left and right are page coordinates.
		/// Example: with Gx_line at 0, top 183 draws at 183.
		/// </summary>
		void DrawText( String text ,
                       String picture ,
                       int left ,
                       int top ,
                       int right ,
                       int bottom ,
                       int align )
		{
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( text, picture)), left, Gx_line+top, right, Gx_line+bottom, align, 0, 0, 0) ;
		}

		/// <summary>
		/// Blanks the first 120 entries of AV16CEProCodBar, AV15CEProDes, AV22Ceprocod and
		/// AV17CEProPre1Tab; AV26PrmCEProPre1Tab is left as initialize filled it. GX_I runs from 1
		/// to 120, so the arrays must already hold 120 elements, which initialize provides.
		/// </summary>
		protected void S111( )
		{
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV16CEProCodBar[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV15CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV22Ceprocod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV17CEProPre1Tab[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
		}

		/// <summary>
		/// Makes room for a block of Inc units before drawing. The loop runs while lines remain to
		/// be skipped or while the block would pass P_lines. If the block does not fit, the current
		/// page is ended when one exists. In footer mode (bFoot) the method returns at that point
		/// without starting another page; otherwise it resets Gx_line to the top margin, counts a
		/// new page and starts it. A block that fits only uses up ToSkip, one line at a time.
		/// </summary>
		protected void H22P0( bool bFoot ,
                            int Inc )
		{
			/* Skip Lines */
			for ( ; (ToSkip > 0) || (Gx_line+Inc > P_lines) ; ToSkip -= 1 )
			{
				if ( (Gx_line+Inc >= P_lines) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this job, so the new page's first line is 0.
					Gx_line = (int)(Gx_line + (M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
				}
			}
			// Tells the printer the current page number, whether or not a page was just started.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the output kind to the report runtime as the viewer DLL constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, which the constructors set only when
		/// they build their own context; instances sharing a caller's context leave it open.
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
		/// Allocates the five 120-element working arrays and fills them with empty strings, then
		/// resets the page line and the context's error code. execute and executeSubmit call it
		/// after setting the input fields and before printing; without it the fill loop would write
		/// into null arrays.
		/// </summary>
		public override void initialize( )
		{
         AV16CEProCodBar = new String[120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV16CEProCodBar[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15CEProDes = new String[120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV15CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22Ceprocod = new String[120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV22Ceprocod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17CEProPre1Tab = new String[120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV17CEProPre1Tab[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26PrmCEProPre1Tab = new String[120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV26PrmCEProPre1Tab[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_line = 0;
         context.Gx_err = 0;
      }

		private short AV28CMFilCEModEtq ;
		/// <summary>
		/// 1-based slot counter for the fill loop, running from 1 up to 21, where the loop stops.
		/// </summary>
		private short AV18Cnt ;
		private short AV23PosEtq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Shared 1-based index for the array-clearing loops in S111 and initialize.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Caller's product code per slot; a zero code marks a slot whose barcode, description and
		/// code text stay blank.
		/// </summary>
		private long[] AV24PrmCEProCod ;
		private String[] AV25PrmCEProDes ;
		private String[] AV27CEProFab120 ;
		private String[] AV30DesLin01 ;
		private String[] AV31DesLin02 ;
		/// <summary>
		/// Working arrays of 120 entries each, of which the print uses indexes 0 to 19; initialize
		/// rebuilds them and S111 blanks them.
		/// </summary>
		private String[] AV16CEProCodBar ;
		private String[] AV15CEProDes ;
		private String[] AV22Ceprocod ;
		private String[] AV17CEProPre1Tab ;
		private String[] AV26PrmCEProPre1Tab ;
		/// <summary>
		/// Early-exit flag checked after each S111 call; when true, the job cleans up and returns.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Fields named like execute's parameters; execute and executeSubmit use their own
		/// parameters, which hide these, while executeUdp passes the aP6_Gx_out field.
		/// </summary>
		private short aP0_CMFilCEModEtq ;
		private long[] aP1_PrmCEProCod ;
		private String[] aP2_PrmCEProDes ;
		private String[] aP3_CEProFab120 ;
		private String[] aP4_DesLin01 ;
		private String[] aP5_DesLin02 ;
		private String aP6_Gx_out ;
	}

}
