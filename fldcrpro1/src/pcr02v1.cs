/*
 * Scans CRCLO rows for one company within a date range and a branch range, assigns each row a
 * numeric legend from its type code, and looks up the row's user in CMUSU to find a function code,
 * which it writes back into CRCloIdx. Per-function totals build up in parallel 99999-slot arrays
 * keyed by function code. Users without a function code are appended to the caller's error array.
 * After the scan, the arrays are unloaded by calling pce21g once for each filled slot. execute,
 * executeUdp and executeSubmit copy their parameters into fields, call initialize to allocate
 * buffers and the cursor provider, and then run executePrivate, which ends through cleanup.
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
	/// Procedure whose working state lives in instance fields shared by executePrivate and its
	/// subroutines S111, S121 and S131.
	/// </summary>
	public class pcr02v1 : GXWinProcedure
	{
		#region Class specific default properties
		/// <summary>
		/// Top-level constructor: creates its own context, loads the data stores and sets IsMain,
		/// so cleanup closes this context's connections.
		/// </summary>
		public	pcr02v1( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Also used by executeSubmit; like the handle constructor, it owns a fresh context, and
		/// IsMain is true.
		/// </summary>
		public pcr02v1()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pcr02v1(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr02v1( GeneXus.Application.IGxContext context , int hnd ,  com.genexus.ModelContext Jcontext) : base( hnd, Jcontext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		#endregion

		public void release( )
		{
		}

		#region Execute

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context; exitApplication
		/// runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context .CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler)null,context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			// One-element buffers that the cursor provider refills on each fetch of cursor 0;
			// executePrivate copies element 0 of each into the matching A-field.
			P01QR2_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
			P01QR2_A26CMFilCod = new short[1] ;
			P01QR2_A25CMEmpCod = new short[1] ;
			P01QR2_A3301CRClOTip = new string[] {""} ;
			P01QR2_A3300CRCLOUSU = new string[] {""} ;
			P01QR2_A3306CRCloIdx = new string[] {""} ;
			P01QR2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			P01QR2_A511CRCliCod = new long[1] ;
			A8674CRCloDtaLc = (DateTime)(DateTime.MinValue);
			A3301CRClOTip = "";
			A3300CRCLOUSU = "";
			A3306CRCloIdx = "";
			A3309CRClODta = (DateTime)(DateTime.MinValue);
			AV25CRCLOUSU = "";
			// Parallel arrays of 99999 slots: slot i of each describes one function code, and a 0
			// in AV26V_CodFun marks the first unused slot.
			AV26V_CodFun = new int[99999] ;
			AV31V_Emp = new short[99999] ;
			AV28V_Func = new string[99999] ;
			for (GX_I=1; (GX_I <= 99999); GX_I = (int)(GX_I+1))
			{
				AV28V_Func[GX_I-1] = "";
			}
			AV36CMUsuFunDes = "";
			AV32V_Legenda = new long[99999] ;
			AV42V_UsuChar10 = new string[99999] ;
			for (GX_I=1; (GX_I <= 99999); GX_I = (int)(GX_I+1))
			{
				AV42V_UsuChar10[GX_I-1] = "";
			}
			AV37V_Qtd = new long[99999] ;
			AV30V_Filial = new short[99999] ;
			AV35Usuario = "";
			// Fifty-element string array handed to pce21g; only positions 29 and 37 are filled
			// here.
			AV14V_CETM2 = new string[50] ;
			for (GX_I=1; (GX_I <= 50); GX_I = (int)(GX_I+1))
			{
				AV14V_CETM2[GX_I-1] = "";
			}
			P01QR4_A1460CFFunCod = new int[1] ;
			P01QR4_A848CMUsuNom = new string[] {""} ;
			P01QR4_A25CMEmpCod = new short[1] ;
			P01QR4_A8671CMUsuFunCo = new int[1] ;
			P01QR4_A8672CMUsuFunDe = new string[] {""} ;
			P01QR4_n8672CMUsuFunDe = new bool[] {false} ;
			A848CMUsuNom = "";
			A8672CMUsuFunDe = "";
			Gx_msg = "";
			AV60Pgmname = "";
			// Buffer lists are in cursor order 0, 1, 2, as defined in pcr02v1__default; update
			// cursor 1 returns nothing, so its list is empty.
			pr_default = new DataStoreProvider(context, new pcr02v1__default(),
				new Object[][] {
					new Object[] {
					P01QR2_A8674CRCloDtaLc, P01QR2_A26CMFilCod, P01QR2_A25CMEmpCod, P01QR2_A3301CRClOTip, P01QR2_A3300CRCLOUSU, P01QR2_A3306CRCloIdx, P01QR2_A3309CRClODta, P01QR2_A511CRCliCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01QR4_A1460CFFunCod, P01QR4_A848CMUsuNom, P01QR4_A25CMEmpCod, P01QR4_A8671CMUsuFunCo, P01QR4_A8672CMUsuFunDe, P01QR4_n8672CMUsuFunDe
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV60Pgmname = "PCR02V1";
			/* GeneXus formulas. */
			AV60Pgmname = "PCR02V1";
			context.Gx_err = 0;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFim ,
		                     ref short aP4_Fil_Ini ,
		                     ref short aP5_Fil_Fim ,
		                     ref string[] aP6_V_Erros ,
		                     ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13DtaIni = aP2_DtaIni;
			this.AV18DtaFim = aP3_DtaFim;
			this.AV24Fil_Ini = aP4_Fil_Ini;
			this.AV23Fil_Fim = aP5_Fil_Fim;
			this.AV40V_Erros = aP6_V_Erros;
			this.AV11UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate, because it creates the error handler, the
			// arrays and pr_default that executePrivate uses.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV13DtaIni;
			aP3_DtaFim=this.AV18DtaFim;
			aP4_Fil_Ini=this.AV24Fil_Ini;
			aP5_Fil_Fim=this.AV23Fil_Fim;
			aP6_V_Erros=this.AV40V_Erros;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, without a user-name parameter; AV11UsuNom is returned as the
		/// result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFim ,
								  ref short aP4_Fil_Ini ,
								  ref short aP5_Fil_Fim ,
								  ref string[] aP6_V_Erros )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13DtaIni = aP2_DtaIni;
			this.AV18DtaFim = aP3_DtaFim;
			this.AV24Fil_Ini = aP4_Fil_Ini;
			this.AV23Fil_Fim = aP5_Fil_Fim;
			this.AV40V_Erros = aP6_V_Erros;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV13DtaIni;
			aP3_DtaFim=this.AV18DtaFim;
			aP4_Fil_Ini=this.AV24Fil_Ini;
			aP5_Fil_Fim=this.AV23Fil_Fim;
			aP6_V_Erros=this.AV40V_Erros;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Prepares a fresh instance whose context is configured from this one, initializes it, and
		/// queues its executePrivate on the thread pool; this method returns without waiting for
		/// that run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFim ,
		                           ref short aP4_Fil_Ini ,
		                           ref short aP5_Fil_Fim ,
		                           ref string[] aP6_V_Erros ,
		                           ref string aP7_UsuNom )
		{
			pcr02v1 objpcr02v1;
			objpcr02v1 = new pcr02v1();
			objpcr02v1.AV9Ec = aP0_Ec;
			objpcr02v1.AV10FilCod = aP1_FilCod;
			objpcr02v1.AV13DtaIni = aP2_DtaIni;
			objpcr02v1.AV18DtaFim = aP3_DtaFim;
			objpcr02v1.AV24Fil_Ini = aP4_Fil_Ini;
			objpcr02v1.AV23Fil_Fim = aP5_Fil_Fim;
			objpcr02v1.AV40V_Erros = aP6_V_Erros;
			objpcr02v1.AV11UsuNom = aP7_UsuNom;
			objpcr02v1.context.SetSubmitInitialConfig(context);
			objpcr02v1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr02v1);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV13DtaIni;
			aP3_DtaFim=this.AV18DtaFim;
			aP4_Fil_Ini=this.AV24Fil_Ini;
			aP5_Fil_Fim=this.AV23Fil_Fim;
			aP6_V_Erros=this.AV40V_Erros;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: the state object is the prepared instance, and any exception is
		/// written to the event log before being rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr02v1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S131 so that database errors raised by the cursors below go through that
			// routine.
			ErrorHandler.SetRoutine( S131);
			// AV41Idy counts the entries written into AV40V_Erros.
			AV41Idy = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCLO";
			/* Using cursor P01QR2 */
			pr_default.execute(0, new Object[] {AV13DtaIni, AV24Fil_Ini, AV23Fil_Fim, AV9Ec, AV18DtaFim});
			// Status 101 means no more rows; the readNext at the end of the body advances the
			// cursor.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8674CRCloDtaLc = P01QR2_A8674CRCloDtaLc[0];
				A26CMFilCod = P01QR2_A26CMFilCod[0];
				A25CMEmpCod = P01QR2_A25CMEmpCod[0];
				A3301CRClOTip = P01QR2_A3301CRClOTip[0];
				A3300CRCLOUSU = P01QR2_A3300CRCLOUSU[0];
				A3306CRCloIdx = P01QR2_A3306CRCloIdx[0];
				A3309CRClODta = P01QR2_A3309CRClODta[0];
				A511CRCliCod = P01QR2_A511CRCliCod[0];
				// Running row count, shown only in the progress message.
				AV20Cnt = (long)(AV20Cnt+1);
				// Maps the one-character type code to legend 0–17; a code not listed leaves
				// AV22Legenda as it was set for the previous row.
				if ( StringUtil.StrCmp(A3301CRClOTip, "") == 0 )
				{
					AV22Legenda = 0;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "P") == 0 )
				{
					AV22Legenda = 1;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "O") == 0 )
				{
					AV22Legenda = 2;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "L") == 0 )
				{
					AV22Legenda = 3;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "M") == 0 )
				{
					AV22Legenda = 4;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "V") == 0 )
				{
					AV22Legenda = 5;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "A") == 0 )
				{
					AV22Legenda = 6;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "C") == 0 )
				{
					AV22Legenda = 7;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "D") == 0 )
				{
					AV22Legenda = 8;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "R") == 0 )
				{
					AV22Legenda = 9;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "T") == 0 )
				{
					AV22Legenda = 10;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "E") == 0 )
				{
					AV22Legenda = 11;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "S") == 0 )
				{
					AV22Legenda = 12;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "X") == 0 )
				{
					AV22Legenda = 13;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "1") == 0 )
				{
					AV22Legenda = 14;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "2") == 0 )
				{
					AV22Legenda = 15;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "3") == 0 )
				{
					AV22Legenda = 16;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "4") == 0 )
				{
					AV22Legenda = 17;
				}
				AV25CRCLOUSU = A3300CRCLOUSU;
				// S111 sets AV27CMUsuFunCod and AV36CMUsuFunDes for this row's user, or 0 and an
				// empty string when no CMUSU row matches.
				S111();
				// An early exit closes cursor 0 before cleanup.
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				// Only a positive function code replaces the index; otherwise the fetched CRCloIdx
				// is written back unchanged. For example, code 42 becomes "42".
				if ( AV27CMUsuFunCod > 0 )
				{
					A3306CRCloIdx = StringUtil.Trim( StringUtil.Str( (decimal)(AV27CMUsuFunCod), 6, 0));
				}
				AV29Idx = 0;
				// Linear search over slots 1..99999. A slot already holding the code has its count
				// incremented, and the first empty slot claims the code, because slots are filled
				// in order without gaps. If every slot holds another code, the row is not counted.
				while ( AV29Idx < 99999 )
				{
					AV29Idx = (long)(AV29Idx+1);
					if ( AV27CMUsuFunCod != 0 )
					{
						if ( AV26V_CodFun[(int)((AV29Idx)-1)] == AV27CMUsuFunCod )
						{
							AV31V_Emp[(int)((AV29Idx)-1)] = A25CMEmpCod;
							AV28V_Func[(int)((AV29Idx)-1)] = AV36CMUsuFunDes;
							AV32V_Legenda[(int)((AV29Idx)-1)] = AV22Legenda;
							AV42V_UsuChar10[(int)((AV29Idx)-1)] = A3300CRCLOUSU;
							AV37V_Qtd[(int)((AV29Idx)-1)] = (long)(AV37V_Qtd[(int)((AV29Idx)-1)]+1);
							if (true) break;
						}
						else if ( AV26V_CodFun[(int)((AV29Idx)-1)] == 0 )
						{
							AV26V_CodFun[(int)((AV29Idx)-1)] = AV27CMUsuFunCod;
							AV31V_Emp[(int)((AV29Idx)-1)] = A25CMEmpCod;
							// Branch is stored only when a slot is claimed, so each slot keeps the
							// branch of the first row for that code.
							AV30V_Filial[(int)((AV29Idx)-1)] = A26CMFilCod;
							AV28V_Func[(int)((AV29Idx)-1)] = AV36CMUsuFunDes;
							AV32V_Legenda[(int)((AV29Idx)-1)] = AV22Legenda;
							AV42V_UsuChar10[(int)((AV29Idx)-1)] = A3300CRCLOUSU;
							AV37V_Qtd[(int)((AV29Idx)-1)] = (long)(AV37V_Qtd[(int)((AV29Idx)-1)]+1);
							if (true) break;
						}
					}
					else
					{
						// A row whose user has no function code adds the user name to the caller's
						// array while room remains; further users are not recorded.
						if ( AV41Idy < AV40V_Erros.Length )
						{
							AV41Idy = (long)(AV41Idy+1);
							AV40V_Erros[(int)((AV41Idy)-1)] = AV25CRCLOUSU;
						}
						if (true) break;
					}
				}
				// Progress text shows the user, the CRClODta timestamp and the running row count.
				jContext.msgStatus( "Processando PCR02V1:  "+StringUtil.Trim( A3300CRCLOUSU)+" "+context.localUtil.TToC( A3309CRClODta, 10, 8, 0, 3, "/", ":", " ")+" Qtd Registros: "+StringUtil.Str( (decimal)(AV20Cnt), 10, 0));
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCLO";
				/* Using cursor P01QR3 */
				pr_default.execute(1, new Object[] {A3306CRCloIdx, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
				pr_default.close(1);
				// Marks table CRCLO as updated in the Default data store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			jContext.msgStatus( "");
			// Unload pass: walks the slots from the first until it reaches one without a positive
			// code.
			AV29Idx = 0;
			while ( AV29Idx < 99999 )
			{
				AV29Idx = (long)(AV29Idx+1);
				AV33Empresa = AV31V_Emp[(int)((AV29Idx)-1)];
				// Branch and legend are fixed at 999 for every summary passed to pce21g.
				AV34Filial = (short)(999);
				AV35Usuario = AV28V_Func[(int)((AV29Idx)-1)];
				AV22Legenda = 999;
				AV38Qtd = AV37V_Qtd[(int)((AV29Idx)-1)];
				// Position 37 takes the slot's user value before the empty-slot check.
				AV14V_CETM2[37] = AV42V_UsuChar10[(int)((AV29Idx)-1)];
				if ( AV26V_CodFun[(int)((AV29Idx)-1)] > 0 )
				{
					AV14V_CETM2[29] = StringUtil.Trim( StringUtil.Str( (decimal)(AV26V_CodFun[(int)((AV29Idx)-1)]), 10, 0));
					// 25 positional arguments; the legend goes in positions 4 and 12, and the
					// quantity in positions 19 and 21.
					args = new Object[] {"1", AV33Empresa, AV34Filial, AV35Usuario, AV22Legenda, "WCR02VB", 0, (decimal)(0), "", "", "", (short)(0), AV22Legenda, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, AV38Qtd, (long)(0), AV38Qtd, (long)(0), (long)(0), AV14V_CETM2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// When all 25 arguments come back, the by-ref values are copied back; where
					// two positions feed one variable, positions 12 and 21 are the values kept.
					if ( ( args != null ) && ( args.Length == 25 ) )
					{
						AV33Empresa = (short)(args[1]);
						AV34Filial = (short)(args[2]);
						AV35Usuario = (string)(args[3]);
						AV22Legenda = (long)(args[4]);
						AV22Legenda = (long)(args[12]);
						AV38Qtd = (long)(args[19]);
						AV38Qtd = (long)(args[21]);
						AV14V_CETM2 = (string[])args[24];
					}
					// S121 clears the per-slot values before the next slot is read.
					S121();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else
				{
					if (true) break;
				}
				jContext.msgStatus( "Descarregando Vetores ... "+StringUtil.Trim( StringUtil.Str( (decimal)(AV29Idx), 10, 0))+" PCR02V1");
			}
			this.cleanup();
		}

		/// <summary>
		/// Looks up the user by company AV9Ec and name AV25CRCLOUSU; only the first row is used,
		/// and cursor 2 is closed afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'ACHAUSUFUNCAO' Routine */
			AV27CMUsuFunCod = 0;
			AV36CMUsuFunDes = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P01QR4 */
			pr_default.execute(2, new Object[] {AV9Ec, AV25CRCLOUSU});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A848CMUsuNom = P01QR4_A848CMUsuNom[0];
				A25CMEmpCod = P01QR4_A25CMEmpCod[0];
				A8671CMUsuFunCo = P01QR4_A8671CMUsuFunCo[0];
				A8672CMUsuFunDe = P01QR4_A8672CMUsuFunDe[0];
				n8672CMUsuFunDe = P01QR4_n8672CMUsuFunDe[0];
				A8672CMUsuFunDe = P01QR4_A8672CMUsuFunDe[0];
				n8672CMUsuFunDe = P01QR4_n8672CMUsuFunDe[0];
				AV27CMUsuFunCod = A8671CMUsuFunCo;
				AV36CMUsuFunDes = A8672CMUsuFunDe;
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Resets the values passed to pce21g so that nothing carries over between slots.
		/// </summary>
		protected void S121( )
		{
			AV33Empresa = 0;
			AV34Filial = 0;
			AV35Usuario = "";
			AV22Legenda = 0;
		}

		/// <summary>
		/// Builds a message from the error number, padded to 3 characters, plus Gx_dbt, and passes
		/// the error state to evlavo70b and evlavo70a.
		/// </summary>
		protected void S131( )
		{
			/* 'HANDLEERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b may change Gx_eop through its argument, so the value is copied back.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV60Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV60Pgmname = (string)(args[1]);
			}
			// The message is cleared once evlavo70a has received it.
			Gx_msg = "";
		}

		#endregion

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV24Fil_Ini ;
		private short AV23Fil_Fim ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short[] AV31V_Emp ;
		private short[] AV30V_Filial ;
		private short AV33Empresa ;
		private short AV34Filial ;
		private short GXt_int1 ;
		private int AV27CMUsuFunCod ;
		private int[] AV26V_CodFun ;
		private int A8671CMUsuFunCo ;
		private int GX_I ;
		private long AV41Idy ;
		private long A511CRCliCod ;
		private long AV20Cnt ;
		/// <summary>
		/// Not reset between rows, so an unlisted type code reuses the previous row's value.
		/// </summary>
		private long AV22Legenda ;
		private long AV29Idx ;
		private long[] AV32V_Legenda ;
		private long[] AV37V_Qtd ;
		private long AV38Qtd ;
		/// <summary>
		/// Caller-owned array; its length limits how many users without a function code are
		/// recorded.
		/// </summary>
		private string[] AV40V_Erros ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A3301CRClOTip ;
		private string A3300CRCLOUSU ;
		private string A3306CRCloIdx ;
		private string AV25CRCLOUSU ;
		private string[] AV28V_Func ;
		private string AV36CMUsuFunDes ;
		private string[] AV42V_UsuChar10 ;
		private string AV35Usuario ;
		private string[] AV14V_CETM2 ;
		private string A848CMUsuNom ;
		private string A8672CMUsuFunDe ;
		private string Gx_msg ;
		private string AV60Pgmname ;
		private DateTime A3309CRClODta ;
		private DateTime AV13DtaIni ;
		private DateTime AV18DtaFim ;
		private DateTime A8674CRCloDtaLc ;
		/// <summary>
		/// Checked after each subroutine call to leave executePrivate early.
		/// </summary>
		private bool returnInSub ;
		private bool n8672CMUsuFunDe ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFim ;
		private short aP4_Fil_Ini ;
		private short aP5_Fil_Fim ;
		private string[] aP6_V_Erros ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P01QR2_A8674CRCloDtaLc ;
		private short[] P01QR2_A26CMFilCod ;
		private short[] P01QR2_A25CMEmpCod ;
		private string[] P01QR2_A3301CRClOTip ;
		private string[] P01QR2_A3300CRCLOUSU ;
		private string[] P01QR2_A3306CRCloIdx ;
		private DateTime[] P01QR2_A3309CRClODta ;
		private long[] P01QR2_A511CRCliCod ;
		private Object[] args ;
		private int[] P01QR4_A1460CFFunCod ;
		private string[] P01QR4_A848CMUsuNom ;
		private short[] P01QR4_A25CMEmpCod ;
		private int[] P01QR4_A8671CMUsuFunCo ;
		private string[] P01QR4_A8672CMUsuFunDe ;
		private bool[] P01QR4_n8672CMUsuFunDe ;
	}

}
