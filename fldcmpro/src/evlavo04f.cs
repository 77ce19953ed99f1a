/*
 * Reads a release XML file and, when it holds an encrypted entry for the caller's code, performs a
 * release for a given number of days and logs it in the CRCLO table. execute copies the ref
 * arguments into fields, initialize resets every field and builds the cursors and the XML reader,
 * and executePrivate does the work before copying the fields back out. executePrivate first reads
 * the branch's stored tax number and system version, then scans the file's elements in order. It
 * then deletes the file and commits. Passing OK as "M" turns on the message dialogs, and OK comes
 * back as "S" only when a release was done.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Three cursors back the work: 0 reads the CMFil row, 1 reads existing CRCLO rows for the
	/// branch, and 2 inserts the new CRCLO row. All state lives in instance fields, so one instance
	/// must not run two calls at the same time.
	/// </summary>
	public class evlavo04f : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// also closes the connections.
		/// </summary>
		public evlavo04f( int remoteHandle ,
							 com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			IsMain = true;
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo04f( )
		{
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and connections, and IsMain false keeps
		/// cleanup from closing them.
		/// </summary>
		public evlavo04f( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo04f( IGxContext context ,
							 int remoteHandle ,
							 com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// OK is in and out: "M" on entry means manual mode, and on return it is "S" if a release
		/// was done, otherwise "N".
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref int aP2_CMFilCodMS ,
							 ref String aP3_OK )
		{
			this.AV23CMEmpCod = aP0_CMEmpCod;
			this.AV24CMFilCod = aP1_CMFilCod;
			this.AV18CMFilCodMS = aP2_CMFilCodMS;
			this.AV15OK = aP3_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.AV23CMEmpCod;
			aP1_CMFilCod = this.AV24CMFilCod;
			aP2_CMFilCodMS = this.AV18CMFilCodMS;
			aP3_OK = this.AV15OK;
		}

		/// <summary>
		/// Same flow as execute, with the OK result given as the return value instead of a ref
		/// argument.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref int aP2_CMFilCodMS )
		{
			this.AV23CMEmpCod = aP0_CMEmpCod;
			this.AV24CMFilCod = aP1_CMFilCod;
			this.AV18CMFilCodMS = aP2_CMFilCodMS;
			this.AV15OK = aP3_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.AV23CMEmpCod;
			aP1_CMFilCod = this.AV24CMFilCod;
			aP2_CMFilCodMS = this.AV18CMFilCodMS;
			aP3_OK = this.AV15OK;
			return AV15OK ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a fresh instance, so the call returns before
		/// processing ends and the ref arguments come back from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref int aP2_CMFilCodMS ,
								  ref String aP3_OK )
		{
			evlavo04f objpcm04f;
			objpcm04f = new evlavo04f();
			objpcm04f.AV23CMEmpCod = aP0_CMEmpCod;
			objpcm04f.AV24CMFilCod = aP1_CMFilCod;
			objpcm04f.AV18CMFilCodMS = aP2_CMFilCodMS;
			objpcm04f.AV15OK = aP3_OK;
			objpcm04f.context.SetSubmitInitialConfig(context);
			objpcm04f.initialize();
			// PropagateCulture makes the worker thread use the caller's culture, so dates and
			// numbers parse the same way they would in a direct call.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm04f);
			aP0_CMEmpCod = this.AV23CMEmpCod;
			aP1_CMFilCod = this.AV24CMFilCod;
			aP2_CMFilCodMS = this.AV18CMFilCodMS;
			aP3_OK = this.AV15OK;
		}

		/// <summary>
		/// Worker-thread body: a failure is written to the event log under the SIL3000 source and
		/// then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo04f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Database errors raised by the cursors are sent to S111 from here on.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			// Achou tracks the outcome: "N" means no entry matched, "S" means an entry matched,
			// and "E" means it matched but the tax numbers differed.
			AV27Achou = "N";
			AV16Arquivo = "LIBERASIL3000.XML";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00A42 */
			pr_default.execute(0, new Object[] {AV23CMEmpCod, AV24CMFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00A42_A26CMFilCod[0];
				A25CMEmpCod = P00A42_A25CMEmpCod[0];
				A8770CMEmpVerSi = P00A42_A8770CMEmpVerSi[0];
				A1834CMFilCgc = P00A42_A1834CMFilCgc[0];
				A8770CMEmpVerSi = P00A42_A8770CMEmpVerSi[0];
				GXt_int1 = A2158CMFilCGCAu;
				// evlavo46d takes the branch's CGC text and returns it as a number in GXt_int1,
				// which is later compared with the tax number in the file.
				new evlavo46d(context, remoteHandle, jContext ).execute( ref  A1834CMFilCgc, ref  GXt_int1) ;
				A2158CMFilCGCAu = GXt_int1;
				AV25CMFilCGCAux = A2158CMFilCGCAu;
				AV35CMEmpVerSis = A8770CMEmpVerSi;
				if (true) break;
			}
			pr_default.close(0);
			// Key for Crypto.Decrypt64 on every Cliente element below.
			AV8Key = "YOUR_DECRYPTION_KEY";
			// Manual mode is read from the incoming OK before OK is reset to "N", so the flag must
			// be taken first.
			if ( StringUtil.StrCmp(AV15OK, "M") == 0 )
			{
				AV26Manualmente = "S";
			}
			AV15OK = "N";
			AV21Abandonar = "N";
			// The file name is resolved by the reader, which was built in initialize with the
			// context's physical path.
			AV11XMLReader.Open( AV16Arquivo);
			AV22Debug = "N";
			if ( StringUtil.StrCmp(AV22Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV45Pgmname+" CODIGO MS: "+StringUtil.Str( (decimal)(AV18CMFilCodMS), 6, 0)+StringUtil.Str( (decimal)(AV23CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(AV24CMFilCod), 3, 0));
			}
			// Each pass checks the current node and then calls Read at the bottom, so nodes are
			// handled in document order. A Cliente element that comes before Data is processed
			// before the file's age is known.
			while ( ! AV11XMLReader.EOF )
			{
				if ( StringUtil.StrCmp(AV11XMLReader.Name, "Data") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV11XMLReader.Value), "") != 0 )
					{
						Gx_msg = AV11XMLReader.Value;
						// Format 4 is used both to parse the Data text here and to print
						// AV20Data_Geracao into the log row, so both follow the same date layout.
						AV20Data_Geracao = context.localUtil.CToD( StringUtil.Trim( Gx_msg), 4);
						// The file may be at most 30 days old: DDiff gives today minus the
						// generation date in days, so 30 passes and 31 sets Abandonar.
						if ( DateTimeUtil.DDiff(Gx_date, AV20Data_Geracao) > 30 )
						{
							AV21Abandonar = "S";
							if ( StringUtil.StrCmp(AV26Manualmente, "S") == 0 )
							{
								args = new Object[] {(short)99, "EXPIRADA A DATA DE VALIDADE DO ARQUIVO", "PROCESSO CANCELADO !!!", "MOTIVO MENSAGEM: PROGRAMA VENCENDO\\VENCIDO", "TENTANDO LIBERAR PELO ARQUIVO LIBERASIL3000.XML ", "", "", AV45Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV45Pgmname = (String)(args[7]) ;
								}
							}
							// An expired file ends the scan at once, so no later Cliente element
							// is read.
							if (true) break;
						}
					}
				}
				else if ( StringUtil.StrCmp(AV11XMLReader.Name, "Teste") == 0 )
				{
				}
				else if ( StringUtil.StrCmp(AV11XMLReader.Name, "DEGUB") == 0 && AV18CMFilCodMS == AV12Cliente )
				{
				}
				else if ( StringUtil.StrCmp(AV21Abandonar, "S") == 0 )
				{
				}
				else if ( StringUtil.StrCmp(AV11XMLReader.Name, "Cliente") == 0 )
				{
					// Decrypted layout, 1-based: characters 1 to 14 hold the user code, 15 to 24
					// the date, and from 25 either a 100-character delay message or, when
					// "ATRASADO" appears, a 3-digit day count followed by a 14-digit tax number.
					Gx_msg = AV11XMLReader.Value;
					Gx_msg = Crypto.Decrypt64( Gx_msg, AV8Key);
					AV12Cliente = (long)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 1, 14), "."));
					AV9Data = context.localUtil.CToD( StringUtil.Substring( Gx_msg, 15, 10), 4);
					// StringSearch returns the position of the text, or 0 when it is absent, and
					// the text may appear anywhere in the decrypted string.
					if ( StringUtil.StringSearch( Gx_msg, "ATRASADO", 1) != 0 )
					{
						AV36Mensagem_Atraso = StringUtil.Substring( Gx_msg, 25, 100);
					}
					else
					{
						// In this branch the delay message is cleared, so an empty message below
						// means the entry is not late.
						AV10Qtd = (short)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 25, 3), "."));
						AV33CRCliCGC1 = StringUtil.Substring( Gx_msg, 28, 14);
						AV36Mensagem_Atraso = "";
					}
					// Only the entry whose code equals the caller's code is acted on, and every
					// other Cliente element is skipped. If several entries match, each one is
					// processed.
					if ( AV18CMFilCodMS == AV12Cliente )
					{
						if ( StringUtil.StrCmp(AV22Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, AV45Pgmname+" LINHA 50 ACHOU CLIENTE  "+StringUtil.Str( (decimal)(AV12Cliente), 14, 0));
						}
						AV27Achou = "S";
						// A late entry blocks the automatic release: messages are built and shown
						// only in manual mode, and OK stays "N".
						if ( StringUtil.StrCmp(AV36Mensagem_Atraso, "") != 0 )
						{
							AV28Mensagem1 = "NÃO PERMITIDO A LIBERAÇÃO AUTOMÁTICA DO SISTEMA ";
							AV29Mensagem2 = "CÓDIGO USUÁRIO: "+StringUtil.Str( (decimal)(AV12Cliente), 14, 0);
							AV30Mensagem3 = AV36Mensagem_Atraso;
							AV31Mensagem4 = "CASO JÁ TENHA PAGO ESSA PARCELA FAVOR ENTRAR EM CONTATO COM A BELNOVO";
							AV32Mensagem5 = "A LIBERAÇÃO VIA TELEFONE VAI OCORRER NORMALMENTE MESMO COM ATRASO";
							if ( StringUtil.StrCmp(AV26Manualmente, "S") == 0 )
							{
								// wcm08h1 is loaded by name from the fldcmwp assembly and gets the
								// same context. The first argument 99 selects its message kind,
								// and message and program-name arguments may come back changed.
								args = new Object[] {(short)99, AV28Mensagem1, AV29Mensagem2, AV30Mensagem3, AV31Mensagem4, AV32Mensagem5, "", AV45Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV28Mensagem1 = (String)(args[1]) ;
									AV29Mensagem2 = (String)(args[2]) ;
									AV30Mensagem3 = (String)(args[3]) ;
									AV31Mensagem4 = (String)(args[4]) ;
									AV32Mensagem5 = (String)(args[5]) ;
									AV45Pgmname = (String)(args[7]) ;
								}
							}
						}
						else if ( (Convert.ToDecimal(AV25CMFilCGCAux)!=NumberUtil.Val( AV33CRCliCGC1, ".")) && ( StringUtil.StrCmp(AV22Debug, "S") != 0 ) )
						{
							// The branch's stored tax number differs from the 14 digits in the
							// entry, so Achou becomes "E", nothing is released and OK stays "N".
							AV27Achou = "E";
							AV28Mensagem1 = "LIBERAÇÃO AUTOMÁTICA DO SISTEMA - MOTIVO ERRO: CNPJ DIFERENTES";
							AV29Mensagem2 = "CÓDIGO USUÁRIO: "+StringUtil.Str( (decimal)(AV12Cliente), 14, 0);
							AV30Mensagem3 = "CNPJ DA FILIAL NO SISTEMA : "+StringUtil.Str( (decimal)(AV25CMFilCGCAux), 14, 0);
							AV31Mensagem4 = "ESTÁ DIFERENTE COM O CNPJ CADASTRADO NA BELNOVO: "+AV33CRCliCGC1;
							AV32Mensagem5 = "ENTRAR EM CONTATO COM A BELNOVO E FAZER A CORREÇÃO !!!";
							if ( StringUtil.StrCmp(AV26Manualmente, "S") == 0 )
							{
								args = new Object[] {(short)99, AV28Mensagem1, AV29Mensagem2, AV30Mensagem3, AV31Mensagem4, AV32Mensagem5, "", AV45Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV28Mensagem1 = (String)(args[1]) ;
									AV29Mensagem2 = (String)(args[2]) ;
									AV30Mensagem3 = (String)(args[3]) ;
									AV31Mensagem4 = (String)(args[4]) ;
									AV32Mensagem5 = (String)(args[5]) ;
									AV45Pgmname = (String)(args[7]) ;
								}
							}
						}
						else if ( ! (System.DateTime.MinValue==AV9Data) && ( DateTimeUtil.DDiff(AV9Data, Gx_date) > -30 ) )
						{
							// The entry date must be no more than 29 days in the past: DDiff gives
							// entry date minus today, so 29 days ago gives -29 and passes, while
							// 30 days ago gives -30 and fails. An empty date is also refused.
							if ( StringUtil.StrCmp(AV22Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, AV45Pgmname+" ACHOU CLIENTE: "+StringUtil.Str( (decimal)(AV12Cliente), 14, 0)+" DATA: "+context.localUtil.Format( AV9Data, "99/99/9999")+" QUANTIDADE DIAS LIBERAR: "+StringUtil.Str( (decimal)(AV10Qtd), 3, 0));
							}
							GXt_char2 = "L";
							// Mode "L" and the day count taken from the entry are passed by
							// reference to evlavo04c. AV10Qtd is used again below, so any value
							// that comes back carries into the messages and the log row.
							new evlavo04c(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV10Qtd) ;
							if ( StringUtil.StrCmp(AV26Manualmente, "S") == 0 )
							{
								Gx_msg = "DIAS LIBERADO: "+StringUtil.Str( (decimal)(AV10Qtd), 3, 0);
								// Slots 0 to 2 of the array hold the user code with width 6, the
								// day count with width 3 and the system version with width 4. For
								// example, 15 days gives " 15".
								AV34V_GDRIVE[0] = StringUtil.Str( (decimal)(AV18CMFilCodMS), 6, 0);
								AV34V_GDRIVE[1] = StringUtil.Str( (decimal)(AV10Qtd), 3, 0);
								AV34V_GDRIVE[2] = StringUtil.Str( (decimal)(AV35CMEmpVerSis), 4, 0);
								GXt_char2 = "003";
								GXt_char3 = "N";
								// Only in manual mode, evlavo04l gets company, branch, the code
								// "003", "N" and the filled array.
								new evlavo04l(context, remoteHandle, jContext ).execute( ref  AV23CMEmpCod, ref  AV24CMFilCod, ref  GXt_char2, ref  GXt_char3, ref  AV34V_GDRIVE) ;
								if ( StringUtil.StrCmp(AV26Manualmente, "S") == 0 )
								{
									// Kind 97 shows the success dialog, with the released day
									// count in Gx_msg.
									args = new Object[] {(short)97, "PROGRAMA LIBERADO COM SUCESSO", Gx_msg, "", "", "", "", AV45Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (String)(args[2]) ;
										AV45Pgmname = (String)(args[7]) ;
									}
								}
							}
							if ( StringUtil.StrCmp(AV22Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, AV45Pgmname+" LIBEROU  CLIENTE: "+StringUtil.Str( (decimal)(AV12Cliente), 14, 0));
							}
							// OK becomes "S" once the release call is made, before the log row is
							// written.
							AV15OK = "S";
							// The flag starts at 0 and becomes 1 when the CRCLO cursor reports an
							// error or a row for this branch has a timestamp equal to now. A value
							// of 1 stops the insert.
							AV48GXLvl102 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCLO";
							/* Using cursor P00A43 */
							pr_default.execute(1, new Object[] {AV23CMEmpCod, AV24CMFilCod});
							if ( context.Gx_err != 0 )
							{
								AV48GXLvl102 = 1;
							}
							while ( (pr_default.getStatus(1) != 101) )
							{
								A3309CRClODta = P00A43_A3309CRClODta[0];
								A511CRCliCod = P00A43_A511CRCliCod[0];
								A26CMFilCod = P00A43_A26CMFilCod[0];
								A25CMEmpCod = P00A43_A25CMEmpCod[0];
								A8674CRCloDtaLc = P00A43_A8674CRCloDtaLc[0];
								// The timestamp is compared with a fresh Now on every row.
								if ( A3309CRClODta == DateTimeUtil.Now( context ) )
								{
									AV48GXLvl102 = 1;
								}
								pr_default.readNext(1);
							}
							pr_default.close(1);
							if ( AV48GXLvl102 == 0 )
							{
								// Builds one CRCLO row for the caller's company and branch with
								// client code 1, type "4", the source dates and texts from the
								// file, and blank values for the remaining text columns.
								A25CMEmpCod = AV23CMEmpCod;
								A26CMFilCod = AV24CMFilCod;
								A511CRCliCod = 1;
								A3309CRClODta = DateTimeUtil.Now( context );
								A3291CRClODtaSo = Gx_date;
								A3292CRClODes = "LIBERAÇÃO LOCAL VIA XML";
								A3293CRCloDes1 = "DATA GERAÇÃO XML: "+context.localUtil.DToC( AV20Data_Geracao, 4, "/")+" CÓDIGO BELNOVO: "+StringUtil.Str( (decimal)(AV12Cliente), 14, 0);
								A3294CRClODes2 = "DATA NO XML: "+context.localUtil.DToC( AV9Data, 4, "/")+" DIAS LIBERAÇÃO XML: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV10Qtd), 3, 0));
								A3295CRClODesRe = "LIBERAÇÃO LOCAL";
								A3296CRClOMosDe = "";
								A3297CRClOQtdDi = AV10Qtd;
								A3298CRClOSts = "";
								// Projected date is today plus the released days: with 15 days it
								// is today plus 15.
								A3299CRClODtaPr = DateTimeUtil.DAdd( Gx_date, (int)(AV10Qtd));
								A3300CRCLOUSU = "";
								A3301CRClOTip = "4";
								A3302CRClOTec = "";
								A3303CRClOPri = "";
								A3304CRClOLnk01 = "";
								A3305CRCloLnk02 = "";
								A3306CRCloIdx = "";
								A3307CRCloDtaCl = Gx_date;
								A3308CRCloAviTe = "";
								A5792CRCloUsuRe = "";
								A5962CRClODes3 = "";
								A5963CRClODes4 = "";
								A5970CRCloDes5 = "";
								A5971CRCloDes6 = "";
								A5972CRCloDes7 = "";
								A5973CRCloDes8 = "";
								A6773CRCloPgm = "";
								A7616CRCloEnd = "";
								A7617CRCloTel = "";
								// This column keeps only the date part of the current time.
								A8674CRCloDtaLc = DateTimeUtil.ResetTime( DateTimeUtil.Now( context ) );
								/*
									INSERT RECORD ON TABLE CRCLO

								*/
								context.Gx_ope = "Insert";
								context.Gx_etb = "CRCLO";
								/* Using cursor P00A44 */
								pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A3300CRCLOUSU, A3301CRClOTip, A3302CRClOTec, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A5792CRCloUsuRe, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, A8674CRCloDtaLc});
								pr_default.close(2);
								// Marks CRCLO as changed in the smart cache so cached reads of
								// that table are refreshed.
								dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
								// Status 1 on the insert cursor reports a failed insert, which is
								// recorded as Gx_err 1 with the no-update message. Otherwise the
								// error state is cleared.
								if ( (pr_default.getStatus(2) == 1) )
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
						}
					}
				}
				AV11XMLReader.Read();
			}
			AV11XMLReader.Close();
			// Achou "N" means no entry matched the caller's code; in manual mode a dialog tells
			// the user to ask for a manual release.
			if ( StringUtil.StrCmp(AV27Achou, "N") == 0 )
			{
				// Gx_msg is built here but is not passed to the dialog below.
				Gx_msg = "SEU CÓDIGO = "+StringUtil.Str( (decimal)(AV18CMFilCodMS), 6, 0);
				if ( StringUtil.StrCmp(AV26Manualmente, "S") == 0 )
				{
					args = new Object[] {(short)99, "NÃO LOCALIZADO SEU ", "CADASTRO NO ARQUIVO DE LIBERAÇÃO", "FAVOR LIGAR NA BELNOVO PARA ", "FAZER A LIBERAÇÃO MANUALMENTE !!!", "", "", AV45Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV45Pgmname = (String)(args[7]) ;
					}
				}
			}
			else if ( StringUtil.StrCmp(AV27Achou, "E") == 0 )
			{
			}
			// The release file is deleted after every run outside debug mode, whether or not a
			// release happened, so it can be used only once. Deletion is done by pdeletaarquivo,
			// loaded by name from the fldout2 assembly.
			if ( StringUtil.StrCmp(AV22Debug, "S") != 0 )
			{
				args = new Object[] {AV16Arquivo, (short)0} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV16Arquivo = (String)(args[0]) ;
				}
			}
			// Commits all data stores, including the CRCLO insert, before cleanup ends the
			// program.
			context.CommitDataStores( "EVLAVO04F");
			cleanup();
		}

		/// <summary>
		/// Error routine called by the data layer: it builds a message from the error number,
		/// padded to width 3, followed by the database text. It then calls evlavo70b with Gx_eop
		/// and evlavo70a with the message, the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'ERROHANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int4 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int4) ;
			context.Gx_eop = GXt_int4;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char5 = "";
			GXt_char6 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV45Pgmname, ref  GXt_char3, ref  GXt_char2, ref  GXt_char5, ref  GXt_char6) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context, and
		/// exitApplication runs in every case.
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
		/// Must run before executePrivate: it creates the error handler, the XML reader and the
		/// cursor buffers. The buffer arrays are handed to the provider in cursor order and receive
		/// each fetched row.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV27Achou = "";
			AV16Arquivo = "";
			scmdbuf = "";
			P00A42_A26CMFilCod = new short[1] ;
			P00A42_A25CMEmpCod = new short[1] ;
			P00A42_A8770CMEmpVerSi = new short[1] ;
			P00A42_A1834CMFilCgc = new string[] {""} ;
			A1834CMFilCgc = "";
			AV8Key = "";
			AV26Manualmente = "";
			AV21Abandonar = "";
			// The reader is rooted at the context's physical path, so the relative file name opens
			// from there.
			AV11XMLReader = new GXXMLReader( context.GetPhysicalPath());
			AV22Debug = "";
			AV45Pgmname = "";
			Gx_msg = "";
			AV20Data_Geracao = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV9Data = DateTime.MinValue;
			AV36Mensagem_Atraso = "";
			AV33CRCliCGC1 = "";
			AV28Mensagem1 = "";
			AV29Mensagem2 = "";
			AV30Mensagem3 = "";
			AV31Mensagem4 = "";
			AV32Mensagem5 = "";
			// Fixed 100-slot array with every slot set to empty; only slots 0 to 2 are filled
			// later.
			AV34V_GDRIVE = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34V_GDRIVE[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00A43_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			P00A43_A511CRCliCod = new long[] {0} ;
			P00A43_A26CMFilCod = new short[1] ;
			P00A43_A25CMEmpCod = new short[1] ;
			P00A43_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
			A3309CRClODta = DateTime.MinValue;
			A8674CRCloDtaLc = DateTime.MinValue;
			A3291CRClODtaSo = DateTime.MinValue;
			A3292CRClODes = "";
			A3293CRCloDes1 = "";
			A3294CRClODes2 = "";
			A3295CRClODesRe = "";
			A3296CRClOMosDe = "";
			A3298CRClOSts = "";
			A3299CRClODtaPr = DateTime.MinValue;
			A3300CRCLOUSU = "";
			A3301CRClOTip = "";
			A3302CRClOTec = "";
			A3303CRClOPri = "";
			A3304CRClOLnk01 = "";
			A3305CRCloLnk02 = "";
			A3306CRCloIdx = "";
			A3307CRCloDtaCl = DateTime.MinValue;
			A3308CRCloAviTe = "";
			A5792CRCloUsuRe = "";
			A5962CRClODes3 = "";
			A5963CRClODes4 = "";
			A5970CRCloDes5 = "";
			A5971CRCloDes6 = "";
			A5972CRCloDes7 = "";
			A5973CRCloDes8 = "";
			A6773CRCloPgm = "";
			A7616CRCloEnd = "";
			A7617CRCloTel = "";
			Gx_emsg = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// The provider's third cursor has no buffers because it only inserts.
			pr_default = new DataStoreProvider(context, new evlavo04f__default(),
				new Object[][] {
				new Object[] {
				P00A42_A26CMFilCod, P00A42_A25CMEmpCod, P00A42_A8770CMEmpVerSi, P00A42_A1834CMFilCgc
				}
				,
				new Object[] {
				P00A43_A3309CRClODta, P00A43_A511CRCliCod, P00A43_A26CMFilCod, P00A43_A25CMEmpCod, P00A43_A8674CRCloDtaLc
				}
				,
				new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV45Pgmname = "EVLAVO04F";
			Gx_date = DateTimeUtil.Today( context);
			AV45Pgmname = "EVLAVO04F";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes from the caller; both cursors filter by them and the CRCLO row
		/// is written under them.
		/// </summary>
		private short AV23CMEmpCod ;
		private short AV24CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A8770CMEmpVerSi ;
		private short AV35CMEmpVerSis ;
		private short AV10Qtd ;
		private short AV48GXLvl102 ;
		private short A3297CRClOQtdDi ;
		private short GXt_int4 ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		/// <summary>
		/// Caller's code, matched against the user code decrypted from each Cliente element.
		/// </summary>
		private int AV18CMFilCodMS ;
		private int GX_INS173 ;
		private int GX_I ;
		private int aP2_CMFilCodMS ;
		private long A2158CMFilCGCAu ;
		private long GXt_int1 ;
		/// <summary>
		/// The branch's tax number as a number, compared with the 14-digit tax number in the
		/// matching entry.
		/// </summary>
		private long AV25CMFilCGCAux ;
		private long AV12Cliente ;
		private long A511CRCliCod ;
		private String AV15OK ;
		/// <summary>
		/// Outcome flag: "N" not found, "S" found, "E" tax-number mismatch.
		/// </summary>
		private String AV27Achou ;
		private String AV16Arquivo ;
		private String scmdbuf ;
		/// <summary>
		/// "S" when the caller passed OK as "M"; only then are dialogs and the evlavo04l call made.
		/// </summary>
		private String AV26Manualmente ;
		private String AV21Abandonar ;
		private String AV22Debug ;
		private String AV45Pgmname ;
		private String Gx_msg ;
		private String AV36Mensagem_Atraso ;
		private String AV33CRCliCGC1 ;
		private String AV28Mensagem1 ;
		private String AV29Mensagem2 ;
		private String AV30Mensagem3 ;
		private String AV31Mensagem4 ;
		private String AV32Mensagem5 ;
		private String Gx_emsg ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String aP3_OK ;
		private DateTime A3309CRClODta ;
		private DateTime AV20Data_Geracao ;
		private DateTime Gx_date ;
		private DateTime AV9Data ;
		private DateTime A8674CRCloDtaLc ;
		private DateTime A3291CRClODtaSo ;
		private DateTime A3299CRClODtaPr ;
		private DateTime A3307CRCloDtaCl ;
		private bool returnInSub ;
		private String A1834CMFilCgc ;
		private String AV8Key ;
		private String A3292CRClODes ;
		private String A3293CRCloDes1 ;
		private String A3294CRClODes2 ;
		private String A3295CRClODesRe ;
		private String A3296CRClOMosDe ;
		private String A3298CRClOSts ;
		private String A3300CRCLOUSU ;
		private String A3301CRClOTip ;
		private String A3302CRClOTec ;
		private String A3303CRClOPri ;
		private String A3304CRClOLnk01 ;
		private String A3305CRCloLnk02 ;
		private String A3306CRCloIdx ;
		private String A3308CRCloAviTe ;
		private String A5792CRCloUsuRe ;
		private String A5962CRClODes3 ;
		private String A5963CRClODes4 ;
		private String A5970CRCloDes5 ;
		private String A5971CRCloDes6 ;
		private String A5972CRCloDes7 ;
		private String A5973CRCloDes8 ;
		private String A6773CRCloPgm ;
		private String A7616CRCloEnd ;
		private String A7617CRCloTel ;
		/// <summary>
		/// Array passed by reference to evlavo04l.
		/// </summary>
		private String[] AV34V_GDRIVE ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00A42_A26CMFilCod ;
		private short[] P00A42_A25CMEmpCod ;
		private short[] P00A42_A8770CMEmpVerSi ;
		private String[] P00A42_A1834CMFilCgc ;
		private Object[] args ;
		private DateTime[] P00A43_A3309CRClODta ;
		private long[] P00A43_A511CRCliCod ;
		private short[] P00A43_A26CMFilCod ;
		private short[] P00A43_A25CMEmpCod ;
		private DateTime[] P00A43_A8674CRCloDtaLc ;
		private GXXMLReader AV11XMLReader ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
	}


}
