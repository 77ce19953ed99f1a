/*
 * Prepares a label-printing procedure: four 120-entry string arrays are allocated, blanked, and
 * then the user is asked which label position to start from. initialize sets up this state and
 * records in askCanceled whether the prompt was declined. S111 blanks the same arrays again
 * without reallocating them. H22L0 moves the line counter forward, ending and starting printer
 * pages when the requested lines do not fit.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// rrce04cb2
	/// </summary>
	public partial class rrce04cb2 : GXWinProcedure
	{
		/// <summary>
		/// Resets every slot of the four arrays to empty; the arrays must already exist, as set up
		/// by initialize.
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
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV23Ceprocod[GX_I-1] = "";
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
		/// Pending ToSkip lines are consumed one at a time; once Gx_line+Inc reaches P_lines a page
		/// break occurs, e.g. Gx_line 60, Inc 10, P_lines 65 breaks. With no page yet (Gx_page 0)
		/// nothing is ended; for a footer (bFoot) the page is ended and no new one is started.
		/// </summary>
		protected void H22L0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					// The new page begins below the top margin, M_top lines of lineHeight each.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		private bool doAsk( )
		{
			GUIObjectShort tmpObj1;
			tmpObj1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			// Seeds the numeric prompt with the current AV24PosEtq, so the dialog shows it as the
			// default.
			tmpObj1.setValue(AV24PosEtq);
			GXAskObject[] tmpObj2;
			tmpObj2 = new GXAskObject[] {new GXAskObject(tmpObj1, "Imprimir a Partir da Etiqueta : ", 4)};
			GXAsk askObject = new GXAsk("Etiqueta Pimaco 6x16 A4 Modelo 38/56  - Código Barra", false, tmpObj2);
			AV24PosEtq = tmpObj1.getValue();
			return askObject.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain )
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
			AV16CEProCodBar = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15CEProDesRes = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23Ceprocod = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV23Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17CEProPre1Tab = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_line = 0 ;
			context.Gx_err = 0 ;
			// The prompt runs last, after the arrays and line state are reset; askCanceled becomes
			// true when the dialog is not confirmed.
			askCanceled = !( doAsk()) ;
		}

	}

	public class rrce04cb3_wrapper : GXJWin
	{
		public rrce04cb3_wrapper( int hnd ,
								  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
