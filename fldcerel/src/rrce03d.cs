/*
 * Prints a paged product report with purchased, sold and stock quantities. It runs synchronously
 * through execute or executeUdp, or on a thread-pool thread through executeSubmit. Each entry
 * point copies its filter arguments into fields, then initialize builds the cursor provider and
 * shows the output prompt, and executePrivate does the printing. executePrivate opens the printer,
 * calls evlavo57a for header data and an OK flag, then reads cursor 0 row by row and turns three
 * text columns into quantities. Before each row and once at the end it calls H2FE0, which shares
 * Gx_line, Gx_page, P_lines and ToSkip with it to break pages and draw each page header.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrce03d : GXWinProcedure
	{
		/// <summary>
		/// Both constructors without a context argument create their own GxContext and set IsMain,
		/// so cleanup later closes that context's connections.
		/// </summary>
		public rrce03d( int hnd ,
							 ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce03d( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructors that receive a context reuse the caller's one and clear IsMain, so cleanup
		/// leaves its connections open.
		/// </summary>
		public rrce03d( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce03d( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
			:base(hnd, jContext)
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
		/// Runs the report synchronously. Filters are passed by reference and written back after
		/// printing, so the caller sees any values changed by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_ProDes ,
							 ref long aP3_PesquisaCod ,
							 ref short aP4_GrpIni ,
							 ref short aP5_GrpFin ,
							 ref short aP6_SgrIni ,
							 ref short aP7_SgrFin ,
							 ref int aP8_CERepCod ,
							 ref short aP9_V1 ,
							 ref string aP10_UsuNom )
		{
			// Arguments are stored before initialize runs; initialize does not reset these fields,
			// and executePrivate reads them when it calls evlavo57a and opens the cursor.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV24ProDes = aP2_ProDes;
			this.AV23PesquisaCod = aP3_PesquisaCod;
			this.AV22GrpIni = aP4_GrpIni;
			this.AV21GrpFin = aP5_GrpFin;
			this.AV26SgrIni = aP6_SgrIni;
			this.AV25SgrFin = aP7_SgrFin;
			this.AV20CERepCod = aP8_CERepCod;
			this.AV12V1 = aP9_V1;
			this.AV11UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_ProDes=this.AV24ProDes;
			aP3_PesquisaCod=this.AV23PesquisaCod;
			aP4_GrpIni=this.AV22GrpIni;
			aP5_GrpFin=this.AV21GrpFin;
			aP6_SgrIni=this.AV26SgrIni;
			aP7_SgrFin=this.AV25SgrFin;
			aP8_CERepCod=this.AV20CERepCod;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_ProDes ,
								  ref long aP3_PesquisaCod ,
								  ref short aP4_GrpIni ,
								  ref short aP5_GrpFin ,
								  ref short aP6_SgrIni ,
								  ref short aP7_SgrFin ,
								  ref int aP8_CERepCod ,
								  ref short aP9_V1 )
		{
			// This is the same flow as execute, except that the user name is not a parameter. It
			// is read from the field aP10_UsuNom, written back to that field and returned as the
			// result.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV24ProDes = aP2_ProDes;
			this.AV23PesquisaCod = aP3_PesquisaCod;
			this.AV22GrpIni = aP4_GrpIni;
			this.AV21GrpFin = aP5_GrpFin;
			this.AV26SgrIni = aP6_SgrIni;
			this.AV25SgrFin = aP7_SgrFin;
			this.AV20CERepCod = aP8_CERepCod;
			this.AV12V1 = aP9_V1;
			this.AV11UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_ProDes=this.AV24ProDes;
			aP3_PesquisaCod=this.AV23PesquisaCod;
			aP4_GrpIni=this.AV22GrpIni;
			aP5_GrpFin=this.AV21GrpFin;
			aP6_SgrIni=this.AV26SgrIni;
			aP7_SgrFin=this.AV25SgrFin;
			aP8_CERepCod=this.AV20CERepCod;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_ProDes ,
								   ref long aP3_PesquisaCod ,
								   ref short aP4_GrpIni ,
								   ref short aP5_GrpFin ,
								   ref short aP6_SgrIni ,
								   ref short aP7_SgrFin ,
								   ref int aP8_CERepCod ,
								   ref short aP9_V1 ,
								   ref string aP10_UsuNom )
		{
			rrce03d objrrce03d;
			// The report runs on a new instance built with the parameterless constructor, so it
			// has its own context and IsMain is true.
			objrrce03d = new rrce03d();
			objrrce03d.AV9Ec = aP0_Ec;
			objrrce03d.AV10FilCod = aP1_FilCod;
			objrrce03d.AV24ProDes = aP2_ProDes;
			objrrce03d.AV23PesquisaCod = aP3_PesquisaCod;
			objrrce03d.AV22GrpIni = aP4_GrpIni;
			objrrce03d.AV21GrpFin = aP5_GrpFin;
			objrrce03d.AV26SgrIni = aP6_SgrIni;
			objrrce03d.AV25SgrFin = aP7_SgrFin;
			objrrce03d.AV20CERepCod = aP8_CERepCod;
			objrrce03d.AV12V1 = aP9_V1;
			objrrce03d.AV11UsuNom = aP10_UsuNom;
			// The new context is configured from this one before initialize, which prompts for
			// output and builds the cursor provider against that context.
			objrrce03d.context.SetSubmitInitialConfig(context);
			objrrce03d.initialize();
			// The queued callback receives the new instance as its state, and this method returns
			// without waiting for the run to finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce03d);
			// These write-backs read this instance's fields, not the queued instance's, so the
			// caller's arguments get no values from the background run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_ProDes=this.AV24ProDes;
			aP3_PesquisaCod=this.AV23PesquisaCod;
			aP4_GrpIni=this.AV22GrpIni;
			aP5_GrpFin=this.AV21GrpFin;
			aP6_SgrIni=this.AV26SgrIni;
			aP7_SgrFin=this.AV25SgrFin;
			aP8_CERepCod=this.AV20CERepCod;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// This is the thread-pool entry point. Any exception is written to the event log under
			// the given source and then rethrown.
			try
			{
				((rrce03d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// initialize stores the negated prompt result, so a cancelled prompt returns here
			// before the printer is opened and before cleanup runs.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = (int)(15);
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				if ( ! ( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Relatório Compra\\\\Venda Estoque Consignado (Boulevard)");
				getPrinter().setModal(true) ;
				// Gx_line starts one past the page length, so the first H2FE0 call always opens
				// page one and draws its header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using coordinates : 100 x 100 */
				args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV37Pgmname, AV38Pgmdesc, "", "", "", "", "", AV18OK, AV12V1, AV11UsuNom} ;
				// evlavo57a is loaded by name at run time and gets one shared object array. Slots
				// 6 to 10 are passed as empty strings and are never read back.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only when evlavo57a returned the full 14-element array.
				// Otherwise the company, logo path, program name and OK flag keep their earlier
				// values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV37Pgmname = (string)(args[4]) ;
					AV38Pgmdesc = (string)(args[5]) ;
					AV18OK = (string)(args[11]) ;
					AV12V1 = (short)(args[12]) ;
					AV11UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" from evlavo57a stops the report before any cursor is opened or
				// any page is printed.
				if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// evlavo57a hands back the logo path in Gx_msg. It is moved to the logo variables and
				// Gx_msg is cleared, so the path is not used later as a message.
				AV17Logotipo = Gx_msg;
				AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Trailing blanks are removed and the text is padded to 35 characters with '%'.
				// For example, "CAFE  " becomes "CAFE" followed by 31 '%' characters.
				lV24ProDes = StringUtil.PadR( StringUtil.RTrim( AV24ProDes), 35, "%");
				lV24ProDes = StringUtil.PadR( StringUtil.RTrim( AV24ProDes), 35, "%");
				/* Using cursor P02FE2 */
				pr_default.execute(0, new Object[] {AV9Ec, lV24ProDes, AV23PesquisaCod, AV22GrpIni, AV21GrpFin, AV26SgrIni, AV25SgrFin, AV19CERepNom, AV20CERepCod});
				// Rows are read until the provider reports status 101 for cursor 0. Each readNext
				// refills the one-element P02FE2 buffers that the loop copies from index 0.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A7683CETM1Cha01 = P02FE2_A7683CETM1Cha01[0];
					A520CESgrCod = P02FE2_A520CESgrCod[0];
					A519CEGrpCod = P02FE2_A519CEGrpCod[0];
					A518CEProFlg = P02FE2_A518CEProFlg[0];
					A1203CETM1Fab = P02FE2_A1203CETM1Fab[0];
					A424CEProCod = P02FE2_A424CEProCod[0];
					A1207CETM1ProDe = P02FE2_A1207CETM1ProDe[0];
					A25CMEmpCod = P02FE2_A25CMEmpCod[0];
					A7684CETM1Cha02 = P02FE2_A7684CETM1Cha02[0];
					A7685CETM1Cha03 = P02FE2_A7685CETM1Cha03[0];
					A7686CETM1Cha04 = P02FE2_A7686CETM1Cha04[0];
					A1208CETm1NroCx = P02FE2_A1208CETm1NroCx[0];
					A1209CETm1IDEPC = P02FE2_A1209CETm1IDEPC[0];
					A5292CETm1Ite = P02FE2_A5292CETm1Ite[0];
					A520CESgrCod = P02FE2_A520CESgrCod[0];
					A519CEGrpCod = P02FE2_A519CEGrpCod[0];
					A518CEProFlg = P02FE2_A518CEProFlg[0];
					// The quantities arrive as text and are parsed with '.' as the decimal
					// separator. For example, " 12.500 " is trimmed and becomes 12.5. Column Cha02
					// feeds sold, Cha03 feeds stock and Cha04 feeds purchased.
					AV27QtdVend = NumberUtil.Val( StringUtil.Trim( A7684CETM1Cha02), ".");
					AV29QtdEstq = NumberUtil.Val( StringUtil.Trim( A7685CETM1Cha03), ".");
					AV28QtdComp = NumberUtil.Val( StringUtil.Trim( A7686CETM1Cha04), ".");
					// Room for a 21-unit row is reserved first. If the row would run past P_lines,
					// H2FE0 ends the page and draws the next header before the row is drawn.
					H2FE0( false, 21) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// All five fields of a row are drawn between Gx_line+2 and Gx_line+19, inside
					// the 21 units reserved above.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 150, Gx_line+2, 406, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 11, Gx_line+2, 143, Gx_line+19, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27QtdVend, "ZZ,ZZ9.999")), 590, Gx_line+2, 664, Gx_line+19, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29QtdEstq, "ZZZZ9.999")), 698, Gx_line+2, 765, Gx_line+19, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28QtdComp, "ZZ,ZZ9.999")), 457, Gx_line+2, 531, Gx_line+19, 0+256+2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The advance matches the Inc passed to H2FE0, so the next row's check sees
					// the real position.
					Gx_line = (int)(Gx_line+21);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The closing call skips down until the page length is reached, then ends the page
				// and returns because bFoot is true. If no row was printed, Gx_page is still 0, so
				// this call opens page one with its header instead, and an empty result still
				// shows one header page.
				ToSkip = (int)(P_lines+1);
				H2FE0( true, 0);
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				/* End printing */
				try
				{
					// An interrupted print is swallowed above, and this block still ends the page
					// and the document. The early returns after initPrinter fails or on the "N"
					// flag also pass through here, so endPrinter runs after cleanup in those
					// cases.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		protected void H2FE0( bool bFoot ,
							  int Inc )
		{
			// The loop runs while skips remain or the next Inc units would pass P_lines. For
			// example, with P_lines 1000, Gx_line 980 and Inc 21, 1001 > 1000, so the page is
			// ended and a new header is drawn.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Before the first page there is nothing to end. For the closing call (bFoot),
					// the method stops after ending the last page and opens no new one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is set to 0 in executePrivate, so the header starts at the top of the
					// page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage();
/* Draw Rectangle and Box*/
					getPrinter().GxDrawRect(17, Gx_line+8, 764, Gx_line+100, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
/*Attribute*/
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 631, Gx_line+30, 660, Gx_line+46, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 665, Gx_line+30, 758, Gx_line+47, 0+256, 0, 0, 0) ;
/*Attribute*/
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 619, Gx_line+46, 661, Gx_line+62, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 614, Gx_line+61, 661, Gx_line+77, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 665, Gx_line+61, 718, Gx_line+78, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 665, Gx_line+46, 710, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 665, Gx_line+15, 716, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 632, Gx_line+15, 660, Gx_line+31, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 665, Gx_line+77, 822, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 602, Gx_line+77, 660, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código", 101, Gx_line+105, 143, Gx_line+121, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 150, Gx_line+105, 198, Gx_line+121, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Comprado", 438, Gx_line+105, 532, Gx_line+121, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Vendido", 584, Gx_line+105, 663, Gx_line+121, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Estoque", 716, Gx_line+105, 765, Gx_line+121, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produtos: Comprados / Vendidos / Estoque", 183, Gx_line+42, 602, Gx_line+68, 0+256, 0, 0, 0) ;
					// The logo is drawn from the path that executePrivate moved out of Gx_msg,
					// which is why that move must happen before the first H2FE0 call.
					getPrinter().GxDrawBitMap(AV17Logotipo, 24, Gx_line+17, 171, Gx_line+76);
					Gx_OldLine = Gx_line;
					// The header reaches offset 121, so rows start 125 units down. The loop is
					// left after one new page, even if ToSkip is still positive.
					Gx_line = (int)(Gx_line+125);
					if (true) break;
				}
				else
				{
					// This skip path is reached only while ToSkip is positive and the next item
					// still fits, so each pass moves down one unit.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// The printer is told the current page number after every call, whether or not a new
			// page was opened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		bool doAsk( )
		{
			// The prompt has no fields, so it only chooses the output device and confirms. Its
			// output replaces the default Gx_out that initialize set just before.
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório Compra\\Venda Estoque Consignado (Boulevard)",true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections, so a caller's
			// shared context stays usable.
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
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV37Pgmname = "";
			AV38Pgmdesc = "";
			AV18OK = "";
			AV17Logotipo = "";
			AV39Logotipo_GXI = "";
			lV24ProDes = "";
			scmdbuf = "";
			AV19CERepNom = "";
			// These are one-element buffers that the provider fills on each fetch; executePrivate
			// copies element 0 into the matching A fields.
			P02FE2_A7683CETM1Cha01 = new string[] {""} ;
			P02FE2_A520CESgrCod = new short[1] ;
			P02FE2_A519CEGrpCod = new short[1] ;
			P02FE2_A518CEProFlg = new string[] {""} ;
			P02FE2_A1203CETM1Fab = new string[] {""} ;
			P02FE2_A424CEProCod = new long[1] ;
			P02FE2_A1207CETM1ProDe = new string[] {""} ;
			P02FE2_A25CMEmpCod = new short[1] ;
			P02FE2_A7684CETM1Cha02 = new string[] {""} ;
			P02FE2_A7685CETM1Cha03 = new string[] {""} ;
			P02FE2_A7686CETM1Cha04 = new string[] {""} ;
			P02FE2_A1208CETm1NroCx = new short[1] ;
			P02FE2_A1209CETm1IDEPC = new long[1] ;
			P02FE2_A5292CETm1Ite = new int[1] ;
			A7683CETM1Cha01 = "";
			A518CEProFlg = "";
			A1203CETM1Fab = "";
			A1207CETM1ProDe = "";
			A7684CETM1Cha02 = "";
			A7685CETM1Cha03 = "";
			A7686CETM1Cha04 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV17Logotipo = "";
			// The buffer array is handed to the provider for cursor 0, so replacing any buffer
			// after this point would detach it from later fetches.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce03d__default(),
				new Object[][] {
					new Object[] {
					P02FE2_A7683CETM1Cha01, P02FE2_A520CESgrCod, P02FE2_A519CEGrpCod, P02FE2_A518CEProFlg, P02FE2_A1203CETM1Fab, P02FE2_A424CEProCod, P02FE2_A1207CETM1ProDe, P02FE2_A25CMEmpCod, P02FE2_A7684CETM1Cha02, P02FE2_A7685CETM1Cha03,
					P02FE2_A7686CETM1Cha04, P02FE2_A1208CETm1NroCx, P02FE2_A1209CETm1IDEPC, P02FE2_A5292CETm1Ite
					}
				}
			);
			/* Execute Start event if defined. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV38Pgmdesc = "Relatório Compra\\Venda Estoque Consignado (Boulevard)";
			AV37Pgmname = "RRCE03D";
			Gx_line = (int)(0);
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV38Pgmdesc = "Relatório Compra\\Venda Estoque Consignado (Boulevard)";
			AV37Pgmname = "RRCE03D";
			context.Gx_err = 0;
			// Gx_out defaults from Gx_dev, but doAsk below overwrites it with the prompt's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt is shown during initialize, so executeSubmit shows it on the calling
			// thread before the work is queued.
			askCanceled = !doAsk();
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV22GrpIni ;
		private short AV21GrpFin ;
		private short AV26SgrIni ;
		private short AV25SgrFin ;
		private short AV12V1 ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short A1208CETm1NroCx ;
		private int AV20CERepCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip counts the single-unit skips H2FE0 still has to make. It is set past the page
		/// length to force the final page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A5292CETm1Ite ;
		private int Gx_OldLine ;
		private long AV23PesquisaCod ;
		private long A424CEProCod ;
		private long A1209CETm1IDEPC ;
		private decimal AV27QtdVend ;
		private decimal AV29QtdEstq ;
		private decimal AV28QtdComp ;
		private string AV24ProDes ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV37Pgmname ;
		private string AV38Pgmdesc ;
		private string AV18OK ;
		private string lV24ProDes ;
		private string scmdbuf ;
		private string A518CEProFlg ;
		private string A1203CETM1Fab ;
		private string A1207CETM1ProDe ;
		private string Gx_time ;
		private DateTime Gx_date ;
		/// <summary>
		/// askCanceled is true when the output prompt was not confirmed, and executePrivate checks
		/// it before any printing.
		/// </summary>
		private bool askCanceled ;
		private string AV8CMEmpNomFa ;
		private string AV39Logotipo_GXI ;
		private string AV19CERepNom ;
		private string A7683CETM1Cha01 ;
		private string A7684CETM1Cha02 ;
		private string A7685CETM1Cha03 ;
		private string A7686CETM1Cha04 ;
		private string AV17Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_ProDes ;
		private long aP3_PesquisaCod ;
		private short aP4_GrpIni ;
		private short aP5_GrpFin ;
		private short aP6_SgrIni ;
		private short aP7_SgrFin ;
		private int aP8_CERepCod ;
		private short aP9_V1 ;
		private string aP10_UsuNom ;
		/// <summary>
		/// args is the argument array shared with evlavo57a. Its length is checked before any value
		/// is read back, and an array of another length leaves the fields unchanged.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private string[] P02FE2_A7683CETM1Cha01 ;
		private short[] P02FE2_A520CESgrCod ;
		private short[] P02FE2_A519CEGrpCod ;
		private string[] P02FE2_A518CEProFlg ;
		private string[] P02FE2_A1203CETM1Fab ;
		private long[] P02FE2_A424CEProCod ;
		private string[] P02FE2_A1207CETM1ProDe ;
		private short[] P02FE2_A25CMEmpCod ;
		private string[] P02FE2_A7684CETM1Cha02 ;
		private string[] P02FE2_A7685CETM1Cha03 ;
		private string[] P02FE2_A7686CETM1Cha04 ;
		private short[] P02FE2_A1208CETm1NroCx ;
		private long[] P02FE2_A1209CETm1IDEPC ;
		private int[] P02FE2_A5292CETm1Ite ;
	}

}
