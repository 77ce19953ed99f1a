/*
 * Sends raw command strings for a sheet of up to three side-by-side labels to a text printer, one
 * command per printed line. The execute, executeUdp and executeSubmit entry points copy the
 * thirteen parameters into fields, call initialize, then run executePrivate, either inline or on a
 * thread-pool instance. executePrivate builds each command in AV16var and calls S111. S111 calls
 * H2G30 to make sure a page is open and has room, then draws the command text and moves the line
 * cursor down. After the header commands, each of the three product slots adds its own command
 * lines when its code is positive, and the layout follows Modelo 1 or 2.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// A procedure that drives the report printer base class; it must have a context before execute
	/// runs, and it keeps per-run state in fields, so one instance serves one run at a time.
	/// </summary>
	public class rrce04a74 : GXWinProcedure
	{
		private short AV15Ec ;
		private short AV27FilCod ;
		private int M_top;			// Top margin
		private int M_bot;			// Bottom margin
		private int Line ;			// Line No
		private int ToSkip;			// Lines to skip
		private int PrtOffset;
		private int Gx_OldLine ;
		private long AV20CEProCod1 ;
		private long AV21CEProCod2 ;
		private long AV28CEProCod3 ;
		private long AV31Modelo ;
		private string AV24CMFilSisIde ;
		private string AV22CEProDes1 ;
		private string AV25CEProPre1Tab1 ;
		private string AV23CEProDes2 ;
		private string AV26CEProPre1Tab2 ;
		private string AV29CEProDes3 ;
		private string AV30CEProPre1Tab3 ;
		/// <summary>
		/// Holds the one command that S111 prints next; every step in executePrivate overwrites it
		/// before the call.
		/// </summary>
		private string AV16var ;
		private string AV18CMFilIntEtq ;
		/// <summary>
		/// Checked after every S111 call; when true, the run cleans up and returns at once without
		/// sending the remaining commands.
		/// </summary>
		private bool returnInSub;
		private short aP0_Ec;
		private short aP1_FilCod;
		private string aP2_CMFilSisIde;
		private long aP3_CEProCod1;
		private string aP4_CEProDes1;
		private string aP5_CEProPre1Tab1;
		private long aP6_CEProCod2;
		private string aP7_CEProDes2;
		private string aP8_CEProPre1Tab2;
		private long aP9_CEProCod3;
		private string aP10_CEProDes3;
		private string aP11_CEProPre1Tab3;
		private long aP12_Modelo;
		/// <summary>
		/// Standalone constructors create their own context and set IsMain, so cleanup later closes
		/// that context's connections.
		/// </summary>
		public rrce04a74(int hnd,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04a74() : base()
		{
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce04a74(IGxContext context) : base(-1, (com.genexus.ModelContext)null) 
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04a74(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release()
		{
		}

		/// <summary>
		/// Copies the arguments in, runs synchronously, then copies the fields back; the body only
		/// reads these fields, so the caller gets the values it passed.
		/// </summary>
		public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMFilSisIde, ref long aP3_CEProCod1, ref string aP4_CEProDes1, ref string aP5_CEProPre1Tab1, ref long aP6_CEProCod2, ref string aP7_CEProDes2, ref string aP8_CEProPre1Tab2, ref long aP9_CEProCod3, ref string aP10_CEProDes3, ref string aP11_CEProPre1Tab3, ref long aP12_Modelo)
		{
			this.AV15Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV24CMFilSisIde = aP2_CMFilSisIde;
			this.AV20CEProCod1 = aP3_CEProCod1;
			this.AV22CEProDes1 = aP4_CEProDes1;
			this.AV25CEProPre1Tab1 = aP5_CEProPre1Tab1;
			this.AV21CEProCod2 = aP6_CEProCod2;
			this.AV23CEProDes2 = aP7_CEProDes2;
			this.AV26CEProPre1Tab2 = aP8_CEProPre1Tab2;
			this.AV28CEProCod3 = aP9_CEProCod3;
			this.AV29CEProDes3 = aP10_CEProDes3;
			this.AV30CEProPre1Tab3 = aP11_CEProPre1Tab3;
			this.AV31Modelo = aP12_Modelo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CMFilSisIde=this.AV24CMFilSisIde;
			aP3_CEProCod1=this.AV20CEProCod1;
			aP4_CEProDes1=this.AV22CEProDes1;
			aP5_CEProPre1Tab1=this.AV25CEProPre1Tab1;
			aP6_CEProCod2=this.AV21CEProCod2;
			aP7_CEProDes2=this.AV23CEProDes2;
			aP8_CEProPre1Tab2=this.AV26CEProPre1Tab2;
			aP9_CEProCod3=this.AV28CEProCod3;
			aP10_CEProDes3=this.AV29CEProDes3;
			aP11_CEProPre1Tab3=this.AV30CEProPre1Tab3;
			aP12_Modelo=this.AV31Modelo;
		}

		/// <summary>
		/// Same flow as execute, but it also returns the Modelo value after the run.
		/// </summary>
		public long executeUdp(ref short aP0_Ec,
                          ref short aP1_FilCod,
                          ref string aP2_CMFilSisIde,
                          ref long aP3_CEProCod1,
                          ref string aP4_CEProDes1,
                          ref string aP5_CEProPre1Tab1,
                          ref long aP6_CEProCod2,
                          ref string aP7_CEProDes2,
                          ref string aP8_CEProPre1Tab2,
                          ref long aP9_CEProCod3,
                          ref string aP10_CEProDes3,
                          ref string aP11_CEProPre1Tab3,
                          ref long aP12_Modelo)
		{
			this.AV15Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV24CMFilSisIde = aP2_CMFilSisIde;
			this.AV20CEProCod1 = aP3_CEProCod1;
			this.AV22CEProDes1 = aP4_CEProDes1;
			this.AV25CEProPre1Tab1 = aP5_CEProPre1Tab1;
			this.AV21CEProCod2 = aP6_CEProCod2;
			this.AV23CEProDes2 = aP7_CEProDes2;
			this.AV26CEProPre1Tab2 = aP8_CEProPre1Tab2;
			this.AV28CEProCod3 = aP9_CEProCod3;
			this.AV29CEProDes3 = aP10_CEProDes3;
			this.AV30CEProPre1Tab3 = aP11_CEProPre1Tab3;
			this.AV31Modelo = aP12_Modelo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CMFilSisIde=this.AV24CMFilSisIde;
			aP3_CEProCod1=this.AV20CEProCod1;
			aP4_CEProDes1=this.AV22CEProDes1;
			aP5_CEProPre1Tab1=this.AV25CEProPre1Tab1;
			aP6_CEProCod2=this.AV21CEProCod2;
			aP7_CEProDes2=this.AV23CEProDes2;
			aP8_CEProPre1Tab2=this.AV26CEProPre1Tab2;
			aP9_CEProCod3=this.AV28CEProCod3;
			aP10_CEProDes3=this.AV29CEProDes3;
			aP11_CEProPre1Tab3=this.AV30CEProPre1Tab3;
			aP12_Modelo=this.AV31Modelo;
			return AV31Modelo ;
		}

		/// <summary>
		/// Fills a fresh instance and queues it on the thread pool, then returns without waiting
		/// for the labels to print.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec,
                                 ref short aP1_FilCod,
                                 ref string aP2_CMFilSisIde,
                                 ref long aP3_CEProCod1,
                                 ref string aP4_CEProDes1,
                                 ref string aP5_CEProPre1Tab1,
                                 ref long aP6_CEProCod2,
                                 ref string aP7_CEProDes2,
                                 ref string aP8_CEProPre1Tab2,
                                 ref long aP9_CEProCod3,
                                 ref string aP10_CEProDes3,
                                 ref string aP11_CEProPre1Tab3,
                                 ref long aP12_Modelo )
		{
			rrce04a74 objrrce04a74;
			objrrce04a74 = new rrce04a74();
			objrrce04a74.AV15Ec = aP0_Ec;
			objrrce04a74.AV27FilCod = aP1_FilCod;
			objrrce04a74.AV24CMFilSisIde = aP2_CMFilSisIde;
			objrrce04a74.AV20CEProCod1 = aP3_CEProCod1;
			objrrce04a74.AV22CEProDes1 = aP4_CEProDes1;
			objrrce04a74.AV25CEProPre1Tab1 = aP5_CEProPre1Tab1;
			objrrce04a74.AV21CEProCod2 = aP6_CEProCod2;
			objrrce04a74.AV23CEProDes2 = aP7_CEProDes2;
			objrrce04a74.AV26CEProPre1Tab2 = aP8_CEProPre1Tab2;
			objrrce04a74.AV28CEProCod3 = aP9_CEProCod3;
			objrrce04a74.AV29CEProDes3 = aP10_CEProDes3;
			objrrce04a74.AV30CEProPre1Tab3 = aP11_CEProPre1Tab3;
			objrrce04a74.AV31Modelo = aP12_Modelo;
			objrrce04a74.context.SetSubmitInitialConfig(context);
			objrrce04a74.initialize();
			// PropagateCulture wraps the callback so the worker thread formats text, such as the
			// product codes, under the caller's culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04a74);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CMFilSisIde=this.AV24CMFilSisIde;
			aP3_CEProCod1=this.AV20CEProCod1;
			aP4_CEProDes1=this.AV22CEProDes1;
			aP5_CEProPre1Tab1=this.AV25CEProPre1Tab1;
			aP6_CEProCod2=this.AV21CEProCod2;
			aP7_CEProDes2=this.AV23CEProDes2;
			aP8_CEProPre1Tab2=this.AV26CEProPre1Tab2;
			aP9_CEProCod3=this.AV28CEProCod3;
			aP10_CEProDes3=this.AV29CEProDes3;
			aP11_CEProPre1Tab3=this.AV30CEProPre1Tab3;
			aP12_Modelo=this.AV31Modelo;
		}

		/// <summary>
		/// Thread-pool entry point: it logs any exception to the event log under a fixed source
		/// name, then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((rrce04a74)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the page geometry, opens the text printer, and sends the command sequence: a
		/// header, the product slots, and a closing pair. The finally block ends the page and
		/// document even when the run is interrupted.
		/// </summary>
		private void executePrivate()
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 6;
			// This first value, 66 − 6 = 60, is replaced after the printer opens.
			P_lines = (short)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be opened, nothing is sent and the run only cleans
				// up.
				if ( ! initTextPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,2088,6120,8,17,66) )
				{
					this.cleanup();
					return;
				}
				getPrinter().GxSetDocName("Argox 3 Etiquetas (Dupla)") ;
				getPrinter().setModal(true) ;
				// 96 − 17 × 6 = −6, and Gx_line then starts at −5. In the first H2G30 call, −5 +
				// 17 = 12 exceeds −6, so a page is opened before the first command is drawn.
				P_lines = (short)(gxYPage-lineHeight*6) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines) ;
				getPrinter().setLineHeight(lineHeight) ;
				getPrinter().setM_top(M_top) ;
				getPrinter().setM_bot(M_bot) ;
				// The first four commands start with control character 2 (STX), and every command
				// ends with a carriage return (13).
				AV16var = ((char)(02)) + "L" + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
				AV16var = ((char)(02)) + "m" + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
				AV16var = ((char)(02)) + "e" + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
				AV16var = ((char)(02)) + "r" + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
				AV16var = "PA" + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
				AV16var = "D11" + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
				// AV18CMFilIntEtq is cleared by initialize and not assigned elsewhere in this
				// class, so this line carries only the letter and the terminator.
				AV16var = "H" + AV18CMFilIntEtq + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
				AV16var = "Z" + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
				// Slot 1 is skipped unless its code is positive. A Modelo other than 1 or 2 prints
				// no product lines, but the header and closing commands are still sent. The
				// description is split into characters 1–20 and the next 15, so a 40-character
				// description loses its last 5; the code is trimmed, so 123 prints as "Cód: 123".
				if ( (AV20CEProCod1 > 0) && ( AV31Modelo == 1 ) )
				{
					AV16var = "121100001800015" + StringUtil.Trim( StringUtil.Substring( AV22CEProDes1, 1, 20)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "121100001500015" + StringUtil.Trim( StringUtil.Substring( AV22CEProDes1, 21, 15)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "121100000900015" + "Cód: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CEProCod1), 18, 0)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "131100000200015" + StringUtil.Trim( AV25CEProPre1Tab1) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
				}
				// Modelo 2 prints only the first 20 description characters and the bare code under
				// a different prefix, followed by two fixed text lines.
				if ( (AV20CEProCod1 > 0) && ( AV31Modelo == 2 ) )
				{
					AV16var = "121100001800015" + StringUtil.Trim( StringUtil.Substring( AV22CEProDes1, 1, 20)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "1O0100000500015" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CEProCod1), 18, 0)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "111100000300005" + "Troca Apenas C/ Esta Etiqueta" + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "111100000100005" + "Em Ate 7 Dias" + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
				}
				// Slot 2 repeats the slot 1 layout with its own fields; only the last three digits
				// of each prefix differ.
				if ( (AV21CEProCod2 > 0) && ( AV31Modelo == 1 ) )
				{
					AV16var = "121100001800360" + StringUtil.Trim( StringUtil.Substring( AV23CEProDes2, 1, 20)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "121100001500360" + StringUtil.Trim( StringUtil.Substring( AV23CEProDes2, 21, 15)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "121100000900360" + "Cód: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21CEProCod2), 18, 0)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "131100000200360" + StringUtil.Trim( AV26CEProPre1Tab2) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
				}
				if ( (AV21CEProCod2 > 0) && ( AV31Modelo == 2 ) )
				{
					AV16var = "121100001800360" + StringUtil.Trim( StringUtil.Substring( AV23CEProDes2, 1, 20)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "1O0100000500360" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21CEProCod2), 18, 0)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					// In these fixed-text lines the trailing prefix digits differ from the
					// description and code lines of the same slot, so each prefix is kept exactly
					// as written.
					AV16var = "111100000300350" + "Troca Apenas C/ Esta Etiqueta" + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "111100000100350" + "Em Ate 7 Dias" + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
				}
				// Slot 3 follows the same pattern with its own prefix digits and fields.
				if ( (AV28CEProCod3 > 0) && ( AV31Modelo == 1 ) )
				{
					AV16var = "121100001800700" + StringUtil.Trim( StringUtil.Substring( AV29CEProDes3, 1, 20)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "121100001500700" + StringUtil.Trim( StringUtil.Substring( AV29CEProDes3, 21, 15)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "121100000900700" + "Cód: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CEProCod3), 18, 0)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "131100000200700" + StringUtil.Trim( AV30CEProPre1Tab3) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
				}
				if ( (AV28CEProCod3 > 0) && ( AV31Modelo == 2 ) )
				{
					AV16var = "121100001800700" + StringUtil.Trim( StringUtil.Substring( AV29CEProDes3, 1, 20)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "1O0100000500700" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CEProCod3), 18, 0)) + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "111100000300690" + "Troca Apenas C/ Esta Etiqueta" + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
					AV16var = "111100000100690" + "Em Ate 7 Dias" + ((char)(13)) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { this.cleanup(); return; }
				}
				// Closing commands, sent after all slots whether or not any slot printed.
				AV16var = "Q0001" + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
				AV16var = "E" + ((char)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { this.cleanup(); return; }
			}
			catch( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document is wrapped in its own handler, so an interruption
				// here still reaches endPrinter.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached after a normal run or a caught interruption; the early-return paths above
			// call cleanup themselves.
			this.cleanup();
		}

		/// <summary>
		/// Prints AV16var as one row: H2G30 first ensures 17 units of room, the text is drawn in a
		/// box from x 8 to 168 and from Gx_line to Gx_line + 17, and the cursor then moves down by
		/// that height.
		/// </summary>
		protected void S111( )
		{
			H2G30( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16var, "")), 8, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Handles page breaks. While lines are pending to skip or the next Inc units would pass
		/// P_lines, it consumes one skip line if the row still fits. Otherwise it ends the current
		/// page when one has started, returning early for footers. It then resets the cursor to the
		/// top margin, starts a new page with the Courier New 10 font, and leaves the loop.
		/// </summary>
		protected void H2G30( bool bFoot ,
                     int Inc )
		{
			while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
			{
				// Uses a strict less-than, so a row that ends exactly at P_lines goes to the
				// page-break branch instead of consuming a skip line.
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0 + 0 ;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return;
					}
				}
				ToSkip = 0 ;
				Gx_line = 0 ;
				Gx_page = (int)(Gx_page+1);
				// With M_top 0, the cursor of a new page starts at 0.
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
				break;
			}
			// Runs on every call, even when no break happened, so the printer always knows the
			// current page number.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then exits through the base
		/// class.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Called by each entry point before executePrivate. It resets the command buffers, the
		/// line cursor and the context error code, so a reused instance starts clean.
		/// </summary>
		public override void initialize( )
		{
			AV16var = "";
			AV18CMFilIntEtq = "";
			Gx_line = 0;
			context.Gx_err = 0;
		}

	}

	public class rrce04a45_wrapper : GeneXus.Windows.GXJWin {
		public rrce04a45_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}

}
