/*
 * Prints up to two labels side by side as raw text lines, where each line is a command string
 * drawn through the GeneXus text printer. execute copies the twelve product values into fields,
 * initialize resets state, and executePrivate sets up the printer and runs S111 when either
 * product code is positive. S111 sends fixed opening lines through S121, builds each field row for
 * label 1 and label 2 through S131, and then sends closing lines. Before drawing, S121 and S131
 * both call H2AZ0, which ends and starts pages, and both advance Gx_line by 17. The shared fields
 * AV22var, GXt_char1 and args carry text between these steps, so each value must be set before the
 * call that reads it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Thin subclass that only forwards the window handle and model context to GXJWin and holds no
	/// logic of its own.
	/// </summary>
	public class rrce04a10_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04a10_wrapper( int hnd ,
					com.genexus.ModelContext jContext ):base(hnd,jContext )
		{

		}

	}
	public class rrce04a10 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// AV55QtdPar1 and AV57VlrPar1 are printed together as "count x value" in the fifth row of
		/// label 1, with the matching pair used for label 2.
		/// </summary>
		private short AV55QtdPar1 ;
		private short AV56QtdPar2 ;
		/// <summary>
		/// X bases of the two labels, set to 840 and 390 in S111. Each field's X is its base minus
		/// a per-row offset of 20 to 60.
		/// </summary>
		private short AV38PosX1 ;
		private short AV39PosX2 ;
		/// <summary>
		/// Running Y position: it starts at 70 and grows by 70, 45, 70, 45, 100 and 70, so the rows
		/// sit at Y 70, 140, 185, 255, 300, 400 and 470.
		/// </summary>
		private short AV54Recuo ;
		/// <summary>
		/// Y and X of the next field. S131 formats them and may overwrite them with what evlavo60b
		/// hands back in args[0].
		/// </summary>
		private short AV31PosY ;
		private short AV30PosX ;
		private int AV44CodBar1 ;
		private int AV45CodBar2 ;
		/// <summary>
		/// Top and bottom margins in lines. M_top times lineHeight is where each new page starts in
		/// H2AZ0.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip in H2AZ0, reset to 0 whenever a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// A product code above zero turns on the matching label column; zero or below leaves that
		/// label out of every row.
		/// </summary>
		private long AV41CodPro1 ;
		private long AV42CodPro2 ;
		private decimal AV51Preco1 ;
		private decimal AV57VlrPar1 ;
		private decimal AV52Preco2 ;
		private decimal AV58VlrPar2 ;
		private string AV47DesPro1 ;
		private string AV48DesPro2 ;
		/// <summary>
		/// Text of the current command line. S121 draws it as is, while S131 first rebuilds it from
		/// the field settings.
		/// </summary>
		private string AV22var ;
		private string AV28CMFilIntEtq ;
		private string AV32Direcao ;
		private string AV33TipoObj ;
		private string AV35Expansao ;
		private string AV34Altura ;
		private string AV36Especial ;
		private string AV37Conteudo ;
		private string AV50Aux ;
		/// <summary>
		/// Text passed to evlavo60b in args[2] and read back from it when the call returns three
		/// items.
		/// </summary>
		private string GXt_char1 ;
		private bool returnInSub ;
		private long aP0_CodPro1 ;
		private int aP1_CodBar1 ;
		private string aP2_DesPro1 ;
		private decimal aP3_Preco1 ;
		private short aP4_QtdPar1 ;
		private decimal aP5_VlrPar1 ;
		private long aP6_CodPro2 ;
		private int aP7_CodBar2 ;
		private string aP8_DesPro2 ;
		private decimal aP9_Preco2 ;
		private short aP10_QtdPar2 ;
		private decimal aP11_VlrPar2 ;
		/// <summary>
		/// Argument array for each evlavo60b call; it is replaced before each call and read back
		/// after it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// The standalone constructors create their own context and load data stores, and IsMain
		/// true makes cleanup close the connections.
		/// </summary>
		public rrce04a10( int hnd ,
					com.genexus.ModelContext jContext ):base(hnd,jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04a10( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors that take a caller's context share it and set IsMain false, so cleanup
		/// leaves its connections open.
		/// </summary>
		public rrce04a10( IGxContext context ):base(-1, null )
		{
			this.context = context;
			IsMain = false ;
		}

		public rrce04a10( IGxContext context ,
					int hnd ,
					com.genexus.ModelContext jContext ):base(hnd,jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the twelve values into fields, prints, then copies the fields back to the ref
		/// parameters, so any code that evlavo60b wrote back during printing reaches the caller.
		/// </summary>
		public void execute( ref long aP0_CodPro1 ,
							 ref int aP1_CodBar1 ,
							 ref string aP2_DesPro1 ,
							 ref decimal aP3_Preco1 ,
							 ref short aP4_QtdPar1 ,
							 ref decimal aP5_VlrPar1 ,
							 ref long aP6_CodPro2 ,
							 ref int aP7_CodBar2 ,
							 ref string aP8_DesPro2 ,
							 ref decimal aP9_Preco2 ,
							 ref short aP10_QtdPar2 ,
							 ref decimal aP11_VlrPar2 )
		{
			this.AV41CodPro1 = aP0_CodPro1;
			this.AV44CodBar1 = aP1_CodBar1;
			this.AV47DesPro1 = aP2_DesPro1;
			this.AV51Preco1 = aP3_Preco1;
			this.AV55QtdPar1 = aP4_QtdPar1;
			this.AV57VlrPar1 = aP5_VlrPar1;
			this.AV42CodPro2 = aP6_CodPro2;
			this.AV45CodBar2 = aP7_CodBar2;
			this.AV48DesPro2 = aP8_DesPro2;
			this.AV52Preco2 = aP9_Preco2;
			this.AV56QtdPar2 = aP10_QtdPar2;
			this.AV58VlrPar2 = aP11_VlrPar2;
			initialize();
			executePrivate();
			aP0_CodPro1=this.AV41CodPro1;
			aP1_CodBar1=this.AV44CodBar1;
			aP2_DesPro1=this.AV47DesPro1;
			aP3_Preco1=this.AV51Preco1;
			aP4_QtdPar1=this.AV55QtdPar1;
			aP5_VlrPar1=this.AV57VlrPar1;
			aP6_CodPro2=this.AV42CodPro2;
			aP7_CodBar2=this.AV45CodBar2;
			aP8_DesPro2=this.AV48DesPro2;
			aP9_Preco2=this.AV52Preco2;
			aP10_QtdPar2=this.AV56QtdPar2;
			aP11_VlrPar2=this.AV58VlrPar2;
		}

		/// <summary>
		/// Same flow as execute, and it also returns AV58VlrPar2.
		/// </summary>
		public decimal executeUdp( ref long aP0_CodPro1 ,
								   ref int aP1_CodBar1 ,
								   ref string aP2_DesPro1 ,
								   ref decimal aP3_Preco1 ,
								   ref short aP4_QtdPar1 ,
								   ref decimal aP5_VlrPar1 ,
								   ref long aP6_CodPro2 ,
								   ref int aP7_CodBar2 ,
								   ref string aP8_DesPro2 ,
								   ref decimal aP9_Preco2 ,
								   ref short aP10_QtdPar2 )
		{
			this.AV41CodPro1 = aP0_CodPro1;
			this.AV44CodBar1 = aP1_CodBar1;
			this.AV47DesPro1 = aP2_DesPro1;
			this.AV51Preco1 = aP3_Preco1;
			this.AV55QtdPar1 = aP4_QtdPar1;
			this.AV57VlrPar1 = aP5_VlrPar1;
			this.AV42CodPro2 = aP6_CodPro2;
			this.AV45CodBar2 = aP7_CodBar2;
			this.AV48DesPro2 = aP8_DesPro2;
			this.AV52Preco2 = aP9_Preco2;
			this.AV56QtdPar2 = aP10_QtdPar2;
			this.AV58VlrPar2 = aP11_VlrPar2;
			initialize();
			executePrivate();
			aP0_CodPro1=this.AV41CodPro1;
			aP1_CodBar1=this.AV44CodBar1;
			aP2_DesPro1=this.AV47DesPro1;
			aP3_Preco1=this.AV51Preco1;
			aP4_QtdPar1=this.AV55QtdPar1;
			aP5_VlrPar1=this.AV57VlrPar1;
			aP6_CodPro2=this.AV42CodPro2;
			aP7_CodBar2=this.AV45CodBar2;
			aP8_DesPro2=this.AV48DesPro2;
			aP9_Preco2=this.AV52Preco2;
			aP10_QtdPar2=this.AV56QtdPar2;
			aP11_VlrPar2=this.AV58VlrPar2;
			return AV58VlrPar2 ;
		}

		/// <summary>
		/// Queues printing on a thread pool thread, using a new instance that receives copies of
		/// the inputs and this context's submit settings. The ref parameters are then set from this
		/// instance's fields, not from the queued one, whose run is not awaited.
		/// </summary>
		public void executeSubmit( ref long aP0_CodPro1 ,
								   ref int aP1_CodBar1 ,
								   ref string aP2_DesPro1 ,
								   ref decimal aP3_Preco1 ,
								   ref short aP4_QtdPar1 ,
								   ref decimal aP5_VlrPar1 ,
								   ref long aP6_CodPro2 ,
								   ref int aP7_CodBar2 ,
								   ref string aP8_DesPro2 ,
								   ref decimal aP9_Preco2 ,
								   ref short aP10_QtdPar2 ,
								   ref decimal aP11_VlrPar2 )
		{
			rrce04a10 objrrce04a10;
			objrrce04a10 = new rrce04a10();
			objrrce04a10.AV41CodPro1 = aP0_CodPro1;
			objrrce04a10.AV44CodBar1 = aP1_CodBar1;
			objrrce04a10.AV47DesPro1 = aP2_DesPro1;
			objrrce04a10.AV51Preco1 = aP3_Preco1;
			objrrce04a10.AV55QtdPar1 = aP4_QtdPar1;
			objrrce04a10.AV57VlrPar1 = aP5_VlrPar1;
			objrrce04a10.AV42CodPro2 = aP6_CodPro2;
			objrrce04a10.AV45CodBar2 = aP7_CodBar2;
			objrrce04a10.AV48DesPro2 = aP8_DesPro2;
			objrrce04a10.AV52Preco2 = aP9_Preco2;
			objrrce04a10.AV56QtdPar2 = aP10_QtdPar2;
			objrrce04a10.AV58VlrPar2 = aP11_VlrPar2;
			objrrce04a10.context.SetSubmitInitialConfig(context);
			objrrce04a10.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch)), objrrce04a10);
			aP0_CodPro1=this.AV41CodPro1;
			aP1_CodBar1=this.AV44CodBar1;
			aP2_DesPro1=this.AV47DesPro1;
			aP3_Preco1=this.AV51Preco1;
			aP4_QtdPar1=this.AV55QtdPar1;
			aP5_VlrPar1=this.AV57VlrPar1;
			aP6_CodPro2=this.AV42CodPro2;
			aP7_CodBar2=this.AV45CodBar2;
			aP8_DesPro2=this.AV48DesPro2;
			aP9_Preco2=this.AV52Preco2;
			aP10_QtdPar2=this.AV56QtdPar2;
			aP11_VlrPar2=this.AV58VlrPar2;
		}

		/// <summary>
		/// Worker entry for executeSubmit: it runs the queued instance, logs any exception to the
		/// event log and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04a10)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// These are 66-line defaults; P_lines here is 66 - 6 = 60 until the printer is set up.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-(M_bot)) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN" ;
				// If the text printer can't start, cleanup runs, and the finally block below still
				// ends the page and document and calls endPrinter.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Modelo 10 - Loja Exemplo com 2 etiquetas (Argox)") ;
				getPrinter().setModal(true);
				// 96 - 17 * 6 gives P_lines = -6, and Gx_line starts one past it at -5, so the
				// first H2AZ0 call must start a page.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Nothing is printed when neither code is positive, though the finally block still
				// ends the document.
				if ( ( AV41CodPro1 > 0 ) || ( AV42CodPro2 > 0 ) )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					// returnInSub lets a subroutine stop the run. The return also skips the final
					// cleanup further down, so cleanup is called here first.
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
				// Ending the page and document can be interrupted; the interruption is ignored so
				// that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		protected void S111( )
		{
			// Fixed opening sequence: eight one-line commands go through S121 before any field,
			// each ending with Chr(13) and the first four also starting with Chr(2).
			AV22var = (string)(StringUtil.Chr( 2)+"L"+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			AV22var = (string)(StringUtil.Chr( 2)+"m"+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			AV22var = (string)(StringUtil.Chr( 2)+"e"+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			AV22var = (string)(StringUtil.Chr( 2)+"r"+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			AV22var = (string)("PA"+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			AV22var = (string)("D11"+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			AV22var = (string)("H"+AV28CMFilIntEtq+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			AV22var = (string)("Z"+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			// Settings for the first row. S131 reads them through the fields, so each row sets
			// them before its calls.
			AV38PosX1 = 840 ;
			AV39PosX2 = 390 ;
			AV32Direcao = "3" ;
			AV33TipoObj = "4" ;
			AV35Expansao = "1" ;
			AV34Altura = "1" ;
			AV36Especial = "000" ;
			AV54Recuo = 70 ;
			AV31PosY = AV54Recuo ;
			// Each row prints label 1 and then label 2 at the same Y, skipping a label whose code
			// is not above zero.
			if ( AV41CodPro1 > 0 )
			{
				AV30PosX = (short)(AV38PosX1-30) ;
				AV37Conteudo = "LOJA EXEMPLO" ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			if ( AV42CodPro2 > 0 )
			{
				AV30PosX = (short)(AV39PosX2-30) ;
				AV37Conteudo = "LOJA EXEMPLO" ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			AV33TipoObj = "1" ;
			AV35Expansao = "1" ;
			AV34Altura = "3" ;
			AV36Especial = "000" ;
			AV54Recuo += 70 ;
			AV31PosY = AV54Recuo ;
			if ( AV41CodPro1 > 0 )
			{
				AV30PosX = (short)(AV38PosX1-20) ;
				// Substring is 1-based: characters 1 to 30 of the description go on this row, and
				// characters 31 to 35 go on the next.
				AV37Conteudo = StringUtil.Substring( AV47DesPro1, 1, 30) ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			if ( AV42CodPro2 > 0 )
			{
				AV30PosX = (short)(AV39PosX2-20) ;
				AV37Conteudo = StringUtil.Substring( AV48DesPro2, 1, 30) ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			AV54Recuo += 45 ;
			AV31PosY = AV54Recuo ;
			if ( AV41CodPro1 > 0 )
			{
				AV30PosX = (short)(AV38PosX1-20) ;
				AV37Conteudo = StringUtil.Substring( AV47DesPro1, 31, 5) ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			if ( AV42CodPro2 > 0 )
			{
				AV30PosX = (short)(AV39PosX2-20) ;
				AV37Conteudo = StringUtil.Substring( AV48DesPro2, 31, 5) ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			// The settings switch here for the barcode row at Y 255, whose X is each base minus
			// 50.
			AV33TipoObj = "e" ;
			AV35Expansao = "7" ;
			AV34Altura = "2" ;
			AV36Especial = "060" ;
			AV54Recuo += 70 ;
			AV31PosY = AV54Recuo ;
			if ( AV41CodPro1 > 0 )
			{
				AV30PosX = (short)(AV38PosX1-50) ;
				// The barcode text is two spaces followed by the 6-character text that evlavo60b
				// returns for the barcode number.
				AV37Conteudo = StringUtil.Space( 2) ;
				GXt_char1 = AV37Conteudo;
				// evlavo60b is called with a value, a length and a string. The result is read back
				// from args[2] only when three arguments come back.
				args = new Object[] {(long)AV44CodBar1,(short)6,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					// The barcode number in args[0] also comes back and replaces AV44CodBar1,
					// which execute later returns to the caller.
					AV44CodBar1 = (int)(Convert.ToInt32(args[0])) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV37Conteudo = AV37Conteudo + GXt_char1;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			if ( AV42CodPro2 > 0 )
			{
				AV30PosX = (short)(AV39PosX2-50) ;
				AV37Conteudo = StringUtil.Space( 2) ;
				GXt_char1 = AV37Conteudo;
				args = new Object[] {(long)AV45CodBar2,(short)6,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV45CodBar2 = (int)(Convert.ToInt32(args[0])) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV37Conteudo = AV37Conteudo + GXt_char1;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			AV33TipoObj = "1" ;
			AV35Expansao = "2" ;
			AV34Altura = "2" ;
			AV36Especial = "000" ;
			AV54Recuo += 45 ;
			AV31PosY = AV54Recuo ;
			// Fourth row at Y 300: evlavo60b receives the product code with length 18, and the
			// text it returns is kept in AV50Aux.
			if ( AV41CodPro1 > 0 )
			{
				AV30PosX = (short)(AV38PosX1-60) ;
				GXt_char1 = AV50Aux;
				args = new Object[] {(long)AV41CodPro1,(short)18,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV41CodPro1 = (long)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV50Aux = GXt_char1;
				// Takes characters 13 to 18 of that text, trimmed and framed. For example, an
				// 18-character result ending in 123456 prints as "* 123456 *".
				AV37Conteudo = "* "+StringUtil.Trim( StringUtil.Substring( AV50Aux, 13, 6))+" *" ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			if ( AV42CodPro2 > 0 )
			{
				AV30PosX = (short)(AV39PosX2-60) ;
				GXt_char1 = AV50Aux;
				args = new Object[] {(long)AV42CodPro2,(short)18,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV42CodPro2 = (long)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV50Aux = GXt_char1;
				AV37Conteudo = "* "+StringUtil.Trim( StringUtil.Substring( AV50Aux, 13, 6))+" *" ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			AV33TipoObj = "1" ;
			AV35Expansao = "3" ;
			AV34Altura = "3" ;
			AV36Especial = "000" ;
			AV54Recuo += 100 ;
			AV31PosY = AV54Recuo ;
			if ( AV41CodPro1 > 0 )
			{
				AV30PosX = (short)(AV38PosX1-30) ;
				GXt_char1 = AV50Aux;
				args = new Object[] {(long)AV41CodPro1,(short)18,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV41CodPro1 = (long)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV50Aux = GXt_char1;
				// Count and value are formatted to width 2 with no decimals and to width 10 with 2
				// decimals, then trimmed, so 3 and 19.90 print as "3 x 19.90".
				AV37Conteudo = StringUtil.Trim( StringUtil.Str( AV55QtdPar1, 2, 0))+" x "+StringUtil.Trim( StringUtil.Str( AV57VlrPar1, 10, 2)) ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			if ( AV42CodPro2 > 0 )
			{
				AV30PosX = (short)(AV39PosX2-30) ;
				GXt_char1 = AV50Aux;
				args = new Object[] {(long)AV45CodBar2,(short)18,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV45CodBar2 = (int)(Convert.ToInt32(args[0])) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV50Aux = GXt_char1;
				AV37Conteudo = StringUtil.Trim( StringUtil.Str( AV56QtdPar2, 2, 0))+" x "+StringUtil.Trim( StringUtil.Str( AV58VlrPar2, 10, 2)) ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			// The last field row at Y 470 keeps type "1" and special "000" from the previous row
			// and changes only expansion and height.
			AV35Expansao = "2" ;
			AV34Altura = "2" ;
			AV54Recuo += 70 ;
			AV31PosY = AV54Recuo ;
			if ( AV41CodPro1 > 0 )
			{
				AV30PosX = (short)(AV38PosX1-30) ;
				// Price with two decimals after "R$ ", so 59.9 prints as "R$ 59.90".
				AV37Conteudo = "R$ "+StringUtil.Trim( StringUtil.Str( AV51Preco1, 10, 2)) ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			if ( AV42CodPro2 > 0 )
			{
				AV30PosX = (short)(AV39PosX2-30) ;
				AV37Conteudo = "R$ "+StringUtil.Trim( StringUtil.Str( AV52Preco2, 10, 2)) ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
			}
			// Closing sequence after all fields: two more single-line commands sent through S121.
			AV22var = (string)("Q0001"+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			AV22var = (string)("E"+StringUtil.Chr( 13)) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
		}

		protected void S121( )
		{
			// Reserves 17 units for the line, starting a new page when needed, then draws AV22var
			// from x 8 to 168 and moves Gx_line down by 17.
			H2AZ0 ( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line, 168, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17) ;
		}

		/// <summary>
		/// Builds one field command. It joins direction, type, expansion, height and special code,
		/// then the 4-character texts from evlavo60b for Y and X, then the trimmed content and a
		/// carriage return.
		/// </summary>
		protected void S131( )
		{
			// The five setting fields are joined without separators, so "3", "4", "1", "1" and
			// "000" give "3411000" for the store-name row.
			AV22var = AV32Direcao+AV33TipoObj+AV35Expansao+AV34Altura+AV36Especial ;
			GXt_char1 = AV22var;
			// Y goes first and then X, each sent with length 4. The text returned in args[2] is
			// appended, and the coordinate is replaced by args[0].
			args = new Object[] {(long)AV31PosY,(short)4,(string)GXt_char1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV31PosY = (short)(Convert.ToInt16(args[0])) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV22var = AV22var + GXt_char1;
			GXt_char1 = AV22var;
			args = new Object[] {(long)AV30PosX,(short)4,(string)GXt_char1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV30PosX = (short)(Convert.ToInt16(args[0])) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV22var = AV22var + GXt_char1;
			// Content is trimmed on both sides before the closing Chr(13).
			AV22var = AV22var + StringUtil.Trim( AV37Conteudo) + StringUtil.Chr( 13) ;
			H2AZ0 ( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line, 168, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17) ;
		}

		protected void H2AZ0( bool bFoot ,
							  int Inc )
		{
			// Loops while lines remain to skip or the next line of height Inc would pass P_lines.
			// With P_lines at -6, Gx_line + 17 always exceeds it, so once Gx_page is above zero
			// each call ends the current page and opens a new one.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// This branch is reached only while ToSkip is above zero; it moves down one line
				// without a page break.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						// Closes the current page; with bFoot true the method returns before a new
						// page is opened.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starts a new page at M_top lines, resets its font to Courier New 10 and
					// leaves the loop.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Passes the current page number to the printer after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes any open cursors, closes connections only for a standalone run, then exits the
		/// application.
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
		/// Resets the text fields and Gx_line. execute, executeUdp and executeSubmit each call it
		/// before printing.
		/// </summary>
		public override void initialize( )
		{
			AV22var = "" ;
			AV28CMFilIntEtq = "" ;
			AV32Direcao = "" ;
			AV33TipoObj = "" ;
			AV35Expansao = "" ;
			AV34Altura = "" ;
			AV36Especial = "" ;
			AV37Conteudo = "" ;
			AV50Aux = "" ;
			GXt_char1 = "" ;
			Gx_line = 0 ;
			context.Gx_err = 0;
		}

	}

}
