/*
 * Prints a per-product sales summary for Ec, FilCod and a date range. execute, executeUdp and
 * executeSubmit copy their arguments into fields, run initialize to bind the cursor buffers, then
 * executePrivate. executePrivate opens the printer, gets header data and a logo path from
 * evlavo57a, and picks a layout by AV20Detalhado. "T" lists products day by day, "P" lists each
 * record with totals and gross margin, and any other value sums records per product code, with "S"
 * adding each product's movement lines through S111. Every block passes through H2DE0, which uses
 * the shared Gx_line, P_lines, ToSkip and Gx_page to start new pages.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrce01m5 : GXWinProcedure
	{
		/// <summary>
		/// Standalone-host constructor: it builds its own GxContext, so IsMain is true and cleanup
		/// will close that context's connections; it also binds the FendaRa and Default data stores
		/// by name.
		/// </summary>
		public rrce01m5( int hnd ,
							  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context as GxContext);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, the one executeSubmit uses for its queued object; like the
		/// handle-based constructor it owns its context, loads the data stores and sets the default
		/// theme, so the queued object works on its own context.
		/// </summary>
		public rrce01m5( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context as GxContext);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded form: it reuses the caller's context, so IsMain is false and cleanup leaves
		/// that context's connections open. The base receives handle -1 and a null model context.
		/// </summary>
		public rrce01m5( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded form, but the caller's handle and model context are passed on to
		/// the base.
		/// </summary>
		public rrce01m5( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; connections are closed by cleanup at the end of executePrivate, and only when
		/// IsMain is true.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point with every argument passed by ref. The values are copied into
		/// fields, and initialize must run before executePrivate because it creates the cursor
		/// buffers and the data store provider. Afterwards the fields are copied back, so the
		/// caller sees any value that evlavo57a or the report changed, such as Ec, FilCod, the
		/// company name, CETM2VC04 or the user name.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						  ref short aP1_FilCod ,
						  ref string aP2_CMEmpNomFa ,
						  ref string aP3_CETm2Prg ,
						  ref DateTime aP4_DtaIni ,
						  ref DateTime aP5_DtaFin ,
						  ref string aP6_CRMov2Idx ,
						  ref string aP7_CETM2VC04 ,
						  ref string aP8_Detalhado ,
						  ref string aP9_Saltar_Pagina ,
						  ref string aP10_Gx_out ,
						  ref long[] aP11_CEProCod_Aux ,
						  ref string aP12_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV19CETm2Prg = aP3_CETm2Prg;
			this.AV17DtaIni = aP4_DtaIni;
			this.AV16DtaFin = aP5_DtaFin;
			this.AV22CRMov2Idx = aP6_CRMov2Idx;
			this.AV24CETM2VC04 = aP7_CETM2VC04;
			this.AV20Detalhado = aP8_Detalhado;
			this.AV25Saltar_Pagina = aP9_Saltar_Pagina;
			this.Gx_out = aP10_Gx_out;
			this.AV49CEProCod_Aux = aP11_CEProCod_Aux;
			this.AV11UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CETm2Prg=this.AV19CETm2Prg;
			aP4_DtaIni=this.AV17DtaIni;
			aP5_DtaFin=this.AV16DtaFin;
			aP6_CRMov2Idx=this.AV22CRMov2Idx;
			aP7_CETM2VC04=this.AV24CETM2VC04;
			aP8_Detalhado=this.AV20Detalhado;
			aP9_Saltar_Pagina=this.AV25Saltar_Pagina;
			aP10_Gx_out=this.Gx_out;
			aP11_CEProCod_Aux=this.AV49CEProCod_Aux;
			aP12_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Variant with twelve parameters that returns the final user name. It has no user-name
		/// parameter: the user name is read from the aP12_UsuNom field, and after the run it is
		/// written back to that field as well as returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_CETm2Prg ,
							 ref DateTime aP4_DtaIni ,
							 ref DateTime aP5_DtaFin ,
							 ref string aP6_CRMov2Idx ,
							 ref string aP7_CETM2VC04 ,
							 ref string aP8_Detalhado ,
							 ref string aP9_Saltar_Pagina ,
							 ref string aP10_Gx_out ,
							 ref long[] aP11_CEProCod_Aux )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV19CETm2Prg = aP3_CETm2Prg;
			this.AV17DtaIni = aP4_DtaIni;
			this.AV16DtaFin = aP5_DtaFin;
			this.AV22CRMov2Idx = aP6_CRMov2Idx;
			this.AV24CETM2VC04 = aP7_CETM2VC04;
			this.AV20Detalhado = aP8_Detalhado;
			this.AV25Saltar_Pagina = aP9_Saltar_Pagina;
			this.Gx_out = aP10_Gx_out;
			this.AV49CEProCod_Aux = aP11_CEProCod_Aux;
			this.AV11UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CETm2Prg=this.AV19CETm2Prg;
			aP4_DtaIni=this.AV17DtaIni;
			aP5_DtaFin=this.AV16DtaFin;
			aP6_CRMov2Idx=this.AV22CRMov2Idx;
			aP7_CETM2VC04=this.AV24CETM2VC04;
			aP8_Detalhado=this.AV20Detalhado;
			aP9_Saltar_Pagina=this.AV25Saltar_Pagina;
			aP10_Gx_out=this.Gx_out;
			aP11_CEProCod_Aux=this.AV49CEProCod_Aux;
			aP12_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh rrce01m5 gets copies of the arguments, adopts this
		/// context's submit configuration and is initialized here; executePrivate then runs on a
		/// thread-pool thread with the current culture propagated. The method returns at once, and
		/// its ref parameters are assigned from this instance's fields, not from the queued object.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_CMEmpNomFa ,
								 ref string aP3_CETm2Prg ,
								 ref DateTime aP4_DtaIni ,
								 ref DateTime aP5_DtaFin ,
								 ref string aP6_CRMov2Idx ,
								 ref string aP7_CETM2VC04 ,
								 ref string aP8_Detalhado ,
								 ref string aP9_Saltar_Pagina ,
								 ref string aP10_Gx_out ,
								 ref long[] aP11_CEProCod_Aux ,
								 ref string aP12_UsuNom )
		{
			rrce01m5 objrrce01m5;
			objrrce01m5 = new rrce01m5();
			objrrce01m5.AV9Ec = aP0_Ec;
			objrrce01m5.AV10FilCod = aP1_FilCod;
			objrrce01m5.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objrrce01m5.AV19CETm2Prg = aP3_CETm2Prg;
			objrrce01m5.AV17DtaIni = aP4_DtaIni;
			objrrce01m5.AV16DtaFin = aP5_DtaFin;
			objrrce01m5.AV22CRMov2Idx = aP6_CRMov2Idx;
			objrrce01m5.AV24CETM2VC04 = aP7_CETM2VC04;
			objrrce01m5.AV20Detalhado = aP8_Detalhado;
			objrrce01m5.AV25Saltar_Pagina = aP9_Saltar_Pagina;
			objrrce01m5.Gx_out = aP10_Gx_out;
			objrrce01m5.AV49CEProCod_Aux = aP11_CEProCod_Aux;
			objrrce01m5.AV11UsuNom = aP12_UsuNom;
			// The submit configuration is copied from this context before initialize runs on the
			// new object.
			objrrce01m5.context.SetSubmitInitialConfig(context);
			objrrce01m5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce01m5);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CETm2Prg=this.AV19CETm2Prg;
			aP4_DtaIni=this.AV17DtaIni;
			aP5_DtaFin=this.AV16DtaFin;
			aP6_CRMov2Idx=this.AV22CRMov2Idx;
			aP7_CETM2VC04=this.AV24CETM2VC04;
			aP8_Detalhado=this.AV20Detalhado;
			aP9_Saltar_Pagina=this.AV25Saltar_Pagina;
			aP10_Gx_out=this.Gx_out;
			aP11_CEProCod_Aux=this.AV49CEProCod_Aux;
			aP12_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. Any exception from the queued run is written to
		/// the event log with the "SIL3000" tag and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01m5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the report: it fixes the page geometry, opens the printer, fetches the header data,
		/// then prints one of three layouts chosen by AV20Detalhado. The finally block ends the
		/// page and the document and releases the printer on every exit from the try, including the
		/// early returns and a ProcessInterruptedException, which is swallowed.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 6;
			// Provisional value of 66 - 6 = 60; it is replaced once initPrinter has run, by the
			// formula further down.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			// lineHeight feeds P_lines below and the top offset H2DE0 applies on each new page
			// (M_top * lineHeight, which is 0 because M_top is 0).
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When initPrinter fails for Gx_out, the instance is cleaned up and the method
				// returns; the finally block still runs because the return sits inside the try.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Resumo das Vendas dos Produtos do Cliente - CETM2") ;
				getPrinter().setModal(true) ;
				// The usable height is the page height less six line heights. For example, a
				// gxYPage of 1000 with lineHeight 15 gives 1000 - 90 = 910 units for content.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one unit past the limit makes the first H2DE0 call see an overflow and
				// open page 1 before anything is drawn.
				Gx_line = P_lines+1;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Slots 0 to 5 and 11 to 13 carry data in and out; slots 6 to 10 are sent as empty
				// strings and are not read back.
				args= new Object[] {(short)(AV9Ec), (short)(AV10FilCod), (string)(AV8CMEmpNomFa), (string)(Gx_msg), (string)(AV57Pgmname), (string)(AV58Pgmdesc), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV15OK), (short)(AV12V1), (string)(AV11UsuNom)} ;
				// evlavo57a fills the header data and the OK flag. Its results are copied back only
				// when it returns all 14 slots; otherwise the previous values stay.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV57Pgmname = (string)(args[4]) ;
					AV58Pgmdesc = (string)(args[5]) ;
					AV15OK = (string)(args[11]) ;
					AV12V1 = (short)(Convert.ToInt16(args[12])) ;
					AV11UsuNom = (string)(args[13]) ;
				}
				// The text returned in slot 3 becomes the logo image path drawn in every header.
				// AV59Logotipo_GXI keeps its URL form from GXDbFile.PathToUrl, and Gx_msg is then
				// cleared.
				AV14Logotipo = Gx_msg;
				AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// "N" from evlavo57a stops the report here. The return happens inside the try, so the
				// finally block still ends the page and the document.
				if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				/* Using cursor P02DE2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
				// Status 101 marks the end of a cursor's rows. Cursor 0 is keyed by Ec and FilCod,
				// and this loop takes only the first row, if any, storing its CMFilSisId; with no
				// rows, AV18CMFilSisIde keeps the empty string set by initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02DE2_A26CMFilCod[0];
					A25CMEmpCod = P02DE2_A25CMEmpCod[0];
					A1859CMFilSisId = P02DE2_A1859CMFilSisId[0];
					AV18CMFilSisIde = A1859CMFilSisId;
					if (true) break;
				}
				pr_default.close(0);
				// "T" layout: for each product code in AV49CEProCod_Aux it walks every day from
				// AV17DtaIni to AV16DtaFin, lists that day's matching records, then prints the
				// product's totals and forces a page break.
				if ( StringUtil.StrCmp(AV20Detalhado, "T") == 0 )
				{
					// These two running totals cover one product across all its days; they are
					// reset after that product's totals row is printed.
					AV28CETM2VV21 = 0;
					AV29CETM2VV22 = 0;
					// AV46Cnt is a 1-based slot number, so at most 99 slots are read (indexes 0 to
					// 98). The first slot holding 0 or less ends the scan through the else branch.
					while ( AV46Cnt < 99 )
					{
						AV46Cnt = (short)(AV46Cnt+1);
						// Re-armed for each product, so the header block prints once, just before
						// that product's first matching row; a product with no matching rows
						// prints no header.
						AV52ImpCab = "S";
						if ( AV49CEProCod_Aux[AV46Cnt - 1] > 0 )
						{
							// If AV17DtaIni is after AV16DtaFin, the day loop never runs, and no
							// totals or page break are printed for this product.
							AV50DtaAux = AV17DtaIni;
							while ( AV50DtaAux <= AV16DtaFin )
							{
								// Cursor 1 is keyed by FilCod and this day as text, built by DToC
								// with format 4 and "/" and then trimmed. The product filter is
								// applied in code below, not through the cursor arguments.
								AV51DtaChar = StringUtil.Trim( context.localUtil.DToC( AV50DtaAux, 4, "/"));
								/* Using cursor P02DE3 */
								pr_default.execute(1, new Object[] {AV10FilCod, AV51DtaChar});
								// Rows whose CETm2ProCo differs from the current slot's code are
								// read and skipped.
								while ( (pr_default.getStatus(1) != 101) )
								{
									A1233CETm2DesPr = P02DE3_A1233CETm2DesPr[0];
									A9496CETm2ProCo = P02DE3_A9496CETm2ProCo[0];
									A1234CETm2Prg = P02DE3_A1234CETm2Prg[0];
									A26CMFilCod = P02DE3_A26CMFilCod[0];
									A7411CETM2VC01 = P02DE3_A7411CETM2VC01[0];
									A7431CETM2VV21 = P02DE3_A7431CETM2VV21[0];
									A7432CETM2VV22 = P02DE3_A7432CETM2VV22[0];
									A1229CETm2Idx = P02DE3_A1229CETm2Idx[0];
									A25CMEmpCod = P02DE3_A25CMEmpCod[0];
									A1235CETM2CodBa = P02DE3_A1235CETM2CodBa[0];
									if ( A9496CETm2ProCo == AV49CEProCod_Aux[AV46Cnt - 1] )
									{
										// The header prints AV24CETM2VC04, so the matched row's
										// CETM2VC01 is copied there before the header is drawn.
										AV24CETM2VC04 = A7411CETM2VC01;
										if ( StringUtil.StrCmp(AV52ImpCab, "S") == 0 )
										{
											AV52ImpCab = "N";
											// H2DE0 reserves the 112-unit header block and starts
											// a new page first when it does not fit. Every
											// coordinate below is relative to Gx_line, which is
											// then advanced by the same 112.
											H2DE0( false, 112) ;
											getPrinter().GxDrawRect(5, Gx_line+55, 587, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+112, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("Programa", 596, Gx_line+69, 654, Gx_line+85, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 657, Gx_line+69, 750, Gx_line+86, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("Data", 626, Gx_line+6, 654, Gx_line+22, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 658, Gx_line+6, 709, Gx_line+23, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 658, Gx_line+38, 703, Gx_line+55, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 658, Gx_line+53, 711, Gx_line+70, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("Usuário", 607, Gx_line+53, 654, Gx_line+69, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Pagina", 612, Gx_line+38, 654, Gx_line+54, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, Gx_line+22, 751, Gx_line+39, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("Hora", 625, Gx_line+22, 654, Gx_line+38, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Data", 11, Gx_line+94, 39, Gx_line+110, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Total", 566, Gx_line+94, 594, Gx_line+110, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Quantidade", 326, Gx_line+94, 394, Gx_line+110, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CETM2VC04, "@!")), 11, Gx_line+63, 584, Gx_line+83, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("Resumo dos Produtos Vendidos Por Dia", 196, Gx_line+5, 572, Gx_line+24, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Até", 410, Gx_line+30, 442, Gx_line+49, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Período:", 202, Gx_line+30, 286, Gx_line+49, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText( context.localUtil.Format( AV17DtaIni, "99/99/9999"), 291, Gx_line+28, 407, Gx_line+51, 256, 0, 0, 0) ;
											getPrinter().GxDrawText( context.localUtil.Format( AV16DtaFin, "99/99/9999"), 446, Gx_line+28, 562, Gx_line+51, 256, 0, 0, 0) ;
											getPrinter().GxDrawBitMap(AV14Logotipo, 5, Gx_line+5, 152, Gx_line+52) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+112);
										}
										// Running totals for this product. VV21 is printed under
										// the Quantidade heading and VV22 under Total.
										AV28CETM2VV21 = (decimal)(AV28CETM2VV21+A7431CETM2VV21);
										AV29CETM2VV22 = (decimal)(AV29CETM2VV22+A7432CETM2VV22);
										H2DE0( false, 18) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										// Each detail row is 18 units high: CETm2DesPr on the
										// left, with VV21 and VV22 right-aligned under their
										// headings.
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 11, Gx_line+1, 234, Gx_line+18, 0, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7432CETM2VV22, "Z,ZZZ,ZZ9.9999")), 491, Gx_line+0, 594, Gx_line+17, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 291, Gx_line+0, 394, Gx_line+17, 2+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+18);
									}
									pr_default.readNext(1);
								}
								pr_default.close(1);
								// DAdd moves one day forward. Once the date is past AV16DtaFin,
								// this is the product's last pass, so its totals and page break
								// are handled here before the day loop is left.
								AV50DtaAux = DateTimeUtil.DAdd( AV50DtaAux, 1);
								if ( AV50DtaAux > AV16DtaFin )
								{
									// Totals print only when at least one sum is positive. For
									// example, rows with VV21 of 3 and 2 give 5 and the row
									// prints, while a product whose matched rows are all zero gets
									// no totals row.
									if ( AV28CETM2VV21 > Convert.ToDecimal( 0 ) || AV29CETM2VV22 > Convert.ToDecimal( 0 ) )
									{
										H2DE0( false, 25) ;
										getPrinter().GxDrawLine(493, Gx_line+2, 595, Gx_line+2, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(291, Gx_line+2, 394, Gx_line+2, 1, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Totais", 214, Gx_line+6, 249, Gx_line+21, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CETM2VV22, "Z,ZZZ,ZZ9.9999")), 493, Gx_line+5, 596, Gx_line+22, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CETM2VV21, "Z,ZZZ,ZZ9.9999")), 291, Gx_line+5, 394, Gx_line+22, 2+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+25);
										AV28CETM2VV21 = 0;
										AV29CETM2VV22 = 0;
									}
									Gx_OldLine = Gx_line;
									// Setting the line past P_lines makes the next H2DE0 call
									// start a new page, so the next product begins on its own
									// page.
									Gx_line = (int)(P_lines+1);
									break;
								}
							}
						}
						else
						{
							break;
						}
					}
				}
				else if ( StringUtil.StrCmp(AV20Detalhado, "P") == 0 )
				{
					// "P" layout: one 136-unit header block, then one 17-unit row per record of
					// cursor 2 and a final 26-unit totals row.
					H2DE0( false, 136) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+135, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+100, 769, Gx_line+100, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(5, Gx_line+55, 587, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(608, Gx_line+100, 608, Gx_line+135, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(679, Gx_line+101, 679, Gx_line+135, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(536, Gx_line+100, 536, Gx_line+135, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(474, Gx_line+101, 474, Gx_line+136, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(401, Gx_line+101, 401, Gx_line+135, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 625, Gx_line+22, 654, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, Gx_line+22, 751, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 613, Gx_line+38, 655, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 607, Gx_line+53, 654, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 658, Gx_line+53, 711, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 658, Gx_line+38, 703, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 658, Gx_line+6, 709, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 626, Gx_line+6, 654, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 657, Gx_line+69, 750, Gx_line+86, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 596, Gx_line+69, 654, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 405, Gx_line+110, 473, Gx_line+126, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo", 490, Gx_line+110, 525, Gx_line+126, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo", 568, Gx_line+116, 603, Gx_line+132, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total", 575, Gx_line+103, 603, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 640, Gx_line+116, 676, Gx_line+132, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Preço", 642, Gx_line+103, 676, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total", 734, Gx_line+103, 762, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 726, Gx_line+116, 762, Gx_line+132, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CETM2VC04, "@!")), 11, Gx_line+63, 584, Gx_line+83, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período:", 202, Gx_line+30, 286, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até", 410, Gx_line+30, 442, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Resumo dos Produtos Vendidos", 241, Gx_line+5, 534, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV16DtaFin, "99/99/9999"), 446, Gx_line+28, 562, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV17DtaIni, "99/99/9999"), 291, Gx_line+28, 407, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV14Logotipo, 5, Gx_line+5, 152, Gx_line+52) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+136);
					// Six running totals over all rows of cursor 2, reset before the scan.
					AV28CETM2VV21 = 0;
					AV29CETM2VV22 = 0;
					AV30CETM2VV23 = 0;
					AV31CETM2VV25 = 0;
					AV32CETM2VV26 = 0;
					AV33CETM2VV28 = 0;
					/* Using cursor P02DE4 */
					pr_default.execute(2, new Object[] {AV19CETm2Prg, AV9Ec, AV10FilCod});
					// Cursor 2 is keyed by CETm2Prg, Ec and FilCod, and every row it returns is
					// printed, with no further filter in code.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1234CETm2Prg = P02DE4_A1234CETm2Prg[0];
						A26CMFilCod = P02DE4_A26CMFilCod[0];
						A25CMEmpCod = P02DE4_A25CMEmpCod[0];
						A7431CETM2VV21 = P02DE4_A7431CETM2VV21[0];
						A7432CETM2VV22 = P02DE4_A7432CETM2VV22[0];
						A7433CETM2VV23 = P02DE4_A7433CETM2VV23[0];
						A7435CETM2VV25 = P02DE4_A7435CETM2VV25[0];
						A7436CETM2VV26 = P02DE4_A7436CETM2VV26[0];
						A7438CETM2VV28 = P02DE4_A7438CETM2VV28[0];
						A7411CETM2VC01 = P02DE4_A7411CETM2VC01[0];
						A424CEProCod = P02DE4_A424CEProCod[0];
						n424CEProCod = P02DE4_n424CEProCod[0];
						A1229CETm2Idx = P02DE4_A1229CETm2Idx[0];
						A1233CETm2DesPr = P02DE4_A1233CETm2DesPr[0];
						A1235CETM2CodBa = P02DE4_A1235CETM2CodBa[0];
						A9496CETm2ProCo = P02DE4_A9496CETm2ProCo[0];
						// Each value is added to its total and also copied into AV35Vetor12_2 at
						// its field number minus one, so VV21 goes to index 20 and VV26 to index
						// 25. The row then prints indexes 20, 24, 25, 22 and 21, that is VV21,
						// VV25, VV26, VV23 and VV22 from left to right; VV28 is stored at index 27
						// but not shown in the row.
						AV28CETM2VV21 = (decimal)(AV28CETM2VV21+A7431CETM2VV21);
						AV29CETM2VV22 = (decimal)(AV29CETM2VV22+A7432CETM2VV22);
						AV30CETM2VV23 = (decimal)(AV30CETM2VV23+A7433CETM2VV23);
						AV31CETM2VV25 = (decimal)(AV31CETM2VV25+A7435CETM2VV25);
						AV32CETM2VV26 = (decimal)(AV32CETM2VV26+A7436CETM2VV26);
						AV33CETM2VV28 = (decimal)(AV33CETM2VV28+A7438CETM2VV28);
						AV35Vetor12_2[21-1] = A7431CETM2VV21;
						AV35Vetor12_2[22-1] = A7432CETM2VV22;
						AV35Vetor12_2[23-1] = A7433CETM2VV23;
						AV35Vetor12_2[25-1] = A7435CETM2VV25;
						AV35Vetor12_2[26-1] = A7436CETM2VV26;
						AV35Vetor12_2[28-1] = A7438CETM2VV28;
						// The vertical rules repeat the header's column lines so that each 17-unit
						// row joins the grid.
						H2DE0( false, 17) ;
						getPrinter().GxDrawLine(401, Gx_line+0, 401, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(474, Gx_line+0, 474, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(536, Gx_line+0, 536, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(608, Gx_line+0, 608, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(679, Gx_line+0, 679, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The code and CETM2VC01 are printed on the left in bold 8-point Arial,
						// ahead of the numeric columns.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+0, 73, Gx_line+16, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7411CETM2VC01, "@!")), 77, Gx_line+0, 394, Gx_line+16, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[20], "ZZZ,ZZZ,ZZ9.99")), 406, Gx_line+1, 471, Gx_line+16, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[24], "ZZZ,ZZZ,ZZ9.99")), 479, Gx_line+2, 532, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[25], "ZZZ,ZZZ,ZZ9.99")), 542, Gx_line+2, 607, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[22], "ZZZ,ZZZ,ZZ9.99")), 613, Gx_line+1, 678, Gx_line+16, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[21], "ZZZ,ZZZ,ZZ9.99")), 682, Gx_line+2, 767, Gx_line+17, 2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The margin is the VV28 total as a percentage of the VV22 total: totals of 25
					// and 200 give 25 / 200 * 100 = 12.5. A VV22 total of zero or less gives 0
					// instead of a division.
					if ( AV29CETM2VV22 > Convert.ToDecimal( 0 ) )
					{
						AV34Margem = (decimal)(AV33CETM2VV28/ (decimal)(AV29CETM2VV22)*100);
					}
					else
					{
						AV34Margem = 0;
					}
					// The totals overwrite the same array slots, so the totals row reuses the
					// per-row column positions. Slot 27 is filled, but the VV28 total is printed
					// from AV33CETM2VV28 beside "Lucro".
					AV35Vetor12_2[20] = AV28CETM2VV21;
					AV35Vetor12_2[21] = AV29CETM2VV22;
					AV35Vetor12_2[22] = AV30CETM2VV23;
					AV35Vetor12_2[24] = AV31CETM2VV25;
					AV35Vetor12_2[25] = AV32CETM2VV26;
					AV35Vetor12_2[27] = AV33CETM2VV28;
					H2DE0( false, 26) ;
					getPrinter().GxDrawLine(401, Gx_line+0, 401, Gx_line+26, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(474, Gx_line+0, 474, Gx_line+26, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(536, Gx_line+0, 536, Gx_line+26, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(608, Gx_line+0, 608, Gx_line+26, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(679, Gx_line+0, 679, Gx_line+26, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[21], "ZZZ,ZZZ,ZZ9.99")), 682, Gx_line+6, 767, Gx_line+21, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[22], "ZZZ,ZZZ,ZZ9.99")), 613, Gx_line+5, 678, Gx_line+20, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[25], "ZZZ,ZZZ,ZZ9.99")), 542, Gx_line+6, 607, Gx_line+21, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[24], "ZZZ,ZZZ,ZZ9.99")), 479, Gx_line+6, 532, Gx_line+21, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Vetor12_2[20], "ZZZ,ZZZ,ZZ9.99")), 406, Gx_line+5, 471, Gx_line+20, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Totais", 361, Gx_line+6, 396, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lucro", 9, Gx_line+5, 42, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Margem Bruta", 166, Gx_line+6, 247, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CETM2VV28, "Z,ZZZ,ZZ9.9999")), 48, Gx_line+5, 151, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Margem, "Z,ZZ9.99")), 249, Gx_line+6, 308, Gx_line+23, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+26);
				}
				else
				{
					/* Using cursor P02DE5 */
					pr_default.execute(3, new Object[] {AV19CETm2Prg, AV9Ec, AV10FilCod});
					// Any other AV20Detalhado value, including "S". Cursor 3 has the same keys as
					// cursor 2, but its rows are not printed directly: they are folded into
					// parallel arrays, where slot i of AV39V_CEProCod, AV45V_CETM2VC01 and the
					// four sum arrays describes the same product.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1234CETm2Prg = P02DE5_A1234CETm2Prg[0];
						A26CMFilCod = P02DE5_A26CMFilCod[0];
						A25CMEmpCod = P02DE5_A25CMEmpCod[0];
						A424CEProCod = P02DE5_A424CEProCod[0];
						n424CEProCod = P02DE5_n424CEProCod[0];
						A7421CETM2VN11 = P02DE5_A7421CETM2VN11[0];
						A7431CETM2VV21 = P02DE5_A7431CETM2VV21[0];
						A7432CETM2VV22 = P02DE5_A7432CETM2VV22[0];
						A7433CETM2VV23 = P02DE5_A7433CETM2VV23[0];
						A7411CETM2VC01 = P02DE5_A7411CETM2VC01[0];
						A1229CETm2Idx = P02DE5_A1229CETm2Idx[0];
						A1233CETm2DesPr = P02DE5_A1233CETm2DesPr[0];
						A1235CETM2CodBa = P02DE5_A1235CETM2CodBa[0];
						A9496CETm2ProCo = P02DE5_A9496CETm2ProCo[0];
						// This is a linear search over 999 slots. A slot with the same code gets
						// the row's values added; the first empty slot (code 0) takes a new code,
						// its CETM2VC01 and the row's values; either case ends the search. For
						// example, codes 7, 9, 7 fill slot 0 with 7, slot 1 with 9, then add the
						// third row into slot 0. Rows with CEProCod of 0 or less are not stored,
						// and a new code finding all 999 slots taken is not added.
						AV40Idx = 0;
						while ( AV40Idx < 999 )
						{
							AV40Idx = (short)(AV40Idx+1);
							if ( A424CEProCod > 0 )
							{
								if ( AV39V_CEProCod[AV40Idx - 1] == A424CEProCod )
								{
									AV41V_CETM2VN11[AV40Idx-1] = (long)(AV41V_CETM2VN11[AV40Idx-1]+A7421CETM2VN11);
									AV42V_CETM2VV21[AV40Idx-1] = (decimal)(AV42V_CETM2VV21[AV40Idx-1]+A7431CETM2VV21);
									AV43V_CETM2VV22[AV40Idx-1] = (decimal)(AV43V_CETM2VV22[AV40Idx-1]+A7432CETM2VV22);
									AV44V_CETM2VV23[AV40Idx-1] = (decimal)(AV44V_CETM2VV23[AV40Idx-1]+A7433CETM2VV23);
									break;
								}
								if ( AV39V_CEProCod[AV40Idx - 1] == 0 )
								{
									AV39V_CEProCod[AV40Idx-1] = (long)(A424CEProCod);
									AV45V_CETM2VC01[AV40Idx-1] = A7411CETM2VC01;
									AV41V_CETM2VN11[AV40Idx-1] = (long)(A7421CETM2VN11);
									AV42V_CETM2VV21[AV40Idx-1] = (decimal)(A7431CETM2VV21);
									AV43V_CETM2VV22[AV40Idx-1] = (decimal)(A7432CETM2VV22);
									AV44V_CETM2VV23[AV40Idx-1] = (decimal)(A7433CETM2VV23);
									break;
								}
							}
							else
							{
								break;
							}
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// Slots are printed in first-seen order. The first empty slot ends the loop,
					// which holds because slots fill from index 0 with no gaps.
					AV40Idx = 0;
					while ( AV40Idx < 999 )
					{
						AV40Idx = (short)(AV40Idx+1);
						if ( AV39V_CEProCod[AV40Idx - 1] > 0 )
						{
							// Each product gets a 187-unit block: the header, the product's code
							// and CETM2VC01, and its summed VN11, VV21, VV22 and VV23 under "N°
							// Vendas", "Quantidade", "Preço Unitário" and "Valor Venda".
							H2DE0( false, 187) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+135, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+100, 769, Gx_line+100, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+186, 769, Gx_line+186, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(5, Gx_line+55, 587, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Hora", 625, Gx_line+22, 654, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, Gx_line+22, 751, Gx_line+39, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Pagina", 613, Gx_line+38, 655, Gx_line+54, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usuário", 607, Gx_line+53, 654, Gx_line+69, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 658, Gx_line+53, 711, Gx_line+70, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 658, Gx_line+38, 703, Gx_line+55, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 658, Gx_line+6, 709, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Data", 626, Gx_line+6, 654, Gx_line+22, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 657, Gx_line+69, 750, Gx_line+86, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Programa", 596, Gx_line+69, 654, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39V_CEProCod[AV40Idx-1]), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+108, 90, Gx_line+128, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CETM2VC01[AV40Idx-1], "@!")), 98, Gx_line+108, 589, Gx_line+128, 0, 0, 0, 0) ;
							// The framed title line shows AV24CETM2VC04 as the caller passed it,
							// since this layout never changes it.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CETM2VC04, "@!")), 11, Gx_line+63, 584, Gx_line+83, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Período:", 202, Gx_line+30, 286, Gx_line+49, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Até", 410, Gx_line+30, 442, Gx_line+49, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Resumo dos Produtos Vendidos", 241, Gx_line+5, 534, Gx_line+24, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42V_CETM2VV21[AV40Idx-1], "Z,ZZZ,ZZ9.9999")), 213, Gx_line+164, 360, Gx_line+184, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CETM2VV23[AV40Idx-1], "Z,ZZZ,ZZ9.9999")), 573, Gx_line+164, 720, Gx_line+184, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43V_CETM2VV22[AV40Idx-1], "Z,ZZZ,ZZ9.9999")), 394, Gx_line+164, 541, Gx_line+184, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41V_CETM2VN11[AV40Idx-1]), "ZZZZZZZZZZZZZZZZZ9")), 40, Gx_line+164, 186, Gx_line+183, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText( context.localUtil.Format( AV16DtaFin, "99/99/9999"), 446, Gx_line+28, 562, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( AV17DtaIni, "99/99/9999"), 291, Gx_line+28, 407, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawBitMap(AV14Logotipo, 5, Gx_line+4, 152, Gx_line+51) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Quantidade", 262, Gx_line+138, 360, Gx_line+159, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Unitário", 421, Gx_line+138, 541, Gx_line+159, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Venda", 616, Gx_line+138, 720, Gx_line+159, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText("N° Vendas", 97, Gx_line+138, 186, Gx_line+159, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+187);
							// With "S", S111 lists the product's movement lines below its block,
							// reading the product code from AV23CEProCod.
							if ( StringUtil.StrCmp(AV20Detalhado, "S") == 0 )
							{
								AV23CEProCod = (long)(AV39V_CEProCod[AV40Idx-1]);
								/* Execute user subroutine: S111 */
								S111 ();
								// When returnInSub is set, the run ends through cleanup; the
								// return sits inside the try, so the finally block still closes
								// the printer.
								if ( returnInSub )
								{
									cleanup();
									return;
								}
							}
							// "S" in AV25Saltar_Pagina moves the next product block onto a new
							// page, in the same way as the "T" layout.
							if ( StringUtil.StrCmp(AV25Saltar_Pagina, "S") == 0 )
							{
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
							}
						}
						else
						{
							break;
						}
					}
				}
				// With ToSkip = P_lines + 1 and bFoot true, H2DE0 steps Gx_line to P_lines, ends
				// the current page and returns without starting another. If no page was started
				// yet, it opens page 1 instead.
				ToSkip = (int)(P_lines+1);
				H2DE0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and the document are ended here on every path out of the try. A
				// ProcessInterruptedException from these calls is ignored, so endPrinter still
				// runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  e )
				{
				}
				endPrinter();
			}
			// Reached when the try finishes or a ProcessInterruptedException was caught; the early
			// returns have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Lists the movement lines of product AV23CEProCod: an 18-unit column header, one 20-unit
		/// line per item found, then a 25-unit totals row with the line count, the quantity sum and
		/// the net value sum.
		/// </summary>
		protected void S111( )
		{
			H2DE0( false, 18) ;
			getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Data", 242, Gx_line+0, 267, Gx_line+15, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Controle", 8, Gx_line+0, 59, Gx_line+15, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Quantidade", 433, Gx_line+0, 499, Gx_line+15, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Valor Unitário", 542, Gx_line+0, 619, Gx_line+15, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Valor Total", 675, Gx_line+0, 735, Gx_line+15, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText("N° Cupom Fiscal", 308, Gx_line+0, 401, Gx_line+15, 2+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+18);
			// These counters cover one product per call and are reset on entry.
			AV38Qtd = 0;
			AV26CRMov4Qtd = 0;
			AV27CRMov4VlrLiq = 0;
			/* Using cursor P02DE6 */
			pr_default.execute(4, new Object[] {AV22CRMov2Idx, AV9Ec});
			// Cursor 4 is keyed by the caller's AV22CRMov2Idx and Ec, so its arguments are the
			// same for every product. For each of its rows, cursor 5 selects the items by company,
			// branch, date, sequence and the current product code.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A26CMFilCod = P02DE6_A26CMFilCod[0];
				A25CMEmpCod = P02DE6_A25CMEmpCod[0];
				A2742CRMov2NroC = P02DE6_A2742CRMov2NroC[0];
				A2803CRMovSeq = P02DE6_A2803CRMovSeq[0];
				A2802CRMovDta = P02DE6_A2802CRMovDta[0];
				A2825CRMov2Idx = P02DE6_A2825CRMov2Idx[0];
				/* Using cursor P02DE7 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV23CEProCod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A424CEProCod = P02DE7_A424CEProCod[0];
					n424CEProCod = P02DE7_n424CEProCod[0];
					A2910CRMov4PreT = P02DE7_A2910CRMov4PreT[0];
					A2908CRMov4PerD = P02DE7_A2908CRMov4PerD[0];
					A2900CRMov4VlrU = P02DE7_A2900CRMov4VlrU[0];
					A2901CRMov4Qtd = P02DE7_A2901CRMov4Qtd[0];
					A3088CRMov4ArrT = P02DE7_A3088CRMov4ArrT[0];
					A2932CRMov4ModT = P02DE7_A2932CRMov4ModT[0];
					A8422CRMov4VlDs = P02DE7_A8422CRMov4VlDs[0];
					n8422CRMov4VlDs = P02DE7_n8422CRMov4VlDs[0];
					A8421CRMov4VAF = P02DE7_A8421CRMov4VAF[0];
					n8421CRMov4VAF = P02DE7_n8421CRMov4VAF[0];
					A6266CRMov4VDV = P02DE7_A6266CRMov4VDV[0];
					A2950CRMov4Ite = P02DE7_A2950CRMov4Ite[0];
					// GXt_decimal1 starts from the previous A2902CRMov4VlrT and is sent in slot 3.
					// pce58b may return a new ArrT, quantity, unit value and total, which are
					// applied only when all four slots come back; otherwise the earlier total is
					// kept.
					GXt_decimal1 = A2902CRMov4VlrT;
					args= new Object[] {(string)(A3088CRMov4ArrT), (decimal)(A2901CRMov4Qtd), (decimal)(A2900CRMov4VlrU), (decimal)(GXt_decimal1)} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A3088CRMov4ArrT = (string)(args[0]) ;
						A2901CRMov4Qtd = (decimal)(args[1]) ;
						A2900CRMov4VlrU = (decimal)(args[2]) ;
						GXt_decimal1 = (decimal)(args[3]) ;
					}
					A2902CRMov4VlrT = GXt_decimal1;
					// Gross value and discount: quantity 2 at PreT 10 gives TotP 20, and PerD 5
					// gives VlrD 20 * 5 / 100 = 1.
					A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
					A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
					// With ModT 0, the net value is the total less the discount, VDV, VAF and
					// VlDs, for example 20 - 1 - 0.5 - 0 - 2 = 16.5. Any other ModT keeps the
					// total from pce58b as the net value.
					if ( A2932CRMov4ModT == 0 )
					{
						A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
					}
					else if ( A2932CRMov4ModT != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
					// AV38Qtd counts item lines, while AV26CRMov4Qtd adds up their quantities;
					// both appear in the totals row.
					AV38Qtd = (long)(AV38Qtd+1);
					AV26CRMov4Qtd = (decimal)(AV26CRMov4Qtd+A2901CRMov4Qtd);
					AV27CRMov4VlrLiq = (decimal)(AV27CRMov4VlrLiq+A2931CRMov4VlrL);
					H2DE0( false, 20) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Columns follow S111's header: CRMovSeq goes under "Controle" and CRMov2NroC
					// under "N° Cupom Fiscal", next to date, quantity, unit value and net value.
					getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 208, Gx_line+0, 267, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 8, Gx_line+0, 53, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 433, Gx_line+0, 500, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "Z,ZZZ,ZZ9.9999")), 517, Gx_line+0, 620, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 633, Gx_line+0, 736, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 325, Gx_line+0, 399, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// Cursor 5 is closed before the outer cursor advances, so it can be executed again
				// for the next movement.
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Totals row: rules over the date, quantity and value columns, with the item-line
			// count under "Qtde Vendas".
			H2DE0( false, 25) ;
			getPrinter().GxDrawLine(433, Gx_line, 499, Gx_line, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(633, Gx_line, 735, Gx_line, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(201, Gx_line+1, 267, Gx_line+1, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Totais", 364, Gx_line+5, 399, Gx_line+20, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Qtde Vendas", 106, Gx_line+5, 180, Gx_line+20, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CRMov4Qtd, "ZZZZ9.999")), 433, Gx_line+4, 500, Gx_line+21, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CRMov4VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 633, Gx_line+4, 736, Gx_line+21, 2+256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38Qtd), "ZZZZZZZZZZZZZZZZZ9")), 187, Gx_line+4, 267, Gx_line+21, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+25);
		}

		protected void H2DE0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Stepping down one unit happens only while ToSkip is pending; a block that
				// overflows always takes the else branch.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page is open before the first break (Gx_page 0), so GxEndPage is skipped
					// then. With bFoot true, the method returns right after ending the page,
					// without opening another.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					if (true) break;
				}
				// ToSkip counts down once per one-unit step.
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the output type this procedure produces to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends every run: CloseOpenCursors, then the context's connections only when this instance
		/// created its own context (IsMain), then exitApplication.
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

		/// <summary>
		/// Empty; each cursor is closed right after its scan in executePrivate and S111.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the state a run reads and must run before executePrivate. It creates pr_default,
		/// whose inner arrays follow cursor numbers 0 to 5 (P02DE2 to P02DE7), so execute(n),
		/// readNext(n) and close(n) fill exactly the arrays in group n. Reordering a group or
		/// changing an element type changes what each A field receives. It also stamps Gx_date,
		/// Gx_time and the program name shown in every header.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV57Pgmname = "";
			AV58Pgmdesc = "";
			AV15OK = "";
			AV14Logotipo = "";
			AV59Logotipo_GXI = "";
			scmdbuf = "";
			P02DE2_A26CMFilCod = new short[1] ;
			P02DE2_A25CMEmpCod = new short[1] ;
			P02DE2_A1859CMFilSisId = new string[] {""} ;
			A1859CMFilSisId = "";
			AV18CMFilSisIde = "";
			AV52ImpCab = "";
			AV50DtaAux = DateTime.MinValue;
			AV51DtaChar = "";
			P02DE3_A1233CETm2DesPr = new string[] {""} ;
			P02DE3_A9496CETm2ProCo = new long[1] ;
			P02DE3_A1234CETm2Prg = new string[] {""} ;
			P02DE3_A26CMFilCod = new short[1] ;
			P02DE3_A7411CETM2VC01 = new string[] {""} ;
			P02DE3_A7431CETM2VV21 = new decimal[1] ;
			P02DE3_A7432CETM2VV22 = new decimal[1] ;
			P02DE3_A1229CETm2Idx = new string[] {""} ;
			P02DE3_A25CMEmpCod = new short[1] ;
			P02DE3_A1235CETM2CodBa = new long[1] ;
			A1233CETm2DesPr = "";
			A1234CETm2Prg = "";
			A7411CETM2VC01 = "";
			A1229CETm2Idx = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV14Logotipo = "";
			P02DE4_A1234CETm2Prg = new string[] {""} ;
			P02DE4_A26CMFilCod = new short[1] ;
			P02DE4_A25CMEmpCod = new short[1] ;
			P02DE4_A7431CETM2VV21 = new decimal[1] ;
			P02DE4_A7432CETM2VV22 = new decimal[1] ;
			P02DE4_A7433CETM2VV23 = new decimal[1] ;
			P02DE4_A7435CETM2VV25 = new decimal[1] ;
			P02DE4_A7436CETM2VV26 = new decimal[1] ;
			P02DE4_A7438CETM2VV28 = new decimal[1] ;
			P02DE4_A7411CETM2VC01 = new string[] {""} ;
			P02DE4_A424CEProCod = new long[1] ;
			P02DE4_n424CEProCod = new bool[] {false} ;
			P02DE4_A1229CETm2Idx = new string[] {""} ;
			P02DE4_A1233CETm2DesPr = new string[] {""} ;
			P02DE4_A1235CETM2CodBa = new long[1] ;
			P02DE4_A9496CETm2ProCo = new long[1] ;
			// 50 slots, of which the "P" layout uses indexes 20, 21, 22, 24, 25 and 27.
			AV35Vetor12_2 = new decimal[50] ;
			P02DE5_A1234CETm2Prg = new string[] {""} ;
			P02DE5_A26CMFilCod = new short[1] ;
			P02DE5_A25CMEmpCod = new short[1] ;
			P02DE5_A424CEProCod = new long[1] ;
			P02DE5_n424CEProCod = new bool[] {false} ;
			P02DE5_A7421CETM2VN11 = new long[1] ;
			P02DE5_A7431CETM2VV21 = new decimal[1] ;
			P02DE5_A7432CETM2VV22 = new decimal[1] ;
			P02DE5_A7433CETM2VV23 = new decimal[1] ;
			P02DE5_A7411CETM2VC01 = new string[] {""} ;
			P02DE5_A1229CETm2Idx = new string[] {""} ;
			P02DE5_A1233CETm2DesPr = new string[] {""} ;
			P02DE5_A1235CETM2CodBa = new long[1] ;
			P02DE5_A9496CETm2ProCo = new long[1] ;
			// Capacity for the per-product aggregation, at most 999 distinct codes. These arrays
			// are indexed together, so they must keep the same length.
			AV39V_CEProCod = new long[999] ;
			AV41V_CETM2VN11 = new long[999] ;
			AV42V_CETM2VV21 = new decimal[999] ;
			AV43V_CETM2VV22 = new decimal[999] ;
			AV44V_CETM2VV23 = new decimal[999] ;
			AV45V_CETM2VC01 = new string[999] ;
			// Strings in a new array start as null, so each of the 999 name slots is set to the
			// empty string.
			GX_I = 1;
			while ( ( GX_I <= 999 ) )
			{
				AV45V_CETM2VC01[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P02DE6_A26CMFilCod = new short[1] ;
			P02DE6_A25CMEmpCod = new short[1] ;
			P02DE6_A2742CRMov2NroC = new long[1] ;
			P02DE6_A2803CRMovSeq = new int[1] ;
			P02DE6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02DE6_A2825CRMov2Idx = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2825CRMov2Idx = "";
			P02DE7_A25CMEmpCod = new short[1] ;
			P02DE7_A26CMFilCod = new short[1] ;
			P02DE7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02DE7_A2803CRMovSeq = new int[1] ;
			P02DE7_A424CEProCod = new long[1] ;
			P02DE7_n424CEProCod = new bool[] {false} ;
			P02DE7_A2910CRMov4PreT = new decimal[1] ;
			P02DE7_A2908CRMov4PerD = new decimal[1] ;
			P02DE7_A2900CRMov4VlrU = new decimal[1] ;
			P02DE7_A2901CRMov4Qtd = new decimal[1] ;
			P02DE7_A3088CRMov4ArrT = new string[] {""} ;
			P02DE7_A2932CRMov4ModT = new short[1] ;
			P02DE7_A8422CRMov4VlDs = new decimal[1] ;
			P02DE7_n8422CRMov4VlDs = new bool[] {false} ;
			P02DE7_A8421CRMov4VAF = new decimal[1] ;
			P02DE7_n8421CRMov4VAF = new bool[] {false} ;
			P02DE7_A6266CRMov4VDV = new decimal[1] ;
			P02DE7_A2950CRMov4Ite = new int[1] ;
			A3088CRMov4ArrT = "";
			pr_default = new DataStoreProvider(context, new rrce01m5__default(),
				new Object[][] {
					new Object[] {
					P02DE2_A26CMFilCod, P02DE2_A25CMEmpCod, P02DE2_A1859CMFilSisId
					}
					, new Object[] {
					P02DE3_A1233CETm2DesPr, P02DE3_A9496CETm2ProCo, P02DE3_A1234CETm2Prg, P02DE3_A26CMFilCod, P02DE3_A7411CETM2VC01, P02DE3_A7431CETM2VV21, P02DE3_A7432CETM2VV22, P02DE3_A1229CETm2Idx, P02DE3_A25CMEmpCod, P02DE3_A1235CETM2CodBa
					}
					, new Object[] {
					P02DE4_A1234CETm2Prg, P02DE4_A26CMFilCod, P02DE4_A25CMEmpCod, P02DE4_A7431CETM2VV21, P02DE4_A7432CETM2VV22, P02DE4_A7433CETM2VV23, P02DE4_A7435CETM2VV25, P02DE4_A7436CETM2VV26, P02DE4_A7438CETM2VV28, P02DE4_A7411CETM2VC01,
					P02DE4_A424CEProCod, P02DE4_n424CEProCod, P02DE4_A1229CETm2Idx, P02DE4_A1233CETm2DesPr, P02DE4_A1235CETM2CodBa, P02DE4_A9496CETm2ProCo
					}
					, new Object[] {
					P02DE5_A1234CETm2Prg, P02DE5_A26CMFilCod, P02DE5_A25CMEmpCod, P02DE5_A424CEProCod, P02DE5_n424CEProCod, P02DE5_A7421CETM2VN11, P02DE5_A7431CETM2VV21, P02DE5_A7432CETM2VV22, P02DE5_A7433CETM2VV23, P02DE5_A7411CETM2VC01,
					P02DE5_A1229CETm2Idx, P02DE5_A1233CETm2DesPr, P02DE5_A1235CETM2CodBa, P02DE5_A9496CETm2ProCo
					}
					, new Object[] {
					P02DE6_A26CMFilCod, P02DE6_A25CMEmpCod, P02DE6_A2742CRMov2NroC, P02DE6_A2803CRMovSeq, P02DE6_A2802CRMovDta, P02DE6_A2825CRMov2Idx
					}
					, new Object[] {
					P02DE7_A25CMEmpCod, P02DE7_A26CMFilCod, P02DE7_A2802CRMovDta, P02DE7_A2803CRMovSeq, P02DE7_A424CEProCod, P02DE7_A2910CRMov4PreT, P02DE7_A2908CRMov4PerD, P02DE7_A2900CRMov4VlrU, P02DE7_A2901CRMov4Qtd, P02DE7_A3088CRMov4ArrT,
					P02DE7_A2932CRMov4ModT, P02DE7_A8422CRMov4VlDs, P02DE7_n8422CRMov4VlDs, P02DE7_A8421CRMov4VAF, P02DE7_n8421CRMov4VAF, P02DE7_A6266CRMov4VDV, P02DE7_A2950CRMov4Ite
					}
				}
			);
			// Date and time are captured once, so every page header of a run shows the same stamp.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV58Pgmdesc = "Resumo das Vendas dos Produtos do Cliente - CETM2";
			AV57Pgmname = "RRCE01M5";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV58Pgmdesc = "Resumo das Vendas dos Produtos do Cliente - CETM2";
			AV57Pgmname = "RRCE01M5";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// 1-based slot counter for AV49CEProCod_Aux in the "T" layout.
		/// </summary>
		private short AV46Cnt ;
		/// <summary>
		/// 1-based slot counter for the 999-slot product arrays.
		/// </summary>
		private short AV40Idx ;
		private short A2932CRMov4ModT ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending steps for H2DE0; set to P_lines + 1 only before the final footer call, and reset
		/// to 0 when a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		/// <summary>
		/// Product codes for the "T" layout, read from index 0 until a value of 0 or less, and
		/// never beyond index 98.
		/// </summary>
		private long[] AV49CEProCod_Aux ;
		private long A9496CETm2ProCo ;
		private long A1235CETM2CodBa ;
		private long A424CEProCod ;
		private long A7421CETM2VN11 ;
		private long[] AV39V_CEProCod ;
		private long[] AV41V_CETM2VN11 ;
		private long AV23CEProCod ;
		private long AV38Qtd ;
		private long A2742CRMov2NroC ;
		private decimal AV28CETM2VV21 ;
		private decimal AV29CETM2VV22 ;
		private decimal A7431CETM2VV21 ;
		private decimal A7432CETM2VV22 ;
		private decimal AV30CETM2VV23 ;
		private decimal AV31CETM2VV25 ;
		private decimal AV32CETM2VV26 ;
		private decimal AV33CETM2VV28 ;
		private decimal A7433CETM2VV23 ;
		private decimal A7435CETM2VV25 ;
		private decimal A7436CETM2VV26 ;
		private decimal A7438CETM2VV28 ;
		private decimal[] AV35Vetor12_2 ;
		/// <summary>
		/// Gross margin percentage for the "P" totals row; 0 when the VV22 total is not positive.
		/// </summary>
		private decimal AV34Margem ;
		private decimal[] AV42V_CETM2VV21 ;
		private decimal[] AV43V_CETM2VV22 ;
		private decimal[] AV44V_CETM2VV23 ;
		private decimal AV26CRMov4Qtd ;
		private decimal AV27CRMov4VlrLiq ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal1 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private string AV19CETm2Prg ;
		private string AV22CRMov2Idx ;
		/// <summary>
		/// Layout switch: "T", "P", or any other value; "S" also lists movement lines per product.
		/// </summary>
		private string AV20Detalhado ;
		/// <summary>
		/// "S" moves each product block after the first onto a new page in the aggregated layout.
		/// </summary>
		private string AV25Saltar_Pagina ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV57Pgmname ;
		private string AV58Pgmdesc ;
		private string AV15OK ;
		private string scmdbuf ;
		private string A1859CMFilSisId ;
		private string AV18CMFilSisIde ;
		/// <summary>
		/// "S" until the current product's header has been printed in the "T" layout, then "N".
		/// </summary>
		private string AV52ImpCab ;
		private string AV51DtaChar ;
		private string A1233CETm2DesPr ;
		private string A1234CETm2Prg ;
		private string Gx_time ;
		private string A2825CRMov2Idx ;
		private string A3088CRMov4ArrT ;
		private DateTime AV17DtaIni ;
		private DateTime AV16DtaFin ;
		private DateTime AV50DtaAux ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private bool n424CEProCod ;
		/// <summary>
		/// Checked after S111; when true, the run ends through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string AV8CMEmpNomFa ;
		private string AV24CETM2VC04 ;
		private string AV59Logotipo_GXI ;
		private string A7411CETM2VC01 ;
		private string A1229CETm2Idx ;
		private string[] AV45V_CETM2VC01 ;
		private string AV14Logotipo ;
		private string aP10_Gx_out ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CETm2Prg ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFin ;
		private string aP6_CRMov2Idx ;
		private string aP7_CETM2VC04 ;
		private string aP8_Detalhado ;
		private string aP9_Saltar_Pagina ;
		private long[] aP11_CEProCod_Aux ;
		private string aP12_UsuNom ;
		/// <summary>
		/// Shared argument array for the dynamic calls to evlavo57a and pce58b; results are read
		/// from it only when it has the expected length.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize; cursor numbers 0 to 5 select the queries whose rows land in the
		/// P02DE2 to P02DE7 arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers: each execute or readNext fills element 0 with the current row,
		/// which the loops then copy into the matching A fields.
		/// </summary>
		private short[] P02DE2_A26CMFilCod ;
		private short[] P02DE2_A25CMEmpCod ;
		private string[] P02DE2_A1859CMFilSisId ;
		private string[] P02DE3_A1233CETm2DesPr ;
		private long[] P02DE3_A9496CETm2ProCo ;
		private string[] P02DE3_A1234CETm2Prg ;
		private short[] P02DE3_A26CMFilCod ;
		private string[] P02DE3_A7411CETM2VC01 ;
		private decimal[] P02DE3_A7431CETM2VV21 ;
		private decimal[] P02DE3_A7432CETM2VV22 ;
		private string[] P02DE3_A1229CETm2Idx ;
		private short[] P02DE3_A25CMEmpCod ;
		private long[] P02DE3_A1235CETM2CodBa ;
		private string[] P02DE4_A1234CETm2Prg ;
		private short[] P02DE4_A26CMFilCod ;
		private short[] P02DE4_A25CMEmpCod ;
		private decimal[] P02DE4_A7431CETM2VV21 ;
		private decimal[] P02DE4_A7432CETM2VV22 ;
		private decimal[] P02DE4_A7433CETM2VV23 ;
		private decimal[] P02DE4_A7435CETM2VV25 ;
		private decimal[] P02DE4_A7436CETM2VV26 ;
		private decimal[] P02DE4_A7438CETM2VV28 ;
		private string[] P02DE4_A7411CETM2VC01 ;
		private long[] P02DE4_A424CEProCod ;
		private bool[] P02DE4_n424CEProCod ;
		private string[] P02DE4_A1229CETm2Idx ;
		private string[] P02DE4_A1233CETm2DesPr ;
		private long[] P02DE4_A1235CETM2CodBa ;
		private long[] P02DE4_A9496CETm2ProCo ;
		private string[] P02DE5_A1234CETm2Prg ;
		private short[] P02DE5_A26CMFilCod ;
		private short[] P02DE5_A25CMEmpCod ;
		private long[] P02DE5_A424CEProCod ;
		private bool[] P02DE5_n424CEProCod ;
		private long[] P02DE5_A7421CETM2VN11 ;
		private decimal[] P02DE5_A7431CETM2VV21 ;
		private decimal[] P02DE5_A7432CETM2VV22 ;
		private decimal[] P02DE5_A7433CETM2VV23 ;
		private string[] P02DE5_A7411CETM2VC01 ;
		private string[] P02DE5_A1229CETm2Idx ;
		private string[] P02DE5_A1233CETm2DesPr ;
		private long[] P02DE5_A1235CETM2CodBa ;
		private long[] P02DE5_A9496CETm2ProCo ;
		private short[] P02DE6_A26CMFilCod ;
		private short[] P02DE6_A25CMEmpCod ;
		private long[] P02DE6_A2742CRMov2NroC ;
		private int[] P02DE6_A2803CRMovSeq ;
		private DateTime[] P02DE6_A2802CRMovDta ;
		private string[] P02DE6_A2825CRMov2Idx ;
		private short[] P02DE7_A25CMEmpCod ;
		private short[] P02DE7_A26CMFilCod ;
		private DateTime[] P02DE7_A2802CRMovDta ;
		private int[] P02DE7_A2803CRMovSeq ;
		private long[] P02DE7_A424CEProCod ;
		private bool[] P02DE7_n424CEProCod ;
		private decimal[] P02DE7_A2910CRMov4PreT ;
		private decimal[] P02DE7_A2908CRMov4PerD ;
		private decimal[] P02DE7_A2900CRMov4VlrU ;
		private decimal[] P02DE7_A2901CRMov4Qtd ;
		private string[] P02DE7_A3088CRMov4ArrT ;
		private short[] P02DE7_A2932CRMov4ModT ;
		private decimal[] P02DE7_A8422CRMov4VlDs ;
		private bool[] P02DE7_n8422CRMov4VlDs ;
		private decimal[] P02DE7_A8421CRMov4VAF ;
		private bool[] P02DE7_n8421CRMov4VAF ;
		private decimal[] P02DE7_A6266CRMov4VDV ;
		private int[] P02DE7_A2950CRMov4Ite ;
	}

}
