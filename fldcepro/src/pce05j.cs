/*
 * Rebuilds the CEBFI and CEBFS tables from the CEPro product rows and exports both tables as text
 * files into a target folder. executePrivate first empties both tables, then walks every CEPro row
 * in code order. For each product it turns code, price, tech and index values into padded digit
 * strings and inserts one CEBFI row and one CEBFS row per product code not yet present. It then
 * writes each table line by line into cadtxt.txt and setortxt.txt through evlavo04i2, hands each
 * file and its destination path to evlavo27a, and commits all database changes once at the end.
 * The cursor numbers given to pr_default index the statements in pce05j__default, and the
 * one-element buffers built in initialize receive each fetched row.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure whose whole job runs in executePrivate on one instance; the fields below carry
	/// values between its steps.
	/// </summary>
	public class pce05j : GXWinProcedure {
		/// <summary>
		/// Standalone entry point: it creates and owns its own context and data stores, so IsMain
		/// is true and cleanup will close the connections.
		/// </summary>
		public pce05j( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Called from another program: it shares the caller's context, so IsMain stays false and
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce05j( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Remote variant of the standalone constructor; it also owns a fresh context.
		/// </summary>
		public pce05j( int remoteHandle ,
						 com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Remote variant that shares the caller's context, so it does not close its connections.
		/// </summary>
		public pce05j( IGxContext context ,
						 int remoteHandle ,
						 com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of executePrivate; connections are closed only when this instance
		/// created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
				context.CloseConnections();
			exitApplication();
		}

		public void release( )
		{
		}
		/// <summary>
		/// Copies the four arguments into fields, runs the whole job synchronously, then copies the
		/// fields back, so callers see any value the job left in them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref string aP1_CMFilFilPthArq ,
							ref string aP2_UsaIndPro ,
							ref string aP3_ImpMin )
		{
			this.AV8Ec = aP0_Ec;
			this.AV18CMFilFilPthArq = aP1_CMFilFilPthArq;
			this.AV17UsaIndPro = aP2_UsaIndPro;
			this.AV22ImpMin = aP3_ImpMin;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_CMFilFilPthArq=this.AV18CMFilFilPthArq;
			aP2_UsaIndPro=this.AV17UsaIndPro;
			aP3_ImpMin=this.AV22ImpMin;
		}

		/// <summary>
		/// Passes this instance's aP3_ImpMin field as the fourth argument and returns AV22ImpMin
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref string aP1_CMFilFilPthArq ,
								 ref string aP2_UsaIndPro )
		{
			execute(ref aP0_Ec, ref aP1_CMFilFilPthArq, ref aP2_UsaIndPro, ref aP3_ImpMin);
			return AV22ImpMin ;
		}

		/// <summary>
		/// Runs the job on a thread-pool thread using a fresh instance that gets copies of the
		/// arguments and the caller's submit configuration; initialize runs on the calling thread
		/// before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref string aP1_CMFilFilPthArq ,
								  ref string aP2_UsaIndPro ,
								  ref string aP3_ImpMin )
		{
			pce05j objpce05j;
			objpce05j = new pce05j();
			objpce05j.AV8Ec = aP0_Ec;
			objpce05j.AV18CMFilFilPthArq = aP1_CMFilFilPthArq;
			objpce05j.AV17UsaIndPro = aP2_UsaIndPro;
			objpce05j.AV22ImpMin = aP3_ImpMin;
			objpce05j.context.SetSubmitInitialConfig(context);
			objpce05j.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce05j);
			// The ref arguments are written from this instance's fields, not from the queued one,
			// so they carry nothing from the background run, which may not even have started yet.
			aP0_Ec=this.AV8Ec;
			aP1_CMFilFilPthArq=this.AV18CMFilFilPthArq;
			aP2_UsaIndPro=this.AV17UsaIndPro;
			aP3_ImpMin=this.AV22ImpMin;
		}

		/// <summary>
		/// Thread-pool callback; any exception is logged to the event log under the "SIL3000"
		/// source and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce05j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Order matters here. Both tables are emptied before the CEPro scan, and that scan is
		/// ordered by CEProCod then CMEmpCod, so one code can appear for several companies and only
		/// its first row creates the CEBFI and CEBFS rows. The text files are written only after
		/// all inserts, so they hold the full rebuilt data.
		/// </summary>
		void executePrivate( )
		{
			// Database errors from any cursor below are routed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			jContext.msgStatus( "Eliminando a Tabela CEBFI Pressionar ENTER para Continuar");
			this.context.Gx_ope = "Delete";
			this.context.Gx_etb = "CEBFI";
			/* Using cursor P02HI2 */
			pr_default.execute(0);
			pr_default.close(0);
			// Marks the table as changed in the smart cache after the unfiltered DELETE.
			dsDefault.SmartCacheProvider.SetUpdated("CEBFI") ;
			jContext.msgStatus( "Eliminando a Tabela CEBFS Pressionar ENTER para Continuar");
			this.context.Gx_ope = "Delete";
			this.context.Gx_etb = "CEBFS";
			/* Using cursor P02HI3 */
			pr_default.execute(1);
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CEBFS") ;
			jContext.msgStatus( "Acessando a Tabela CEPro Pressionar ENTER para Continuar");
			// Index counter behind CEBFIInd; it starts at 10001 so that its last four digits begin
			// at "0001", and it keeps counting across products.
			AV16PosMem = 10001;
			this.context.Gx_ope = "Fetch";
			this.context.Gx_etb = "CEPro";
			/* Scanning cursor P02HI4 */
			pr_default.execute(2, new Object[] {AV8Ec});
			// Status 101 marks the end of the cursor; each readNext refills the P02HI4 buffers.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A802CEProVdaPe = P02HI4_A802CEProVdaPe[0];
				A514CEProDes = P02HI4_A514CEProDes[0];
				A801CEProPrzVa = P02HI4_A801CEProPrzVa[0];
				A569CEProEnvPr = P02HI4_A569CEProEnvPr[0];
				A25CMEmpCod = P02HI4_A25CMEmpCod[0];
				A424CEProCod = P02HI4_A424CEProCod[0];
				A574CEProProVi = P02HI4_A574CEProProVi[0];
				A573CEProDtaFi = P02HI4_A573CEProDtaFi[0];
				A572CEProDtaIn = P02HI4_A572CEProDtaIn[0];
				A554CEProPre1T = P02HI4_A554CEProPre1T[0];
				A570CEProTecAc = P02HI4_A570CEProTecAc[0];
				// Products with codes of 999999 or more are skipped entirely: no rows are written
				// and PosMem does not advance.
				if ( A424CEProCod < 999999 )
				{
					// Adding 10^14 and taking characters 13 to 18 of the 18-wide string pads the
					// code with zeros to six digits. For example, code 42 gives 100000000000042,
					// formatted with three leading spaces, whose last six characters are "000042".
					AV11CEProCod = A424CEProCod+100000000000000L;
					AV9CodPro = StringUtil.Substring( StringUtil.Str( AV11CEProCod, 18, 0), 13, 6);
					// The promotional price is used only when today lies between the start and end
					// dates inclusive, the promotional price is non-zero and the start date is
					// set; otherwise the regular price is used.
					if ( ( Gx_date >= A572CEProDtaIn ) && ( Gx_date <= A573CEProDtaFi ) && ( A574CEProProVi != Convert.ToDecimal( 0 )) && ! (DateTime.MinValue==A572CEProDtaIn) )
					{
						// Price in cents plus 10^15, so that the last seven digits can be cut out
						// below; the cast to long drops any fraction of a cent.
						AV12Nro18 = (long)(A574CEProProVi*100+1000000000000000L);
					}
					else
					{
						AV12Nro18 = (long)(A554CEProPre1T*100+1000000000000000L);
					}
					// The last seven characters give the price in cents padded with zeros: 12.34
					// gives 1000000000001234 and "0001234". Prices of 100000.00 or more lose their
					// leading digits.
					AV10PreUnt = StringUtil.Substring( StringUtil.Str( AV12Nro18, 18, 0), 12, 7);
					// Same padding trick for three digits: tech value 5 gives 1005, formatted
					// "1005", and characters 2 to 4 are "005".
					AV14BalFlzCod = (short)(1000+A570CEProTecAc);
					AV13TecAce = StringUtil.Substring( StringUtil.Str( AV14BalFlzCod, 4, 0), 2, 3);
					// With UsaIndPro "S", a code below 99999 replaces the counter, so the index
					// follows the product code and the next product continues from code + 1.
					if ( ( A424CEProCod < 99999 ) && ( StringUtil.StrCmp(AV17UsaIndPro, "S") == 0 ) )
					{
						AV16PosMem = (int)(A424CEProCod);
					}
					// Characters 2 to 5 of the five-wide counter: 10001 gives "0001". A counter
					// taken from a short code such as 42 formats as "   42" and yields "  42",
					// padded with spaces rather than zeros.
					AV15CEFil2Ind = StringUtil.Substring( StringUtil.Str( AV16PosMem, 5, 0), 2, 4);
					// 0 means no CEBFI row with this code was found; a non-zero error right after
					// the lookup also counts as found, so no insert is tried.
					AV34GXLvl46 = 0;
					this.context.Gx_ope = "Fetch";
					this.context.Gx_etb = "CEBFI";
					/* Using cursor P02HI5 */
					pr_default.execute(3, new Object[] {AV9CodPro});
					if ( context.Gx_err != 0 )
					{
						AV34GXLvl46 = 1;
					}
					// Only the first matching row matters; the loop breaks after it.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1296CEBFICodPr = P02HI5_A1296CEBFICodPr[0];
						A1294CEBFIPreUn = P02HI5_A1294CEBFIPreUn[0];
						AV34GXLvl46 = 1;
						break;
					}
					pr_default.close(3);
					if ( AV34GXLvl46 == 0 )
					{
						A1296CEBFICodPr = AV9CodPro;
						// Any sale unit other than "U" is written as "P".
						if ( StringUtil.StrCmp(A802CEProVdaPe, "U") == 0 )
						{
							A1292CEBFIPesUn = "U";
						}
						else
						{
							A1292CEBFIPesUn = "P";
						}
						// ImpMin "S" stores the description in lower case.
						if ( StringUtil.StrCmp(AV22ImpMin, "S") == 0 )
						{
							A1293CEBFIDes = StringUtil.Lower( A514CEProDes);
						}
						else
						{
							A1293CEBFIDes = A514CEProDes;
						}
						A1294CEBFIPreUn = AV10PreUnt;
						// A term value of 30 becomes 1030, formatted "1030", and characters 2 to 4
						// give "030".
						A1295CEBFIPrzVa = StringUtil.Substring( StringUtil.Str( (decimal)(A801CEProPrzVa+1000), 4, 0), 2, 3);
						this.context.Gx_ope = "Insert";
						this.context.Gx_etb = "CEBFI";
						/* Using cursor P02HI6 */
						pr_default.execute(4, new Object[] {A1296CEBFICodPr, A1292CEBFIPesUn, A1293CEBFIDes, A1294CEBFIPreUn, A1295CEBFIPrzVa});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CEBFI") ;
						// Status 1 after the insert is treated as a rejected insert, and Gx_err
						// and Gx_emsg record it. The loop carries on with the same product's CEBFS
						// step and then the next product.
						if ( (pr_default.getStatus(4) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// Same existence check and insert for CEBFS, keyed by the same six-digit code.
					AV35GXLvl66 = 0;
					this.context.Gx_ope = "Fetch";
					this.context.Gx_etb = "CEBFS";
					/* Using cursor P02HI7 */
					pr_default.execute(5, new Object[] {AV9CodPro});
					if ( context.Gx_err != 0 )
					{
						AV35GXLvl66 = 1;
					}
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1300CEBFSProCo = P02HI7_A1300CEBFSProCo[0];
						A1299CEBFSDes = P02HI7_A1299CEBFSDes[0];
						A1298CEBFSTecAs = P02HI7_A1298CEBFSTecAs[0];
						AV35GXLvl66 = 1;
						break;
					}
					pr_default.close(5);
					if ( AV35GXLvl66 == 0 )
					{
						// New CEBFS rows always get description "GERAL" together with the current
						// index and tech strings.
						A1299CEBFSDes = "GERAL";
						A1300CEBFSProCo = AV9CodPro;
						A1297CEBFIInd = AV15CEFil2Ind;
						A1298CEBFSTecAs = AV13TecAce;
						this.context.Gx_ope = "Insert";
						this.context.Gx_etb = "CEBFS";
						/* Using cursor P02HI8 */
						pr_default.execute(6, new Object[] {A1299CEBFSDes, A1300CEBFSProCo, A1297CEBFIInd, A1298CEBFSTecAs});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CEBFS") ;
						if ( (pr_default.getStatus(6) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// Advances once per processed product, whether or not any row was inserted.
					AV16PosMem = (int)(AV16PosMem+1);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// cadtxt.txt is first deleted through pdeletaarquivo, so the export starts from a new
			// file.
			AV24ArquivoTXT = "cadtxt.txt";
			args = new Object[] {AV24ArquivoTXT, (short)0} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV24ArquivoTXT = (string)(args[0]) ;
			}
			// The "A" call returns the file name and a handle in AV27File; each later "G" call and
			// the final "F" call get that handle back. Results are read back from args only when
			// the array still has its expected length.
			args = new Object[] {"A", AV24ArquivoTXT, AV27File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV24ArquivoTXT = (string)(args[1]) ;
				AV27File = (short)(args[2]) ;
			}
			this.context.Gx_ope = "Fetch";
			this.context.Gx_etb = "CEBFI";
			/* Scanning cursor P02HI9 */
			pr_default.execute(7);
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1295CEBFIPrzVa = P02HI9_A1295CEBFIPrzVa[0];
				A1294CEBFIPreUn = P02HI9_A1294CEBFIPreUn[0];
				A1293CEBFIDes = P02HI9_A1293CEBFIDes[0];
				A1292CEBFIPesUn = P02HI9_A1292CEBFIPesUn[0];
				A1296CEBFICodPr = P02HI9_A1296CEBFICodPr[0];
				// One line per CEBFI row in code order: code, PesUn flag, description, price and
				// term, at the widths read by the cursor (18, 1, 30, 7 and 3).
				AV26Linha = A1296CEBFICodPr + A1292CEBFIPesUn + A1293CEBFIDes + A1294CEBFIPreUn + A1295CEBFIPrzVa;
				args = new Object[] {"G", AV24ArquivoTXT, AV27File, 100, AV26Linha} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV24ArquivoTXT = (string)(args[1]) ;
					AV27File = (short)(args[2]) ;
					AV26Linha = (string)(args[4]) ;
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Called with an empty name and only the handle after the last row.
			args = new Object[] {"F", "", AV27File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV27File = (short)(args[2]) ;
			}
			AV21Origem = AV24ArquivoTXT;
			// The trimmed folder argument is joined directly to the file name, so it must already
			// end with a path separator.
			AV19Destino = StringUtil.Trim( AV18CMFilFilPthArq)+"cadtxt.txt";
			args = new Object[] {AV21Origem, AV19Destino, AV20Mensagem} ;
			// evlavo27a gets the written file and the destination and returns a message in
			// AV20Mensagem, which is not examined here.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV21Origem = (string)(args[0]) ;
				AV19Destino = (string)(args[1]) ;
				AV20Mensagem = (string)(args[2]) ;
			}
			// The same delete, write and hand-over sequence is repeated for CEBFS into
			// setortxt.txt.
			AV24ArquivoTXT = "setortxt.txt";
			args = new Object[] {AV24ArquivoTXT, (short)0} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV24ArquivoTXT = (string)(args[0]) ;
			}
			args = new Object[] {"A", AV24ArquivoTXT, AV27File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV24ArquivoTXT = (string)(args[1]) ;
				AV27File = (short)(args[2]) ;
			}
			this.context.Gx_ope = "Fetch";
			this.context.Gx_etb = "CEBFS";
			/* Scanning cursor P02HI10 */
			pr_default.execute(8);
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1298CEBFSTecAs = P02HI10_A1298CEBFSTecAs[0];
				A1297CEBFIInd = P02HI10_A1297CEBFIInd[0];
				A1300CEBFSProCo = P02HI10_A1300CEBFSProCo[0];
				A1299CEBFSDes = P02HI10_A1299CEBFSDes[0];
				// Line layout: description (30), code (18), index (4) and tech value (1), in CEBFS
				// code order.
				AV26Linha = A1299CEBFSDes + A1300CEBFSProCo + A1297CEBFIInd + A1298CEBFSTecAs;
				args = new Object[] {"G", AV24ArquivoTXT, AV27File, 100, AV26Linha} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV24ArquivoTXT = (string)(args[1]) ;
					AV27File = (short)(args[2]) ;
					AV26Linha = (string)(args[4]) ;
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			args = new Object[] {"F", "", AV27File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV27File = (short)(args[2]) ;
			}
			AV21Origem = AV24ArquivoTXT;
			AV19Destino = StringUtil.Trim( AV18CMFilFilPthArq)+"setortxt.txt";
			args = new Object[] {AV21Origem, AV19Destino, AV20Mensagem} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV21Origem = (string)(args[0]) ;
				AV19Destino = (string)(args[1]) ;
				AV20Mensagem = (string)(args[2]) ;
			}
			// A single commit covers the deletes and inserts of the whole run.
			context.CommitDataStores( "PCE05J");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the error number
		/// and the database error text and hands it to evlavo70a together with the program name.
		/// </summary>
		protected void S111( )
		{
			// The error number is right-aligned in three characters and followed by the database
			// text: Gx_err 1 gives "  1" plus that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through evlavo70b, and its returned value is stored back on the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV41Pgmname = (string)(args[1]) ;
			}
			// Cleared so that the next error starts from an empty message.
			Gx_msg = "";
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, the result buffers and
		/// pr_default, and sets the date used by the promotion check.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02HI4_A802CEProVdaPe = new string[] {""} ;
			P02HI4_A514CEProDes = new string[] {""} ;
			P02HI4_A801CEProPrzVa = new short[1] ;
			P02HI4_A569CEProEnvPr = new string[] {""} ;
			P02HI4_A25CMEmpCod = new short[1] ;
			P02HI4_A424CEProCod = new long[1] ;
			P02HI4_A574CEProProVi = new decimal[1] ;
			P02HI4_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
			P02HI4_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
			P02HI4_A554CEProPre1T = new decimal[1] ;
			P02HI4_A570CEProTecAc = new short[1] ;
			A802CEProVdaPe = "";
			A514CEProDes = "";
			A569CEProEnvPr = "";
			A573CEProDtaFi = DateTime.MinValue;
			A572CEProDtaIn = DateTime.MinValue;
			AV9CodPro = "";
			Gx_date = DateTime.MinValue;
			AV10PreUnt = "";
			AV13TecAce = "";
			AV15CEFil2Ind = "";
			P02HI5_A1296CEBFICodPr = new string[] {""} ;
			P02HI5_A1294CEBFIPreUn = new string[] {""} ;
			A1296CEBFICodPr = "";
			A1294CEBFIPreUn = "";
			A1292CEBFIPesUn = "";
			A1293CEBFIDes = "";
			A1295CEBFIPrzVa = "";
			Gx_emsg = "";
			P02HI7_A1300CEBFSProCo = new string[] {""} ;
			P02HI7_A1299CEBFSDes = new string[] {""} ;
			P02HI7_A1298CEBFSTecAs = new string[] {""} ;
			A1300CEBFSProCo = "";
			A1299CEBFSDes = "";
			A1298CEBFSTecAs = "";
			A1297CEBFIInd = "";
			AV24ArquivoTXT = "";
			P02HI9_A1295CEBFIPrzVa = new string[] {""} ;
			P02HI9_A1294CEBFIPreUn = new string[] {""} ;
			P02HI9_A1293CEBFIDes = new string[] {""} ;
			P02HI9_A1292CEBFIPesUn = new string[] {""} ;
			P02HI9_A1296CEBFICodPr = new string[] {""} ;
			AV26Linha = "";
			AV21Origem = "";
			AV19Destino = "";
			AV20Mensagem = "";
			P02HI10_A1298CEBFSTecAs = new string[] {""} ;
			P02HI10_A1297CEBFIInd = new string[] {""} ;
			P02HI10_A1300CEBFSProCo = new string[] {""} ;
			P02HI10_A1299CEBFSDes = new string[] {""} ;
			Gx_msg = "";
			AV41Pgmname = "";
			// The outer array is indexed by cursor number and matches the order in
			// pce05j__default.getCursors. Update cursors get empty entries; fetch cursors get the
			// buffers that getResults fills by column position.
			pr_default = new DataStoreProvider(context, new pce05j__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					}, new Object[] {
					P02HI4_A802CEProVdaPe, P02HI4_A514CEProDes, P02HI4_A801CEProPrzVa, P02HI4_A569CEProEnvPr, P02HI4_A25CMEmpCod, P02HI4_A424CEProCod, P02HI4_A574CEProProVi, P02HI4_A573CEProDtaFi, P02HI4_A572CEProDtaIn, P02HI4_A554CEProPre1T,
					P02HI4_A570CEProTecAc
					}
					, new Object[] {
					P02HI5_A1296CEBFICodPr, P02HI5_A1294CEBFIPreUn
					}
					, new Object[] {
					}, new Object[] {
					P02HI7_A1300CEBFSProCo, P02HI7_A1299CEBFSDes, P02HI7_A1298CEBFSTecAs
					}
					, new Object[] {
					}, new Object[] {
					P02HI9_A1295CEBFIPrzVa, P02HI9_A1294CEBFIPreUn, P02HI9_A1293CEBFIDes, P02HI9_A1292CEBFIPesUn, P02HI9_A1296CEBFICodPr
					}
					, new Object[] {
					P02HI10_A1298CEBFSTecAs, P02HI10_A1297CEBFIInd, P02HI10_A1300CEBFSProCo, P02HI10_A1299CEBFSDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV41Pgmname = "PCE05J";
			// Today's date is taken once here, so every product in a run is compared against the
			// same day.
			Gx_date = DateTimeUtil.Today( context);
			AV41Pgmname = "PCE05J";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Running index behind CEBFIInd; see the counter steps in executePrivate.
		/// </summary>
		private int AV16PosMem ;
		private int GX_INS70 ;
		private int GX_INS71 ;
		private short AV8Ec ;
		private short A801CEProPrzVa ;
		private short A25CMEmpCod ;
		private short A570CEProTecAc ;
		private short AV14BalFlzCod ;
		private short AV34GXLvl46 ;
		private short GXt_int1 ;
		private short AV35GXLvl66 ;
		private short AV27File ;
		private long A424CEProCod ;
		private long AV11CEProCod ;
		private long AV12Nro18 ;
		private decimal A574CEProProVi ;
		private decimal A554CEProPre1T ;
		private string AV17UsaIndPro ;
		private string AV22ImpMin ;
		private string scmdbuf ;
		private string A802CEProVdaPe ;
		private string A514CEProDes ;
		private string A569CEProEnvPr ;
		private string AV9CodPro ;
		private string AV10PreUnt ;
		private string AV13TecAce ;
		private string AV15CEFil2Ind ;
		private string A1296CEBFICodPr ;
		private string A1294CEBFIPreUn ;
		private string A1292CEBFIPesUn ;
		private string A1293CEBFIDes ;
		private string A1295CEBFIPrzVa ;
		private string Gx_emsg ;
		private string A1300CEBFSProCo ;
		private string A1299CEBFSDes ;
		private string A1298CEBFSTecAs ;
		private string A1297CEBFIInd ;
		private string AV24ArquivoTXT ;
		private string AV26Linha ;
		private string AV21Origem ;
		private string AV19Destino ;
		private string AV20Mensagem ;
		private string Gx_msg ;
		private string AV41Pgmname ;
		private DateTime A573CEProDtaFi ;
		private DateTime A572CEProDtaIn ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private string AV18CMFilFilPthArq ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private string aP1_CMFilFilPthArq ;
		private string aP2_UsaIndPro ;
		private string aP3_ImpMin ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: each fetch overwrites element 0, so the loops copy the values into
		/// the A fields before calling readNext.
		/// </summary>
		private string[] P02HI4_A802CEProVdaPe ;
		private string[] P02HI4_A514CEProDes ;
		private short[] P02HI4_A801CEProPrzVa ;
		private string[] P02HI4_A569CEProEnvPr ;
		private short[] P02HI4_A25CMEmpCod ;
		private long[] P02HI4_A424CEProCod ;
		private decimal[] P02HI4_A574CEProProVi ;
		private DateTime[] P02HI4_A573CEProDtaFi ;
		private DateTime[] P02HI4_A572CEProDtaIn ;
		private decimal[] P02HI4_A554CEProPre1T ;
		private short[] P02HI4_A570CEProTecAc ;
		private string[] P02HI5_A1296CEBFICodPr ;
		private string[] P02HI5_A1294CEBFIPreUn ;
		private string[] P02HI7_A1300CEBFSProCo ;
		private string[] P02HI7_A1299CEBFSDes ;
		private string[] P02HI7_A1298CEBFSTecAs ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call; after each call the callee's
		/// updated values are read back from it by position.
		/// </summary>
		private Object[] args ;
		private string[] P02HI9_A1295CEBFIPrzVa ;
		private string[] P02HI9_A1294CEBFIPreUn ;
		private string[] P02HI9_A1293CEBFIDes ;
		private string[] P02HI9_A1292CEBFIPesUn ;
		private string[] P02HI9_A1296CEBFICodPr ;
		private string[] P02HI10_A1298CEBFSTecAs ;
		private string[] P02HI10_A1297CEBFIInd ;
		private string[] P02HI10_A1300CEBFSProCo ;
		private string[] P02HI10_A1299CEBFSDes ;
	}

}
