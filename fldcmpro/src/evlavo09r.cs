/*
 * Builds a printed report of SAT XML files for a year and month chosen in a dialog. `initialize`
 * prepares the buffers and cursors and shows that dialog. `executePrivate` then empties the CMXML
 * table and its CMXMLI rows, asks other programs for the network share host and the list of XML
 * files in the dated folder, and reads the `dEmi`, `nCFe`, `vCFe` and `CFeCanc` nodes of each
 * file. Each file is stored as one CMXML row keyed by file name, and every row is printed with
 * cancelled and overall totals. The SQL for all seven cursors lives in `evlavo09r__default`, and
 * `pr_default` calls it by index. The result buffers are instance fields shared by both classes.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// Windows report procedure. One instance holds every parameter, cursor buffer and print
	/// position as fields, so each run needs its own instance, which `executeSubmit` creates.
	/// </summary>
	public class evlavo09r : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor. It builds its own `GxContext`, loads the data stores and sets
		/// the theme. `IsMain` is true, so `cleanup` later closes the connections this context
		/// opened.
		/// </summary>
		public evlavo09r( int remoteHandle ,
							 ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}
		/// <summary>
		/// Parameterless main-program constructor with the same setup as the one above.
		/// `executeSubmit` uses it to create the worker instance.
		/// </summary>
		public evlavo09r( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			this.IsMain = true ;

			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for a call from another program. It reuses the caller's context, and
		/// `IsMain` is false so `cleanup` leaves the caller's connections open.
		/// </summary>
		public evlavo09r( IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also passes the remote handle and model context to
		/// the base class.
		/// </summary>
		public evlavo09r( IGxContext context ,
							 int remoteHandle ,
							 ModelContext  mContext) : base(remoteHandle, mContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs `initialize` (which shows the year/month dialog)
		/// and the report, then writes the fields back. A caller therefore receives the year and
		/// month typed in the dialog. For example, passing 2023/5 and confirming 2024/1 returns
		/// 2024 and 1.
		/// </summary>
		public void execute(ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref string aP2_CMEmpNomFa ,
							ref short aP3_AskAno ,
							ref short aP4_AskMes ,
							ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV37AskAno = aP3_AskAno;
			this.AV38AskMes = aP4_AskMes;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_AskAno=this.AV37AskAno;
			aP4_AskMes=this.AV38AskMes;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs `execute` and returns the user name held in `AV11UsuNom` after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref short aP3_AskAno ,
								  ref short aP4_AskMes )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_AskAno, ref aP4_AskMes, ref aP5_UsuNom);
			return AV11UsuNom ;
		}

		/// <summary>
		/// Prepares a fresh instance with copies of the arguments, applies the submit configuration
		/// from this context and initializes it. The report itself is queued on the thread pool
		/// with the current culture propagated, so this method returns before the report has run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref short aP3_AskAno ,
								   ref short aP4_AskMes ,
								   ref string aP5_UsuNom )
		{
			evlavo09r objpcm09r;
			objpcm09r = new evlavo09r();
			objpcm09r.AV9Ec = aP0_Ec;
			objpcm09r.AV10FilCod = aP1_FilCod;
			objpcm09r.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcm09r.AV37AskAno = aP3_AskAno;
			objpcm09r.AV38AskMes = aP4_AskMes;
			objpcm09r.AV11UsuNom = aP5_UsuNom;
			objpcm09r.context.SetSubmitInitialConfig(context);
			objpcm09r.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm09r);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_AskAno=this.AV37AskAno;
			aP4_AskMes=this.AV38AskMes;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for `executeSubmit`. Any exception is written to the event log under
		/// the source "SIL3000" and rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((evlavo09r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Set by `initialize` when the dialog is not confirmed. Nothing is printed and no
			// table is touched in that case.
			if ( askCanceled )
				return;
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			// Page extents passed to `initPrinter`. Along with `lineHeight`, they determine
			// `P_lines` below.
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			try
			{
				// If the printer cannot be initialized, the run ends here through `cleanup`,
				// before any data access.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) { cleanup(); return; }
				getPrinter().GxSetDocName("Relatório Verifica SAT ") ;
				getPrinter().setModal(true);
				// With a multiplier of 0, `P_lines` equals `gxYPage`. `Gx_line` is set one past
				// it, so the first `H1UJ0` call always sees the page as full and starts page 1
				// with its header.
				P_lines = (int)(gxYPage-(lineHeight*0));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through `ErrorHandler` are routed to `S111`, which logs
				// them.
				ErrorHandler.SetRoutine(S111);
				bool success=true;
				GXt_char1 = "" ;
				GXt_char2 = "" ;
				GXt_char3 = "" ;
				GXt_char4 = "" ;
				GXt_char5 = "" ;
				// evlavo57a returns the logo path in Gx_msg and "N" in AV35OK when the report must
				// not run. In that case the procedure ends before any record is touched.
				new GeneXus.Programs.evlavo57a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  Gx_msg, ref  AV47Pgmname, ref  AV48Pgmdesc, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV35OK, ref  AV12V1, ref  AV11UsuNom) ;
				// Only the exact text "N" stops the run; any other value continues.
				if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
				{
					cleanup();
					success = false;
					return;
				}
				// `AV13Logotipo` keeps the logo path for `GxDrawBitMap` in the page header.
				// `Gx_msg` is cleared because it is reused for messages afterwards.
				AV13Logotipo = Gx_msg;
				AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMXML" ;
				/* Using cursor P01UJ2 */
				pr_default.execute(0);
				// Cursor 0 reads every CMXML row. For each name, the CMXMLI rows are deleted first
				// and then the CMXML row, so the table is empty before the files are loaded.
				// Status 101 ends the loop. `SetUpdated` marks each table as changed in the smart
				// cache after its delete.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8773CMXmlNom = P01UJ2_A8773CMXmlNom[0];
					A8779CMXMLDtaEm = P01UJ2_A8779CMXMLDtaEm[0];
					context.Gx_ope = "Delete" ;
					context.Gx_etb = "CMXMLI" ;
					/* Using cursor P01UJ3 */
					pr_default.execute(1, new Object[] {A8773CMXmlNom});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CMXMLI") ;
					context.Gx_ope = "Delete" ;
					context.Gx_etb = "CMXML" ;
					/* Using cursor P01UJ4 */
					pr_default.execute(2, new Object[] {A8773CMXmlNom});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Slot 50 is set to "XX" before the array is handed to evlavo07e by reference. Slot 1
				// is read back afterwards to build the share path.
				AV36Vetor[50-1] = "XX" ;
				// `GXt_char5` is a reusable temporary; here it carries "DROPBOX" as an argument to
				// `evlavo07e`.
				GXt_char5 = "DROPBOX" ;
				new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  GXt_char5, ref  AV36Vetor) ;
				// Pads the month to two characters: 9 becomes "09", while 10 to 12 stay as they
				// are.
				if ( AV38AskMes > 9 )
				{
					AV40MesChar = StringUtil.Trim( StringUtil.Str( (decimal)(AV38AskMes), 2, 0));
				}
				else
				{
					AV40MesChar = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV38AskMes), 2, 0));
				}
				// The path is built as \\<host from AV36Vetor[0]>\BELNOVO_XML\SAT\<year>\<MM>.
				// The year is formatted to 4 digits.
				AV16Path_Ext = "\\\\"+StringUtil.Trim( AV36Vetor[1-1])+"\\BELNOVO_XML\\SAT\\"+StringUtil.Trim( StringUtil.Str( (decimal)(AV37AskAno), 4, 0))+"\\"+StringUtil.Trim( AV40MesChar);
				GXt_char5 = "*.XML" ;
				GXt_char4 = "" ;
				// evlavo26a fills AV18VArquivos with the *.XML names in that folder and sets
				// AV17QtdArq.
				new GeneXus.Programs.evlavo26a(context, remoteHandle, jContext ).execute( ref  AV18VArquivos, ref  AV19VStsArq, ref  AV16Path_Ext, ref  GXt_char5, ref  AV17QtdArq, ref  GXt_char4, ref  AV47Pgmname) ;
				// The loop visits all 9999 slots of `AV18VArquivos`. A slot left empty by
				// `initialize` gives the folder path alone. Only a path for which pexistearq
				// reports 1 is opened.
				AV20Idx = 0 ;
				while ( AV20Idx < 9999 )
				{
					AV20Idx = (long)(AV20Idx+1);
					// The file name is appended to the folder path exactly as stored, with no
					// separator added here.
					AV22Diretorio = AV16Path_Ext + AV18VArquivos[(int)(AV20Idx)-1];
					GXt_int6 = AV23ExisteArq;
					args = new Object[] {(String)AV22Diretorio,(short)GXt_int6} ;
					// pexistearq is loaded at run time from the "fldout2" assembly. Its results
					// come back through the `args` array and are copied out only when the array
					// still has two elements.
					ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext },"execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV22Diretorio = (String)(args[0]) ;
						GXt_int6 = (short)(args[1]) ;
					}
					AV23ExisteArq = GXt_int6;
					if ( AV23ExisteArq == 1 )
					{
						// Only `AV34CFeCanc` is reset per file. `AV27dEmi`, `AV32nCFe` and
						// `AV33vCFe` keep the previous file's values when a file lacks those
						// nodes.
						AV21XmlReader.Open(AV22Diretorio);
						AV34CFeCanc = "N" ;
						while ( ! AV21XmlReader.EOF )
						{
							if ( StringUtil.StrCmp(AV21XmlReader.Name, "dEmi") == 0 )
							{
								// dEmi is cut by 1-based position, YYYYMMDD style: characters 1-4
								// give the year, 5-6 the month and 7-8 the day. Each piece is
								// converted to a number by evlavo60r with 0 decimals.
								AV43CharAux = StringUtil.Trim( StringUtil.Substring( AV21XmlReader.Value, 1, 4));
								// Each `evlavo60r` call is seeded with the field's current value
								// in `GXt_decimal7`. The returned value replaces the field,
								// truncated to `short`. For example, "2024" gives 2024.
								GXt_decimal7 = (decimal)(AV24Ano);
								GXt_int6 = 0;
								new GeneXus.Programs.evlavo60r(context, remoteHandle, jContext ).execute( ref  AV43CharAux, ref  GXt_int6, ref  GXt_decimal7) ;
								AV24Ano = (short)(GXt_decimal7);
								AV43CharAux = StringUtil.Trim( StringUtil.Substring( AV21XmlReader.Value, 5, 2));
								GXt_decimal7 = (decimal)(AV30Mes);
								GXt_int6 = 0;
								new GeneXus.Programs.evlavo60r(context, remoteHandle, jContext ).execute( ref  AV43CharAux, ref  GXt_int6, ref  GXt_decimal7) ;
								AV30Mes = (short)(GXt_decimal7);
								AV43CharAux = StringUtil.Trim( StringUtil.Substring( AV21XmlReader.Value, 7, 2));
								GXt_decimal7 = (decimal)(AV28Dia);
								GXt_int6 = 0;
								new GeneXus.Programs.evlavo60r(context, remoteHandle, jContext ).execute( ref  AV43CharAux, ref  GXt_int6, ref  GXt_decimal7) ;
								AV28Dia = (short)(GXt_decimal7);
								// Each part goes through evlavo60b with a width of 2 for day and
								// month and 4 for year. The text it returns is joined into a
								// day/month/year string for CToD.
								GXt_char5 = AV29Dia_Char;
								GXt_int8 = AV28Dia;
								GXt_int6 = 2;
								new GeneXus.Programs.evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int8, ref  GXt_int6, ref  GXt_char5) ;
								AV28Dia = Convert.ToInt16(GXt_int8);
								AV29Dia_Char = GXt_char5;
								GXt_char5 = AV31Mes_Char;
								GXt_int8 = AV30Mes;
								GXt_int6 = 2;
								new GeneXus.Programs.evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int8, ref  GXt_int6, ref  GXt_char5) ;
								AV30Mes = Convert.ToInt16(GXt_int8);
								AV31Mes_Char = GXt_char5;
								GXt_char5 = AV25Ano_Char;
								GXt_int8 = AV24Ano;
								GXt_int6 = 4;
								new GeneXus.Programs.evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int8, ref  GXt_int6, ref  GXt_char5) ;
								AV24Ano = Convert.ToInt16(GXt_int8);
								AV25Ano_Char = GXt_char5;
								AV26Char = AV29Dia_Char + "/" + AV31Mes_Char + "/" + AV25Ano_Char;
								// `AV27dEmi` changes only when a `dEmi` node is read; the text is
								// parsed by `CToD` with format 4.
								AV27dEmi = context.localUtil.CToD( AV26Char, 4);
							}
							// The `nCFe` text is parsed with 0 decimals and stored as a `long`.
							if ( StringUtil.StrCmp(AV21XmlReader.Name, "nCFe") == 0 )
							{
								AV43CharAux = StringUtil.Trim( AV21XmlReader.Value);
								GXt_decimal7 = (decimal)(AV32nCFe);
								GXt_int6 = 0;
								new GeneXus.Programs.evlavo60r(context, remoteHandle, jContext ).execute( ref  AV43CharAux, ref  GXt_int6, ref  GXt_decimal7) ;
								AV32nCFe = (long)(GXt_decimal7);
							}
							if ( StringUtil.StrCmp(AV21XmlReader.Name, "vCFe") == 0 )
							{
								AV26Char = StringUtil.Trim( AV21XmlReader.Value);
								// The XML value uses a point as the decimal mark. It is turned
								// into a comma before evlavo60r parses it with 2 decimals, so
								// "123.45" is passed as "123,45".
								AV26Char = StringUtil.StringReplace( AV26Char, ".", ",");
								GXt_decimal7 = AV33vCFe;
								GXt_int6 = 2;
								new GeneXus.Programs.evlavo60r(context, remoteHandle, jContext ).execute( ref  AV26Char, ref  GXt_int6, ref  GXt_decimal7) ;
								AV33vCFe = GXt_decimal7;
							}
							// The flag starts as "N" for each file and is set to "S" once a CFeCanc
							// node is read.
							if ( StringUtil.StrCmp(AV21XmlReader.Name, "CFeCanc") == 0 )
							{
								AV34CFeCanc = "S" ;
							}
							// Advances to the next node; the `EOF` check above ends the scan of
							// this file.
							AV21XmlReader.Read();
						}
						AV21XmlReader.Close();
						// The file name is shown in the status bar as each file finishes.
						Gx_msg = AV18VArquivos[(int)(AV20Idx)-1];
						jContext.msgStatus( "New XML: "+StringUtil.Trim( Gx_msg));
						// Serves as a found flag for this file: 0 means no CMXML row with its name
						// has been seen, which leads to the insert below.
						AV52GXLvl87 = 0;
						context.Gx_ope = "Fetch" ;
						context.Gx_etb = "CMXML" ;
						/* Using cursor P01UJ5 */
						pr_default.execute(3);
						// A fetch error also sets the flag, so no insert is tried after a failed
						// read.
						if ( (context.Gx_err!=0) )
						{
							AV52GXLvl87 = 1;
						}
						// Cursor 3 reads the whole table ordered by name, and the name is compared
						// in code. A matching row is rewritten through cursor 4, keyed by that
						// name. Because the table was emptied at the start, a match can only be a
						// row inserted earlier in this run.
						while ( (pr_default.getStatus(3) != 101) )
						{
							A8773CMXmlNom = P01UJ5_A8773CMXmlNom[0];
							A8779CMXMLDtaEm = P01UJ5_A8779CMXMLDtaEm[0];
							A8780CMXMLNro = P01UJ5_A8780CMXMLNro[0];
							A8778CMXMLVlr = P01UJ5_A8778CMXMLVlr[0];
							A8777CMXMLCan = P01UJ5_A8777CMXMLCan[0];
							if ( StringUtil.StrCmp(A8773CMXmlNom, AV18VArquivos[(int)(AV20Idx)-1]) == 0 )
							{
								AV52GXLvl87 = 1;
								A8779CMXMLDtaEm = AV27dEmi;
								A8780CMXMLNro = AV32nCFe;
								A8778CMXMLVlr = AV33vCFe;
								A8777CMXMLCan = AV34CFeCanc;
								context.Gx_ope = "Update" ;
								context.Gx_etb = "CMXML" ;
								/* Using cursor P01UJ6 */
								pr_default.execute(4, new Object[] {A8779CMXMLDtaEm, A8780CMXMLNro, A8778CMXMLVlr, A8777CMXMLCan, A8773CMXmlNom});
								pr_default.close(4);
								dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
							}
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// No row with this file name exists, so a new one is inserted from the
						// values just read.
						if ( AV52GXLvl87 == 0 )
						{
							A8773CMXmlNom = AV18VArquivos[(int)(AV20Idx)-1];
							A8779CMXMLDtaEm = AV27dEmi;
							A8780CMXMLNro = AV32nCFe;
							A8778CMXMLVlr = AV33vCFe;
							A8777CMXMLCan = AV34CFeCanc;
							context.Gx_ope = "Insert" ;
							context.Gx_etb = "CMXML" ;
							/* Using cursor P01UJ7 */
							pr_default.execute(5, new Object[] {A8773CMXmlNom, A8777CMXMLCan, A8778CMXMLVlr, A8779CMXMLDtaEm, A8780CMXMLNro});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
							// A status of 1 from the insert sets error 1 with the `GXM_noupdate`
							// message; any other status clears both.
							if ( (pr_default.getStatus(5) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
					}
				}
				// Cursor 6 selects DISTINCT rows ordered by issue date and number for the printed
				// list.
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMXML" ;
				/* Using cursor P01UJ8 */
				pr_default.execute(6);
				// The print reads back the rows just stored, ordered by issue date and then by
				// number. Each row adds its value to the cancelled total when the flag is "S", and
				// every row adds it to AV15Total.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A8777CMXMLCan = P01UJ8_A8777CMXMLCan[0];
					A8778CMXMLVlr = P01UJ8_A8778CMXMLVlr[0];
					A8780CMXMLNro = P01UJ8_A8780CMXMLNro[0];
					A8779CMXMLDtaEm = P01UJ8_A8779CMXMLDtaEm[0];
					A8773CMXmlNom = P01UJ8_A8773CMXmlNom[0];
					if ( StringUtil.StrCmp(A8777CMXMLCan, "S") == 0 )
					{
						AV14Total_Cancelado = (decimal)(AV14Total_Cancelado+A8778CMXMLVlr);
						AV15Total = (decimal)(AV15Total+A8778CMXMLVlr);
					}
					else
					{
						AV15Total = (decimal)(AV15Total+A8778CMXMLVlr);
					}
					// Makes room for an 18-unit detail line, starting a new page with its header
					// when the current one is full.
					H1UJ0( false, 18) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A8779CMXMLDtaEm, "99/99/9999"), 26, Gx_line+1, 92, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A8780CMXMLNro), "ZZZZZZZZZ9")), 171, Gx_line+1, 245, Gx_line+18, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8778CMXMLVlr, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+1, 771, Gx_line+18, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8777CMXMLCan, "@!")), 604, Gx_line+1, 616, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves the print position down by the height of the line just drawn.
					Gx_line = (int)(Gx_line+18);
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// For example, rows of 100 with "N" and 40 with "S" give a total of 140, a
				// cancelled total of 40 and 100 without cancelled rows.
				AV41TotalSCanc = (decimal)(AV15Total-AV14Total_Cancelado);
				// Reserves 41 units for the boxed totals band, which may move it to a new page.
				H1UJ0( false, 41) ;
				getPrinter().GxDrawRect(27, Gx_line, 774, Gx_line+41, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total Cancelado:", 31, Gx_line+10, 132, Gx_line+27, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Com Canceladas:", 515, Gx_line+10, 656, Gx_line+27, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Sem Canceladas:", 252, Gx_line+10, 393, Gx_line+27, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14Total_Cancelado, "ZZZ,ZZZ,ZZ9.99")), 134, Gx_line+10, 237, Gx_line+28, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15Total, "ZZZ,ZZZ,ZZ9.99")), 658, Gx_line+10, 761, Gx_line+28, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41TotalSCanc, "ZZZ,ZZZ,ZZ9.99")), 396, Gx_line+10, 499, Gx_line+28, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+41);
				// Setting `ToSkip` past the page length makes `H1UJ0(true, 0)` step `Gx_line` down
				// to `P_lines`. It then ends the page and returns without starting a new one.
				ToSkip = (int)(P_lines+1);
				H1UJ0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs whether the body completed, returned early or was interrupted, so the page,
				// the document and the printer are always released.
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

		/// <summary>
		/// Error routine: reports the error number and database text to evlavo70a under the program
		/// name, addressed to SUPERVISOR. The error position is first passed through evlavo70b.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORLOG' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// `Gx_msg` holds `Gx_err` in a 3-wide field followed by `Gx_dbt`; error 1 gives "  1"
			// and then the text. `Gx_eop` goes through `evlavo70b` by reference and the returned
			// value is stored back.
			GXt_int6 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int6) ;
			context.Gx_eop = GXt_int6;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "SUPERVISOR" ;
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV47Pgmname, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
			// `Gx_msg` is a shared field, so it is cleared once the log call has used it.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine. It ensures `Inc` units fit before `P_lines`, otherwise ending the
		/// current page and starting a new one with the header. For example, with `P_lines` 1010,
		/// `Gx_line` 1000 and `Inc` 18: 1018 does not fit, so a new page starts and `Gx_line`
		/// becomes 106 after the header.
		/// </summary>
		protected void H1UJ0( bool bFoot ,
									   int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// While there is still room, each pass moves down one unit and uses up one
				// `ToSkip`. The footer flush at the end of the report relies on this.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Before the first page `Gx_page` is 0, so there is no page to end.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					// A footer call stops after ending the page: no new page is started and
					// `setPage` is skipped.
					if ( bFoot )
					{
						return;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// `M_top` is 0 in `executePrivate`, so the header starts at the top of the page.
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(26, Gx_line+3, 773, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 638, Gx_line+21, 667, Gx_line+37, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+21, 764, Gx_line+38, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 625, Gx_line+36, 667, Gx_line+52, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 620, Gx_line+52, 667, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 671, Gx_line+52, 724, Gx_line+69, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+36, 716, Gx_line+53, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 671, Gx_line+5, 722, Gx_line+22, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 639, Gx_line+5, 667, Gx_line+21, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 671, Gx_line+68, 828, Gx_line+85, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 609, Gx_line+68, 667, Gx_line+84, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("dEmi", 26, Gx_line+86, 57, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("nCFe", 213, Gx_line+86, 245, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("vCFe", 741, Gx_line+86, 771, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("CFeCanc", 573, Gx_line+88, 628, Gx_line+104, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("RELATÓRIO XML'S SAT", 285, Gx_line+34, 514, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV13Logotipo, 32, Gx_line+10, 179, Gx_line+69);
				Gx_OldLine = Gx_line;
				// The header block takes 106 units. The `break` leaves the loop after exactly one
				// new page.
				Gx_line = (int)(Gx_line+106);
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The report output is produced through the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the dialog with year (4 digits) and month (2 digits), prefilled with the passed
		/// values. The possibly edited values and the output choice are read back from the option
		/// objects. The return value is whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectShort AV37AskAno_Option = new GUIObjectShort(new GXEdit(4, "ZZZ9",GXTypeConstants.NUMERIC));
			GUIObjectShort AV38AskMes_Option = new GUIObjectShort(new GXEdit(2, "Z9",GXTypeConstants.NUMERIC));
			AV37AskAno_Option.setValue((long)(AV37AskAno));
			AV38AskMes_Option.setValue((long)(AV38AskMes));
			GXAsk gxAsk = new GXAsk("Relatório Verifica SAT ",true,new GXAskObject[2] {new GXAskObject(AV37AskAno_Option,"Ano: ",4),new GXAskObject(AV38AskMes_Option,"Mês: ",2)});
			AV37AskAno = AV37AskAno_Option.getValue();
			AV38AskMes = AV38AskMes_Option.getValue();
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed() ;
		}
		/// <summary>
		/// Connections are closed only for a main-program instance; a called instance leaves them
		/// to its caller.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before `executePrivate`. It sizes and blanks the arrays, wires the cursor
		/// provider, sets the date, time and program name, picks PRN output when `Gx_dev` is "S"
		/// and SCR otherwise, and finally shows the dialog.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV47Pgmname = "";
			AV48Pgmdesc = "";
			GXt_char1 = "";
			AV35OK = "";
			AV13Logotipo = "";
			AV49Logotipo_GXI = "";
			scmdbuf = "";
			P01UJ2_A8773CMXmlNom = new string[] {""} ;
			P01UJ2_A8779CMXMLDtaEm = new DateTime[] {DateTime.MinValue} ;
			A8773CMXmlNom = "";
			A8779CMXMLDtaEm = DateTime.MinValue;
			// Holds 100 slots for `evlavo07e`. Only slots 1 and 50 are used here.
			AV36Vetor = new String [100] ;
			GX_I = (short)(1) ;
			while ( GX_I <= 100 )
			{
				AV36Vetor[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			AV40MesChar = "";
			AV16Path_Ext = "";
			// The 9999 slots match the file loop bound in `executePrivate`.
			AV18VArquivos = new String [9999] ;
			GX_I = 1 ;
			while ( GX_I <= 9999 )
			{
				AV18VArquivos[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			AV19VStsArq = new String [9999] ;
			GX_I = 1 ;
			while ( GX_I <= 9999 )
			{
				AV19VStsArq[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			AV22Diretorio = "";
			AV21XmlReader = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
			AV43CharAux = "";
			AV29Dia_Char = "";
			AV31Mes_Char = "";
			AV25Ano_Char = "";
			AV26Char = "";
			AV27dEmi = DateTime.MinValue;
			AV34CFeCanc = "";
			P01UJ5_A8773CMXmlNom = new string[] {""} ;
			P01UJ5_A8779CMXMLDtaEm = new DateTime[] {DateTime.MinValue} ;
			P01UJ5_A8780CMXMLNro = new long[1] ;
			P01UJ5_A8778CMXMLVlr = new decimal[1] ;
			P01UJ5_A8777CMXMLCan = new string[] {""} ;
			A8777CMXMLCan = "";
			Gx_emsg = "";
			P01UJ8_A8777CMXMLCan = new string[] {""} ;
			P01UJ8_A8778CMXMLVlr = new decimal[1] ;
			P01UJ8_A8780CMXMLNro = new long[1] ;
			P01UJ8_A8779CMXMLDtaEm = new DateTime[] {DateTime.MinValue} ;
			P01UJ8_A8773CMXmlNom = new string[] {""} ;
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV13Logotipo = "";
			// Each inner array lists the result buffers of the cursor with the same index, and the
			// update and delete cursors have none. `getResults` writes the current row into
			// element 0 of these arrays, which is why the loops read `P01UJ*[0]`.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo09r__default(),
				new Object[][] {
				new Object[] {
				P01UJ2_A8773CMXmlNom, P01UJ2_A8779CMXMLDtaEm
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P01UJ5_A8773CMXmlNom, P01UJ5_A8779CMXMLDtaEm, P01UJ5_A8780CMXMLNro, P01UJ5_A8778CMXMLVlr, P01UJ5_A8777CMXMLCan
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P01UJ8_A8777CMXMLCan, P01UJ8_A8778CMXMLVlr, P01UJ8_A8780CMXMLNro, P01UJ8_A8779CMXMLDtaEm, P01UJ8_A8773CMXmlNom
				}
				}
			);
			// Cursor errors go to `ErrorHandler`, whose routine `executePrivate` sets to `S111`.
			pr_default.setErrorHandler(ErrorHandler);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV48Pgmdesc = "Relatório Verifica SAT ";
			AV47Pgmname = "EVLAVO09R";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV48Pgmdesc = "Relatório Verifica SAT ";
			AV47Pgmname = "EVLAVO09R";
			context.Gx_err = 0;
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = !doAsk();
		}
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV37AskAno ;
		private short AV38AskMes ;
		private short AV12V1 ;
		private short AV23ExisteArq ;
		private short AV24Ano ;
		private short AV30Mes ;
		private short AV28Dia ;
		/// <summary>
		/// Found flag for the current file's CMXML row; it is 1 once a match is seen or a fetch
		/// error occurs.
		/// </summary>
		private short AV52GXLvl87 ;
		private short GXt_int6 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_INS457 ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV17QtdArq ;
		private long AV20Idx ;
		private long GXt_int8 ;
		private long AV32nCFe ;
		private long A8780CMXMLNro ;
		private decimal AV33vCFe ;
		private decimal GXt_decimal7 ;
		private decimal A8778CMXMLVlr ;
		/// <summary>
		/// Running sums built while printing. `AV41TotalSCanc` is their difference after the last
		/// row.
		/// </summary>
		private decimal AV14Total_Cancelado ;
		private decimal AV15Total ;
		private decimal AV41TotalSCanc ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV47Pgmname ;
		private string AV48Pgmdesc ;
		private string GXt_char1 ;
		private string AV35OK ;
		private string scmdbuf ;
		private string A8773CMXmlNom ;
		private string[] AV36Vetor ;
		private string AV40MesChar ;
		private string AV16Path_Ext ;
		/// <summary>
		/// File names filled by `evlavo26a`. `AV19VStsArq` is the parallel array passed with it.
		/// </summary>
		private string[] AV18VArquivos ;
		private string[] AV19VStsArq ;
		private string AV22Diretorio ;
		private string AV43CharAux ;
		private string AV29Dia_Char ;
		private string AV31Mes_Char ;
		private string AV25Ano_Char ;
		private string AV26Char ;
		private string AV34CFeCanc ;
		private string A8777CMXMLCan ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string Gx_time ;
		private DateTime A8779CMXMLDtaEm ;
		private DateTime AV27dEmi ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog in `initialize` was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private string AV8CMEmpNomFa ;
		private string AV49Logotipo_GXI ;
		private string AV13Logotipo ;
		private string Logotipo ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_AskAno ;
		private short aP4_AskMes ;
		private string aP5_UsuNom ;
		private string Gx_emsg ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] P01UJ2_A8773CMXmlNom ;
		private DateTime[] P01UJ2_A8779CMXMLDtaEm ;
		private Object[] args ;
		private string[] P01UJ5_A8773CMXmlNom ;
		private DateTime[] P01UJ5_A8779CMXMLDtaEm ;
		private long[] P01UJ5_A8780CMXMLNro ;
		private decimal[] P01UJ5_A8778CMXMLVlr ;
		private string[] P01UJ5_A8777CMXMLCan ;
		private string[] P01UJ8_A8777CMXMLCan ;
		private decimal[] P01UJ8_A8778CMXMLVlr ;
		private long[] P01UJ8_A8780CMXMLNro ;
		private DateTime[] P01UJ8_A8779CMXMLDtaEm ;
		private string[] P01UJ8_A8773CMXmlNom ;
		/// <summary>
		/// Created in `initialize` with the physical path. It is reopened for each existing file
		/// and closed after its nodes are read.
		/// </summary>
		private GeneXus.XML.GXXMLReader AV21XmlReader ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
   }

   /// <summary>
   /// Cursor definitions for the procedure. The array index of each cursor is the number passed to
   /// `pr_default.execute`, `readNext` and `close`.
   /// </summary>
   public class evlavo09r__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 0, 3 and 6 are reading cursors and the rest are updates. Reordering this list
      /// changes which SQL each call in `executePrivate` runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first call and shared by every instance
    /// afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01UJ2;
          prmP01UJ2 = new Object[] {
          };
          Object[] prmP01UJ3;
          prmP01UJ3 = new Object[] {
          new Object[] {"@CMXmlNom",SqlDbType.Char,40,0}
          };
          Object[] prmP01UJ4;
          prmP01UJ4 = new Object[] {
          new Object[] {"@CMXmlNom",SqlDbType.Char,40,0}
          };
          Object[] prmP01UJ5;
          prmP01UJ5 = new Object[] {
          };
          Object[] prmP01UJ6;
          prmP01UJ6 = new Object[] {
          new Object[] {"@CMXMLDtaEm",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMXMLNro",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CMXMLVlr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMXMLCan",SqlDbType.Char,1,0} ,
          new Object[] {"@CMXmlNom",SqlDbType.Char,40,0}
          };
          Object[] prmP01UJ7;
          prmP01UJ7 = new Object[] {
          new Object[] {"@CMXmlNom",SqlDbType.Char,40,0} ,
          new Object[] {"@CMXMLCan",SqlDbType.Char,1,0} ,
          new Object[] {"@CMXMLVlr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMXMLDtaEm",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMXMLNro",SqlDbType.Decimal,10,0}
          };
          Object[] prmP01UJ8;
          prmP01UJ8 = new Object[] {
          };
          // Parameter lists bind in the order given. For example, cursor 4 expects date, number,
          // value, flag and then name, which matches the object array passed for the update.
          // Cursor 5 follows its INSERT column order.
          def= new CursorDef[] {
              new CursorDef("P01UJ2", "SELECT [CMXmlNom], [CMXMLDtaEm] FROM [CMXML] WITH (NOLOCK) ORDER BY [CMXMLDtaEm] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UJ2,0,0,true,false )
             ,new CursorDef("P01UJ3", "DELETE FROM [CMXMLI]  WHERE [CMXmlNom] = @CMXmlNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UJ3)
             ,new CursorDef("P01UJ4", "DELETE FROM [CMXML]  WHERE [CMXmlNom] = @CMXmlNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UJ4)
             ,new CursorDef("P01UJ5", "SELECT [CMXmlNom], [CMXMLDtaEm], [CMXMLNro], [CMXMLVlr], [CMXMLCan] FROM [CMXML] WITH (NOLOCK) ORDER BY [CMXmlNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UJ5,0,0,true,false )
             ,new CursorDef("P01UJ6", "UPDATE [CMXML] SET [CMXMLDtaEm]=@CMXMLDtaEm, [CMXMLNro]=@CMXMLNro, [CMXMLVlr]=@CMXMLVlr, [CMXMLCan]=@CMXMLCan  WHERE [CMXmlNom] = @CMXmlNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UJ6)
             ,new CursorDef("P01UJ7", "INSERT INTO [CMXML] ([CMXmlNom], [CMXMLCan], [CMXMLVlr], [CMXMLDtaEm], [CMXMLNro]) VALUES (@CMXmlNom, @CMXMLCan, @CMXMLVlr, @CMXMLDtaEm, @CMXMLNro)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UJ7)
             ,new CursorDef("P01UJ8", "SELECT DISTINCT [CMXMLCan], [CMXMLVlr], [CMXMLNro] AS CMXMLNro, [CMXMLDtaEm], [CMXmlNom] FROM [CMXML] WITH (NOLOCK) ORDER BY [CMXMLDtaEm], [CMXMLNro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UJ8,0,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer, reading columns by their 1-based position
    /// in the SELECT list. Cursor 6 reads the flag first, matching both its DISTINCT list and its
    /// buffer order in `initialize`. String widths 40 and 1 match the Char sizes of the name and
    /// flag columns.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 40);
                return;
       }
    }

 }

}
