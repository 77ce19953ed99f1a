/*
 * Prints one sheet of product labels, laid out as three columns by ten rows, through the GeneXus
 * report printer. Callers pass parallel arrays of product codes, descriptions and a second text
 * line through execute, executeUdp or executeSubmit. Each of these stores the arrays in fields,
 * runs initialize to allocate the working arrays, and then runs executePrivate. executePrivate
 * opens the printer and copies each non-zero entry into a slot. When the slot counter wraps, it
 * calls S121, which reserves the page through H2AD0, draws every slot and then clears the shared
 * arrays through S111. The printer is closed in a finally block before cleanup.
 */
using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// The procedure's state lives in instance fields, so one object handles one run at a time;
	/// executeSubmit creates a fresh object for its background run.
	/// </summary>
	public class rrce04c10 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// This constructor and the parameterless one create their own context and set IsMain, so
		/// cleanup will close that context's connections.
		/// </summary>
		public rrce04c10( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			base.IsMain = true ;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04c10( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			base.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// When a context is passed in, IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrce04c10( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04c10( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arrays are reference types, so the working code reads and writes the caller's own
		/// arrays, and S111 zeroes them once the page is drawn; the two short values are copied
		/// back after the run.
		/// </summary>
		public void execute( ref long[] aP0_Prm_CEProCod ,
							ref string[] aP1_Prm_CEProDes ,
							ref string[] aP2_Prm_DesLin01 ,
							ref short aP3_PosEtq ,
							ref short aP4_CMFilVarEtq )
		{
			this.AV21Prm_CEProCod = aP0_Prm_CEProCod;
			this.AV15Prm_CEProDes = aP1_Prm_CEProDes;
			this.AV24Prm_DesLin01 = aP2_Prm_DesLin01;
			this.AV23PosEtq = aP3_PosEtq;
			this.AV25CMFilVarEtq = aP4_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_Prm_CEProCod=this.AV21Prm_CEProCod;
			aP1_Prm_CEProDes=this.AV15Prm_CEProDes;
			aP2_Prm_DesLin01=this.AV24Prm_DesLin01;
			aP3_PosEtq=this.AV23PosEtq;
			aP4_CMFilVarEtq=this.AV25CMFilVarEtq;
		}

		/// <summary>
		/// Takes no fifth parameter: the label filter value comes from the field of the same name
		/// and is returned instead of passed back by ref.
		/// </summary>
		public short executeUdp( ref long[] aP0_Prm_CEProCod ,
								ref string[] aP1_Prm_CEProDes ,
								ref string[] aP2_Prm_DesLin01 ,
								ref short aP3_PosEtq )
		{
			this.AV21Prm_CEProCod = aP0_Prm_CEProCod;
			this.AV15Prm_CEProDes = aP1_Prm_CEProDes;
			this.AV24Prm_DesLin01 = aP2_Prm_DesLin01;
			this.AV23PosEtq = aP3_PosEtq;
			this.AV25CMFilVarEtq = aP4_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_Prm_CEProCod=this.AV21Prm_CEProCod;
			aP1_Prm_CEProDes=this.AV15Prm_CEProDes;
			aP2_Prm_DesLin01=this.AV24Prm_DesLin01;
			aP3_PosEtq=this.AV23PosEtq;
			aP4_CMFilVarEtq=this.AV25CMFilVarEtq;
			return AV25CMFilVarEtq ;
		}

		/// <summary>
		/// Runs the printing on a thread-pool thread using a new instance; the ref values are
		/// copied back before that work starts, so the caller gets the inputs back unchanged.
		/// </summary>
		public void executeSubmit( ref long[] aP0_Prm_CEProCod ,
									ref string[] aP1_Prm_CEProDes ,
									ref string[] aP2_Prm_DesLin01 ,
									ref short aP3_PosEtq ,
									ref short aP4_CMFilVarEtq )
		{
			rrce04c10 objrrce04c10;
			objrrce04c10 = new rrce04c10();
			objrrce04c10.AV21Prm_CEProCod = aP0_Prm_CEProCod;
			objrrce04c10.AV15Prm_CEProDes = aP1_Prm_CEProDes;
			objrrce04c10.AV24Prm_DesLin01 = aP2_Prm_DesLin01;
			objrrce04c10.AV23PosEtq = aP3_PosEtq;
			objrrce04c10.AV25CMFilVarEtq = aP4_CMFilVarEtq;
			objrrce04c10.context.SetSubmitInitialConfig(context);
			objrrce04c10.initialize();
			aP0_Prm_CEProCod=objrrce04c10.AV21Prm_CEProCod;
			aP1_Prm_CEProDes=objrrce04c10.AV15Prm_CEProDes;
			aP2_Prm_DesLin01=objrrce04c10.AV24Prm_DesLin01;
			aP3_PosEtq=objrrce04c10.AV23PosEtq;
			aP4_CMFilVarEtq=objrrce04c10.AV25CMFilVarEtq;
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objrrce04c10));
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under the source name shown,
		/// then rethrows it on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04c10)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0 ;
			M_bot = 0 ;
			// This value is replaced a few lines below by gxYPage, so the page height used is 100.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR" ;
				// If the printer cannot be opened, the run ends at once after cleanup; the finally
				// block still runs endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiqueta Pimaco BelviTix") ;
				getPrinter().setModal(true);
				rrce04c10 context=this;
				int i5=context.gxYPage;
				int i6=context.lineHeight;
				// Starting Gx_line past the page end (101 > 100) forces the first H2AD0 call to
				// start page 1.
				context.P_lines=(int)(i5);
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV20Cnt indexes the input arrays and AV23PosEtq the label slots; both start at 1
				// and step together, so they are equal until the slot counter wraps.
				AV20Cnt = 1 ;
				AV23PosEtq = 1 ;
				while ( ! ( AV20Cnt > 30 ) )
				{
					// A zero code leaves the slot's second line as the empty string set by
					// initialize, but the caller's description at that index is still drawn by
					// S121.
					if ( AV21Prm_CEProCod[(int)(AV20Cnt)-1] != 0 )
					{
						// Example: code 123 is formatted to width 8 as "     123", the spaces
						// become zeros, and the result is "*00000123*".
						AV19CEProCodBar[(int)(AV23PosEtq)-1] = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV21Prm_CEProCod[(int)(AV20Cnt)-1]), 8, 0), " ", "0")+"*" ;
						AV16CEProCod[(int)(AV23PosEtq)-1] = StringUtil.Str( (decimal)(AV21Prm_CEProCod[(int)(AV20Cnt)-1]), 18, 0) ;
						AV27CEProDes[(int)(AV23PosEtq)-1] = AV15Prm_CEProDes[(int)(AV20Cnt)-1] ;
						AV26VCEProPre1Tab[(int)(AV23PosEtq)-1] = AV24Prm_DesLin01[(int)(AV20Cnt)-1] ;
						AV15Prm_CEProDes[(int)(AV23PosEtq)-1] = AV15Prm_CEProDes[(int)(AV20Cnt)-1] ;
						/* No printer change. Use multiple-line or attribute change before this to change printers. */
					}
					AV20Cnt = (short)(AV20Cnt+1) ;
					AV23PosEtq = (short)(AV23PosEtq+1) ;
					// Slot 31 means all 30 slots are filled. For 30 inputs this fires once, when
					// Cnt reaches 31, and it resets the slot counter to 1, so the final check
					// below finds 1 and draws nothing more.
					if ( AV23PosEtq == 31 )
					{
						AV23PosEtq = 1 ;
						/* Execute user subroutine: 'ENVIAR.ZEBRA' */
						S121 ();
						if (returnInSub)
						{
							cleanup();
							return;
						}
					}
				}
				// Draws a partly filled sheet if the loop ended with the slot counter past 1.
				if ( ! ( AV23PosEtq == 1 ) )
				{
					/* Execute user subroutine: 'ENVIAR.ZEBRA' */
					S121 ();
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Closing the page and document runs even when printing was interrupted or
					// ended early, so the printer is released by endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Clears 40 entries in each array, including the caller's code and description arrays, so
		/// those arrays must hold at least 40 elements; after a sheet is drawn, the next pass of
		/// the loop sees zero codes.
		/// </summary>
		protected void S111( )
		{
			/* 'INITCERELZEBRA' Routine */
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV19CEProCodBar[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV17DesLin01[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV15Prm_CEProDes[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV21Prm_CEProCod[GX_I-1] = 0 ;
				GX_I = (int)(GX_I+1) ;
			}
		}

		/// <summary>
		/// Draws the 30 descriptions at 9 points and then the 30 second lines at 16 points. Slot n
		/// sits in row n/3 and column n%3: the columns start near x 10, 276 and 549, and the rows
		/// are about 97 to 100 units apart, starting at Gx_line+54.
		/// </summary>
		protected void S121( )
		{
			/* 'ENVIAR.ZEBRA' Routine */
			H2AD0( false, 1017) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[0], "@!")), 10, Gx_line+54, 248, Gx_line+70, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[1], "@!")), 276, Gx_line+54, 514, Gx_line+70, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[2], "@!")), 549, Gx_line+54, 787, Gx_line+70, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[3], "@!")), 11, Gx_line+151, 249, Gx_line+167, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[4], "@!")), 276, Gx_line+151, 514, Gx_line+167, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[5], "@!")), 549, Gx_line+151, 787, Gx_line+167, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[6], "@!")), 11, Gx_line+250, 249, Gx_line+266, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[7], "@!")), 276, Gx_line+250, 514, Gx_line+266, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[8], "@!")), 549, Gx_line+250, 787, Gx_line+266, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[9], "@!")), 11, Gx_line+351, 249, Gx_line+367, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[10], "@!")), 276, Gx_line+351, 514, Gx_line+367, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[11], "@!")), 549, Gx_line+351, 787, Gx_line+367, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[12], "@!")), 10, Gx_line+448, 248, Gx_line+464, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[13], "@!")), 276, Gx_line+448, 514, Gx_line+464, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[14], "@!")), 549, Gx_line+448, 787, Gx_line+464, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[15], "@!")), 11, Gx_line+549, 249, Gx_line+565, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[16], "@!")), 276, Gx_line+549, 514, Gx_line+565, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[17], "@!")), 549, Gx_line+549, 787, Gx_line+565, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[18], "@!")), 11, Gx_line+646, 249, Gx_line+662, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[19], "@!")), 276, Gx_line+646, 514, Gx_line+662, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[20], "@!")), 549, Gx_line+646, 787, Gx_line+662, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[21], "@!")), 11, Gx_line+747, 249, Gx_line+763, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[22], "@!")), 276, Gx_line+747, 514, Gx_line+763, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[23], "@!")), 549, Gx_line+747, 787, Gx_line+763, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[24], "@!")), 11, Gx_line+847, 249, Gx_line+863, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[25], "@!")), 276, Gx_line+847, 514, Gx_line+863, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[26], "@!")), 549, Gx_line+847, 787, Gx_line+863, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[27], "@!")), 11, Gx_line+948, 249, Gx_line+964, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[28], "@!")), 276, Gx_line+948, 514, Gx_line+964, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Prm_CEProDes[29], "@!")), 549, Gx_line+948, 787, Gx_line+964, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[0], "")), 46, Gx_line+72, 209, Gx_line+96, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[1], "")), 311, Gx_line+72, 475, Gx_line+97, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[2], "")), 586, Gx_line+72, 750, Gx_line+97, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[4], "")), 311, Gx_line+171, 475, Gx_line+196, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[5], "")), 586, Gx_line+171, 750, Gx_line+196, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[7], "")), 311, Gx_line+270, 475, Gx_line+295, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[8], "")), 586, Gx_line+270, 750, Gx_line+295, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[6], "")), 46, Gx_line+270, 210, Gx_line+295, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[10], "")), 311, Gx_line+371, 475, Gx_line+396, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[11], "")), 586, Gx_line+371, 750, Gx_line+396, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[9], "")), 46, Gx_line+371, 210, Gx_line+396, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[13], "")), 311, Gx_line+467, 475, Gx_line+492, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[14], "")), 586, Gx_line+467, 750, Gx_line+492, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[12], "")), 46, Gx_line+467, 210, Gx_line+492, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[16], "")), 311, Gx_line+568, 475, Gx_line+593, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[17], "")), 586, Gx_line+568, 750, Gx_line+593, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[15], "")), 46, Gx_line+568, 210, Gx_line+593, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[19], "")), 311, Gx_line+665, 475, Gx_line+690, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[20], "")), 586, Gx_line+665, 750, Gx_line+690, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[18], "")), 46, Gx_line+665, 210, Gx_line+690, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[22], "")), 311, Gx_line+767, 475, Gx_line+792, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[23], "")), 586, Gx_line+767, 750, Gx_line+792, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[21], "")), 46, Gx_line+767, 210, Gx_line+792, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[25], "")), 311, Gx_line+867, 475, Gx_line+892, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[26], "")), 586, Gx_line+867, 750, Gx_line+892, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[24], "")), 46, Gx_line+867, 210, Gx_line+892, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[28], "")), 311, Gx_line+967, 475, Gx_line+992, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[29], "")), 586, Gx_line+967, 750, Gx_line+992, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[27], "")), 46, Gx_line+967, 210, Gx_line+992, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[3], "")), 46, Gx_line+171, 209, Gx_line+195, 0, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			// After this advance, S111 clears the arrays, and Gx_line is then set past the page
			// end so the next sheet starts on a fresh page.
			Gx_line = (int)(Gx_line+1017) ;
			/* Execute user subroutine: 'INITCERELZEBRA' */
			S111 ();
			if ( returnInSub )
			{
				return;
			}
			Gx_OldLine = Gx_line;
			Gx_line = (int)(P_lines+1) ;
		}

		/// <summary>
		/// Page-break helper: if a block of height Inc does not fit below Gx_line, it ends the
		/// current page (when one was started), resets Gx_line to the top margin and starts a new
		/// page. Otherwise it consumes pending ToSkip lines one unit at a time.
		/// </summary>
		protected void H2AD0( bool bFoot ,
							int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// For a footer, the helper stops after ending the page and does not start
						// a new one.
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain);
		/// exitApplication runs in every case.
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
		/// Allocates new working arrays filled with empty strings on every run, so no text carries
		/// over between calls. The second-line array has 30 entries, one per slot that S121 draws.
		/// </summary>
		public override void initialize( )
		{
			AV19CEProCodBar = new string[40] ;
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV19CEProCodBar[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV16CEProCod = new string[40] ;
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV16CEProCod[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV27CEProDes = new string[40] ;
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV27CEProDes[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV26VCEProPre1Tab = new string[30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV26VCEProPre1Tab[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV17DesLin01 = new string[40] ;
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV17DesLin01[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// 1-based label slot, 1 to 30; it is reset to 1 when it reaches 31.
		/// </summary>
		private short AV23PosEtq ;
		private short AV25CMFilVarEtq ;
		/// <summary>
		/// 1-based index into the caller's arrays, looping from 1 to 30.
		/// </summary>
		private short AV20Cnt ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		private long[] AV21Prm_CEProCod ;
		private string[] AV15Prm_CEProDes ;
		private string[] AV24Prm_DesLin01 ;
		private string[] AV19CEProCodBar ;
		private string[] AV16CEProCod ;
		private string[] AV27CEProDes ;
		private string[] AV26VCEProPre1Tab ;
		private string[] AV17DesLin01 ;
		/// <summary>
		/// Checked after each subroutine call; when set, the run stops through cleanup.
		/// </summary>
		private bool returnInSub;
		private long[] aP0_Prm_CEProCod ;
		private string[] aP1_Prm_CEProDes ;
		private string[] aP2_Prm_DesLin01 ;
		private short aP3_PosEtq ;
		private short aP4_CMFilVarEtq ;
	}

} // end of namespace GeneXus.Programs
