/*
 * Sends one label job to a text printer as a fixed sequence of raw command lines, built from the
 * caller's label texts and barcode values. Each entry point (execute, executeUdp, executeSubmit)
 * copies the ref arguments into fields, resets working state with initialize and runs
 * executePrivate, which for executeSubmit happens on a pooled thread. executePrivate opens the
 * printer, writes each command into AV22var and passes it to S111. S111 calls H29R0 to make room
 * on the page, draws the text at Gx_line and moves Gx_line down by 17. AV29CMFilVarEtq picks one
 * of three layouts for the field lines.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	public class rrce04a9_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04a9_wrapper( int hnd , com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
		}

	}
	/// <summary>
	/// Label-printing procedure. Its state lives in fields, so an instance runs one job at a time.
	/// </summary>
	public class rrce04a9 : GXWinProcedure
	{
		/// <summary>
		/// Layout selector: 0, 1, or any other value, which takes the third branch of every layout
		/// choice.
		/// </summary>
		private short AV29CMFilVarEtq ;
		/// <summary>
		/// Top and bottom margins in lines. H29R0 multiplies M_top by lineHeight when it starts a
		/// page, and both margins are passed to the printer.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Gets the line position from before the last S111 advance. Nothing else in this class
		/// reads it.
		/// </summary>
		private int Gx_OldLine ;
		private string AV16ACodBar ;
		private string AV17L1C15A ;
		private string AV19L1C15B ;
		private string AV18L2C15A ;
		private string AV20L3C15A ;
		private string AV23L4C15A ;
		private string AV24L5C10A ;
		private string AV21APreco ;
		private string AV44ACodBarC ;
		private string AV30L1C15C ;
		private string AV31L1C15D ;
		private string AV33L2C15C ;
		private string AV35L3C15C ;
		private string AV40L4C15C ;
		private string AV41L5C10C ;
		private string AV42APrecoC ;
		private string AV28CMFilIntEtq ;
		/// <summary>
		/// Column texts used by the field and barcode lines. initialize clears them, and
		/// executePrivate sets them before the first command.
		/// </summary>
		private string AV45Posicao1 ;
		private string AV46Posicao2 ;
		private string AV47Posicao3 ;
		/// <summary>
		/// Gets the command line S111 is about to draw. Each step overwrites it.
		/// </summary>
		private string AV22var ;
		/// <summary>
		/// After each S111 call, executePrivate tests this flag and stops the job when it is set.
		/// Nothing in this class sets it.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// These fields share their names with the entry-point parameters. The entry points read
		/// the parameters, not these fields, except that executeUdp reads aP17_CMFilVarEtq from its
		/// field.
		/// </summary>
		private string aP0_ACodBar ;
		private string aP1_L1C15A ;
		private string aP2_L1C15B ;
		private string aP3_L2C15A ;
		private string aP4_L3C15A ;
		private string aP5_L4C15A ;
		private string aP6_L5C10A ;
		private string aP7_APreco ;
		private string aP8_ACodBarC ;
		private string aP9_L1C15C ;
		private string aP10_L1C15D ;
		private string aP11_L2C15C ;
		private string aP12_L3C15C ;
		private string aP13_L4C15C ;
		private string aP14_L5C10C ;
		private string aP15_APrecoC ;
		private string aP16_CMFilIntEtq ;
		private short aP17_CMFilVarEtq ;
		public rrce04a9( int hnd ,
							com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			// A standalone instance owns a new context and its data stores, so cleanup will close
			// its connections.
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public rrce04a9( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// A caller-supplied context is shared. IsMain false keeps cleanup from closing the
		/// caller's connections.
		/// </summary>
		public rrce04a9( IGxContext context ) :
		base( -1 , null )
		{
			this.context = context ;
			IsMain = false ;
		}

		public rrce04a9( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every argument into its field before initialize runs. This order is safe because
		/// initialize does not touch the input fields. After executePrivate finishes, the method
		/// copies the fields back into the ref arguments.
		/// </summary>
		public void execute( ref string aP0_ACodBar ,
							 ref string aP1_L1C15A ,
							 ref string aP2_L1C15B ,
							 ref string aP3_L2C15A ,
							 ref string aP4_L3C15A ,
							 ref string aP5_L4C15A ,
							 ref string aP6_L5C10A ,
							 ref string aP7_APreco ,
							 ref string aP8_ACodBarC ,
							 ref string aP9_L1C15C ,
							 ref string aP10_L1C15D ,
							 ref string aP11_L2C15C ,
							 ref string aP12_L3C15C ,
							 ref string aP13_L4C15C ,
							 ref string aP14_L5C10C ,
							 ref string aP15_APrecoC ,
							 ref string aP16_CMFilIntEtq ,
							 ref short aP17_CMFilVarEtq )
		{
			this.AV16ACodBar = aP0_ACodBar;
			this.AV17L1C15A = aP1_L1C15A;
			this.AV19L1C15B = aP2_L1C15B;
			this.AV18L2C15A = aP3_L2C15A;
			this.AV20L3C15A = aP4_L3C15A;
			this.AV23L4C15A = aP5_L4C15A;
			this.AV24L5C10A = aP6_L5C10A;
			this.AV21APreco = aP7_APreco;
			this.AV44ACodBarC = aP8_ACodBarC;
			this.AV30L1C15C = aP9_L1C15C;
			this.AV31L1C15D = aP10_L1C15D;
			this.AV33L2C15C = aP11_L2C15C;
			this.AV35L3C15C = aP12_L3C15C;
			this.AV40L4C15C = aP13_L4C15C;
			this.AV41L5C10C = aP14_L5C10C;
			this.AV42APrecoC = aP15_APrecoC;
			this.AV28CMFilIntEtq = aP16_CMFilIntEtq;
			this.AV29CMFilVarEtq = aP17_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L1C15B=this.AV19L1C15B;
			aP3_L2C15A=this.AV18L2C15A;
			aP4_L3C15A=this.AV20L3C15A;
			aP5_L4C15A=this.AV23L4C15A;
			aP6_L5C10A=this.AV24L5C10A;
			aP7_APreco=this.AV21APreco;
			aP8_ACodBarC=this.AV44ACodBarC;
			aP9_L1C15C=this.AV30L1C15C;
			aP10_L1C15D=this.AV31L1C15D;
			aP11_L2C15C=this.AV33L2C15C;
			aP12_L3C15C=this.AV35L3C15C;
			aP13_L4C15C=this.AV40L4C15C;
			aP14_L5C10C=this.AV41L5C10C;
			aP15_APrecoC=this.AV42APrecoC;
			aP16_CMFilIntEtq=this.AV28CMFilIntEtq;
			aP17_CMFilVarEtq=this.AV29CMFilVarEtq;
		}

		/// <summary>
		/// Runs the same steps as execute and returns the layout selector's final value.
		/// </summary>
		public short executeUdp( ref string aP0_ACodBar ,
								 ref string aP1_L1C15A ,
								 ref string aP2_L1C15B ,
								 ref string aP3_L2C15A ,
								 ref string aP4_L3C15A ,
								 ref string aP5_L4C15A ,
								 ref string aP6_L5C10A ,
								 ref string aP7_APreco ,
								 ref string aP8_ACodBarC ,
								 ref string aP9_L1C15C ,
								 ref string aP10_L1C15D ,
								 ref string aP11_L2C15C ,
								 ref string aP12_L3C15C ,
								 ref string aP13_L4C15C ,
								 ref string aP14_L5C10C ,
								 ref string aP15_APrecoC ,
								 ref string aP16_CMFilIntEtq )
		{
			this.AV16ACodBar = aP0_ACodBar;
			this.AV17L1C15A = aP1_L1C15A;
			this.AV19L1C15B = aP2_L1C15B;
			this.AV18L2C15A = aP3_L2C15A;
			this.AV20L3C15A = aP4_L3C15A;
			this.AV23L4C15A = aP5_L4C15A;
			this.AV24L5C10A = aP6_L5C10A;
			this.AV21APreco = aP7_APreco;
			this.AV44ACodBarC = aP8_ACodBarC;
			this.AV30L1C15C = aP9_L1C15C;
			this.AV31L1C15D = aP10_L1C15D;
			this.AV33L2C15C = aP11_L2C15C;
			this.AV35L3C15C = aP12_L3C15C;
			this.AV40L4C15C = aP13_L4C15C;
			this.AV41L5C10C = aP14_L5C10C;
			this.AV42APrecoC = aP15_APrecoC;
			this.AV28CMFilIntEtq = aP16_CMFilIntEtq;
			this.AV29CMFilVarEtq = aP17_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L1C15B=this.AV19L1C15B;
			aP3_L2C15A=this.AV18L2C15A;
			aP4_L3C15A=this.AV20L3C15A;
			aP5_L4C15A=this.AV23L4C15A;
			aP6_L5C10A=this.AV24L5C10A;
			aP7_APreco=this.AV21APreco;
			aP8_ACodBarC=this.AV44ACodBarC;
			aP9_L1C15C=this.AV30L1C15C;
			aP10_L1C15D=this.AV31L1C15D;
			aP11_L2C15C=this.AV33L2C15C;
			aP12_L3C15C=this.AV35L3C15C;
			aP13_L4C15C=this.AV40L4C15C;
			aP14_L5C10C=this.AV41L5C10C;
			aP15_APrecoC=this.AV42APrecoC;
			aP16_CMFilIntEtq=this.AV28CMFilIntEtq;
			aP17_CMFilVarEtq=this.AV29CMFilVarEtq;
			return AV29CMFilVarEtq ;
		}

		/// <summary>
		/// Starts a new instance with the arguments and a submit copy of this context, then queues
		/// executePrivateCatch on the thread pool with culture propagated. It returns without
		/// waiting, and the ref arguments are written from this instance's fields, not the new
		/// one's.
		/// </summary>
		public void executeSubmit( ref string aP0_ACodBar ,
								   ref string aP1_L1C15A ,
								   ref string aP2_L1C15B ,
								   ref string aP3_L2C15A ,
								   ref string aP4_L3C15A ,
								   ref string aP5_L4C15A ,
								   ref string aP6_L5C10A ,
								   ref string aP7_APreco ,
								   ref string aP8_ACodBarC ,
								   ref string aP9_L1C15C ,
								   ref string aP10_L1C15D ,
								   ref string aP11_L2C15C ,
								   ref string aP12_L3C15C ,
								   ref string aP13_L4C15C ,
								   ref string aP14_L5C10C ,
								   ref string aP15_APrecoC ,
								   ref string aP16_CMFilIntEtq ,
								   ref short aP17_CMFilVarEtq )
		{
			rrce04a9 objrrce04a9;
			objrrce04a9 = new rrce04a9();
			objrrce04a9.AV16ACodBar = aP0_ACodBar;
			objrrce04a9.AV17L1C15A = aP1_L1C15A;
			objrrce04a9.AV19L1C15B = aP2_L1C15B;
			objrrce04a9.AV18L2C15A = aP3_L2C15A;
			objrrce04a9.AV20L3C15A = aP4_L3C15A;
			objrrce04a9.AV23L4C15A = aP5_L4C15A;
			objrrce04a9.AV24L5C10A = aP6_L5C10A;
			objrrce04a9.AV21APreco = aP7_APreco;
			objrrce04a9.AV44ACodBarC = aP8_ACodBarC;
			objrrce04a9.AV30L1C15C = aP9_L1C15C;
			objrrce04a9.AV31L1C15D = aP10_L1C15D;
			objrrce04a9.AV33L2C15C = aP11_L2C15C;
			objrrce04a9.AV35L3C15C = aP12_L3C15C;
			objrrce04a9.AV40L4C15C = aP13_L4C15C;
			objrrce04a9.AV41L5C10C = aP14_L5C10C;
			objrrce04a9.AV42APrecoC = aP15_APrecoC;
			objrrce04a9.AV28CMFilIntEtq = aP16_CMFilIntEtq;
			objrrce04a9.AV29CMFilVarEtq = aP17_CMFilVarEtq;
			objrrce04a9.context.SetSubmitInitialConfig(context);
			objrrce04a9.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04a9);
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L1C15B=this.AV19L1C15B;
			aP3_L2C15A=this.AV18L2C15A;
			aP4_L3C15A=this.AV20L3C15A;
			aP5_L4C15A=this.AV23L4C15A;
			aP6_L5C10A=this.AV24L5C10A;
			aP7_APreco=this.AV21APreco;
			aP8_ACodBarC=this.AV44ACodBarC;
			aP9_L1C15C=this.AV30L1C15C;
			aP10_L1C15D=this.AV31L1C15D;
			aP11_L2C15C=this.AV33L2C15C;
			aP12_L3C15C=this.AV35L3C15C;
			aP13_L4C15C=this.AV40L4C15C;
			aP14_L5C10C=this.AV41L5C10C;
			aP15_APrecoC=this.AV42APrecoC;
			aP16_CMFilIntEtq=this.AV28CMFilIntEtq;
			aP17_CMFilVarEtq=this.AV29CMFilVarEtq;
		}

		/// <summary>
		/// Runs a queued job on the pool thread. Any exception is written to the event log under
		/// "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04a9)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// The first page length is 66 - 6 = 60 lines. It is replaced once the printer opens.
			M_top = 0 ;
			M_bot = 6 ;
			P_lines = (int)((66-(M_bot))) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN" ;
				// If the printer cannot be set up, the job ends here. The finally block still
				// runs, so GxEndPage, GxEndDocument and endPrinter are called anyway.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66))
				{
					cleanup();
					return ;
				}
				getPrinter().GxSetDocName("Etiquetas Produtos Modelo 71 - Brilebex Pequena Argox Usando PPLA") ;
				getPrinter().setModal(true) ;
				// With these values the page length works out to 96 - 0 - 17 * 6 = -6. Setting
				// Gx_line to P_lines + 1 makes the first S111 call start a page.
				P_lines = (int)(((gxYPage-PrtOffset)-(lineHeight*6))) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV45Posicao1 = "720" ;
				// Gets the second column text from the first one plus 10, formatted to three
				// digits. For example, "720" becomes 730, which becomes "730".
				AV46Posicao2 = StringUtil.Str( NumberUtil.Val( AV45Posicao1, ".")+10, 3, 0) ;
				AV47Posicao3 = "500" ;
				// Each printer command ends with a carriage return, char 13. The first three
				// commands also begin with char 2.
				AV22var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13) ;
				// On the early-return paths, cleanup runs before the finally block's endPrinter.
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				AV22var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				AV22var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				AV22var = "PA" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				AV22var = "D11" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// The caller's AV28CMFilIntEtq text is inserted into this command as given.
				AV22var = "H" + AV28CMFilIntEtq + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				AV22var = "Z" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// In each pair of field lines, the first uses a text from the first group of
				// arguments and a fixed prefix. The second uses the matching text from the second
				// group. For selector 0, the second line uses AV46Posicao2 ("730"); for any other
				// value it uses AV45Posicao1 ("720").
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "111100001100255" + AV17L1C15A + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "111100000800245" + AV17L1C15A + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "111100000700245" + AV17L1C15A + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "111100001100" + AV46Posicao2 + AV30L1C15C + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "111100000800" + AV45Posicao1 + AV30L1C15C + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "111100000700" + AV45Posicao1 + AV30L1C15C + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "111100000900255" + AV20L3C15A + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "111100000600245" + AV20L3C15A + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "111100000500245" + AV20L3C15A + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "111100000900" + AV46Posicao2 + AV35L3C15C + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "111100000600" + AV45Posicao1 + AV35L3C15C + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "111100000500" + AV45Posicao1 + AV35L3C15C + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "111100000700255" + AV23L4C15A + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "111100000400245" + AV23L4C15A + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "111100000300245" + AV23L4C15A + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "111100000700" + AV46Posicao2 + AV40L4C15C + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "111100000400" + AV45Posicao1 + AV40L4C15C + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "111100000300" + AV45Posicao1 + AV40L4C15C + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "121100000450255" + AV24L5C10A + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "121100000150245" + AV24L5C10A + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "121100000050245" + AV24L5C10A + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "121100000450" + AV46Posicao2 + AV41L5C10C + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "121100000150" + AV45Posicao1 + AV41L5C10C + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "121100000050" + AV45Posicao1 + AV41L5C10C + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// Both barcode values are written twice, once with this prefix family and once
				// below with the "1e72" family. The second value always uses AV47Posicao3 ("500"),
				// whatever the selector.
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "112200001100050" + AV16ACodBar + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "112200000800050" + AV16ACodBar + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "112200000700050" + AV16ACodBar + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "112200001100" + AV47Posicao3 + AV44ACodBarC + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "112200000800" + AV47Posicao3 + AV44ACodBarC + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "112200000700" + AV47Posicao3 + AV44ACodBarC + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "1e7206000400050C" + AV16ACodBar + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "1e7206000100050C" + AV16ACodBar + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "1e7206000000050C" + AV16ACodBar + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "1e7206000400" + AV47Posicao3 + "C" + AV44ACodBarC + StringUtil.Chr( 13) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "1e7206000100" + AV47Posicao3 + "C" + AV44ACodBarC + StringUtil.Chr( 13) ;
					}
					else
					{
						AV22var = "1e7206000000" + AV47Posicao3 + "C" + AV44ACodBarC + StringUtil.Chr( 13) ;
					}
				}
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// The last two commands are fixed and do not depend on the selector.
				AV22var = "Q0001" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
				AV22var = "E" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
				/* GeneXus.Printer.ProcessInterruptedException - Do Nothing */
			}
			finally
			{
				// Ends the page and document on every path, including a failed printer setup, an
				// early return or an interruption, and then releases the printer.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
					/* GeneXus.Printer.ProcessInterruptedException - Do Nothing */
				}
				endPrinter();
			}
			// Reached only when the try block completes. The early-return paths have already
			// called cleanup.
			cleanup();
		}

		/// <summary>
		/// Prints the current AV22var as one 17-unit line. H29R0 is called first so a page is open
		/// and Gx_line is valid. The text is drawn in a box from x 8 to 168, spanning Gx_line to
		/// Gx_line + 17, and then Gx_line advances by 17. With P_lines at -6, every call starts a
		/// new page.
		/// </summary>
		protected void S111( )
		{
			H29R0( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line+0, 168, Gx_line+17, 256+0, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17) ;
		}

		/// <summary>
		/// Ejects and starts a page when the next Inc units would pass P_lines. Otherwise it uses
		/// up pending ToSkip lines one at a time. When bFoot is true and a page is already open, it
		/// returns after ending that page without starting a new one. A new page resets Gx_line to
		/// M_top * lineHeight, which is 0 here, and sets Courier New size 10.
		/// </summary>
		protected void H29R0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					/* Eject */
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
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Tells the printer the current page number on every call, even when no eject
			// happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by a standalone instance. exitApplication is called either
		/// way.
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
		/// Clears the working texts, the line position and the context error code. It runs after
		/// the inputs are copied in and leaves them unchanged.
		/// </summary>
		public override void initialize( )
		{
			AV45Posicao1 = "" ;
			AV46Posicao2 = "" ;
			AV47Posicao3 = "" ;
			AV22var = "" ;
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}

    }
}
