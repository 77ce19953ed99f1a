/*
 * Prints a report of products whose barcode equals that of the product read just before them, one
 * pair of rows plus a ruled separator per match. Construction picks or creates the context,
 * execute copies the ref arguments into fields, and initialize binds the cursor buffers and shows
 * the output dialog. executePrivate then asks an external procedure for company name, logo path,
 * program data and an OK flag, walks the product cursor comparing each barcode with the previous
 * row's, and reads a stock quantity per product. H21B0 is called before every printed band to
 * break pages and draw the page header whenever a page starts.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class rrce01k : GeneXus.Windows.GXWinProcedure {
		
		/// <summary>
		/// Passed to the external procedure and used as the only parameter of the first two
		/// cursors.
		/// </summary>
		private short AV15ec ;
		/// <summary>
		/// Passed with company and product code to both stock cursors; a product with no matching
		/// stock row prints a quantity of zero.
		/// </summary>
		private short AV16FilCod ;
		private short AV27V1 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Becomes 1 only when the stock cursor for the current product returns a row; still 0
		/// after the loop means the row prints with a zero quantity.
		/// </summary>
		private short AV40GXLvl26 ;
		private short A678CEProFilCo ;
		/// <summary>
		/// Same role as AV40GXLvl26, but for the stock read of the product kept as the previous
		/// row.
		/// </summary>
		private short AV41GXLvl40 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H21B0 must skip before printing; set past the page length only before the final
		/// footer call, so that call closes the last page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		/// <summary>
		/// With AV22CEProCod, AV20CEProDes, AV24CEProSimpro and AV21CEProFQtdAtu2 this holds the
		/// previous product row; a barcode match prints the current A fields first and this row
		/// second.
		/// </summary>
		private long AV19CEProCodBar ;
		private long AV22CEProCod ;
		private decimal A730CEProFQtdA ;
		private decimal AV23CEProFQtdAtu1 ;
		private decimal AV21CEProFQtdAtu2 ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV32Pgmname ;
		private string AV33Pgmdesc ;
		/// <summary>
		/// Flag returned by the external procedure; the value "N" ends the run before any cursor is
		/// opened.
		/// </summary>
		private string AV28OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV17EmpSisIde ;
		private string A553CEProSimpr ;
		private string A514CEProDes ;
		private string AV20CEProDes ;
		private string AV24CEProSimpro ;
		private string Gx_time ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by initialize from the output dialog; when true executePrivate returns without
		/// printing.
		/// </summary>
		private bool askCanceled ;
		private string AV26CMEmpNomFa ;
		private string AV34Logotipo_GXI ;
		private string AV25Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_UsuNom ;
		private object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers bound to cursors 0 to 3 in initialize; the loops read only element 0 after
		/// each execute or readNext, so these array instances must not be replaced.
		/// </summary>
		private short[] P021B2_A25CMEmpCod ;
		private string[] P021B2_A1548CMEmpSisId ;
		private short[] P021B3_A25CMEmpCod ;
		private string[] P021B3_A553CEProSimpr ;
		private long[] P021B3_A513CEProCodBa ;
		private string[] P021B3_A514CEProDes ;
		private long[] P021B3_A424CEProCod ;
		private short[] P021B4_A25CMEmpCod ;
		private long[] P021B4_A424CEProCod ;
		private short[] P021B4_A678CEProFilCo ;
		private decimal[] P021B4_A730CEProFQtdA ;
		private short[] P021B5_A25CMEmpCod ;
		private long[] P021B5_A424CEProCod ;
		private short[] P021B5_A678CEProFilCo ;
		private decimal[] P021B5_A730CEProFQtdA ;
		/// <summary>
		/// Standalone entry: builds its own context and loads all data stores, so IsMain lets
		/// cleanup close its connections.
		/// </summary>
		public rrce01k(int hnd, com.genexus.ModelContext jContext) : base( hnd,  jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext () ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		public rrce01k() :base()
		{
			context = new GeneXus.Application.GxContext () ; 
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		
		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still owns.
		/// </summary>
		public rrce01k(GeneXus.Application.IGxContext context) :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		public rrce01k(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) :base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		public void release( )
		{
		}
		/// <summary>
		/// Copies the ref arguments into fields, runs the report synchronously, then writes the
		/// fields back so the caller sees values changed by the external procedure.
		/// </summary>
		public void execute( ref short aP0_ec ,
		            ref short aP1_FilCod ,
		            ref string aP2_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV18UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_UsuNom=this.AV18UsuNom;
		}
		
		/// <summary>
		/// The user name comes from the aP2_UsuNom field rather than an argument and is returned as
		/// the result.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV18UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}
		
		/// <summary>
		/// Runs a fresh instance on a thread-pool thread, so this returns before the report is
		/// produced; the values written back come from this instance, not the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_UsuNom )
		{
			rrce01k objrrce01k;
			objrrce01k = new rrce01k();
			objrrce01k.AV15ec = aP0_ec;
			objrrce01k.AV16FilCod = aP1_FilCod;
			objrrce01k.AV18UsuNom = aP2_UsuNom;
			objrrce01k.context.SetSubmitInitialConfig(context);
			objrrce01k.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrce01k);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_UsuNom=this.AV18UsuNom;
		}
		
		/// <summary>
		/// Logs any failure of the background run to the event log under the given source name
		/// before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		
		private void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			// The page length set here is provisional and is replaced once the printer is set up.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			/* Inicia a impressao */
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be opened the run ends here, before the external procedure
				// or any cursor is used.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Produtos com Código de Barra Iguais");
				getPrinter().setModal(true);
				// Usable height is the printer's page height minus three line heights (45 units at
				// lineHeight 15); starting Gx_line one past it forces the first H21B0 call to open
				// a page.
				P_lines = (int)(gxYPage-(lineHeight*(3)));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fourteen positional values; slots 6 to 10 go out empty and are not read back.
				args = new Object[] {(short)AV15ec,(short)AV16FilCod,(string)AV26CMEmpNomFa,(string)Gx_msg,(string)AV32Pgmname,(string)AV33Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28OK,(short)AV27V1,(string)AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has all fourteen slots;
				// otherwise the fields keep the values they were sent with.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV26CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV32Pgmname = (string)(args[4]) ;
					AV33Pgmdesc = (string)(args[5]) ;
					AV28OK = (string)(args[11]) ;
					AV27V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The external procedure returns the logo path in Gx_msg; it is kept for the
				// header bitmap and the message then cleared.
				AV25Logotipo = Gx_msg;
				AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P021B2 */
				pr_default.execute(0, new Object[] {AV15ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Only the first row is read, then the loop breaks; with no row AV17EmpSisIde
					// stays empty.
					A25CMEmpCod = P021B2_A25CMEmpCod[0];
					A1548CMEmpSisId = P021B2_A1548CMEmpSisId[0];
					AV17EmpSisIde = A1548CMEmpSisId;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P021B3 */
				pr_default.execute(1, new Object[] {AV15ec});
				// Equal barcodes are found only when they come on consecutive rows of this cursor;
				// three equal in a row print two pairs, with the middle product in both.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P021B3_A25CMEmpCod[0];
					A553CEProSimpr = P021B3_A553CEProSimpr[0];
					A513CEProCodBa = P021B3_A513CEProCodBa[0];
					A514CEProDes = P021B3_A514CEProDes[0];
					A424CEProCod = P021B3_A424CEProCod[0];
					// On a match the current product is printed first with its own stock, then the
					// previous product with the stock read on the previous pass.
					if ( AV19CEProCodBar == A513CEProCodBa )
					{
						AV40GXLvl26 = 0;
						/* Using cursor P021B4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
						// Only the first stock row is used; the loop breaks after printing it.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A678CEProFilCo = P021B4_A678CEProFilCo[0];
							A730CEProFQtdA = P021B4_A730CEProFQtdA[0];
							AV40GXLvl26 = 1;
							AV23CEProFQtdAtu1 = A730CEProFQtdA;
							// Each detail band is 19 units high; H21B0 breaks the page first if
							// the band would pass P_lines.
							H21B0( false, 19) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
							/* Actual printing */
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 114, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 326, Gx_line+2, 509, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProFQtdAtu1, "ZZZZZZ9.999")), 568, Gx_line+2, 638, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A513CEProCodBa), "ZZZZZZZZZZZZZZZZZ9")), 175, Gx_line+2, 289, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A553CEProSimpr, "@!")), 710, Gx_line+3, 721, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(2);
						// No stock row: the product still prints, with zero stock.
						if ( AV40GXLvl26 == 0 )
						{
							AV23CEProFQtdAtu1 = 0;
							H21B0( false, 19) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
							/* Actual printing */
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 114, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 326, Gx_line+2, 509, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProFQtdAtu1, "ZZZZZZ9.999")), 568, Gx_line+2, 638, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A513CEProCodBa), "ZZZZZZZZZZZZZZZZZ9")), 175, Gx_line+2, 289, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A553CEProSimpr, "@!")), 710, Gx_line+3, 721, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
						}
						// The previous-product band is 21 units high and carries the separator
						// line at its bottom edge.
						H21B0( false, 21) ;
						getPrinter().GxDrawLine(0, Gx_line+20, 799, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
						/* Actual printing */
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CEProFQtdAtu2, "ZZZZZZ9.999")), 568, Gx_line+3, 638, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 326, Gx_line+3, 509, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CEProCodBar), "ZZZZZZZZZZZZZZZZZ9")), 175, Gx_line+3, 289, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 114, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProSimpro, "@!")), 714, Gx_line+4, 725, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					// The current row becomes the previous row for the next comparison, whether or
					// not it matched.
					AV22CEProCod = A424CEProCod;
					AV19CEProCodBar = A513CEProCodBa;
					AV20CEProDes = A514CEProDes;
					AV24CEProSimpro = A553CEProSimpr;
					AV41GXLvl40 = 0;
					/* Using cursor P021B5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
					// Read now so the quantity is ready if the next row matches; only the first
					// row is used.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A678CEProFilCo = P021B5_A678CEProFilCo[0];
						A730CEProFQtdA = P021B5_A730CEProFQtdA[0];
						AV41GXLvl40 = 1;
						AV21CEProFQtdAtu2 = A730CEProFQtdA;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(3);
					if ( AV41GXLvl40 == 0 )
					{
						AV21CEProFQtdAtu2 = 0;
					}
					// Advances the outer product cursor; status 101 ends the loop.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Forcing more skipped lines than fit makes H21B0 end the current page and return
				// because bFoot is true; if Gx_page is still 0, that call instead starts a page
				// and prints the header.
				ToSkip = (int)(P_lines+1);
				H21B0( true, 0) ;
				/* Fim da impressao do relatorio e finalizacoes */
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed even after an interrupted run; an interruption at
				// this point is also ignored.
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
			// Runs after the printer has been released, on every path that reaches the end of the
			// try block.
			cleanup();
		}

		/// <summary>
		/// Makes room for a band of Inc units. Example: with P_lines 55, Gx_line 40 and Inc 19, 59
		/// exceeds 55, so the page ends, a new one starts with its header, and Gx_line becomes
		/// M_top*lineHeight plus 133.
		/// </summary>
		protected void H21B0( bool bFoot ,
		                      int Inc )
		{
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				// Below the limit the remaining skip count is spent one unit at a time.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// A page is closed only if one has been started; the first call goes straight to
				// starting page 1.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					// For the final footer call the run stops after closing the page, so no empty
					// page follows.
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// M_top is 0, so the header starts at the top of the page.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				/* Output Fixed Lines Starting At H21B0 */
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
				/* Actual printing */
				getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
				/* Actual printing */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
				/* Actual printing */
				getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 256, 0, 0, 0) ;
				/* Actual printing */
				getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
				/* Actual printing */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 702, Gx_line+47, 755, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 704, Gx_line+0, 755, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
				/* Actual printing */
				getPrinter().GxDrawText("Data", 670, Gx_line+0, 698, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
				/* Actual printing */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
				/* Actual printing */
				getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
				/* Actual printing */
				getPrinter().GxDrawText("Produtos com Código de Barra =", 201, Gx_line+7, 586, Gx_line+36, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(0x00FF), (int)(0x00FF), (int)(0x00FF));
				/* Actual printing */
				getPrinter().GxDrawText("Código do Produto", 26, Gx_line+115, 151, Gx_line+132, 256, 0, 0, 0) ;
				/* Actual printing */
				getPrinter().GxDrawText("Estoque Atual", 516, Gx_line+114, 612, Gx_line+131, 256, 0, 0, 0) ;
				/* Actual printing */
				getPrinter().GxDrawText("Código de Barra", 177, Gx_line+117, 287, Gx_line+134, 256, 0, 0, 0) ;
				/* Actual printing */
				getPrinter().GxDrawText("Simpro", 696, Gx_line+111, 741, Gx_line+128, 256, 0, 0, 0) ;
				// Draws the logo from the path returned by the external procedure.
				getPrinter().GxDrawBitMap(AV25Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+133);
				// At most one new page is started per call; the header's 133 units become the
				// start of the page body.
				break;
			}
			// Keeps the printer's page number in step with Gx_page after each call.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		
		/// <summary>
		/// Shows the output dialog with no prompts; the chosen output replaces Gx_out, and the
		/// result is whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk classObj = new com.genexus.ui.GXAsk("Produtos com Código de Barra Iguais", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = classObj.getOutput();
			return classObj.getConfirmed();
		}
		/// <summary>
		/// Deallocates resources allocated to run the procedure.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has no body; each cursor is closed right after its loop.
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			// Runs on every path, including after the initPrinter failure and the "N" flag.
			exitApplication();
		}
		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Initialize memory.
		/// </summary>
		public override void initialize( )
		{
			// Resets all strings and buffers so a reused instance starts from empty values.
			AV26CMEmpNomFa = "";
			Gx_msg = "";
			AV32Pgmname = "";
			AV33Pgmdesc = "";
			AV28OK = "";
			AV25Logotipo = "";
			AV34Logotipo_GXI = "";
			scmdbuf = "";
			P021B2_A25CMEmpCod = new short[1] ;
			P021B2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV17EmpSisIde = "";
			P021B3_A25CMEmpCod = new short[1] ;
			P021B3_A553CEProSimpr = new string[] {""} ;
			P021B3_A513CEProCodBa = new long[1] ;
			P021B3_A514CEProDes = new string[] {""} ;
			P021B3_A424CEProCod = new long[1] ;
			A553CEProSimpr = "";
			A514CEProDes = "";
			P021B4_A25CMEmpCod = new short[1] ;
			P021B4_A424CEProCod = new long[1] ;
			P021B4_A678CEProFilCo = new short[1] ;
			P021B4_A730CEProFQtdA = new decimal[1] ;
			AV20CEProDes = "";
			AV24CEProSimpro = "";
			P021B5_A25CMEmpCod = new short[1] ;
			P021B5_A424CEProCod = new long[1] ;
			P021B5_A678CEProFilCo = new short[1] ;
			P021B5_A730CEProFQtdA = new decimal[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV25Logotipo = "";
			// Cursor numbers 0 to 3 used in executePrivate are the positions of these buffer
			// groups, P021B2 to P021B5.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrce01k__default(),
				new Object[][] {
					new Object[] {
					P021B2_A25CMEmpCod, P021B2_A1548CMEmpSisId
					}
					, new Object[] {
					P021B3_A25CMEmpCod, P021B3_A553CEProSimpr, P021B3_A513CEProCodBa, P021B3_A514CEProDes, P021B3_A424CEProCod
					}
					, new Object[] {
					P021B4_A25CMEmpCod, P021B4_A424CEProCod, P021B4_A678CEProFilCo, P021B4_A730CEProFQtdA
					}
					, new Object[] {
					P021B5_A25CMEmpCod, P021B5_A424CEProCod, P021B5_A678CEProFilCo, P021B5_A730CEProFQtdA
					}
				}
			);
			// Date and time are taken once here and printed in every page header.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV33Pgmdesc = "Produtos com Código de Barra Iguais";
			AV32Pgmname = "RRCE01K";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV33Pgmdesc = "Produtos com Código de Barra Iguais";
			AV32Pgmname = "RRCE01K";
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Picks printer or screen as default output; doAsk may then replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The dialog runs during initialize, before executePrivate, so a cancel stops the run
			// before any printing.
			askCanceled = ! doAsk();
		}

	}
}
