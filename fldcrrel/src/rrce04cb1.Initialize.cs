/*
 * Prepares a report procedure that prints up to 120 entries on a grid of labels. initialize
 * creates six parallel 120-slot string arrays filled with empty strings, resets the line counter
 * and error code, and then shows a dialog asking which label to start from. S111 clears the same
 * arrays again without reallocating them. H22K0 breaks pages before printing, and cleanup releases
 * resources.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class rrce04cb1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Blanks every slot of the six arrays that initialize created; calling it before
		/// initialize would hit null arrays.
		/// </summary>
		protected void S111( )
		{
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV23Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV20CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV29CEProPre_CusCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
		}

		/// <summary>
		/// Makes room for Inc more lines, starting a new page on overflow; bFoot ends the current
		/// page without opening another.
		/// </summary>
		protected void H22K0( bool bFoot ,
							 int Inc )
		{
			// With P_lines=60, Gx_line=58 and Inc=3, 61 exceeds 60, so the page breaks.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Pinning Gx_line at P_lines makes the page count as full if the footer
						// path returns here.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					// Pending skips advance one line at a time until they run out or the page
					// overflows.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		bool doAsk( )
		{
			com.genexus.ui.GUIObjectShort GXt_objshrt1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			GXt_objshrt1.setValue( (long)(AV24PosEtq) );
			string askTitle = "Etiqueta Pimaco 6x16 A4 Modelo 43 e 72 Sem Codigo de Barra" ;
			bool askCanceled = false;
			com.genexus.ui.GXAskObject[] askObjects = new com.genexus.ui.GXAskObject[1];
			askObjects[0] = new com.genexus.ui.GXAskObject(GXt_objshrt1,"Imprimir a Partir da Etiqueta : ",4) ;
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk(askTitle, askCanceled, askObjects);
			// AV24PosEtq takes whatever the user entered, even when the dialog is cancelled.
			AV24PosEtq = GXt_objshrt1.getValue() ;
			return ask.getConfirmed() ;
		}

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
			AV16CEProCodBar = new string[120]  ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV15CEProDesRes = new string[120]  ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV29CEProPre_CusCod = new string[120]  ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV29CEProPre_CusCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV23Ceprocod = new string[120]  ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV23Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV17CEProPre1Tab = new string[120]  ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV20CEProFab = new string[120]  ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV20CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_line = 0;
			context.Gx_err = 0;
			// askCanceled records a dismissed starting-position dialog.
			askCanceled = ! ( doAsk( ) );
		}
	}
}
