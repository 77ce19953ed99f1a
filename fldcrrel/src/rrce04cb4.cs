/*
 * Prepares and runs a label print job: initialize allocates five 120-slot string arrays, then asks
 * which label position to start from and records a cancel in askCanceled. S111 empties those same
 * arrays again, so it must run only after initialize has created them. H22N0 moves the line
 * counter and starts or ends printer pages. cleanup closes connections only when this is the main
 * program.
 */
using GeneXus.Utils;
using System;
using System.Drawing.Drawing2D;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class rrce04cb4 : GXWinProcedure
	{
		/// <summary>
		/// Writes an empty string into each of the 120 slots of all five arrays, so stale entries
		/// do not carry over.
		/// </summary>
		protected void S111( )
		{
			/* 'LIMPAR VARIAVEIS DA ETIQUETA' Routine */
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV22Ceprocod[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV27CEProFab120[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
		}

		protected void H22N0( bool bFoot ,
							  int Inc )
		{
			// Repeats while lines are still to be skipped or the next Inc lines would pass the
			// page's last line (P_lines); each plain pass advances one line.
			for ( ; ToSkip > 0 || Gx_line + Inc > P_lines ; ToSkip-- )
			{
				// Uses >= rather than the loop's >, so a block that would end exactly on P_lines
				// also forces a new page.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						// For a footer, the page is ended and no new page is started.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = (int)(0) ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// The new page starts below the top margin: with M_top 2 and lineHeight 10,
					// Gx_line becomes 20.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					break ;
				}
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
			}
			getPrinter().setPage(Gx_page) ;
		}

      public override int getOutputType()
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }
		private bool doAsk( )
		{
			// Numeric edit of up to four digits, seeded with the current AV23PosEtq.
			GUIObjectShort intgxv1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC)) ;
			intgxv1.setValue( (long)(AV23PosEtq)) ;
			GXAsk gxv0 = new GXAsk( "Etiqueta Pimaco  A4351 5x15 A4 Modelo 48 / 49 / 91 / 113 Com Codigo de Barra", false, new GXAskObject[] { new GXAskObject( intgxv1, "Imprimir a Partir da Etiqueta : ", 4 ) } ) ;
			// The entered value is copied back even when the prompt is not confirmed.
			AV23PosEtq = intgxv1.getValue() ;
			return gxv0.getConfirmed() ;
		}

		public override void cleanup( )
		{
         CloseOpenCursors();
			// Connections are closed only by the main program.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
         exitApplication();
		}

      protected void CloseOpenCursors()
      {
      }

		public override void initialize( )
		{
			AV30Debug = "" ;
			AV39Pgmname = "" ;
			AV16CEProCodBar = new String[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV15CEProDesRes = new String[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV22Ceprocod = new String[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV22Ceprocod[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV27CEProFab120 = new String[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV27CEProFab120[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV17CEProPre1Tab = new String[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			/* GeneXus formulas. */
			AV39Pgmname = "RRCE04CB4" ;
			Gx_line = 0 ;
			/* GeneXus formulas. */
			AV39Pgmname = "RRCE04CB4" ;
			context.Gx_err = (short)(0) ;
			// A declined prompt is kept in askCanceled.
			askCanceled = ! doAsk() ;
		}

	}

}
