/*
 * Looks for the NF-e XML file of one purchase invoice, given by its date and number, in a local
 * entry folder, and moves the matching file to a server folder. It also records the file in table
 * CMXML when no row with its name exists yet. execute and executeUdp copy their arguments into AV
 * fields, run initialize and then executePrivate, and copy the fields back; executeSubmit runs the
 * same work on a thread-pool copy. executePrivate checks both folders with evlavo67a, loads branch
 * tax ids through S121, lists the *.XML files and parses each one with S111 until a file is copied
 * or the list ends. Database errors are routed to S131.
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
using GeneXus.XML;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class evlavo26j1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and sets IsMain to true, so cleanup
		/// closes the connections this object opened.
		/// </summary>
		public evlavo26j1( int hnd ,
				        com.genexus.ModelContext jContext ) :base( hnd ,jContext)
		{
			IsMain = true;
			context = ((GxContext)(new GxContext()));
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo26j1( )
		{
			context = ((GxContext)(new GxContext()));
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for nested calls: it shares the caller's context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public evlavo26j1( IGxContext context ) :base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo26j1( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) :base( hnd ,jContext)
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
		/// initialize must run before executePrivate because it allocates the arrays, the XML
		/// reader and pr_default. Writing the fields back lets the caller see AV81Achou, which
		/// becomes "S" once a matching file has been copied.
		/// </summary>
		public void execute( ref DateTime aP0_CPMov2DtaNFi ,
							 ref long aP1_CPMov2NroNFi ,
							 ref string aP2_CPCliCgc ,
							 ref string aP3_Achou )
		{
			this.AV78CPMov2DtaNFi = aP0_CPMov2DtaNFi;
			this.AV79CPMov2NroNFi = aP1_CPMov2NroNFi;
			this.AV80CPCliCgc = aP2_CPCliCgc;
			this.AV81Achou = aP3_Achou;
			initialize();
			executePrivate();
			aP0_CPMov2DtaNFi=this.AV78CPMov2DtaNFi;
			aP1_CPMov2NroNFi=this.AV79CPMov2NroNFi;
			aP2_CPCliCgc=this.AV80CPCliCgc;
			aP3_Achou=this.AV81Achou;
		}

		/// <summary>
		/// Runs the same flow as execute, without an Achou argument, and returns the final
		/// AV81Achou.
		/// </summary>
		public string executeUdp( ref DateTime aP0_CPMov2DtaNFi ,
								  ref long aP1_CPMov2NroNFi ,
								  ref string aP2_CPCliCgc )
		{
			this.AV78CPMov2DtaNFi = aP0_CPMov2DtaNFi;
			this.AV79CPMov2NroNFi = aP1_CPMov2NroNFi;
			this.AV80CPCliCgc = aP2_CPCliCgc;
			this.AV81Achou = aP3_Achou;
			initialize();
			executePrivate();
			aP0_CPMov2DtaNFi=this.AV78CPMov2DtaNFi;
			aP1_CPMov2NroNFi=this.AV79CPMov2NroNFi;
			aP2_CPCliCgc=this.AV80CPCliCgc;
			aP3_Achou=this.AV81Achou;
			return AV81Achou ;
		}

		/// <summary>
		/// Work runs on a fresh instance that is initialized on the calling thread and then queued
		/// with the caller's culture, so this method returns at once. The ref arguments are
		/// refilled from this instance's fields, not from the queued copy.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_CPMov2DtaNFi ,
								   ref long aP1_CPMov2NroNFi ,
								   ref string aP2_CPCliCgc ,
								   ref string aP3_Achou )
		{
			evlavo26j1 objpcm26j1;
			objpcm26j1 = new evlavo26j1();
			objpcm26j1.AV78CPMov2DtaNFi = aP0_CPMov2DtaNFi;
			objpcm26j1.AV79CPMov2NroNFi = aP1_CPMov2NroNFi;
			objpcm26j1.AV80CPCliCgc = aP2_CPCliCgc;
			objpcm26j1.AV81Achou = aP3_Achou;
			objpcm26j1.context.SetSubmitInitialConfig(context);
			objpcm26j1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm26j1);
			aP0_CPMov2DtaNFi=this.AV78CPMov2DtaNFi;
			aP1_CPMov2NroNFi=this.AV79CPMov2NroNFi;
			aP2_CPCliCgc=this.AV80CPCliCgc;
			aP3_Achou=this.AV81Achou;
		}

		/// <summary>
		/// Thread-pool entry point: it logs any exception under the "SIL3000" source and then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo26j1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// S131 becomes the routine the data layer calls on database errors for the rest of
			// this run.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131)) ;
			// Setting this to "S" turns on the msg traces placed throughout the file loop and the
			// copy step.
			AV75Debug = "N";
			// Year and month of the invoice date go through evlavo60b with widths 4 and 2, and its
			// string results are stored in AV33Ano_Char and AV35Mes_Char.
			AV32Ano = (short)(DateTimeUtil.Year( AV78CPMov2DtaNFi));
			AV34Mes = (short)(DateTimeUtil.Month( AV78CPMov2DtaNFi));
			GXt_char1 = AV33Ano_Char;
			GXt_int2 = AV32Ano;
			GXt_int3 = 4;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int3, ref  GXt_char1) ;
			AV32Ano = Convert.ToInt16(GXt_int2);
			AV33Ano_Char = GXt_char1;
			GXt_char1 = AV35Mes_Char;
			GXt_int2 = AV34Mes;
			GXt_int3 = 2;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int3, ref  GXt_char1) ;
			AV34Mes = Convert.ToInt16(GXt_int2);
			AV35Mes_Char = GXt_char1;
			// Element 49 (the fiftieth of the 100 allocated in initialize) is set to "XX" before
			// the vector is handed to evlavo07e.
			AV16Vetor[49] = "XX";
			GXt_int3 = 1;
			GXt_int4 = 1;
			GXt_char1 = "DROPBOX";
			new evlavo07e(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  GXt_int4, ref  GXt_char1, ref  AV16Vetor) ;
			// The trimmed first vector entry becomes the host name; for example "FS01" gives
			// \\FS01\BELNOVO_XML\ENTRADAS\ as the server folder.
			AV15DropBox_Servidor = StringUtil.Trim( AV16Vetor[0]);
			AV17Diretorio_Servidor = "\\\\" + StringUtil.Trim( AV15DropBox_Servidor) + "\\BELNOVO_XML\\ENTRADAS\\";
			AV84Diretorio_Entrada = "C:\\TEMP\\";
			// evlavo46d takes the tax id text and fills a long; S111 and S121 use the same call,
			// so tax ids are compared as numbers.
			new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV80CPCliCgc, ref  AV82CPCliCgc_NRo) ;
			GXt_int4 = 9;
			GXt_char1 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			// Option 9 is run on the server folder, and processing continues only when AV14OK
			// comes back "S". Otherwise the last branch shows a message that names the folder.
			new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV17Diretorio_Servidor, ref  AV14OK, ref  GXt_char1, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11) ;
			if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
			{
				GXt_int4 = 10;
				GXt_char11 = "";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char1 = "";
				// The same check, with option 10, on the local entry folder.
				new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV84Diretorio_Entrada, ref  AV14OK, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char1) ;
				if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
				{
					AV26Path_Ext = StringUtil.Trim( AV84Diretorio_Entrada);
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					GXt_char11 = "*.XML";
					// Fills AV24VArquivos with the names under AV26Path_Ext that match "*.XML".
					// Unused slots stay "" from initialize, and that is how the loop below finds
					// the end of the list.
					new evlavo26a(context, remoteHandle, jContext ).execute( ref  AV24VArquivos, ref  AV25VStsArq, ref  AV26Path_Ext, ref  GXt_char11, ref  AV27QtdArq, ref  AV66Continuar_Processando, ref  AV109Pgmname) ;
					// AV74OK1 stays "N" until the list ends or a file has been copied; AV28Cnt is
					// 1-based.
					AV74OK1 = "N";
					AV28Cnt = 1;
					while ( StringUtil.StrCmp(AV74OK1, "N") == 0 )
					{
						AV73Char120 = AV24VArquivos[(int)(AV28Cnt)-1];
						if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, AV109Pgmname+" LINHA 176 "+AV74OK1+" "+StringUtil.Str( (decimal)(AV28Cnt), 10, 0)+AV73Char120);
						}
						// An empty name marks the end of the list, so the loop stops.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV73Char120), "") == 0 )
						{
							AV74OK1 = "S";
						}
						else
						{
							// The upper-cased bare file name is the key looked up and inserted in
							// CMXML.
							AV31Arquivo = AV84Diretorio_Entrada+AV24VArquivos[(int)(AV28Cnt)-1];
							AV39CMXmlNom = StringUtil.Upper( AV24VArquivos[(int)(AV28Cnt)-1]);
							// The per-file values are reset so nothing from the previous file
							// leaks into this one. Type 80 and the "N" flags are the defaults
							// written if S111 does not change them.
							AV37XML_NFE = "S";
							AV70Erro = "N";
							AV41CMXMLAno = 0;
							AV42CMXMLMes = 0;
							AV44CMXMLVlr = 0;
							AV45CMXMLDtaEmi = DateTime.MinValue;
							AV46CMXMLNro = 0;
							AV53CMXMLEmp = 0;
							AV52CMXMLFil = 0;
							AV51CMXMLDocCli = "";
							AV50CMXMLCNPJEmi = "";
							AV62CMXmlObs = "";
							AV40CMXMLTip = 80;
							AV43CMXMLCan = "N";
							AV49CMXmlCon = "N";
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
							if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, AV109Pgmname+" LINHA 220 ERRO = "+AV70Erro+" OK1 = "+AV74OK1+" "+StringUtil.Str( (decimal)(AV28Cnt), 10, 0)+AV73Char120);
							}
							// Only a file whose number and date both match the invoice (Erro "N")
							// is recorded and copied.
							if ( StringUtil.StrCmp(AV70Erro, "N") == 0 )
							{
								if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
								{
									com.genexus.GXutil.msg( this, AV109Pgmname+" LINHA 221 "+StringUtil.Str( (decimal)(AV28Cnt), 10, 0)+AV73Char120);
								}
								// AV110GXLvl59 becomes 1 when a CMXML row with this name exists or
								// the fetch fails, and the insert below runs only while it is
								// still 0.
								AV110GXLvl59 = 0;
								/* Using cursor P01T42 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CMXML";
								pr_default.execute(0, new Object[] {AV39CMXmlNom});
								if ( context.Gx_err != 0 )
								{
									AV110GXLvl59 = 1;
								}
								// Only the first fetched row is read; finding it is enough to skip
								// the insert.
								while ( (pr_default.getStatus(0) != 101) )
								{
									A8773CMXmlNom = P01T42_A8773CMXmlNom[0];
									A8776CMXMLMes = P01T42_A8776CMXMLMes[0];
									AV110GXLvl59 = 1;
									break;
								}
								pr_default.close(0);
								if ( AV110GXLvl59 == 0 )
								{
									// Year and month of the new row come from the emission date
									// parsed from the XML, not from the invoice date.
									AV41CMXMLAno = (short)(DateTimeUtil.Year( AV45CMXMLDtaEmi));
									AV42CMXMLMes = (short)(DateTimeUtil.Month( AV45CMXMLDtaEmi));
									/*
										INSERT RECORD ON TABLE CMXML

									*/
									A8773CMXmlNom = AV39CMXmlNom;
									A8774CMXMLTip = AV40CMXMLTip;
									A8775CMXMLAno = AV41CMXMLAno;
									A8776CMXMLMes = AV42CMXMLMes;
									A8777CMXMLCan = AV43CMXMLCan;
									A8778CMXMLVlr = AV44CMXMLVlr;
									A8779CMXMLDtaEm = AV45CMXMLDtaEmi;
									A8780CMXMLNro = AV46CMXMLNro;
									A8782CMXMLEmp = AV53CMXMLEmp;
									A8783CMXMLFil = AV52CMXMLFil;
									A8784CMXMLDocCl = AV51CMXMLDocCli;
									A8785CMXMLCNPJE = AV50CMXMLCNPJEmi;
									A8787CMXmlCon = AV49CMXmlCon;
									A8788CMXmlObs = AV62CMXmlObs;
									// Every row inserted here gets the origin "CPG".
									A8802CMXmlOrg = "CPG";
									/* Using cursor P01T43 */
									context.Gx_ope = "Insert";
									context.Gx_etb = "CMXML";
									pr_default.execute(1, new Object[] {A8773CMXmlNom, A8774CMXMLTip, A8775CMXMLAno, A8776CMXMLMes, A8777CMXMLCan, A8778CMXMLVlr, A8779CMXMLDtaEm, A8780CMXMLNro, A8782CMXMLEmp, A8783CMXMLFil, A8784CMXMLDocCl, A8785CMXMLCNPJE, A8787CMXmlCon, A8788CMXmlObs, A8802CMXmlOrg});
									pr_default.close(1);
									// Marks CMXML as changed in the smart cache so later cached
									// reads of the table are refreshed.
									dsDefault.SmartCacheProvider.SetUpdated("CMXML");
									// Status 1 from the insert cursor sets Gx_err to 1 and loads
									// the GXM_noupdate message; any other status clears both.
									if ( (pr_default.getStatus(1) == 1) )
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
								// A copy of the server folder goes through option 10, so
								// AV17Diretorio_Servidor itself is not changed by the call.
								Gx_msg = AV17Diretorio_Servidor;
								GXt_int4 = 10;
								GXt_char11 = "";
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								GXt_char1 = "";
								GXt_char12 = "";
								new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  Gx_msg, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char1, ref  GXt_char12) ;
								// The destination keeps the original file name inside the server
								// folder.
								AV29Destino = AV17Diretorio_Servidor+AV24VArquivos[(int)(AV28Cnt)-1];
								GXt_char12 = "";
								GXt_char11 = "N";
								GXt_int2 = 0;
								// evlavo26h receives the source and destination paths. When it
								// returns AV30Copiou "S", the local file is deleted and the search
								// ends.
								new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_int2, ref  AV109Pgmname, ref  AV30Copiou) ;
								if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
								{
									com.genexus.GXutil.msg( this, AV109Pgmname+" LINHA 273 - "+AV30Copiou+" "+AV31Arquivo+" DESTINO "+AV29Destino);
								}
								if ( StringUtil.StrCmp(AV30Copiou, "S") == 0 )
								{
									args = new Object[] {(String)AV31Arquivo,(short)0} ;
									// The delete program is loaded by name from assembly fldout2,
									// and args carries the path in and out.
									ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( args != null && args.Length == 2 )
									{
										AV31Arquivo = (string)args[0];
									}
									// Stops the loop after the first file handled this way and
									// reports success to the caller.
									AV74OK1 = "S";
									AV81Achou = "S";
									if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
									{
										com.genexus.GXutil.msg( this, AV109Pgmname+" DELETOU - "+AV31Arquivo);
									}
								}
							}
						}
						// Move on to the next name in the list.
						AV28Cnt = (long)(AV28Cnt+1);
					}
					// "Y" from S111 means the file's invoice number differed from the one searched
					// for. Here it reports that no entry XML was found for the invoice number and
					// date.
					if ( StringUtil.StrCmp(AV70Erro, "Y") == 0 )
					{
						AV18Mensagem1 = "PARA A NOTA FISCAL: "+StringUtil.Str( (decimal)(AV79CPMov2NroNFi), 10, 0)+" DATA EMISSÃO: "+context.localUtil.DToC( AV78CPMov2DtaNFi, 4, "/");
						args = new Object[] {(short)(99),(String)"NÃO LOCALIZADO O XML DE ENTRADA NA PASTA",(String)AV84Diretorio_Entrada,(String)AV18Mensagem1,(String)"",(String)"",(String)"",(String)AV109Pgmname} ;
						// wcm08h1 from fldcmwp is called with code 99, the message lines and the
						// program name; slots 2, 3 and 7 are read back when eight elements are
						// returned.
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV84Diretorio_Entrada = (string)args[2];
							AV18Mensagem1 = (string)args[3];
							AV109Pgmname = (string)args[7];
						}
					}
				}
				else
				{
					// Reached when the local entry folder check does not return "S".
					args = new Object[] {(short)(99),(String)"NÃO LOCALIZADO O DIRETÓRIO",(String)AV84Diretorio_Entrada,(String)"E ESTÁ HABILITADO O PARÂMETRO 6 NO CONTAS A PAGAR",(String)"(ESSE BOTÃO QUE CONFIGURA FICA EM MANUTENÇÃO)",(String)"",(String)"",(String)AV109Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV84Diretorio_Entrada = (string)args[2];
						AV109Pgmname = (string)args[7];
					}
				}
			}
			else
			{
				args = new Object[] {(short)(99),(String)"NÃO LOCALIZADO O DIRETÓRIO",(String)AV17Diretorio_Servidor,(String)"E ESTÁ HABILITADO O PARÂMETRO 6 NO CONTAS A PAGAR",(String)"(ESSE BOTÃO QUE CONFIGURA FICA EM MANUTENÇÃO)",(String)"",(String)"",(String)AV109Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV17Diretorio_Servidor = (string)args[2];
					AV109Pgmname = (string)args[7];
				}
			}
			// Clears the status line and commits the CMXML insert before releasing resources.
			jContext.msgStatus( "");
			context.CommitDataStores( "EVLAVO26J1");
			cleanup();
		}

		/// <summary>
		/// Reads the file once, forward only, and fills the CMXML values from NF-e tags. It then
		/// looks up the recipient branch and classifies the file in AV70Erro: "N" for a match, "S"
		/// when a mismatch was reported, "Y" for a different number.
		/// </summary>
		protected void S111( )
		{
			/* 'LER XML COMPLETO' Routine */
			AV58Flag1 = "N";
			AV59Flag2 = "N";
			AV43CMXMLCan = "N";
			AV53CMXMLEmp = 0;
			AV52CMXMLFil = 0;
			AV51CMXMLDocCli = "";
			AV49CMXmlCon = "S";
			AV62CMXmlObs = "";
			AV54XMLReader.Open( AV31Arquivo);
			while ( ! ( AV54XMLReader.EOF ) )
			{
				// The date text is read by position: characters 1–4 give the year, 6–7 the month
				// and 9–10 the day, as in the layout YYYY-MM-DD. The parts are rebuilt through
				// evlavo60b as day/month/year and parsed with CToD in mode 4.
				if ( ( StringUtil.StrCmp(AV54XMLReader.Name, "dhEmi") == 0 ) || ( StringUtil.StrCmp(AV54XMLReader.Name, "dEmi") == 0 ) )
				{
					AV32Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV54XMLReader.Value, 1, 4), "."));
					AV34Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV54XMLReader.Value, 6, 2), "."));
					AV60Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV54XMLReader.Value, 9, 2), "."));
					GXt_char12 = AV71Dia_Char;
					GXt_int2 = AV60Dia;
					GXt_int4 = 2;
					new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int4, ref  GXt_char12) ;
					AV60Dia = Convert.ToInt16(GXt_int2);
					AV71Dia_Char = GXt_char12;
					GXt_char12 = AV35Mes_Char;
					GXt_int2 = AV34Mes;
					GXt_int4 = 2;
					new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int4, ref  GXt_char12) ;
					AV34Mes = Convert.ToInt16(GXt_int2);
					AV35Mes_Char = GXt_char12;
					GXt_char12 = AV33Ano_Char;
					GXt_int2 = AV32Ano;
					GXt_int4 = 4;
					new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int4, ref  GXt_char12) ;
					AV32Ano = Convert.ToInt16(GXt_int2);
					AV33Ano_Char = GXt_char12;
					AV57Char = AV71Dia_Char+"/"+AV35Mes_Char+"/"+AV33Ano_Char;
					AV45CMXMLDtaEmi = context.localUtil.CToD( AV57Char, 4);
				}
				else if ( StringUtil.StrCmp(AV54XMLReader.Name, "nNF") == 0 )
				{
					AV46CMXMLNro = (long)(NumberUtil.Val( AV54XMLReader.Value, "."));
				}
				else if ( StringUtil.StrCmp(AV54XMLReader.Name, "dest") == 0 )
				{
					// The flag is set by a "dest" node of NodeType 1 and cleared by a "dest" node
					// of any other type. While it is set, every other tag falls into the next
					// branch, so the emit and vNF checks are not reached.
					if ( AV54XMLReader.NodeType == 1 )
					{
						AV58Flag1 = "S";
					}
					else
					{
						AV58Flag1 = "N";
					}
				}
				else if ( StringUtil.StrCmp(AV58Flag1, "S") == 0 )
				{
					// A CNPJ inside dest becomes AV51CMXMLDocCli, and its numeric form goes to
					// AV65CNPJ_Destinatario for the branch lookup.
					if ( StringUtil.StrCmp(AV54XMLReader.Name, "CNPJ") == 0 )
					{
						if ( StringUtil.StrCmp(AV54XMLReader.Value, "") != 0 )
						{
							AV51CMXMLDocCli = AV54XMLReader.Value;
						}
						else
						{
							AV51CMXMLDocCli = "";
						}
						new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV51CMXMLDocCli, ref  AV65CNPJ_Destinatario) ;
					}
				}
				else if ( StringUtil.StrCmp(AV54XMLReader.Name, "emit") == 0 )
				{
					if ( AV54XMLReader.NodeType == 1 )
					{
						AV59Flag2 = "S";
					}
					else
					{
						AV59Flag2 = "N";
					}
				}
				else if ( StringUtil.StrCmp(AV59Flag2, "S") == 0 )
				{
					// A CNPJ inside emit is stored as the issuer tax id, together with its numeric
					// form.
					if ( StringUtil.StrCmp(AV54XMLReader.Name, "CNPJ") == 0 )
					{
						AV50CMXMLCNPJEmi = AV54XMLReader.Value;
						new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV50CMXMLCNPJEmi, ref  AV83CNPJ_Emitente) ;
					}
				}
				else if ( StringUtil.StrCmp(AV54XMLReader.Name, "vNF") == 0 )
				{
					// For example, "1234.56" becomes "1234,56" and is read as 1234.56.
					AV57Char = AV54XMLReader.Value;
					// Dots are turned into commas before Val is called with "," as separator.
					AV57Char = StringUtil.StringReplace( AV57Char, ".", ",");
					AV44CMXMLVlr = NumberUtil.Val( AV57Char, ",");
				}
				AV54XMLReader.Read();
			}
			AV54XMLReader.Close();
			// Scans the branch table until its first empty entry, which forces the counter to 101.
			// Characters 1–14 of each entry are compared as a number with the recipient tax id.
			AV63Cnt_Fil = 1;
			while ( AV63Cnt_Fil <= 100 )
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( AV61CMFilCgc_Filial[AV63Cnt_Fil-1]), "") == 0 )
				{
					AV63Cnt_Fil = 101;
				}
				else
				{
					AV64CMFilCGCAux = (long)(NumberUtil.Val( StringUtil.Substring( AV61CMFilCgc_Filial[AV63Cnt_Fil-1], 1, 14), "."));
				}
				if ( AV64CMFilCGCAux == AV65CNPJ_Destinatario )
				{
					// On a match, company 1 is stored and the branch code is taken from characters
					// 15–17; for example "12345678000199  5" gives branch 5.
					AV53CMXMLEmp = 1;
					AV52CMXMLFil = (short)(NumberUtil.Val( StringUtil.Substring( AV61CMFilCgc_Filial[AV63Cnt_Fil-1], 15, 3), "."));
					if (true) break;
				}
				AV63Cnt_Fil = (short)(AV63Cnt_Fil+1);
			}
			// The file counts as the searched invoice only when both its number and its emission
			// date equal the execute arguments.
			if ( ( AV46CMXMLNro == AV79CPMov2NroNFi ) && ( AV45CMXMLDtaEmi == AV78CPMov2DtaNFi ) )
			{
				AV70Erro = "N";
			}
			else
			{
				if ( ( AV46CMXMLNro == AV79CPMov2NroNFi ) && ( AV45CMXMLDtaEmi != AV78CPMov2DtaNFi ) )
				{
					// Same number but a different date: both dates are shown with DToC mode 4 and
					// "/", and the file is marked "S", so it is neither recorded nor copied.
					Gx_msg = context.localUtil.DToC( AV45CMXMLDtaEmi, 4, "/");
					AV18Mensagem1 = "ESTÁ DIFERENTE COM O DA ENTRADA DA NOTA: "+context.localUtil.DToC( AV78CPMov2DtaNFi, 4, "/");
					args = new Object[] {(short)(99),(String)"A DATA DA NOTA QUE ESTÁ NO XML",(String)AV18Mensagem1,(String)Gx_msg,(String)"",(String)"",(String)"",(String)AV109Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV18Mensagem1 = (string)args[2];
						Gx_msg = (string)args[3];
						AV109Pgmname = (string)args[7];
					}
					AV70Erro = "S";
				}
				else if ( AV46CMXMLNro == AV79CPMov2NroNFi )
				{
					AV18Mensagem1 = StringUtil.Str( (decimal)(AV46CMXMLNro), 10, 0);
					Gx_msg = "CNPJ: "+StringUtil.Str( (decimal)(AV65CNPJ_Destinatario), 14, 0)+" DATA EMISSÃO: "+context.localUtil.DToC( AV45CMXMLDtaEmi, 4, "/");
					args = new Object[] {(short)(99),(String)"LOCALIZOU O Nº DA NOTA NO XML",(String)AV18Mensagem1,(String)"MAS NEM O CNPJ E NEM A DATA DE EMISSÃO CONFEREM !!!",(String)Gx_msg,(String)"",(String)"",(String)AV109Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV18Mensagem1 = (string)args[2];
						Gx_msg = (string)args[4];
						AV109Pgmname = (string)args[7];
					}
					AV70Erro = "S";
				}
				else
				{
					// A different invoice number is marked "Y", which the caller reports only if
					// it is still set after the loop.
					AV70Erro = "Y";
				}
			}
		}

		/// <summary>
		/// Reads CMFil with cursor 2 and stores up to 100 entries, each holding a branch's numeric
		/// tax id and its code. Rows beyond 100 are not read.
		/// </summary>
		protected void S121( )
		{
			/* 'ARMAZENAR CGC DAS FILIAIS' Routine */
			AV63Cnt_Fil = 1;
			/* Using cursor P01T44 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(2);
			// The second condition caps the list at the 100 slots allocated in initialize.
			while ( (pr_default.getStatus(2) != 101) && ( AV63Cnt_Fil <= 100 ) )
			{
				A26CMFilCod = P01T44_A26CMFilCod[0];
				A1834CMFilCgc = P01T44_A1834CMFilCgc[0];
				A25CMEmpCod = P01T44_A25CMEmpCod[0];
				GXt_int2 = A2158CMFilCGCAu;
				new evlavo46d(context, remoteHandle, jContext ).execute( ref  A1834CMFilCgc, ref  GXt_int2) ;
				A2158CMFilCGCAu = GXt_int2;
				// Builds the fixed 17-character entry read back in S111, e.g. CNPJ 12345678000199
				// and branch 5 give "12345678000199  5"; only the first 100 branch rows are kept.
				AV61CMFilCgc_Filial[AV63Cnt_Fil-1] = StringUtil.Str( (decimal)(A2158CMFilCGCAu), 14, 0)+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
				AV63Cnt_Fil = (short)(AV63Cnt_Fil+1);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Formats the error code three wide, followed by Gx_dbt, and hands it to evlavo70a with
		/// the program name and "SUPERVISOR". Gx_msg is then cleared so the text is not reused.
		/// </summary>
		protected void S131( )
		{
			/* 'STACKERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The error operation code is passed through evlavo70b and replaced by what it returns
			// before logging.
			GXt_int4 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int4) ;
			context.Gx_eop = (short)(GXt_int4);
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV109Pgmname, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this object owns its context (IsMain); exitApplication
		/// is called in every case.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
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
		/// Resets every field and allocates the fixed-size arrays: 100 for the parameter vector,
		/// 9999 each for the file names and statuses, and 100 for the branch list. Every element is
		/// set to "".
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV75Debug = "";
			AV33Ano_Char = "";
			AV35Mes_Char = "";
			AV16Vetor = new string [100] ;
			GX_I = 1;
			while ( (GX_I <= 100) )
			{
				AV16Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15DropBox_Servidor = "";
			AV17Diretorio_Servidor = "";
			AV84Diretorio_Entrada = "";
			AV14OK = "";
			AV26Path_Ext = "";
			AV24VArquivos = new string [9999] ;
			GX_I = 1;
			while ( (GX_I <= 9999) )
			{
				AV24VArquivos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25VStsArq = new string [9999] ;
			GX_I = 1;
			while ( (GX_I <= 9999) )
			{
				AV25VStsArq[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV66Continuar_Processando = "";
			AV109Pgmname = "";
			AV74OK1 = "";
			AV73Char120 = "";
			AV31Arquivo = "";
			AV39CMXmlNom = "";
			AV37XML_NFE = "";
			AV70Erro = "";
			AV45CMXMLDtaEmi = DateTime.MinValue;
			AV51CMXMLDocCli = "";
			AV50CMXMLCNPJEmi = "";
			AV62CMXmlObs = "";
			AV43CMXMLCan = "";
			AV49CMXmlCon = "";
			scmdbuf = "";
			P01T42_A8773CMXmlNom = new string[] {""} ;
			P01T42_A8776CMXMLMes = new short[1] ;
			A8773CMXmlNom = "";
			A8777CMXMLCan = "";
			A8779CMXMLDtaEm = DateTime.MinValue;
			A8784CMXMLDocCl = "";
			A8785CMXMLCNPJE = "";
			A8787CMXmlCon = "";
			A8788CMXmlObs = "";
			A8802CMXmlOrg = "";
			Gx_emsg = "";
			Gx_msg = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char1 = "";
			AV29Destino = "";
			AV30Copiou = "";
			AV18Mensagem1 = "";
			AV58Flag1 = "";
			AV59Flag2 = "";
			// The XML reader is created against the application's physical path; S111 opens and
			// closes it once per file.
			AV54XMLReader = new GXXMLReader( context.GetPhysicalPath());
			AV71Dia_Char = "";
			AV57Char = "";
			AV61CMFilCgc_Filial = new string [100] ;
			GX_I = 1;
			while ( (GX_I <= 100) )
			{
				AV61CMFilCgc_Filial[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P01T44_A26CMFilCod = new short[1] ;
			P01T44_A1834CMFilCgc = new string[] {""} ;
			P01T44_A25CMEmpCod = new short[1] ;
			A1834CMFilCgc = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			// The three output buffer sets line up with the cursor numbers used above: 0 looks up
			// CMXML by name, 1 inserts into CMXML and returns nothing, 2 lists CMFil rows.
			pr_default = new DataStoreProvider(context, new evlavo26j1__default(),
				new Object[][] {
					new Object[] {
					P01T42_A8773CMXmlNom, P01T42_A8776CMXMLMes
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P01T44_A26CMFilCod, P01T44_A1834CMFilCgc, P01T44_A25CMEmpCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is shown in every message, passed to the helper procedures and
			// logged by S131.
			AV109Pgmname = "EVLAVO26J1";
			AV109Pgmname = "EVLAVO26J1";
			context.Gx_err = 0;
		}

		private short AV32Ano ;
		private short AV34Mes ;
		private short GXt_int3 ;
		private short AV41CMXMLAno ;
		private short AV42CMXMLMes ;
		private short AV53CMXMLEmp ;
		private short AV52CMXMLFil ;
		private short AV40CMXMLTip ;
		/// <summary>
		/// Found flag for the CMXML lookup; 0 means no row and no error, so the insert runs.
		/// </summary>
		private short AV110GXLvl59 ;
		private short A8776CMXMLMes ;
		private short A8774CMXMLTip ;
		private short A8775CMXMLAno ;
		private short A8782CMXMLEmp ;
		private short A8783CMXMLFil ;
		private short AV60Dia ;
		private short AV63Cnt_Fil ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int4 ;
		private int GX_INS457 ;
		private int GX_I ;
		private long AV79CPMov2NroNFi ;
		private long AV82CPCliCgc_NRo ;
		private long AV27QtdArq ;
		/// <summary>
		/// 1-based position in AV24VArquivos, which is indexed with AV28Cnt minus one.
		/// </summary>
		private long AV28Cnt ;
		private long AV46CMXMLNro ;
		private long A8780CMXMLNro ;
		private long AV65CNPJ_Destinatario ;
		private long AV83CNPJ_Emitente ;
		private long AV64CMFilCGCAux ;
		private long A2158CMFilCGCAu ;
		private long GXt_int2 ;
		private decimal AV44CMXMLVlr ;
		private decimal A8778CMXMLVlr ;
		private string AV80CPCliCgc ;
		/// <summary>
		/// "S" after a matching file has been copied; otherwise it keeps the value the caller
		/// passed in.
		/// </summary>
		private string AV81Achou ;
		private string AV75Debug ;
		private string AV33Ano_Char ;
		private string AV35Mes_Char ;
		private string[] AV16Vetor ;
		private string AV15DropBox_Servidor ;
		private string AV17Diretorio_Servidor ;
		private string AV84Diretorio_Entrada ;
		private string AV14OK ;
		private string AV26Path_Ext ;
		private string[] AV24VArquivos ;
		private string[] AV25VStsArq ;
		private string AV66Continuar_Processando ;
		private string AV109Pgmname ;
		private string AV74OK1 ;
		private string AV73Char120 ;
		private string AV31Arquivo ;
		private string AV39CMXmlNom ;
		private string AV37XML_NFE ;
		/// <summary>
		/// Result from S111 for the current file: "N" match, "S" date mismatch reported, "Y"
		/// different number.
		/// </summary>
		private string AV70Erro ;
		private string AV51CMXMLDocCli ;
		private string AV50CMXMLCNPJEmi ;
		private string AV43CMXMLCan ;
		private string AV49CMXmlCon ;
		private string scmdbuf ;
		private string A8773CMXmlNom ;
		private string A8777CMXMLCan ;
		private string A8784CMXMLDocCl ;
		private string A8785CMXMLCNPJE ;
		private string A8787CMXmlCon ;
		private string A8802CMXmlOrg ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char1 ;
		private string AV29Destino ;
		private string AV30Copiou ;
		private string AV18Mensagem1 ;
		private string AV58Flag1 ;
		private string AV59Flag2 ;
		private string AV71Dia_Char ;
		private string AV57Char ;
		/// <summary>
		/// Entries of 17 characters each, built by S121 and read by S111; the first "" entry marks
		/// the end.
		/// </summary>
		private string[] AV61CMFilCgc_Filial ;
		private string A1834CMFilCgc ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private DateTime AV78CPMov2DtaNFi ;
		private DateTime AV45CMXMLDtaEmi ;
		private DateTime A8779CMXMLDtaEm ;
		private bool returnInSub ;
		private string AV62CMXmlObs ;
		private string A8788CMXmlObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private DateTime aP0_CPMov2DtaNFi ;
		private long aP1_CPMov2NroNFi ;
		private string aP2_CPCliCgc ;
		private string aP3_Achou ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P01T42_A8773CMXmlNom ;
		private short[] P01T42_A8776CMXMLMes ;
		private Object[] args ;
		private short[] P01T44_A26CMFilCod ;
		private string[] P01T44_A1834CMFilCgc ;
		private short[] P01T44_A25CMEmpCod ;
		private GXXMLReader AV54XMLReader ;
	}


}
