/*
 * Turns up to 96 caller-supplied products into barcode labels on a sheet of 65 slots, five across
 * and thirteen down, starting at a slot the caller picks. execute stores the arrays in fields,
 * runs initialize and executePrivate, and returns the next free slot through aP4_PosEtq.
 * executePrivate stages each label's texts in slot buffers. It calls DrawSheet once slot 65 has
 * been filled and again for a partly filled last sheet, and it calls S111 before the first fill
 * and after every drawn sheet.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;

namespace GeneXus.Programs {
	/// <summary>
	/// What rrce04cb4 (piece rrce04cb4.cs) uses and no piece held: constructors, execute, fields and the body that
	/// fills its 5x15 barcode label sheet from the products given, as its sibling of the same sheet rrce04cb8 does.
	/// </summary>
	public partial class rrce04cb4
	{
		/// <summary>
		/// Creates and owns a fresh context, so IsMain is true; the two constructors below run
		/// inside the caller's context with IsMain false.
		/// </summary>
		public rrce04cb4( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04cb4( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04cb4( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The four arrays are read at indexes 0 to 95, so each must hold at least 96 entries. Only
		/// aP4_PosEtq comes back, as the slot after the last entry placed. Starting at slot 1,
		/// entries 1 to 65 fill one sheet and entries 66 to 96 leave the position at 32.
		/// </summary>
		public void execute( ref long[] aP0_PrmCEProCod ,
							 ref string[] aP1_PrmCEProDes ,
							 ref string[] aP2_PrmCEProPre1Tab ,
							 ref string[] aP3_CEProFab120 ,
							 ref short aP4_PosEtq )
		{
			this.AV24PrmCEProCod = aP0_PrmCEProCod;
			this.AV25PrmCEProDes = aP1_PrmCEProDes;
			this.AV26PrmCEProPre1Tab = aP2_PrmCEProPre1Tab;
			this.AV28PrmCEProFab = aP3_CEProFab120;
			this.AV23PosEtq = aP4_PosEtq;
			initialize();
			executePrivate();
			aP4_PosEtq=this.AV23PosEtq;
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
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// Gx_out is fixed to the screen before initPrinter, so this path always goes to
				// the viewer.
				Gx_out = "SCR" ;
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return ;
				}
				getPrinter().GxSetDocName("Etiqueta Pimaco  A4351 5x15 A4 Modelo 48 / 49 / 91 / 113 Com Codigo de Barra") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV18Cnt = 1 ;
				if ( ( AV23PosEtq <= 0 ) || ( AV23PosEtq > 65 ) )
				{
					GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 65, Impressão Cancelada !!!" );
					cleanup();
					return ;
				}
				S111( ) ;
				while ( AV18Cnt <= 96 )
				{
					if ( AV24PrmCEProCod[AV18Cnt-1] != 0 )
					{
						// Str pads the code to seven characters with leading spaces, and the
						// replace turns those spaces into zeros. Code 42 becomes 0000042, printed
						// as barcode *0000042* and as Código : 0000042.
						string code = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0") ;
						AV16CEProCodBar[AV23PosEtq-1] = "*"+code+"*" ;
						AV15CEProDesRes[AV23PosEtq-1] = AV25PrmCEProDes[AV18Cnt-1] ;
						AV22Ceprocod[AV23PosEtq-1] = "Código : "+code ;
						AV17CEProPre1Tab[AV23PosEtq-1] = "A VISTA - "+StringUtil.Trim( AV26PrmCEProPre1Tab[AV18Cnt-1]) ;
						AV27CEProFab120[AV23PosEtq-1] = AV28PrmCEProFab[AV18Cnt-1] ;
					}
					AV18Cnt = (short)(AV18Cnt+1) ;
					AV23PosEtq = (short)(AV23PosEtq+1) ;
					// Slot 66 is one past the last label, so the full sheet is drawn and filling
					// resumes at slot 1. Starting at slot 60, entries 1 to 6 land on slots 60 to
					// 65 and entry 7 on slot 1 of the next sheet.
					if ( AV23PosEtq == 66 )
					{
						AV23PosEtq = 1 ;
						DrawSheet( ) ;
						S111( ) ;
					}
				}
				if ( AV23PosEtq != 1 )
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

		/// <summary>One sheet: 13 rows of 5 labels (positions 1 to 65, as rrce04cb3 and rrce04cb8 draw this sheet),
		/// position = row * 5 + column, at their column and row steps; barcode, code, description, maker and price.</summary>
		private void DrawSheet( )
		{
			H22N0( false, 1118) ;
			for ( int i = 0 ; i < 65 ; i++ )
			{
				// Index i maps to column i % 5 and row i / 5. For i = 7, x = 41 + 2 * 158 = 357
				// and y = Gx_line + 18 + 83 = Gx_line + 101. The last row starts at 18 + 12 * 83 =
				// 1014, and its price box ends at 1084, inside the 1118 advance below.
				int x = 41+(i%5)*158, y = Gx_line+18+(i/5)*83 ;
				getPrinter().GxAttris("3 of 9 Barcode", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[i], "")), x, y, x+114, y+16, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[i], "")), x, y+17, x+114, y+30, 1, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[i], "")), x, y+30, x+114, y+43, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[i], "@!")), x, y+43, x+114, y+56, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[i], "")), x, y+56, x+114, y+70, 2, 0, 0, 0) ;
			}
			Gx_line = (int)(Gx_line+1118) ;
		}

		private short AV23PosEtq ;
		private short AV18Cnt ;
		private int M_top ;
		private int M_bot ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private long[] AV24PrmCEProCod ;
		private string[] AV25PrmCEProDes ;
		private string[] AV26PrmCEProPre1Tab ;
		private string[] AV16CEProCodBar ;
		private string[] AV15CEProDesRes ;
		private string[] AV22Ceprocod ;
		private string[] AV17CEProPre1Tab ;
		private string[] AV27CEProFab120 ;
		private string[] AV28PrmCEProFab ;
		private string AV30Debug ;
		private string AV39Pgmname ;
		private bool askCanceled ;
	}
}
