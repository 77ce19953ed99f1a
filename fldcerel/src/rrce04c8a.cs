/*
 * Prints product labels onto sheets of 30, arranged as 3 columns by 10 rows, starting at a label
 * position the user picks in a dialog. The caller passes parallel arrays of product codes,
 * descriptions and an extra text line. initialize() allocates four 40-slot page buffers and shows
 * the position prompt. executePrivate() then copies each nonzero code's texts into the buffer slot
 * for the current position and wraps back to position 1 after 30. S121 draws a full page from
 * those buffers and clears them through S111, and H2AS0 opens a new printer page before each draw.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class rrce04c8a : GXWinProcedure
{
	public rrce04c8a( int hnd ,com.genexus.ModelContext jContext )
	:base(hnd, jContext)
	{
		// With IsMain true, cleanup() also closes the context's connections.
		IsMain = true;
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public rrce04c8a( )
	{
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Reuses the caller's context and sets IsMain to false, so cleanup() leaves the caller's
	/// connections open.
	/// </summary>
	public rrce04c8a( IGxContext context )
	:base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
	}

	public rrce04c8a( IGxContext context, int hnd, com.genexus.ModelContext jContext )
	:base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	/// <summary>
	/// Copies the ref arguments into fields, runs the report, and writes the fields back. Cells 0
	/// to 29 of each input array are read, so every array needs at least 30 elements. AV23PosEtq
	/// may come back changed, because both the dialog and the print loop modify it.
	/// </summary>
	public void execute( ref long[] aP0_Prm_CEProCod ,
						 ref string[] aP1_Prm_CEProDes ,
						 ref string[] aP2_Prm_DesLin01 ,
						 ref short aP3_PosEtq ,
						 ref short aP4_CMFilVarEtq )
	{
		AV24Prm_CEProCod = aP0_Prm_CEProCod;
		AV25Prm_CEProDes = aP1_Prm_CEProDes;
		AV26Prm_DesLin01 = aP2_Prm_DesLin01;
		AV23PosEtq = aP3_PosEtq;
		AV27CMFilVarEtq = aP4_CMFilVarEtq;
		// initialize() must run before executePrivate(). It allocates the buffers that
		// executePrivate indexes, and it sets askCanceled from the position dialog.
		initialize();
		executePrivate();
		aP0_Prm_CEProCod=AV24Prm_CEProCod;
		aP1_Prm_CEProDes=AV25Prm_CEProDes;
		aP2_Prm_DesLin01=AV26Prm_DesLin01;
		aP3_PosEtq=AV23PosEtq;
		aP4_CMFilVarEtq=AV27CMFilVarEtq;
	}

	/// <summary>
	/// Passes the private field aP4_CMFilVarEtq as the fifth argument and returns AV27CMFilVarEtq
	/// afterwards. Nothing in executePrivate assigns that value, so the caller gets back whatever
	/// the field held.
	/// </summary>
	public short executeUdp( ref long[] aP0_Prm_CEProCod ,
							 ref string[] aP1_Prm_CEProDes ,
							 ref string[] aP2_Prm_DesLin01 ,
							 ref short aP3_PosEtq )
	{
		execute(ref aP0_Prm_CEProCod, ref aP1_Prm_CEProDes, ref aP2_Prm_DesLin01, ref aP3_PosEtq, ref aP4_CMFilVarEtq);
		return AV27CMFilVarEtq ;
	}

	/// <summary>
	/// Runs the report on a thread-pool thread and returns without waiting for it. The values
	/// written back into the ref arguments come from this instance's fields, not from the queued
	/// instance.
	/// </summary>
	public void executeSubmit( ref long[] aP0_Prm_CEProCod ,
							   ref string[] aP1_Prm_CEProDes ,
							   ref string[] aP2_Prm_DesLin01 ,
							   ref short aP3_PosEtq ,
							   ref short aP4_CMFilVarEtq )
	{
		rrce04c8a objrrce04c8a;
		objrrce04c8a = new rrce04c8a();
		objrrce04c8a.AV24Prm_CEProCod = aP0_Prm_CEProCod;
		objrrce04c8a.AV25Prm_CEProDes = aP1_Prm_CEProDes;
		objrrce04c8a.AV26Prm_DesLin01 = aP2_Prm_DesLin01;
		objrrce04c8a.AV23PosEtq = aP3_PosEtq;
		objrrce04c8a.AV27CMFilVarEtq = aP4_CMFilVarEtq;
		// initialize() runs here on the calling thread, so the position dialog appears before the
		// work item is queued.
		objrrce04c8a.context.SetSubmitInitialConfig(context);
		objrrce04c8a.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce04c8a);
		aP0_Prm_CEProCod=AV24Prm_CEProCod;
		aP1_Prm_CEProDes=AV25Prm_CEProDes;
		aP2_Prm_DesLin01=AV26Prm_DesLin01;
		aP3_PosEtq=AV23PosEtq;
		aP4_CMFilVarEtq=AV27CMFilVarEtq;
	}

	/// <summary>
	/// Thread-pool entry point: logs any exception under the "SIL3000" tag, then rethrows it.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((rrce04c8a)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Prints nothing and does no cleanup when the user cancelled the dialog in initialize().
	/// </summary>
	void executePrivate( )
	{
		if (askCanceled) return;
		M_top = 0;
		M_bot = 0;
		// This value is replaced at the P_lines assignment below, once the page height is known
		// from gxYPage.
		P_lines = (int)(66-(M_bot));
		getPrinter().GxClearAttris() ;
		lineHeight = 15 ;
		PrtOffset = 0;
		gxXPage = 100 ;
		gxYPage = 100 ;
		try
		{
			Gx_out = "SCR";
			// If the printer cannot be set up, the procedure cleans up and ends without drawing.
			if (!( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)))
			{
				cleanup();
				return  ;
			}
			getPrinter().GxSetDocName("Modelo 85 - Incasa com 30 etiquetas por folha") ;
			getPrinter().setModal(true);
			// Page height becomes 100 units. Gx_line is set one past it, so the first H2AS0 call
			// always starts a new page.
			P_lines = (int)(gxYPage);
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// Only positions 1 to 30 are accepted; any other value shows a message and stops
			// before the first page.
			if ( (AV23PosEtq<=0) || (AV23PosEtq>30) )
			{
				com.genexus.GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 96, Impressão Cancelada !!!");
				cleanup();
				return  ;
			}
			// Cnt walks the input arrays from 1 to 30, and PosEtq is the sheet slot that receives
			// the current item.
			AV20Cnt = 1;
			/* Execute user subroutine: S111 */
			S111 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Example: with start position 28, items 1 to 3 fill slots 28 to 30. PosEtq then
			// reaches 31, which prints page one and resets it to 1. Items 4 to 30 fill slots 1 to
			// 27, so PosEtq ends at 28 and the check after the loop prints page two.
			while ( (AV20Cnt<=30) )
			{
				// A zero code leaves its slot blank, but the position still advances, so the next
				// item lands one slot further on.
				if ( AV24Prm_CEProCod[AV20Cnt-1] != 0 )
				{
					// The code is formatted 8 wide and its spaces are replaced by zeros, then it
					// is wrapped in asterisks. For example, 1234 becomes "    1234", then
					// "00001234", then "*00001234*". S121 does not draw this buffer.
					AV19CEProCodBar[AV23PosEtq-1] = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 8, 0), " ", "0")+"*";
					// Right-aligned in 18 characters. The RTrim used when drawing removes only
					// trailing spaces, so the leading padding is kept.
					AV21VCEProCod[AV23PosEtq-1] = StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 18, 0);
					AV17DesLin01[AV23PosEtq-1] = AV26Prm_DesLin01[AV20Cnt-1];
					AV15CEProDes[AV23PosEtq-1] = AV25Prm_CEProDes[AV20Cnt-1];
				}
				AV20Cnt = (short)(AV20Cnt+1);
				AV23PosEtq = (short)(AV23PosEtq+1);
				// Wraps after slot 30. The full sheet is printed before the next item is placed in
				// slot 1.
				if ( AV23PosEtq == 31 )
				{
					AV23PosEtq = 1;
					/* Execute user subroutine: S121 */
					S121 ();
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
			}
			// Prints a partly filled last sheet. If the position is exactly 1, the last sheet was
			// already printed inside the loop, so nothing is printed twice.
			if ( AV23PosEtq != 1 )
			{
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
		}
		catch ( GeneXus.Printer.ProcessInterruptedException )
		{
		}
		finally
		{
			// Runs on every exit from the try block, including the early returns that already
			// called cleanup(), so the page and document are always ended before endPrinter().
			try
			{
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument();
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			endPrinter();
		}
		cleanup();
	}

	/// <summary>
	/// Blanks all 40 slots of the four buffers, though only slots 0 to 29 are filled or drawn.
	/// Called before the first item is placed and after each page so that no text carries over to
	/// the next sheet.
	/// </summary>
	protected void S111( )
	{
		GX_I = 1;
		while ( (GX_I<=40) )
		{
			AV19CEProCodBar[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		GX_I = 1;
		while ( (GX_I<=40) )
		{
			AV17DesLin01[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		GX_I = 1;
		while ( (GX_I<=40) )
		{
			AV15CEProDes[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		GX_I = 1;
		while ( (GX_I<=40) )
		{
			AV21VCEProCod[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
	}

	/// <summary>
	/// Draws one full sheet. H2AS0 is asked for 1022 units, more than the 100-unit page, so it
	/// always starts a new page. Each slot i is drawn at column i mod 3 and row i / 3. Columns sit
	/// near x 16, 282 and 557, and rows are about 100 units apart. The description is printed
	/// first, then the code, then the extra line.
	/// </summary>
	protected void S121( )
	{
		/* 'DOPRINTLINE' Routine */
		H2AS0( false, 1022) ;
		getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, (int)(0x00), (int)(0x00), (int)(0x00), (int)(0xFF), (int)(0xFF), (int)(0xFF));
		// The "@!" picture prints the description in upper case. The other two fields use an empty
		// picture.
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 16, Gx_line+41, 254, Gx_line+57, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[0], "")), 16, Gx_line+102, 251, Gx_line+119, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[0], "")), 88, Gx_line+86, 183, Gx_line+103, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 282, Gx_line+41, 520, Gx_line+57, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[1], "")), 282, Gx_line+102, 517, Gx_line+119, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[1], "")), 356, Gx_line+86, 451, Gx_line+103, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 557, Gx_line+41, 795, Gx_line+57, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[2], "")), 557, Gx_line+102, 792, Gx_line+119, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[2], "")), 631, Gx_line+86, 726, Gx_line+103, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 17, Gx_line+141, 255, Gx_line+157, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[3], "")), 17, Gx_line+198, 252, Gx_line+215, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[3], "")), 89, Gx_line+182, 184, Gx_line+199, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 283, Gx_line+141, 521, Gx_line+157, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[4], "")), 283, Gx_line+198, 518, Gx_line+215, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[4], "")), 357, Gx_line+182, 452, Gx_line+199, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 557, Gx_line+141, 795, Gx_line+157, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[5], "")), 557, Gx_line+198, 792, Gx_line+215, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[5], "")), 632, Gx_line+182, 727, Gx_line+199, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 17, Gx_line+240, 255, Gx_line+256, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[6], "")), 17, Gx_line+298, 252, Gx_line+315, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[6], "")), 89, Gx_line+282, 184, Gx_line+299, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 283, Gx_line+240, 521, Gx_line+256, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[7], "")), 283, Gx_line+298, 518, Gx_line+315, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[7], "")), 357, Gx_line+282, 452, Gx_line+299, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 557, Gx_line+240, 795, Gx_line+256, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[8], "")), 557, Gx_line+298, 792, Gx_line+315, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[8], "")), 632, Gx_line+282, 727, Gx_line+299, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 17, Gx_line+341, 255, Gx_line+357, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[9], "")), 17, Gx_line+399, 252, Gx_line+416, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[9], "")), 89, Gx_line+383, 184, Gx_line+400, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 283, Gx_line+341, 521, Gx_line+357, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[10], "")), 283, Gx_line+399, 518, Gx_line+416, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[10], "")), 357, Gx_line+383, 452, Gx_line+400, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 557, Gx_line+341, 795, Gx_line+357, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[11], "")), 557, Gx_line+399, 792, Gx_line+416, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[11], "")), 632, Gx_line+383, 727, Gx_line+400, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 16, Gx_line+438, 254, Gx_line+454, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[12], "")), 16, Gx_line+496, 251, Gx_line+513, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[12], "")), 88, Gx_line+480, 183, Gx_line+497, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 282, Gx_line+438, 520, Gx_line+454, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[13], "")), 282, Gx_line+496, 517, Gx_line+513, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[13], "")), 356, Gx_line+480, 451, Gx_line+497, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 557, Gx_line+438, 795, Gx_line+454, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[14], "")), 557, Gx_line+496, 792, Gx_line+513, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[14], "")), 631, Gx_line+480, 726, Gx_line+497, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 17, Gx_line+539, 255, Gx_line+555, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[15], "")), 17, Gx_line+597, 252, Gx_line+614, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[15], "")), 89, Gx_line+581, 184, Gx_line+598, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 283, Gx_line+539, 521, Gx_line+555, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[16], "")), 283, Gx_line+597, 518, Gx_line+614, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[16], "")), 357, Gx_line+581, 452, Gx_line+598, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 557, Gx_line+539, 795, Gx_line+555, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[17], "")), 557, Gx_line+597, 792, Gx_line+614, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[17], "")), 632, Gx_line+581, 727, Gx_line+598, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 17, Gx_line+638, 255, Gx_line+654, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[18], "")), 17, Gx_line+696, 252, Gx_line+713, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[18], "")), 89, Gx_line+680, 184, Gx_line+697, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 283, Gx_line+638, 521, Gx_line+654, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[19], "")), 283, Gx_line+696, 518, Gx_line+713, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[19], "")), 357, Gx_line+680, 452, Gx_line+697, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20], "@!")), 557, Gx_line+638, 795, Gx_line+654, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[20], "")), 557, Gx_line+696, 792, Gx_line+713, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[20], "")), 632, Gx_line+680, 727, Gx_line+697, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21], "@!")), 17, Gx_line+739, 255, Gx_line+755, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[21], "")), 17, Gx_line+797, 252, Gx_line+814, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[21], "")), 89, Gx_line+781, 184, Gx_line+798, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22], "@!")), 283, Gx_line+739, 521, Gx_line+755, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[22], "")), 283, Gx_line+797, 518, Gx_line+814, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[22], "")), 357, Gx_line+781, 452, Gx_line+798, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23], "@!")), 557, Gx_line+739, 795, Gx_line+755, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[23], "")), 557, Gx_line+797, 792, Gx_line+814, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[23], "")), 632, Gx_line+781, 727, Gx_line+798, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24], "@!")), 18, Gx_line+839, 256, Gx_line+855, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[24], "")), 18, Gx_line+897, 253, Gx_line+914, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[24], "")), 90, Gx_line+881, 185, Gx_line+898, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25], "@!")), 284, Gx_line+839, 522, Gx_line+855, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[25], "")), 284, Gx_line+897, 519, Gx_line+914, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[25], "")), 358, Gx_line+881, 453, Gx_line+898, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26], "@!")), 557, Gx_line+839, 795, Gx_line+855, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[26], "")), 557, Gx_line+897, 792, Gx_line+914, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[26], "")), 633, Gx_line+881, 728, Gx_line+898, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27], "@!")), 18, Gx_line+940, 256, Gx_line+956, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[27], "")), 18, Gx_line+998, 253, Gx_line+1015, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[27], "")), 90, Gx_line+982, 185, Gx_line+999, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28], "@!")), 284, Gx_line+940, 522, Gx_line+956, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[28], "")), 284, Gx_line+998, 519, Gx_line+1015, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[28], "")), 358, Gx_line+982, 453, Gx_line+999, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29], "@!")), 557, Gx_line+940, 795, Gx_line+956, 0, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[29], "")), 557, Gx_line+998, 792, Gx_line+1015, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21VCEProCod[29], "")), 633, Gx_line+982, 728, Gx_line+999, 256, 0, 0, 0);
		// Moves past the drawn block, then clears the buffers so that the next sheet starts empty.
		Gx_OldLine = Gx_line;
		Gx_line = (int)(Gx_line+1022);
		/* Execute user subroutine: S111 */
		S111 ();
		// S111 never sets returnInSub, so this check passes in the code shown.
		if (returnInSub) return;
		Gx_OldLine = Gx_line;
		// Sets Gx_line one past the page height, so the next S121 call ends this page and starts
		// another.
		Gx_line = (int)(P_lines+1);
	}

	/// <summary>
	/// Makes sure Inc units fit on the current page, starting a new page when they do not. ToSkip
	/// forces extra lines to be skipped. When bFoot is true, the method only ends the current page
	/// and does not start another.
	/// </summary>
	protected void H2AS0( bool bFoot ,
						  int Inc )
	{
		// Loops while lines must be skipped or the block would overflow. Each pass either advances
		// one line or performs the page break and leaves the loop.
		for ( ; (ToSkip>0) || (Gx_line+Inc>P_lines) ; ToSkip-- )
		{
			/* Skip the rest of the page to avoid a orphan line in the footer */
			if ( (Gx_line+Inc < P_lines) )
			{
				// The block still fits on this page, so the method skips a single line and tests
				// again.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				continue;
			}
			// No page is open before the first break (Gx_page is 0), so GxEndPage is called only
			// from the second break onward.
			if ( Gx_page > 0 )
			{
				Gx_line = (int)(P_lines);
				getPrinter().GxEndPage() ;
				if ( bFoot )
				{
					return  ;
				}
			}
			// New page: the line counter restarts at the top margin, which is 0 here because M_top
			// is 0.
			ToSkip = 0;
			Gx_line = 0;
			Gx_page = (int)(Gx_page+1);
			Gx_line = (int)(Gx_line+(M_top*lineHeight));
			getPrinter().GxStartPage() ;
			break;
		}
		// Tells the printer the current page number even when no break occurred.
		getPrinter().setPage(Gx_page) ;
	}

	/// <summary>
	/// Selects the report-viewer output type for this procedure.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Shows a modal-style prompt with one 4-digit numeric field, filled in with the current start
	/// position. The value entered replaces AV23PosEtq. The return value is whether the user
	/// confirmed, and false makes executePrivate skip printing.
	/// </summary>
	private bool doAsk( )
	{
		com.genexus.ui.GUIObjectShort edtavPosetq_Gui = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
		edtavPosetq_Gui.setValue(AV23PosEtq);
		com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Modelo 85 - Incasa com 30 etiquetas por folha", false, new com.genexus.ui.GXAskObject[] {
		new com.genexus.ui.GXAskObject(edtavPosetq_Gui, "Imprimir a Partir da Etiqueta : ", 4)});
		AV23PosEtq = edtavPosetq_Gui.getValue();
		return ask.getConfirmed();
	}

	/// <summary>
	/// Shared exit path, reached on errors, on an invalid position and at the end of a normal run.
	/// </summary>
	public override void cleanup( )
	{
		CloseOpenCursors();
		if (IsMain)
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Allocates 40 empty strings for each page buffer, resets Gx_line and the error code, and asks
	/// for the start position. Allocation must happen before the dialog, because executePrivate
	/// relies on both.
	/// </summary>
	public override void initialize( )
	{
		AV19CEProCodBar = new string [40] ;
		GX_I = 1 ;
		while ( GX_I <= 40 )
		{
			AV19CEProCodBar[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV21VCEProCod = new string [40] ;
		GX_I = 1 ;
		while ( GX_I <= 40 )
		{
			AV21VCEProCod[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV17DesLin01 = new string [40] ;
		GX_I = 1 ;
		while ( GX_I <= 40 )
		{
			AV17DesLin01[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV15CEProDes = new string [40] ;
		GX_I = 1 ;
		while ( GX_I <= 40 )
		{
			AV15CEProDes[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		Gx_line = 0;
		context.Gx_err = 0 ;
		// askCanceled is true when the dialog was not confirmed.
		askCanceled = !doAsk() ;
	}

	/// <summary>
	/// Current sheet slot, 1 to 30 after validation. It is first taken from the caller, then from
	/// the dialog, then advanced by the print loop.
	/// </summary>
	private short AV23PosEtq ;
	private short AV27CMFilVarEtq ;
	/// <summary>
	/// Index into the input arrays, 1 to 30. It is short, so the loop bound is well within range.
	/// </summary>
	private short AV20Cnt ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	private int ToSkip ;
	private int PrtOffset ;
	private int GX_I ;
	private int Gx_OldLine ;
	/// <summary>
	/// Caller-supplied inputs, indexed 0 to 29 by the print loop.
	/// </summary>
	private long[] AV24Prm_CEProCod ;
	private string[] AV25Prm_CEProDes ;
	private string[] AV26Prm_DesLin01 ;
	/// <summary>
	/// Per-sheet buffers of 40 slots, indexed by position minus 1, so only slots 0 to 29 are used.
	/// </summary>
	private string[] AV19CEProCodBar ;
	private string[] AV21VCEProCod ;
	private string[] AV17DesLin01 ;
	private string[] AV15CEProDes ;
	private bool askCanceled ;
	private bool returnInSub;
	private long[] aP0_Prm_CEProCod;
	private string[] aP1_Prm_CEProDes;
	private string[] aP2_Prm_DesLin01;
	private short aP3_PosEtq ;
	private short aP4_CMFilVarEtq ;
}
}
