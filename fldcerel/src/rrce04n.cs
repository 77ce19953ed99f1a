/*
 * Prints price labels for one product of one company to the screen viewer, placing two labels side
 * by side in each printed band. The execute variants copy the company code, product code and label
 * count into fields. executePrivate then reads the first matching product row through cursor 0 and
 * counts the labels down, filling a left set of fields and then a right set in turn. For each
 * label, S111 looks up a CECrs description for the row's CEProCor value through cursor 1. When a
 * right label is filled, H23N0 makes room and both labels are drawn with a Code 39 barcode; a left
 * label still pending when the count runs out is drawn alone. initialize must run before
 * executePrivate because it creates the data store provider and the buffers the cursors fill.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to GXJWin; it only forwards the handle and model context to the base
	/// constructor.
	/// </summary>
	public class rrce04n_wrapper : GXJWin
	{
	
		public rrce04n_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}
	public class rrce04n : GXWinProcedure
	{
		private short A25CMEmpCod ;
		/// <summary>
		/// 1 when the next label goes to the left position and 2 when it goes to the right; filling
		/// the right one triggers printing of the pair.
		/// </summary>
		private short AV16PosEtq ;
		private short A537CEProQtdPa ;
		private short AV28QtdPar1 ;
		private short AV29QtdPar2 ;
		/// <summary>
		/// Set to 1 by S111 only when its lookup returns a row; otherwise S111 clears the
		/// description.
		/// </summary>
		short AV109GXLvl60 ;
		/// <summary>
		/// Labels still to print, taken from the caller and counted down once per label.
		/// </summary>
		private int AV17NroEtq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV18CEProCod1 ;
		private int AV19CEProCod2 ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private long A513CEProCodBa ;
		private long AV59Codbar1 ;
		private long AV60Codbar2 ;
		private long AV68ceprocod ;
		private decimal A554CEProPre1T ;
		private decimal A559CEProVlrPa ;
		private decimal AV33VlrPar1 ;
		private decimal AV34VlrPar2 ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A552CEProNro ;
		private string A551CEProCor ;
		private string AV67desc1 ;
		private string AV23CEProDes1 ;
		private string AV56cepronro1 ;
		private string AV57ceprocor ;
		private string AV70CECrsDes1 ;
		private string AV69CecRSDes ;
		private string AV63nr1 ;
		private string AV61Char1 ;
		private string AV24CEProDes2 ;
		private string AV58cepronro2 ;
		private string AV62Char2 ;
		private string AV71CECrsDes2 ;
		private string AV64Nr2 ;
		private string A696CECrsCod ;
		private string A697CECrsDes ;
		/// <summary>
		/// Checked after each S111 call; when true the run closes cursor 0 and stops before drawing
		/// anything more.
		/// </summary>
		private bool returnInSub ;
		private string A29CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private int aP2_NroEtq ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that the data store provider overwrites on each fetch; the loops
		/// read index 0 only.
		/// </summary>
		private short[] P023N2_A25CMEmpCod ;
		private long[] P023N2_A424CEProCod ;
		private string[] P023N2_A29CMEmpNomFa ;
		private string[] P023N2_A514CEProDes ;
		private decimal[] P023N2_A554CEProPre1T ;
		private string[] P023N2_A552CEProNro ;
		private string[] P023N2_A551CEProCor ;
		private long[] P023N2_A513CEProCodBa ;
		private short[] P023N2_A537CEProQtdPa ;
		private decimal[] P023N2_A559CEProVlrPa ;
		private short[] P023N3_A25CMEmpCod ;
		private string[] P023N3_A696CECrsCod ;
		private string[] P023N3_A697CECrsDes ;
	
		/// <summary>
		/// IsMain is true here, so cleanup will close this context's connections.
		/// </summary>
		public rrce04n( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04n( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce04n( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04n( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CEProCod ,
							 ref int aP2_NroEtq )
		{
			// Inputs are copied into fields before initialize and copied back afterwards, so
			// aP2_NroEtq returns the count left after the run: 0 when a product row was found and
			// the count was positive, unchanged when no row matched.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV17NroEtq = aP2_NroEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_NroEtq=this.AV17NroEtq;
		}

		public int executeUdp( ref short aP0_CMEmpCod ,
							   ref long aP1_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV17NroEtq = aP2_NroEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_NroEtq=this.AV17NroEtq;
			return AV17NroEtq ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEProCod ,
								   ref int aP2_NroEtq )
		{
			rrce04n objrrce04n;
			// A separate instance gets its own context and buffers, so the queued run shares no
			// cursor state with this one.
			objrrce04n = new rrce04n();
			objrrce04n.A25CMEmpCod = aP0_CMEmpCod;
			objrrce04n.A424CEProCod = aP1_CEProCod;
			objrrce04n.AV17NroEtq = aP2_NroEtq;
			objrrce04n.context.SetSubmitInitialConfig(context);
			objrrce04n.initialize();
			// The worker thread runs executePrivateCatch with the new instance as its state
			// argument. The values written back to the ref parameters below come from this
			// instance, not from the queued run.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04n);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_NroEtq=this.AV17NroEtq;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log before being rethrown on the worker
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// A placeholder of 1 until initPrinter succeeds; P_lines is set again from gxYPage
			// further down.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			/* ENDOUT ***********/
			try
			{
				Gx_out = "SCR";
				// On failure cleanup runs here, and because the return sits inside the try block,
				// the finally block still ends the page, the document and the printer.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUETA", "", 1, 1, 256, 2880, 14400, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiqueta BrireMex");
				getPrinter().setModal(true);
				P_lines = gxYPage;
				// Starting one past the page end makes the first H23N0 call open a page before
				// anything is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV16PosEtq = 1;
				/* Using cursor P023N2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
				// Status 101 ends the loop. With no matching product nothing is drawn, and the
				// trailing block is skipped because AV18CEProCod1 stays 0.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A29CMEmpNomFa = P023N2_A29CMEmpNomFa[0];
					A514CEProDes = P023N2_A514CEProDes[0];
					A554CEProPre1T = P023N2_A554CEProPre1T[0];
					A552CEProNro = P023N2_A552CEProNro[0];
					A551CEProCor = P023N2_A551CEProCor[0];
					A513CEProCodBa = P023N2_A513CEProCodBa[0];
					A537CEProQtdPa = P023N2_A537CEProQtdPa[0];
					A559CEProVlrPa = P023N2_A559CEProVlrPa[0];
					A29CMEmpNomFa = P023N2_A29CMEmpNomFa[0];
					AV67desc1 = A29CMEmpNomFa;
					// Example with NroEtq 3: the first pass fills the left fields, the second
					// fills the right fields and prints the pair, and the third fills the left
					// fields again. The loop then ends with AV16PosEtq at 2, so the trailing block
					// below prints that last label alone.
					while ( AV17NroEtq > 0 )
					{
						if ( AV16PosEtq == 1 )
						{
							AV18CEProCod1 = (int)(A424CEProCod);
							// Only the first 18 characters of the description fit on the label.
							AV23CEProDes1 = StringUtil.Substring( A514CEProDes, 1, 18);
							AV33VlrPar1 = A554CEProPre1T;
							AV56cepronro1 = A552CEProNro;
							AV57ceprocor = A551CEProCor;
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								return;
							}
							AV70CECrsDes1 = AV69CecRSDes;
							// A product number that compares equal to a single blank is printed as
							// "UN".
							if ( StringUtil.StrCmp(AV56cepronro1, " ") == 0 )
							{
								AV63nr1 = "UN";
							}
							else
							{
								AV63nr1 = AV56cepronro1;
							}
							AV59Codbar1 = A513CEProCodBa;
							// The code is formatted with up to 18 digits and no decimals, trimmed,
							// then wrapped in asterisks, which Code 39 fonts use as start and stop
							// characters; 7891234 becomes "*7891234*".
							AV61Char1 = "*"+StringUtil.Trim( StringUtil.Str( (decimal)(AV59Codbar1), 18, 0))+"*";
							AV16PosEtq = 2;
						}
						else
						{
							AV19CEProCod2 = (int)(A424CEProCod);
							AV24CEProDes2 = StringUtil.Substring( A514CEProDes, 1, 18);
							AV34VlrPar2 = A554CEProPre1T;
							AV58cepronro2 = A552CEProNro;
							AV60Codbar2 = A513CEProCodBa;
							AV62Char2 = "*"+StringUtil.Trim( StringUtil.Str( (decimal)(AV60Codbar2), 18, 0))+"*";
							AV57ceprocor = A551CEProCor;
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								return;
							}
							AV71CECrsDes2 = AV69CecRSDes;
							if ( StringUtil.StrCmp(AV58cepronro2, " ") == 0 )
							{
								AV64Nr2 = "UN";
							}
							else
							{
								AV64Nr2 = AV58cepronro2;
							}
							// The next label goes back to the left position, so the pair filled so
							// far is printed now.
							AV16PosEtq = 1;
							// Reserves a 189-unit band for one row of two labels; all y positions
							// below are offsets from Gx_line inside that band.
							H23N0( false, 189) ;
							// Right-label fields start near x 235 and left-label fields near x 41.
							getPrinter().GxAttris("3 of 9 Barcode", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Char2, "")), 235, Gx_line+60, 385, Gx_line+94, 1, 0, 0, 0) ;
							getPrinter().GxAttris("3 of 9 Barcode", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Char1, "")), 41, Gx_line+60, 191, Gx_line+94, 1, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("CÔR :", 240, Gx_line+108, 277, Gx_line+125, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CÔR :", 55, Gx_line+108, 92, Gx_line+125, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("TAM :", 240, Gx_line+126, 277, Gx_line+143, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("TAM :", 55, Gx_line+126, 92, Gx_line+143, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("R$", 240, Gx_line+144, 262, Gx_line+163, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("R$", 55, Gx_line+144, 77, Gx_line+163, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CEProCod1), "ZZZZZZ")), 97, Gx_line+94, 142, Gx_line+111, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CEProCod2), "ZZZZZZ")), 282, Gx_line+94, 327, Gx_line+111, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CECrsDes1, "")), 97, Gx_line+109, 161, Gx_line+126, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CECrsDes2, "")), 280, Gx_line+109, 344, Gx_line+126, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63nr1, "")), 97, Gx_line+127, 121, Gx_line+144, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Nr2, "")), 280, Gx_line+127, 304, Gx_line+144, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes1, "")), 43, Gx_line+40, 157, Gx_line+57, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProDes2, "")), 236, Gx_line+40, 350, Gx_line+57, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67desc1, "")), 79, Gx_line+14, 158, Gx_line+31, 0+256+1, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67desc1, "")), 277, Gx_line+14, 356, Gx_line+31, 0+256+1, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrPar1, "Z,ZZZ.ZZ")), 98, Gx_line+145, 174, Gx_line+165, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrPar2, "Z,ZZZ.ZZ")), 279, Gx_line+145, 355, Gx_line+165, 0+256, 0, 0, 0) ;
							// Advancing Gx_line by the band height lets the next H23N0 call see
							// that the space is used.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+189);
							// Clearing the left code is what keeps the trailing block below from
							// printing a left label that was already drawn in this pair.
							AV18CEProCod1 = 0;
							AV23CEProDes1 = "";
							AV28QtdPar1 = 0;
							AV33VlrPar1 = 0;
							AV19CEProCod2 = 0;
							AV24CEProDes2 = "";
							AV29QtdPar2 = 0;
							AV34VlrPar2 = 0;
						}
						AV17NroEtq = (int)(AV17NroEtq-1);
					}
					// Only the first product row returned is used.
					break;
				}
				pr_default.close(0);
				// Reached when the count ended after a left label. The layout is the left half of
				// the pair band, shifted by a few units.
				if ( ( AV16PosEtq > 1 ) && ( AV18CEProCod1 != 0 ) )
				{
					H23N0( false, 189) ;
					getPrinter().GxAttris("3 of 9 Barcode", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Char1, "")), 44, Gx_line+61, 194, Gx_line+95, 1, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CÔR :", 58, Gx_line+110, 95, Gx_line+127, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("TAM :", 58, Gx_line+128, 95, Gx_line+145, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("R$", 58, Gx_line+146, 80, Gx_line+165, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CEProCod1), "ZZZZZZ")), 100, Gx_line+95, 145, Gx_line+112, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CECrsDes1, "")), 100, Gx_line+111, 164, Gx_line+128, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63nr1, "")), 100, Gx_line+129, 124, Gx_line+146, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes1, "")), 46, Gx_line+41, 160, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67desc1, "")), 79, Gx_line+15, 158, Gx_line+32, 0+256+1, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrPar1, "Z,ZZZ.ZZ")), 96, Gx_line+147, 172, Gx_line+167, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+189);
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs even after an interruption, so the page and the document are always closed
				// before the printer is released.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Looks up CECrs for the company code and AV57ceprocor and keeps the description of the
		/// first row only. The result goes to AV69CecRSDes, which the caller copies into the left
		/// or right field, and is set to empty when nothing matches.
		/// </summary>
		protected void S111( )
		{
			/* 'GETCECURSO' Routine */
			AV109GXLvl60 = 0;
			/* Using cursor P023N3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV57ceprocor});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A696CECrsCod = P023N3_A696CECrsCod[0];
				A697CECrsDes = P023N3_A697CECrsDes[0];
				AV109GXLvl60 = 1;
				AV69CecRSDes = A697CECrsDes;
				break;
			}
			pr_default.close(1);
			if ( AV109GXLvl60 == 0 )
			{
				AV69CecRSDes = "";
			}
		}

		protected void H23N0( bool bFoot ,
							  int Inc )
		{
			// Runs while there are lines to skip or the requested height does not fit on the page.
			// For example, with P_lines 100 and Inc 189 the band never fits, so each call starts a
			// new page: the first call (Gx_line 101, page 0) only starts page 1, and later calls
			// end the current page first.
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// No page is ended before the first one is started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// When called for a footer, the routine stops after ending the page
						// without starting a new one.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top at 0, drawing starts at the top of the new page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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

		public override void initialize( )
		{
			scmdbuf = "";
			// The buffers are created before the provider, which takes these same arrays and fills
			// them on each fetch. The order within each group must match the column order the
			// helper writes for cursors 0 and 1.
			P023N2_A25CMEmpCod = new short[1] ;
			P023N2_A424CEProCod = new long[1] ;
			P023N2_A29CMEmpNomFa = new string[] {""} ;
			P023N2_A514CEProDes = new string[] {""} ;
			P023N2_A554CEProPre1T = new decimal[1] ;
			P023N2_A552CEProNro = new string[] {""} ;
			P023N2_A551CEProCor = new string[] {""} ;
			P023N2_A513CEProCodBa = new long[1] ;
			P023N2_A537CEProQtdPa = new short[1] ;
			P023N2_A559CEProVlrPa = new decimal[1] ;
			A29CMEmpNomFa = "";
			A514CEProDes = "";
			A552CEProNro = "";
			A551CEProCor = "";
			AV67desc1 = "";
			AV23CEProDes1 = "";
			AV56cepronro1 = "";
			AV57ceprocor = "";
			AV70CECrsDes1 = "";
			AV69CecRSDes = "";
			AV63nr1 = "";
			AV61Char1 = "";
			AV24CEProDes2 = "";
			AV58cepronro2 = "";
			AV62Char2 = "";
			AV71CECrsDes2 = "";
			AV64Nr2 = "";
			P023N3_A25CMEmpCod = new short[1] ;
			P023N3_A696CECrsCod = new string[] {""} ;
			P023N3_A697CECrsDes = new string[] {""} ;
			A696CECrsCod = "";
			A697CECrsDes = "";
			pr_default = new DataStoreProvider(context, new rrce04n__default(),
				new Object[][] {
					new Object[] {
					P023N2_A25CMEmpCod, P023N2_A424CEProCod, P023N2_A29CMEmpNomFa, P023N2_A514CEProDes, P023N2_A554CEProPre1T, P023N2_A552CEProNro, P023N2_A551CEProCor, P023N2_A513CEProCodBa, P023N2_A537CEProQtdPa, P023N2_A559CEProVlrPa
					}
					, new Object[] {
					P023N3_A25CMEmpCod, P023N3_A696CECrsCod, P023N3_A697CECrsDes
					}
				}
			);
			// Gx_line is set again in executePrivate once the page size is known.
			Gx_line = 0 ;
			context.Gx_err = 0;
		}

	}

}
