/*
 * Exports the client rows of one company to a CLIENTES.XLSX spreadsheet in a folder the user
 * picks, after a yes/no exchange held through a message array. The caller's code in execute or
 * executeSubmit becomes AV9Ec, which is bound to the single cursor in pcv20h__default. That
 * cursor's getResults fills one-element buffer arrays, which executePrivate copies into A-fields
 * and then writes as one sheet row per client. initialize must run before executePrivate, because
 * it builds the Excel document, the buffers and the data store provider that the export loop
 * reads. S111 is installed as the database error routine, and cleanup ends every path.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object; IsMain decides whether cleanup closes the context's connections, so it
	/// must match who owns the context.
	/// </summary>
	public class pcv20h : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds and owns a fresh context, loads its data stores and marks
		/// itself main.
		/// </summary>
		public pcv20h( int hnd ,ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		    dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; like the handle form, it owns a new context
		/// and is main.
		/// </summary>
		public pcv20h( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pcv20h( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20h( IGxContext context, int hnd , ModelContext jContext) :base(hnd, jContext)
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
		/// Copies the ref arguments into fields, builds all working state through initialize, runs
		/// the export, then copies the fields back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		public short executeUdp( ref short aP0_Ec )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			return AV10FilCod ;
		}

		/// <summary>
		/// Runs the export on a thread-pool thread using a second instance that has its own
		/// context, seeded from this one by SetSubmitInitialConfig. The call returns as soon as the
		/// work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod )
		{
			pcv20h objpcv20h;
			objpcv20h = new pcv20h();
			objpcv20h.AV9Ec = aP0_Ec;
			objpcv20h.AV10FilCod = aP1_FilCod;
			objpcv20h.context.SetSubmitInitialConfig(context);
			objpcv20h.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with this thread's
			// culture; objpcv20h arrives as stateInfo.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcv20h);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		/// <summary>
		/// Thread-pool body: logs any exception from the run under the "SIL3000" tag before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcv20h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Routes data store errors to S111; initialize has already attached ErrorHandler to
			// pr_default, so cursor failures in the loop below reach it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// Row 1 holds the headers, so the counter starts there and is incremented before each
			// client row is written.
			AV15Linha = 1;
			AV19Ok = "N";
			GX_I = 1;
			// Blanks all 20 message slots (indexes 0 to 19) so no text from a previous use
			// survives before the prompt is filled in.
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 3 carry the prompt text, and slots 16 to 19 carry single-letter flags;
			// slot 19 starts as "N" and is the answer read back below.
			AV18Mensagens[0] = "* A T E N Ç Ã O *";
			AV18Mensagens[1] = "Exportar Planilha de CLIENTES.XLSX ? ";
			AV18Mensagens[2] = "";
			AV18Mensagens[3] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
			AV18Mensagens[16] = "S";
			AV18Mensagens[17] = "";
			AV18Mensagens[18] = "";
			AV18Mensagens[19] = "N";
			args = new Object[] {AV18Mensagens} ;
			// The message array is passed by position, and only a one-element result replaces it,
			// so any other result keeps slot 19 at "N".
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV18Mensagens = (string[])(args[0]) ;
			}
			// Only a trimmed "S" in slot 19 starts the export, so " S" counts as yes; any other
			// value, including the untouched "N", goes to the else branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
			{
				AV19Ok = "S";
			}
			else
			{
				AV19Ok = "N";
			}
			if ( StringUtil.StrCmp(AV19Ok, "S") == 0 )
			{
				// GXt_int1 is a scratch int for the out parameter; the dialog's result code ends
				// up in AV14Ret.
				GXt_int1 = (int)(AV14Ret) ;
				// The chosen folder is used as-is; an empty folder, as a cancelled dialog leaves,
				// ends the run without exporting.
				GxCommonDialogs.GxSelDir(out  AV25Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1);
				AV14Ret = GXt_int1;
				if ( String.IsNullOrWhiteSpace( AV25Diretorio) )
				{
					cleanup();
					return;
				}
				// Builds the target path from the chosen folder, e.g. "C:\Dados" gives
				// "C:\Dados\CLIENTES.XLSX".
				AV13Planilha = AV25Diretorio+"\\CLIENTES.XLSX";
				GXt_int2 = (short)(AV14Ret) ;
				args = new Object[] {AV13Planilha,GXt_int2} ;
				// Runs pdeletaarquivo on the target path before the workbook is opened; the path
				// and the result code come back through args only when exactly two values are
				// returned.
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV13Planilha = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV14Ret = GXt_int2;
				AV16Excel.Open(AV13Planilha);
				// Clears whatever content the opened document holds, so the sheet contains only
				// the rows written below.
				AV16Excel.Clear();
				AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text = "Código";
				AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = "Nome";
				AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = "Razão Social";
				AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = "Nome Fantasia";
				AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text = "Endereço";
				AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Text = "Número";
				AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Text = "Bairro";
				AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Text = "CEP";
				AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Text = "Telefone 1";
				AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Text = "Telefone 2";
				AV16Excel.get_Cells((int)(AV15Linha), 11, 1, 1).Text = "Telefone 3";
				AV16Excel.get_Cells((int)(AV15Linha), 12, 1, 1).Text = "Fax";
				AV16Excel.get_Cells((int)(AV15Linha), 13, 1, 1).Text = "Pessoa Física Ou Jurídica";
				AV16Excel.get_Cells((int)(AV15Linha), 14, 1, 1).Text = "CPNJ OU CPF";
				AV16Excel.get_Cells((int)(AV15Linha), 15, 1, 1).Text = "Inscrição Estadual ou RG";
				AV16Excel.get_Cells((int)(AV15Linha), 16, 1, 1).Text = "Limite de Crédito";
				AV16Excel.get_Cells((int)(AV15Linha), 17, 1, 1).Text = "Data da Primeira Compra ou Data do Cadastro";
				AV16Excel.get_Cells((int)(AV15Linha), 18, 1, 1).Text = "E-mail";
				AV16Excel.get_Cells((int)(AV15Linha), 19, 1, 1).Text = "Data de Nascimento";
				AV16Excel.get_Cells((int)(AV15Linha), 20, 1, 1).Text = "Profissão";
				AV16Excel.get_Cells((int)(AV15Linha), 21, 1, 1).Text = "Sexo";
				AV16Excel.get_Cells((int)(AV15Linha), 22, 1, 1).Text = "Pai";
				AV16Excel.get_Cells((int)(AV15Linha), 23, 1, 1).Text = "Mãe";
				AV16Excel.get_Cells((int)(AV15Linha), 24, 1, 1).Text = "Estado Civil";
				AV16Excel.get_Cells((int)(AV15Linha), 25, 1, 1).Text = "Referência";
				AV16Excel.get_Cells((int)(AV15Linha), 26, 1, 1).Text = "Convênio";
				// Operation and table names are recorded on the context before the cursor opens,
				// so an error raised during the fetch is reported against CRCli.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P01XJ2 */
				pr_default.execute(0, new Object[] {AV9Ec});
				// Each pass handles the current row, and readNext at the bottom advances the
				// cursor; the loop stops when status 101 is returned.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// getResults wrote the current row into element 0 of each P01XJ2 buffer, so
					// these lines copy that one row into the working fields.
					A25CMEmpCod = P01XJ2_A25CMEmpCod[0];
					A502CRCliDes = P01XJ2_A502CRCliDes[0];
					A511CRCliCod = P01XJ2_A511CRCliCod[0];
					A3216CRCliRazSo = P01XJ2_A3216CRCliRazSo[0];
					A3181CRCliFan = P01XJ2_A3181CRCliFan[0];
					A3182CRCliEnd = P01XJ2_A3182CRCliEnd[0];
					A3228CRCliNroCa = P01XJ2_A3228CRCliNroCa[0];
					A3183CRCliBai = P01XJ2_A3183CRCliBai[0];
					A3184CRCliLog = P01XJ2_A3184CRCliLog[0];
					A1785CMCEPCod = P01XJ2_A1785CMCEPCod[0];
					n1785CMCEPCod = P01XJ2_n1785CMCEPCod[0];
					A3191CRCliTel1 = P01XJ2_A3191CRCliTel1[0];
					A3194CRCliTel3 = P01XJ2_A3194CRCliTel3[0];
					A3195CRCliTel4 = P01XJ2_A3195CRCliTel4[0];
					A3193CRCliFax = P01XJ2_A3193CRCliFax[0];
					A3232CRCliFisJu = P01XJ2_A3232CRCliFisJu[0];
					A3178CRCliCGC1 = P01XJ2_A3178CRCliCGC1[0];
					A3196CRCliCPF = P01XJ2_A3196CRCliCPF[0];
					A3180CRCliIE1 = P01XJ2_A3180CRCliIE1[0];
					A3121CRCliRG = P01XJ2_A3121CRCliRG[0];
					A3209CRCliLimCr = P01XJ2_A3209CRCliLimCr[0];
					A3233CRCliDPP = P01XJ2_A3233CRCliDPP[0];
					A3221CRCliEMa = P01XJ2_A3221CRCliEMa[0];
					A3176CRCliDtaNs = P01XJ2_A3176CRCliDtaNs[0];
					A3243CRCliTrbCa = P01XJ2_A3243CRCliTrbCa[0];
					A3277CRCliSexo = P01XJ2_A3277CRCliSexo[0];
					A3279CRCliPai = P01XJ2_A3279CRCliPai[0];
					A3280CRCliMae = P01XJ2_A3280CRCliMae[0];
					A3278CRCliEstCi = P01XJ2_A3278CRCliEstCi[0];
					A3274CRCliRefCo = P01XJ2_A3274CRCliRefCo[0];
					A1014CRTipCod = P01XJ2_A1014CRTipCod[0];
					// Clients with an empty description are skipped without using a row, so the
					// sheet has no gaps: if the second fetched client is skipped, the third is
					// written to row 3.
					if ( StringUtil.StrCmp(A502CRCliDes, "") != 0 )
					{
						AV15Linha = (long)(AV15Linha+1);
						// Client code, credit limit and type code are written as numbers so the
						// spreadsheet can compute with them; the other columns are written as
						// text.
						AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Number = (double)(A511CRCliCod);
						AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = A502CRCliDes;
						AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = A3216CRCliRazSo;
						AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = A3181CRCliFan;
						AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text = A3182CRCliEnd;
						AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Text = A3228CRCliNroCa;
						AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Text = A3183CRCliBai;
						// Column 8 joins CMCEPCod, formatted with StringUtil.Str at width 5 and no
						// decimals, to CRCliLog with a hyphen, e.g. 12345 and "678" give
						// "12345-678".
						AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Text = StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)+"-"+A3184CRCliLog;
						AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Text = A3191CRCliTel1;
						AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Text = A3194CRCliTel3;
						AV16Excel.get_Cells((int)(AV15Linha), 11, 1, 1).Text = A3195CRCliTel4;
						AV16Excel.get_Cells((int)(AV15Linha), 12, 1, 1).Text = A3193CRCliFax;
						AV16Excel.get_Cells((int)(AV15Linha), 13, 1, 1).Text = A3232CRCliFisJu;
						// Column 14 shows CRCliCGC1 when it is not empty and falls back to
						// CRCliCPF; column 15 uses the same rule with CRCliIE1 and CRCliRG.
						if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
						{
							AV16Excel.get_Cells((int)(AV15Linha), 14, 1, 1).Text = A3178CRCliCGC1;
						}
						else
						{
							AV16Excel.get_Cells((int)(AV15Linha), 14, 1, 1).Text = A3196CRCliCPF;
						}
						if ( StringUtil.StrCmp(A3180CRCliIE1, "") != 0 )
						{
							AV16Excel.get_Cells((int)(AV15Linha), 15, 1, 1).Text = A3180CRCliIE1;
						}
						else
						{
							AV16Excel.get_Cells((int)(AV15Linha), 15, 1, 1).Text = A3121CRCliRG;
						}
						AV16Excel.get_Cells((int)(AV15Linha), 16, 1, 1).Number = (double)((double)(A3209CRCliLimCr));
						// ResetTime drops the time of day, and the date format is set again before
						// each date cell, so both date columns get the same format.
						GXt_dtime3 = DateTimeUtil.ResetTime(A3233CRCliDPP);
						AV16Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
						AV16Excel.get_Cells((int)(AV15Linha), 17, 1, 1).Date = GXt_dtime3;
						AV16Excel.get_Cells((int)(AV15Linha), 18, 1, 1).Text = A3221CRCliEMa;
						GXt_dtime3 = DateTimeUtil.ResetTime(A3176CRCliDtaNs);
						AV16Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
						AV16Excel.get_Cells((int)(AV15Linha), 19, 1, 1).Date = GXt_dtime3;
						AV16Excel.get_Cells((int)(AV15Linha), 20, 1, 1).Text = A3243CRCliTrbCa;
						AV16Excel.get_Cells((int)(AV15Linha), 21, 1, 1).Text = A3277CRCliSexo;
						AV16Excel.get_Cells((int)(AV15Linha), 22, 1, 1).Text = A3279CRCliPai;
						AV16Excel.get_Cells((int)(AV15Linha), 23, 1, 1).Text = A3280CRCliMae;
						AV16Excel.get_Cells((int)(AV15Linha), 24, 1, 1).Text = A3278CRCliEstCi;
						AV16Excel.get_Cells((int)(AV15Linha), 25, 1, 1).Text = A3274CRCliRefCo;
						AV16Excel.get_Cells((int)(AV15Linha), 26, 1, 1).Number = (double)(A1014CRTipCod);
						// Reports progress on the status line using the sheet row just written, so
						// header row 1 is never reported and the first client appears as 2.
						jContext.msgStatus( "Processando Linha: "+StringUtil.Str( (decimal)(AV15Linha), 10, 0));
					}
					pr_default.readNext(0);
				}
				// Closes the cursor before saving the workbook, then saves it, shows it, unbinds
				// it and closes it, in that order.
				pr_default.close(0);
				AV16Excel.Save();
				AV16Excel.Show();
				AV16Excel.Unbind();
				AV16Excel.Close();
			}
			else
			{
				// Answer other than "S": calls wcm08h1 with code 2, six empty strings and the
				// program name; only the eighth value is read back.
				args = new Object[] {(short)2,"","","","","","",AV29Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV29Pgmname = (string)(args[7]) ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code, padded to 3 characters, and the
		/// table name, updates Gx_eop through evlavo70b, then reports to evlavo70a with a supervisor tag.
		/// </summary>
		protected void S111( )
		{
			// Gx_err and Gx_dbt are read from the context as they stood when the failing data
			// store operation ended.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through a short scratch variable because evlavo70b receives and returns
			// it inside args.
			GXt_int2 = (short)(context.Gx_eop) ;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// The message and program name may be replaced by the callee when six values come
			// back, and Gx_msg is then blanked so no text carries over to the next error.
			args = new Object[] {Gx_msg,AV29Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the output type constant GxReportUtils.OUTPUT_RVIEWER_DLL to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		/// <summary>
		/// Ends every run of the procedure: connections close only when this object owns its
		/// context (IsMain), so a procedure called inside a caller's context leaves that context's
		/// connections open for the caller.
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
		/// Builds all working state for one run; execute and executeSubmit call it before
		/// executePrivate, which needs the error handler, the Excel object and pr_default that are
		/// created here.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV19Ok = "";
			// Exactly 20 slots: executePrivate reads and writes indexes 0 to 19 by fixed position.
			AV18Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV25Diretorio = "";
			AV13Planilha = "";
			AV16Excel = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			// One-element buffers: getResults overwrites element 0 with each fetched row, and
			// executePrivate reads element 0.
			P01XJ2_A25CMEmpCod = new short[1] ;
			P01XJ2_A502CRCliDes = new string[] {""} ;
			P01XJ2_A511CRCliCod = new long[1] ;
			P01XJ2_A3216CRCliRazSo = new string[] {""} ;
			P01XJ2_A3181CRCliFan = new string[] {""} ;
			P01XJ2_A3182CRCliEnd = new string[] {""} ;
			P01XJ2_A3228CRCliNroCa = new string[] {""} ;
			P01XJ2_A3183CRCliBai = new string[] {""} ;
			P01XJ2_A3184CRCliLog = new string[] {""} ;
			P01XJ2_A1785CMCEPCod = new int[1] ;
			P01XJ2_n1785CMCEPCod = new bool[] {false} ;
			P01XJ2_A3191CRCliTel1 = new string[] {""} ;
			P01XJ2_A3194CRCliTel3 = new string[] {""} ;
			P01XJ2_A3195CRCliTel4 = new string[] {""} ;
			P01XJ2_A3193CRCliFax = new string[] {""} ;
			P01XJ2_A3232CRCliFisJu = new string[] {""} ;
			P01XJ2_A3178CRCliCGC1 = new string[] {""} ;
			P01XJ2_A3196CRCliCPF = new string[] {""} ;
			P01XJ2_A3180CRCliIE1 = new string[] {""} ;
			P01XJ2_A3121CRCliRG = new string[] {""} ;
			P01XJ2_A3209CRCliLimCr = new decimal[1] ;
			P01XJ2_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
			P01XJ2_A3221CRCliEMa = new string[] {""} ;
			P01XJ2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P01XJ2_A3243CRCliTrbCa = new string[] {""} ;
			P01XJ2_A3277CRCliSexo = new string[] {""} ;
			P01XJ2_A3279CRCliPai = new string[] {""} ;
			P01XJ2_A3280CRCliMae = new string[] {""} ;
			P01XJ2_A3278CRCliEstCi = new string[] {""} ;
			P01XJ2_A3274CRCliRefCo = new string[] {""} ;
			P01XJ2_A1014CRTipCod = new short[1] ;
			A502CRCliDes = "";
			A3216CRCliRazSo = "";
			A3181CRCliFan = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3183CRCliBai = "";
			A3184CRCliLog = "";
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A3193CRCliFax = "";
			A3232CRCliFisJu = "";
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3180CRCliIE1 = "";
			A3121CRCliRG = "";
			A3233CRCliDPP = DateTime.MinValue;
			A3221CRCliEMa = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A3243CRCliTrbCa = "";
			A3277CRCliSexo = "";
			A3279CRCliPai = "";
			A3280CRCliMae = "";
			A3278CRCliEstCi = "";
			A3274CRCliRefCo = "";
			GXt_dtime3 = DateTime.MinValue;
			AV29Pgmname = "";
			Gx_msg = "";
			// Binds the 31 buffers to cursor 0 by position; their order must match the buf indexes
			// in pcv20h__default.getResults, which fills buf[0] to buf[30].
			pr_default = new DataStoreProvider(context, new pcv20h__default(),
				new Object[][] {
					new Object[] {
					P01XJ2_A25CMEmpCod, P01XJ2_A502CRCliDes, P01XJ2_A511CRCliCod, P01XJ2_A3216CRCliRazSo, P01XJ2_A3181CRCliFan, P01XJ2_A3182CRCliEnd, P01XJ2_A3228CRCliNroCa, P01XJ2_A3183CRCliBai, P01XJ2_A3184CRCliLog, P01XJ2_A1785CMCEPCod,
					P01XJ2_n1785CMCEPCod, P01XJ2_A3191CRCliTel1, P01XJ2_A3194CRCliTel3, P01XJ2_A3195CRCliTel4, P01XJ2_A3193CRCliFax, P01XJ2_A3232CRCliFisJu, P01XJ2_A3178CRCliCGC1, P01XJ2_A3196CRCliCPF, P01XJ2_A3180CRCliIE1, P01XJ2_A3121CRCliRG,
					P01XJ2_A3209CRCliLimCr, P01XJ2_A3233CRCliDPP, P01XJ2_A3221CRCliEMa, P01XJ2_A3176CRCliDtaNs, P01XJ2_A3243CRCliTrbCa, P01XJ2_A3277CRCliSexo, P01XJ2_A3279CRCliPai, P01XJ2_A3280CRCliMae, P01XJ2_A3278CRCliEstCi, P01XJ2_A3274CRCliRefCo,
					P01XJ2_A1014CRTipCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is set last and passed to wcm08h1 and evlavo70a, which can
			// overwrite it through args.
			AV29Pgmname = "PCV20H";
			AV29Pgmname = "PCV20H";
			// Resets the shared error code so S111 and later checks see only errors from this run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short GXt_int2 ;
		private int GX_I ;
		private int GXt_int1 ;
		private int A1785CMCEPCod ;
		private long AV15Linha ;
		private long AV14Ret ;
		private long A511CRCliCod ;
		private decimal A3209CRCliLimCr ;
		private string AV19Ok ;
		private string[] AV18Mensagens ;
		private string AV13Planilha ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string A3181CRCliFan ;
		private string A3228CRCliNroCa ;
		private string A3183CRCliBai ;
		private string A3184CRCliLog ;
		private string A3191CRCliTel1 ;
		private string A3194CRCliTel3 ;
		private string A3195CRCliTel4 ;
		private string A3193CRCliFax ;
		private string A3232CRCliFisJu ;
		private string A3178CRCliCGC1 ;
		private string A3196CRCliCPF ;
		private string A3180CRCliIE1 ;
		private string A3121CRCliRG ;
		private string A3243CRCliTrbCa ;
		private string A3277CRCliSexo ;
		private string A3279CRCliPai ;
		private string A3280CRCliMae ;
		private string A3278CRCliEstCi ;
		private string AV29Pgmname ;
		private string Gx_msg ;
		private DateTime GXt_dtime3 ;
		private DateTime A3233CRCliDPP ;
		private DateTime A3176CRCliDtaNs ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string AV25Diretorio ;
		private string A3216CRCliRazSo ;
		private string A3182CRCliEnd ;
		private string A3221CRCliEMa ;
		private string A3274CRCliRefCo ;
		/// <summary>
		/// Data store handles taken from the context by name in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Cursor provider over the pcv20h__default helper; executePrivate uses cursor 0 through
		/// it.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P01XJ2_A25CMEmpCod ;
		private string[] P01XJ2_A502CRCliDes ;
		private long[] P01XJ2_A511CRCliCod ;
		private string[] P01XJ2_A3216CRCliRazSo ;
		private string[] P01XJ2_A3181CRCliFan ;
		private string[] P01XJ2_A3182CRCliEnd ;
		private string[] P01XJ2_A3228CRCliNroCa ;
		private string[] P01XJ2_A3183CRCliBai ;
		private string[] P01XJ2_A3184CRCliLog ;
		private int[] P01XJ2_A1785CMCEPCod ;
		private bool[] P01XJ2_n1785CMCEPCod ;
		private string[] P01XJ2_A3191CRCliTel1 ;
		private string[] P01XJ2_A3194CRCliTel3 ;
		private string[] P01XJ2_A3195CRCliTel4 ;
		private string[] P01XJ2_A3193CRCliFax ;
		private string[] P01XJ2_A3232CRCliFisJu ;
		private string[] P01XJ2_A3178CRCliCGC1 ;
		private string[] P01XJ2_A3196CRCliCPF ;
		private string[] P01XJ2_A3180CRCliIE1 ;
		private string[] P01XJ2_A3121CRCliRG ;
		private decimal[] P01XJ2_A3209CRCliLimCr ;
		private DateTime[] P01XJ2_A3233CRCliDPP ;
		private string[] P01XJ2_A3221CRCliEMa ;
		private DateTime[] P01XJ2_A3176CRCliDtaNs ;
		private string[] P01XJ2_A3243CRCliTrbCa ;
		private string[] P01XJ2_A3277CRCliSexo ;
		private string[] P01XJ2_A3279CRCliPai ;
		private string[] P01XJ2_A3280CRCliMae ;
		private string[] P01XJ2_A3278CRCliEstCi ;
		private string[] P01XJ2_A3274CRCliRefCo ;
		private short[] P01XJ2_A1014CRTipCod ;
		private GeneXus.Office.ExcelDocumentI AV16Excel ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the one SQL cursor used by pcv20h and the code that unpacks its rows into the bound
	/// buffers.
	/// </summary>
	public class pcv20h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the static def array on every call and wraps def[0] as a forward-only cursor,
		/// so cursor index 0 in pr_default.execute refers to P01XJ2.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP01XJ2;
			// A single Int16 parameter, filled from the value passed to pr_default.execute, i.e.
			// AV9Ec.
			prmP01XJ2 = new Object[] {
			new ParDef("@AV9Ec",GXType.Int16,4,0)
			};
			// The query reads 30 columns from CRCli with NOLOCK, filtered on CMEmpCod and sorted
			// by CMEmpCod and CRCliCod, so the sheet lists clients in code order.
			def= new CursorDef[] {
				new CursorDef("P01XJ2", "SELECT [CMEmpCod], [CRCliDes], [CRCliCod], [CRCliRazSo], [CRCliFan], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CRCliLog], [CMCEPCod], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliFax], [CRCliFisJu], [CRCliCGC1], [CRCliCPF], [CRCliIE1], [CRCliRG], [CRCliLimCr], [CRCliDPP], [CRCliEMa], [CRCliDtaNs], [CRCliTrbCa], [CRCliSexo], [CRCliPai], [CRCliMae], [CRCliEstCi], [CRCliRefCo], [CRTipCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XJ2,0,true,false )
			 };
		}

		/// <summary>
		/// Copies the current row into the buffers bound in pcv20h.initialize; the string reads
		/// pass a length as the second argument, e.g. 30 for CRCliDes.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 10 (CMCEPCod) is read twice, once for its value into buf[9] and once for
				// its null flag into buf[10]. Buffers 0 to 9 therefore hold columns 1 to 10, and
				// from buf[11] on the index matches the column number, e.g. column 30 (CRTipCod)
				// lands in buf[30].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getString(11, 12);
					((string[]) buf[12])[0] = rslt.getString(12, 12);
					((string[]) buf[13])[0] = rslt.getString(13, 12);
					((string[]) buf[14])[0] = rslt.getString(14, 12);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((string[]) buf[16])[0] = rslt.getString(16, 20);
					((string[]) buf[17])[0] = rslt.getString(17, 20);
					((string[]) buf[18])[0] = rslt.getString(18, 20);
					((string[]) buf[19])[0] = rslt.getString(19, 15);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
					((string[]) buf[22])[0] = rslt.getString(22, 100);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
					((string[]) buf[24])[0] = rslt.getString(24, 30);
					((string[]) buf[25])[0] = rslt.getString(25, 1);
					((string[]) buf[26])[0] = rslt.getString(26, 30);
					((string[]) buf[27])[0] = rslt.getString(27, 30);
					((string[]) buf[28])[0] = rslt.getString(28, 1);
					((string[]) buf[29])[0] = rslt.getString(29, 30);
					((short[]) buf[30])[0] = rslt.getShort(30);
					break;
			}
		}

	}

}
