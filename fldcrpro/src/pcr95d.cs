/*
 * Runs a batch job over receivable movements for one company, branch and bank, driven by the
 * operation code passed to execute. initialize allocates the row buffers and cursor provider, then
 * shows a dialog that fills the period and client type. For operation "1", executePrivate checks
 * the bank's remittance folder by writing and deleting a test file, obtains a new remittance
 * sequence, and walks qualifying CRMov2 rows. S111 then records each qualifying CRMov3 parcel in
 * four parallel tables and registers it, and the tables go to a generator before the resulting
 * file name is shown. For operation "2", the same walk sums values and calls pcr09b1 per movement,
 * then shows counts and totals. pcr95d__default holds the five SQL cursors and copies each fetched
 * row into the one-slot buffers that executePrivate and S111 read.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure class; the AV fields carry parameters and work values between executePrivate and
	/// S111, and the A and P02NX fields hold the current row of each cursor.
	/// </summary>
	public class pcr95d : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own GxContext and sets IsMain, so cleanup later closes the
		/// connections this instance opened.
		/// </summary>
		public pcr95d( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor but with no window handle or model context
		/// passed to the base class.
		/// </summary>
		public pcr95d( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and clears IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr95d( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested entry with a handle and model context; like the context-only form, it shares the
		/// caller's connections.
		/// </summary>
		public pcr95d( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
		:base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; resources are released in cleanup instead.
		/// </summary>
		public void release( )
		{

		}

		/// <summary>
		/// Synchronous entry: inputs are copied into fields, then initialize (which also shows the
		/// period dialog) and executePrivate run, and every field is copied back so the caller sees
		/// values changed by the called programs.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CCBcoCod ,
							 ref String aP3_Operacao ,
							 ref short aP4_V1 ,
							 ref String aP5_UsuNom )
		{
			// These six fields are the inputs every cursor and called program reads; they must be
			// set before initialize and executePrivate run.
			this.AV23Ec = aP0_Ec;
			this.AV24FilCod = aP1_FilCod;
			this.AV17CCBcoCod = aP2_CCBcoCod;
			this.AV27Operacao = aP3_Operacao;
			this.AV34V1 = aP4_V1;
			this.AV33UsuNom = aP5_UsuNom;
			// initialize must come first: it allocates the buffers the cursors fill and sets
			// askCanceled from the dialog.
			initialize();
			executePrivate();
			// Write-back covers all six parameters, including any that pcr29n1 or pcr29n2 replaced
			// during the run.
			aP0_Ec=this.AV23Ec;
			aP1_FilCod=this.AV24FilCod;
			aP2_CCBcoCod=this.AV17CCBcoCod;
			aP3_Operacao=this.AV27Operacao;
			aP4_V1=this.AV34V1;
			aP5_UsuNom=this.AV33UsuNom;
		}

		/// <summary>
		/// Variant that returns AV33UsuNom as its result; AV33UsuNom is taken from the field
		/// aP5_UsuNom rather than from a parameter.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_CCBcoCod ,
								  ref String aP3_Operacao ,
								  ref short aP4_V1 )
		{
			this.AV23Ec = aP0_Ec;
			this.AV24FilCod = aP1_FilCod;
			this.AV17CCBcoCod = aP2_CCBcoCod;
			this.AV27Operacao = aP3_Operacao;
			this.AV34V1 = aP4_V1;
			this.AV33UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV23Ec;
			aP1_FilCod=this.AV24FilCod;
			aP2_CCBcoCod=this.AV17CCBcoCod;
			aP3_Operacao=this.AV27Operacao;
			aP4_V1=this.AV34V1;
			aP5_UsuNom=this.AV33UsuNom;
			return AV33UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a second instance receives the inputs and is initialized here, on
		/// the calling thread, so the dialog appears before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_CCBcoCod ,
								   ref String aP3_Operacao ,
								   ref short aP4_V1 ,
								   ref String aP5_UsuNom )
		{
			// A fresh instance keeps the queued run's fields apart from this object's fields.
			pcr95d objpcr95d;
			objpcr95d = new pcr95d();
			objpcr95d.AV23Ec = aP0_Ec;
			objpcr95d.AV24FilCod = aP1_FilCod;
			objpcr95d.AV17CCBcoCod = aP2_CCBcoCod;
			objpcr95d.AV27Operacao = aP3_Operacao;
			objpcr95d.AV34V1 = aP4_V1;
			objpcr95d.AV33UsuNom = aP5_UsuNom;
			// Copies the submit configuration from the caller's context into the new instance's
			// own context.
			objpcr95d.context.SetSubmitInitialConfig(context);
			objpcr95d.initialize();
			// The work item runs executePrivate on a pool thread with the caller's culture carried
			// over; this method returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr95d);
			// These write-backs read this instance's fields, not the queued instance's, so they do
			// not reflect the background run.
			aP0_Ec=this.AV23Ec;
			aP1_FilCod=this.AV24FilCod;
			aP2_CCBcoCod=this.AV17CCBcoCod;
			aP3_Operacao=this.AV27Operacao;
			aP4_V1=this.AV34V1;
			aP5_UsuNom=this.AV33UsuNom;
		}

		/// <summary>
		/// Pool-thread wrapper: stateInfo must be a pcr95d instance, and any exception is logged
		/// before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr95d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the source name SIL3000 before it is raised again on
				// the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body: when askCanceled is false, it branches on AV27Operacao, and every path that
		/// reaches the end commits the data stores and runs cleanup.
		/// </summary>
		void executePrivate( )
		{
			/* Using sub routines handler */
			if (askCanceled) return;
			// Routes data store errors to S121 for the rest of this run; initialize already
			// attached ErrorHandler to pr_default.
			ErrorHandler.SetRoutine(new ErrorHandler(S121));
			// Only "1" and "2" do work; any other code falls straight through to the commit and
			// cleanup.
			if ( StringUtil.StrCmp(AV27Operacao, "1") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCBco";
				// Cursor 0 fetches the bank row for company, branch and bank; only its folder
				// column is used, and only the first row is taken.
				pr_default.execute(0, new Object[] {AV23Ec, AV24FilCod, AV17CCBcoCod});
				// Status 101 is the value this loop and every later cursor loop treat as the end
				// of rows.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A340CCBcoCod = P02NX2_A340CCBcoCod[0];
					A26CMFilCod = P02NX2_A26CMFilCod[0];
					A25CMEmpCod = P02NX2_A25CMEmpCod[0];
					A7955CCBcoDirRe = P02NX2_A7955CCBcoDirRe[0];
					AV18CCBcoDirRem = A7955CCBcoDirRe;
					break;
				}
				// With no bank row found, AV18CCBcoDirRem keeps the empty value set in initialize,
				// and the missing-folder message below is shown.
				pr_default.close(0);
				// Checks run in a fixed order: an empty date from the dialog, then client type 0,
				// then an empty folder; the first failing check shows a message and ends the
				// branch with no further work.
				if ( ( DateTime.MinValue == AV22DtaIni ) || ( DateTime.MinValue == AV21DtaFin ) )
				{
					args = new Object[] {"PERÍODO INFORMADO INVÁLIDO", "", "", "", "", AV44Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV44Pgmname = (String)(args[5]);
					}
				}
				else if ( AV20CRTipCod == 0 )
				{
					// Client type 0 is rejected here, although the cursor SQL itself would treat 0
					// as matching every type.
					args = new Object[] {"TIPO CLIENTE INFORMADO INVÁLIDO", "", "", "", "", AV44Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV44Pgmname = (String)(args[5]);
					}
				}
				else if ( StringUtil.StrCmp(AV18CCBcoDirRem, "") == 0 )
				{
					// The wcm08h1 message calls take eight arguments with a leading code (99 here,
					// 97 later), unlike the six-argument wcm08h1h and wcm08h1g calls.
					args = new Object[] {(short)(99), "", "DIRETORIO DE REMESSA", "NÃO FOI INFORMADO PARA ESTE BANCO !", "", "", "", AV44Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV44Pgmname = (String)(args[7]);
					}
				}
				else
				{
					// Plain concatenation, so the folder value must already end with a separator:
					// "REM\" gives "REM\TESTE.TXT", while "REM" gives "REMTESTE.TXT".
					AV15ArquivoTMP = StringUtil.Trim( AV18CCBcoDirRem) + "TESTE.TXT";
					AV26Linha = "TESTE DE EXISTENCIA DA PASTA " + StringUtil.Trim( AV18CCBcoDirRem);
					// Three evlavo04i2 calls with mode letters A, G and F; the handle in args[2]
					// is carried from each call into the next, and the G call passes the test
					// line.
					args = new Object[] {"A", AV15ArquivoTMP, AV25File, 0, ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15ArquivoTMP = (String)(args[1]);
						AV25File = (short)(args[2]);
					}
					// The G call passes AV26Linha and the A call's file name and handle, so the A
					// call must run first.
					args = new Object[] {"G", AV15ArquivoTMP, AV25File, 1000, AV26Linha};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15ArquivoTMP = (String)(args[1]);
						AV25File = (short)(args[2]);
						AV26Linha = (String)(args[4]);
					}
					// The F call passes only the handle; its file name argument is empty.
					args = new Object[] {"F", "", AV25File, 0, ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV25File = (short)(args[2]);
					}
					// If the test file exists after the write, the folder is treated as usable:
					// the file is deleted and AV14OK becomes "S".
					if ( FileUtil.FileExists( AV15ArquivoTMP) == 1 )
					{
						// pdeletaarquivo returns a status in AV28Ret, which nothing here reads
						// afterwards.
						args = new Object[] {AV15ArquivoTMP, (short)(AV28Ret)};
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV15ArquivoTMP = (String)(args[0]);
							AV28Ret = (short)(args[1]);
						}
						AV14OK = "S";
					}
					else
					{
						// A missing test file shows the folder value in the message and sets
						// AV14OK to "N", which skips the rest of operation "1".
						args = new Object[] {(short)(99), "", "DIRETORIO DE REMESSA", AV18CCBcoDirRem, "NÃO EXISTE !", "", "", AV44Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV18CCBcoDirRem = (String)(args[3]);
							AV44Pgmname = (String)(args[7]);
						}
						AV14OK = "N";
					}
					if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
					{
						// The sequence is zeroed before pcr29n1 so that only a value it returns
						// can pass the positive check below.
						AV16CCBcoBolSeqRem = 0;
						// The constant 2 and the identifying inputs go to pcr29n1; the new
						// remittance sequence comes back in args[4].
						args = new Object[] {AV23Ec, AV24FilCod, "", AV17CCBcoCod, AV16CCBcoBolSeqRem, (short)(2), AV34V1, AV33UsuNom};
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29n1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV23Ec = (short)(args[0]);
							AV24FilCod = (short)(args[1]);
							AV17CCBcoCod = (short)(args[3]);
							AV16CCBcoBolSeqRem = (long)(args[4]);
							AV34V1 = (short)(args[6]);
							AV33UsuNom = (String)(args[7]);
						}
						// A zero or negative sequence ends operation "1" silently, with no message
						// and no rows read.
						if ( AV16CCBcoBolSeqRem > 0 )
						{
							// All 99999 slots of the four parallel tables are cleared so they hold
							// only this run's parcels; entry n sits at index n-1.
							GX_I = 1;
							while ( GX_I <= 99999 )
							{
								AV40TabFilC[GX_I-1] = 0;
								GX_I = (int)(GX_I+1);
							}
							GX_I = 1;
							while ( GX_I <= 99999 )
							{
								AV30TabData[GX_I-1] = DateTime.MinValue;
								GX_I = (int)(GX_I+1);
							}
							GX_I = 1;
							while ( GX_I <= 99999 )
							{
								AV32TabSeq[GX_I-1] = 0;
								GX_I = (int)(GX_I+1);
							}
							GX_I = 1;
							while ( GX_I <= 99999 )
							{
								AV31TabPar[GX_I-1] = 0;
								GX_I = (int)(GX_I+1);
							}
							// AV29SeqPar counts qualifying parcels; S111 increments it and uses it
							// as the table position, so it must start at zero.
							AV29SeqPar = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";
							// Cursor 1 selects CRMov2 rows for the company in the inclusive date
							// range, with CMFilCod compared to AV34V1, newest first and under
							// update locks.
							pr_default.execute(1, new Object[] {AV23Ec, AV22DtaIni, AV21DtaFin, AV34V1, AV20CRTipCod, AV17CCBcoCod});
							while ( (pr_default.getStatus(1) != 101) )
							{
								A2747CRMov2CodC = P02NX3_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P02NX3_n2747CRMov2CodC[0];
								A8029CRMov2CB3D = P02NX3_A8029CRMov2CB3D[0];
								A8027CRMov2CB1D = P02NX3_A8027CRMov2CB1D[0];
								A2800CRMov2BcoC = P02NX3_A2800CRMov2BcoC[0];
								A2742CRMov2NroC = P02NX3_A2742CRMov2NroC[0];
								A1014CRTipCod = P02NX3_A1014CRTipCod[0];
								n1014CRTipCod = P02NX3_n1014CRTipCod[0];
								A2802CRMovDta = P02NX3_A2802CRMovDta[0];
								A25CMEmpCod = P02NX3_A25CMEmpCod[0];
								A1420CRMov2DesC = P02NX3_A1420CRMov2DesC[0];
								A26CMFilCod = P02NX3_A26CMFilCod[0];
								A2803CRMovSeq = P02NX3_A2803CRMovSeq[0];
								A2794CRMov2ComV = P02NX3_A2794CRMov2ComV[0];
								A2748CRMov2Flag = P02NX3_A2748CRMov2Flag[0];
								A2767CRMov2VdaC = P02NX3_A2767CRMov2VdaC[0];
								A1014CRTipCod = P02NX3_A1014CRTipCod[0];
								n1014CRTipCod = P02NX3_n1014CRTipCod[0];
								// pcr70f derives a one-character status from the sale, flag and
								// commission columns and returns it in args[3]; only "S" and "P"
								// rows continue.
								GXt_char1 = A5617CRMov2X;
								args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
								ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A2767CRMov2VdaC = (String)(args[0]);
									A2748CRMov2Flag = (String)(args[1]);
									A2794CRMov2ComV = (String)(args[2]);
									GXt_char1 = (String)(args[3]);
								}
								A5617CRMov2X = GXt_char1;
								// For example, a row whose derived status is "N" is skipped
								// without calling S111, and the cursor just advances.
								if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
								{
									// Copies the movement key into the fields cursor 4 binds in
									// S111, which must happen before S111 is called.
									AV9CMEmpCod = A25CMEmpCod;
									AV10CMFilCod = A26CMFilCod;
									AV11CRMovDta = A2802CRMovDta;
									AV12CRMovSeq = A2803CRMovSeq;
									/* Execute user subroutine: S111 */
									S111();
									// When returnInSub is set, the open cursor is closed and
									// cleanup runs, so the commit below is skipped.
									if (returnInSub) {
										pr_default.close(1);
										cleanup();
										return;
									}
								}
								pr_default.readNext(1);
							}
							// After the walk, the tables hold AV29SeqPar filled entries, and
							// pcr08gl8 receives all four tables, the sequence and the constant 2.
							pr_default.close(1);
							// pcr08gl8 may hand back replacement arrays in args[4] to args[7], and
							// these then replace the tables.
							args = new Object[] {AV23Ec, AV24FilCod, AV17CCBcoCod, AV16CCBcoBolSeqRem, AV40TabFilC, AV30TabData, AV32TabSeq, AV31TabPar, (short)(2)};
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl8", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 9 ) )
							{
								AV23Ec = (short)(args[0]);
								AV24FilCod = (short)(args[1]);
								AV17CCBcoCod = (short)(args[2]);
								AV16CCBcoBolSeqRem = (long)(args[3]);
								AV40TabFilC = (short[])(args[4]);
								AV30TabData = (DateTime[])(args[5]);
								AV32TabSeq = (int[])(args[6]);
								AV31TabPar = (short[])(args[7]);
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CCRMC";
							// Cursor 2 looks up the CCRMC row whose code equals the new remittance
							// sequence, and its file name is shown with code 97.
							pr_default.execute(2, new Object[] {AV23Ec, AV24FilCod, AV17CCBcoCod, AV16CCBcoBolSeqRem});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A7979CCRMCCod = P02NX4_A7979CCRMCCod[0];
								A7981CRRMCTip = P02NX4_A7981CRRMCTip[0];
								A340CCBcoCod = P02NX4_A340CCBcoCod[0];
								A26CMFilCod = P02NX4_A26CMFilCod[0];
								A25CMEmpCod = P02NX4_A25CMEmpCod[0];
								A8040CCRMCArq = P02NX4_A8040CCRMCArq[0];
								AV8CCRMCArq = A8040CCRMCArq;
								// Only the first row is used; if none is found, AV8CCRMCArq keeps
								// its empty initial value and the message shows a blank name.
								break;
							}
							pr_default.close(2);
							args = new Object[] {(short)(97), "REMESSA GERADA EM:", AV8CCRMCArq, "", "", "", "", AV44Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV8CCRMCArq = (String)(args[2]);
								AV44Pgmname = (String)(args[7]);
							}
						}
					}
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "2") == 0 )
			{
				// Operation "2" uses cursor 3, the same filter as cursor 1 plus the CRMov2VlrO
				// value column.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Each row goes through the same pcr70f status check as in operation "1".
				pr_default.execute(3, new Object[] {AV23Ec, AV22DtaIni, AV21DtaFin, AV34V1, AV20CRTipCod, AV17CCBcoCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2747CRMov2CodC = P02NX5_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02NX5_n2747CRMov2CodC[0];
					A8029CRMov2CB3D = P02NX5_A8029CRMov2CB3D[0];
					A8027CRMov2CB1D = P02NX5_A8027CRMov2CB1D[0];
					A2800CRMov2BcoC = P02NX5_A2800CRMov2BcoC[0];
					A2742CRMov2NroC = P02NX5_A2742CRMov2NroC[0];
					A1014CRTipCod = P02NX5_A1014CRTipCod[0];
					n1014CRTipCod = P02NX5_n1014CRTipCod[0];
					A2802CRMovDta = P02NX5_A2802CRMovDta[0];
					A25CMEmpCod = P02NX5_A25CMEmpCod[0];
					A1420CRMov2DesC = P02NX5_A1420CRMov2DesC[0];
					A26CMFilCod = P02NX5_A26CMFilCod[0];
					A2803CRMovSeq = P02NX5_A2803CRMovSeq[0];
					A2734CRMov2VlrO = P02NX5_A2734CRMov2VlrO[0];
					A2794CRMov2ComV = P02NX5_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02NX5_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02NX5_A2767CRMov2VdaC[0];
					A1014CRTipCod = P02NX5_A1014CRTipCod[0];
					n1014CRTipCod = P02NX5_n1014CRTipCod[0];
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]);
						A2748CRMov2Flag = (String)(args[1]);
						A2794CRMov2ComV = (String)(args[2]);
						GXt_char1 = (String)(args[3]);
					}
					A5617CRMov2X = GXt_char1;
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						AV9CMEmpCod = A25CMEmpCod;
						AV10CMFilCod = A26CMFilCod;
						AV11CRMovDta = A2802CRMovDta;
						AV12CRMovSeq = A2803CRMovSeq;
						// Adds each qualifying row's value to the CRMov2 total, starting from the
						// field's default of zero.
						AV37CRMov2VlrOrg = (decimal)(AV37CRMov2VlrOrg+A2734CRMov2VlrO);
						/* Execute user subroutine: S111 */
						S111();
						if (returnInSub) {
							pr_default.close(3);
							cleanup();
							return;
						}
						// S111 has already read this movement's CRMov3 rows, counting them and
						// summing their values, before pcr09b1 is called for the same key.
						jContext.msgStatus( "Precessando" + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")));
						// pcr09b1 receives the movement key and the fixed user "SUPERVISOR"; the
						// key fields may be replaced from its results.
						args = new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq, "SUPERVISOR"};
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV9CMEmpCod = (short)(args[0]);
							AV10CMFilCod = (short)(args[1]);
							AV11CRMovDta = (DateTime)(args[2]);
							AV12CRMovSeq = (int)(args[3]);
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Count is printed with 10 digits and no decimals, and totals with 12 positions
				// and 2 decimals, then trimmed: 3 parcels gives "...: 3", and 1234.5 gives
				// "1234.50".
				AV35Mensagem01 = "QUANTIDADE TOTAL DE PARCELAS DELETADAS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29SeqPar), 10, 0));
				AV36Mensagem02 = "VALOR TOTAL CRMOV2 DELETADAS: " + StringUtil.Trim( StringUtil.Str( AV37CRMov2VlrOrg, 12, 2));
				AV39Mensagem03 = "VALOR TOTAL CRMOV3 DELETADAS: " + StringUtil.Trim( StringUtil.Str( AV38CRMov3VlrOrg, 12, 2));
				args = new Object[] {AV35Mensagem01, AV36Mensagem02, AV39Mensagem03, "", "", AV44Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV35Mensagem01 = (String)(args[0]);
					AV36Mensagem02 = (String)(args[1]);
					AV39Mensagem03 = (String)(args[2]);
					AV44Pgmname = (String)(args[5]);
				}
			}
			// Commits under the program name on every path that reaches here, including validation
			// failures and unknown operation codes.
			context.CommitDataStores( "PCR95D");
			/* Close open cursors */
			cleanup();
		}

		/// <summary>
		/// Walks CRMov3 parcels of the movement in AV9 to AV12, in parcel order, and counts those
		/// whose pcr72a6 result is non-empty; it records them for operation "1" and sums values for
		/// operation "2".
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			// Cursor 4 binds the key fields set by the caller just before the call.
			pr_default.execute(4, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2847CRMov3Flag = P02NX6_A2847CRMov3Flag[0];
				A2803CRMovSeq = P02NX6_A2803CRMovSeq[0];
				A2802CRMovDta = P02NX6_A2802CRMovDta[0];
				A2877CRMov3Par = P02NX6_A2877CRMov3Par[0];
				A2842CRMov3VlrO = P02NX6_A2842CRMov3VlrO[0];
				A2807CRMov3CodB = P02NX6_A2807CRMov3CodB[0];
				A9828CRMov3BasN = P02NX6_A9828CRMov3BasN[0];
				A9702CRMov3BolA = P02NX6_A9702CRMov3BolA[0];
				n9702CRMov3BolA = P02NX6_n9702CRMov3BolA[0];
				A3099CRMov3BcoC = P02NX6_A3099CRMov3BcoC[0];
				A26CMFilCod = P02NX6_A26CMFilCod[0];
				A25CMEmpCod = P02NX6_A25CMEmpCod[0];
				A9702CRMov3BolA = P02NX6_A9702CRMov3BolA[0];
				n9702CRMov3BolA = P02NX6_n9702CRMov3BolA[0];
				// pcc10c computes A9703CRMov3BolC from company, branch and bank, and that value is
				// then passed to pcr72a6.
				GXt_int2 = A9703CRMov3BolC;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int2};
				ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A3099CRMov3BcoC = (short)(args[2]);
					GXt_int2 = (long)(args[3]);
				}
				A9703CRMov3BolC = GXt_int2;
				// For bank 748 with a positive A9828CRMov3BasN, that value is the sixth argument
				// to pcr72a6; every other case passes A2807CRMov3CodB.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
				{
					GXt_char1 = A9052CRMov3BolD;
					// The string pcr72a6 returns in args[6] becomes A9052CRMov3BolD, whose
					// emptiness decides whether the parcel counts.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char1};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A3099CRMov3BcoC = (short)(args[2]);
						A9702CRMov3BolA = (short)(args[3]);
						A9703CRMov3BolC = (long)(args[4]);
						A9828CRMov3BasN = (long)(args[5]);
						GXt_char1 = (String)(args[6]);
					}
					A9052CRMov3BolD = GXt_char1;
				}
				else
				{
					// Same call with A2807CRMov3CodB in the sixth position, which is written back
					// from args[5].
					GXt_char1 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char1};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A3099CRMov3BcoC = (short)(args[2]);
						A9702CRMov3BolA = (short)(args[3]);
						A9703CRMov3BolC = (long)(args[4]);
						A2807CRMov3CodB = (long)(args[5]);
						GXt_char1 = (String)(args[6]);
					}
					A9052CRMov3BolD = GXt_char1;
				}
				// Only a non-empty A9052CRMov3BolD counts; for example, the first such parcel
				// makes AV29SeqPar 1 and is stored at index 0.
				if ( StringUtil.StrCmp(A9052CRMov3BolD, "") != 0 )
				{
					// AV29SeqPar is shared with executePrivate and keeps growing across every
					// movement in the walk, not per movement.
					AV29SeqPar = (long)(AV29SeqPar+1);
					// The operation "1" path fills the tables and registers the parcel with
					// pcr29n2 under the current remittance sequence.
					if ( StringUtil.StrCmp(AV27Operacao, "1") == 0 )
					{
						AV19CRMov3Par = A2877CRMov3Par;
						// Indexes 0 to 99998 are valid, so a 100000th qualifying parcel would
						// raise an index-out-of-range exception here.
						AV40TabFilC[(int)(AV29SeqPar)-1] = A26CMFilCod;
						AV30TabData[(int)(AV29SeqPar)-1] = AV11CRMovDta;
						AV32TabSeq[(int)(AV29SeqPar)-1] = AV12CRMovSeq;
						AV31TabPar[(int)(AV29SeqPar)-1] = AV19CRMov3Par;
						// AV24FilCod is passed in two slots, and the value returned in args[2] is
						// the one kept.
						args = new Object[] {AV23Ec, AV24FilCod, AV24FilCod, "", AV17CCBcoCod, AV16CCBcoBolSeqRem, AV11CRMovDta, AV12CRMovSeq, AV19CRMov3Par, "", AV34V1, AV33UsuNom};
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29n2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							AV23Ec = (short)(args[0]);
							AV24FilCod = (short)(args[1]);
							AV24FilCod = (short)(args[2]);
							AV17CCBcoCod = (short)(args[4]);
							AV16CCBcoBolSeqRem = (long)(args[5]);
							AV11CRMovDta = (DateTime)(args[6]);
							AV12CRMovSeq = (int)(args[7]);
							AV19CRMov3Par = (short)(args[8]);
							AV34V1 = (short)(args[10]);
							AV33UsuNom = (String)(args[11]);
						}
					}
					// The operation "2" path only adds the parcel value to the CRMov3 total shown
					// at the end.
					if ( StringUtil.StrCmp(AV27Operacao, "2") == 0 )
					{
						AV38CRMov3VlrOrg = (decimal)(AV38CRMov3VlrOrg+A2842CRMov3VlrO);
					}
				}
				// Advances to the next parcel; the loop ends at status 101 and the cursor is
				// closed before returning.
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Error routine set up at the start of executePrivate: it builds a message from the error
		/// number (3 digits) and the database text, lets evlavo70b adjust Gx_eop, logs through evlavo70a
		/// under this program name and "SUPERVISOR", then clears the message.
		/// </summary>
		protected void S121( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives the current Gx_eop in a one-element array and may return a new
			// value, which is stored back in the context.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			// With Gx_err 5, the number part of Gx_msg is "  5", padded to 3 characters and
			// followed by the database text.
			args = new Object[] {Gx_msg, AV44Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV44Pgmname = (String)(args[1]);
			}
			// Cleared so a later error does not reuse the old text.
			Gx_msg = "";
		}

		/// <summary>
		/// Declares the report viewer as this procedure's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Builds a three-field prompt for start date, end date and client type, prefilled from the
		/// current fields; it returns whether the form was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDatetime gxv2;
			GeneXus.Windows.GUIObjectDatetime gxv3;
			com.genexus.ui.GUIObjectShort gxv4;
			com.genexus.ui.GXEdit gxv5;
			com.genexus.ui.GXEdit gxv6;
			com.genexus.ui.GXEdit gxv7;
			// Dates use an 8-digit edit with the 99/99/9999 picture, and the client type uses a
			// 4-digit numeric edit with the ZZZ9 picture.
			gxv5 = new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE);
			gxv6 = new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE);
			gxv7 = new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC);
			gxv2 = new GeneXus.Windows.GUIObjectDatetime(gxv5);
			gxv3 = new GeneXus.Windows.GUIObjectDatetime(gxv6);
			gxv4 = new com.genexus.ui.GUIObjectShort(gxv7);
			// Prefilling means a second initialize shows the values chosen last time.
			gxv2.setValue(AV22DtaIni);
			gxv3.setValue(AV21DtaFin);
			gxv4.setValue((long)(AV20CRTipCod));
			// The form lists the prompts in order: start date, end date, then client type.
			com.genexus.ui.GXAsk form = new com.genexus.ui.GXAsk( "Gerar Remessa de Solicitação de Baixa de Títulos (SOMENTE BELNOVO)" , false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(gxv2, "DATA INICIAL: ", 10), new com.genexus.ui.GXAskObject(gxv3, "  DATA FINAL: ", 10), new com.genexus.ui.GXAskObject(gxv4, "TIPO CLIENTE: ", 4) } );
			// Values are read back whether or not the form was confirmed; askCanceled then stops
			// executePrivate when it was not.
			AV22DtaIni = gxv2.getValue();
			AV21DtaFin = gxv3.getValue();
			AV20CRTipCod = gxv4.getValue();
			return form.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes connections only for a standalone instance, and then calls
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Nested instances leave connection closing to the owner of the shared context.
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
		/// Prepares one run: the error handler, empty work values, the four 99999-slot tables, the
		/// one-slot row buffers and the cursor provider, and finally the dialog.
		/// </summary>
		public override void initialize( )
		{
			// This handler is attached to pr_default below; executePrivate then sets S121 as its
			// routine.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P02NX2_A340CCBcoCod = new short[1] ;
			P02NX2_A26CMFilCod = new short[1] ;
			P02NX2_A25CMEmpCod = new short[1] ;
			P02NX2_A7955CCBcoDirRe = new String[] {""} ;
			A7955CCBcoDirRe = "";
			AV18CCBcoDirRem = "";
			AV22DtaIni = DateTime.MinValue;
			AV21DtaFin = DateTime.MinValue;
			AV44Pgmname = "";
			AV15ArquivoTMP = "";
			AV26Linha = "";
			AV14OK = "";
			// 99999 is the fixed capacity of each parallel table filled by S111.
			AV40TabFilC = new short [99999];
			AV30TabData = new DateTime [99999];
			// Unlike the other three tables, the date table is filled with DateTime.MinValue here
			// instead of keeping the array's default.
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV30TabData[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV32TabSeq = new int [99999];
			AV31TabPar = new short [99999];
			P02NX3_A2747CRMov2CodC = new long[1] ;
			P02NX3_n2747CRMov2CodC = new bool[] {false} ;
			P02NX3_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			P02NX3_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
			P02NX3_A2800CRMov2BcoC = new short[1] ;
			P02NX3_A2742CRMov2NroC = new long[1] ;
			P02NX3_A1014CRTipCod = new short[1] ;
			P02NX3_n1014CRTipCod = new bool[] {false} ;
			P02NX3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02NX3_A25CMEmpCod = new short[1] ;
			P02NX3_A1420CRMov2DesC = new String[] {""} ;
			P02NX3_A26CMFilCod = new short[1] ;
			P02NX3_A2803CRMovSeq = new int[1] ;
			P02NX3_A2794CRMov2ComV = new String[] {""} ;
			P02NX3_A2748CRMov2Flag = new String[] {""} ;
			P02NX3_A2767CRMov2VdaC = new String[] {""} ;
			A8029CRMov2CB3D = DateTime.MinValue;
			A8027CRMov2CB1D = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV11CRMovDta = DateTime.MinValue;
			P02NX4_A7979CCRMCCod = new long[1] ;
			P02NX4_A7981CRRMCTip = new short[1] ;
			P02NX4_A340CCBcoCod = new short[1] ;
			P02NX4_A26CMFilCod = new short[1] ;
			P02NX4_A25CMEmpCod = new short[1] ;
			P02NX4_A8040CCRMCArq = new String[] {""} ;
			A8040CCRMCArq = "";
			AV8CCRMCArq = "";
			P02NX5_A2747CRMov2CodC = new long[1] ;
			P02NX5_n2747CRMov2CodC = new bool[] {false} ;
			P02NX5_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			P02NX5_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
			P02NX5_A2800CRMov2BcoC = new short[1] ;
			P02NX5_A2742CRMov2NroC = new long[1] ;
			P02NX5_A1014CRTipCod = new short[1] ;
			P02NX5_n1014CRTipCod = new bool[] {false} ;
			P02NX5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02NX5_A25CMEmpCod = new short[1] ;
			P02NX5_A1420CRMov2DesC = new String[] {""} ;
			P02NX5_A26CMFilCod = new short[1] ;
			P02NX5_A2803CRMovSeq = new int[1] ;
			P02NX5_A2734CRMov2VlrO = new decimal[1] ;
			P02NX5_A2794CRMov2ComV = new String[] {""} ;
			P02NX5_A2748CRMov2Flag = new String[] {""} ;
			P02NX5_A2767CRMov2VdaC = new String[] {""} ;
			AV35Mensagem01 = "";
			AV36Mensagem02 = "";
			AV39Mensagem03 = "";
			P02NX6_A340CCBcoCod = new short[1] ;
			P02NX6_A2847CRMov3Flag = new String[] {""} ;
			P02NX6_A2803CRMovSeq = new int[1] ;
			P02NX6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02NX6_A2877CRMov3Par = new short[1] ;
			P02NX6_A2842CRMov3VlrO = new decimal[1] ;
			P02NX6_A2807CRMov3CodB = new long[1] ;
			P02NX6_A9828CRMov3BasN = new long[1] ;
			P02NX6_A9702CRMov3BolA = new short[1] ;
			P02NX6_n9702CRMov3BolA = new bool[] {false} ;
			P02NX6_A3099CRMov3BcoC = new short[1] ;
			P02NX6_A26CMFilCod = new short[1] ;
			P02NX6_A25CMEmpCod = new short[1] ;
			A2847CRMov3Flag = "";
			A9052CRMov3BolD = "";
			GXt_char1 = "";
			Gx_msg = "";
			// Buffer groups are listed in cursor index order 0 to 4, and within each group in the
			// order getResults writes them, so adding a column means changing the SQL, this list
			// and getResults together.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr95d__default(),
				new Object[][] {
					new Object[] {
					P02NX2_A340CCBcoCod, P02NX2_A26CMFilCod, P02NX2_A25CMEmpCod, P02NX2_A7955CCBcoDirRe
					}
					, new Object[] {
					P02NX3_A2747CRMov2CodC, P02NX3_n2747CRMov2CodC, P02NX3_A8029CRMov2CB3D, P02NX3_A8027CRMov2CB1D, P02NX3_A2800CRMov2BcoC, P02NX3_A2742CRMov2NroC, P02NX3_A1014CRTipCod, P02NX3_n1014CRTipCod, P02NX3_A2802CRMovDta, P02NX3_A25CMEmpCod,
					P02NX3_A1420CRMov2DesC, P02NX3_A26CMFilCod, P02NX3_A2803CRMovSeq, P02NX3_A2794CRMov2ComV, P02NX3_A2748CRMov2Flag, P02NX3_A2767CRMov2VdaC
					}
					, new Object[] {
					P02NX4_A7979CCRMCCod, P02NX4_A7981CRRMCTip, P02NX4_A340CCBcoCod, P02NX4_A26CMFilCod, P02NX4_A25CMEmpCod, P02NX4_A8040CCRMCArq
					}
					, new Object[] {
					P02NX5_A2747CRMov2CodC, P02NX5_n2747CRMov2CodC, P02NX5_A8029CRMov2CB3D, P02NX5_A8027CRMov2CB1D, P02NX5_A2800CRMov2BcoC, P02NX5_A2742CRMov2NroC, P02NX5_A1014CRTipCod, P02NX5_n1014CRTipCod, P02NX5_A2802CRMovDta, P02NX5_A25CMEmpCod,
					P02NX5_A1420CRMov2DesC, P02NX5_A26CMFilCod, P02NX5_A2803CRMovSeq, P02NX5_A2734CRMov2VlrO, P02NX5_A2794CRMov2ComV, P02NX5_A2748CRMov2Flag, P02NX5_A2767CRMov2VdaC
					}
					, new Object[] {
					P02NX6_A340CCBcoCod, P02NX6_A2847CRMov3Flag, P02NX6_A2803CRMovSeq, P02NX6_A2802CRMovDta, P02NX6_A2877CRMov3Par, P02NX6_A2842CRMov3VlrO, P02NX6_A2807CRMov3CodB, P02NX6_A9828CRMov3BasN, P02NX6_A9702CRMov3BolA, P02NX6_n9702CRMov3BolA,
					P02NX6_A3099CRMov3BcoC, P02NX6_A26CMFilCod, P02NX6_A25CMEmpCod
					}
				}
			);
			// Without this call, data store errors would not reach S121.
			pr_default.setErrorHandler(ErrorHandler);
			// AV44Pgmname is passed to every message program and to evlavo70a in S121.
			AV44Pgmname = "PCR95D";
			AV44Pgmname = "PCR95D";
			// Clears any error left in a shared context before this run starts.
			context.Gx_err = 0;
			// The dialog runs last, after all buffers exist, and its result decides whether
			// executePrivate does anything.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Checked after each S111 call to close the cursor and leave early.
		/// </summary>
		private bool returnInSub;
		private bool n2747CRMov2CodC ;
		private bool n1014CRTipCod ;
		private bool n9702CRMov3BolA ;
		private short AV23Ec ;
		private short AV24FilCod ;
		private short AV17CCBcoCod ;
		private short AV34V1 ;
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV20CRTipCod ;
		private short AV25File ;
		/// <summary>
		/// AV40TabFilC, AV30TabData, AV32TabSeq and AV31TabPar are parallel: the same index gives
		/// the branch, date, sequence and parcel of one recorded parcel.
		/// </summary>
		private short[] AV40TabFilC ;
		private short[] AV31TabPar ;
		private short A2800CRMov2BcoC ;
		private short A1014CRTipCod ;
		private short AV9CMEmpCod ;
		private short AV10CMFilCod ;
		private short A7981CRRMCTip ;
		private short A2877CRMov3Par ;
		private short A9702CRMov3BolA ;
		private short A3099CRMov3BcoC ;
		private short AV19CRMov3Par ;
		private short GXt_int3 ;
		private int GX_I ;
		private int[] AV32TabSeq ;
		private int A2803CRMovSeq ;
		private int AV12CRMovSeq ;
		private long AV28Ret ;
		private long AV16CCBcoBolSeqRem ;
		/// <summary>
		/// Number of qualifying parcels so far, and 1 more than the last table index written.
		/// </summary>
		private long AV29SeqPar ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private long A7979CCRMCCod ;
		private long A2807CRMov3CodB ;
		private long A9828CRMov3BasN ;
		private long GXt_int2 ;
		private long A9703CRMov3BolC ;
		private decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Running totals for operation "2": the CRMov2 values here and the CRMov3 values from
		/// S111.
		/// </summary>
		private decimal AV37CRMov2VlrOrg ;
		private decimal AV38CRMov3VlrOrg ;
		private decimal A2842CRMov3VlrO ;
		private String AV27Operacao ;
		private String AV33UsuNom ;
		private String scmdbuf ;
		private String AV44Pgmname ;
		private String AV15ArquivoTMP ;
		private String AV26Linha ;
		private String AV14OK ;
		private String A1420CRMov2DesC ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String A2847CRMov3Flag ;
		private String A9052CRMov3BolD ;
		private String GXt_char1 ;
		private String Gx_msg ;
		private String A7955CCBcoDirRe ;
		private String AV18CCBcoDirRem ;
		private String A8040CCRMCArq ;
		private String AV8CCRMCArq ;
		private String AV35Mensagem01 ;
		private String AV36Mensagem02 ;
		private String AV39Mensagem03 ;
		private DateTime A8029CRMov2CB3D ;
		private DateTime A8027CRMov2CB1D ;
		private DateTime AV22DtaIni ;
		private DateTime AV21DtaFin ;
		private DateTime[] AV30TabData ;
		private DateTime A2802CRMovDta ;
		private DateTime AV11CRMovDta ;
		/// <summary>
		/// Set from doAsk in initialize; when true, executePrivate returns immediately.
		/// </summary>
		private bool askCanceled ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CCBcoCod ;
		private String aP3_Operacao ;
		private short aP4_V1 ;
		private String aP5_UsuNom ;
		/// <summary>
		/// Reused for every ClassLoader call; each call builds a new array, and the results are
		/// read back only when the length matches what was sent.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize from pcr95d__default; the cursor index passed to
		/// execute selects the SQL in def.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02NX2_A340CCBcoCod ;
		private short[] P02NX2_A26CMFilCod ;
		private short[] P02NX2_A25CMEmpCod ;
		private String[] P02NX2_A7955CCBcoDirRe ;
		private long[] P02NX3_A2747CRMov2CodC ;
		private bool[] P02NX3_n2747CRMov2CodC ;
		private DateTime[] P02NX3_A8029CRMov2CB3D ;
		private DateTime[] P02NX3_A8027CRMov2CB1D ;
		private short[] P02NX3_A2800CRMov2BcoC ;
		private long[] P02NX3_A2742CRMov2NroC ;
		private short[] P02NX3_A1014CRTipCod ;
		private bool[] P02NX3_n1014CRTipCod ;
		private DateTime[] P02NX3_A2802CRMovDta ;
		private short[] P02NX3_A25CMEmpCod ;
		private String[] P02NX3_A1420CRMov2DesC ;
		private short[] P02NX3_A26CMFilCod ;
		private int[] P02NX3_A2803CRMovSeq ;
		private String[] P02NX3_A2794CRMov2ComV ;
		private String[] P02NX3_A2748CRMov2Flag ;
		private String[] P02NX3_A2767CRMov2VdaC ;
		private long[] P02NX4_A7979CCRMCCod ;
		private short[] P02NX4_A7981CRRMCTip ;
		private short[] P02NX4_A340CCBcoCod ;
		private short[] P02NX4_A26CMFilCod ;
		private short[] P02NX4_A25CMEmpCod ;
		private String[] P02NX4_A8040CCRMCArq ;
		private long[] P02NX5_A2747CRMov2CodC ;
		private bool[] P02NX5_n2747CRMov2CodC ;
		private DateTime[] P02NX5_A8029CRMov2CB3D ;
		private DateTime[] P02NX5_A8027CRMov2CB1D ;
		private short[] P02NX5_A2800CRMov2BcoC ;
		private long[] P02NX5_A2742CRMov2NroC ;
		private short[] P02NX5_A1014CRTipCod ;
		private bool[] P02NX5_n1014CRTipCod ;
		private DateTime[] P02NX5_A2802CRMovDta ;
		private short[] P02NX5_A25CMEmpCod ;
		private String[] P02NX5_A1420CRMov2DesC ;
		private short[] P02NX5_A26CMFilCod ;
		private int[] P02NX5_A2803CRMovSeq ;
		private decimal[] P02NX5_A2734CRMov2VlrO ;
		private String[] P02NX5_A2794CRMov2ComV ;
		private String[] P02NX5_A2748CRMov2Flag ;
		private String[] P02NX5_A2767CRMov2VdaC ;
		private short[] P02NX6_A340CCBcoCod ;
		private String[] P02NX6_A2847CRMov3Flag ;
		private int[] P02NX6_A2803CRMovSeq ;
		private DateTime[] P02NX6_A2802CRMovDta ;
		private short[] P02NX6_A2877CRMov3Par ;
		private decimal[] P02NX6_A2842CRMov3VlrO ;
		private long[] P02NX6_A2807CRMov3CodB ;
		private long[] P02NX6_A9828CRMov3BasN ;
		private short[] P02NX6_A9702CRMov3BolA ;
		private bool[] P02NX6_n9702CRMov3BolA ;
		private short[] P02NX6_A3099CRMov3BcoC ;
		private short[] P02NX6_A26CMFilCod ;
		private short[] P02NX6_A25CMEmpCod ;
		/// <summary>
		/// Data stores looked up by name in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Cursor helper for pcr95d: defines the five SQL statements and copies each fetched row into
	/// the buffer groups given to DataStoreProvider.
	/// </summary>
	public class pcr95d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition, in the same index order that executePrivate
		/// and S111 use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build on first use; later calls find def already set.
			if ( def == null )
			{
				 def = new CursorDef[5];
				 Object[] prmP02NX2;
				 prmP02NX2 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CCBcoCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP02NX3;
				 prmP02NX3 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CCBcoCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP02NX4;
				 prmP02NX4 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CCBcoBolSeqRem",SqlDbType.Decimal,12,0}
				} ;
				 Object[] prmP02NX5;
				 prmP02NX5 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CCBcoCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP02NX6;
				 prmP02NX6 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12CRMovSeq",SqlDbType.Int,8,0}
				} ;
				 // Cursor 0 reads without locks and is the only one flagged differently in the
				 // trailing arguments; its WHERE clause repeats the same key test twice.
				 def[0] = new CursorDef("P02NX2", "SELECT CCBcoCod AS CCBcoCod, CMFilCod AS CMFilCod, CMEmpCod AS CMEmpCod, CCBcoDirRe FROM CCBco WITH (NOLOCK) WHERE (((CMEmpCod = @AV23Ec) AND (CMFilCod = @AV24FilCod)) AND (CCBcoCod = @AV17CCBcoCod)) AND (((CMEmpCod = @AV23Ec) AND (CMFilCod = @AV24FilCod)) AND (CCBcoCod = @AV17CCBcoCod)) ORDER BY CMEmpCod, CMFilCod, CCBcoCod  OPTION (FAST 1, MAXDOP 4, OPTIMIZE FOR UNKNOWN)", false, GxErrorMask.GX_NOMASK, false, this,prmP02NX2,1, GxCacheFrequency.OFF ,true,false );
				 // A client type above zero must match exactly, otherwise every type matches; a
				 // bank code below zero matches every bank, otherwise the bank must be equal.
				 def[1] = new CursorDef("P02NX3", "SELECT CRMov2CodC, CRMov2CB3D, CRMov2CB1D, CRMov2BcoC, CRMov2NroC, CRMov2TipC, CRMovDta, CMEmpCod, CRMov2DesC, CMFilCod, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WITH (UPDLOCK) WHERE (((CMEmpCod = @AV23Ec) AND (CRMovDta >= @AV22DtaIni and CRMovDta <= @AV21DtaFin)) AND (CMFilCod = @AV34V1)) AND (CRMov2TipC = CASE  WHEN @AV20CRTipCod > CONVERT(BINARY(2), 0) THEN @AV20CRTipCod ELSE CRMov2TipC END) AND ((CRMov2BcoC = @AV17CCBcoCod or @AV17CCBcoCod < CONVERT(BINARY(2), 0))) ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC  OPTION (FAST 1, MAXDOP 4, OPTIMIZE FOR UNKNOWN)", true, GxErrorMask.GX_NOMASK, false, this,prmP02NX3,100, GxCacheFrequency.OFF ,false,false );
				 // Cursor 2 selects the remittance record by company, branch, bank and remittance
				 // code.
				 def[2] = new CursorDef("P02NX4", "SELECT [CCRMCCod], CRRMCTip, CCBcoCod, CMFilCod, CMEmpCod, CCRMCArq FROM [CCRMC] WITH (UPDLOCK) WHERE ((([CMEmpCod] = @AV23Ec) AND ([CMFilCod] = @AV24FilCod)) AND ([CCBcoCod] = @AV17CCBcoCod)) AND ([CCRMCCod] = @AV16CCBcoBolSeqRem) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCRMCCod]  OPTION (FAST 1, MAXDOP 4, OPTIMIZE FOR UNKNOWN)", true, GxErrorMask.GX_NOMASK, false, this,prmP02NX4,1, GxCacheFrequency.OFF ,false,false );
				 // Same filter and order as cursor 1, with CRMov2VlrO added as column 12, which
				 // shifts every later column by one.
				 def[3] = new CursorDef("P02NX5", "SELECT CRMov2CodC, CRMov2CB3D, CRMov2CB1D, CRMov2BcoC, CRMov2NroC, CRMov2TipC, CRMovDta, CMEmpCod, CRMov2DesC, CMFilCod, CRMovSeq, CRMov2VlrO, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WITH (UPDLOCK) WHERE (((CMEmpCod = @AV23Ec) AND (CRMovDta >= @AV22DtaIni and CRMovDta <= @AV21DtaFin)) AND (CMFilCod = @AV34V1)) AND (CRMov2TipC = CASE  WHEN @AV20CRTipCod > CONVERT(BINARY(2), 0) THEN @AV20CRTipCod ELSE CRMov2TipC END) AND ((CRMov2BcoC = @AV17CCBcoCod or @AV17CCBcoCod < CONVERT(BINARY(2), 0))) ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC  OPTION (FAST 1, MAXDOP 4, OPTIMIZE FOR UNKNOWN)", true, GxErrorMask.GX_NOMASK, false, this,prmP02NX5,100, GxCacheFrequency.OFF ,false,false );
				 // CCBcoCod is selected twice; the second copy, aliased CRMov3BcoC, is column 10
				 // and feeds A3099CRMov3BcoC.
				 def[4] = new CursorDef("P02NX6", "SELECT CCBcoCod, CRMov3Flag, CRMovSeq, CRMovDta, CRMov3Par, CRMov3VlrO, CRMov3CodB, CRMov3BasN, CRMov3BolA, CCBcoCod AS CRMov3BcoC, CMFilCod, CMEmpCod FROM CRMov3 WITH (UPDLOCK) WHERE ((((CMEmpCod = @AV9CMEmpCod) AND (CMFilCod = @AV10CMFilCod)) AND (CRMovDta = @AV11CRMovDta)) AND (CRMovSeq = @AV12CRMovSeq)) ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC, CRMov3Par  OPTION (FAST 1, MAXDOP 4, OPTIMIZE FOR UNKNOWN)", true, GxErrorMask.GX_NOMASK, false, this,prmP02NX6,100, GxCacheFrequency.OFF ,false,false );
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer; rslt columns are numbered from 1,
		/// and buf positions run ahead wherever a null flag has been inserted.
		/// </summary>
		public void getResults( int cursor ,
									  IFieldGetter rslt ,
									  Object[] buf )
		{
			// The cursor number matches the index in def and the group order given in initialize.
			switch ( cursor )
			{
					// Folder column read as a fixed 40-character string.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((String[]) buf[3])[0] = rslt.getString(4, 40);
						return;
					// wasNull right after a read records whether that column was null; for
					// example, column 6 goes to buf[6] and its null flag to buf[7], so column 7
					// goes to buf[8].
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((long[]) buf[5])[0] = rslt.getLong(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((bool[]) buf[7])[0] = rslt.wasNull();
						((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
						((short[]) buf[9])[0] = rslt.getShort(8);
						((String[]) buf[10])[0] = rslt.getVarchar(9);
						((short[]) buf[11])[0] = rslt.getShort(10);
						((int[]) buf[12])[0] = rslt.getInt(11);
						((String[]) buf[13])[0] = rslt.getVarchar(12);
						((String[]) buf[14])[0] = rslt.getString(13, 1);
						((String[]) buf[15])[0] = rslt.getVarchar(14);
						return;
					// File name column read as a fixed 80-character string.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 80);
						return;
					// Same layout as case 1 until column 12, the value column, which goes to
					// buf[13].
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((long[]) buf[5])[0] = rslt.getLong(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((bool[]) buf[7])[0] = rslt.wasNull();
						((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
						((short[]) buf[9])[0] = rslt.getShort(8);
						((String[]) buf[10])[0] = rslt.getVarchar(9);
						((short[]) buf[11])[0] = rslt.getShort(10);
						((int[]) buf[12])[0] = rslt.getInt(11);
						((decimal[]) buf[13])[0] = rslt.getDecimal(12);
						((String[]) buf[14])[0] = rslt.getVarchar(13);
						((String[]) buf[15])[0] = rslt.getString(14, 1);
						((String[]) buf[16])[0] = rslt.getVarchar(15);
						return;
					// Column 9 and its null flag fill buf[8] and buf[9], so columns 10 to 12 land
					// in buf[10] to buf[12].
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((bool[]) buf[9])[0] = rslt.wasNull();
						((short[]) buf[10])[0] = rslt.getShort(10);
						((short[]) buf[11])[0] = rslt.getShort(11);
						((short[]) buf[12])[0] = rslt.getShort(12);
						return;
			}
		}

	}

}
