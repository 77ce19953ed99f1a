/*
 * Prints a report of the items on selected notes. It lists the products with unit cost, quantity,
 * total cost and CFOP, then prints overall totals. The execute entry points copy their arguments
 * into fields. initialize then sets up the cursor buffers and asks for the output device, and
 * executePrivate does the work. executePrivate calls evlavo57a and stops if it answers "N".
 * Otherwise it calls pce10f3 and walks the note items (flag "N") or SAT movement items (flag "S"),
 * passing each item to pce58i or pce58b and then to pce21g. After that it prints a branch header
 * once and one row per CETm2 record for this company, branch and program name, and ends with a
 * totals band. H1CF0 decides when a page must be ended and a new one started, and S111 is the
 * error routine for data errors.
 */
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using System;
namespace GeneXus.Programs {
	public  class pce02sd : GXWinProcedure {
		/// <summary>
		/// Standalone constructor for a run with a window handle: it builds its own context and
		/// loads the data stores. IsMain is true, so cleanup later closes this context's
		/// connections.
		/// </summary>
		public  pce02sd( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores ( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, which executeSubmit uses. It owns a fresh context like the
		/// handle constructor, so cleanup closes its connections.
		/// </summary>
		public pce02sd()
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores ( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: the context is shared and IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pce02sd(GeneXus.Application.IGxContext context) : base( -1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the window handle and model
		/// context to the base class.
		/// </summary>
		public pce02sd(GeneXus.Application.IGxContext context, int hnd,  com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Copies the by-reference arguments into fields, runs the report synchronously, and writes
		/// the fields back so a caller sees any values changed by evlavo57a or pce21g.
		/// </summary>
		public  void execute( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_CENFCTSTIdx ,
                             ref string aP4_NFeOrSatAvulso ,
                             ref short aP5_V1 ,
                             ref string aP6_UsuNom )
		{
			AV15ec = aP0_ec;
			AV16FilCod = aP1_FilCod;
			AV30CMEmpNomFa = aP2_CMEmpNomFa;
			AV26CENFCTSTIdx = aP3_CENFCTSTIdx;
			AV39NFeOrSatAvulso = aP4_NFeOrSatAvulso;
			AV24V1 = aP5_V1;
			AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_CENFCTSTIdx=this.AV26CENFCTSTIdx;
			aP4_NFeOrSatAvulso=this.AV39NFeOrSatAvulso;
			aP5_V1=this.AV24V1;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Runs the report in place like execute, but it takes six ref arguments and returns the
		/// final user name instead of writing a seventh. The user name it starts from is the
		/// aP6_UsuNom field, because this method has no such parameter.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CENFCTSTIdx ,
                                 ref string aP4_NFeOrSatAvulso ,
                                 ref short aP5_V1 )
		{
			AV15ec = aP0_ec;
			AV16FilCod = aP1_FilCod;
			AV30CMEmpNomFa = aP2_CMEmpNomFa;
			AV26CENFCTSTIdx = aP3_CENFCTSTIdx;
			AV39NFeOrSatAvulso = aP4_NFeOrSatAvulso;
			AV24V1 = aP5_V1;
			AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_CENFCTSTIdx=this.AV26CENFCTSTIdx;
			aP4_NFeOrSatAvulso=this.AV39NFeOrSatAvulso;
			aP5_V1=this.AV24V1;
			aP6_UsuNom=this.AV18UsuNom;
			return AV18UsuNom;
		}

		/// <summary>
		/// Starts the report on a thread pool thread with a separate instance that gets copies of
		/// the arguments. initialize runs on the calling thread, so the output dialog appears
		/// before the work is queued. The ref arguments are then set from this instance's own
		/// fields, not from the background run, which may still be running when this method
		/// returns.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref DateTime aP3_CENFCTSTIdx ,
                                  ref string aP4_NFeOrSatAvulso ,
                                  ref short aP5_V1 ,
                                  ref string aP6_UsuNom )
		{
			pce02sd objpce02sd;
			objpce02sd = new pce02sd();
			objpce02sd.AV15ec = aP0_ec;
			objpce02sd.AV16FilCod = aP1_FilCod;
			objpce02sd.AV30CMEmpNomFa = aP2_CMEmpNomFa;
			objpce02sd.AV26CENFCTSTIdx = aP3_CENFCTSTIdx;
			objpce02sd.AV39NFeOrSatAvulso = aP4_NFeOrSatAvulso;
			objpce02sd.AV24V1 = aP5_V1;
			objpce02sd.AV18UsuNom = aP6_UsuNom;
			objpce02sd.context.SetSubmitInitialConfig(context);
			objpce02sd.initialize();
			// PropagateCulture wraps the callback so the queued run uses the caller's culture, and
			// the new instance is passed as the state object that executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce02sd);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_CENFCTSTIdx=this.AV26CENFCTSTIdx;
			aP4_NFeOrSatAvulso=this.AV39NFeOrSatAvulso;
			aP5_V1=this.AV24V1;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread pool entry point for executeSubmit: it runs the queued instance's executePrivate.
		/// Any exception is written to the event log under the source name "SIL3000" and then
		/// thrown again.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pce02sd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main report body: it sets up the printer, calls evlavo57a, processes the note or SAT
		/// items, prints the header, detail rows and totals, and always ends the document in the
		/// finally block.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set by initialize when the output dialog is not confirmed; in that
			// case nothing is printed and no cleanup runs here.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 3;
			// Provisional page length of 66 minus the bottom margin, which gives 63. It is
			// replaced once the printer is initialized and the page height is known.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;  gxYPage = 100;
			try
			{
				// If the printer cannot be initialized with the chosen output and page settings,
				// the run cleans up and returns before any data is read.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório dos Itens Das Notas Selecionadas") ;
				getPrinter().setModal(true) ;
				// The usable page length in report units is the page height minus three line
				// heights, keeping room at the bottom.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Starting one past the page length makes the first H1CF0 call see an overflow, so
				// page 1 is started before the header is drawn.
				Gx_line = P_lines+1;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 is registered before any cursor is opened, so data errors in every cursor
				// below go through it.
				ErrorHandler.SetRoutine(S111);
				// Totals start at zero here because the detail loop adds to them row by row.
				AV28CETM2TotCus = 0;
				AV29CETm2QtdC = 0;
				AV31Custo_TotUnit = 0;
				// evlavo57a is loaded by name from fldcmpro and gets 14 positional arguments;
				// slots 6 to 10 are fixed empty strings, and the code reads back only slots 0 to 5
				// and 11 to 13.
				args = new Object[] {AV15ec, AV16FilCod, AV30CMEmpNomFa, Gx_msg, AV44Pgmname, AV45Pgmdesc, "", "", "", "", "", AV20OK, AV24V1, AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Output values are copied back only when evlavo57a returns the full 14-element
				// array; otherwise the current values stay as they were.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV30CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV44Pgmname = (string)(args[4]) ;
					AV45Pgmdesc = (string)(args[5]) ;
					AV20OK = (string)(args[11]) ;
					AV24V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" from evlavo57a stops the report before any cursor is opened or
				// page is printed.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carries the logo path back from evlavo57a; it is moved into AV23Logotipo and
				// then cleared so later error text does not start with the path.
				AV23Logotipo = Gx_msg;
				AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// pce10f3 is called with mode "E" for this company, branch, program name and user
				// before any items are processed.
				GXt_char1 = "E";
				new pce10f3(context, remoteHandle, jContext ).execute( ref  AV15ec, ref  AV16FilCod, ref  AV44Pgmname, ref  GXt_char1, ref  AV18UsuNom) ;
				// The note/SAT flag picks the item source. "N" walks note items, and "S" walks SAT
				// movement items keyed by the formatted timestamp. Any other value skips both
				// loops, but the header, the CETm2 rows and the totals are still printed.
				if ( StringUtil.StrCmp(AV39NFeOrSatAvulso, "N") == 0 )
				{
					AV40Titulo = "PRODUTOS EMITIDOS EM NOTA";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFC";
					/* Using cursor P01CF2 */
					pr_default.execute(0, new Object[] {AV26CENFCTSTIdx});
					// Each loop fetches until the cursor reports status 101, which marks the end
					// of the rows; the fetched row is read from the single-element P01CF buffers.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A4134CENFCSeq = P01CF2_A4134CENFCSeq[0];
						A26CMFilCod = P01CF2_A26CMFilCod[0];
						A25CMEmpCod = P01CF2_A25CMEmpCod[0];
						A4103CENFCTSTId = P01CF2_A4103CENFCTSTId[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENFP";
						/* Using cursor P01CF3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A514CEProDes = P01CF3_A514CEProDes[0];
							A4177CENFPCFOP = P01CF3_A4177CENFPCFOP[0];
							A424CEProCod = P01CF3_A424CEProCod[0];
							n424CEProCod = P01CF3_n424CEProCod[0];
							A4146CENFPVlrUn = P01CF3_A4146CENFPVlrUn[0];
							A4163CENFPQtdAu = P01CF3_A4163CENFPQtdAu[0];
							A4144CENFPQtd = P01CF3_A4144CENFPQtd[0];
							A4217CENFPIte = P01CF3_A4217CENFPIte[0];
							A514CEProDes = P01CF3_A514CEProDes[0];
							// GXt_decimal2 carries the item's total value into and out of pce58i,
							// which gets the quantity, the second quantity and the unit value; its
							// result becomes A4147CENFPVlrTo.
							GXt_decimal2 = A4147CENFPVlrTo;
							GXt_int3 = 99;
							new pce58i(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_int3, ref  A4144CENFPQtd, ref  A4163CENFPQtdAu, ref  A4146CENFPVlrUn, ref  GXt_decimal2) ;
							A4147CENFPVlrTo = GXt_decimal2;
							GXt_char1 = "I";
							// The quantity is narrowed to an int for pce21g and read back as a
							// decimal afterwards, so a quantity of 2.5 reaches pce21g as 2.
							GXt_int4 = (int)(A4144CENFPQtd);
							// CFOP travels to pce21g as a decimal. On return Convert.ToInt16
							// rounds it back to a short, and it throws OverflowException if the
							// value is outside the short range.
							GXt_decimal5 = (decimal)(A4177CENFPCFOP);
							// All the unused slots of pce21g are reset to empty or zero before
							// each item, because the same temporaries are shared across calls and
							// both loops.
							GXt_char6 = "";
							GXt_char7 = "";
							GXt_char8 = "";
							GXt_int9 = 0;
							GXt_decimal10 = 0;
							GXt_int11 = 0;
							GXt_int12 = 0;
							GXt_int13 = 0;
							GXt_int14 = 0;
							GXt_int15 = 0;
							GXt_int16 = 0;
							// Each note item goes to pce21g in mode "I" with the product, program
							// name and computed total. The total is passed by reference in four
							// slots, and the 50-slot AV33V_CETM2 array is also passed. These loops
							// print nothing themselves.
							new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15ec, ref  AV16FilCod, ref  A514CEProDes, ref  A424CEProCod, ref  AV44Pgmname, ref  GXt_int4, ref  GXt_decimal5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9, ref  A424CEProCod, ref  GXt_decimal10, ref  A4147CENFPVlrTo, ref  A4147CENFPVlrTo, ref  A4147CENFPVlrTo, ref  A4147CENFPVlrTo, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  AV33V_CETM2) ;
							A4144CENFPQtd = (decimal)(GXt_int4);
							A4177CENFPCFOP = Convert.ToInt16( GXt_decimal5);
							pr_default.readNext(1);
						}
						pr_default.close(1);
						pr_default.readNext(0);
					}
					pr_default.close(0);
				}
				else
				{
					if ( StringUtil.StrCmp(AV39NFeOrSatAvulso, "S") == 0 )
					{
						AV40Titulo = "PRODUTOS EMITIDOS EM SAT";
						// The timestamp parameter is formatted as date and time text with "/" and
						// ":" separators and trimmed. It is then used as the key for the SAT
						// movement cursor.
						AV38CRMov2Idx = StringUtil.Trim( context.localUtil.TToC( AV26CENFCTSTIdx, 10, 8, 0, 3, "/", ":", " "));
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01CF4 */
						pr_default.execute(2, new Object[] {AV38CRMov2Idx});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2803CRMovSeq = P01CF4_A2803CRMovSeq[0];
							A2802CRMovDta = P01CF4_A2802CRMovDta[0];
							A26CMFilCod = P01CF4_A26CMFilCod[0];
							A25CMEmpCod = P01CF4_A25CMEmpCod[0];
							A2825CRMov2Idx = P01CF4_A2825CRMov2Idx[0];
							A2747CRMov2CodC = P01CF4_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P01CF4_n2747CRMov2CodC[0];
							A2826CRMov2Idx2 = P01CF4_A2826CRMov2Idx2[0];
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							/* Using cursor P01CF5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A2899CRMov4Pro_ = P01CF5_A2899CRMov4Pro_[0];
								A514CEProDes = P01CF5_A514CEProDes[0];
								A8677CRMov4CFOP = P01CF5_A8677CRMov4CFOP[0];
								A424CEProCod = P01CF5_A424CEProCod[0];
								n424CEProCod = P01CF5_n424CEProCod[0];
								A2900CRMov4VlrU = P01CF5_A2900CRMov4VlrU[0];
								A2901CRMov4Qtd = P01CF5_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P01CF5_A3088CRMov4ArrT[0];
								A2950CRMov4Ite = P01CF5_A2950CRMov4Ite[0];
								A514CEProDes = P01CF5_A514CEProDes[0];
								GXt_decimal10 = A2902CRMov4VlrT;
								// pce58b computes the item total from the rounding/truncation text
								// field, the quantity and the unit value; the result comes back
								// through GXt_decimal10.
								new pce58b(context, remoteHandle, jContext ).execute( ref  A3088CRMov4ArrT, ref  A2901CRMov4Qtd, ref  A2900CRMov4VlrU, ref  GXt_decimal10) ;
								A2902CRMov4VlrT = GXt_decimal10;
								GXt_char8 = "I";
								GXt_int11 = (int)(A2901CRMov4Qtd);
								GXt_decimal5 = (decimal)(A8677CRMov4CFOP);
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char1 = "";
								GXt_int9 = 0;
								GXt_decimal2 = 0;
								GXt_int4 = 0;
								GXt_int16 = 0;
								GXt_int15 = 0;
								GXt_int14 = 0;
								GXt_int13 = 0;
								GXt_int12 = 0;
								// SAT items reach pce21g in the same mode "I" layout as note
								// items, with the SAT total in the four value slots and the
								// truncated quantity and CFOP converted the same way.
								new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV15ec, ref  AV16FilCod, ref  A514CEProDes, ref  A424CEProCod, ref  AV44Pgmname, ref  GXt_int11, ref  GXt_decimal5, ref  GXt_char7, ref  GXt_char6, ref  GXt_char1, ref  GXt_int9, ref  A424CEProCod, ref  GXt_decimal2, ref  A2902CRMov4VlrT, ref  A2902CRMov4VlrT, ref  A2902CRMov4VlrT, ref  A2902CRMov4VlrT, ref  GXt_int4, ref  GXt_int16, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  AV33V_CETM2) ;
								A2901CRMov4Qtd = (decimal)(GXt_int11);
								A8677CRMov4CFOP = Convert.ToInt16( GXt_decimal5);
								pr_default.readNext(3);
							}
							pr_default.close(3);
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P01CF6 */
				pr_default.execute(4, new Object[] {AV15ec, AV16FilCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A26CMFilCod = P01CF6_A26CMFilCod[0];
					A25CMEmpCod = P01CF6_A25CMEmpCod[0];
					A1548CMEmpSisId = P01CF6_A1548CMEmpSisId[0];
					A1830CMFilUF = P01CF6_A1830CMFilUF[0];
					A1828CMFilCid = P01CF6_A1828CMFilCid[0];
					A1825CMFilRazSo = P01CF6_A1825CMFilRazSo[0];
					A1835CMFilInsEs = P01CF6_A1835CMFilInsEs[0];
					A1834CMFilCgc = P01CF6_A1834CMFilCgc[0];
					A1831CMFilTel1 = P01CF6_A1831CMFilTel1[0];
					A1829CMFilCep = P01CF6_A1829CMFilCep[0];
					A1827CMFilBai = P01CF6_A1827CMFilBai[0];
					A1826CMFilEnd = P01CF6_A1826CMFilEnd[0];
					A1548CMEmpSisId = P01CF6_A1548CMEmpSisId[0];
					AV17EmpSisIde = A1548CMEmpSisId;
					// Reserves 143 units for the header band; if the current page cannot hold it,
					// H1CF0 ends that page and starts a new one.
					H1CF0( false, 143) ;
					/* Draw a rectangle */
					getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(141, Gx_line+125, 141, Gx_line+143, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(555, Gx_line+125, 555, Gx_line+143, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(667, Gx_line+125, 667, Gx_line+143, 1, 0, 0, 0, 0);
					/* Draw a rectangle */
					getPrinter().GxDrawRect(1, Gx_line+125, 766, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(478, Gx_line+125, 478, Gx_line+143, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(434, Gx_line+125, 434, Gx_line+143, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CNPJ:", 4, Gx_line+83, 37, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E.:", 18, Gx_line+102, 38, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 421, Gx_line+59, 456, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cep", 430, Gx_line+41, 454, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel.", 455, Gx_line+22, 476, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Rua", 175, Gx_line+41, 197, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 157, Gx_line+59, 198, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF", 386, Gx_line+59, 401, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 634, Gx_line+16, 663, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+16, 761, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 622, Gx_line+31, 664, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 617, Gx_line+47, 664, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 668, Gx_line+47, 721, Gx_line+64, 256, 0, 0, 0) ;
					// The page number is the counter kept by H1CF0, so it shows the page on which
					// the header lands.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+31, 713, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 668, Gx_line+0, 719, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 635, Gx_line+0, 663, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 668, Gx_line+64, 825, Gx_line+81, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 605, Gx_line+64, 663, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 730, Gx_line+64, 735, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Descrição", 265, Gx_line+126, 326, Gx_line+142, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 482, Gx_line+126, 551, Gx_line+142, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 6, Gx_line+126, 48, Gx_line+142, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo Médio Unit.", 560, Gx_line+126, 663, Gx_line+142, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo Total", 678, Gx_line+126, 745, Gx_line+142, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CFOP", 441, Gx_line+125, 474, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 168, Gx_line+4, 191, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 42, Gx_line+83, 189, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 42, Gx_line+102, 160, Gx_line+118, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 160, Gx_line+22, 453, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 403, Gx_line+59, 419, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMPrFModRel), "Z9")), 736, Gx_line+65, 752, Gx_line+81, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 199, Gx_line+40, 419, Gx_line+57, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 457, Gx_line+58, 604, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 457, Gx_line+40, 524, Gx_line+57, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 479, Gx_line+21, 589, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 199, Gx_line+58, 382, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 279, Gx_line+0, 540, Gx_line+20, 256, 0, 0, 0) ;
					// The logo is drawn from the path returned by evlavo57a in Gx_msg.
					getPrinter().GxDrawBitMap(AV23Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
					getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Titulo, "")), 233, Gx_line+83, 672, Gx_line+114, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+143);
					// Unconditional break: the header is printed once, on the first page only, and
					// is not repeated on later pages.
					if (true) break;
				}
				pr_default.close(4);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETm2";
				/* Using cursor P01CF7 */
				pr_default.execute(5, new Object[] {AV15ec, AV16FilCod, AV44Pgmname});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1234CETm2Prg = P01CF7_A1234CETm2Prg[0];
					A26CMFilCod = P01CF7_A26CMFilCod[0];
					A25CMEmpCod = P01CF7_A25CMEmpCod[0];
					A1221CETm2Pre1 = P01CF7_A1221CETm2Pre1[0];
					A5837CETM2Cus = P01CF7_A5837CETM2Cus[0];
					A1217CETm2EstAt = P01CF7_A1217CETm2EstAt[0];
					A424CEProCod = P01CF7_A424CEProCod[0];
					n424CEProCod = P01CF7_n424CEProCod[0];
					A1233CETm2DesPr = P01CF7_A1233CETm2DesPr[0];
					A1235CETM2CodBa = P01CF7_A1235CETM2CodBa[0];
					A9496CETm2ProCo = P01CF7_A9496CETm2ProCo[0];
					// The CFOP column text comes from CETm2Pre1, rendered ten characters wide with
					// no decimal places.
					AV32CFOP_Prod = StringUtil.Str( A1221CETm2Pre1, 10, 0);
					AV27Custo_Unit = A5837CETM2Cus;
					// The row's total cost is the unit cost times the quantity in stock, for
					// example 2.50 times 4 gives 10.00.
					AV31Custo_TotUnit = (decimal)(A5837CETM2Cus*A1217CETm2EstAt);
					// Each detail row takes 22 units. For example, with a page length of 55 and
					// the current line at 143, 143 plus 22 is past the end, so a new page is
					// started before the row is drawn.
					H1CF0( false, 22) ;
					/* Draw a rectangle */
					getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+22, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(555, Gx_line+0, 555, Gx_line+22, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(667, Gx_line+0, 667, Gx_line+22, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(478, Gx_line+0, 478, Gx_line+22, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(434, Gx_line+0, 434, Gx_line+22, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27Custo_Unit, "ZZZ,ZZZ,ZZ9.99")), 561, Gx_line+4, 650, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31Custo_TotUnit, "ZZZZZZZZ9.99")), 677, Gx_line+4, 753, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 148, Gx_line+4, 404, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1217CETm2EstAt), "ZZZZZZ9")), 493, Gx_line+4, 545, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+4, 134, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CFOP_Prod, "")), 398, Gx_line+3, 428, Gx_line+19, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// The running totals add the same cost-times-quantity product as the row and
					// the integer quantity, and they are printed in the TOTAIS band after the last
					// row.
					AV28CETM2TotCus = (decimal)(AV28CETM2TotCus+(A5837CETM2Cus*A1217CETm2EstAt));
					AV29CETm2QtdC = (int)(AV29CETm2QtdC+A1217CETm2EstAt);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				H1CF0( false, 34) ;
				/* Draw a rectangle */
				getPrinter().GxDrawRect(0, Gx_line+4, 766, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CETm2QtdC), "ZZZZZZ9")), 482, Gx_line+10, 534, Gx_line+28, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CETM2TotCus, "ZZZ,ZZZ,ZZ9.99")), 657, Gx_line+10, 760, Gx_line+28, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Verdana", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAIS:", 332, Gx_line+4, 426, Gx_line+28, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
				// Setting ToSkip past the page length makes the closing H1CF0 call advance line by
				// line to the page end and then end the page.
				ToSkip = (int)(P_lines+1);
				H1CF0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally {
				// Ending the page and the document is guarded on its own, so an interruption there
				// still reaches endPrinter.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException ) {
				}
				endPrinter();
			}
			// cleanup runs only on the normal path; the early returns above call it themselves.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler: it builds a message from the error code
		/// and database text, lets evlavo70b adjust the end-of-process flag, and passes the message to
		/// evlavo70a.
		/// </summary>
		protected  void S111( )
		{
			/* 'SUB ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-process flag goes through a one-element argument array and is written
			// back to the context only if evlavo70b returns an array of that size.
			GXt_int9 = context.Gx_eop;
			args = new Object[] {GXt_int9} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int9 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int9;
			// evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR";
			// only the first two slots are read back, and only when six elements come back.
			args = new Object[] {Gx_msg, AV44Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV44Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it has been handed to evlavo70a so it does not carry into
			// later output.
			Gx_msg = "";
		}

		/// <summary>
		/// Page break routine called before each band with the band's height. It starts a new page
		/// when the band does not fit. With bFoot true it only ends the current page and returns.
		/// Otherwise it advances the line while ToSkip is positive.
		/// </summary>
		protected void H1CF0( bool bFoot ,
                             int Inc )
		{
			// The loop runs while lines are still to be skipped or the band would run past the
			// page length.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Page 0 means no page has been started yet, so the first overflow opens page
					// 1 without ending a page first.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The footer call stops after ending the page, so no empty page is started
						// after the totals.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					if (true) break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after each call, including when no break
			// happened.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Makes the report output go to the report viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output dialog titled with the report name. It stores the chosen output in
		/// Gx_out and returns whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk gxAsk = new com.genexus.ui.GXAsk("Relatório dos Itens Das Notas Selecionadas", true, new com.genexus.ui.GXAskObject[] {});
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes the context's connections only when this instance owns the
		/// context, and then exits the application.
		/// </summary>
		public override void  cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected  void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field used by a run and binds the six cursors to their row buffers. It sets
		/// the date, time, program name and description. Last, it asks for the output device, which
		/// decides askCanceled.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is created before the data store provider, because it is attached
			// to the provider further down.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			Gx_msg = "";
			AV44Pgmname = "";
			AV45Pgmdesc = "";
			AV20OK = "";
			AV23Logotipo = "";
			AV46Logotipo_GXI = "";
			AV40Titulo = "";
			scmdbuf = "";
			// Each cursor writes a fetched row into these single-element arrays, and the loops
			// read element 0 after every fetch.
			P01CF2_A4134CENFCSeq = new long[] {0} ;
			P01CF2_A26CMFilCod = new short[] {0} ;
			P01CF2_A25CMEmpCod = new short[] {0} ;
			P01CF2_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
			A4103CENFCTSTId = DateTime.MinValue;
			P01CF3_A4134CENFCSeq = new long[] {0} ;
			P01CF3_A514CEProDes = new string[] {""} ;
			P01CF3_A4177CENFPCFOP = new short[] {0} ;
			P01CF3_A424CEProCod = new long[] {0} ;
			P01CF3_n424CEProCod = new bool[] {false} ;
			P01CF3_A25CMEmpCod = new short[] {0} ;
			P01CF3_A26CMFilCod = new short[] {0} ;
			P01CF3_A4146CENFPVlrUn = new decimal[1] ;
			P01CF3_A4163CENFPQtdAu = new int[1] ;
			P01CF3_A4144CENFPQtd = new decimal[1] ;
			P01CF3_A4217CENFPIte = new decimal[1] ;
			A514CEProDes = "";
			// Fifty empty strings are prepared for the array that pce21g receives by reference for
			// each item.
			AV33V_CETM2 = new string[50] ;
			for ( GX_I = 1; (GX_I >= 1 ? GX_I <= 50 : GX_I >= 50 ); GX_I = (int)(GX_I + (1)) )
			{
				AV33V_CETM2[GX_I-1] = "";
			}
			AV38CRMov2Idx = "";
			P01CF4_A2803CRMovSeq = new int[1] ;
			P01CF4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CF4_A26CMFilCod = new short[1] ;
			P01CF4_A25CMEmpCod = new short[1] ;
			P01CF4_A2825CRMov2Idx = new string[] {""} ;
			P01CF4_A2747CRMov2CodC = new long[] {0} ;
			P01CF4_n2747CRMov2CodC = new bool[] {false} ;
			P01CF4_A2826CRMov2Idx2 = new long[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2825CRMov2Idx = "";
			P01CF5_A25CMEmpCod = new short[] {0} ;
			P01CF5_A26CMFilCod = new short[] {0} ;
			P01CF5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CF5_A2803CRMovSeq = new int[1] ;
			P01CF5_A2899CRMov4Pro_ = new string[] {""} ;
			P01CF5_A514CEProDes = new string[] {""} ;
			P01CF5_A8677CRMov4CFOP = new short[] {0} ;
			P01CF5_A424CEProCod = new long[] {0} ;
			P01CF5_n424CEProCod = new bool[] {false} ;
			P01CF5_A2900CRMov4VlrU = new decimal[1] ;
			P01CF5_A2901CRMov4Qtd = new decimal[1] ;
			P01CF5_A3088CRMov4ArrT = new string[] {""} ;
			P01CF5_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char1 = "";
			P01CF6_A26CMFilCod = new short[] {0} ;
			P01CF6_A25CMEmpCod = new short[] {0} ;
			P01CF6_A1548CMEmpSisId = new string[] {""} ;
			P01CF6_A1830CMFilUF = new string[] {""} ;
			P01CF6_A1828CMFilCid = new string[] {""} ;
			P01CF6_A1825CMFilRazSo = new string[] {""} ;
			P01CF6_A1835CMFilInsEs = new string[] {""} ;
			P01CF6_A1834CMFilCgc = new string[] {""} ;
			P01CF6_A1831CMFilTel1 = new string[] {""} ;
			P01CF6_A1829CMFilCep = new string[] {""} ;
			P01CF6_A1827CMFilBai = new string[] {""} ;
			P01CF6_A1826CMFilEnd = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1825CMFilRazSo = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1831CMFilTel1 = "";
			A1829CMFilCep = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			AV17EmpSisIde = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV23Logotipo = "";
			P01CF7_A1234CETm2Prg = new string[] {""} ;
			P01CF7_A26CMFilCod = new short[] {0} ;
			P01CF7_A25CMEmpCod = new short[] {0} ;
			P01CF7_A1221CETm2Pre1 = new decimal[1] ;
			P01CF7_A5837CETM2Cus = new decimal[1] ;
			P01CF7_A1217CETm2EstAt = new int[1] ;
			P01CF7_A424CEProCod = new long[] {0} ;
			P01CF7_n424CEProCod = new bool[] {false} ;
			P01CF7_A1233CETm2DesPr = new string[] {""} ;
			P01CF7_A1235CETM2CodBa = new long[1] ;
			P01CF7_A9496CETm2ProCo = new long[1] ;
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			AV32CFOP_Prod = "";
			// The position of each inner array must match the cursor number used in execute and
			// readNext (0 to 5 for P01CF2 to P01CF7). Inside each inner array the buffers are
			// positional too, for example P01CF3 lists sequence, description and CFOP before
			// product code.
			pr_default = new DataStoreProvider(context, new  pce02sd__default(),
				new Object[][] {
					new Object[] {
					P01CF2_A4134CENFCSeq, P01CF2_A26CMFilCod, P01CF2_A25CMEmpCod, P01CF2_A4103CENFCTSTId
					}
					, new Object[] {
					P01CF3_A4134CENFCSeq, P01CF3_A514CEProDes, P01CF3_A4177CENFPCFOP, P01CF3_A424CEProCod, P01CF3_A25CMEmpCod, P01CF3_A26CMFilCod, P01CF3_A4146CENFPVlrUn, P01CF3_A4163CENFPQtdAu, P01CF3_A4144CENFPQtd, P01CF3_A4217CENFPIte
					}
					, new Object[] {
					P01CF4_A2803CRMovSeq, P01CF4_A2802CRMovDta, P01CF4_A26CMFilCod, P01CF4_A25CMEmpCod, P01CF4_A2825CRMov2Idx, P01CF4_A2747CRMov2CodC, P01CF4_n2747CRMov2CodC, P01CF4_A2826CRMov2Idx2
					}
					, new Object[] {
					P01CF5_A25CMEmpCod, P01CF5_A26CMFilCod, P01CF5_A2802CRMovDta, P01CF5_A2803CRMovSeq, P01CF5_A2899CRMov4Pro_, P01CF5_A514CEProDes, P01CF5_A8677CRMov4CFOP, P01CF5_A424CEProCod, P01CF5_A2900CRMov4VlrU,
					P01CF5_A2901CRMov4Qtd, P01CF5_A3088CRMov4ArrT, P01CF5_A2950CRMov4Ite
					}
					, new Object[] {
					P01CF6_A26CMFilCod, P01CF6_A25CMEmpCod, P01CF6_A1548CMEmpSisId, P01CF6_A1830CMFilUF, P01CF6_A1828CMFilCid, P01CF6_A1825CMFilRazSo, P01CF6_A1835CMFilInsEs, P01CF6_A1834CMFilCgc, P01CF6_A1831CMFilTel1, P01CF6_A1829CMFilCep,
					P01CF6_A1827CMFilBai, P01CF6_A1826CMFilEnd
					}
					, new Object[] {
					P01CF7_A1234CETm2Prg, P01CF7_A26CMFilCod, P01CF7_A25CMEmpCod, P01CF7_A1221CETm2Pre1, P01CF7_A5837CETM2Cus, P01CF7_A1217CETm2EstAt, P01CF7_A424CEProCod, P01CF7_n424CEProCod, P01CF7_A1233CETm2DesPr, P01CF7_A1235CETM2CodBa,
					P01CF7_A9496CETm2ProCo
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV45Pgmdesc = "Relatório dos Itens Das Notas Selecionadas";
			// This name is the key the CETm2 detail cursor and pce10f3 receive, so changing it
			// changes which rows are printed.
			AV44Pgmname = "PCE02SD";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV45Pgmdesc = "Relatório dos Itens Das Notas Selecionadas";
			AV44Pgmname = "PCE02SD";
			context.Gx_err = 0;
			// Picks a default output of printer or screen from the device flag; doAsk then
			// replaces Gx_out with the output chosen in the dialog.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A dialog that is not confirmed makes executePrivate return at once without printing.
			askCanceled = !( doAsk() ) ;
		}

		private bool n424CEProCod ;
		private bool n2747CRMov2CodC ;
		private short AV15ec ;
		private short AV16FilCod ;
		private short AV24V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A4177CENFPCFOP ;
		private short GXt_int3 ;
		private short A8677CRMov4CFOP ;
		private short AV22CMPrFModRel ;
		private short GXt_int9 ;
		/// <summary>
		/// Top and bottom margins in lines; H1CF0 uses M_top times lineHeight as the first line of
		/// each new page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines H1CF0 still has to advance; it is set past the page length only for the
		/// closing footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Sum of the stock quantities of all printed CETm2 rows, shown in the totals band.
		/// </summary>
		private int AV29CETm2QtdC ;
		private int A4163CENFPQtdAu ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GXt_int11 ;
		private int GXt_int4 ;
		private int Gx_OldLine ;
		private int A1217CETm2EstAt ;
		private int GX_I ;
		private long A4134CENFCSeq ;
		private long A424CEProCod ;
		private long A2747CRMov2CodC ;
		private long A2826CRMov2Idx2 ;
		private long GXt_int16 ;
		private long GXt_int15 ;
		private long GXt_int14 ;
		private long GXt_int13 ;
		private long GXt_int12 ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		/// <summary>
		/// Sum of cost times stock quantity over all printed CETm2 rows, shown in the totals band.
		/// </summary>
		private decimal AV28CETM2TotCus ;
		private decimal AV31Custo_TotUnit ;
		private decimal A4146CENFPVlrUn ;
		private decimal A4144CENFPQtd ;
		private decimal A4217CENFPIte ;
		private decimal A4147CENFPVlrTo ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal2 ;
		private decimal A1221CETm2Pre1 ;
		private decimal A5837CETM2Cus ;
		private decimal AV27Custo_Unit ;
		private string AV39NFeOrSatAvulso ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV44Pgmname ;
		private string AV45Pgmdesc ;
		private string AV20OK ;
		private string AV40Titulo ;
		private string scmdbuf ;
		private string A514CEProDes ;
		/// <summary>
		/// Fifty-slot string array passed by reference to pce21g for every note or SAT item.
		/// </summary>
		private string[] AV33V_CETM2 ;
		private string AV38CRMov2Idx ;
		private string A2825CRMov2Idx ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char1 ;
		private string A1548CMEmpSisId ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1831CMFilTel1 ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1826CMFilEnd ;
		private string AV17EmpSisIde ;
		private string Gx_time ;
		private string A1234CETm2Prg ;
		private string A1233CETm2DesPr ;
		private string AV32CFOP_Prod ;
		/// <summary>
		/// Timestamp parameter: it is passed directly to the note cursor and is formatted as text
		/// for the SAT movement cursor.
		/// </summary>
		private DateTime AV26CENFCTSTIdx ;
		private DateTime A4103CENFCTSTId ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was not confirmed; checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private string AV30CMEmpNomFa ;
		private string AV46Logotipo_GXI ;
		private string A1825CMFilRazSo ;
		private string AV23Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CENFCTSTIdx ;
		private string aP4_NFeOrSatAvulso ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for each dynamically loaded call; after each call it is read back
		/// only when it has the expected length.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Provider that runs the six cursors by index and fills the P01CF row buffers bound in
		/// initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private long[] P01CF2_A4134CENFCSeq ;
		private short[] P01CF2_A26CMFilCod ;
		private short[] P01CF2_A25CMEmpCod ;
		private DateTime[] P01CF2_A4103CENFCTSTId ;
		private long[] P01CF3_A4134CENFCSeq ;
		private string[] P01CF3_A514CEProDes ;
		private short[] P01CF3_A4177CENFPCFOP ;
		private long[] P01CF3_A424CEProCod ;
		private bool[] P01CF3_n424CEProCod ;
		private short[] P01CF3_A25CMEmpCod ;
		private short[] P01CF3_A26CMFilCod ;
		private decimal[] P01CF3_A4146CENFPVlrUn ;
		private int[] P01CF3_A4163CENFPQtdAu ;
		private decimal[] P01CF3_A4144CENFPQtd ;
		private decimal[] P01CF3_A4217CENFPIte ;
		private int[] P01CF4_A2803CRMovSeq ;
		private DateTime[] P01CF4_A2802CRMovDta ;
		private short[] P01CF4_A26CMFilCod ;
		private short[] P01CF4_A25CMEmpCod ;
		private string[] P01CF4_A2825CRMov2Idx ;
		private long[] P01CF4_A2747CRMov2CodC ;
		private bool[] P01CF4_n2747CRMov2CodC ;
		private long[] P01CF4_A2826CRMov2Idx2 ;
		private short[] P01CF5_A25CMEmpCod ;
		private short[] P01CF5_A26CMFilCod ;
		private DateTime[] P01CF5_A2802CRMovDta ;
		private int[] P01CF5_A2803CRMovSeq ;
		private string[] P01CF5_A2899CRMov4Pro_ ;
		private string[] P01CF5_A514CEProDes ;
		private short[] P01CF5_A8677CRMov4CFOP ;
		private long[] P01CF5_A424CEProCod ;
		private bool[] P01CF5_n424CEProCod ;
		private decimal[] P01CF5_A2900CRMov4VlrU ;
		private decimal[] P01CF5_A2901CRMov4Qtd ;
		private string[] P01CF5_A3088CRMov4ArrT ;
		private int[] P01CF5_A2950CRMov4Ite ;
		private short[] P01CF6_A26CMFilCod ;
		private short[] P01CF6_A25CMEmpCod ;
		private string[] P01CF6_A1548CMEmpSisId ;
		private string[] P01CF6_A1830CMFilUF ;
		private string[] P01CF6_A1828CMFilCid ;
		private string[] P01CF6_A1825CMFilRazSo ;
		private string[] P01CF6_A1835CMFilInsEs ;
		private string[] P01CF6_A1834CMFilCgc ;
		private string[] P01CF6_A1831CMFilTel1 ;
		private string[] P01CF6_A1829CMFilCep ;
		private string[] P01CF6_A1827CMFilBai ;
		private string[] P01CF6_A1826CMFilEnd ;
		private string[] P01CF7_A1234CETm2Prg ;
		private short[] P01CF7_A26CMFilCod ;
		private short[] P01CF7_A25CMEmpCod ;
		private decimal[] P01CF7_A1221CETm2Pre1 ;
		private decimal[] P01CF7_A5837CETM2Cus ;
		private int[] P01CF7_A1217CETm2EstAt ;
		private long[] P01CF7_A424CEProCod ;
		private bool[] P01CF7_n424CEProCod ;
		private string[] P01CF7_A1233CETm2DesPr ;
		private long[] P01CF7_A1235CETM2CodBa ;
		private long[] P01CF7_A9496CETm2ProCo ;
	}

}
