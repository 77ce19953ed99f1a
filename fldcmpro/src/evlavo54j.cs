/*
 * Exports one company's data for one branch into up to six semicolon-separated text files. Each
 * file is produced only when its GerarArquivos slot holds "S", and its name comes from the
 * matching Arquivo slot. executePrivate builds the files in a fixed order. For each one it opens a
 * temporary file through S121, writes an "H" line and then "V" lines one at a time through S131,
 * closes the file, and hands it with its final name to evlavo27a before deleting the temporary
 * copy. The subroutines share instance fields rather than return values: S141, S151 and S161 leave
 * a formatted document number in AV43Retorno, and the caller reads it right after the call, while
 * AV38Linha always holds the line being built. Bad or missing data is logged through S111 and
 * turns Erro to "S". The run stops early only when returnInSub is set after a subroutine, and in
 * that case it returns without committing.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Exports one branch's data into semicolon-separated text files, one per slot of the
	/// GerarArquivos/Arquivo arrays. Slot 0 holds products, 1 stores, 2 daily stock positions, 3
	/// sales and cancellations plus returns, 4 customers and 5 received invoices. Each file is
	/// first written under a ".TMP" name, then handed to evlavo27a together with the final name.
	/// </summary>
	public class evlavo54j : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a fresh context. IsMain = true makes cleanup close the connections
		/// this instance opened.
		/// </summary>
		public evlavo54j( int remoteHandle ,
	                     com.genexus.ModelContext mContext ) : base( remoteHandle , mContext )
		{
			// The constructor builds its own GxContext, so this instance owns its connections. The
			// date and program name are not set here; initialize sets them later, before each run.
			IsMain = true;
			context = new GxContext( );
			// The data stores are loaded into the new context before the two GetDataStore lookups
			// below read FendaRa and Default from it.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// This parameterless form is what executeSubmit uses for its background instance. It
		/// builds the same fresh context as the constructor above and sets IsMain, so that
		/// instance's cleanup closes the connections it opened and leaves the caller's alone.
		/// </summary>
		public evlavo54j( )
		   {
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            dsFendaRa = this.context.GetDataStore("FendaRa");
            dsDefault = this.context.GetDataStore("Default");
            IsMain = true;
		      context.SetDefaultTheme("GeneXusXEv2");
		   }

		/// <summary>
		/// Entry used when called from another program. It shares the caller's context, so cleanup
		/// leaves its connections open.
		/// </summary>
		public evlavo54j( IGxContext context ) : base( -1 , null )
		   {
			// The caller's context is kept as it is, so cursors opened here run on the caller's
			// connections. That is also why IsMain is false.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This works like the context-sharing constructor above, but it also passes the remote
		/// handle and the model context to the base class.
		/// </summary>
		public evlavo54j( IGxContext context ,
                              int remoteHandle ,
                              com.genexus.ModelContext mContext ) : base( remoteHandle , mContext )
		   {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The method has no body. The connections this instance owns are released in cleanup,
		/// which executePrivate calls at its end and before every early return.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Every argument is by ref and copied back after the run: Erro comes
		/// back "S" if any problem row was logged, and each Arquivo slot that was produced comes
		/// back as evlavo27a left it.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string[] aP3_GerarArquivos ,
		                     ref string[] aP4_Arquivo ,
		                     ref DateTime aP5_DataIni ,
		                     ref DateTime aP6_DataFin ,
		                     ref string aP7_UsarLayout ,
		                     ref string aP8_LGPD ,
		                     ref string aP9_Erro ,
		                     ref string aP10_UsuNom )
		{
			// Fields are loaded before initialize(), but initialize() does not touch these
			// argument fields, so they survive it.
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV14CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV55GerarArquivos = aP3_GerarArquivos;
			this.AV56Arquivo = aP4_Arquivo;
			this.AV19DataIni = aP5_DataIni;
			this.AV18DataFin = aP6_DataFin;
			this.AV53UsarLayout = aP7_UsarLayout;
			this.AV85LGPD = aP8_LGPD;
			this.AV41Erro = aP9_Erro;
			this.AV10UsuNom = aP10_UsuNom;
			// initialize must run before executePrivate. It creates pr_default together with the
			// one-element result arrays that every cursor fills, and it sets Gx_date, which the
			// headers and the expiry fallback use.
			initialize();
			executePrivate();
			// The values are copied back once executePrivate has returned. By then AV41Erro holds
			// "N" or "S", every Arquivo slot that was produced holds the name evlavo27a returned,
			// and AV19DataIni may already be one month earlier than the date the caller passed in.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFa=this.AV14CMEmpNomFa;
			aP3_GerarArquivos=this.AV55GerarArquivos;
			aP4_Arquivo=this.AV56Arquivo;
			aP5_DataIni=this.AV19DataIni;
			aP6_DataFin=this.AV18DataFin;
			aP7_UsarLayout=this.AV53UsarLayout;
			aP8_LGPD=this.AV85LGPD;
			aP9_Erro=this.AV41Erro;
			aP10_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same run as execute, except that the user name is also returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref string[] aP3_GerarArquivos ,
		                          ref string[] aP4_Arquivo ,
		                          ref DateTime aP5_DataIni ,
		                          ref DateTime aP6_DataFin ,
		                          ref string aP7_UsarLayout ,
		                          ref string aP8_LGPD ,
		                          ref string aP9_Erro )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV14CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV55GerarArquivos = aP3_GerarArquivos;
			this.AV56Arquivo = aP4_Arquivo;
			this.AV19DataIni = aP5_DataIni;
			this.AV18DataFin = aP6_DataFin;
			this.AV53UsarLayout = aP7_UsarLayout;
			this.AV85LGPD = aP8_LGPD;
			this.AV41Erro = aP9_Erro;
			// This method has no tenth parameter, so the name aP10_UsuNom here refers to the
			// instance field of that name. The copy-back below writes the result into that same
			// field.
			this.AV10UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFa=this.AV14CMEmpNomFa;
			aP3_GerarArquivos=this.AV55GerarArquivos;
			aP4_Arquivo=this.AV56Arquivo;
			aP5_DataIni=this.AV19DataIni;
			aP6_DataFin=this.AV18DataFin;
			aP7_UsarLayout=this.AV53UsarLayout;
			aP8_LGPD=this.AV85LGPD;
			aP9_Erro=this.AV41Erro;
			aP10_UsuNom=this.AV10UsuNom;
			// The result is AV10UsuNom after the run. Within the export, its only use is as a
			// by-ref argument to evlavo54k for each customer in file 4.
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs the export on a thread-pool thread through a new instance. The values copied back
		/// below are this instance's fields, not the results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref string[] aP3_GerarArquivos ,
		                           ref string[] aP4_Arquivo ,
		                           ref DateTime aP5_DataIni ,
		                           ref DateTime aP6_DataFin ,
		                           ref string aP7_UsarLayout ,
		                           ref string aP8_LGPD ,
		                           ref string aP9_Erro ,
		                           ref string aP10_UsuNom )
		{
			evlavo54j objpcm54j;
			// A separate instance is created so that the background run gets its own fields and
			// its own context. Because the parameterless constructor sets IsMain, that instance's
			// cleanup closes only its own connections.
			objpcm54j = new evlavo54j();
			objpcm54j.AV8Ec = aP0_Ec;
			objpcm54j.AV9FilCod = aP1_FilCod;
			objpcm54j.AV14CMEmpNomFa = aP2_CMEmpNomFa;
			objpcm54j.AV55GerarArquivos = aP3_GerarArquivos;
			objpcm54j.AV56Arquivo = aP4_Arquivo;
			objpcm54j.AV19DataIni = aP5_DataIni;
			objpcm54j.AV18DataFin = aP6_DataFin;
			objpcm54j.AV53UsarLayout = aP7_UsarLayout;
			objpcm54j.AV85LGPD = aP8_LGPD;
			objpcm54j.AV41Erro = aP9_Erro;
			objpcm54j.AV10UsuNom = aP10_UsuNom;
			// The new instance takes the caller's submit configuration before its own
			// initialize().
			objpcm54j.context.SetSubmitInitialConfig(context);
			objpcm54j.initialize();
			// The callback receives objpcm54j as its state, so the pool thread runs that
			// instance's executePrivate, not this one's. The call returns as soon as the work item
			// is queued, without waiting for any file to be written.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm54j);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFa=this.AV14CMEmpNomFa;
			aP3_GerarArquivos=this.AV55GerarArquivos;
			aP4_Arquivo=this.AV56Arquivo;
			aP5_DataIni=this.AV19DataIni;
			aP6_DataFin=this.AV18DataFin;
			aP7_UsarLayout=this.AV53UsarLayout;
			aP8_LGPD=this.AV85LGPD;
			aP9_Erro=this.AV41Erro;
			aP10_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool wrapper. Writes the exception to the event log before rethrowing, because
		/// nothing else on that thread observes it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo54j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The event-log source is the fixed text "LORRADOR". The same exception object is
				// then thrown again from the pool thread.
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Main export. Each "S" in GerarArquivos[0..5] produces one file: an "H" header line, one
		/// "V" line per record, then close and rename. Missing data never stops a file; it becomes
		/// a row in CT03E through S111, and the line is still written with that field empty.
		/// </summary>
		void executePrivate( )
		{
			// Database errors are routed to S181 for the rest of the run.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S181));
			// Before anything is written, pct01n is loaded by name from fldout4 and run with 0, an
			// empty string and "D". Nothing it returns in args is read back.
			args = new Object[] {(long)0,(string)"",(string)"D"} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pct01n", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Starts as "N"; S111 switches it to "S" on the first logged problem, and nothing sets
			// it back.
			AV41Erro = "N";
			// Every column on every line is joined with this one separator. Empty fields still get
			// their separator, so each line type keeps a fixed number of columns.
			AV15Separador = ";";
			// File 0, products. Layout: V;supplier CNPJ;supplier description;product
			// code;description;group;group
			// description;;;;;E;code;packaging;UN;quantity*1000;A;registration date.
			if ( StringUtil.StrCmp(AV55GerarArquivos[0], "S") == 0 )
			{
				// Builds the temporary name by swapping the last three characters for "TMP"
				// (Substring is 1-based). Example: "PROD.TXT" has length 8, so it keeps "PROD."
				// and becomes "PROD.TMP". With 3 characters or fewer, AV40ArqTemp keeps its
				// previous value.
				AV17Tam = (short)(StringUtil.Len( StringUtil.Trim( AV56Arquivo[0])));
				if ( AV17Tam > 3 )
				{
					AV17Tam = (short)(AV17Tam-3);
					AV40ArqTemp = StringUtil.Substring( AV56Arquivo[0], 1, AV17Tam) + "TMP";
				}
				// S121 opens AV40ArqTemp. It must run before any S131, which writes to the handle
				// AV12ArqEst that this call sets.
				S121 ();
				// This check follows every subroutine call. When returnInSub is set, cleanup runs
				// and the method returns at once. The open file is then neither closed nor passed
				// to evlavo27a, and the data stores are not committed.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// AV38Linha is reused for every line. Each line therefore starts with a plain
				// assignment of its record type, "H" or "V", and never with +=, so no text from
				// the previous line carries over.
				AV38Linha = "H";
				AV38Linha += AV15Separador;
				// S141 loads the branch CNPJ into AV43Retorno and the trade name into
				// AV33CMFilNomFan. The checks below read both values.
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
				{
					// A CNPJ has 14 digits. A shorter value is logged and left out of the header,
					// and the separator is still written, so the column count stays fixed.
					if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
					{
						// The number between # signs tags the file a message belongs to: #1#
						// products, #2# stores, #3# stock, #4# sales, #5# customers, #6# received
						// invoices, and #7# the return lines S171 writes. The branch code goes
						// through Str at width 3 and is then trimmed.
						AV37CT03DscErr = "#1#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						AV38Linha += StringUtil.Trim( AV43Retorno);
					}
				}
				else
				{
					AV37CT03DscErr = "#1#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV38Linha += AV15Separador;
				// GXt_char1 and GXt_char2 are scratch fields shared by all the by-ref calls in
				// this method. Each call reloads them just before it runs, so nothing left by an
				// earlier call is read.
				GXt_char1 = AV38Linha;
				GXt_char2 = "AAAAMMDD";
				// Appends today's date as AAAAMMDD.
				new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  Gx_date, ref  GXt_char2, ref  GXt_char1) ;
				AV38Linha += GXt_char1;
				// The header goes out before any V line. S131 writes AV38Linha exactly as it
				// stands, so the header has to be complete at this point.
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Gx_ope and Gx_etb name the current operation and table for the error handler;
				// they are set before every cursor.
				context.Gx_ope = "Fetch";
				// Cursor 0 gets only the company code AV8Ec. The branch code is not passed to it,
				// so the product rows are not filtered by AV9FilCod.
				context.Gx_etb = "CEPro";
				/* Using cursor P01RL2 */
				pr_default.execute(0, new Object[] {AV8Ec});
				// Each pass copies the current row from the P01RL2 arrays into the A fields, and
				// readNext at the bottom moves to the next row. The loop ends when the cursor
				// reports status 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A518CEProFlg = P01RL2_A518CEProFlg[0];
					A546CEProReaPr = P01RL2_A546CEProReaPr[0];
					A519CEGrpCod = P01RL2_A519CEGrpCod[0];
					A424CEProCod = P01RL2_A424CEProCod[0];
					n424CEProCod = P01RL2_n424CEProCod[0];
					A25CMEmpCod = P01RL2_A25CMEmpCod[0];
					A583CEProCodFo = P01RL2_A583CEProCodFo[0];
					n583CEProCodFo = P01RL2_n583CEProCodFo[0];
					A584CEProDesFo = P01RL2_A584CEProDesFo[0];
					A514CEProDes = P01RL2_A514CEProDes[0];
					A635CEGrpDes = P01RL2_A635CEGrpDes[0];
					A745CEProUnd = P01RL2_A745CEProUnd[0];
					A805CEProQtdEm = P01RL2_A805CEProQtdEm[0];
					A526CEProDtaCa = P01RL2_A526CEProDtaCa[0];
					A635CEGrpDes = P01RL2_A635CEGrpDes[0];
					// jContext.msgStatus only shows progress with the product code. It has no
					// effect on the file.
					Gx_msg = "Arquivo Texto para PRODUTOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					jContext.msgStatus( Gx_msg);
					AV38Linha = "V";
					AV38Linha += AV15Separador;
					// The supplier CNPJ is always read from CPCLI code 373, not from
					// A583CEProCodFo. The supplier code only decides whether a CNPJ is looked up
					// at all.
					if ( A583CEProCodFo > 0 )
					{
						AV32CPCliCod = 373;
						S151 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						// AV43Retorno is the 14-digit text S151 produced, or "" when no CPCLI row
						// matched. In the empty case and in the short case, the column stays empty
						// and only the separator follows.
						if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
							{
								AV37CT03DscErr = "#1#Fornecedor: " + StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + " - " + StringUtil.Trim( A584CEProDesFo) + " CNPJ com menos de 14 digitos";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									cleanup();
									if (true) return;
								}
							}
							else
							{
								AV38Linha += StringUtil.Trim( AV43Retorno);
							}
						}
						else
						{
							AV37CT03DscErr = "#1#Fornecedor: " + StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + " - " + StringUtil.Trim( A584CEProDesFo) + " não possui CNPJ informado";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
					}
					else
					{
						// Without a supplier code, no CNPJ lookup is made and the CNPJ column
						// stays empty. The description check below still runs on its own.
						AV37CT03DscErr = "#1#Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes) + " não possui FORNECEDOR informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					// The supplier description comes straight from the product row. An empty value
					// is logged and leaves its column blank.
					if ( StringUtil.StrCmp(A584CEProDesFo, "") != 0 )
					{
						AV38Linha += StringUtil.Trim( A584CEProDesFo);
					}
					else
					{
						AV37CT03DscErr = "#1#Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes) + " não possui DESCRIÇÃO FORNECEDOR informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					// Looks up the product code in CEProC. The last row read wins; when there is
					// none, or its code is 0, the product's own code is written.
					AV20CEProCod = A424CEProCod;
					context.Gx_ope = "Fetch";
					// Cursor 1 is keyed by company and product. AV57CEProCCod is not cleared
					// before the loop; the code relies on it being 0 on entry, either from the
					// field's default or from the reset after its last nonzero use.
					context.Gx_etb = "CEProC";
					/* Using cursor P01RL3 */
					pr_default.execute(1, new Object[] {AV8Ec, AV20CEProCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P01RL3_A424CEProCod[0];
						n424CEProCod = P01RL3_n424CEProCod[0];
						A25CMEmpCod = P01RL3_A25CMEmpCod[0];
						A798CEProCCod = P01RL3_A798CEProCCod[0];
						AV57CEProCCod = A798CEProCCod;
						pr_default.readNext(1);
					}
					pr_default.close(1);
					if ( AV57CEProCCod != 0 )
					{
						// For example, product 1500 with a CEProC row holding 987 writes "987".
						// With no row, or a row holding 0, it writes "1500".
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV57CEProCCod), 18, 0));
						// Reset so the next product does not inherit this alternate code.
						AV57CEProCCod = 0;
					}
					else
					{
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
					AV38Linha += AV15Separador;
					// The product description is written without any check, so an empty
					// description simply leaves an empty column and nothing is logged.
					AV38Linha += StringUtil.Trim( A514CEProDes);
					AV38Linha += AV15Separador;
					// A group code of 0 or below is written as "NI", and so is an empty group
					// description.
					if ( A519CEGrpCod > 0 )
					{
						// Str at width 3 formats the group code, and Trim removes the padding. For
						// example, group 7 is written as "7".
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0));
					}
					else
					{
						AV38Linha += "NI";
					}
					AV38Linha += AV15Separador;
					if ( StringUtil.StrCmp(A635CEGrpDes, "") != 0 )
					{
						AV38Linha += StringUtil.Trim( A635CEGrpDes);
					}
					else
					{
						AV38Linha += "NI";
					}
					// Five empty columns follow, then the fixed "E" marker.
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					AV38Linha += "E";
					AV38Linha += AV15Separador;
					// The same CEProC lookup is repeated here, so the product code appears a
					// second time in this column.
					AV20CEProCod = A424CEProCod;
					context.Gx_ope = "Fetch";
					// The lookup on cursor 2 takes the same key as cursor 1, so both product-code
					// columns on the line end up with the same value.
					context.Gx_etb = "CEProC";
					/* Using cursor P01RL4 */
					pr_default.execute(2, new Object[] {AV8Ec, AV20CEProCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A424CEProCod = P01RL4_A424CEProCod[0];
						n424CEProCod = P01RL4_n424CEProCod[0];
						A25CMEmpCod = P01RL4_A25CMEmpCod[0];
						A798CEProCCod = P01RL4_A798CEProCCod[0];
						AV57CEProCCod = A798CEProCCod;
						pr_default.readNext(2);
					}
					pr_default.close(2);
					if ( AV57CEProCCod != 0 )
					{
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV57CEProCCod), 18, 0));
						AV57CEProCCod = 0;
					}
					else
					{
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
					AV38Linha += AV15Separador;
					// Maps unit codes to packaging names: GL→GALAO, BD→BALDE, CX→CAIXA, L→LITRO,
					// FR→FRASCO, KG→KILO. Any other non-empty code is written as it is. An empty
					// code is logged and the column is left blank.
					if ( StringUtil.StrCmp(A745CEProUnd, "") != 0 )
					{
						if ( StringUtil.StrCmp(A745CEProUnd, "GL") == 0 )
						{
							AV48TipEmb = "GALAO";
						}
						else
						{
							if ( StringUtil.StrCmp(A745CEProUnd, "BD") == 0 )
							{
								AV48TipEmb = "BALDE";
							}
							else
							{
								if ( StringUtil.StrCmp(A745CEProUnd, "CX") == 0 )
								{
									AV48TipEmb = "CAIXA";
								}
								else
								{
									if ( StringUtil.StrCmp(A745CEProUnd, "L") == 0 )
									{
										AV48TipEmb = "LITRO";
									}
									else
									{
										if ( StringUtil.StrCmp(A745CEProUnd, "FR") == 0 )
										{
											AV48TipEmb = "FRASCO";
										}
										else
										{
											if ( StringUtil.StrCmp(A745CEProUnd, "KG") == 0 )
											{
												AV48TipEmb = "KILO";
											}
											else
											{
												// Any code not listed above, such as "UN", is
												// written as it stands, trimmed.
												AV48TipEmb = A745CEProUnd;
											}
										}
									}
								}
							}
						}
						AV38Linha += StringUtil.Trim( AV48TipEmb);
					}
					else
					{
						AV37CT03DscErr = "#1#Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes) + " não possui TIPO EMBALAGEM informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					// The unit column always holds the fixed text "UN", whatever A745CEProUnd
					// contains.
					AV38Linha += "UN";
					AV38Linha += AV15Separador;
					if ( A805CEProQtdEm != 0 )
					{
						// Packaging quantity is written times 1000 with no decimals. Example: 12
						// becomes "12000". A quantity of 0 is logged instead of written.
						AV49QtdEmb = (long)(A805CEProQtdEm*(decimal)(1000));
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV49QtdEmb), 10, 0));
					}
					else
					{
						AV37CT03DscErr = "#1#Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes) + " não possui QTD EMBALAGEM informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					// A fixed "A" column comes just before the registration date, which ends the
					// line.
					AV38Linha += "A";
					AV38Linha += AV15Separador;
					GXt_char2 = AV38Linha;
					GXt_char1 = "AAAAMMDD";
					// A526CEProDtaCa is formatted with no empty-date check. File 4 is different:
					// there, an empty customer registration date is logged.
					new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  A526CEProDtaCa, ref  GXt_char1, ref  GXt_char2) ;
					AV38Linha += GXt_char2;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// readNext is the last step of each pass. Every early return above closes
					// cursor 0 before cleanup, so the cursor is not left open.
					pr_default.readNext(0);
				}
				// Closing sequence, repeated for every file. evlavo04i2 is called with "W" and "E",
				// then with "F" on AV12ArqEst; evlavo27a then receives the temporary and final names,
				// and the temporary file is deleted.
				pr_default.close(0);
				GXt_char2 = "W";
				// 400 is the same length S131 passes when it writes each line.
				GXt_int3 = 400;
				GXt_char1 = "E";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV40ArqTemp, ref  AV12ArqEst, ref  GXt_int3, ref  GXt_char1) ;
				// This second call carries only the handle AV12ArqEst; its name and text arguments
				// are empty. It has to run before evlavo27a, which works with the temporary file
				// by name.
				GXt_char4 = "F";
				GXt_char5 = "";
				GXt_int6 = 0;
				GXt_char7 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_char5, ref  AV12ArqEst, ref  GXt_int6, ref  GXt_char7) ;
				GXt_char8 = AV56Arquivo[0];
				GXt_char9 = "";
				new GeneXus.Programs.evlavo27a(context, remoteHandle, jContext ).execute( ref  AV40ArqTemp, ref  GXt_char8, ref  GXt_char9) ;
				// evlavo27a may change the name passed by ref, and the changed value goes back to the
				// caller through Arquivo.
				AV56Arquivo[0] = GXt_char8;
				// pdeletaarquivo is loaded by name from fldout2 and given the temporary name and
				// 0. The name in args[0] is read back only if args still has two elements.
				args = new Object[] {(string)AV40ArqTemp,(short)0} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV40ArqTemp = (string)(args[0]) ;
				}
			}
			// File 1, stores. The cursor runs over the whole company (AV8Ec). Every V line carries
			// the CNPJ of the selected branch, read once by S141 above.
			if ( StringUtil.StrCmp(AV55GerarArquivos[1], "S") == 0 )
			{
				// The temporary name is built by the same rule as file 0, here from slot 1.
				AV17Tam = (short)(StringUtil.Len( StringUtil.Trim( AV56Arquivo[1])));
				if ( AV17Tam > 3 )
				{
					AV17Tam = (short)(AV17Tam-3);
					AV40ArqTemp = StringUtil.Substring( AV56Arquivo[1], 1, AV17Tam) + "TMP";
				}
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV38Linha = "H";
				AV38Linha += AV15Separador;
				// S141 runs again here, so AV43Retorno and AV33CMFilNomFan hold fresh values for
				// this file even when file 0 was skipped.
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
					{
						AV37CT03DscErr = "#2#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						AV38Linha += StringUtil.Trim( AV43Retorno);
					}
				}
				else
				{
					AV37CT03DscErr = "#2#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV38Linha += AV15Separador;
				GXt_char9 = AV38Linha;
				GXt_char8 = "AAAAMMDD";
				new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  Gx_date, ref  GXt_char8, ref  GXt_char9) ;
				AV38Linha += GXt_char9;
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				context.Gx_ope = "Fetch";
				// Cursor 3 gets only AV8Ec, so it returns every branch row of the company. The
				// company name, state, city, district and postal code come from the row being
				// read.
				context.Gx_etb = "CMFil";
				/* Using cursor P01RL5 */
				pr_default.execute(3, new Object[] {AV8Ec});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A790CMFilNomFa = P01RL5_A790CMFilNomFa[0];
					A25CMEmpCod = P01RL5_A25CMEmpCod[0];
					A1825CMFilRazSo = P01RL5_A1825CMFilRazSo[0];
					A1830CMFilUF = P01RL5_A1830CMFilUF[0];
					A1828CMFilCid = P01RL5_A1828CMFilCid[0];
					A1827CMFilBai = P01RL5_A1827CMFilBai[0];
					A1829CMFilCep = P01RL5_A1829CMFilCep[0];
					A26CMFilCod = P01RL5_A26CMFilCod[0];
					n26CMFilCod = P01RL5_n26CMFilCod[0];
					// The progress message shows the selected branch code, not the code of the
					// branch row being read.
					Gx_msg = "Arquivo Texto para CD/Lojas: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0));
					jContext.msgStatus( Gx_msg);
					AV38Linha = "V";
					AV38Linha += AV15Separador;
					// The same AV43Retorno is tested on every row. When the branch CNPJ is missing
					// or short, one CT03E row is therefore logged for each branch row read, not
					// just once.
					if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
						{
							AV37CT03DscErr = "#2#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(3);
								cleanup();
								if (true) return;
							}
						}
						else
						{
							AV38Linha += StringUtil.Trim( AV43Retorno);
						}
					}
					else
					{
						AV37CT03DscErr = "#2#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					if ( StringUtil.StrCmp(A1825CMFilRazSo, "") != 0 )
					{
						AV38Linha += StringUtil.Trim( A1825CMFilRazSo);
					}
					else
					{
						// The messages name the selected branch AV9FilCod and its trade name, not
						// the branch on the row being read. A missing company name on another
						// branch row is therefore logged under the selected branch.
						AV37CT03DscErr = "#2#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui RAZÃO SOCIAL informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					if ( StringUtil.StrCmp(A1830CMFilUF, "") != 0 )
					{
						AV38Linha += StringUtil.Trim( A1830CMFilUF);
					}
					else
					{
						AV37CT03DscErr = "#2#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui UF informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					if ( StringUtil.StrCmp(A1828CMFilCid, "") != 0 )
					{
						AV38Linha += StringUtil.Trim( A1828CMFilCid);
					}
					else
					{
						AV37CT03DscErr = "#2#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CIDADE informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					if ( StringUtil.StrCmp(A1827CMFilBai, "") != 0 )
					{
						AV38Linha += StringUtil.Trim( A1827CMFilBai);
					}
					else
					{
						AV37CT03DscErr = "#2#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui BAIRRO informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					// The postal code is written only when its first character is not blank. It
					// joins characters 1–5 and 6–8, so "12345678" stays "12345678" and any
					// character in between is dropped.
					if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A1829CMFilCep, 1, 1)), "") != 0 )
					{
						AV38Linha += StringUtil.Trim( StringUtil.Substring( A1829CMFilCep, 1, 5))+StringUtil.Trim( StringUtil.Substring( A1829CMFilCep, 6, 3));
					}
					else
					{
						AV37CT03DscErr = "#2#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CEP informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					// The line ends with the fixed "A" and has no trailing separator. S131 writes
					// it as it stands.
					AV38Linha += "A";
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						cleanup();
						if (true) return;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				GXt_char9 = "W";
				GXt_int6 = 400;
				GXt_char8 = "E";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV40ArqTemp, ref  AV12ArqEst, ref  GXt_int6, ref  GXt_char8) ;
				GXt_char7 = "F";
				GXt_char5 = "";
				GXt_int3 = 0;
				GXt_char4 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  GXt_char5, ref  AV12ArqEst, ref  GXt_int3, ref  GXt_char4) ;
				GXt_char2 = AV56Arquivo[1];
				GXt_char1 = "";
				new GeneXus.Programs.evlavo27a(context, remoteHandle, jContext ).execute( ref  AV40ArqTemp, ref  GXt_char2, ref  GXt_char1) ;
				AV56Arquivo[1] = GXt_char2;
				args = new Object[] {(string)AV40ArqTemp,(short)0} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV40ArqTemp = (string)(args[0]) ;
				}
			}
			// File 2, daily stock positions. Writes one V line per product for each day from
			// AV26DtaMovIni to AV27DtaMovFim.
			if ( StringUtil.StrCmp(AV55GerarArquivos[2], "S") == 0 )
			{
				// The temporary name is built by the same rule as file 0, here from slot 2.
				AV17Tam = (short)(StringUtil.Len( StringUtil.Trim( AV56Arquivo[2])));
				if ( AV17Tam > 3 )
				{
					AV17Tam = (short)(AV17Tam-3);
					AV40ArqTemp = StringUtil.Substring( AV56Arquivo[2], 1, AV17Tam) + "TMP";
				}
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV38Linha = "H";
				AV38Linha += AV15Separador;
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
					{
						AV37CT03DscErr = "#3#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						AV38Linha += StringUtil.Trim( AV43Retorno);
					}
				}
				else
				{
					AV37CT03DscErr = "#3#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV38Linha += AV15Separador;
				// With UsarLayout "S", the window is shifted back: it starts 5 days before DataIni
				// and ends 1 day before DataFin. Example: DataIni on the 10th and DataFin on the
				// 20th give the 5th through the 19th. Otherwise the window is DataIni through
				// DataFin unchanged.
				if ( StringUtil.StrCmp(AV53UsarLayout, "S") == 0 )
				{
					AV26DtaMovIni = DateTimeUtil.DAdd( AV19DataIni, (int)(-5));
					AV27DtaMovFim = DateTimeUtil.DAdd( AV18DataFin, (int)(-1));
				}
				else
				{
					AV26DtaMovIni = AV19DataIni;
					AV27DtaMovFim = AV18DataFin;
				}
				GXt_char9 = AV38Linha;
				GXt_char8 = "AAAAMMDD";
				// This header carries the start and end of the window computed above instead of
				// today's date. It reads H;CNPJ;start;end.
				new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV26DtaMovIni, ref  GXt_char8, ref  GXt_char9) ;
				AV38Linha += GXt_char9;
				AV38Linha += AV15Separador;
				GXt_char9 = AV38Linha;
				GXt_char8 = "AAAAMMDD";
				new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV27DtaMovFim, ref  GXt_char8, ref  GXt_char9) ;
				AV38Linha += GXt_char9;
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				context.Gx_ope = "Fetch";
				// Cursor 4 gets only AV8Ec. Every product it returns gets one line for each day of
				// the window.
				context.Gx_etb = "CEPro";
				/* Using cursor P01RL6 */
				pr_default.execute(4, new Object[] {AV8Ec});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A424CEProCod = P01RL6_A424CEProCod[0];
					n424CEProCod = P01RL6_n424CEProCod[0];
					A519CEGrpCod = P01RL6_A519CEGrpCod[0];
					A25CMEmpCod = P01RL6_A25CMEmpCod[0];
					A583CEProCodFo = P01RL6_A583CEProCodFo[0];
					n583CEProCodFo = P01RL6_n583CEProCodFo[0];
					A584CEProDesFo = P01RL6_A584CEProDesFo[0];
					A514CEProDes = P01RL6_A514CEProDes[0];
					AV66Cnt = (long)(AV66Cnt+1);
					// This loop advances AV26DtaMovIni itself, so the start of the window has to
					// be restored before the next product (see below).
					while ( ( AV26DtaMovIni <= AV27DtaMovFim ) )
					{
						// Cleared first, so a day with no CECdx2 row is written as balance 0. Lot
						// and expiry are cleared too, so such a day is written with the "TESTE" lot
						// and today's date below, not another day's values.
						AV28CECdx2Sal = 0;
						AV52CECdx2Lot = "";
						AV54CECdx2LotVct = DateTime.MinValue;
						context.Gx_ope = "Fetch";
						// Cursor 5 is keyed by company, the product code with its null flag, and
						// the single day AV26DtaMovIni. It is reopened for every day.
						context.Gx_etb = "CECdx2";
						/* Using cursor P01RL7 */
						pr_default.execute(5, new Object[] {AV8Ec, n424CEProCod, A424CEProCod, AV26DtaMovIni});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A465CECdxDta = P01RL7_A465CECdxDta[0];
							A25CMEmpCod = P01RL7_A25CMEmpCod[0];
							A436CECdx2Sal = P01RL7_A436CECdx2Sal[0];
							A457CECdx2Lot = P01RL7_A457CECdx2Lot[0];
							A8767CECdx2LotV = P01RL7_A8767CECdx2LotV[0];
							A466CECdx2Seq = P01RL7_A466CECdx2Seq[0];
							A26CMFilCod = P01RL7_A26CMFilCod[0];
							n26CMFilCod = P01RL7_n26CMFilCod[0];
							Gx_msg = "Arquivo Texto para Posição de Estoque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							jContext.msgStatus( Gx_msg);
							AV28CECdx2Sal = A436CECdx2Sal;
							AV52CECdx2Lot = A457CECdx2Lot;
							AV54CECdx2LotVct = A8767CECdx2LotV;
							// Only the first CECdx2 row returned for the product and day is used.
							if (true) break;
						}
						// The cursor is closed whether a row was found or not, because the break
						// above leaves it open.
						pr_default.close(5);
						AV20CEProCod = A424CEProCod;
						Gx_msg = "Posição de Estoque - Processando Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						jContext.msgStatus( Gx_msg);
						AV38Linha = "V";
						AV38Linha += AV15Separador;
						// S141 is re-run for every line, because S151 below overwrites
						// AV43Retorno.
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							cleanup();
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
							{
								AV37CT03DscErr = "#3#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(4);
									cleanup();
									if (true) return;
								}
							}
							else
							{
								AV38Linha += StringUtil.Trim( AV43Retorno);
							}
						}
						else
						{
							AV37CT03DscErr = "#3#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(4);
								cleanup();
								if (true) return;
							}
						}
						// The supplier columns follow the branch CNPJ. S151 below replaces
						// AV43Retorno, which is why the next line starts by calling S141 again.
						AV38Linha += AV15Separador;
						if ( A583CEProCodFo > 0 )
						{
							// Here the supplier CNPJ does come from the product's own supplier
							// code, unlike file 0.
							AV32CPCliCod = A583CEProCodFo;
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(4);
								cleanup();
								if (true) return;
							}
							if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
							{
								if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
								{
									AV37CT03DscErr = "#3#Fornecedor: " + StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + " - " + StringUtil.Trim( A584CEProDesFo) + " CNPJ com menos de 14 digitos";
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(4);
										cleanup();
										if (true) return;
									}
								}
								else
								{
									AV38Linha += StringUtil.Trim( AV43Retorno);
								}
							}
							else
							{
								AV37CT03DscErr = "#3#Fornecedor: " + StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + " - " + StringUtil.Trim( A584CEProDesFo) + " não possui CNPJ informado";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(4);
									cleanup();
									if (true) return;
								}
							}
						}
						else
						{
							AV37CT03DscErr = "#3#Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes) + " não possui FORNECEDOR informado";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(4);
								cleanup();
								if (true) return;
							}
						}
						AV38Linha += AV15Separador;
						// This is the same CEProC lookup as in file 0, now on cursor 6.
						// AV57CEProCCod is reset whenever it is used, so each day's line looks it
						// up afresh.
						AV20CEProCod = A424CEProCod;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProC";
						/* Using cursor P01RL8 */
						pr_default.execute(6, new Object[] {AV8Ec, AV20CEProCod});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A424CEProCod = P01RL8_A424CEProCod[0];
							n424CEProCod = P01RL8_n424CEProCod[0];
							A25CMEmpCod = P01RL8_A25CMEmpCod[0];
							A798CEProCCod = P01RL8_A798CEProCCod[0];
							AV57CEProCCod = A798CEProCCod;
							pr_default.readNext(6);
						}
						pr_default.close(6);
						if ( AV57CEProCCod != 0 )
						{
							AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV57CEProCCod), 18, 0));
							AV57CEProCCod = 0;
						}
						else
						{
							AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						}
						AV38Linha += AV15Separador;
						// An empty lot is written as the fixed text "TESTE".
						if ( StringUtil.StrCmp(AV52CECdx2Lot, "") != 0 )
						{
							AV38Linha += StringUtil.Trim( AV52CECdx2Lot);
						}
						else
						{
							// On a day with no CECdx2 row, the lot was cleared above, so this
							// branch always runs for such a day.
							AV38Linha += "TESTE";
						}
						AV38Linha += AV15Separador;
						// When there is no lot expiry date, today's date is written in its place.
						if ( AV54CECdx2LotVct != DateTime.MinValue )
						{
							GXt_char9 = AV38Linha;
							GXt_char8 = "AAAAMMDD";
							new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV54CECdx2LotVct, ref  GXt_char8, ref  GXt_char9) ;
							AV38Linha += GXt_char9;
						}
						else
						{
							// Gx_date is the date initialize set, so it stays the same for every
							// line of the run.
							GXt_char9 = AV38Linha;
							GXt_char8 = "AAAAMMDD";
							new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  Gx_date, ref  GXt_char8, ref  GXt_char9) ;
							AV38Linha += GXt_char9;
						}
						AV38Linha += AV15Separador;
						// Negative balances are written as 0. The balance is then scaled by 1000.
						// Example: 2.5 becomes "2500".
						if ( AV28CECdx2Sal < Convert.ToDecimal( 0 ) )
						{
							// For example, a balance of -3 is written as "0", and 0.4 becomes
							// "400".
							AV28CECdx2Sal = 0;
						}
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(new decimal(1000)*AV28CECdx2Sal), 10, 0));
						AV38Linha += AV15Separador;
						// A fixed "H" column comes before the day being written. Inside a V line
						// this "H" is just a column value, not a record type.
						AV38Linha += "H";
						AV38Linha += AV15Separador;
						GXt_char9 = AV38Linha;
						GXt_char8 = "AAAAMMDD";
						// The last column is the day being written, AV26DtaMovIni, before it is
						// advanced below. It is not the lot expiry date.
						new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV26DtaMovIni, ref  GXt_char8, ref  GXt_char9) ;
						AV38Linha += GXt_char9;
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							cleanup();
							if (true) return;
						}
						// The loop stops once the day passes AV27DtaMovFim. For example, a window
						// from the 5th to the 19th gives 15 lines for each product. If the start
						// is already after the end, no lines are written.
						AV26DtaMovIni = DateTimeUtil.DAdd( AV26DtaMovIni, 1);
					}
					// Resets the start for the next product, following UsarLayout as above.
					if ( AV26DtaMovIni > AV27DtaMovFim )
					{
						if ( StringUtil.StrCmp(AV53UsarLayout, "S") == 0 )
						{
							AV26DtaMovIni = DateTimeUtil.DAdd( AV19DataIni, (int)(-5));
						}
						else
						{
							AV26DtaMovIni = AV19DataIni;
						}
					}
					// The reset above leaves AV26DtaMovIni at the window start again before the
					// next product row is read.
					pr_default.readNext(4);
				}
				pr_default.close(4);
				GXt_char9 = "W";
				GXt_int6 = 400;
				GXt_char8 = "E";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV40ArqTemp, ref  AV12ArqEst, ref  GXt_int6, ref  GXt_char8) ;
				GXt_char7 = "F";
				GXt_char5 = "";
				GXt_int3 = 0;
				GXt_char4 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  GXt_char5, ref  AV12ArqEst, ref  GXt_int3, ref  GXt_char4) ;
				GXt_char2 = AV56Arquivo[2];
				GXt_char1 = "";
				new GeneXus.Programs.evlavo27a(context, remoteHandle, jContext ).execute( ref  AV40ArqTemp, ref  GXt_char2, ref  GXt_char1) ;
				AV56Arquivo[2] = GXt_char2;
				args = new Object[] {(string)AV40ArqTemp,(short)0} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV40ArqTemp = (string)(args[0]) ;
				}
			}
			// File 3, sales. Every sales item is written as a "V" line. A cancelled invoice
			// (status "C") gets an additional "V" line first, dated at issue, before its own line
			// marked "C" and dated at cancellation. S171 then appends the returns ("DV").
			if ( StringUtil.StrCmp(AV55GerarArquivos[3], "S") == 0 )
			{
				// The temporary name is built by the same rule as file 0, here from slot 3.
				AV17Tam = (short)(StringUtil.Len( StringUtil.Trim( AV56Arquivo[3])));
				if ( AV17Tam > 3 )
				{
					AV17Tam = (short)(AV17Tam-3);
					AV40ArqTemp = StringUtil.Substring( AV56Arquivo[3], 1, AV17Tam) + "TMP";
				}
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV38Linha = "H";
				AV38Linha += AV15Separador;
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
					{
						AV37CT03DscErr = "#4#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						AV38Linha += StringUtil.Trim( AV43Retorno);
					}
				}
				else
				{
					AV37CT03DscErr = "#4#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV38Linha += AV15Separador;
				// With UsarLayout "S", AV19DataIni itself is moved back one month. That field is
				// not restored, so later files and the copy returned to the caller use the moved
				// date.
				if ( StringUtil.StrCmp(AV53UsarLayout, "S") == 0 )
				{
					AV19DataIni = DateTimeUtil.AddMth( AV19DataIni, -1);
				}
				// The header carries the possibly moved start date and DataFin, in the form
				// H;CNPJ;start;end.
				GXt_char9 = AV38Linha;
				GXt_char8 = "AAAAMMDD";
				new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV19DataIni, ref  GXt_char8, ref  GXt_char9) ;
				AV38Linha += GXt_char9;
				AV38Linha += AV15Separador;
				GXt_char9 = AV38Linha;
				GXt_char8 = "AAAAMMDD";
				new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV18DataFin, ref  GXt_char8, ref  GXt_char9) ;
				AV38Linha += GXt_char9;
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				context.Gx_ope = "Fetch";
				// Cursor 7 is filtered by company, branch and the range from AV19DataIni to
				// AV18DataFin. With UsarLayout "S", it therefore uses the start date moved back
				// one month just above.
				context.Gx_etb = "CENFP";
				/* Using cursor P01RL9 */
				pr_default.execute(7, new Object[] {AV8Ec, AV9FilCod, AV19DataIni, AV18DataFin});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A4134CENFCSeq = P01RL9_A4134CENFCSeq[0];
					A4052CENFCVen = P01RL9_A4052CENFCVen[0];
					A4123CMTOPCod = P01RL9_A4123CMTOPCod[0];
					n4123CMTOPCod = P01RL9_n4123CMTOPCod[0];
					A519CEGrpCod = P01RL9_A519CEGrpCod[0];
					A4055CENFCSts = P01RL9_A4055CENFCSts[0];
					A4029CENFCDTAEM = P01RL9_A4029CENFCDTAEM[0];
					A424CEProCod = P01RL9_A424CEProCod[0];
					n424CEProCod = P01RL9_n424CEProCod[0];
					A502CRCliDes = P01RL9_A502CRCliDes[0];
					A511CRCliCod = P01RL9_A511CRCliCod[0];
					n511CRCliCod = P01RL9_n511CRCliCod[0];
					A4176CENFPVlrDe = P01RL9_A4176CENFPVlrDe[0];
					A4028CENFCNroNF = P01RL9_A4028CENFCNroNF[0];
					A4177CENFPCFOP = P01RL9_A4177CENFPCFOP[0];
					A4025CENFCRazSo = P01RL9_A4025CENFCRazSo[0];
					A4083CENFCD_CEP = P01RL9_A4083CENFCD_CEP[0];
					A4100CENFCDtaCa = P01RL9_A4100CENFCDtaCa[0];
					A4146CENFPVlrUn = P01RL9_A4146CENFPVlrUn[0];
					A4163CENFPQtdAu = P01RL9_A4163CENFPQtdAu[0];
					A4144CENFPQtd = P01RL9_A4144CENFPQtd[0];
					A26CMFilCod = P01RL9_A26CMFilCod[0];
					n26CMFilCod = P01RL9_n26CMFilCod[0];
					A25CMEmpCod = P01RL9_A25CMEmpCod[0];
					A4217CENFPIte = P01RL9_A4217CENFPIte[0];
					A519CEGrpCod = P01RL9_A519CEGrpCod[0];
					A4052CENFCVen = P01RL9_A4052CENFCVen[0];
					A4123CMTOPCod = P01RL9_A4123CMTOPCod[0];
					n4123CMTOPCod = P01RL9_n4123CMTOPCod[0];
					A4055CENFCSts = P01RL9_A4055CENFCSts[0];
					A4029CENFCDTAEM = P01RL9_A4029CENFCDTAEM[0];
					A511CRCliCod = P01RL9_A511CRCliCod[0];
					n511CRCliCod = P01RL9_n511CRCliCod[0];
					A4028CENFCNroNF = P01RL9_A4028CENFCNroNF[0];
					A4025CENFCRazSo = P01RL9_A4025CENFCRazSo[0];
					A4083CENFCD_CEP = P01RL9_A4083CENFCD_CEP[0];
					A4100CENFCDtaCa = P01RL9_A4100CENFCDtaCa[0];
					A502CRCliDes = P01RL9_A502CRCliDes[0];
					// GXt_decimal10 starts from the previous item's A4147CENFPVlrTo. It is
					// replaced by args[6] only if args comes back with seven elements; otherwise
					// the previous total is kept.
					GXt_decimal10 = A4147CENFPVlrTo;
					// pce58i computes the item total from quantity, auxiliary quantity and unit
					// price; the result is taken from args[6].
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)99,(decimal)A4144CENFPQtd,(int)A4163CENFPQtdAu,(decimal)A4146CENFPVlrUn,(decimal)GXt_decimal10} ;
					// pce58i is loaded by name from fldcepro. The value 99 is passed as its third
					// argument.
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						// Company, branch, quantity, auxiliary quantity and unit price are all
						// read back from args, so any change pce58i makes to them reaches the
						// lines written below.
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A4144CENFPQtd = (decimal)(args[3]) ;
						A4163CENFPQtdAu = (int)(args[4]) ;
						A4146CENFPVlrUn = (decimal)(args[5]) ;
						GXt_decimal10 = (decimal)(args[6]) ;
					}
					A4147CENFPVlrTo = GXt_decimal10;
					Gx_msg = "Arquivo Texto para Movimentação de Vendas: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					jContext.msgStatus( Gx_msg);
					// For a cancelled invoice, this first line uses the issue date and the type
					// "V". The line built after this block uses the cancellation date and the type
					// "C".
					if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
					{
						AV38Linha = "V";
						AV38Linha += AV15Separador;
						// The branch CNPJ is reloaded for every item, because the S151 and S161
						// calls on the previous line replaced the shared AV43Retorno.
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
							{
								AV37CT03DscErr = "#4#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(7);
									cleanup();
									if (true) return;
								}
							}
							else
							{
								AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
							}
						}
						else
						{
							AV37CT03DscErr = "#4#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(7);
								cleanup();
								if (true) return;
							}
						}
						AV38Linha += AV15Separador;
						// The customer-ID column reads CPCLI code 373 through S151. An 11-digit
						// value is taken as a CPF; other lengths under 14 are logged.
						AV32CPCliCod = 373;
						S151 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
							{
								// An 11-digit result is written as it is. Lengths 1 to 10, 12 and
								// 13 are logged, and the column is left empty.
								if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) == 11 )
								{
									AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
								}
								else
								{
									AV37CT03DscErr = "#4#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF ou CNPJ menor que 11 ou 14 digitos";
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(7);
										cleanup();
										if (true) return;
									}
								}
							}
							else
							{
								AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
							}
						}
						else
						{
							// An empty result with AV44Flg == 1 is logged as an invalid CPF.
							// Otherwise AV25CNPJ is written at width 14, space-padded and
							// untrimmed. AV44Flg still holds whatever the last evlavo46a call set.
							if ( AV44Flg == 1 )
							{
								AV37CT03DscErr = "#4#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF Informado Inválido";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(7);
									cleanup();
									if (true) return;
								}
							}
							else
							{
								// AV25CNPJ holds whatever S151 left. When no CPCLI row matched,
								// S151 cleared it to 0, so this writes a 0 padded with spaces to
								// width 14.
								AV38Linha += StringUtil.Str( (decimal)(AV25CNPJ), 14, 0);
							}
						}
						AV38Linha += AV15Separador;
						AV20CEProCod = A424CEProCod;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProC";
						/* Using cursor P01RL10 */
						pr_default.execute(8, new Object[] {AV8Ec, AV20CEProCod});
						while ( (pr_default.getStatus(8) != 101) )
						{
							A424CEProCod = P01RL10_A424CEProCod[0];
							n424CEProCod = P01RL10_n424CEProCod[0];
							A25CMEmpCod = P01RL10_A25CMEmpCod[0];
							A798CEProCCod = P01RL10_A798CEProCCod[0];
							AV57CEProCCod = A798CEProCCod;
							pr_default.readNext(8);
						}
						pr_default.close(8);
						if ( AV57CEProCCod != 0 )
						{
							AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV57CEProCCod), 18, 0));
							AV57CEProCCod = 0;
						}
						else
						{
							AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						}
						// This separator closes the product-code column. The next two add two
						// empty columns before the quantity.
						AV38Linha += AV15Separador;
						AV38Linha += AV15Separador;
						AV38Linha += AV15Separador;
						// The quantity is truncated to a whole number before scaling. Example: 3.7
						// becomes 3, written as "3000".
						AV46VlrInt = (long)(NumberUtil.Int( (long)(A4144CENFPQtd))*1000);
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV46VlrInt), 10, 0));
						AV38Linha += AV15Separador;
						// The net value is cleared before it is computed, so no value from the
						// previous item can leak in.
						AV30ValorLiquido = 0;
						// Net value = item total − discount, written in cents. Example: 12.00 −
						// 1.50 = 10.50, written as "1050". The cast to long drops any fraction of
						// a cent.
						AV30ValorLiquido = A4147CENFPVlrTo-A4176CENFPVlrDe;
						AV46VlrInt = (long)(AV30ValorLiquido*new decimal(100));
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV46VlrInt), 10, 0));
						AV38Linha += AV15Separador;
						// The currency column always holds the fixed "BRL".
						AV38Linha += "BRL";
						AV38Linha += AV15Separador;
						// The invoice number A4028CENFCNroNF is text and is written trimmed,
						// unlike the numeric invoice number used in file 5.
						AV38Linha += StringUtil.Trim( A4028CENFCNroNF);
						AV38Linha += AV15Separador;
						AV50DtaMov = A4029CENFCDTAEM;
						GXt_char9 = AV38Linha;
						GXt_char8 = "AAAAMMDD";
						new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV50DtaMov, ref  GXt_char8, ref  GXt_char9) ;
						AV38Linha += GXt_char9;
						AV38Linha += AV15Separador;
						// This extra line is typed "V" even though the invoice is cancelled. The
						// "C" appears only on the line written after this block.
						AV38Linha += "V";
						AV38Linha += AV15Separador;
						// A4177CENFPCFOP is formatted at width 4 and trimmed.
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A4177CENFPCFOP), 4, 0));
						AV38Linha += AV15Separador;
						// S161 is called twice. The first call only supplies the ID type ("2" for
						// CNPJ, "1" for CPF); the second refreshes AV43Retorno for the customer
						// document.
						AV34CRCliCod = A511CRCliCod;
						S161 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
						// If S161 found no customer, AV35TipoIDPDV keeps the value set for an
						// earlier line, so the ID type of a previous customer is written again.
						AV38Linha += AV35TipoIDPDV;
						AV38Linha += AV15Separador;
						AV34CRCliCod = A511CRCliCod;
						S161 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
							{
								if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) == 11 )
								{
									// With LGPD "S", the customer document is written as
									// "99999999999" and the name as "CONSUMIDOR FINAL".
									if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
									{
										AV38Linha += "99999999999";
									}
									else
									{
										AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
									}
								}
								else
								{
									AV37CT03DscErr = "#4#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF ou CNPJ menor que 11 ou 14 digitos";
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(7);
										cleanup();
										if (true) return;
									}
								}
							}
							else
							{
								// A document of 14 digits or more is also masked to eleven nines
								// under LGPD "S", so every masked document has the same length.
								if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
								{
									AV38Linha += "99999999999";
								}
								else
								{
									AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
								}
							}
						}
						else
						{
							if ( AV44Flg == 1 )
							{
								AV37CT03DscErr = "#4#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF Informado Inválido";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(7);
									cleanup();
									if (true) return;
								}
							}
							else
							{
								// When S161 found no document and AV44Flg is not 1, LGPD "S" still
								// writes the masked value instead of the padded AV25CNPJ.
								if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
								{
									AV38Linha += "99999999999";
								}
								else
								{
									AV38Linha += StringUtil.Str( (decimal)(AV25CNPJ), 14, 0);
								}
							}
						}
						AV38Linha += AV15Separador;
						if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
						{
							AV38Linha += "CONSUMIDOR FINAL";
						}
						else
						{
							AV38Linha += StringUtil.Trim( A4025CENFCRazSo);
						}
						AV38Linha += AV15Separador;
						// Writes the customer postal code without its dash. Example: both
						// "12345-678" and "12345678" become "12345678".
						AV38Linha += StringUtil.Trim( StringUtil.Substring( A4083CENFCD_CEP, 1, 5));
						if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A4083CENFCD_CEP, 6, 1)), "-") == 0 )
						{
							AV38Linha += StringUtil.Trim( StringUtil.Substring( A4083CENFCD_CEP, 7, 3));
						}
						else
						{
							AV38Linha += StringUtil.Trim( StringUtil.Substring( A4083CENFCD_CEP, 6, 3));
						}
						AV38Linha += AV15Separador;
						// The second separator leaves one empty column between the postal code and
						// the seller column.
						AV38Linha += AV15Separador;
						// The seller column is "<seller code>-<seller name>". The code is 1 when
						// the name has no CmUsu row for this branch. An empty name is written as
						// "1-FULANO".
						if ( StringUtil.StrCmp(A4052CENFCVen, "") != 0 )
						{
							AV99GXLvl737 = 0;
							context.Gx_ope = "Fetch";
							// Cursor 9 is keyed by company, the seller name A4052CENFCVen, and the
							// item's branch with its null flag.
							context.Gx_etb = "CmUsu";
							/* Using cursor P01RL11 */
							pr_default.execute(9, new Object[] {AV8Ec, A4052CENFCVen, n26CMFilCod, A26CMFilCod});
							// An error on the lookup also counts as found, so the code keeps its
							// previous value instead of falling back to 1.
							if ( context.Gx_err != 0 )
							{
								AV99GXLvl737 = 1;
							}
							while ( (pr_default.getStatus(9) != 101) )
							{
								A848CMUsuNom = P01RL11_A848CMUsuNom[0];
								A25CMEmpCod = P01RL11_A25CMEmpCod[0];
								A1642CMUsuCodVe = P01RL11_A1642CMUsuCodVe[0];
								AV99GXLvl737 = 1;
								// Only the first CmUsu row found for the name is used.
								// AV58CMUsuCodVen is not reset between items, so it keeps the last
								// code set.
								AV58CMUsuCodVen = A1642CMUsuCodVe;
								if (true) break;
							}
							pr_default.close(9);
							if ( AV99GXLvl737 == 0 )
							{
								AV58CMUsuCodVen = 1;
							}
							// For example, seller code 12 with the name "X" is written as "12-X".
							AV38Linha = AV38Linha+ StringUtil.Trim( StringUtil.Str( (decimal)(AV58CMUsuCodVen), 10, 0))+"-"+StringUtil.Trim( A4052CENFCVen);
						}
						else
						{
							AV38Linha += "1-FULANO";
						}
						AV38Linha += AV15Separador;
						// Two separators end the line, so the last column is empty.
						AV38Linha += AV15Separador;
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
					}
					// This line is written for every item, cancelled or not. Only its date and
					// type depend on the status.
					AV38Linha = "V";
					AV38Linha += AV15Separador;
					// This line starts like the extra line above. The branch CNPJ, document,
					// product, quantity and value columns are built the same way.
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(7);
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
						{
							AV37CT03DscErr = "#4#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(7);
								cleanup();
								if (true) return;
							}
						}
						else
						{
							AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
						}
					}
					else
					{
						AV37CT03DscErr = "#4#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					// As on the extra line, this column reads CPCLI code 373. The customer's own
					// document comes later through S161.
					AV32CPCliCod = 373;
					S151 ();
					if ( returnInSub )
					{
						pr_default.close(7);
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) == 11 )
							{
								AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
							}
							else
							{
								AV37CT03DscErr = "#4#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF ou CNPJ menor que 11 ou 14 digitos";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(7);
									cleanup();
									if (true) return;
								}
							}
						}
						else
						{
							AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
						}
					}
					else
					{
						if ( AV44Flg == 1 )
						{
							AV37CT03DscErr = "#4#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF Informado Inválido";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(7);
								cleanup();
								if (true) return;
							}
						}
						else
						{
							AV38Linha += StringUtil.Str( (decimal)(AV25CNPJ), 14, 0);
						}
					}
					AV38Linha += AV15Separador;
					// The product code is looked up on cursor 10 by the same rule as on the extra
					// line, which used cursor 8.
					AV20CEProCod = A424CEProCod;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEProC";
					/* Using cursor P01RL12 */
					pr_default.execute(10, new Object[] {AV8Ec, AV20CEProCod});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A424CEProCod = P01RL12_A424CEProCod[0];
						n424CEProCod = P01RL12_n424CEProCod[0];
						A25CMEmpCod = P01RL12_A25CMEmpCod[0];
						A798CEProCCod = P01RL12_A798CEProCCod[0];
						AV57CEProCCod = A798CEProCCod;
						pr_default.readNext(10);
					}
					pr_default.close(10);
					if ( AV57CEProCCod != 0 )
					{
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV57CEProCCod), 18, 0));
						AV57CEProCCod = 0;
					}
					else
					{
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					AV46VlrInt = (long)(NumberUtil.Int( (long)(A4144CENFPQtd))*1000);
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV46VlrInt), 10, 0));
					AV38Linha += AV15Separador;
					AV30ValorLiquido = 0;
					AV30ValorLiquido = A4147CENFPVlrTo-A4176CENFPVlrDe;
					AV46VlrInt = (long)(AV30ValorLiquido*new decimal(100));
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV46VlrInt), 10, 0));
					AV38Linha += AV15Separador;
					AV38Linha += "BRL";
					AV38Linha += AV15Separador;
					AV38Linha += StringUtil.Trim( A4028CENFCNroNF);
					AV38Linha += AV15Separador;
					// A cancelled item is dated with its cancellation date A4100CENFCDtaCa, and
					// every other item with its issue date.
					if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
					{
						AV50DtaMov = A4100CENFCDtaCa;
					}
					else
					{
						AV50DtaMov = A4029CENFCDTAEM;
					}
					GXt_char9 = AV38Linha;
					GXt_char8 = "AAAAMMDD";
					new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV50DtaMov, ref  GXt_char8, ref  GXt_char9) ;
					AV38Linha += GXt_char9;
					AV38Linha += AV15Separador;
					if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
					{
						AV38Linha += "C";
					}
					else
					{
						AV38Linha += "V";
					}
					AV38Linha += AV15Separador;
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A4177CENFPCFOP), 4, 0));
					AV38Linha += AV15Separador;
					// The second S161 call is made only to refresh AV43Retorno with this item's
					// customer document after the first call set the type.
					AV34CRCliCod = A511CRCliCod;
					S161 ();
					if ( returnInSub )
					{
						pr_default.close(7);
						cleanup();
						if (true) return;
					}
					AV38Linha += AV35TipoIDPDV;
					AV38Linha += AV15Separador;
					AV34CRCliCod = A511CRCliCod;
					S161 ();
					if ( returnInSub )
					{
						pr_default.close(7);
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) == 11 )
							{
								if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
								{
									AV38Linha += "99999999999";
								}
								else
								{
									AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
								}
							}
							else
							{
								AV37CT03DscErr = "#4#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF ou CNPJ menor que 11 ou 14 digitos";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(7);
									cleanup();
									if (true) return;
								}
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
							{
								AV38Linha += "99999999999";
							}
							else
							{
								AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
							}
						}
					}
					else
					{
						if ( AV44Flg == 1 )
						{
							AV37CT03DscErr = "#4#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF Informado Inválido";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(7);
								cleanup();
								if (true) return;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
							{
								AV38Linha += "99999999999";
							}
							else
							{
								AV38Linha += StringUtil.Str( (decimal)(AV25CNPJ), 14, 0);
							}
						}
					}
					AV38Linha += AV15Separador;
					if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
					{
						AV38Linha += "CONSUMIDOR FINAL";
					}
					else
					{
						AV38Linha += StringUtil.Trim( A4025CENFCRazSo);
					}
					AV38Linha += AV15Separador;
					AV38Linha += StringUtil.Trim( StringUtil.Substring( A4083CENFCD_CEP, 1, 5));
					if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A4083CENFCD_CEP, 6, 1)), "-") == 0 )
					{
						AV38Linha += StringUtil.Trim( StringUtil.Substring( A4083CENFCD_CEP, 7, 3));
					}
					else
					{
						AV38Linha += StringUtil.Trim( StringUtil.Substring( A4083CENFCD_CEP, 6, 3));
					}
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					if ( StringUtil.StrCmp(A4052CENFCVen, "") != 0 )
					{
						AV101GXLvl931 = 0;
						context.Gx_ope = "Fetch";
						// AV101GXLvl931 is the found flag for cursor 11, just as AV99GXLvl737 is
						// for cursor 9 on the extra line.
						context.Gx_etb = "CmUsu";
						/* Using cursor P01RL13 */
						pr_default.execute(11, new Object[] {AV8Ec, A4052CENFCVen, n26CMFilCod, A26CMFilCod});
						if ( context.Gx_err != 0 )
						{
							AV101GXLvl931 = 1;
						}
						while ( (pr_default.getStatus(11) != 101) )
						{
							A848CMUsuNom = P01RL13_A848CMUsuNom[0];
							A25CMEmpCod = P01RL13_A25CMEmpCod[0];
							A1642CMUsuCodVe = P01RL13_A1642CMUsuCodVe[0];
							AV101GXLvl931 = 1;
							AV58CMUsuCodVen = A1642CMUsuCodVe;
							if (true) break;
						}
						pr_default.close(11);
						if ( AV101GXLvl931 == 0 )
						{
							AV58CMUsuCodVen = 1;
						}
						AV38Linha = AV38Linha+ StringUtil.Trim( StringUtil.Str( (decimal)(AV58CMUsuCodVen), 10, 0))+"-"+StringUtil.Trim( A4052CENFCVen);
					}
					else
					{
						AV38Linha += "1-FULANO";
					}
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(7);
						cleanup();
						if (true) return;
					}
					pr_default.readNext(7);
				}
				// Cursor 7 is closed before S171 opens its own cursors.
				pr_default.close(7);
				/* Execute user subroutine: S171 */
				S171 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				GXt_char9 = "W";
				GXt_int6 = 400;
				GXt_char8 = "E";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV40ArqTemp, ref  AV12ArqEst, ref  GXt_int6, ref  GXt_char8) ;
				GXt_char7 = "F";
				GXt_char5 = "";
				GXt_int3 = 0;
				GXt_char4 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  GXt_char5, ref  AV12ArqEst, ref  GXt_int3, ref  GXt_char4) ;
				GXt_char2 = AV56Arquivo[3];
				GXt_char1 = "";
				new GeneXus.Programs.evlavo27a(context, remoteHandle, jContext ).execute( ref  AV40ArqTemp, ref  GXt_char2, ref  GXt_char1) ;
				AV56Arquivo[3] = GXt_char2;
				args = new Object[] {(string)AV40ArqTemp,(short)0} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV40ArqTemp = (string)(args[0]) ;
				}
			}
			// File 4, customers. Only customers for which evlavo54k reports an invoice ("S") are
			// written.
			if ( StringUtil.StrCmp(AV55GerarArquivos[4], "S") == 0 )
			{
				// The temporary name is built by the same rule as file 0, here from slot 4.
				AV17Tam = (short)(StringUtil.Len( StringUtil.Trim( AV56Arquivo[4])));
				if ( AV17Tam > 3 )
				{
					AV17Tam = (short)(AV17Tam-3);
					AV40ArqTemp = StringUtil.Substring( AV56Arquivo[4], 1, AV17Tam) + "TMP";
				}
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV38Linha = "H";
				AV38Linha += AV15Separador;
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
					{
						AV37CT03DscErr = "#5#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
					}
				}
				else
				{
					AV37CT03DscErr = "#5#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV38Linha += AV15Separador;
				GXt_char9 = AV38Linha;
				GXt_char8 = "AAAAMMDD";
				new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  Gx_date, ref  GXt_char8, ref  GXt_char9) ;
				AV38Linha += GXt_char9;
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				context.Gx_ope = "Fetch";
				// Cursor 12 gets only AV8Ec, so it returns every customer of the company. The
				// evlavo54k check below narrows them down to the branch.
				context.Gx_etb = "CRCli";
				/* Using cursor P01RL14 */
				pr_default.execute(12, new Object[] {AV8Ec});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A511CRCliCod = P01RL14_A511CRCliCod[0];
					n511CRCliCod = P01RL14_n511CRCliCod[0];
					A25CMEmpCod = P01RL14_A25CMEmpCod[0];
					A3178CRCliCGC1 = P01RL14_A3178CRCliCGC1[0];
					A3196CRCliCPF = P01RL14_A3196CRCliCPF[0];
					A502CRCliDes = P01RL14_A502CRCliDes[0];
					A3216CRCliRazSo = P01RL14_A3216CRCliRazSo[0];
					A3181CRCliFan = P01RL14_A3181CRCliFan[0];
					A944CMUFCod = P01RL14_A944CMUFCod[0];
					A1776CMCEPDes = P01RL14_A1776CMCEPDes[0];
					A3183CRCliBai = P01RL14_A3183CRCliBai[0];
					A3233CRCliDPP = P01RL14_A3233CRCliDPP[0];
					A1785CMCEPCod = P01RL14_A1785CMCEPCod[0];
					n1785CMCEPCod = P01RL14_n1785CMCEPCod[0];
					A3184CRCliLog = P01RL14_A3184CRCliLog[0];
					A3255CRCliCon1 = P01RL14_A3255CRCliCon1[0];
					A5716CRCliAti = P01RL14_A5716CRCliAti[0];
					A3228CRCliNroCa = P01RL14_A3228CRCliNroCa[0];
					A3182CRCliEnd = P01RL14_A3182CRCliEnd[0];
					A944CMUFCod = P01RL14_A944CMUFCod[0];
					A1776CMCEPDes = P01RL14_A1776CMCEPDes[0];
					// GXt_char9 starts with the previous customer's A3229CRCliEndCo. It is
					// replaced by args[2] only if args still has three elements.
					GXt_char9 = A3229CRCliEndCo;
					// pcr18n builds the full address from street and number; the result comes back
					// in args[2].
					args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char9} ;
					// pcr18n is loaded by name from fldcrpro4. Street and number are read back as
					// well, so any change it makes to them stays in those fields.
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char9 = (string)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char9;
					// The flag is reset to "N" for each customer, so a customer is written only
					// when this call to evlavo54k sets "S".
					AV47PossuiNota = "N";
					// evlavo54k gets company, branch, customer code and user name, all by ref.
					// AV10UsuNom may therefore change here, and that changed value is what
					// executeUdp returns.
					new GeneXus.Programs.evlavo54k(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  A511CRCliCod, ref  AV47PossuiNota, ref  AV10UsuNom) ;
					if ( StringUtil.StrCmp(AV47PossuiNota, "S") == 0 )
					{
						// Customers with a CNPJ are checked at 14 digits. All others go through
						// the CPF, and evlavo46a sets AV44Flg. S161 below overwrites AV43Retorno
						// either way, at 11 digits for a CPF.
						if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
						{
							new GeneXus.Programs.evlavo46d(context, remoteHandle, jContext ).execute( ref  A3178CRCliCGC1, ref  AV25CNPJ) ;
							GXt_int11 = 14;
							new GeneXus.Programs.evlavo60b(context, remoteHandle, jContext ).execute( ref  AV25CNPJ, ref  GXt_int11, ref  AV43Retorno) ;
						}
						else
						{
							new GeneXus.Programs.evlavo46d(context, remoteHandle, jContext ).execute( ref  A3196CRCliCPF, ref  AV25CNPJ) ;
							GXt_char9 = "S";
							new GeneXus.Programs.evlavo46a(context, remoteHandle, jContext ).execute( ref  A3196CRCliCPF, ref  AV44Flg, ref  GXt_char9) ;
						}
						Gx_msg = "Arquivo Texto para Cadastro de Clientes: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
						jContext.msgStatus( Gx_msg);
						AV38Linha = "V";
						AV38Linha += AV15Separador;
						// S161 reads AV34CRCliCod, which is set just above to the current
						// customer. For a customer without a CNPJ it also calls evlavo46a again,
						// which resets AV44Flg.
						AV34CRCliCod = A511CRCliCod;
						S161 ();
						if ( returnInSub )
						{
							pr_default.close(12);
							cleanup();
							if (true) return;
						}
						// S161 overwrites A3178CRCliCGC1 with its own copy for the same customer,
						// so this test sees S161's copy. The same holds for the company name,
						// postal code and street type used further down.
						if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
							{
								AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CNPJ com menos de 14 digitos";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									cleanup();
									if (true) return;
								}
							}
							else
							{
								// Under LGPD the masked document has 11 digits, even when the
								// customer has a CNPJ.
								if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
								{
									AV38Linha += "99999999999";
								}
								else
								{
									AV38Linha += StringUtil.Trim( AV43Retorno);
								}
							}
						}
						else
						{
							if ( AV44Flg == 1 )
							{
								AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF Informado Inválido";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									cleanup();
									if (true) return;
								}
							}
							else
							{
								// With AV44Flg not 1, the CPF text S161 formatted at 11 digits is
								// checked for length, and anything under 11 is logged.
								if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 11 )
								{
									AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " CPF com menos de 11 digitos";
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(12);
										cleanup();
										if (true) return;
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
									{
										AV38Linha += "99999999999";
									}
									else
									{
										AV38Linha += StringUtil.Trim( AV43Retorno);
									}
								}
							}
						}
						AV38Linha += AV15Separador;
						// The name comes from the company name, or the description when that is
						// empty; if both are empty, it is logged.
						if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
						{
							// LGPD "S" replaces the name with the fixed "CONSUMIDOR FINAL" whether
							// it came from the company name or from the description.
							if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
							{
								AV38Linha += "CONSUMIDOR FINAL";
							}
							else
							{
								AV38Linha += StringUtil.Trim( A3216CRCliRazSo);
							}
						}
						else
						{
							if ( StringUtil.StrCmp(A502CRCliDes, "") != 0 )
							{
								if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
								{
									AV38Linha += "CONSUMIDOR FINAL";
								}
								else
								{
									AV38Linha += StringUtil.Trim( A502CRCliDes);
								}
							}
							else
							{
								AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " não possui DESCRIÇÃO informado";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									cleanup();
									if (true) return;
								}
							}
						}
						AV38Linha += AV15Separador;
						// The trade name is written without a check, so an empty value leaves its
						// column empty and nothing is logged.
						AV38Linha += StringUtil.Trim( A3181CRCliFan);
						AV38Linha += AV15Separador;
						// The country column always holds the fixed "BRA", and one empty column
						// follows it.
						AV38Linha += "BRA";
						AV38Linha += AV15Separador;
						AV38Linha += AV15Separador;
						if ( StringUtil.StrCmp(A944CMUFCod, "") != 0 )
						{
							AV38Linha += StringUtil.Trim( A944CMUFCod);
						}
						else
						{
							AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " não possui UF informado";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								cleanup();
								if (true) return;
							}
						}
						AV38Linha += AV15Separador;
						if ( StringUtil.StrCmp(A1776CMCEPDes, "") != 0 )
						{
							AV38Linha += StringUtil.Trim( A1776CMCEPDes);
						}
						else
						{
							AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " não possui CIDADE informado";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								cleanup();
								if (true) return;
							}
						}
						AV38Linha += AV15Separador;
						if ( StringUtil.StrCmp(A3183CRCliBai, "") != 0 )
						{
							AV38Linha += StringUtil.Trim( A3183CRCliBai);
						}
						else
						{
							AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " não possui BAIRRO informado";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								cleanup();
								if (true) return;
							}
						}
						AV38Linha += AV15Separador;
						if ( StringUtil.StrCmp(A3229CRCliEndCo, "") != 0 )
						{
							if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
							{
								// Under LGPD "S", the address is written as "NÃO INFORMADO" when
								// it is present. An empty address is still logged.
								AV38Linha += "NÃO INFORMADO";
							}
							else
							{
								AV38Linha += StringUtil.Trim( A3229CRCliEndCo);
							}
						}
						else
						{
							AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " não possui ENDEREÇO informado";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								cleanup();
								if (true) return;
							}
						}
						// These three separators leave two empty columns before the branch column.
						AV38Linha += AV15Separador;
						AV38Linha += AV15Separador;
						AV38Linha += AV15Separador;
						// Every customer line carries the exporting branch as "<code>-<trade
						// name>".
						AV38Linha = AV38Linha+ StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 10, 0))+"-"+StringUtil.Trim( AV33CMFilNomFan);
						AV38Linha += AV15Separador;
						// A missing registration date is logged and its column is left empty.
						if ( A3233CRCliDPP != DateTime.MinValue )
						{
							GXt_char9 = AV38Linha;
							GXt_char8 = "AAAAMMDD";
							new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  A3233CRCliDPP, ref  GXt_char8, ref  GXt_char9) ;
							AV38Linha += GXt_char9;
						}
						else
						{
							AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " Data de Cadastro do Cliente está em Branco";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								cleanup();
								if (true) return;
							}
						}
						AV38Linha += AV15Separador;
						// Writes the postal code number followed by the street type, without a
						// separator between them.
						if ( A1785CMCEPCod != 0 )
						{
							// For example, postal code 12345678 with street type "RUA" is written
							// as "12345678RUA".
							AV38Linha = AV38Linha+ StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 10, 0))+StringUtil.Trim( A3184CRCliLog);
						}
						else
						{
							AV37CT03DscErr = "#5#Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " Não Possui CEP Informado";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								cleanup();
								if (true) return;
							}
						}
						AV38Linha += AV15Separador;
						// The contact column is masked as "NÃO INFORMADO" under LGPD "S", and
						// nothing is logged when it is empty.
						if ( StringUtil.StrCmp(AV85LGPD, "S") == 0 )
						{
							AV38Linha += "NÃO INFORMADO";
						}
						else
						{
							AV38Linha += StringUtil.Trim( A3255CRCliCon1);
						}
						AV38Linha += AV15Separador;
						// Status "D" is written as inactive "I"; every other value is written as
						// "A".
						if ( StringUtil.StrCmp(A5716CRCliAti, "D") == 0 )
						{
							AV38Linha += "I";
						}
						else
						{
							AV38Linha += "A";
						}
						// Only customers that passed the evlavo54k check reach this write.
						// Everyone else is skipped without being logged.
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(12);
							cleanup();
							if (true) return;
						}
					}
					pr_default.readNext(12);
				}
				pr_default.close(12);
				GXt_char9 = "W";
				GXt_int6 = 400;
				GXt_char8 = "E";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV40ArqTemp, ref  AV12ArqEst, ref  GXt_int6, ref  GXt_char8) ;
				GXt_char7 = "F";
				GXt_char5 = "";
				GXt_int3 = 0;
				GXt_char4 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  GXt_char5, ref  AV12ArqEst, ref  GXt_int3, ref  GXt_char4) ;
				GXt_char2 = AV56Arquivo[4];
				GXt_char1 = "";
				new GeneXus.Programs.evlavo27a(context, remoteHandle, jContext ).execute( ref  AV40ArqTemp, ref  GXt_char2, ref  GXt_char1) ;
				AV56Arquivo[4] = GXt_char2;
				args = new Object[] {(string)AV40ArqTemp,(short)0} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV40ArqTemp = (string)(args[0]) ;
				}
			}
			// File 5, received invoices. Writes one line per CPMov2 header, with totals summed
			// from its CPMov4 items.
			if ( StringUtil.StrCmp(AV55GerarArquivos[5], "S") == 0 )
			{
				// The temporary name is built by the same rule as file 0, here from slot 5.
				AV17Tam = (short)(StringUtil.Len( StringUtil.Trim( AV56Arquivo[5])));
				if ( AV17Tam > 3 )
				{
					AV17Tam = (short)(AV17Tam-3);
					AV40ArqTemp = StringUtil.Substring( AV56Arquivo[5], 1, AV17Tam) + "TMP";
				}
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV38Linha = "H";
				AV38Linha += AV15Separador;
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
					{
						AV37CT03DscErr = "#6#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						AV38Linha += StringUtil.Trim( AV43Retorno);
					}
				}
				else
				{
					AV37CT03DscErr = "#6#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV38Linha += AV15Separador;
				// With UsarLayout "S", the start is moved back one month, unless file 3 already
				// moved it.
				if ( ( StringUtil.StrCmp(AV53UsarLayout, "S") == 0 ) && ( StringUtil.StrCmp(AV55GerarArquivos[3], "S") != 0 ) )
				{
					AV19DataIni = DateTimeUtil.AddMth( AV19DataIni, -1);
				}
				GXt_char9 = AV38Linha;
				GXt_char8 = "AAAAMMDD";
				new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV19DataIni, ref  GXt_char8, ref  GXt_char9) ;
				AV38Linha += GXt_char9;
				AV38Linha += AV15Separador;
				GXt_char9 = AV38Linha;
				GXt_char8 = "AAAAMMDD";
				new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV18DataFin, ref  GXt_char8, ref  GXt_char9) ;
				AV38Linha += GXt_char9;
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV45Ok = "N";
				context.Gx_ope = "Fetch";
				// Cursor 13 is filtered by company, branch and the range from AV19DataIni to
				// AV18DataFin. It sees the start date after any monthly shift made above or in
				// file 3.
				context.Gx_etb = "CPMov2";
				/* Using cursor P01RL15 */
				pr_default.execute(13, new Object[] {AV8Ec, AV9FilCod, AV19DataIni, AV18DataFin});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A681CPMovDta = P01RL15_A681CPMovDta[0];
					A2443CPMov2CodC = P01RL15_A2443CPMov2CodC[0];
					A2450CPMov2EfeL = P01RL15_A2450CPMov2EfeL[0];
					A2503CPMov2Ped = P01RL15_A2503CPMov2Ped[0];
					A2436CPMov2NroN = P01RL15_A2436CPMov2NroN[0];
					A26CMFilCod = P01RL15_A26CMFilCod[0];
					n26CMFilCod = P01RL15_n26CMFilCod[0];
					A25CMEmpCod = P01RL15_A25CMEmpCod[0];
					A963CPCliDes = P01RL15_A963CPCliDes[0];
					n963CPCliDes = P01RL15_n963CPCliDes[0];
					A682CPMovSeq = P01RL15_A682CPMovSeq[0];
					A963CPCliDes = P01RL15_A963CPCliDes[0];
					n963CPCliDes = P01RL15_n963CPCliDes[0];
					Gx_msg = "Arquivo Texto para Notas Fiscais Recebidas: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0));
					jContext.msgStatus( Gx_msg);
					AV38Linha = "V";
					AV38Linha += AV15Separador;
					// Here the CNPJ comes from the invoice's own party code A2443CPMov2CodC, not
					// from the fixed CPCLI code the sales lines use.
					AV32CPCliCod = A2443CPMov2CodC;
					S151 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
						{
							AV37CT03DscErr = "#6#Fornecedor: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A963CPCliDes) + " CNPJ com menos de 14 digitos";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(13);
								cleanup();
								if (true) return;
							}
						}
						else
						{
							AV38Linha += StringUtil.Trim( AV43Retorno);
						}
					}
					else
					{
						AV37CT03DscErr = "#6#Fornecedor: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A963CPCliDes) + " não possui CNPJ informado";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(13);
							cleanup();
							if (true) return;
						}
					}
					AV38Linha += AV15Separador;
					// The numeric invoice number is formatted at width 10 and trimmed, and a fixed
					// "E" column follows it.
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0));
					AV38Linha += AV15Separador;
					AV38Linha += "E";
					AV38Linha += AV15Separador;
					// The three totals are cleared for each header. Cursor 14 then adds one row of
					// values to them, so one header's totals never reach the next.
					AV62CPMov4TotCus = 0;
					AV61CPMov4VlrDsc = 0;
					AV60CPMov4ProQtd = 0;
					AV64CPMovSeq = A682CPMovSeq;
					AV63CPMov2NroNFi = A2436CPMov2NroN;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov4";
					/* Using cursor P01RL16 */
					pr_default.execute(14, new Object[] {AV8Ec, AV9FilCod, A681CPMovDta, AV64CPMovSeq, AV19DataIni, AV18DataFin, A2436CPMov2NroN, AV63CPMov2NroNFi});
					// Cursor 14 is read once, with no loop and no status check. It is keyed by
					// company, branch, movement date, sequence, the date range, and the invoice
					// number, which is passed twice.
					c2636CPMov4ProQ = P01RL16_A2636CPMov4ProQ[0];
					c2632CPMov4TotC = P01RL16_A2632CPMov4TotC[0];
					c2650CPMov4VlrD = P01RL16_A2650CPMov4VlrD[0];
					pr_default.close(14);
					AV60CPMov4ProQtd = (decimal)(AV60CPMov4ProQtd+c2636CPMov4ProQ);
					AV62CPMov4TotCus = (decimal)(AV62CPMov4TotCus+c2632CPMov4TotC);
					AV61CPMov4VlrDsc = (decimal)(AV61CPMov4VlrDsc+c2650CPMov4VlrD);
					AV30ValorLiquido = 0;
					// Net = total cost − discount, written in cents; the quantity is written times
					// 1000. Example: a cost of 100.00 with a discount of 5.00 gives "9500".
					AV30ValorLiquido = AV62CPMov4TotCus-AV61CPMov4VlrDsc;
					AV46VlrInt = (long)(AV30ValorLiquido*new decimal(100));
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV46VlrInt), 10, 0));
					AV38Linha += AV15Separador;
					// The quantity is not truncated here, unlike in the sales lines. For example,
					// 12.5 is written as "12500".
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(new decimal(1000)*AV60CPMov4ProQtd), 10, 0));
					AV38Linha += AV15Separador;
					GXt_char9 = AV38Linha;
					GXt_char8 = "AAAAMMDD";
					// The movement date A681CPMovDta fills both date columns.
					new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  A681CPMovDta, ref  GXt_char8, ref  GXt_char9) ;
					AV38Linha += GXt_char9;
					AV38Linha += AV15Separador;
					GXt_char9 = AV38Linha;
					GXt_char8 = "AAAAMMDD";
					new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  A681CPMovDta, ref  GXt_char8, ref  GXt_char9) ;
					AV38Linha += GXt_char9;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						cleanup();
						if (true) return;
					}
					pr_default.readNext(13);
				}
				pr_default.close(13);
				GXt_char9 = "W";
				GXt_int6 = 400;
				GXt_char8 = "E";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV40ArqTemp, ref  AV12ArqEst, ref  GXt_int6, ref  GXt_char8) ;
				GXt_char7 = "F";
				GXt_char5 = "";
				GXt_int3 = 0;
				GXt_char4 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  GXt_char5, ref  AV12ArqEst, ref  GXt_int3, ref  GXt_char4) ;
				GXt_char2 = AV56Arquivo[5];
				GXt_char1 = "";
				new GeneXus.Programs.evlavo27a(context, remoteHandle, jContext ).execute( ref  AV40ArqTemp, ref  GXt_char2, ref  GXt_char1) ;
				AV56Arquivo[5] = GXt_char2;
				args = new Object[] {(string)AV40ArqTemp,(short)0} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV40ArqTemp = (string)(args[0]) ;
				}
			}
			// The commit runs only when every selected file has been written. An early return
			// above calls cleanup without reaching it, so CT03E rows logged by S111 are committed
			// only here.
			context.CommitDataStores("EVLAVO54J");
			cleanup();
		}

		/// <summary>
		/// Logs one problem row in CT03E with the next number of this run and sets Erro = "S". The
		/// numbering starts at 0 on each instance, so the first row gets 1. The status is read
		/// after close() and only sets Gx_err; it never sets returnInSub.
		/// </summary>
		protected void S111( )
		{
			AV41Erro = "S";
			// For example, the third problem logged in a run gets sequence 3. Running a second
			// time on a new instance starts again from 1.
			AV36CT03SeqErr = (long)(AV36CT03SeqErr+1);
			A6429CT03SeqErr = AV36CT03SeqErr;
			A6428CT03DscErr = AV37CT03DscErr;
			/*
				INSERT RECORD ON TABLE CT03E

			*/
			context.Gx_ope = "Insert";
			// Cursor 15 inserts one CT03E row with the sequence and the message AV37CT03DscErr.
			context.Gx_etb = "CT03E";
			/* Using cursor P01RL17 */
			pr_default.execute(15, new Object[] {A6429CT03SeqErr, A6428CT03DscErr});
			pr_default.close(15);
			// CT03E is marked as updated with the smart cache provider of the Default data store
			// right after the insert.
			dsDefault.SmartCacheProvider.SetUpdated("CT03E");
			// A status of 1 sets Gx_err to 1 and fills Gx_emsg with the GXM_noupdate message. Any
			// other status clears both.
			if ( (pr_default.getStatus(15) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Opens AV40ArqTemp in mode "A" and stores the handle in AV12ArqEst.
		/// </summary>
		protected void S121( )
		{
			// AV12ArqEst is the one handle used by all six files. Each file's closing calls
			// therefore have to finish before the next file calls S121.
			GXt_char9 = "A";
			GXt_int6 = 0;
			GXt_char8 = "";
			new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV40ArqTemp, ref  AV12ArqEst, ref  GXt_int6, ref  GXt_char8) ;
		}

		/// <summary>
		/// Writes AV38Linha as one line to AV12ArqEst, with 400 as the length passed.
		/// </summary>
		protected void S131( )
		{
			// AV38Linha goes by ref. Every caller starts its next line with a plain assignment, so
			// any change made to it here does not carry over.
			GXt_char7 = "G";
			GXt_int3 = 400;
			new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV40ArqTemp, ref  AV12ArqEst, ref  GXt_int3, ref  AV38Linha) ;
		}

		/// <summary>
		/// Loads the CNPJ of the selected branch: evlavo46d turns the text into the number AV25CNPJ,
		/// and evlavo60b formats it at 14 digits into AV43Retorno. Both are cleared first, so a
		/// missing branch leaves them at 0 and "".
		/// </summary>
		protected void S141( )
		{
			AV25CNPJ = 0;
			AV43Retorno = "";
			context.Gx_ope = "Fetch";
			// Cursor 16 is keyed by company and branch, and only the first row it returns is used.
			context.Gx_etb = "CMFil";
			/* Using cursor P01RL18 */
			pr_default.execute(16, new Object[] {AV8Ec, AV9FilCod});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A26CMFilCod = P01RL18_A26CMFilCod[0];
				n26CMFilCod = P01RL18_n26CMFilCod[0];
				A25CMEmpCod = P01RL18_A25CMEmpCod[0];
				A1834CMFilCgc = P01RL18_A1834CMFilCgc[0];
				A790CMFilNomFa = P01RL18_A790CMFilNomFa[0];
				new GeneXus.Programs.evlavo46d(context, remoteHandle, jContext ).execute( ref  A1834CMFilCgc, ref  AV25CNPJ) ;
				GXt_int11 = 14;
				new GeneXus.Programs.evlavo60b(context, remoteHandle, jContext ).execute( ref  AV25CNPJ, ref  GXt_int11, ref  AV43Retorno) ;
				// AV33CMFilNomFan is set only when a branch row is found. With no row, it keeps
				// its previous value, and the messages still show that value.
				AV33CMFilNomFan = A790CMFilNomFa;
				if (true) break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Same as S141 for the CPCLI row AV32CPCliCod. It also keeps that row's trimmed postal
		/// code in AV67CEP. With no row, AV43Retorno stays "" and AV67CEP keeps its previous value.
		/// </summary>
		protected void S151( )
		{
			AV25CNPJ = 0;
			AV43Retorno = "";
			context.Gx_ope = "Fetch";
			// Cursor 17 is keyed by company and AV32CPCliCod, and only the first row is used.
			context.Gx_etb = "CPCLI";
			/* Using cursor P01RL19 */
			pr_default.execute(17, new Object[] {AV8Ec, AV32CPCliCod});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A685CPCliCod = P01RL19_A685CPCliCod[0];
				A25CMEmpCod = P01RL19_A25CMEmpCod[0];
				A2589CPCliCgc = P01RL19_A2589CPCliCgc[0];
				A2584CPCliCep = P01RL19_A2584CPCliCep[0];
				new GeneXus.Programs.evlavo46d(context, remoteHandle, jContext ).execute( ref  A2589CPCliCgc, ref  AV25CNPJ) ;
				GXt_int11 = 14;
				new GeneXus.Programs.evlavo60b(context, remoteHandle, jContext ).execute( ref  AV25CNPJ, ref  GXt_int11, ref  AV43Retorno) ;
				// Only S171 reads AV67CEP after this routine. It takes characters 1–5 and then
				// either 7–9 or 6–8.
				AV67CEP = StringUtil.Trim( A2584CPCliCep);
				if (true) break;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Loads the document of customer AV34CRCliCod. A CNPJ is formatted at 14 digits with type
		/// "2"; otherwise the CPF is formatted at 11 digits with type "1", and evlavo46a sets AV44Flg.
		/// AV67CEP becomes "&lt;postal code&gt;-&lt;street type&gt;". A missing customer leaves
		/// AV43Retorno "", AV67CEP "" and AV35TipoIDPDV unchanged.
		/// </summary>
		protected void S161( )
		{
			AV25CNPJ = 0;
			AV43Retorno = "";
			// AV67CEP is cleared only here and is not cleared in S151. A missing customer leaves
			// it empty; a missing CPCLI row leaves it as it was.
			AV67CEP = "";
			context.Gx_ope = "Fetch";
			// Cursor 18 is keyed by company and AV34CRCliCod, and only the first row is used.
			context.Gx_etb = "CRCli";
			/* Using cursor P01RL20 */
			pr_default.execute(18, new Object[] {AV8Ec, AV34CRCliCod});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A511CRCliCod = P01RL20_A511CRCliCod[0];
				n511CRCliCod = P01RL20_n511CRCliCod[0];
				A25CMEmpCod = P01RL20_A25CMEmpCod[0];
				A3178CRCliCGC1 = P01RL20_A3178CRCliCGC1[0];
				A3196CRCliCPF = P01RL20_A3196CRCliCPF[0];
				A3216CRCliRazSo = P01RL20_A3216CRCliRazSo[0];
				A3184CRCliLog = P01RL20_A3184CRCliLog[0];
				A1785CMCEPCod = P01RL20_A1785CMCEPCod[0];
				n1785CMCEPCod = P01RL20_n1785CMCEPCod[0];
				if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
				{
					AV35TipoIDPDV = "2";
					new GeneXus.Programs.evlavo46d(context, remoteHandle, jContext ).execute( ref  A3178CRCliCGC1, ref  AV25CNPJ) ;
					GXt_int11 = 14;
					new GeneXus.Programs.evlavo60b(context, remoteHandle, jContext ).execute( ref  AV25CNPJ, ref  GXt_int11, ref  AV43Retorno) ;
				}
				else
				{
					AV35TipoIDPDV = "1";
					new GeneXus.Programs.evlavo46d(context, remoteHandle, jContext ).execute( ref  A3196CRCliCPF, ref  AV25CNPJ) ;
					GXt_char9 = "S";
					new GeneXus.Programs.evlavo46a(context, remoteHandle, jContext ).execute( ref  A3196CRCliCPF, ref  AV44Flg, ref  GXt_char9) ;
					// The CPF goes through evlavo46d and evlavo46a before it is formatted at 11
					// digits, so AV44Flg is set before AV43Retorno.
					GXt_int11 = 11;
					new GeneXus.Programs.evlavo60b(context, remoteHandle, jContext ).execute( ref  AV25CNPJ, ref  GXt_int11, ref  AV43Retorno) ;
				}
				AV68CRCliRazSoc = StringUtil.Trim( A3216CRCliRazSo);
				// For example, postal code 12345 with street type "RUA" gives "12345-RUA".
				AV67CEP = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0))+"-"+StringUtil.Trim( A3184CRCliLog);
				if (true) break;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Appends the returns to the sales file, marked "DV". The item columns of all of a
		/// header's CPMov4 rows are concatenated onto one line, and the line is written only when
		/// at least one item exists.
		/// </summary>
		protected void S171( )
		{
			context.Gx_ope = "Fetch";
			// Cursor 19 reads CPMov2 headers for company, branch and the date range. Each header
			// produces at most one DV line.
			context.Gx_etb = "CPMov2";
			/* Using cursor P01RL21 */
			pr_default.execute(19, new Object[] {AV8Ec, AV9FilCod, AV19DataIni, AV18DataFin});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A681CPMovDta = P01RL21_A681CPMovDta[0];
				A2445CPMov2NOpC = P01RL21_A2445CPMov2NOpC[0];
				A2450CPMov2EfeL = P01RL21_A2450CPMov2EfeL[0];
				A2503CPMov2Ped = P01RL21_A2503CPMov2Ped[0];
				A2436CPMov2NroN = P01RL21_A2436CPMov2NroN[0];
				A26CMFilCod = P01RL21_A26CMFilCod[0];
				n26CMFilCod = P01RL21_n26CMFilCod[0];
				A25CMEmpCod = P01RL21_A25CMEmpCod[0];
				A2444CPMov2DesC = P01RL21_A2444CPMov2DesC[0];
				A2443CPMov2CodC = P01RL21_A2443CPMov2CodC[0];
				A682CPMovSeq = P01RL21_A682CPMovSeq[0];
				A2439CPMov2DtaN = P01RL21_A2439CPMov2DtaN[0];
				// The line starts from "V" for every header. A header with no items leaves a
				// partial line, and the next header overwrites it.
				AV38Linha = "V";
				AV38Linha += AV15Separador;
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(19);
					// returnInSub is set again so that executePrivate also stops once this routine
					// exits early.
					returnInSub = true;
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
					{
						AV37CT03DscErr = "#4#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " CNPJ com menos de 14 digitos";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(19);
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
					}
				}
				else
				{
					AV37CT03DscErr = "#4#Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FilCod), 3, 0)) + " - " + StringUtil.Trim( AV33CMFilNomFan) + " não possui CNPJ informado";
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(19);
						returnInSub = true;
						if (true) return;
					}
				}
				AV38Linha += AV15Separador;
				// As in the sales lines, this column reads CPCLI code 373. The return's own party
				// is read further down.
				AV32CPCliCod = 373;
				S151 ();
				if ( returnInSub )
				{
					pr_default.close(19);
					returnInSub = true;
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) == 11 )
						{
							AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
						}
						else
						{
							AV37CT03DscErr = "#7#NTD-FORNEC: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A2444CPMov2DesC) + " CPF ou CNPJ menor que 11 ou 14 digitos";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(19);
								returnInSub = true;
								if (true) return;
							}
						}
					}
					else
					{
						AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
					}
				}
				else
				{
					if ( AV44Flg == 1 )
					{
						AV37CT03DscErr = "#7#NTD-FORNEC: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A2444CPMov2DesC) + " CPF Informado Inválido";
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(19);
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						AV38Linha += StringUtil.Str( (decimal)(AV25CNPJ), 14, 0);
					}
				}
				AV38Linha += AV15Separador;
				AV64CPMovSeq = A682CPMovSeq;
				AV63CPMov2NroNFi = A2436CPMov2NroN;
				// The first item row sets this flag to "S". Without items, none of the columns
				// from BRL onward are added and S131 is never called for this header.
				AV83GeraRegistro = "N";
				context.Gx_ope = "Fetch";
				// Cursor 20 is keyed the same way as cursor 14 in file 5, but here it is looped,
				// so each item adds its own group of columns.
				context.Gx_etb = "CPMov4";
				/* Using cursor P01RL22 */
				pr_default.execute(20, new Object[] {AV8Ec, AV9FilCod, A681CPMovDta, AV64CPMovSeq, AV19DataIni, AV18DataFin, A2436CPMov2NroN, AV63CPMov2NroNFi});
				while ( (pr_default.getStatus(20) != 101) )
				{
					A519CEGrpCod = P01RL22_A519CEGrpCod[0];
					A682CPMovSeq = P01RL22_A682CPMovSeq[0];
					A26CMFilCod = P01RL22_A26CMFilCod[0];
					n26CMFilCod = P01RL22_n26CMFilCod[0];
					A25CMEmpCod = P01RL22_A25CMEmpCod[0];
					A424CEProCod = P01RL22_A424CEProCod[0];
					n424CEProCod = P01RL22_n424CEProCod[0];
					A2636CPMov4ProQ = P01RL22_A2636CPMov4ProQ[0];
					A2628CPMov4CusP = P01RL22_A2628CPMov4CusP[0];
					A2650CPMov4VlrD = P01RL22_A2650CPMov4VlrD[0];
					A2666CPMov4Ite = P01RL22_A2666CPMov4Ite[0];
					A519CEGrpCod = P01RL22_A519CEGrpCod[0];
					AV83GeraRegistro = "S";
					AV20CEProCod = A424CEProCod;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEProC";
					/* Using cursor P01RL23 */
					pr_default.execute(21, new Object[] {AV8Ec, AV20CEProCod});
					while ( (pr_default.getStatus(21) != 101) )
					{
						A424CEProCod = P01RL23_A424CEProCod[0];
						n424CEProCod = P01RL23_n424CEProCod[0];
						A25CMEmpCod = P01RL23_A25CMEmpCod[0];
						A798CEProCCod = P01RL23_A798CEProCCod[0];
						AV57CEProCCod = A798CEProCCod;
						pr_default.readNext(21);
					}
					pr_default.close(21);
					if ( AV57CEProCCod != 0 )
					{
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV57CEProCCod), 18, 0));
						AV57CEProCCod = 0;
					}
					else
					{
						AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					// The quantity is truncated before scaling. For example, 2.6 is written as
					// "2000".
					AV46VlrInt = (long)(NumberUtil.Int( (long)(A2636CPMov4ProQ))*1000);
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV46VlrInt), 10, 0));
					AV38Linha += AV15Separador;
					AV30ValorLiquido = 0;
					// Item value = unit cost × quantity − discount, written in cents. Example: 4 ×
					// 2.50 − 1.00 = 9.00, written as "900". The quantity column uses the truncated
					// quantity times 1000.
					AV62CPMov4TotCus = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
					AV30ValorLiquido = AV62CPMov4TotCus-A2650CPMov4VlrD;
					AV46VlrInt = (long)(AV30ValorLiquido*new decimal(100));
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV46VlrInt), 10, 0));
					AV38Linha += AV15Separador;
					pr_default.readNext(20);
				}
				pr_default.close(20);
				if ( StringUtil.StrCmp(AV83GeraRegistro, "S") == 0 )
				{
					AV38Linha += "BRL";
					AV38Linha += AV15Separador;
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0));
					AV38Linha += AV15Separador;
					// The line is dated with the invoice date A2439CPMov2DtaN, not the movement
					// date A681CPMovDta.
					AV50DtaMov = A2439CPMov2DtaN;
					GXt_char9 = AV38Linha;
					GXt_char8 = "AAAAMMDD";
					new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV50DtaMov, ref  GXt_char8, ref  GXt_char9) ;
					AV38Linha += GXt_char9;
					AV38Linha += AV15Separador;
					AV38Linha += "DV";
					AV38Linha += AV15Separador;
					// A2445CPMov2NOpC is formatted at width 4 and trimmed.
					AV38Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A2445CPMov2NOpC), 4, 0));
					AV38Linha += AV15Separador;
					// S161 is given the party code A2443CPMov2CodC as a customer code, and only
					// its ID type is written from it.
					AV34CRCliCod = A2443CPMov2CodC;
					S161 ();
					if ( returnInSub )
					{
						pr_default.close(19);
						returnInSub = true;
						if (true) return;
					}
					AV38Linha += AV35TipoIDPDV;
					AV38Linha += AV15Separador;
					// The document column reads the CPCLI row of the return's party through S151.
					// S161 above only supplied the ID type.
					AV32CPCliCod = A2443CPMov2CodC;
					S151 ();
					if ( returnInSub )
					{
						pr_default.close(19);
						returnInSub = true;
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV43Retorno, "") != 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) < 14 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV43Retorno)) == 11 )
							{
								AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
							}
							else
							{
								AV37CT03DscErr = "#7#NTD-FORNEC: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A2444CPMov2DesC) + " CPF ou CNPJ menor que 11 ou 14 digitos";
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(19);
									returnInSub = true;
									if (true) return;
								}
							}
						}
						else
						{
							AV38Linha += StringUtil.Trim( StringUtil.Trim( AV43Retorno));
						}
					}
					else
					{
						if ( AV44Flg == 1 )
						{
							AV37CT03DscErr = "#7#NTD-FORNEC: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A2444CPMov2DesC) + " CPF Informado Inválido";
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(19);
								returnInSub = true;
								if (true) return;
							}
						}
						else
						{
							AV38Linha += StringUtil.Str( (decimal)(AV25CNPJ), 14, 0);
						}
					}
					AV38Linha += AV15Separador;
					// AV32CPCliCod is set again to the same party code before the second S151
					// call, which refreshes AV67CEP.
					AV32CPCliCod = A2443CPMov2CodC;
					AV38Linha += StringUtil.Trim( A2444CPMov2DesC);
					AV38Linha += AV15Separador;
					// Run again only to refresh AV67CEP for the postal-code column.
					S151 ();
					if ( returnInSub )
					{
						pr_default.close(19);
						returnInSub = true;
						if (true) return;
					}
					// AV67CEP from S151 is the raw postal code. Example: both "12345-678" and
					// "12345678" become "12345678".
					AV38Linha += StringUtil.Trim( StringUtil.Substring( AV67CEP, 1, 5));
					if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV67CEP, 6, 1)), "-") == 0 )
					{
						AV38Linha += StringUtil.Trim( StringUtil.Substring( AV67CEP, 7, 3));
					}
					else
					{
						AV38Linha += StringUtil.Trim( StringUtil.Substring( AV67CEP, 6, 3));
					}
					// One empty column sits between the postal code and the seller column.
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					// Every return line carries the fixed seller text "1-FULANO". No CmUsu lookup
					// is made.
					AV38Linha += "1-FULANO";
					AV38Linha += AV15Separador;
					AV38Linha += AV15Separador;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(19);
						returnInSub = true;
						if (true) return;
					}
				}
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Error handler. Passes the error code, the message and the current program name to evlavo70a
		/// with "SUPERVISOR", after evlavo70b has had the chance to change Gx_eop.
		/// </summary>
		protected void S181( )
		{
			// The message is the error code formatted at width 3, followed by context.Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through GXt_int11 as a short, and the value evlavo70b leaves there is
			// written back into the context.
			GXt_int11 = (short)(context.Gx_eop);
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int11) ;
			context.Gx_eop = (short)(GXt_int11);
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char5 = "SUPERVISOR";
			// evlavo70a gets the message, the program name EVLAVO54J, three empty texts and
			// "SUPERVISOR".
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV113Pgmname, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char5) ;
			// Gx_msg is cleared after the error is handled. The progress messages set it again
			// before each use.
			Gx_msg = "";
		}

		/// <summary>
		/// The method returns the framework constant OUTPUT_RVIEWER_DLL. Nothing in this class
		/// writes report output.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has no body. Each cursor is closed by the code that opened it
			// before any return.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called for every instance, whether it owns its context or not.
			exitApplication();
		}

		/// <summary>
		/// The method has no body. executePrivate and S171 close each cursor themselves, including
		/// on every early return.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all working fields and binds the cursor result arrays, in the order
		/// evlavo54j__default returns the columns. Slot 15 is empty because it is the CT03E insert.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is built from the context's handler information. executePrivate
			// then points its routine at S181 at the start of each run.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null , context.ErrorHandlerInfo);
			// The separator stays empty until executePrivate sets ";" just before the first file.
			AV15Separador = "";
			AV40ArqTemp = "";
			AV38Linha = "";
			AV43Retorno = "";
			AV37CT03DscErr = "";
			AV33CMFilNomFan = "";
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			// Each result array has a single element. The data store provider fills element 0 with
			// the current row, and the loops copy it into the A fields.
			P01RL2_A518CEProFlg = new string[] {""} ;
			P01RL2_A546CEProReaPr = new string[] {""} ;
			P01RL2_A519CEGrpCod = new short[1] ;
			P01RL2_A424CEProCod = new long[1] ;
			P01RL2_n424CEProCod = new bool[] {false} ;
			P01RL2_A25CMEmpCod = new short[1] ;
			P01RL2_A583CEProCodFo = new long[1] ;
			P01RL2_n583CEProCodFo = new bool[] {false} ;
			P01RL2_A584CEProDesFo = new string[] {""} ;
			P01RL2_A514CEProDes = new string[] {""} ;
			P01RL2_A635CEGrpDes = new string[] {""} ;
			P01RL2_A745CEProUnd = new string[] {""} ;
			P01RL2_A805CEProQtdEm = new short[1] ;
			P01RL2_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
			A518CEProFlg = "";
			A546CEProReaPr = "";
			A584CEProDesFo = "";
			A514CEProDes = "";
			A635CEGrpDes = "";
			A745CEProUnd = "";
			A526CEProDtaCa = DateTime.MinValue;
			Gx_msg = "";
			P01RL3_A424CEProCod = new long[1] ;
			P01RL3_n424CEProCod = new bool[] {false} ;
			P01RL3_A25CMEmpCod = new short[1] ;
			P01RL3_A798CEProCCod = new long[1] ;
			P01RL4_A424CEProCod = new long[1] ;
			P01RL4_n424CEProCod = new bool[] {false} ;
			P01RL4_A25CMEmpCod = new short[1] ;
			P01RL4_A798CEProCCod = new long[1] ;
			AV48TipEmb = "";
			P01RL5_A790CMFilNomFa = new string[] {""} ;
			P01RL5_A25CMEmpCod = new short[1] ;
			P01RL5_A1825CMFilRazSo = new string[] {""} ;
			P01RL5_A1830CMFilUF = new string[] {""} ;
			P01RL5_A1828CMFilCid = new string[] {""} ;
			P01RL5_A1827CMFilBai = new string[] {""} ;
			P01RL5_A1829CMFilCep = new string[] {""} ;
			P01RL5_A26CMFilCod = new short[1] ;
			P01RL5_n26CMFilCod = new bool[] {false} ;
			A790CMFilNomFa = "";
			A1825CMFilRazSo = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			A1829CMFilCep = "";
			AV26DtaMovIni = DateTime.MinValue;
			AV27DtaMovFim = DateTime.MinValue;
			P01RL6_A424CEProCod = new long[1] ;
			P01RL6_n424CEProCod = new bool[] {false} ;
			P01RL6_A519CEGrpCod = new short[1] ;
			P01RL6_A25CMEmpCod = new short[1] ;
			P01RL6_A583CEProCodFo = new long[1] ;
			P01RL6_n583CEProCodFo = new bool[] {false} ;
			P01RL6_A584CEProDesFo = new string[] {""} ;
			P01RL6_A514CEProDes = new string[] {""} ;
			P01RL7_A424CEProCod = new long[1] ;
			P01RL7_n424CEProCod = new bool[] {false} ;
			P01RL7_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P01RL7_A25CMEmpCod = new short[1] ;
			P01RL7_A436CECdx2Sal = new decimal[1] ;
			P01RL7_A457CECdx2Lot = new string[] {""} ;
			P01RL7_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
			P01RL7_A466CECdx2Seq = new int[1] ;
			P01RL7_A26CMFilCod = new short[1] ;
			P01RL7_n26CMFilCod = new bool[] {false} ;
			A465CECdxDta = DateTime.MinValue;
			A457CECdx2Lot = "";
			A8767CECdx2LotV = DateTime.MinValue;
			AV52CECdx2Lot = "";
			AV54CECdx2LotVct = DateTime.MinValue;
			P01RL8_A424CEProCod = new long[1] ;
			P01RL8_n424CEProCod = new bool[] {false} ;
			P01RL8_A25CMEmpCod = new short[1] ;
			P01RL8_A798CEProCCod = new long[1] ;
			P01RL9_A4134CENFCSeq = new long[1] ;
			P01RL9_A4052CENFCVen = new string[] {""} ;
			P01RL9_A4123CMTOPCod = new short[1] ;
			P01RL9_n4123CMTOPCod = new bool[] {false} ;
			P01RL9_A519CEGrpCod = new short[1] ;
			P01RL9_A4055CENFCSts = new string[] {""} ;
			P01RL9_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P01RL9_A424CEProCod = new long[1] ;
			P01RL9_n424CEProCod = new bool[] {false} ;
			P01RL9_A502CRCliDes = new string[] {""} ;
			P01RL9_A511CRCliCod = new long[1] ;
			P01RL9_n511CRCliCod = new bool[] {false} ;
			P01RL9_A4176CENFPVlrDe = new decimal[1] ;
			P01RL9_A4028CENFCNroNF = new string[] {""} ;
			P01RL9_A4177CENFPCFOP = new short[1] ;
			P01RL9_A4025CENFCRazSo = new string[] {""} ;
			P01RL9_A4083CENFCD_CEP = new string[] {""} ;
			P01RL9_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			P01RL9_A4146CENFPVlrUn = new decimal[1] ;
			P01RL9_A4163CENFPQtdAu = new int[1] ;
			P01RL9_A4144CENFPQtd = new decimal[1] ;
			P01RL9_A26CMFilCod = new short[1] ;
			P01RL9_n26CMFilCod = new bool[] {false} ;
			P01RL9_A25CMEmpCod = new short[1] ;
			P01RL9_A4217CENFPIte = new decimal[1] ;
			A4052CENFCVen = "";
			A4055CENFCSts = "";
			A4029CENFCDTAEM = DateTime.MinValue;
			A502CRCliDes = "";
			A4028CENFCNroNF = "";
			A4025CENFCRazSo = "";
			A4083CENFCD_CEP = "";
			A4100CENFCDtaCa = DateTime.MinValue;
			P01RL10_A424CEProCod = new long[1] ;
			P01RL10_n424CEProCod = new bool[] {false} ;
			P01RL10_A25CMEmpCod = new short[1] ;
			P01RL10_A798CEProCCod = new long[1] ;
			AV50DtaMov = DateTime.MinValue;
			AV35TipoIDPDV = "";
			P01RL11_A26CMFilCod = new short[1] ;
			P01RL11_n26CMFilCod = new bool[] {false} ;
			P01RL11_A848CMUsuNom = new string[] {""} ;
			P01RL11_A25CMEmpCod = new short[1] ;
			P01RL11_A1642CMUsuCodVe = new short[1] ;
			A848CMUsuNom = "";
			P01RL12_A424CEProCod = new long[1] ;
			P01RL12_n424CEProCod = new bool[] {false} ;
			P01RL12_A25CMEmpCod = new short[1] ;
			P01RL12_A798CEProCCod = new long[1] ;
			P01RL13_A26CMFilCod = new short[1] ;
			P01RL13_n26CMFilCod = new bool[] {false} ;
			P01RL13_A848CMUsuNom = new string[] {""} ;
			P01RL13_A25CMEmpCod = new short[1] ;
			P01RL13_A1642CMUsuCodVe = new short[1] ;
			P01RL14_A511CRCliCod = new long[1] ;
			P01RL14_n511CRCliCod = new bool[] {false} ;
			P01RL14_A25CMEmpCod = new short[1] ;
			P01RL14_A3178CRCliCGC1 = new string[] {""} ;
			P01RL14_A3196CRCliCPF = new string[] {""} ;
			P01RL14_A502CRCliDes = new string[] {""} ;
			P01RL14_A3216CRCliRazSo = new string[] {""} ;
			P01RL14_A3181CRCliFan = new string[] {""} ;
			P01RL14_A944CMUFCod = new string[] {""} ;
			P01RL14_A1776CMCEPDes = new string[] {""} ;
			P01RL14_A3183CRCliBai = new string[] {""} ;
			P01RL14_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
			P01RL14_A1785CMCEPCod = new int[1] ;
			P01RL14_n1785CMCEPCod = new bool[] {false} ;
			P01RL14_A3184CRCliLog = new string[] {""} ;
			P01RL14_A3255CRCliCon1 = new string[] {""} ;
			P01RL14_A5716CRCliAti = new string[] {""} ;
			P01RL14_A3228CRCliNroCa = new string[] {""} ;
			P01RL14_A3182CRCliEnd = new string[] {""} ;
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3216CRCliRazSo = "";
			A3181CRCliFan = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3233CRCliDPP = DateTime.MinValue;
			A3184CRCliLog = "";
			A3255CRCliCon1 = "";
			A5716CRCliAti = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			AV47PossuiNota = "";
			AV45Ok = "";
			P01RL15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01RL15_A2443CPMov2CodC = new long[1] ;
			P01RL15_A2450CPMov2EfeL = new string[] {""} ;
			P01RL15_A2503CPMov2Ped = new string[] {""} ;
			P01RL15_A2436CPMov2NroN = new long[1] ;
			P01RL15_A26CMFilCod = new short[1] ;
			P01RL15_n26CMFilCod = new bool[] {false} ;
			P01RL15_A25CMEmpCod = new short[1] ;
			P01RL15_A963CPCliDes = new string[] {""} ;
			P01RL15_n963CPCliDes = new bool[] {false} ;
			P01RL15_A682CPMovSeq = new int[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2450CPMov2EfeL = "";
			A2503CPMov2Ped = "";
			A963CPCliDes = "";
			P01RL16_A2636CPMov4ProQ = new decimal[1] ;
			P01RL16_A2632CPMov4TotC = new decimal[1] ;
			P01RL16_A2650CPMov4VlrD = new decimal[1] ;
			GXt_char4 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			A6428CT03DscErr = "";
			Gx_emsg = "";
			P01RL18_A26CMFilCod = new short[1] ;
			P01RL18_n26CMFilCod = new bool[] {false} ;
			P01RL18_A25CMEmpCod = new short[1] ;
			P01RL18_A1834CMFilCgc = new string[] {""} ;
			P01RL18_A790CMFilNomFa = new string[] {""} ;
			A1834CMFilCgc = "";
			P01RL19_A685CPCliCod = new long[1] ;
			P01RL19_A25CMEmpCod = new short[1] ;
			P01RL19_A2589CPCliCgc = new string[] {""} ;
			P01RL19_A2584CPCliCep = new string[] {""} ;
			A2589CPCliCgc = "";
			A2584CPCliCep = "";
			AV67CEP = "";
			P01RL20_A511CRCliCod = new long[1] ;
			P01RL20_n511CRCliCod = new bool[] {false} ;
			P01RL20_A25CMEmpCod = new short[1] ;
			P01RL20_A3178CRCliCGC1 = new string[] {""} ;
			P01RL20_A3196CRCliCPF = new string[] {""} ;
			P01RL20_A3216CRCliRazSo = new string[] {""} ;
			P01RL20_A3184CRCliLog = new string[] {""} ;
			P01RL20_A1785CMCEPCod = new int[1] ;
			P01RL20_n1785CMCEPCod = new bool[] {false} ;
			AV68CRCliRazSoc = "";
			P01RL21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01RL21_A2445CPMov2NOpC = new short[1] ;
			P01RL21_A2450CPMov2EfeL = new string[] {""} ;
			P01RL21_A2503CPMov2Ped = new string[] {""} ;
			P01RL21_A2436CPMov2NroN = new long[1] ;
			P01RL21_A26CMFilCod = new short[1] ;
			P01RL21_n26CMFilCod = new bool[] {false} ;
			P01RL21_A25CMEmpCod = new short[1] ;
			P01RL21_A2444CPMov2DesC = new string[] {""} ;
			P01RL21_A2443CPMov2CodC = new long[1] ;
			P01RL21_A682CPMovSeq = new int[1] ;
			P01RL21_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			A2444CPMov2DesC = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			AV83GeraRegistro = "";
			P01RL22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01RL22_A519CEGrpCod = new short[1] ;
			P01RL22_A682CPMovSeq = new int[1] ;
			P01RL22_A26CMFilCod = new short[1] ;
			P01RL22_n26CMFilCod = new bool[] {false} ;
			P01RL22_A25CMEmpCod = new short[1] ;
			P01RL22_A424CEProCod = new long[1] ;
			P01RL22_n424CEProCod = new bool[] {false} ;
			P01RL22_A2636CPMov4ProQ = new decimal[1] ;
			P01RL22_A2628CPMov4CusP = new decimal[1] ;
			P01RL22_A2650CPMov4VlrD = new decimal[1] ;
			P01RL22_A2666CPMov4Ite = new int[1] ;
			P01RL23_A424CEProCod = new long[1] ;
			P01RL23_n424CEProCod = new bool[] {false} ;
			P01RL23_A25CMEmpCod = new short[1] ;
			P01RL23_A798CEProCCod = new long[1] ;
			AV113Pgmname = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char5 = "";
			// The provider receives the array groups in cursor order, 0 through 21.
			// pr_default.execute(n) fills group n, so this order must match the cursor numbers
			// used above.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new evlavo54j__default(),
				new Object[][] {
					new Object[] {
					P01RL2_A518CEProFlg, P01RL2_A546CEProReaPr, P01RL2_A519CEGrpCod, P01RL2_A424CEProCod, P01RL2_A25CMEmpCod, P01RL2_A583CEProCodFo, P01RL2_n583CEProCodFo, P01RL2_A584CEProDesFo, P01RL2_A514CEProDes, P01RL2_A635CEGrpDes,
					P01RL2_A745CEProUnd, P01RL2_A805CEProQtdEm, P01RL2_A526CEProDtaCa
					}
					, new Object[] {
					P01RL3_A424CEProCod, P01RL3_A25CMEmpCod, P01RL3_A798CEProCCod
					}
					, new Object[] {
					P01RL4_A424CEProCod, P01RL4_A25CMEmpCod, P01RL4_A798CEProCCod
					}
					, new Object[] {
					P01RL5_A790CMFilNomFa, P01RL5_A25CMEmpCod, P01RL5_A1825CMFilRazSo, P01RL5_A1830CMFilUF, P01RL5_A1828CMFilCid, P01RL5_A1827CMFilBai, P01RL5_A1829CMFilCep, P01RL5_A26CMFilCod
					}
					, new Object[] {
					P01RL6_A424CEProCod, P01RL6_A519CEGrpCod, P01RL6_A25CMEmpCod, P01RL6_A583CEProCodFo, P01RL6_n583CEProCodFo, P01RL6_A584CEProDesFo, P01RL6_A514CEProDes
					}
					, new Object[] {
					P01RL7_A424CEProCod, P01RL7_A465CECdxDta, P01RL7_A25CMEmpCod, P01RL7_A436CECdx2Sal, P01RL7_A457CECdx2Lot, P01RL7_A8767CECdx2LotV, P01RL7_A466CECdx2Seq, P01RL7_A26CMFilCod
					}
					, new Object[] {
					P01RL8_A424CEProCod, P01RL8_A25CMEmpCod, P01RL8_A798CEProCCod
					}
					, new Object[] {
					P01RL9_A4134CENFCSeq, P01RL9_A4052CENFCVen, P01RL9_A4123CMTOPCod, P01RL9_n4123CMTOPCod, P01RL9_A519CEGrpCod, P01RL9_A4055CENFCSts, P01RL9_A4029CENFCDTAEM, P01RL9_A424CEProCod, P01RL9_A502CRCliDes, P01RL9_A511CRCliCod,
					P01RL9_n511CRCliCod, P01RL9_A4176CENFPVlrDe, P01RL9_A4028CENFCNroNF, P01RL9_A4177CENFPCFOP, P01RL9_A4025CENFCRazSo, P01RL9_A4083CENFCD_CEP, P01RL9_A4100CENFCDtaCa, P01RL9_A4146CENFPVlrUn, P01RL9_A4163CENFPQtdAu, P01RL9_A4144CENFPQtd,
					P01RL9_A26CMFilCod, P01RL9_A25CMEmpCod, P01RL9_A4217CENFPIte
					}
					, new Object[] {
					P01RL10_A424CEProCod, P01RL10_A25CMEmpCod, P01RL10_A798CEProCCod
					}
					, new Object[] {
					P01RL11_A26CMFilCod, P01RL11_n26CMFilCod, P01RL11_A848CMUsuNom, P01RL11_A25CMEmpCod, P01RL11_A1642CMUsuCodVe
					}
					, new Object[] {
					P01RL12_A424CEProCod, P01RL12_A25CMEmpCod, P01RL12_A798CEProCCod
					}
					, new Object[] {
					P01RL13_A26CMFilCod, P01RL13_n26CMFilCod, P01RL13_A848CMUsuNom, P01RL13_A25CMEmpCod, P01RL13_A1642CMUsuCodVe
					}
					, new Object[] {
					P01RL14_A511CRCliCod, P01RL14_A25CMEmpCod, P01RL14_A3178CRCliCGC1, P01RL14_A3196CRCliCPF, P01RL14_A502CRCliDes, P01RL14_A3216CRCliRazSo, P01RL14_A3181CRCliFan, P01RL14_A944CMUFCod, P01RL14_A1776CMCEPDes, P01RL14_A3183CRCliBai,
					P01RL14_A3233CRCliDPP, P01RL14_A1785CMCEPCod, P01RL14_n1785CMCEPCod, P01RL14_A3184CRCliLog, P01RL14_A3255CRCliCon1, P01RL14_A5716CRCliAti, P01RL14_A3228CRCliNroCa, P01RL14_A3182CRCliEnd
					}
					, new Object[] {
					P01RL15_A681CPMovDta, P01RL15_A2443CPMov2CodC, P01RL15_A2450CPMov2EfeL, P01RL15_A2503CPMov2Ped, P01RL15_A2436CPMov2NroN, P01RL15_A26CMFilCod, P01RL15_A25CMEmpCod, P01RL15_A963CPCliDes, P01RL15_n963CPCliDes, P01RL15_A682CPMovSeq
					}
					, new Object[] {
					P01RL16_A2636CPMov4ProQ, P01RL16_A2632CPMov4TotC, P01RL16_A2650CPMov4VlrD
					}
					, new Object[] {
					}
					, new Object[] {
					P01RL18_A26CMFilCod, P01RL18_A25CMEmpCod, P01RL18_A1834CMFilCgc, P01RL18_A790CMFilNomFa
					}
					, new Object[] {
					P01RL19_A685CPCliCod, P01RL19_A25CMEmpCod, P01RL19_A2589CPCliCgc, P01RL19_A2584CPCliCep
					}
					, new Object[] {
					P01RL20_A511CRCliCod, P01RL20_A25CMEmpCod, P01RL20_A3178CRCliCGC1, P01RL20_A3196CRCliCPF, P01RL20_A3216CRCliRazSo, P01RL20_A3184CRCliLog, P01RL20_A1785CMCEPCod, P01RL20_n1785CMCEPCod
					}
					, new Object[] {
					P01RL21_A681CPMovDta, P01RL21_A2445CPMov2NOpC, P01RL21_A2450CPMov2EfeL, P01RL21_A2503CPMov2Ped, P01RL21_A2436CPMov2NroN, P01RL21_A26CMFilCod, P01RL21_A25CMEmpCod, P01RL21_A2444CPMov2DesC, P01RL21_A2443CPMov2CodC, P01RL21_A682CPMovSeq,
					P01RL21_A2439CPMov2DtaN
					}
					, new Object[] {
					P01RL22_A681CPMovDta, P01RL22_A519CEGrpCod, P01RL22_A682CPMovSeq, P01RL22_A26CMFilCod, P01RL22_A25CMEmpCod, P01RL22_A424CEProCod, P01RL22_n424CEProCod, P01RL22_A2636CPMov4ProQ, P01RL22_A2628CPMov4CusP, P01RL22_A2650CPMov4VlrD,
					P01RL22_A2666CPMov4Ite
					}
					, new Object[] {
					P01RL23_A424CEProCod, P01RL23_A25CMEmpCod, P01RL23_A798CEProCCod
					}
				}
			);
			// Database errors raised by pr_default go to ErrorHandler, whose routine
			// executePrivate sets to S181.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name for the error log, and today's date used in headers and as the fallback
			// expiry date.
			AV113Pgmname = "EVLAVO54J";
			Gx_date = DateTimeUtil.Today( context);
			AV113Pgmname = "EVLAVO54J";
			Gx_date = DateTimeUtil.Today( context);
			// Gx_err starts at 0. It is read right after the seller lookups in file 3, where a
			// nonzero value counts as found.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV8Ec is the company code, passed as the first key to every cursor and to evlavo54k.
		/// </summary>
		private short AV8Ec ;
		/// <summary>
		/// AV9FilCod is the selected branch. It keys S141 and the sales, invoice and return
		/// cursors, and it appears in every branch message.
		/// </summary>
		private short AV9FilCod ;
		/// <summary>
		/// AV17Tam holds the trimmed length of a final name, and then that length minus 3 as the
		/// prefix length of the temporary name.
		/// </summary>
		private short AV17Tam ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short A805CEProQtdEm ;
		/// <summary>
		/// AV12ArqEst is the file handle set by S121 and then passed to every write and closing
		/// call. One handle serves all six files in turn.
		/// </summary>
		private short AV12ArqEst ;
		private short A26CMFilCod ;
		private short A4123CMTOPCod ;
		private short A4177CENFPCFOP ;
		/// <summary>
		/// AV44Flg is set by evlavo46a for a CPF. Nothing clears it in between, so an
		/// empty-document check may read a value set for an earlier customer.
		/// </summary>
		private short AV44Flg ;
		/// <summary>
		/// AV99GXLvl737 is 1 when the cursor 9 seller lookup found a row or reported an error, and
		/// 0 otherwise.
		/// </summary>
		private short AV99GXLvl737 ;
		private short A1642CMUsuCodVe ;
		/// <summary>
		/// AV58CMUsuCodVen is the seller code from CmUsu. It is kept across items, so a lookup that
		/// reports an error reuses the previous code.
		/// </summary>
		private short AV58CMUsuCodVen ;
		private short AV101GXLvl931 ;
		private short A2445CPMov2NOpC ;
		private short GXt_int11 ;
		private int A466CECdx2Seq ;
		private int A4163CENFPQtdAu ;
		private int A1785CMCEPCod ;
		private int A682CPMovSeq ;
		private int AV64CPMovSeq ;
		private int GX_INS365 ;
		private int GXt_int6 ;
		private int GXt_int3 ;
		private int A2666CPMov4Ite ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		/// <summary>
		/// AV32CPCliCod is the CPCLI code S151 looks up. It is either the fixed 373, a supplier
		/// code, or a party code.
		/// </summary>
		private long AV32CPCliCod ;
		private long AV20CEProCod ;
		private long A798CEProCCod ;
		/// <summary>
		/// AV57CEProCCod is the alternate product code from CEProC. It is reset to 0 after every
		/// nonzero use, so each lookup starts from 0.
		/// </summary>
		private long AV57CEProCCod ;
		private long AV49QtdEmb ;
		private long AV66Cnt ;
		private long A4134CENFCSeq ;
		private long A511CRCliCod ;
		/// <summary>
		/// AV25CNPJ is the numeric document from evlavo46d. S141, S151 and S161 clear it to 0
		/// before each lookup.
		/// </summary>
		private long AV25CNPJ ;
		/// <summary>
		/// AV46VlrInt holds a scaled integer value, either a quantity times 1000 or a value in
		/// cents, just before it is formatted at width 10.
		/// </summary>
		private long AV46VlrInt ;
		/// <summary>
		/// AV34CRCliCod is the customer code S161 looks up. Each caller sets it just before the
		/// call.
		/// </summary>
		private long AV34CRCliCod ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		private long AV63CPMov2NroNFi ;
		/// <summary>
		/// AV36CT03SeqErr is the running CT03E sequence. initialize does not reset it, so it starts
		/// at the field default of 0 for each instance.
		/// </summary>
		private long AV36CT03SeqErr ;
		private long A6429CT03SeqErr ;
		private long A685CPCliCod ;
		/// <summary>
		/// AV28CECdx2Sal is the day's balance for file 2. It is cleared for each day and raised to
		/// 0 when negative.
		/// </summary>
		private decimal AV28CECdx2Sal ;
		private decimal A436CECdx2Sal ;
		private decimal A4176CENFPVlrDe ;
		private decimal A4146CENFPVlrUn ;
		private decimal A4144CENFPQtd ;
		private decimal A4217CENFPIte ;
		/// <summary>
		/// A4147CENFPVlrTo is the item total from pce58i. It also seeds the next item's call when
		/// args comes back short.
		/// </summary>
		private decimal A4147CENFPVlrTo ;
		private decimal GXt_decimal10 ;
		/// <summary>
		/// AV30ValorLiquido is the net value before it is converted to cents, computed fresh for
		/// each line.
		/// </summary>
		private decimal AV30ValorLiquido ;
		/// <summary>
		/// AV62CPMov4TotCus is shared: file 5 uses it as a per-header sum, and S171 uses it as the
		/// per-item cost.
		/// </summary>
		private decimal AV62CPMov4TotCus ;
		private decimal AV61CPMov4VlrDsc ;
		private decimal AV60CPMov4ProQtd ;
		private decimal c2636CPMov4ProQ ;
		private decimal c2632CPMov4TotC ;
		private decimal c2650CPMov4VlrD ;
		private decimal A2636CPMov4ProQ ;
		private decimal A2628CPMov4CusP ;
		private decimal A2650CPMov4VlrD ;
		/// <summary>
		/// AV55GerarArquivos must have at least six elements, because slots 0 to 5 are read. Only
		/// the exact text "S" selects a file.
		/// </summary>
		private string[] AV55GerarArquivos ;
		/// <summary>
		/// AV56Arquivo must have at least six elements. Each produced slot is overwritten with the
		/// name evlavo27a returned.
		/// </summary>
		private string[] AV56Arquivo ;
		/// <summary>
		/// AV53UsarLayout set to "S" moves the stock window back and moves the sales and invoice
		/// start date back one month.
		/// </summary>
		private string AV53UsarLayout ;
		/// <summary>
		/// AV85LGPD set to "S" masks documents, names, addresses and contacts in the sales and
		/// customer files.
		/// </summary>
		private string AV85LGPD ;
		/// <summary>
		/// AV41Erro starts as "N" for each run. S111 sets it to "S", and it goes back to the
		/// caller.
		/// </summary>
		private string AV41Erro ;
		private string AV10UsuNom ;
		private string AV15Separador ;
		/// <summary>
		/// AV40ArqTemp is the temporary file name. It keeps the previous file's value when a final
		/// name has 3 characters or fewer.
		/// </summary>
		private string AV40ArqTemp ;
		/// <summary>
		/// AV38Linha is the line being built. S131 writes it, and each new line resets it with a
		/// plain assignment.
		/// </summary>
		private string AV38Linha ;
		/// <summary>
		/// AV43Retorno is the shared output of S141, S151 and S161, read right after each call
		/// before another call can replace it.
		/// </summary>
		private string AV43Retorno ;
		private string scmdbuf ;
		private string A518CEProFlg ;
		private string A546CEProReaPr ;
		private string A584CEProDesFo ;
		private string A514CEProDes ;
		private string A635CEGrpDes ;
		private string A745CEProUnd ;
		private string Gx_msg ;
		private string AV48TipEmb ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1827CMFilBai ;
		private string A1829CMFilCep ;
		private string A457CECdx2Lot ;
		private string AV52CECdx2Lot ;
		private string A4052CENFCVen ;
		private string A4055CENFCSts ;
		private string A502CRCliDes ;
		private string A4028CENFCNroNF ;
		private string A4083CENFCD_CEP ;
		/// <summary>
		/// AV35TipoIDPDV is the ID type S161 sets, "2" for a CNPJ and "1" for a CPF. It keeps its
		/// value when no customer is found.
		/// </summary>
		private string AV35TipoIDPDV ;
		private string A848CMUsuNom ;
		private string A3178CRCliCGC1 ;
		private string A3196CRCliCPF ;
		private string A3181CRCliFan ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A3184CRCliLog ;
		private string A3255CRCliCon1 ;
		private string A5716CRCliAti ;
		private string A3228CRCliNroCa ;
		/// <summary>
		/// AV47PossuiNota is set to "N" before each evlavo54k call. A customer is written only when
		/// the call sets it to "S".
		/// </summary>
		private string AV47PossuiNota ;
		private string AV45Ok ;
		private string A2450CPMov2EfeL ;
		private string A2503CPMov2Ped ;
		private string A963CPCliDes ;
		private string GXt_char4 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string Gx_emsg ;
		private string A1834CMFilCgc ;
		private string A2589CPCliCgc ;
		private string A2584CPCliCep ;
		/// <summary>
		/// AV67CEP is the postal code text. S151 sets it to the raw code, and S161 sets it as
		/// "code-street type".
		/// </summary>
		private string AV67CEP ;
		private string A2444CPMov2DesC ;
		/// <summary>
		/// AV83GeraRegistro is "S" once a return header has at least one item. Only then is the
		/// return line finished and written.
		/// </summary>
		private string AV83GeraRegistro ;
		/// <summary>
		/// AV113Pgmname is the program name passed to evlavo70a in S181.
		/// </summary>
		private string AV113Pgmname ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char5 ;
		/// <summary>
		/// AV19DataIni is the start date. It may be moved back one month during the run and is
		/// returned to the caller that way.
		/// </summary>
		private DateTime AV19DataIni ;
		private DateTime AV18DataFin ;
		/// <summary>
		/// Gx_date is today's date, set by initialize. It is used in headers and as the fallback
		/// lot expiry date.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime A526CEProDtaCa ;
		/// <summary>
		/// AV26DtaMovIni is the day counter for file 2. It advances inside the per-product loop and
		/// is reset after each product.
		/// </summary>
		private DateTime AV26DtaMovIni ;
		private DateTime AV27DtaMovFim ;
		private DateTime A465CECdxDta ;
		private DateTime A8767CECdx2LotV ;
		private DateTime AV54CECdx2LotVct ;
		private DateTime A4029CENFCDTAEM ;
		private DateTime A4100CENFCDtaCa ;
		/// <summary>
		/// AV50DtaMov is the date being formatted for a sales or return line, chosen just before
		/// the call.
		/// </summary>
		private DateTime AV50DtaMov ;
		private DateTime A3233CRCliDPP ;
		private DateTime A681CPMovDta ;
		private DateTime A2439CPMov2DtaN ;
		/// <summary>
		/// returnInSub is checked after every subroutine call. When it is true, the caller closes
		/// its open cursor and stops the run.
		/// </summary>
		private bool returnInSub ;
		private bool n424CEProCod ;
		private bool n583CEProCodFo ;
		private bool n26CMFilCod ;
		private bool n4123CMTOPCod ;
		private bool n511CRCliCod ;
		private bool n1785CMCEPCod ;
		private bool n963CPCliDes ;
		private string AV14CMEmpNomFa ;
		/// <summary>
		/// AV37CT03DscErr is the message for the next S111 call. Every caller sets it just before
		/// the call.
		/// </summary>
		private string AV37CT03DscErr ;
		/// <summary>
		/// AV33CMFilNomFan is the selected branch's trade name from S141, used in messages and in
		/// every customer line.
		/// </summary>
		private string AV33CMFilNomFan ;
		private string A790CMFilNomFa ;
		private string A1825CMFilRazSo ;
		private string A4025CENFCRazSo ;
		private string A3216CRCliRazSo ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string A6428CT03DscErr ;
		private string AV68CRCliRazSoc ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string[] aP3_GerarArquivos ;
		private string[] aP4_Arquivo ;
		private DateTime aP5_DataIni ;
		private DateTime aP6_DataFin ;
		private string aP7_UsarLayout ;
		private string aP8_LGPD ;
		private string aP9_Erro ;
		private string aP10_UsuNom ;
		/// <summary>
		/// ErrorHandler is created in initialize. Its routine is set to S181 for the rest of each
		/// run.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// args is the argument array for the ClassLoader calls. It is rebuilt before each call and
		/// then read back by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// pr_default is the data store provider created in initialize. Every cursor in this class
		/// runs through it by number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P01RL2_A518CEProFlg ;
		private string[] P01RL2_A546CEProReaPr ;
		private short[] P01RL2_A519CEGrpCod ;
		private long[] P01RL2_A424CEProCod ;
		private bool[] P01RL2_n424CEProCod ;
		private short[] P01RL2_A25CMEmpCod ;
		private long[] P01RL2_A583CEProCodFo ;
		private bool[] P01RL2_n583CEProCodFo ;
		private string[] P01RL2_A584CEProDesFo ;
		private string[] P01RL2_A514CEProDes ;
		private string[] P01RL2_A635CEGrpDes ;
		private string[] P01RL2_A745CEProUnd ;
		private short[] P01RL2_A805CEProQtdEm ;
		private DateTime[] P01RL2_A526CEProDtaCa ;
		private long[] P01RL3_A424CEProCod ;
		private bool[] P01RL3_n424CEProCod ;
		private short[] P01RL3_A25CMEmpCod ;
		private long[] P01RL3_A798CEProCCod ;
		private long[] P01RL4_A424CEProCod ;
		private bool[] P01RL4_n424CEProCod ;
		private short[] P01RL4_A25CMEmpCod ;
		private long[] P01RL4_A798CEProCCod ;
		private string[] P01RL5_A790CMFilNomFa ;
		private short[] P01RL5_A25CMEmpCod ;
		private string[] P01RL5_A1825CMFilRazSo ;
		private string[] P01RL5_A1830CMFilUF ;
		private string[] P01RL5_A1828CMFilCid ;
		private string[] P01RL5_A1827CMFilBai ;
		private string[] P01RL5_A1829CMFilCep ;
		private short[] P01RL5_A26CMFilCod ;
		private bool[] P01RL5_n26CMFilCod ;
		private long[] P01RL6_A424CEProCod ;
		private bool[] P01RL6_n424CEProCod ;
		private short[] P01RL6_A519CEGrpCod ;
		private short[] P01RL6_A25CMEmpCod ;
		private long[] P01RL6_A583CEProCodFo ;
		private bool[] P01RL6_n583CEProCodFo ;
		private string[] P01RL6_A584CEProDesFo ;
		private string[] P01RL6_A514CEProDes ;
		private long[] P01RL7_A424CEProCod ;
		private bool[] P01RL7_n424CEProCod ;
		private DateTime[] P01RL7_A465CECdxDta ;
		private short[] P01RL7_A25CMEmpCod ;
		private decimal[] P01RL7_A436CECdx2Sal ;
		private string[] P01RL7_A457CECdx2Lot ;
		private DateTime[] P01RL7_A8767CECdx2LotV ;
		private int[] P01RL7_A466CECdx2Seq ;
		private short[] P01RL7_A26CMFilCod ;
		private bool[] P01RL7_n26CMFilCod ;
		private long[] P01RL8_A424CEProCod ;
		private bool[] P01RL8_n424CEProCod ;
		private short[] P01RL8_A25CMEmpCod ;
		private long[] P01RL8_A798CEProCCod ;
		private long[] P01RL9_A4134CENFCSeq ;
		private string[] P01RL9_A4052CENFCVen ;
		private short[] P01RL9_A4123CMTOPCod ;
		private bool[] P01RL9_n4123CMTOPCod ;
		private short[] P01RL9_A519CEGrpCod ;
		private string[] P01RL9_A4055CENFCSts ;
		private DateTime[] P01RL9_A4029CENFCDTAEM ;
		private long[] P01RL9_A424CEProCod ;
		private bool[] P01RL9_n424CEProCod ;
		private string[] P01RL9_A502CRCliDes ;
		private long[] P01RL9_A511CRCliCod ;
		private bool[] P01RL9_n511CRCliCod ;
		private decimal[] P01RL9_A4176CENFPVlrDe ;
		private string[] P01RL9_A4028CENFCNroNF ;
		private short[] P01RL9_A4177CENFPCFOP ;
		private string[] P01RL9_A4025CENFCRazSo ;
		private string[] P01RL9_A4083CENFCD_CEP ;
		private DateTime[] P01RL9_A4100CENFCDtaCa ;
		private decimal[] P01RL9_A4146CENFPVlrUn ;
		private int[] P01RL9_A4163CENFPQtdAu ;
		private decimal[] P01RL9_A4144CENFPQtd ;
		private short[] P01RL9_A26CMFilCod ;
		private bool[] P01RL9_n26CMFilCod ;
		private short[] P01RL9_A25CMEmpCod ;
		private decimal[] P01RL9_A4217CENFPIte ;
		private long[] P01RL10_A424CEProCod ;
		private bool[] P01RL10_n424CEProCod ;
		private short[] P01RL10_A25CMEmpCod ;
		private long[] P01RL10_A798CEProCCod ;
		private short[] P01RL11_A26CMFilCod ;
		private bool[] P01RL11_n26CMFilCod ;
		private string[] P01RL11_A848CMUsuNom ;
		private short[] P01RL11_A25CMEmpCod ;
		private short[] P01RL11_A1642CMUsuCodVe ;
		private long[] P01RL12_A424CEProCod ;
		private bool[] P01RL12_n424CEProCod ;
		private short[] P01RL12_A25CMEmpCod ;
		private long[] P01RL12_A798CEProCCod ;
		private short[] P01RL13_A26CMFilCod ;
		private bool[] P01RL13_n26CMFilCod ;
		private string[] P01RL13_A848CMUsuNom ;
		private short[] P01RL13_A25CMEmpCod ;
		private short[] P01RL13_A1642CMUsuCodVe ;
		private long[] P01RL14_A511CRCliCod ;
		private bool[] P01RL14_n511CRCliCod ;
		private short[] P01RL14_A25CMEmpCod ;
		private string[] P01RL14_A3178CRCliCGC1 ;
		private string[] P01RL14_A3196CRCliCPF ;
		private string[] P01RL14_A502CRCliDes ;
		private string[] P01RL14_A3216CRCliRazSo ;
		private string[] P01RL14_A3181CRCliFan ;
		private string[] P01RL14_A944CMUFCod ;
		private string[] P01RL14_A1776CMCEPDes ;
		private string[] P01RL14_A3183CRCliBai ;
		private DateTime[] P01RL14_A3233CRCliDPP ;
		private int[] P01RL14_A1785CMCEPCod ;
		private bool[] P01RL14_n1785CMCEPCod ;
		private string[] P01RL14_A3184CRCliLog ;
		private string[] P01RL14_A3255CRCliCon1 ;
		private string[] P01RL14_A5716CRCliAti ;
		private string[] P01RL14_A3228CRCliNroCa ;
		private string[] P01RL14_A3182CRCliEnd ;
		private DateTime[] P01RL15_A681CPMovDta ;
		private long[] P01RL15_A2443CPMov2CodC ;
		private string[] P01RL15_A2450CPMov2EfeL ;
		private string[] P01RL15_A2503CPMov2Ped ;
		private long[] P01RL15_A2436CPMov2NroN ;
		private short[] P01RL15_A26CMFilCod ;
		private bool[] P01RL15_n26CMFilCod ;
		private short[] P01RL15_A25CMEmpCod ;
		private string[] P01RL15_A963CPCliDes ;
		private bool[] P01RL15_n963CPCliDes ;
		private int[] P01RL15_A682CPMovSeq ;
		/// <summary>
		/// These arrays hold cursor 14's single row for a received-invoice header, read once per
		/// header with no loop.
		/// </summary>
		private decimal[] P01RL16_A2636CPMov4ProQ ;
		private decimal[] P01RL16_A2632CPMov4TotC ;
		private decimal[] P01RL16_A2650CPMov4VlrD ;
		/// <summary>
		/// These arrays hold cursor 16's row, read only by S141 to load the branch CNPJ and trade
		/// name.
		/// </summary>
		private short[] P01RL18_A26CMFilCod ;
		private bool[] P01RL18_n26CMFilCod ;
		private short[] P01RL18_A25CMEmpCod ;
		private string[] P01RL18_A1834CMFilCgc ;
		private string[] P01RL18_A790CMFilNomFa ;
		private long[] P01RL19_A685CPCliCod ;
		private short[] P01RL19_A25CMEmpCod ;
		private string[] P01RL19_A2589CPCliCgc ;
		private string[] P01RL19_A2584CPCliCep ;
		private long[] P01RL20_A511CRCliCod ;
		private bool[] P01RL20_n511CRCliCod ;
		private short[] P01RL20_A25CMEmpCod ;
		private string[] P01RL20_A3178CRCliCGC1 ;
		private string[] P01RL20_A3196CRCliCPF ;
		private string[] P01RL20_A3216CRCliRazSo ;
		private string[] P01RL20_A3184CRCliLog ;
		private int[] P01RL20_A1785CMCEPCod ;
		private bool[] P01RL20_n1785CMCEPCod ;
		private DateTime[] P01RL21_A681CPMovDta ;
		private short[] P01RL21_A2445CPMov2NOpC ;
		private string[] P01RL21_A2450CPMov2EfeL ;
		private string[] P01RL21_A2503CPMov2Ped ;
		private long[] P01RL21_A2436CPMov2NroN ;
		private short[] P01RL21_A26CMFilCod ;
		private bool[] P01RL21_n26CMFilCod ;
		private short[] P01RL21_A25CMEmpCod ;
		private string[] P01RL21_A2444CPMov2DesC ;
		private long[] P01RL21_A2443CPMov2CodC ;
		private int[] P01RL21_A682CPMovSeq ;
		private DateTime[] P01RL21_A2439CPMov2DtaN ;
		private DateTime[] P01RL22_A681CPMovDta ;
		private short[] P01RL22_A519CEGrpCod ;
		private int[] P01RL22_A682CPMovSeq ;
		private short[] P01RL22_A26CMFilCod ;
		private bool[] P01RL22_n26CMFilCod ;
		private short[] P01RL22_A25CMEmpCod ;
		private long[] P01RL22_A424CEProCod ;
		private bool[] P01RL22_n424CEProCod ;
		private decimal[] P01RL22_A2636CPMov4ProQ ;
		private decimal[] P01RL22_A2628CPMov4CusP ;
		private decimal[] P01RL22_A2650CPMov4VlrD ;
		private int[] P01RL22_A2666CPMov4Ite ;
		private long[] P01RL23_A424CEProCod ;
		private bool[] P01RL23_n424CEProCod ;
		private short[] P01RL23_A25CMEmpCod ;
		private long[] P01RL23_A798CEProCCod ;
	}

}
