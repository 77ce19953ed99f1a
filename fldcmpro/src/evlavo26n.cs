/*
 * Checks the XML files kept in a month folder on a network share against the CMXML table and,
 * depending on the mode, deletes, confirms or rebuilds that month's CMXML data. The caller's ref
 * arguments are copied into AV fields, initialize builds the buffers and the cursor provider, and
 * executePrivate then does the work in order: it resolves a server name through evlavo07e, builds
 * the folder path from the origin, and branches on Tipo. "N" deletes the month's rows, and "S"
 * confirms one named file and stores its vCFe value. "X" resets every row of the month, re-reads
 * the listed files, logs files that have no row through pce21g, and fills each row's CMXmlMovDt,
 * CMXmlMovSeq and CMXmlMovVlr columns from CRMov2. The AV fields are shared by every branch and
 * are copied back to the caller, so Ec, FilCod, CMXmlNom, CMXMLVlr and Flag can come back changed.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class evlavo26n : GXWinProcedure {
		/// <summary>
		/// Entry point for the thread-pool run queued by executeSubmit. stateInfo is the separate
		/// instance built there, so that instance's own fields and context are used. Any exception
		/// is written to the event log under "SIL3000" and thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo ) {
			try
			{
				((evlavo26n)stateInfo).executePrivate();
			}
			catch ( Exception generatedException )
			{
				GXUtil.SaveToEventLog( "SIL3000" , generatedException ) ;
				throw generatedException ;
			}
		}

		/// <summary>
		/// Stand-alone constructor. It creates and owns a new GxContext, so IsMain is true and
		/// cleanup closes its connections. LoadDataStores must run before GetDataStore looks up
		/// "FendaRa" and "Default".
		/// </summary>
		public evlavo26n( int hnd ,
				     ModelContext jContext ) : base( hnd , jContext )
         {
			this.IsMain = true;
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
            this.context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but it passes no handle or model context to the
		/// base class; only the order of the steps differs.
		/// </summary>
		public evlavo26n( )
		{
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one. It shares the caller's context, so IsMain is
		/// false and cleanup leaves the connections open.
		/// </summary>
		public evlavo26n( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;	
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor and also hands the handle and
		/// model context to the base class.
		/// </summary>
		public evlavo26n( IGxContext context ,
				     int hnd ,
				     ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. The arguments are copied into fields, initialize and executePrivate
		/// run, and every field is copied back. In mode "X", CMXmlNom returns as the last name
		/// taken from the file list.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMXmlNom ,
		                           ref string aP3_CMXmlOrg ,
		                           ref short aP4_Ano ,
		                           ref short aP5_Mes ,
		                           ref decimal aP6_CMXMLVlr ,
		                           ref string aP7_Flag ,
		                           ref string aP8_Tipo )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14CMXmlNom = aP2_CMXmlNom;
			this.AV36CMXmlOrg = aP3_CMXmlOrg;
			this.AV19Ano = aP4_Ano;
			this.AV20Mes = aP5_Mes;
			this.AV23CMXMLVlr = aP6_CMXMLVlr;
			this.AV27Flag = aP7_Flag;
			this.AV13Tipo = aP8_Tipo;
			// The input fields are set before this call because initialize does not reset them. It
			// does rebuild the arrays and the cursor provider that executePrivate needs.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMXmlNom=this.AV14CMXmlNom;
			aP3_CMXmlOrg=this.AV36CMXmlOrg;
			aP4_Ano=this.AV19Ano;
			aP5_Mes=this.AV20Mes;
			aP6_CMXMLVlr=this.AV23CMXMLVlr;
			aP7_Flag=this.AV27Flag;
			aP8_Tipo=this.AV13Tipo;
		}

		/// <summary>
		/// Same sequence as execute, but without a Tipo parameter. Tipo is read from and written
		/// back to the aP8_Tipo field, and its final value is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                                ref short aP1_FilCod ,
		                                ref string aP2_CMXmlNom ,
		                                ref string aP3_CMXmlOrg ,
		                                ref short aP4_Ano ,
		                                ref short aP5_Mes ,
		                                ref decimal aP6_CMXMLVlr ,
		                                ref string aP7_Flag )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14CMXmlNom = aP2_CMXmlNom;
			this.AV36CMXmlOrg = aP3_CMXmlOrg;
			this.AV19Ano = aP4_Ano;
			this.AV20Mes = aP5_Mes;
			this.AV23CMXMLVlr = aP6_CMXMLVlr;
			this.AV27Flag = aP7_Flag;
			this.AV13Tipo = aP8_Tipo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMXmlNom=this.AV14CMXmlNom;
			aP3_CMXmlOrg=this.AV36CMXmlOrg;
			aP4_Ano=this.AV19Ano;
			aP5_Mes=this.AV20Mes;
			aP6_CMXMLVlr=this.AV23CMXMLVlr;
			aP7_Flag=this.AV27Flag;
			aP8_Tipo=this.AV13Tipo;
			return AV13Tipo ;
		}

		/// <summary>
		/// Asynchronous call. A fresh instance with its own context receives the arguments, takes
		/// the submit settings of this context, is initialized here, and is queued on the thread
		/// pool with the current culture. The ref parameters are then set from this instance's
		/// fields, so they do not carry the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                                 ref short aP1_FilCod ,
		                                 ref string aP2_CMXmlNom ,
		                                 ref string aP3_CMXmlOrg ,
		                                 ref short aP4_Ano ,
		                                 ref short aP5_Mes ,
		                                 ref decimal aP6_CMXMLVlr ,
		                                 ref string aP7_Flag ,
		                                 ref string aP8_Tipo )
		{
			evlavo26n objpcm26n;
			objpcm26n = new evlavo26n();
			objpcm26n.AV9Ec = aP0_Ec;
			objpcm26n.AV10FilCod = aP1_FilCod;
			objpcm26n.AV14CMXmlNom = aP2_CMXmlNom;
			objpcm26n.AV36CMXmlOrg = aP3_CMXmlOrg;
			objpcm26n.AV19Ano = aP4_Ano;
			objpcm26n.AV20Mes = aP5_Mes;
			objpcm26n.AV23CMXMLVlr = aP6_CMXMLVlr;
			objpcm26n.AV27Flag = aP7_Flag;
			objpcm26n.AV13Tipo = aP8_Tipo;
			objpcm26n.context.SetSubmitInitialConfig(context);
			objpcm26n.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpcm26n);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMXmlNom=this.AV14CMXmlNom;
			aP3_CMXmlOrg=this.AV36CMXmlOrg;
			aP4_Ano=this.AV19Ano;
			aP5_Mes=this.AV20Mes;
			aP6_CMXMLVlr=this.AV23CMXMLVlr;
			aP7_Flag=this.AV27Flag;
			aP8_Tipo=this.AV13Tipo;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		private void executePrivate( )
		{
			// Routes database errors raised during the rest of the run to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
			// Debug switch. With "S", the messages below are shown and mode "X" stops after its
			// tenth file. The separate "U" checks trace a single CMXML number.
			AV38Debug = "N";
			if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
			{
				GXutil.msg( this, AV50Pgmname+" INICIANDO");
			}
			// Slot 49 is filled before the array is handed to evlavo07e. Only slot 0 is read back, as
			// the server name.
			AV17Vetor[49] = "XX";
			// evlavo07e is asked for the "DROPBOX" entry for Ec and FilCod, and the answer comes
			// back in the array.
			GXt_char1 = "DROPBOX";
			new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  GXt_char1, ref  AV17Vetor) ;
			// Trimmed so that the UNC path built below has no blanks around the server name.
			AV18DropBox_Servidor = StringUtil.Trim( AV17Vetor[0]);
			// The origin picks the subfolder. With server "SRV", "SAT" gives
			// \\SRV\BELNOVO_XML\SAT\ and "NFE" gives \\SRV\BELNOVO_XML\NFE\.
			if ( StringUtil.StrCmp(AV36CMXmlOrg, "SAT") == 0 )
			{
				AV16Diretorio_Servidor = "\\\\" + StringUtil.Trim( AV18DropBox_Servidor) + "\\BELNOVO_XML\\SAT\\";
				if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
				{
					GXutil.msg( this, AV50Pgmname+" &Diretorio_Servidor SAT"+AV16Diretorio_Servidor);
				}
			}
			else if ( StringUtil.StrCmp(AV36CMXmlOrg, "NFE") == 0 )
				{
					AV16Diretorio_Servidor = "\\\\" + StringUtil.Trim( AV18DropBox_Servidor) + "\\BELNOVO_XML\\NFE\\";
					if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
					{
						GXutil.msg( this, AV50Pgmname+" &Diretorio_Servidor NFE"+AV16Diretorio_Servidor);
					}
				}
				else
				{
					// Any other origin ends the run before any database work and before the
					// commit. Names of fewer than 40 characters after trimming return silently.
					// Longer names first show a message through wcm08h1h about the missing origin.
					if ( StringUtil.Len( StringUtil.Trim( AV14CMXmlNom)) < 40 )
					{
						if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
						{
							GXutil.msg( this, AV50Pgmname+" RETORNANDO DA APLICAÇÃO SEM FAZER NADA"+AV14CMXmlNom);
						}
						this.cleanup();
						if (true) return;
					}
					Gx_msg = "Arquivo: " + StringUtil.Trim( AV14CMXmlNom);
					AV35Mensagem = "&CMXmlOrg = " + AV36CMXmlOrg;
					args = new Object[] {(string)Gx_msg,(string)"Não Contém o Tipo(CMXmlOrg) Para Formar o Diretório !!!",(string)AV35Mensagem,(string)"",(string)"",(string)AV50Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					// args is read back only when it still holds the six entries it was built
					// with.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						Gx_msg = (string)(args[0]) ;
						AV35Mensagem = (string)(args[2]) ;
						AV50Pgmname = (string)(args[5]) ;
					}
					this.cleanup();
					if (true) return;
				}
			// Idx starts at 0 and Flag at "N" in every mode; only mode "X" changes them
			// afterwards.
			AV26Idx = 0;
			AV27Flag = "N";
			// Tipo "N": P01SX2 is a DELETE that removes every CMXML row of the year and month.
			if ( StringUtil.StrCmp(AV13Tipo, "N") == 0 )
			{
				/* Using cursor P01SX2 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CMXML";
				pr_default.execute(0, new Object[] {AV19Ano, AV20Mes});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
				dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
			}
			else if ( StringUtil.StrCmp(AV13Tipo, "S") == 0 )
			{
				// Builds a two-digit month for the folder name. Str formats month 3 two wide as "
				// 3"; its blank first character compares equal to "", so the result is "03". Month
				// 12 stays "12".
				AV22Char = StringUtil.Str( (decimal)(AV20Mes), 2, 0);
				if ( StringUtil.StrCmp(StringUtil.Substring( AV22Char, 1, 1), "") == 0 )
				{
					AV22Char = "0" + StringUtil.Substring( AV22Char, 2, 1);
				}
				// Path of the one named file, for example \\SRV\BELNOVO_XML\SAT\<year>\03\<name>
				// for origin "SAT" in month 3.
				AV15Arquivo = AV16Diretorio_Servidor + StringUtil.Str( (decimal)(AV19Ano), 4, 0) + "\\" + AV22Char + "\\" + StringUtil.Trim( AV14CMXmlNom);
				// If the file is missing, the CMXML row and the returned CMXMLVlr are left
				// untouched.
				if ( FileUtil.FileExists( AV15Arquivo) == 1 )
				{
					AV24XMLReader.Open(AV15Arquivo) ;
					// Reads node by node and stops at the first node named vCFe. Its Value is
					// converted to a number and returned to the caller through CMXMLVlr. Without
					// such a node, the value passed in is kept.
					while ( ! ( AV24XMLReader.EOF ) )
					{
						if ( StringUtil.StrCmp(AV24XMLReader.Name, "vCFe") == 0 )
						{
							AV22Char = AV24XMLReader.Value;
							AV22Char = StringUtil.StringReplace( AV22Char, ".", ",");
							AV23CMXMLVlr = NumberUtil.Val( AV22Char, ".");
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						AV24XMLReader.Read() ;
					}
					AV24XMLReader.Close() ;
					/* Using cursor P01SX3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMXML";
					// Locks the CMXML rows with this year, month and name. Each one is marked "S"
					// and gets the value read only when that value is non-zero. P01SX4 updates by
					// name alone.
					pr_default.execute(1, new Object[] {AV19Ano, AV20Mes, AV14CMXmlNom});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A8773CMXmlNom = P01SX3_A8773CMXmlNom[0];
						A8776CMXMLMes = P01SX3_A8776CMXMLMes[0];
						A8775CMXMLAno = P01SX3_A8775CMXMLAno[0];
						A8792CMXmlCnf = P01SX3_A8792CMXmlCnf[0];
						A8803CMXmlArqVl = P01SX3_A8803CMXmlArqVl[0];
						A8792CMXmlCnf = "S";
						if ( AV23CMXMLVlr != Convert.ToDecimal(0) )
						{
							A8803CMXmlArqVl = AV23CMXMLVlr;
						}
						/* Using cursor P01SX4 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CMXML";
						pr_default.execute(2, new Object[] {A8792CMXmlCnf, A8803CMXmlArqVl, A8773CMXmlNom});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
			}
			else if ( StringUtil.StrCmp(AV13Tipo, "X") == 0 )
			{
				if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
				{
					GXutil.msg( this, AV50Pgmname+" TIPO = X");
				}
				jContext.msgStatus( AV50Pgmname+" ATUALIZANDO CMXMLCNF = N");
				/* Using cursor P01SX5 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CMXML";
				// Every row of the month is reset to CMXMLCnf "N" first, so only rows matched to a
				// file below end up as "S".
				pr_default.execute(3, new Object[] {AV19Ano, AV20Mes});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
				dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
				jContext.msgStatus( AV50Pgmname+" LIMPANDO TABELA CETM2");
				// pce21g runs in mode "L" with Idx 0 and the program name, after the status text
				// announcing that CETM2 is being cleared. The Ec, FilCod and text array it returns
				// replace the current ones.
				args = new Object[] {(string)"L",(short)AV9Ec,(short)AV10FilCod,(string)"",(long)0,(string)"EVLAVO26N",(int)0,(decimal)0,(string)"",(string)"",(string)"",(short)0,(long)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,(string[])AV25V_CETM2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					AV9Ec = (short)(args[1]) ;
					AV10FilCod = (short)(args[2]) ;
					AV25V_CETM2 = (string[])(args[24]) ;
				}
				AV39Mes_Char = StringUtil.Str( (decimal)(AV20Mes), 2, 0);
				if ( StringUtil.StrCmp(StringUtil.Substring( AV39Mes_Char, 1, 1), "") == 0 )
				{
					AV39Mes_Char = "0" + StringUtil.Substring( AV39Mes_Char, 2, 1);
				}
				// Folder of the month only, with no file name. evlavo26a lists its *.XML files into
				// VArquivos and returns their count in QtdArq.
				AV15Arquivo = AV16Diretorio_Servidor + StringUtil.Str( (decimal)(AV19Ano), 4, 0) + "\\" + AV39Mes_Char + "\\";
				GXt_char1 = "*.XML";
				GXt_char2 = "";
				new GeneXus.Programs.evlavo26a(context, remoteHandle, jContext ).execute( ref  AV30VArquivos, ref  AV31VStsArq, ref  AV15Arquivo, ref  GXt_char1, ref  AV29QtdArq, ref  GXt_char2, ref  AV50Pgmname) ;
				AV27Flag = "N";
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV25V_CETM2[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				jContext.msgStatus( AV50Pgmname+" ATUALIZANDO CMXMLCNF = S TOTAL ARQUIVOS = "+StringUtil.Str( (decimal)(AV29QtdArq), 10, 0));
				if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
				{
					GXutil.msg( this, AV50Pgmname+" LINHA 95 TOTAL ARQUIVOS = "+StringUtil.Str( (decimal)(AV29QtdArq), 10, 0));
				}
				// Idx is incremented before use, so the first entry read is VArquivos[0]. Entries
				// of 40 characters or fewer after trimming are skipped.
				while ( AV26Idx <= AV29QtdArq )
				{
					AV26Idx = (long)(AV26Idx+1);
					if ( StringUtil.Len( StringUtil.Trim( AV30VArquivos[(int)(AV26Idx)-1])) > 40 )
					{
						// CMXmlNom takes the untrimmed list entry. That entry is the name used for
						// the CMXML lookup and in the log text, while the path below uses the
						// trimmed form.
						AV14CMXmlNom = AV30VArquivos[(int)(AV26Idx)-1];
						AV15Arquivo = AV16Diretorio_Servidor + StringUtil.Str( (decimal)(AV19Ano), 4, 0) + "\\" + AV39Mes_Char + "\\" + StringUtil.Trim( AV14CMXmlNom);
						if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
						{
							GXutil.msg( this, AV50Pgmname+" LINHA 101"+AV15Arquivo);
						}
						if ( AV26Idx > 10 && StringUtil.StrCmp(AV38Debug, "S") == 0 )
						{
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						AV24XMLReader.Open(AV15Arquivo) ;
						// Reset for each file, so a file without a vCFe node stores 0 in its CMXML
						// row.
						AV37CMXmlArqVlr = 0;
						while ( ! ( AV24XMLReader.EOF ) )
						{
							if ( StringUtil.StrCmp(AV24XMLReader.Name, "vCFe") == 0 )
							{
								AV22Char = AV24XMLReader.Value;
								AV22Char = StringUtil.StringReplace( AV22Char, ".", ",");
								AV37CMXmlArqVlr = NumberUtil.Val( AV22Char, ".");
								if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
								{
									GXutil.msg( this, AV50Pgmname+" LINHA 113 "+StringUtil.Str( AV37CMXmlArqVlr, 12, 2));
								}
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							AV24XMLReader.Read() ;
						}
						AV24XMLReader.Close() ;
						// Found flag. It stays 0 only if the lookup neither fails nor returns a
						// row; an error counts as found, so the file is not logged as missing.
						AV55GXLvl129 = 0;
						/* Using cursor P01SX6 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMXML";
						pr_default.execute(4, new Object[] {AV19Ano, AV20Mes, AV14CMXmlNom});
						if ( context.Gx_err != 0 )
						{
							AV55GXLvl129 = 1;
						}
						while ( (pr_default.getStatus(4) != 101) )
						{
							A8773CMXmlNom = P01SX6_A8773CMXmlNom[0];
							A8776CMXMLMes = P01SX6_A8776CMXMLMes[0];
							A8775CMXMLAno = P01SX6_A8775CMXMLAno[0];
							A8777CMXMLCan = P01SX6_A8777CMXMLCan[0];
							A8792CMXmlCnf = P01SX6_A8792CMXmlCnf[0];
							A8803CMXmlArqVl = P01SX6_A8803CMXmlArqVl[0];
							AV55GXLvl129 = 1;
							A8792CMXmlCnf = "S";
							// Unlike mode "S", the value is stored here even when it is 0.
							A8803CMXmlArqVl = AV37CMXmlArqVlr;
							/* Using cursor P01SX7 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CMXML";
							pr_default.execute(5, new Object[] {A8792CMXmlCnf, A8803CMXmlArqVl, A8773CMXmlNom});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
							pr_default.readNext(4);
						}
						pr_default.close(4);
						if ( AV55GXLvl129 == 0 )
						{
							AV25V_CETM2[0] = "NÃO CONTABILIZADO O ARQUIVO XML ABAIXO !!!";
							AV25V_CETM2[1] = "ARQUIVO: " + AV14CMXmlNom;
							AV25V_CETM2[2] = "PASTA: " + StringUtil.Trim( AV15Arquivo);
							AV25V_CETM2[3] = "";
							AV25V_CETM2[4] = "";
							AV25V_CETM2[5] = "";
							AV25V_CETM2[6] = "";
							AV25V_CETM2[7] = "";
							AV25V_CETM2[8] = "";
							AV25V_CETM2[9] = "OBSERVAÇÃO: BUSCANDO NA CMXML PELO NOME DO ARQUIVO XML E NAO LOCALIZOU";
							AV25V_CETM2[30] = context.localUtil.DToC( Gx_date, 4, "/");
							args = new Object[] {(string)"I",(short)AV9Ec,(short)AV10FilCod,(string)"",(long)AV26Idx,(string)"EVLAVO26N",(int)0,(decimal)0,(string)"",(string)"",(string)"",(short)0,(long)AV26Idx,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,(string[])AV25V_CETM2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 25 ) )
							{
								AV9Ec = (short)(args[1]) ;
								AV10FilCod = (short)(args[2]) ;
								// AV26Idx is the loop counter. It is replaced by what pce21g
								// returns in slot 12 (slot 4 is read first and then overwritten),
								// and the loop continues from that value.
								AV26Idx = (long)(args[4]) ;
								AV26Idx = (long)(args[12]) ;
								AV25V_CETM2 = (string[])(args[24]) ;
							}
							AV27Flag = "S";
						}
					}
					// Shows progress every 100 files. Idx 200 gives 2 against 2.00 and shows
					// "200/QtdArq"; Idx 250 gives 2 against 2.5 and shows nothing.
					if ( Convert.ToDecimal( NumberUtil.Int( (long)((decimal)(AV26Idx)/ (decimal)(100)))) == (decimal)(AV26Idx)/ (decimal)(100) )
					{
						Gx_msg = AV50Pgmname+" LENDO ARQUIVOS XML "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26Idx), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV29QtdArq), 10, 0));
						jContext.msgStatus( Gx_msg);
					}
				}
				jContext.msgStatus( AV50Pgmname+" CONFERINDO CMXML COM A CRMOV2");
				/* Using cursor P01SX8 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMXML";
				// Second pass over every CMXML row of the month, in name order, to look up its
				// CRMov2 row.
				pr_default.execute(6, new Object[] {AV19Ano, AV20Mes});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A8780CMXMLNro = P01SX8_A8780CMXMLNro[0];
					A8779CMXMLDtaEm = P01SX8_A8779CMXMLDtaEm[0];
					A8782CMXMLEmp = P01SX8_A8782CMXMLEmp[0];
					A8776CMXMLMes = P01SX8_A8776CMXMLMes[0];
					A8775CMXMLAno = P01SX8_A8775CMXMLAno[0];
					A8794CMXmlMovDt = P01SX8_A8794CMXmlMovDt[0];
					A8795CMXMLMovSe = P01SX8_A8795CMXMLMovSe[0];
					A8796CMXMLMovVl = P01SX8_A8796CMXMLMovVl[0];
					A8773CMXmlNom = P01SX8_A8773CMXmlNom[0];
					// Reset for each row, so a row with no CRMov2 match is written back with an
					// empty date and a zero sequence and value instead of the previous row's
					// values.
					AV32CMXmlMovDta = DateTime.MinValue;
					AV33CMXMLMovSeq = 0;
					AV34CMXMLMovVlr = 0;
					if ( StringUtil.StrCmp(AV38Debug, "U") == 0 && A8780CMXMLNro == 4199 )
					{
						GXutil.msg( this, AV50Pgmname+" LINHA 154 : "+StringUtil.Str( (decimal)(A8780CMXMLNro), 10, 0));
					}
					AV58GXLvl166 = 0;
					/* Using cursor P01SX9 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Exact lookup by CMXMLEmp, CMXMLDtaEm and CMXMLNro. There is no break, so
					// with several matches the last one in cursor order wins.
					pr_default.execute(7, new Object[] {A8782CMXMLEmp, A8779CMXMLDtaEm, A8780CMXMLNro});
					if ( context.Gx_err != 0 )
					{
						AV58GXLvl166 = 1;
					}
					while ( (pr_default.getStatus(7) != 101) )
					{
						A25CMEmpCod = P01SX9_A25CMEmpCod[0];
						A2744CRMov2DtaN = P01SX9_A2744CRMov2DtaN[0];
						A2742CRMov2NroC = P01SX9_A2742CRMov2NroC[0];
						A2802CRMovDta = P01SX9_A2802CRMovDta[0];
						A2803CRMovSeq = P01SX9_A2803CRMovSeq[0];
						A2734CRMov2VlrO = P01SX9_A2734CRMov2VlrO[0];
						A26CMFilCod = P01SX9_A26CMFilCod[0];
						AV58GXLvl166 = 1;
						AV32CMXmlMovDta = A2802CRMovDta;
						AV33CMXMLMovSeq = A2803CRMovSeq;
						AV34CMXMLMovVlr = A2734CRMov2VlrO;
						if ( StringUtil.StrCmp(AV38Debug, "U") == 0 && A8780CMXMLNro == 4199 )
						{
							GXutil.msg( this, AV50Pgmname+" LINHA 162 : "+StringUtil.Str( (decimal)(A8780CMXMLNro), 10, 0));
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// Fallback when the exact lookup found nothing and raised no error. It scans
					// the CRMov2 rows of the same CMXMLEmp whose CRMov2DtaN lies from 30 days
					// before to 7 days after CMXMLDtaEm, both ends inclusive. It takes the first
					// row whose CRMov2ExcS, read as a number, or whose CRMov2NroC equals CMXMLNro.
					if ( AV58GXLvl166 == 0 )
					{
						if ( StringUtil.StrCmp(AV38Debug, "U") == 0 && A8780CMXMLNro == 4199 )
						{
							GXutil.msg( this, AV50Pgmname+" LINHA 168 : "+StringUtil.Str( (decimal)(A8780CMXMLNro), 10, 0));
						}
						AV40CRMov2DtaNf_Ini = DateTimeUtil.DAdd( A8779CMXMLDtaEm, -(30));
						AV41CRMov2DtaNf_Fin = DateTimeUtil.DAdd( A8779CMXMLDtaEm, 7);
						/* Using cursor P01SX10 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						pr_default.execute(8, new Object[] {A8782CMXMLEmp, AV40CRMov2DtaNf_Ini, AV41CRMov2DtaNf_Fin});
						if ( context.Gx_err != 0 )
						{
							AV58GXLvl166 = 1;
						}
						while ( (pr_default.getStatus(8) != 101) )
						{
							A25CMEmpCod = P01SX10_A25CMEmpCod[0];
							A2744CRMov2DtaN = P01SX10_A2744CRMov2DtaN[0];
							A8315CRMov2ExcS = P01SX10_A8315CRMov2ExcS[0];
							A2802CRMovDta = P01SX10_A2802CRMovDta[0];
							A2803CRMovSeq = P01SX10_A2803CRMovSeq[0];
							A2734CRMov2VlrO = P01SX10_A2734CRMov2VlrO[0];
							A2742CRMov2NroC = P01SX10_A2742CRMov2NroC[0];
							A26CMFilCod = P01SX10_A26CMFilCod[0];
							// CRMov2ExcS is text. For example, an ExcS of "123" matches CMXMLNro
							// 123 even when CRMov2NroC is different.
							if ( NumberUtil.Val( A8315CRMov2ExcS, ".") == Convert.ToDecimal(A8780CMXMLNro) || A8780CMXMLNro == A2742CRMov2NroC )
							{
								AV32CMXmlMovDta = A2802CRMovDta;
								AV33CMXMLMovSeq = A2803CRMovSeq;
								AV34CMXMLMovVlr = A2734CRMov2VlrO;
								if ( StringUtil.StrCmp(AV38Debug, "U") == 0 && A8780CMXMLNro == 4199 )
								{
									GXutil.msg( this, AV50Pgmname+" LINHA 178 : "+StringUtil.Str( (decimal)(A8780CMXMLNro), 10, 0));
								}
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							pr_default.readNext(8);
						}
						pr_default.close(8);
					}
					// Writes the match, or the empty values, back through P01SX11, which also
					// blanks CMXmlCon, CMXmlPre, CMXmlOcoTip and CMXmlIpo for that row.
					A8794CMXmlMovDt = AV32CMXmlMovDta;
					A8795CMXMLMovSe = AV33CMXMLMovSeq;
					A8796CMXMLMovVl = AV34CMXMLMovVlr;
					/* Using cursor P01SX11 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CMXML";
					pr_default.execute(9, new Object[] {A8794CMXmlMovDt, A8795CMXMLMovSe, A8796CMXMLMovVl, A8773CMXmlNom});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// evlavo26n1 receives the final Idx and Flag for the month.
				new GeneXus.Programs.evlavo26n1(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV19Ano, ref  AV20Mes, ref  AV26Idx, ref  AV27Flag) ;
			}
			// Reached by every mode that passed the origin check, including a Tipo that matched no
			// branch. The early returns above end without this commit.
			context.CommitDataStores( "EVLAVO26N");
			this.cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error as a three-digit code followed by the database text,
		/// lets evlavo70b adjust Gx_eop, and then reports through evlavo70a with "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through GXt_int3 so that evlavo70b can change it by reference; the
			// result is stored back in the context.
			GXt_int3 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int3) ;
			context.Gx_eop = GXt_int3;
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV50Pgmname, ref  GXt_char2, ref  GXt_char1, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		/// <summary>
		/// Closes the connections only for a context this instance created (IsMain), then ends
		/// through exitApplication. It runs both on normal completion and on the early returns in
		/// executePrivate.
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
		/// Prepares every array and buffer and the cursor provider. It must run after the AV inputs
		/// are set and before executePrivate. VArquivos and VStsArq hold 9999 entries, Vetor holds
		/// 100 and V_CETM2 holds 50.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			AV38Debug = "";
			AV50Pgmname = "";
			AV17Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18DropBox_Servidor = "";
			AV16Diretorio_Servidor = "";
			Gx_msg = "";
			AV35Mensagem = "";
			AV22Char = "";
			AV15Arquivo = "";
			AV24XMLReader = new GXXMLReader(context.GetPhysicalPath());
			scmdbuf = "";
			P01SX3_A8773CMXmlNom = new string[] {""} ;
			P01SX3_A8776CMXMLMes = new short[1] ;
			P01SX3_A8775CMXMLAno = new short[1] ;
			P01SX3_A8792CMXmlCnf = new string[] {""} ;
			P01SX3_A8803CMXmlArqVl = new decimal[1] ;
			A8773CMXmlNom = "";
			A8792CMXmlCnf = "";
			AV25V_CETM2 = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV25V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV39Mes_Char = "";
			AV30VArquivos = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV30VArquivos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31VStsArq = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV31VStsArq[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P01SX6_A8773CMXmlNom = new string[] {""} ;
			P01SX6_A8776CMXMLMes = new short[1] ;
			P01SX6_A8775CMXMLAno = new short[1] ;
			P01SX6_A8777CMXMLCan = new string[] {""} ;
			P01SX6_A8792CMXmlCnf = new string[] {""} ;
			P01SX6_A8803CMXmlArqVl = new decimal[1] ;
			A8777CMXMLCan = "";
			Gx_date = DateTime.MinValue;
			P01SX8_A8780CMXMLNro = new long[1] ;
			P01SX8_A8779CMXMLDtaEm = new DateTime[] {DateTime.MinValue} ;
			P01SX8_A8782CMXMLEmp = new short[1] ;
			P01SX8_A8776CMXMLMes = new short[1] ;
			P01SX8_A8775CMXMLAno = new short[1] ;
			P01SX8_A8794CMXmlMovDt = new DateTime[] {DateTime.MinValue} ;
			P01SX8_A8795CMXMLMovSe = new int[1] ;
			P01SX8_A8796CMXMLMovVl = new decimal[1] ;
			P01SX8_A8773CMXmlNom = new string[] {""} ;
			A8779CMXMLDtaEm = DateTime.MinValue;
			A8794CMXmlMovDt = DateTime.MinValue;
			AV32CMXmlMovDta = DateTime.MinValue;
			P01SX9_A25CMEmpCod = new short[1] ;
			P01SX9_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P01SX9_A2742CRMov2NroC = new long[1] ;
			P01SX9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01SX9_A2803CRMovSeq = new int[1] ;
			P01SX9_A2734CRMov2VlrO = new decimal[1] ;
			P01SX9_A26CMFilCod = new short[1] ;
			A2744CRMov2DtaN = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			AV40CRMov2DtaNf_Ini = DateTime.MinValue;
			AV41CRMov2DtaNf_Fin = DateTime.MinValue;
			P01SX10_A25CMEmpCod = new short[1] ;
			P01SX10_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P01SX10_A8315CRMov2ExcS = new string[] {""} ;
			P01SX10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01SX10_A2803CRMovSeq = new int[1] ;
			P01SX10_A2734CRMov2VlrO = new decimal[1] ;
			P01SX10_A2742CRMov2NroC = new long[1] ;
			P01SX10_A26CMFilCod = new short[1] ;
			A8315CRMov2ExcS = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Buffer groups are listed in cursor-index order. Groups 1, 4, 6, 7 and 8 receive the
			// columns of the SELECT cursors, and the empty groups belong to the UPDATE and DELETE
			// cursors. Each buffer is a one-element array that is overwritten on every fetch,
			// which is why the loops copy element 0 into the A fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo26n__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01SX3_A8773CMXmlNom, P01SX3_A8776CMXMLMes, P01SX3_A8775CMXMLAno, P01SX3_A8792CMXmlCnf, P01SX3_A8803CMXmlArqVl
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01SX6_A8773CMXmlNom, P01SX6_A8776CMXMLMes, P01SX6_A8775CMXMLAno, P01SX6_A8777CMXMLCan, P01SX6_A8792CMXmlCnf,
					P01SX6_A8803CMXmlArqVl
					}
					, new Object[] {
					}
					, new Object[] {
					P01SX8_A8780CMXMLNro, P01SX8_A8779CMXMLDtaEm, P01SX8_A8782CMXMLEmp, P01SX8_A8776CMXMLMes, P01SX8_A8775CMXMLAno, P01SX8_A8794CMXmlMovDt,
					P01SX8_A8795CMXMLMovSe, P01SX8_A8796CMXMLMovVl, P01SX8_A8773CMXmlNom
					}
					, new Object[] {
					P01SX9_A25CMEmpCod, P01SX9_A2744CRMov2DtaN, P01SX9_A2742CRMov2NroC, P01SX9_A2802CRMovDta, P01SX9_A2803CRMovSeq, P01SX9_A2734CRMov2VlrO,
					P01SX9_A26CMFilCod
					}
					, new Object[] {
					P01SX10_A25CMEmpCod, P01SX10_A2744CRMov2DtaN, P01SX10_A8315CRMov2ExcS, P01SX10_A2802CRMovDta, P01SX10_A2803CRMovSeq, P01SX10_A2734CRMov2VlrO,
					P01SX10_A2742CRMov2NroC, P01SX10_A26CMFilCod
					}
					, new Object[] {
					}
				}
			);
			// Errors from any cursor reach the handler that executePrivate binds to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date, used as the log date for files that have no CMXML row.
			Gx_date = DateTimeUtil.Today( context);
			AV50Pgmname = "EVLAVO26N";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV50Pgmname = "EVLAVO26N";
			// Cleared so that the Gx_err checks made after each lookup start from zero.
			context.Gx_err = 0;
		}

		private int GX_I ;
		private int A8795CMXMLMovSe ;
		private int AV33CMXMLMovSeq ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Loop counter over the file list in mode "X". It also drives the progress message, is
		/// exchanged with pce21g, and is passed to evlavo26n1.
		/// </summary>
		private long AV26Idx ;
		/// <summary>
		/// Number of files returned by evlavo26a.
		/// </summary>
		private long AV29QtdArq ;
		private long A8780CMXMLNro ;
		private long A2742CRMov2NroC ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV19Ano ;
		private short AV20Mes ;
		private short A8776CMXMLMes ;
		private short A8775CMXMLAno ;
		/// <summary>
		/// 1 once the file-name lookup returned a row or failed, otherwise 0.
		/// </summary>
		private short AV55GXLvl129 ;
		private short A8782CMXMLEmp ;
		/// <summary>
		/// 1 once the exact CRMov2 lookup returned a row or failed; 0 selects the date-window
		/// search.
		/// </summary>
		private short AV58GXLvl166 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int3 ;
		private decimal AV23CMXMLVlr ;
		private decimal A8803CMXmlArqVl ;
		private decimal AV37CMXmlArqVlr ;
		private decimal A8796CMXMLMovVl ;
		private decimal AV34CMXMLMovVlr ;
		private decimal A2734CRMov2VlrO ;
		private string AV14CMXmlNom ;
		private string AV36CMXmlOrg ;
		/// <summary>
		/// "N" unless, in mode "X", some listed file had no CMXML row; it is then "S".
		/// </summary>
		private string AV27Flag ;
		/// <summary>
		/// Mode: "N", "S" or "X". Any other value only reaches the commit.
		/// </summary>
		private string AV13Tipo ;
		private string AV38Debug ;
		private string AV50Pgmname ;
		/// <summary>
		/// Array passed to evlavo07e; only slot 0 is read back.
		/// </summary>
		private string[] AV17Vetor ;
		private string AV18DropBox_Servidor ;
		private string AV16Diretorio_Servidor ;
		private string Gx_msg ;
		private string AV35Mensagem ;
		private string AV22Char ;
		private string AV15Arquivo ;
		private string scmdbuf ;
		private string A8773CMXmlNom ;
		private string A8792CMXmlCnf ;
		/// <summary>
		/// 50 text lines exchanged with pce21g.
		/// </summary>
		private string[] AV25V_CETM2 ;
		private string AV39Mes_Char ;
		/// <summary>
		/// File names listed by evlavo26a, read from index 0 upward.
		/// </summary>
		private string[] AV30VArquivos ;
		private string[] AV31VStsArq ;
		private string A8777CMXMLCan ;
		private string A8315CRMov2ExcS ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime Gx_date ;
		private DateTime A8779CMXMLDtaEm ;
		private DateTime A8794CMXmlMovDt ;
		private DateTime AV32CMXmlMovDta ;
		private DateTime A2744CRMov2DtaN ;
		private DateTime A2802CRMovDta ;
		private DateTime AV40CRMov2DtaNf_Ini ;
		private DateTime AV41CRMov2DtaNf_Fin ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMXmlNom ;
		private string aP3_CMXmlOrg ;
		private short aP4_Ano ;
		private short aP5_Mes ;
		private decimal aP6_CMXMLVlr ;
		private string aP7_Flag ;
		private string aP8_Tipo ;
		/// <summary>
		/// Runs the cursors of evlavo26n__default by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P01SX3_A8773CMXmlNom ;
		private short[] P01SX3_A8776CMXMLMes ;
		private short[] P01SX3_A8775CMXMLAno ;
		private string[] P01SX3_A8792CMXmlCnf ;
		private decimal[] P01SX3_A8803CMXmlArqVl ;
		private string[] P01SX6_A8773CMXmlNom ;
		private short[] P01SX6_A8776CMXMLMes ;
		private short[] P01SX6_A8775CMXMLAno ;
		private string[] P01SX6_A8777CMXMLCan ;
		private string[] P01SX6_A8792CMXmlCnf ;
		private decimal[] P01SX6_A8803CMXmlArqVl ;
		private long[] P01SX8_A8780CMXMLNro ;
		private DateTime[] P01SX8_A8779CMXMLDtaEm ;
		private short[] P01SX8_A8782CMXMLEmp ;
		private short[] P01SX8_A8776CMXMLMes ;
		private short[] P01SX8_A8775CMXMLAno ;
		private DateTime[] P01SX8_A8794CMXmlMovDt ;
		private int[] P01SX8_A8795CMXMLMovSe ;
		private decimal[] P01SX8_A8796CMXMLMovVl ;
		private string[] P01SX8_A8773CMXmlNom ;
		private short[] P01SX9_A25CMEmpCod ;
		private DateTime[] P01SX9_A2744CRMov2DtaN ;
		private long[] P01SX9_A2742CRMov2NroC ;
		private DateTime[] P01SX9_A2802CRMovDta ;
		private int[] P01SX9_A2803CRMovSeq ;
		private decimal[] P01SX9_A2734CRMov2VlrO ;
		private short[] P01SX9_A26CMFilCod ;
		private short[] P01SX10_A25CMEmpCod ;
		private DateTime[] P01SX10_A2744CRMov2DtaN ;
		private string[] P01SX10_A8315CRMov2ExcS ;
		private DateTime[] P01SX10_A2802CRMovDta ;
		private int[] P01SX10_A2803CRMovSeq ;
		private decimal[] P01SX10_A2734CRMov2VlrO ;
		private long[] P01SX10_A2742CRMov2NroC ;
		private short[] P01SX10_A26CMFilCod ;
		private GXXMLReader AV24XMLReader ;
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Reused for each ClassLoader call; results are read back from the same array.
		/// </summary>
		private Object[] args;
	}

}
