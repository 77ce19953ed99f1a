/*
 * Prints a single fixed-layout correction letter form, titled as a correction letter for fiscal
 * notes, to the screen report viewer. The caller passes CMEmpCod, CMFilCod, CENFCSeq, CENFO1TST
 * and CENFO2COD values, which execute or executeSubmit store in fields. initialize wires two read
 * cursors to one-element buffers. executePrivate then opens the printer, reads the matching CENFO1
 * row, reads the matching CENFO2 row and draws the form. pcr51z2__default holds both SQL queries
 * and copies each fetched column into the buffer at the same position, while database errors are
 * routed to S111 for logging.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr51z2 : GXWinProcedure {
		/// <summary>
		/// Standalone entry: IsMain is true, so the instance builds its own context and loads its
		/// data stores, and cleanup later closes that context's connections.
		/// </summary>
		public pcr51z2( int hnd ,
							ModelContext jContext ) : base( hnd, jContext)
		{
			base.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor, for a caller that has no handle or model
		/// context.
		/// </summary>
		public pcr51z2(  ) : base( ) {
			base.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context is reused and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr51z2( IGxContext context ) : base(-1,null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the remote handle and model
		/// context to the base class.
		/// </summary>
		public pcr51z2( IGxContext context ,
							int remoteHandle ,
							ModelContext pContext ) : base( remoteHandle, pContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. Parameters are copied into fields before initialize,
		/// which resets buffers but not these fields, and copied back afterwards. executePrivate
		/// only reads them, so callers get their values back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CENFCSeq ,
							 ref DateTime aP3_CENFO1TST ,
							 ref short aP4_CENFO2COD )
		{
			this.AV12CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV10CENFCSeq = aP2_CENFCSeq;
			this.AV11CENFO1TST = aP3_CENFO1TST;
			this.AV25CENFO2COD = aP4_CENFO2COD;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
			aP3_CENFO1TST=this.AV11CENFO1TST;
			aP4_CENFO2COD=this.AV25CENFO2COD;
		}

		/// <summary>
		/// Same synchronous sequence as execute, with no correction code parameter. Returns the
		/// AV25CENFO2COD field as it stands after the run.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref long aP2_CENFCSeq ,
								 ref DateTime aP3_CENFO1TST )
		{
			this.AV12CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV10CENFCSeq = aP2_CENFCSeq;
			this.AV11CENFO1TST = aP3_CENFO1TST;
			this.AV25CENFO2COD = aP4_CENFO2COD;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
			aP3_CENFO1TST=this.AV11CENFO1TST;
			aP4_CENFO2COD=this.AV25CENFO2COD;
			return AV25CENFO2COD ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a fresh instance whose context takes this
		/// instance's submit configuration. Inputs are set and initialize is called before
		/// queueing, so the worker only has to run executePrivate. This method returns without
		/// waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq ,
								   ref DateTime aP3_CENFO1TST ,
								   ref short aP4_CENFO2COD )
		{
			pcr51z2 objpcr51z2;
			objpcr51z2 = new pcr51z2();
			objpcr51z2.AV12CMEmpCod = aP0_CMEmpCod;
			objpcr51z2.AV13CMFilCod = aP1_CMFilCod;
			objpcr51z2.AV10CENFCSeq = aP2_CENFCSeq;
			objpcr51z2.AV11CENFO1TST = aP3_CENFO1TST;
			objpcr51z2.AV25CENFO2COD = aP4_CENFO2COD;
			objpcr51z2.context.SetSubmitInitialConfig(context);
			objpcr51z2.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture settings.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr51z2);
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
			aP3_CENFO1TST=this.AV11CENFO1TST;
			aP4_CENFO2COD=this.AV25CENFO2COD;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo is the instance built by executeSubmit. Any exception
		/// is written to the event log under the SIL3000 source and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr51z2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(72-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// If the printer cannot start, cleanup runs and the method returns before any row
				// is read or anything is drawn.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Imprimir Carta de Correção das Notas Fiscais Modelo 2") ;
				getPrinter().setModal(true) ;
				// From here P_lines comes from the page height, gxYPage, and replaces the earlier
				// value of 72.
				P_lines = (int)(gxYPage);
				lineHeight = 15;
				// Starting one past the last line makes the first H1LZ0 call take its new-page
				// branch. Example: P_lines 100, Gx_line 101 and Inc 742 give 843, which is at
				// least 100.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors reported through ErrorHandler call S111 to log
				// them.
				ErrorHandler.SetRoutine(S111);
				AV21Dia = (short)(DateTimeUtil.Day( Gx_date));
				AV14Mes = DateTimeUtil.CMonth( Gx_date, "por");
				AV15Ano = (short)(DateTimeUtil.Year( Gx_date));
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFO1";
				/* Using cursor P01LZ2 */
				pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV10CENFCSeq, AV11CENFO1TST});
				// The loop runs until status 101. Because of the break at its end, only the first
				// row is printed; when no row matches, no form is drawn.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the buffers that getResults case 0 filled into the working fields
					// used for drawing.
					A4225CENFO1TST = P01LZ2_A4225CENFO1TST[0];
					A4134CENFCSeq = P01LZ2_A4134CENFCSeq[0];
					A26CMFilCod = P01LZ2_A26CMFilCod[0];
					A25CMEmpCod = P01LZ2_A25CMEmpCod[0];
					A4131CENFCtipAm = P01LZ2_A4131CENFCtipAm[0];
					A4063CENFCCNPJ = P01LZ2_A4063CENFCCNPJ[0];
					A4027CENFCEmail = P01LZ2_A4027CENFCEmail[0];
					A4089CENFCD_TEL = P01LZ2_A4089CENFCD_TEL[0];
					A4111CENFCChvRe = P01LZ2_A4111CENFCChvRe[0];
					A4025CENFCRazSo = P01LZ2_A4025CENFCRazSo[0];
					A4131CENFCtipAm = P01LZ2_A4131CENFCtipAm[0];
					A4063CENFCCNPJ = P01LZ2_A4063CENFCCNPJ[0];
					A4027CENFCEmail = P01LZ2_A4027CENFCEmail[0];
					A4089CENFCD_TEL = P01LZ2_A4089CENFCD_TEL[0];
					A4111CENFCChvRe = P01LZ2_A4111CENFCChvRe[0];
					A4025CENFCRazSo = P01LZ2_A4025CENFCRazSo[0];
					AV19Cnt = 1;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFO2";
					/* Using cursor P01LZ3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, AV25CENFO2COD});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A4226CENFO2COD = P01LZ3_A4226CENFO2COD[0];
						A4223CENFO2ObsR = P01LZ3_A4223CENFO2ObsR[0];
						A4224CENFO2Obs = P01LZ3_A4224CENFO2Obs[0];
						A6182CENFO2SeqC = P01LZ3_A6182CENFO2SeqC[0];
						// A value of only spaces counts as blank here. With blank ObsR the text is
						// Obs alone; otherwise it is ObsR, ' - ', then Obs, each trimmed. Example:
						// 'Campo X ' and ' novo valor' give 'Campo X - novo valor'.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A4223CENFO2ObsR)) )
						{
							AV23xCorrecao = StringUtil.Trim( A4224CENFO2Obs);
						}
						else
						{
							AV23xCorrecao = StringUtil.Trim( A4223CENFO2ObsR) + " - " + StringUtil.Trim( A4224CENFO2Obs);
						}
						// Only the first CENFO2 row is used. When none matches, AV23xCorrecao and
						// AV24CENFO2SeqCCe keep their earlier values, which on a first run are the
						// empty string set by initialize and zero.
						AV24CENFO2SeqCCe = A6182CENFO2SeqC;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// Closed before drawing, because the break above leaves cursor 1 open.
					pr_default.close(1);
					// Only the value 1 selects the first label; any other value, including 0,
					// selects the second.
					if ( A4131CENFCtipAm == 1 )
					{
						AV22TipoAmb = "1 - Produção";
					}
					else
					{
						AV22TipoAmb = "2 - Homologação";
					}
					// Reserves 742 units for the form, starting a page when needed. Every
					// coordinate below is relative to the Gx_line value H1LZ0 leaves.
					H1LZ0( false, 742) ;
					// Draws the outer frame and the rules between sections. Their y offsets run
					// from 10 to 736, inside the 742 units reserved.
					getPrinter().GxDrawRect(13, Gx_line+10, 1084, Gx_line+736, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(40, Gx_line+65, 1054, Gx_line+65, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(40, Gx_line+123, 1054, Gx_line+123, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(40, Gx_line+161, 1054, Gx_line+161, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(40, Gx_line+206, 1054, Gx_line+206, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(40, Gx_line+284, 1054, Gx_line+284, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(40, Gx_line+329, 1054, Gx_line+329, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(40, Gx_line+458, 1054, Gx_line+458, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(40, Gx_line+503, 1054, Gx_line+503, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(40, Gx_line+713, 1054, Gx_line+713, 1, 0, 0, 0, 0);
					// Each GxAttris call sets the font for every draw after it, until the next
					// call.
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4025CENFCRazSo, "@!")), 167, Gx_line+74, 606, Gx_line+91, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4111CENFCChvRe, "@!")), 584, Gx_line+221, 950, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4089CENFCD_TEL, "@!")), 105, Gx_line+99, 215, Gx_line+116, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4027CENFCEmail, "@!")), 322, Gx_line+100, 1052, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22TipoAmb, "")), 606, Gx_line+176, 716, Gx_line+193, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4063CENFCCNPJ, "@!")), 146, Gx_line+221, 278, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23xCorrecao, "")), 58, Gx_line+366, 788, Gx_line+383, 0+256, 0, 0, 0) ;
					// Picture ZZ9 blanks leading zeros in a three-digit field and LTrim removes
					// the blanks, so 7 prints as '7'.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CENFO2SeqCCe), "ZZ9")), 906, Gx_line+255, 929, Gx_line+272, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A4225CENFO1TST, "99/99/9999 99:99:99"), 104, Gx_line+255, 244, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Fixed conditions-of-use paragraph, drawn one line per call, with about 20
					// units between lines.
					getPrinter().GxDrawText("A Carta de Correção é disciplinada pelo § 1º-A do art. 7º do Convênio S/N, de 15 de dezembro de 1970 e pode ser utilizada para", 151, Gx_line+534, 944, Gx_line+552, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("regularização de erro ocorrido na emissão de documento fiscal, desde que o erro não esteja relacionado com: I - as variáveis", 151, Gx_line+554, 931, Gx_line+572, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("as variáveis que determinam o valor do imposto tais como: base de cálculo, alíquota, diferença de preço, quantidade, valor da", 151, Gx_line+574, 935, Gx_line+592, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("operação ou da prestação; II - a correção de dados cadastrais que implique mudança do remetente ou do destinatário; III - a data", 151, Gx_line+594, 952, Gx_line+612, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("emissão ou de saída.", 151, Gx_line+613, 286, Gx_line+631, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Emitido por Sistema Exemplo - (00) 0000-0000 - www.exemplo.example", 346, Gx_line+694, 749, Gx_line+712, 0+256, 0, 0, 0) ;
					// These values are printed on every form and are not read from the database.
					getPrinter().GxDrawText("35 - São Paulo", 115, Gx_line+176, 207, Gx_line+194, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("110110", 584, Gx_line+254, 629, Gx_line+272, 0+256, 0, 0, 0) ;
					// Bold labels sit left of the values drawn earlier and share their y offsets.
					getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Razão Social:", 58, Gx_line+74, 160, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fone:", 58, Gx_line+99, 100, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Email:", 271, Gx_line+99, 317, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Orgão:", 58, Gx_line+176, 108, Gx_line+194, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cnpj / CPF:", 58, Gx_line+221, 139, Gx_line+239, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 58, Gx_line+254, 98, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código do Evento:", 443, Gx_line+254, 577, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Chave de Acesso:", 445, Gx_line+221, 577, Gx_line+239, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequencial do Evento:", 738, Gx_line+254, 902, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Informações da Carta de Correção Eletrônica", 382, Gx_line+297, 708, Gx_line+315, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ambiente:", 527, Gx_line+176, 600, Gx_line+194, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Texto da Carta de Correção:", 58, Gx_line+343, 263, Gx_line+361, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Condições de Uso da Carta de Correção Eletrônica", 361, Gx_line+472, 732, Gx_line+490, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CC-e: Carta de Correção Eletrônica", 363, Gx_line+130, 753, Gx_line+157, 0+256, 0, 0, 0) ;
					// Moves Gx_line past the whole form, so the closing H1LZ0 call treats the page
					// as full.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+742);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// Closing call with bFoot true. After a form, Gx_line is 742, above P_lines 100,
				// so H1LZ0 ends the page and returns at once.
				ToSkip = (int)(P_lines+1);
				H1LZ0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed before endPrinter, whether drawing finished, threw
				// or was interrupted.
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
			// Reached only after the printer is closed: it closes cursors, closes connections when
			// IsMain is true, and exits.
			this.cleanup();
		}

		/// <summary>
		/// Logs the current database error. The message is the error number padded to three
		/// characters followed by the error text, so error 7 gives "  7" plus that text. evlavo70b
		/// refreshes Gx_eop, and evlavo70a records the message under this program's name for the
		/// SUPERVISOR user. Both are loaded by name through ClassLoader, so their signatures must
		/// match the argument arrays built here.
		/// </summary>
		protected void S111( )
		{ 
			/* 'GERALOG' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop travels in a one-element array because the loaded method returns it through
			// its parameter. It is read back only if the array still holds exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Of the six arguments, only the first two are read back after the call.
			args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV35Pgmname = (String)(args[1]) ;
			}
			// Cleared so the next logged error builds a fresh message.
			Gx_msg = "";
		}

		/// <summary>
		/// Places the next block of Inc units. While lines remain to skip or the block would pass
		/// P_lines, it either advances one line and lowers ToSkip, or ends any open page and starts
		/// a new one at the top margin. Example: Gx_line 20, Inc 10, ToSkip 3, P_lines 100 ends at
		/// 23 with ToSkip 0 and no new page.
		/// </summary>
		protected void H1LZ0( bool bFoot ,
							  int Inc )
		{
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// In footer mode the page is closed and the method returns without
							// starting a new page or calling setPage.
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0 ;
					/* Skip lines */
					Gx_page = (int)Gx_page + 1;
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// A new page ends the skipping, since ToSkip was reset to 0 above.
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Tells the base class to send output to the report viewer.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections close only when IsMain is true; otherwise the context belongs to the caller.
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
		/// Must run before executePrivate. Each cursor gets one-element arrays that getResults
		/// overwrites for every fetched row. The arrays handed to DataStoreProvider must follow the
		/// column order of the matching SELECT.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			Gx_date = DateTime.MinValue;
			AV14Mes = "";
			scmdbuf = "";
			P01LZ2_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			P01LZ2_A4134CENFCSeq = new long[1] ;
			P01LZ2_A26CMFilCod = new short[1] ;
			P01LZ2_A25CMEmpCod = new short[1] ;
			P01LZ2_A4131CENFCtipAm = new short[1] ;
			P01LZ2_A4063CENFCCNPJ = new String[] {""} ;
			P01LZ2_A4027CENFCEmail = new String[] {""} ;
			P01LZ2_A4089CENFCD_TEL = new String[] {""} ;
			P01LZ2_A4111CENFCChvRe = new String[] {""} ;
			P01LZ2_A4025CENFCRazSo = new String[] {""} ;
			A4225CENFO1TST = (DateTime)(DateTime.MinValue);
			A4063CENFCCNPJ = "";
			A4027CENFCEmail = "";
			A4089CENFCD_TEL = "";
			A4111CENFCChvRe = "";
			A4025CENFCRazSo = "";
			P01LZ3_A25CMEmpCod = new short[1] ;
			P01LZ3_A26CMFilCod = new short[1] ;
			P01LZ3_A4134CENFCSeq = new long[1] ;
			P01LZ3_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			P01LZ3_A4226CENFO2COD = new short[1] ;
			P01LZ3_A4223CENFO2ObsR = new String[] {""} ;
			P01LZ3_A4224CENFO2Obs = new String[] {""} ;
			P01LZ3_A6182CENFO2SeqC = new short[1] ;
			A4223CENFO2ObsR = "";
			A4224CENFO2Obs = "";
			AV23xCorrecao = "";
			AV22TipoAmb = "";
			Gx_msg = "";
			AV35Pgmname = "";
			// Row 0 of this table serves P01LZ2 and row 1 serves P01LZ3, matching the cursor
			// numbers passed to execute, getStatus and close.
			pr_default = new DataStoreProvider(context, new pcr51z2__default(),
				new Object[][] {
					new Object[] {
					P01LZ2_A4225CENFO1TST, P01LZ2_A4134CENFCSeq, P01LZ2_A26CMFilCod, P01LZ2_A25CMEmpCod, P01LZ2_A4131CENFCtipAm, P01LZ2_A4063CENFCCNPJ, P01LZ2_A4027CENFCEmail, P01LZ2_A4089CENFCD_TEL, P01LZ2_A4111CENFCChvRe, P01LZ2_A4025CENFCRazSo
					}
					, new Object[] {
					P01LZ3_A25CMEmpCod, P01LZ3_A26CMFilCod, P01LZ3_A4134CENFCSeq, P01LZ3_A4225CENFO1TST, P01LZ3_A4226CENFO2COD, P01LZ3_A4223CENFO2ObsR, P01LZ3_A4224CENFO2Obs, P01LZ3_A6182CENFO2SeqC
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV35Pgmname is the name S111 logs with; Gx_err starts at 0 for the run.
			AV35Pgmname = "PCR51Z2";
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0 ;
			/* GeneXus formulas. */
			AV35Pgmname = "PCR51Z2";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key values from the caller. The CENFO1 query compares these fields and AV10CENFCSeq and
		/// AV11CENFO1TST with its four key columns.
		/// </summary>
		private short AV12CMEmpCod ;
		private short AV13CMFilCod ;
		/// <summary>
		/// Chooses which CENFO2 row supplies the correction text and sequence.
		/// </summary>
		private short AV25CENFO2COD ;
		private short AV21Dia ;
		private short AV15Ano ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A4131CENFCtipAm ;
		private short AV19Cnt ;
		private short A4226CENFO2COD ;
		private short A6182CENFO2SeqC ;
		private short AV24CENFO2SeqCCe ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV10CENFCSeq ;
		private long A4134CENFCSeq ;
		private String AV14Mes ;
		private String scmdbuf ;
		private String A4063CENFCCNPJ ;
		private String A4089CENFCD_TEL ;
		private String A4223CENFO2ObsR ;
		private String AV23xCorrecao ;
		private String AV22TipoAmb ;
		private String Gx_msg ;
		private String AV35Pgmname ;
		private DateTime AV11CENFO1TST ;
		private DateTime A4225CENFO1TST ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private String A4027CENFCEmail ;
		private String A4111CENFCChvRe ;
		private String A4025CENFCRazSo ;
		private String A4224CENFO2Obs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private DateTime aP3_CENFO1TST ;
		private short aP4_CENFO2COD ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, overwritten by getResults for each row.
		/// </summary>
		private DateTime[] P01LZ2_A4225CENFO1TST ;
		private long[] P01LZ2_A4134CENFCSeq ;
		private short[] P01LZ2_A26CMFilCod ;
		private short[] P01LZ2_A25CMEmpCod ;
		private short[] P01LZ2_A4131CENFCtipAm ;
		private String[] P01LZ2_A4063CENFCCNPJ ;
		private String[] P01LZ2_A4027CENFCEmail ;
		private String[] P01LZ2_A4089CENFCD_TEL ;
		private String[] P01LZ2_A4111CENFCChvRe ;
		private String[] P01LZ2_A4025CENFCRazSo ;
		/// <summary>
		/// Fetch buffers for cursor 1, in the column order of P01LZ3.
		/// </summary>
		private short[] P01LZ3_A25CMEmpCod ;
		private short[] P01LZ3_A26CMFilCod ;
		private long[] P01LZ3_A4134CENFCSeq ;
		private DateTime[] P01LZ3_A4225CENFO1TST ;
		private short[] P01LZ3_A4226CENFO2COD ;
		private String[] P01LZ3_A4223CENFO2ObsR ;
		private String[] P01LZ3_A4224CENFO2Obs ;
		private short[] P01LZ3_A6182CENFO2SeqC ;
		private Object[] args ;
		private GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Defines the two read cursors and maps their result columns into the buffers set up in
	/// initialize.
	/// </summary>
	public class pcr51z2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's position in the returned array is the number executePrivate uses: 0 for
		/// CENFO1 and 1 for CENFO2.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so all instances share the definitions that each getCursors call rebuilds.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP01LZ2;
			 // Entries follow the order of the values executePrivate passes to execute(0), and
			 // their names are the placeholders in the SQL below.
			 prmP01LZ2 = new Object[] {
			new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,10,0} ,
			new Object[] {"@AV11CENFO1TST",SqlDbType.DateTime,8,5}
			} ;
			Object[] prmP01LZ3;
			 prmP01LZ3 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5} ,
			new Object[] {"@AV25CENFO2COD",SqlDbType.SmallInt,4,0}
			} ;
			// Both queries read WITH (NOLOCK), so they take no shared locks and can see
			// uncommitted rows. Each filters on the four-column CENFO1 key, and P01LZ3 also
			// filters on CENFO2COD.
			def = new CursorDef[] {
					new CursorDef("P01LZ2", "SELECT [CENFO1TST], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCtipAm], [CENFCD_CNPJ], [CENFCEmail], [CENFCD_TEL], [CENFCChvRe], [CENFCRazSo] FROM [CENFO1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFCSeq] = @AV10CENFCSeq and [CENFO1TST] = @AV11CENFO1TST ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LZ2,1, GxCacheFrequency.OFF ,false,true ),
					new CursorDef("P01LZ3", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD], [CENFO2ObsR], [CENFO2Obs], [CENFO2SeqC] FROM [CENFO2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST) AND ([CENFO2COD] = @AV25CENFO2COD) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LZ3,1, GxCacheFrequency.OFF ,true,false )
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Column ordinals are 1-based, so result column n goes into buf[n-1].
			switch ( cursor )
			{
					// For the CENFO1 row, column 6 is read as a 14-character string and the other
					// texts as varchar.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 14);
						((String[]) buf[6])[0] = rslt.getVarchar(7);
						((String[]) buf[7])[0] = rslt.getVarchar(8);
						((String[]) buf[8])[0] = rslt.getVarchar(9);
						((String[]) buf[9])[0] = rslt.getVarchar(10);
						return;
					// For the CENFO2 row, both observation texts are read with a 4000-character
					// limit.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 4000);
						((String[]) buf[6])[0] = rslt.getString(7, 4000);
						((short[]) buf[7])[0] = rslt.getShort(8);
						return;
			}
		}

	}

}
