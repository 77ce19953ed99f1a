/*
 * Prints product labels onto 6x16 sheets. executePrivate checks the start position and copies each
 * nonzero product among the first 96 input entries into the per-label arrays at successive
 * positions. It calls DrawSheet whenever position 96 is passed, and once more for a partly filled
 * last sheet. S111 clears the arrays between sheets, and H22K0 opens a fresh page before each
 * sheet.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Printer;

namespace GeneXus.Programs {
	/// <summary>
	/// The body of rrce04cb1 that no piece held: fills the 96 positions of a 6x16 label sheet from the given products,
	/// starting at the position asked, as its siblings rrce04cb3 and rrce04cb8 do, and draws each sheet.
	/// </summary>
	public partial class rrce04cb1
	{
		private void executePrivate( )
		{
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR" ;
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return ;
				}
				getPrinter().GxSetDocName("Etiqueta Pimaco 6x16 A4 Modelo 43 e 72 Sem Codigo de Barra") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage) ;
				// Putting the cursor one line past the page end makes the first H22K0 call start a
				// new page.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV18Cnt = 1 ;
				// Valid positions run from 1 to 96; any other value stops the run before anything
				// is printed.
				if ( ( AV24PosEtq <= 0 ) || ( AV24PosEtq > 96 ) )
				{
					GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 96, Impressão Cancelada !!!" );
					cleanup();
					return ;
				}
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return ;
				}
				while ( AV18Cnt <= 96 )
				{
					// A zero code leaves its label blank, but the position still advances below.
					if ( AV25PrmCEProCod[AV18Cnt-1] != 0 )
					{
						// Example: 1234 formats as "   1234", and the spaces become zeros to give
						// "0001234".
						string code = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0") ;
						AV16CEProCodBar[AV24PosEtq-1] = "*"+code+"*" ;
						AV15CEProDesRes[AV24PosEtq-1] = AV26PrmCEProDes[AV18Cnt-1] ;
						AV23Ceprocod[AV24PosEtq-1] = "Código : "+code ;
						AV17CEProPre1Tab[AV24PosEtq-1] = "A VISTA - "+StringUtil.Trim( AV27PrmCEProPre1Tab[AV18Cnt-1]) ;
						AV20CEProFab[AV24PosEtq-1] = AV28CEProFab120[AV18Cnt-1] ;
						AV29CEProPre_CusCod[AV24PosEtq-1] = AV30PRMCEProPre_CusCod[AV18Cnt-1] ;
					}
					AV18Cnt = (short)(AV18Cnt+1) ;
					AV24PosEtq = (short)(AV24PosEtq+1) ;
					// Example: starting at 90, the seventh product fills position 96, the sheet is
					// drawn, and product 8 onward restarts at position 1.
					if ( AV24PosEtq == 97 )
					{
						AV24PosEtq = 1 ;
						DrawSheet( ) ;
						S111( ) ;
						if ( returnInSub )
						{
							cleanup();
							return ;
						}
					}
				}
				// Draws a partly filled last sheet; a position of 1 means that sheet was already
				// drawn inside the loop.
				if ( AV24PosEtq != 1 )
				{
					DrawSheet( ) ;
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Also runs after the early returns and after an interruption, so the page and
				// document are ended.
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
			cleanup();
		}

		/// <summary>One sheet: 16 rows of 6 labels, position = row * 6 + column; code, description, maker, price and
		/// cost code on each, in the fonts and line order of the 5x15 sheet of rrce04cb3 (no barcode on this model).</summary>
		private void DrawSheet( )
		{
			H22K0( false, 1118) ;
			for ( int i = 0 ; i < 96 ; i++ )
			{
				// Example: i = 7 is column 1, row 1, so x = 153 and y = Gx_line+79.
				int x = 20+(i%6)*133, y = Gx_line+10+(i/6)*69 ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[i], "")), x, y, x+125, y+13, 1, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[i], "")), x, y+13, x+125, y+26, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[i], "@!")), x, y+26, x+125, y+39, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[i], "")), x, y+39, x+125, y+53, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEProPre_CusCod[i], "")), x, y+53, x+125, y+66, 2, 0, 0, 0) ;
			}
			Gx_OldLine = Gx_line ;
			// Moving the cursor past P_lines makes the next H22K0 call end this page and start
			// another.
			Gx_line = (int)(Gx_line+1118) ;
		}
	}
}
