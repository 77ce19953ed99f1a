/*
 * Prints product labels on a 96-position sheet. Each given product is copied into the sheet arrays
 * at the current position, and a sheet is drawn whenever position 96 has been filled. execute
 * stores the three input arrays and the start position, runs initialize and then executePrivate,
 * and hands back the position that follows the last entry. executePrivate walks 96 entries and 96
 * positions side by side. It calls DrawSheet for each full sheet and once more for a partly filled
 * one, and DrawSheet reads only the sheet arrays.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;

namespace GeneXus.Programs {
	/// <summary>
	/// What rrce04cb2 (its piece is rrce04cb2.Initialize.cs) uses and no piece held: constructors, execute, fields and the body
	/// that fills the 96 positions of its 6x16 barcode label sheet from the products given, as rrce04cb1 does.
	/// </summary>
	public partial class rrce04cb2
	{
		/// <summary>
		/// This constructor builds its own context and loads the data stores. The other two take
		/// the caller's context and set IsMain to false.
		/// </summary>
		public rrce04cb2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04cb2( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04cb2( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Only aP3_PosEtq is written back: the position after the last entry, from 1 to 96. The
		/// input arrays are read at indices 0 to 95, so each must hold at least 96 entries.
		/// </summary>
		public void execute( ref long[] aP0_PrmCEProCod ,
							 ref string[] aP1_PrmCEProDes ,
							 ref string[] aP2_PrmCEProPre1Tab ,
							 ref short aP3_PosEtq )
		{
			this.AV25PrmCEProCod = aP0_PrmCEProCod;
			this.AV26PrmCEProDes = aP1_PrmCEProDes;
			this.AV27PrmCEProPre1Tab = aP2_PrmCEProPre1Tab;
			this.AV24PosEtq = aP3_PosEtq;
			initialize();
			executePrivate();
			aP3_PosEtq=this.AV24PosEtq;
		}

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
				getPrinter().GxSetDocName("Etiqueta Pimaco 6x16 A4 Modelo 38/56  - Código Barra") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV18Cnt = 1 ;
				// The check comes after initPrinter, so a rejected value still passes through the
				// finally block that ends the document.
				if ( ( AV24PosEtq <= 0 ) || ( AV24PosEtq > 96 ) )
				{
					GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 96, Impressão Cancelada !!!" );
					cleanup();
					return ;
				}
				S111( ) ;
				while ( AV18Cnt <= 96 )
				{
					// A zero code skips the copy but still uses up the position. The label there
					// shows whatever that slot already held.
					if ( AV25PrmCEProCod[AV18Cnt-1] != 0 )
					{
						// Str pads the code to 7 right-aligned characters and the blanks become
						// zeros. Code 1234 gives "0001234", which is used both for the barcode
						// text between asterisks and for the code line.
						string code = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0") ;
						AV16CEProCodBar[AV24PosEtq-1] = "*"+code+"*" ;
						AV15CEProDesRes[AV24PosEtq-1] = AV26PrmCEProDes[AV18Cnt-1] ;
						AV23Ceprocod[AV24PosEtq-1] = "Código : "+code ;
						AV17CEProPre1Tab[AV24PosEtq-1] = "A VISTA - "+StringUtil.Trim( AV27PrmCEProPre1Tab[AV18Cnt-1]) ;
					}
					AV18Cnt = (short)(AV18Cnt+1) ;
					AV24PosEtq = (short)(AV24PosEtq+1) ;
					// Position 97 means position 96 was just filled. Starting at 10, entry 87
					// fills position 96 and the sheet is drawn, then entries 88 to 96 go to
					// positions 1 to 9.
					if ( AV24PosEtq == 97 )
					{
						AV24PosEtq = 1 ;
						DrawSheet( ) ;
						S111( ) ;
					}
				}
				// A start of 1 ends with the position back at 1 and its only sheet already drawn.
				// Any other start leaves a partly filled sheet, which is drawn here with whatever
				// the arrays hold in the other slots.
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

		/// <summary>One sheet: 16 rows of 6 labels, position = row * 6 + column; barcode (the font rrce04cb uses),
		/// code, description and price on each.</summary>
		private void DrawSheet( )
		{
			H22L0( false, 1118) ;
			for ( int i = 0 ; i < 96 ; i++ )
			{
				// Index i sits in column i % 6 and row i / 6, 133 units apart across and 69 down.
				// Index 7 lands at x 153 and Gx_line+79. Index 95 ends at Gx_line+1102, inside the
				// 1118-unit block.
				int x = 20+(i%6)*133, y = Gx_line+10+(i/6)*69 ;
				getPrinter().GxAttris("3 of 9 Barcode", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[i], "")), x, y, x+125, y+16, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[i], "")), x, y+17, x+125, y+30, 1, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[i], "")), x, y+30, x+125, y+43, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[i], "")), x, y+43, x+125, y+57, 2, 0, 0, 0) ;
			}
			Gx_line = (int)(Gx_line+1118) ;
		}

		private short AV24PosEtq ;
		private short AV18Cnt ;
		private int M_top ;
		private int M_bot ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private long[] AV25PrmCEProCod ;
		private string[] AV26PrmCEProDes ;
		private string[] AV27PrmCEProPre1Tab ;
		private string[] AV16CEProCodBar ;
		private string[] AV15CEProDesRes ;
		private string[] AV23Ceprocod ;
		private string[] AV17CEProPre1Tab ;
		private bool askCanceled ;
	}
}
