/*
 * Exports nota fiscal data for one company and branch as a pipe-delimited text file at C:\NFP.TXT,
 * which starts as a copy of modelo.TXT. execute, executeUdp and executeSubmit load their arguments
 * into AV fields and call initialize to build the cursor provider. They then run executePrivate,
 * which writes a type 10 header from the branch row and a type 20 record for each matching CENFC
 * row. When the fifth argument is "I" it also writes type 30 item records and one type 40 and one
 * type 50 record per note, and it ends with a type 90 trailer of record counts. Every record
 * passes through S111, which shares the file handle AV49File and the line buffer AV25Linha with
 * executePrivate. Some fields are normalised and written back to CENFP, CMTra and CENFC, then
 * committed before the trailer, and database errors are routed to S121.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs{
	public class pce02s4 : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor: it creates its own GxContext and loads the data stores. It
		/// sets IsMain to true, so cleanup also closes the database connections.
		/// </summary>
		public pce02s4( int hnd ,
							  ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based main constructor, but in a different order. The FendaRa
		/// and Default stores are fetched after LoadDataStores, which has to run first so they
		/// exist.
		/// </summary>
		public pce02s4( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it reuses the caller's context and sets IsMain
		/// to false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pce02s4( IGxContext context ) : base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the window handle and
		/// ModelContext to the base class.
		/// </summary>
		public pce02s4( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base( hnd, jContext)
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
		/// Synchronous entry point. The seven in-out arguments are stored in fields, the run
		/// happens on this instance, and the fields are copied back into the arguments afterwards.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref string aP4_CENFCNroNFi ,
							 ref string aP5_CENFCFRe ,
							 ref DateTime aP6_CENFCTSTIdx )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFin = aP3_DtaFin;
			this.AV35CENFCNroNFi = aP4_CENFCNroNFi;
			this.AV34CENFCFRe = aP5_CENFCFRe;
			this.AV33CENFCTSTIdx = aP6_CENFCTSTIdx;
			// initialize has to run before executePrivate, because it creates pr_default, the
			// error handler and the one-slot buffers that the cursors fill.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
			aP4_CENFCNroNFi=this.AV35CENFCNroNFi;
			aP5_CENFCFRe=this.AV34CENFCFRe;
			aP6_CENFCTSTIdx=this.AV33CENFCTSTIdx;
		}

		/// <summary>
		/// Variant taking six arguments, which returns the final AV33CENFCTSTIdx value instead of
		/// passing it back by reference.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref DateTime aP2_DtaIni ,
									ref DateTime aP3_DtaFin ,
									ref string aP4_CENFCNroNFi ,
									ref string aP5_CENFCFRe )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFin = aP3_DtaFin;
			this.AV35CENFCNroNFi = aP4_CENFCNroNFi;
			this.AV34CENFCFRe = aP5_CENFCFRe;
			this.AV33CENFCTSTIdx = aP6_CENFCTSTIdx;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
			aP4_CENFCNroNFi=this.AV35CENFCNroNFi;
			aP5_CENFCFRe=this.AV34CENFCFRe;
			aP6_CENFCTSTIdx=this.AV33CENFCTSTIdx;
			return AV33CENFCTSTIdx ;
		}

		/// <summary>
		/// Asynchronous entry point: a fresh instance receives the inputs and runs on a thread-pool
		/// thread, and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref string aP4_CENFCNroNFi ,
								   ref string aP5_CENFCFRe ,
								   ref DateTime aP6_CENFCTSTIdx )
		{
			pce02s4 objpce02s4;
			objpce02s4 = new pce02s4();
			objpce02s4.AV8CMEmpCod = aP0_CMEmpCod;
			objpce02s4.AV13CMFilCod = aP1_CMFilCod;
			objpce02s4.AV10DtaIni = aP2_DtaIni;
			objpce02s4.AV11DtaFin = aP3_DtaFin;
			objpce02s4.AV35CENFCNroNFi = aP4_CENFCNroNFi;
			objpce02s4.AV34CENFCFRe = aP5_CENFCFRe;
			objpce02s4.AV33CENFCTSTIdx = aP6_CENFCTSTIdx;
			// The new instance has its own context, which takes the submit settings from this
			// instance's context before initialize builds its provider.
			objpce02s4.context.SetSubmitInitialConfig(context);
			objpce02s4.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture, and executePrivateCatch receives the new instance as its state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02s4);
			// These values come from this instance's fields and not from the queued object, whose
			// run has not necessarily started yet.
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
			aP4_CENFCNroNFi=this.AV35CENFCNroNFi;
			aP5_CENFCFRe=this.AV34CENFCFRe;
			aP6_CENFCTSTIdx=this.AV33CENFCTSTIdx;
		}

		/// <summary>
		/// Thread-pool callback: it casts the state back to pce02s4 and runs its executePrivate.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02s4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions are saved to the event log under "SIL3000" and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors reported through the error handler are handled by
			// S121.
			ErrorHandler.SetRoutine( new ErrorHandler( S121));
			GXt_int1 = AV24Ret;
			args = new Object[] {"C:\\NFP.TXT", GXt_int1} ;
			// pdeletaarquivo is loaded by name with the output path and a return-code slot. The
			// code is only read back when the call returns both arguments.
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				GXt_int1 = (short)(args[1]) ;
			}
			AV24Ret = GXt_int1;
			// FileExists returning 0 means the template is absent. The run then shows the error
			// and ends before any file is opened.
			if ( FileUtil.FileExists( "modelo.TXT") == 0 )
			{
				Gx_msg = "* E R R O * Não Localizado o Arquivo modelo.TXT Na Base, Favor Contactar a BELNOVO !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Space( 30) + "PROCESSAMENTO CANCELADO !!!";
				GXutil.msg( this, Gx_msg);
				cleanup();
				return;
			}
			// The template is copied onto the output path first, so the "O" open below works on
			// that copy.
			GxCommonDialogs.GxCopyFile( "modelo.TXT", "C:\\NFP.TXT");
			AV48ArquivoTXT = "C:\\NFP.TXT";
			// Opens the copied file through evlavo04i2 in mode "O". The returned handle in AV49File
			// must be passed to every later "G" write and to the final "F" close.
			args = new Object[] {"O", AV48ArquivoTXT, AV49File, 0, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV48ArquivoTXT = (string)(args[1]) ;
				AV49File = (short)(args[2]) ;
			}
			// The line buffer and the per-type record counters start at zero for each run.
			// AV62GXLvl33 records whether the branch lookup found anything.
			AV25Linha = "";
			AV14Cont20 = 0;
			AV15Cont30 = 0;
			AV16Cont40 = 0;
			AV17Cont50 = 0;
			AV18Cont60 = 0;
			AV62GXLvl33 = 0;
			/* Using cursor P002O2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV13CMFilCod});
			// A fetch error also sets the flag to 1, so the "parameter table" message below is
			// shown only when the lookup found no row without an error.
			if ( context.Gx_err != 0 )
			{
				AV62GXLvl33 = 1;
			}
			// Only the first branch row is used: the break at the end leaves the loop after one
			// header has been written.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P002O2_A26CMFilCod[0];
				A25CMEmpCod = P002O2_A25CMEmpCod[0];
				A1834CMFilCgc = P002O2_A1834CMFilCgc[0];
				AV62GXLvl33 = 1;
				// evlavo46g turns the branch CGC into the CNPJ form used in the header.
				args = new Object[] {A1834CMFilCgc, AV45Cnpj} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A1834CMFilCgc = (string)(args[0]) ;
					AV45Cnpj = (string)(args[1]) ;
				}
				// Header record: type 10, a fixed "1,00", the formatted CNPJ, and the start and
				// end dates both formatted as "99/99/9999".
				AV25Linha = "10|1,00|" + AV45Cnpj + "|" + context.localUtil.Format( AV10DtaIni, "99/99/9999") + "|" + context.localUtil.Format( AV11DtaFin, "99/99/9999");
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				break;
			}
			pr_default.close(0);
			// Without a branch row, the file is closed with mode "F" and the run ends, so the file
			// holds no records from this run.
			if ( AV62GXLvl33 == 0 )
			{
				GXutil.msg( this, "ERRO - Não Lançado a Tabela de Parâmetro !!!");
				args = new Object[] {"F", "", AV49File, 0, ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV49File = (short)(args[2]) ;
				}
				cleanup();
				return;
			}
			/* Using cursor P002O3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			// Cursor 1 receives the timestamp, note number, company and branch. The same note,
			// company and branch checks are repeated in code on each row before anything is
			// written.
			pr_default.execute(1, new Object[] {AV33CENFCTSTIdx, AV35CENFCNroNFi, AV8CMEmpCod, AV13CMFilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4123CMTOPCod = P002O3_A4123CMTOPCod[0];
				n4123CMTOPCod = P002O3_n4123CMTOPCod[0];
				A4134CENFCSeq = P002O3_A4134CENFCSeq[0];
				A26CMFilCod = P002O3_A26CMFilCod[0];
				A25CMEmpCod = P002O3_A25CMEmpCod[0];
				A4028CENFCNroNF = P002O3_A4028CENFCNroNF[0];
				A4103CENFCTSTId = P002O3_A4103CENFCTSTId[0];
				A4079CENFCTPe = P002O3_A4079CENFCTPe[0];
				A4064CENFCIE = P002O3_A4064CENFCIE[0];
				A4102CENFCFRe = P002O3_A4102CENFCFRe[0];
				A4023CENFCSer = P002O3_A4023CENFCSer[0];
				A4089CENFCD_TEL = P002O3_A4089CENFCD_TEL[0];
				A4063CENFCCNPJ = P002O3_A4063CENFCCNPJ[0];
				A4090CENFCD_NRO = P002O3_A4090CENFCD_NRO[0];
				A4029CENFCDTAEM = P002O3_A4029CENFCDTAEM[0];
				A4101CENFCMotCa = P002O3_A4101CENFCMotCa[0];
				A4092CENFCTSTSA = P002O3_A4092CENFCTSTSA[0];
				A1802CMNOpCod = P002O3_A1802CMNOpCod[0];
				n1802CMNOpCod = P002O3_n1802CMNOpCod[0];
				A4025CENFCRazSo = P002O3_A4025CENFCRazSo[0];
				A4081CENFCD_END = P002O3_A4081CENFCD_END[0];
				A4091CENFCD_CEN = P002O3_A4091CENFCD_CEN[0];
				A4086CENFCD_BAI = P002O3_A4086CENFCD_BAI[0];
				A4088CENFCD_CID = P002O3_A4088CENFCD_CID[0];
				A4085CENFCD_UF = P002O3_A4085CENFCD_UF[0];
				A4083CENFCD_CEP = P002O3_A4083CENFCD_CEP[0];
				A4087CENFCD_PAI = P002O3_A4087CENFCD_PAI[0];
				A4070CENFCVlr1S = P002O3_A4070CENFCVlr1S[0];
				A4031CENFCBCISu = P002O3_A4031CENFCBCISu[0];
				A4066CENFCVID = P002O3_A4066CENFCVID[0];
				A4065CENFCBID = P002O3_A4065CENFCBID[0];
				A4060CENFCTipFr = P002O3_A4060CENFCTipFr[0];
				A2362CMTraCod = P002O3_A2362CMTraCod[0];
				n2362CMTraCod = P002O3_n2362CMTraCod[0];
				A4047CENFCPesBr = P002O3_A4047CENFCPesBr[0];
				A4048CENFCPesLi = P002O3_A4048CENFCPesLi[0];
				A4054CENFCQtdIt = P002O3_A4054CENFCQtdIt[0];
				A4094CENFCMar = P002O3_A4094CENFCMar[0];
				A4046CENFCEsp = P002O3_A4046CENFCEsp[0];
				A4049CENFCQtd = P002O3_A4049CENFCQtd[0];
				A4045CENFCUFVei = P002O3_A4045CENFCUFVei[0];
				A4044CENFCPlcVe = P002O3_A4044CENFCPlcVe[0];
				A4056CENFCVlrDs = P002O3_A4056CENFCVlrDs[0];
				A4057CENFCVlrAc = P002O3_A4057CENFCVlrAc[0];
				A4034CENFCVlrPr = P002O3_A4034CENFCVlrPr[0];
				A6811CENFCVlrIN = P002O3_A6811CENFCVlrIN[0];
				A5406CENFCVlrDi = P002O3_A5406CENFCVlrDi[0];
				A4132CENFCRedAc = P002O3_A4132CENFCRedAc[0];
				A9200CENFCVrSTF = P002O3_A9200CENFCVrSTF[0];
				A4032CENFCVlrIS = P002O3_A4032CENFCVlrIS[0];
				A4038CENFCVlrIP = P002O3_A4038CENFCVlrIP[0];
				A4069CENFCVLRSS = P002O3_A4069CENFCVLRSS[0];
				A4067CENFCISSVl = P002O3_A4067CENFCISSVl[0];
				A4036CENFCVlrSe = P002O3_A4036CENFCVlrSe[0];
				A4037CENFCVlDsp = P002O3_A4037CENFCVlDsp[0];
				A4035CENFCVlrFr = P002O3_A4035CENFCVlrFr[0];
				// An empty note number argument accepts every note. Otherwise only rows whose note
				// number matches exactly go on.
				if ( ( StringUtil.StrCmp(A4028CENFCNroNF, AV35CENFCNroNFi) == 0 ) || ( StringUtil.StrCmp(AV35CENFCNroNFi, "") == 0 ) )
				{
					if ( A25CMEmpCod == AV8CMEmpCod )
					{
						if ( A26CMFilCod == AV13CMFilCod )
						{
							// Net product value is product + additions - discounts, for example
							// 100 + 10 - 5 = 105.
							A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
							// Note total starts from that net value, adds freight, expenses,
							// services, IPI, IS, VrSTF and RedAc, and subtracts the two ISS
							// amounts, Di and IN. With net 105, freight 20, IPI 8 and the rest 0,
							// it gives 133.
							A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
							/* Using cursor P002O4 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMTra";
							// Carrier lookup uses the null flag n2362CMTraCod as well as the code.
							// If no carrier row comes back (status 101), all six carrier fields
							// become empty strings.
							pr_default.execute(2, new Object[] {n2362CMTraCod, A2362CMTraCod});
							A2355CMTraCGC = ((pr_default.getStatus(2) != 101) ? P002O4_A2355CMTraCGC[0] : "");
							A2356CMTraIEs = ((pr_default.getStatus(2) != 101) ? P002O4_A2356CMTraIEs[0] : "");
							A2354CMTraUF = ((pr_default.getStatus(2) != 101) ? P002O4_A2354CMTraUF[0] : "");
							A2353CMTraCid = ((pr_default.getStatus(2) != 101) ? P002O4_A2353CMTraCid[0] : "");
							A2352CMTraEnd = ((pr_default.getStatus(2) != 101) ? P002O4_A2352CMTraEnd[0] : "");
							A2351CMTraRazSo = ((pr_default.getStatus(2) != 101) ? P002O4_A2351CMTraRazSo[0] : "");
							/* Using cursor P002O5 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMNOP";
							pr_default.execute(3, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
							// An operation nature with no row leaves its description empty in
							// record 20.
							A1795CMNOpDes = ((pr_default.getStatus(3) != 101) ? P002O5_A1795CMNOpDes[0] : "");
							/* Using cursor P002O6 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMFil";
							// Unlike the carrier and nature lookups, the branch ISS percentage and
							// the TOP entry/exit flag are read without checking the cursor status.
							pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
							A1984CMFilPerIS = P002O6_A1984CMFilPerIS[0];
							/* Using cursor P002O7 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMTOP";
							pr_default.execute(5, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
							A4136CMTOPE_S = P002O7_A4136CMTOPE_S[0];
							// Shows the note number on the status bar while its records are built.
							jContext.msgStatus( "Aguarde... Gerando Arquivo Ref. a Nota Fiscal Número: "+A4028CENFCNroNF );
							// The entry/exit field is "0" only when the TOP flag is exactly "E";
							// any other value, including empty, gives "1".
							if ( StringUtil.StrCmp(A4136CMTOPE_S, "E") == 0 )
							{
								AV27EntradaSaida = "0";
							}
							else
							{
								AV27EntradaSaida = "1";
							}
							// Type "F" or an empty registration gives "ISENTO". Otherwise dots are
							// removed, so "123.456.789" becomes "123456789".
							if ( StringUtil.StrCmp(A4079CENFCTPe, "F") == 0 )
							{
								AV28IE = "ISENTO";
							}
							else
							{
								if ( StringUtil.StrCmp(A4064CENFCIE, "") == 0 )
								{
									AV28IE = "ISENTO";
								}
								else
								{
									AV28IE = StringUtil.StringReplace( StringUtil.Trim( A4064CENFCIE), ".", "");
								}
							}
							// A blank row value is set to "I" and saved back by the CENFC update
							// below. Record 20 itself uses the AV34CENFCFRe argument instead.
							if ( StringUtil.StrCmp(StringUtil.RTrim( A4102CENFCFRe), "") == 0 )
							{
								A4102CENFCFRe = "I";
							}
							// An empty series is written as "0".
							if ( StringUtil.StrCmp(A4023CENFCSer, "") != 0 )
							{
								AV29Serie = A4023CENFCSer;
							}
							else
							{
								AV29Serie = "0";
							}
							// A phone that parses as zero is left out. Otherwise dashes, dots and
							// spaces are removed, so "3333-4444" becomes "33334444".
							if ( NumberUtil.Val( A4089CENFCD_TEL, ".") == Convert.ToDecimal( 0 ) )
							{
								AV39CENFCD_TEL = "";
							}
							else
							{
								AV39CENFCD_TEL = A4089CENFCD_TEL;
								AV39CENFCD_TEL = StringUtil.StringReplace( AV39CENFCD_TEL, "-", "");
								AV39CENFCD_TEL = StringUtil.StringReplace( AV39CENFCD_TEL, ".", "");
								AV39CENFCD_TEL = StringUtil.StringReplace( AV39CENFCD_TEL, " ", "");
							}
							// A CNPJ that parses as zero is blanked, and that blank value is also
							// written back to CENFC.
							if ( NumberUtil.Val( A4063CENFCCNPJ, ".") == Convert.ToDecimal( 0 ) )
							{
								A4063CENFCCNPJ = "";
							}
							// A carrier CGC that parses as zero is blanked and its export form
							// becomes fourteen zeros. Otherwise evlavo46g returns both the stored
							// value and the export form.
							if ( NumberUtil.Val( A2355CMTraCGC, ".") == Convert.ToDecimal( 0 ) )
							{
								A2355CMTraCGC = "";
								AV46CnpjTra = "00000000000000";
							}
							else
							{
								args = new Object[] {A2355CMTraCGC, AV46CnpjTra} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									A2355CMTraCGC = (string)(args[0]) ;
									AV46CnpjTra = (string)(args[1]) ;
								}
							}
							// A blank address number becomes "0" in the record and in the CENFC
							// row written back.
							if ( StringUtil.StrCmp(StringUtil.RTrim( A4090CENFCD_NRO), "") == 0 )
							{
								A4090CENFCD_NRO = "0";
							}
							// The note number is parsed and rewritten as a plain number of width
							// 9, so leading zeros go away: "000123" becomes "123" after the Trim
							// below.
							AV38CENFCNroNFiAux = StringUtil.Str( (decimal)(NumberUtil.Val( A4028CENFCNroNF, ".")), 9, 0);
							// The emission date has its time part reset before formatting. The
							// row's other timestamp is formatted with a wider TToC layout.
							AV40CENFCDTAEMI = DateTimeUtil.ResetTime( A4029CENFCDTAEM);
							AV25Linha = "20";
							AV25Linha += "|";
							AV25Linha += AV34CENFCFRe;
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4101CENFCMotCa);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A1795CMNOpDes);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( AV29Serie);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( AV38CENFCNroNFiAux);
							AV25Linha += "|";
							AV25Linha += context.localUtil.TToC( AV40CENFCDTAEMI, 8, 5, 0, 3, "/", ":", " ");
							AV25Linha += "|";
							AV25Linha += context.localUtil.TToC( A4092CENFCTSTSA, 10, 8, 0, 3, "/", ":", " ");
							AV25Linha += "|";
							AV25Linha += AV27EntradaSaida;
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A1802CMNOpCod), 10, 0));
							AV25Linha += "|";
							// These coalesce steps leave the line unchanged, so the two pipes
							// produce two empty fields between the nature code and the CNPJ.
							AV25Linha = AV25Linha ?? "";
							AV25Linha += "|";
							AV25Linha = AV25Linha ?? "";
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4063CENFCCNPJ);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4025CENFCRazSo);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4081CENFCD_END);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4090CENFCD_NRO);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4091CENFCD_CEN);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4086CENFCD_BAI);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4088CENFCD_CID);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4085CENFCD_UF);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4083CENFCD_CEP);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( A4087CENFCD_PAI);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( AV39CENFCD_TEL);
							AV25Linha += "|";
							AV25Linha += StringUtil.Trim( AV28IE);
							// Writes record 20. On returnInSub, every cursor opened for this note
							// is closed before leaving.
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								pr_default.close(4);
								pr_default.close(2);
								pr_default.close(3);
								pr_default.close(5);
								cleanup();
								return;
							}
							// Record 20 is counted only after its write, so the trailer counts the
							// lines sent to S111.
							AV14Cont20 = (int)(AV14Cont20+1);
							// Items and records 40 and 50 are produced only when the fifth
							// argument is "I". For any other value each note gets just record 20,
							// but the updates below still run.
							if ( StringUtil.StrCmp(AV34CENFCFRe, "I") == 0 )
							{
								/* Using cursor P002O8 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CENFP";
								// Items are read by the note's company, branch and sequence.
								pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
								while ( (pr_default.getStatus(6) != 101) )
								{
									A4150CENFPUnd = P002O8_A4150CENFPUnd[0];
									A424CEProCod = P002O8_A424CEProCod[0];
									A514CEProDes = P002O8_A514CEProDes[0];
									A821CEProNCM = P002O8_A821CEProNCM[0];
									A4149CENFPSitTr = P002O8_A4149CENFPSitTr[0];
									A4148CENFPPrcIc = P002O8_A4148CENFPPrcIc[0];
									A4159CENFPPrcIP = P002O8_A4159CENFPPrcIP[0];
									A4160CENFPVlrIP = P002O8_A4160CENFPVlrIP[0];
									A4146CENFPVlrUn = P002O8_A4146CENFPVlrUn[0];
									A4163CENFPQtdAu = P002O8_A4163CENFPQtdAu[0];
									A4144CENFPQtd = P002O8_A4144CENFPQtd[0];
									A4217CENFPIte = P002O8_A4217CENFPIte[0];
									A514CEProDes = P002O8_A514CEProDes[0];
									A821CEProNCM = P002O8_A821CEProNCM[0];
									GXt_decimal2 = A4147CENFPVlrTo;
									// pce58i receives company, branch, the constant 99, quantity,
									// auxiliary quantity and unit value, and returns the item
									// total through GXt_decimal2.
									GXt_int1 = 99;
									new pce58i(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_int1, ref  A4144CENFPQtd, ref  A4163CENFPQtdAu, ref  A4146CENFPVlrUn, ref  GXt_decimal2) ;
									A4147CENFPVlrTo = GXt_decimal2;
									// An empty unit is exported as "UN", and the CENFP update
									// below stores "UN" in the row.
									if ( StringUtil.StrCmp(A4150CENFPUnd, "") == 0 )
									{
										A4150CENFPUnd = "UN";
									}
									AV25Linha = "30|";
									AV25Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A514CEProDes);
									AV25Linha += "|";
									// An NCM of zero or less leaves the field empty. Otherwise
									// evlavo60b formats it with length 8.
									if ( A821CEProNCM > 0 )
									{
										GXt_char3 = AV25Linha;
										args = new Object[] {(long)A821CEProNCM, (short)(8), GXt_char3} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											A821CEProNCM = Convert.ToInt32(args[0]) ;
											GXt_char3 = (string)(args[2]) ;
										}
										AV25Linha += GXt_char3;
									}
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A4150CENFPUnd);
									AV25Linha += "|";
									// Quantity adds the auxiliary quantity, is formatted with four
									// decimals and uses a comma. For example 2.5 + 1 gives
									// "3,5000".
									AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4144CENFPQtd+(decimal)(A4163CENFPQtdAu), 12, 4)), ".", ",");
									AV25Linha += "|";
									// Every money and rate field in records 30 and 40 is formatted
									// with Str and then has "." replaced by ",", so a value of
									// 1234.5 with two decimals becomes "1234,50".
									AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4146CENFPVlrUn, 16, 4)), ".", ",");
									AV25Linha += "|";
									AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4147CENFPVlrTo, 15, 2)), ".", ",");
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A4149CENFPSitTr);
									AV25Linha += "|";
									AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4148CENFPPrcIc, 5, 2)), ".", ",");
									AV25Linha += "|";
									AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4159CENFPPrcIP, 5, 2)), ".", ",");
									AV25Linha += "|";
									AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4160CENFPVlrIP, 15, 2)), ".", ",");
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(6);
										cleanup();
										return;
									}
									// Counts each written item line for the trailer's second
									// field.
									AV15Cont30 = (int)(AV15Cont30+1);
									/* Using cursor P002O9 */
									context.Gx_ope = "Update";
									context.Gx_etb = "CENFP";
									// Saves the unit back to the item row, keyed by company,
									// branch, sequence, product and item. SetUpdated then tells
									// the smart cache that CENFP changed.
									pr_default.execute(7, new Object[] {A4150CENFPUnd, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
									pr_default.close(7);
									dsDefault.SmartCacheProvider.SetUpdated("CENFP");
									pr_default.readNext(6);
								}
								pr_default.close(6);
								// The service value is zeroed after the note total was computed,
								// so record 40 shows 0 for services while its total still includes
								// the fetched service value. The zero is also saved to CENFC.
								A4036CENFCVlrSe = (decimal)(0);
								// Other expenses in record 40 are expenses plus additions, for
								// example 3 + 10 = 13, which gives "13,00".
								AV44TotDsp = (decimal)(A4037CENFCVlDsp+A4057CENFCVlrAc);
								AV25Linha = "40|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4065CENFCBID, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4066CENFCVID, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4031CENFCBCISu, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4032CENFCVlrIS, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4034CENFCVlrPr, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4035CENFCVlrFr, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4036CENFCVlrSe, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4056CENFCVlrDs, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4038CENFCVlrIP, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV44TotDsp, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4039CENFCVlrOr, 15, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4070CENFCVlr1S, 15, 2)), ".", ",");
								AV25Linha += "|";
								// The branch ISS percentage is written with two decimals, for
								// example 2 as "2,00".
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A1984CMFilPerIS, 5, 2)), ".", ",");
								AV25Linha += "|";
								AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4067CENFCISSVl, 15, 2)), ".", ",");
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									pr_default.close(4);
									pr_default.close(2);
									pr_default.close(3);
									pr_default.close(5);
									cleanup();
									return;
								}
								AV16Cont40 = (int)(AV16Cont40+1);
								// Same exemption rule as the invoice: type "F" or a registration
								// that parses as zero gives "ISENTO". Otherwise evlavo46h reformats
								// the value.
								if ( StringUtil.StrCmp(A4079CENFCTPe, "F") == 0 )
								{
									AV47IETra = "ISENTO";
								}
								else
								{
									if ( NumberUtil.Val( A2356CMTraIEs, ".") == Convert.ToDecimal( 0 ) )
									{
										AV47IETra = "ISENTO";
									}
									else
									{
										AV43Cha20 = A2356CMTraIEs;
										args = new Object[] {AV43Cha20, AV12Cha14} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 2 ) )
										{
											AV43Cha20 = (string)(args[0]) ;
											AV12Cha14 = (string)(args[1]) ;
										}
										AV47IETra = StringUtil.Trim( AV12Cha14);
									}
								}
								// The full carrier record needs a carrier code above zero and a
								// freight type other than 9. Otherwise record 50 is a fixed line
								// with "1" in its first field and the remaining fields empty.
								if ( ( A2362CMTraCod > 0 ) && ( A4060CENFCTipFr != 9 ) )
								{
									AV25Linha = "50|";
									AV25Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A4060CENFCTipFr), 10, 0));
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( AV46CnpjTra);
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A2351CMTraRazSo);
									AV25Linha += "|";
									AV25Linha += AV47IETra;
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A2352CMTraEnd);
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A2353CMTraCid);
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A2354CMTraUF);
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A4044CENFCPlcVe);
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A4045CENFCUFVei);
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A4049CENFCQtd), 10, 0));
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A4046CENFCEsp);
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( A4094CENFCMar);
									AV25Linha += "|";
									AV25Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A4054CENFCQtdIt), 10, 0));
									AV25Linha += "|";
									// Net and gross weights are written with three decimals, for
									// example 12.5 as "12,500".
									AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4048CENFCPesLi, 15, 3)), ".", ",");
									AV25Linha += "|";
									AV25Linha += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A4047CENFCPesBr, 15, 3)), ".", ",");
								}
								else
								{
									AV25Linha = "50|1||||||||||||||";
								}
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									pr_default.close(4);
									pr_default.close(2);
									pr_default.close(3);
									pr_default.close(5);
									cleanup();
									return;
								}
								// Record 50 is counted once per note, whichever form was written.
								AV17Cont50 = (int)(AV17Cont50+1);
							}
							/* Using cursor P002O10 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CMTra";
							// Runs for every matched note. It stores the carrier CGC as adjusted
							// above: blank when it parsed as zero, otherwise the value evlavo46g
							// handed back.
							pr_default.execute(8, new Object[] {A2355CMTraCGC, n2362CMTraCod, A2362CMTraCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMTra");
							/* Using cursor P002O11 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CENFC";
							// Saves the normalised FRe, CNPJ, address number and service value to
							// the note, keyed by company, branch and sequence.
							pr_default.execute(9, new Object[] {A4102CENFCFRe, A4063CENFCCNPJ, A4090CENFCD_NRO, A4036CENFCVlrSe, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CENFC");
						}
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			pr_default.close(4);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(5);
			// Database changes are committed before the trailer is written and before the file is
			// closed.
			context.CommitDataStores( "PCE02S4");
			// Each counter is padded to five digits by replacing the spaces from Str, so 7 becomes
			// "00007". AV18Cont60 is never incremented here, so the last field is "00000".
			AV19CCont20 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV14Cont20), 5, 0), " ", "0");
			AV20CCont30 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV15Cont30), 5, 0), " ", "0");
			AV21CCont40 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16Cont40), 5, 0), " ", "0");
			AV22CCont50 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV17Cont50), 5, 0), " ", "0");
			AV23CCont60 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV18Cont60), 5, 0), " ", "0");
			AV25Linha = "90|";
			AV25Linha += AV19CCont20;
			AV25Linha += "|";
			AV25Linha += AV20CCont30;
			AV25Linha += "|";
			AV25Linha += AV21CCont40;
			AV25Linha += "|";
			AV25Linha += AV22CCont50;
			AV25Linha += "|";
			AV25Linha += AV23CCont60;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Mode "F" with the handle from the "O" open closes the output file.
			args = new Object[] {"F", "", AV49File, 0, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV49File = (short)(args[2]) ;
			}
			// Clears the status text set for each note.
			jContext.msgStatus( "" );
			cleanup();
		}

		/// <summary>
		/// Appends AV25Linha to the file through evlavo04i2 in mode "G" with length 400. Every record
		/// goes through here, and callers check returnInSub afterwards.
		/// </summary>
		protected void S111( )
		{
			args = new Object[] {"G", AV48ArquivoTXT, AV49File, 400, AV25Linha} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The file name, handle and line are refreshed only when evlavo04i2 returns all five
			// arguments. Otherwise they keep their previous values.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV48ArquivoTXT = (string)(args[1]) ;
				AV49File = (short)(args[2]) ;
				AV25Linha = (string)(args[4]) ;
			}
		}

		/// <summary>
		/// Error routine: builds a message from the error code (3 digits) and the database text,
		/// then passes it with the program name and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S121( )
		{
			// Str pads the error code to three characters, so error 12 gives " 12", and the
			// database text follows it directly.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// evlavo70b receives the current Gx_eop and returns a value that replaces it on the
			// context.
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV67Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV67Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been reported.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Tells the runtime which output type this procedure uses.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has no body here. Connections are closed only for a main-program
		/// instance, and exitApplication always runs last.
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
		/// Prepares a run: creates the error handler, empties strings and allocates the buffers the
		/// provider fills for each cursor.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV48ArquivoTXT = "";
			AV25Linha = "";
			scmdbuf = "";
			// Each P002Oxx array has a single slot holding one column of the current row for that
			// cursor.
			P002O2_A26CMFilCod = new short[1] ;
			P002O2_A25CMEmpCod = new short[1] ;
			P002O2_A1834CMFilCgc = new string[] {""} ;
			A1834CMFilCgc = "";
			AV45Cnpj = "";
			P002O3_A4123CMTOPCod = new short[1] ;
			P002O3_n4123CMTOPCod = new bool[] {false} ;
			P002O3_A4134CENFCSeq = new long[1] ;
			P002O3_A26CMFilCod = new short[1] ;
			P002O3_A25CMEmpCod = new short[1] ;
			P002O3_A4028CENFCNroNF = new string[] {""} ;
			P002O3_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
			P002O3_A4079CENFCTPe = new string[] {""} ;
			P002O3_A4064CENFCIE = new string[] {""} ;
			P002O3_A4102CENFCFRe = new string[] {""} ;
			P002O3_A4023CENFCSer = new string[] {""} ;
			P002O3_A4089CENFCD_TEL = new string[] {""} ;
			P002O3_A4063CENFCCNPJ = new string[] {""} ;
			P002O3_A4090CENFCD_NRO = new string[] {""} ;
			P002O3_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P002O3_A4101CENFCMotCa = new string[] {""} ;
			P002O3_A4092CENFCTSTSA = new DateTime[] {DateTime.MinValue} ;
			P002O3_A1802CMNOpCod = new short[1] ;
			P002O3_n1802CMNOpCod = new bool[] {false} ;
			P002O3_A4025CENFCRazSo = new string[] {""} ;
			P002O3_A4081CENFCD_END = new string[] {""} ;
			P002O3_A4091CENFCD_CEN = new string[] {""} ;
			P002O3_A4086CENFCD_BAI = new string[] {""} ;
			P002O3_A4088CENFCD_CID = new string[] {""} ;
			P002O3_A4085CENFCD_UF = new string[] {""} ;
			P002O3_A4083CENFCD_CEP = new string[] {""} ;
			P002O3_A4087CENFCD_PAI = new string[] {""} ;
			P002O3_A4070CENFCVlr1S = new decimal[1] ;
			P002O3_A4031CENFCBCISu = new decimal[1] ;
			P002O3_A4066CENFCVID = new decimal[1] ;
			P002O3_A4065CENFCBID = new decimal[1] ;
			P002O3_A4060CENFCTipFr = new short[1] ;
			P002O3_A2362CMTraCod = new short[1] ;
			P002O3_n2362CMTraCod = new bool[] {false} ;
			P002O3_A4047CENFCPesBr = new decimal[1] ;
			P002O3_A4048CENFCPesLi = new decimal[1] ;
			P002O3_A4054CENFCQtdIt = new short[1] ;
			P002O3_A4094CENFCMar = new string[] {""} ;
			P002O3_A4046CENFCEsp = new string[] {""} ;
			P002O3_A4049CENFCQtd = new int[1] ;
			P002O3_A4045CENFCUFVei = new string[] {""} ;
			P002O3_A4044CENFCPlcVe = new string[] {""} ;
			P002O3_A4056CENFCVlrDs = new decimal[1] ;
			P002O3_A4057CENFCVlrAc = new decimal[1] ;
			P002O3_A4034CENFCVlrPr = new decimal[1] ;
			P002O3_A6811CENFCVlrIN = new decimal[1] ;
			P002O3_A5406CENFCVlrDi = new decimal[1] ;
			P002O3_A4132CENFCRedAc = new decimal[1] ;
			P002O3_A9200CENFCVrSTF = new decimal[1] ;
			P002O3_A4032CENFCVlrIS = new decimal[1] ;
			P002O3_A4038CENFCVlrIP = new decimal[1] ;
			P002O3_A4069CENFCVLRSS = new decimal[1] ;
			P002O3_A4067CENFCISSVl = new decimal[1] ;
			P002O3_A4036CENFCVlrSe = new decimal[1] ;
			P002O3_A4037CENFCVlDsp = new decimal[1] ;
			P002O3_A4035CENFCVlrFr = new decimal[1] ;
			A4028CENFCNroNF = "";
			A4103CENFCTSTId = (DateTime)(DateTime.MinValue);
			A4079CENFCTPe = "";
			A4064CENFCIE = "";
			A4102CENFCFRe = "";
			A4023CENFCSer = "";
			A4089CENFCD_TEL = "";
			A4063CENFCCNPJ = "";
			A4090CENFCD_NRO = "";
			A4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
			A4101CENFCMotCa = "";
			A4092CENFCTSTSA = (DateTime)(DateTime.MinValue);
			A4025CENFCRazSo = "";
			A4081CENFCD_END = "";
			A4091CENFCD_CEN = "";
			A4086CENFCD_BAI = "";
			A4088CENFCD_CID = "";
			A4085CENFCD_UF = "";
			A4083CENFCD_CEP = "";
			A4087CENFCD_PAI = "";
			A4094CENFCMar = "";
			A4046CENFCEsp = "";
			A4045CENFCUFVei = "";
			A4044CENFCPlcVe = "";
			P002O4_A2355CMTraCGC = new string[] {""} ;
			P002O4_A2356CMTraIEs = new string[] {""} ;
			P002O4_A2354CMTraUF = new string[] {""} ;
			P002O4_A2353CMTraCid = new string[] {""} ;
			P002O4_A2352CMTraEnd = new string[] {""} ;
			P002O4_A2351CMTraRazSo = new string[] {""} ;
			A2355CMTraCGC = "";
			A2356CMTraIEs = "";
			A2354CMTraUF = "";
			A2353CMTraCid = "";
			A2352CMTraEnd = "";
			A2351CMTraRazSo = "";
			P002O5_A1795CMNOpDes = new string[] {""} ;
			A1795CMNOpDes = "";
			P002O6_A1984CMFilPerIS = new decimal[1] ;
			P002O7_A4136CMTOPE_S = new string[] {""} ;
			A4136CMTOPE_S = "";
			AV27EntradaSaida = "";
			AV28IE = "";
			AV29Serie = "";
			AV39CENFCD_TEL = "";
			AV46CnpjTra = "";
			AV38CENFCNroNFiAux = "";
			AV40CENFCDTAEMI = (DateTime)(DateTime.MinValue);
			P002O8_A4134CENFCSeq = new long[1] ;
			P002O8_A4150CENFPUnd = new string[] {""} ;
			P002O8_A424CEProCod = new long[1] ;
			P002O8_A514CEProDes = new string[] {""} ;
			P002O8_A821CEProNCM = new int[1] ;
			P002O8_A4149CENFPSitTr = new string[] {""} ;
			P002O8_A4148CENFPPrcIc = new decimal[1] ;
			P002O8_A4159CENFPPrcIP = new decimal[1] ;
			P002O8_A4160CENFPVlrIP = new decimal[1] ;
			P002O8_A25CMEmpCod = new short[1] ;
			P002O8_A26CMFilCod = new short[1] ;
			P002O8_A4146CENFPVlrUn = new decimal[1] ;
			P002O8_A4163CENFPQtdAu = new int[1] ;
			P002O8_A4144CENFPQtd = new decimal[1] ;
			P002O8_A4217CENFPIte = new decimal[1] ;
			A4150CENFPUnd = "";
			A514CEProDes = "";
			A4149CENFPSitTr = "";
			GXt_char3 = "";
			AV47IETra = "";
			AV43Cha20 = "";
			AV12Cha14 = "";
			AV19CCont20 = "";
			AV20CCont30 = "";
			AV21CCont40 = "";
			AV22CCont50 = "";
			AV23CCont60 = "";
			AV67Pgmname = "";
			// The buffer groups are in cursor index order, so pr_default.execute(n) fills group n.
			// Groups 7 to 9 are empty because those cursors are updates that return no columns.
			pr_default = new DataStoreProvider(context, new pce02s4__default(),
				new Object[][] {
					new Object[] {
					P002O2_A26CMFilCod, P002O2_A25CMEmpCod, P002O2_A1834CMFilCgc
					}
					, new Object[] {
					P002O3_A4123CMTOPCod, P002O3_n4123CMTOPCod, P002O3_A4134CENFCSeq, P002O3_A26CMFilCod, P002O3_A25CMEmpCod, P002O3_A4028CENFCNroNF, P002O3_A4103CENFCTSTId, P002O3_A4079CENFCTPe, P002O3_A4064CENFCIE, P002O3_A4102CENFCFRe,
					P002O3_A4023CENFCSer, P002O3_A4089CENFCD_TEL, P002O3_A4063CENFCCNPJ, P002O3_A4090CENFCD_NRO, P002O3_A4029CENFCDTAEM, P002O3_A4101CENFCMotCa, P002O3_A4092CENFCTSTSA, P002O3_A1802CMNOpCod, P002O3_n1802CMNOpCod, P002O3_A4025CENFCRazSo,
					P002O3_A4081CENFCD_END, P002O3_A4091CENFCD_CEN, P002O3_A4086CENFCD_BAI, P002O3_A4088CENFCD_CID, P002O3_A4085CENFCD_UF, P002O3_A4083CENFCD_CEP, P002O3_A4087CENFCD_PAI, P002O3_A4070CENFCVlr1S, P002O3_A4031CENFCBCISu, P002O3_A4066CENFCVID,
					P002O3_A4065CENFCBID, P002O3_A4060CENFCTipFr, P002O3_A2362CMTraCod, P002O3_n2362CMTraCod, P002O3_A4047CENFCPesBr, P002O3_A4048CENFCPesLi, P002O3_A4054CENFCQtdIt, P002O3_A4094CENFCMar, P002O3_A4046CENFCEsp, P002O3_A4049CENFCQtd,
					P002O3_A4045CENFCUFVei, P002O3_A4044CENFCPlcVe, P002O3_A4056CENFCVlrDs, P002O3_A4057CENFCVlrAc, P002O3_A4034CENFCVlrPr, P002O3_A6811CENFCVlrIN, P002O3_A5406CENFCVlrDi, P002O3_A4132CENFCRedAc, P002O3_A9200CENFCVrSTF, P002O3_A4032CENFCVlrIS,
					P002O3_A4038CENFCVlrIP, P002O3_A4069CENFCVLRSS, P002O3_A4067CENFCISSVl, P002O3_A4036CENFCVlrSe, P002O3_A4037CENFCVlDsp, P002O3_A4035CENFCVlrFr
					}
					, new Object[] {
					P002O4_A2355CMTraCGC, P002O4_A2356CMTraIEs, P002O4_A2354CMTraUF, P002O4_A2353CMTraCid, P002O4_A2352CMTraEnd, P002O4_A2351CMTraRazSo
					}
					, new Object[] {
					P002O5_A1795CMNOpDes
					}
					, new Object[] {
					P002O6_A1984CMFilPerIS
					}
					, new Object[] {
					P002O7_A4136CMTOPE_S
					}
					, new Object[] {
					P002O8_A4134CENFCSeq, P002O8_A4150CENFPUnd, P002O8_A424CEProCod, P002O8_A514CEProDes, P002O8_A821CEProNCM, P002O8_A4149CENFPSitTr, P002O8_A4148CENFPPrcIc, P002O8_A4159CENFPPrcIP, P002O8_A4160CENFPVlrIP, P002O8_A25CMEmpCod,
					P002O8_A26CMFilCod, P002O8_A4146CENFPVlrUn, P002O8_A4163CENFPQtdAu, P002O8_A4144CENFPQtd, P002O8_A4217CENFPIte
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Links the provider to the error handler whose routine executePrivate later sets to
			// S121.
			pr_default.setErrorHandler(ErrorHandler);
			// S121 passes this program name to evlavo70a in its error reports.
			AV67Pgmname = "PCE02S4";
			AV67Pgmname = "PCE02S4";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Run inputs: company, branch, date range, note number, the mode argument and the
		/// timestamp, all copied from and back to the entry-point arguments.
		/// </summary>
		private short AV8CMEmpCod ;
		private short AV13CMFilCod ;
		private short AV24Ret ;
		private short GXt_int1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV49File ;
		private short A4123CMTOPCod ;
		private short A1802CMNOpCod ;
		/// <summary>
		/// Becomes 1 once the branch lookup returns a row or reports an error; 0 means there is no
		/// header data.
		/// </summary>
		private short AV62GXLvl33 ;
		private short A4060CENFCTipFr ;
		private short A2362CMTraCod ;
		private short A4054CENFCQtdIt ;
		/// <summary>
		/// Per-type record counts that make up the type 90 trailer.
		/// </summary>
		private int AV14Cont20 ;
		private int AV15Cont30 ;
		private int AV16Cont40 ;
		private int AV17Cont50 ;
		private int AV18Cont60 ;
		private int A4049CENFCQtd ;
		private int A821CEProNCM ;
		private int A4163CENFPQtdAu ;
		private long A4134CENFCSeq ;
		private long A424CEProCod ;
		private decimal A4070CENFCVlr1S ;
		private decimal A4031CENFCBCISu ;
		private decimal A4066CENFCVID ;
		private decimal A4065CENFCBID ;
		private decimal A4047CENFCPesBr ;
		private decimal A4048CENFCPesLi ;
		private decimal A4056CENFCVlrDs ;
		private decimal A4057CENFCVlrAc ;
		private decimal A4034CENFCVlrPr ;
		private decimal A6811CENFCVlrIN ;
		private decimal A5406CENFCVlrDi ;
		private decimal A4132CENFCRedAc ;
		private decimal A9200CENFCVrSTF ;
		private decimal A4032CENFCVlrIS ;
		private decimal A4038CENFCVlrIP ;
		private decimal A4069CENFCVLRSS ;
		private decimal A4067CENFCISSVl ;
		private decimal A4036CENFCVlrSe ;
		private decimal A4037CENFCVlDsp ;
		private decimal A4035CENFCVlrFr ;
		private decimal A4058CENFCVlrLi ;
		private decimal A4039CENFCVlrOr ;
		private decimal A1984CMFilPerIS ;
		private decimal A4148CENFPPrcIc ;
		private decimal A4159CENFPPrcIP ;
		private decimal A4160CENFPVlrIP ;
		private decimal A4146CENFPVlrUn ;
		private decimal A4144CENFPQtd ;
		private decimal A4217CENFPIte ;
		private decimal A4147CENFPVlrTo ;
		private decimal GXt_decimal2 ;
		private decimal AV44TotDsp ;
		private string AV35CENFCNroNFi ;
		private string AV34CENFCFRe ;
		private string Gx_msg ;
		private string AV48ArquivoTXT ;
		/// <summary>
		/// Holds the record being built. S111 writes it and can replace it with the value
		/// evlavo04i2 returns.
		/// </summary>
		private string AV25Linha ;
		private string scmdbuf ;
		private string A1834CMFilCgc ;
		private string AV45Cnpj ;
		private string A4028CENFCNroNF ;
		private string A4079CENFCTPe ;
		private string A4064CENFCIE ;
		private string A4102CENFCFRe ;
		private string A4023CENFCSer ;
		private string A4089CENFCD_TEL ;
		private string A4063CENFCCNPJ ;
		private string A4090CENFCD_NRO ;
		private string A4101CENFCMotCa ;
		private string A4025CENFCRazSo ;
		private string A4081CENFCD_END ;
		private string A4091CENFCD_CEN ;
		private string A4086CENFCD_BAI ;
		private string A4088CENFCD_CID ;
		private string A4085CENFCD_UF ;
		private string A4083CENFCD_CEP ;
		private string A4087CENFCD_PAI ;
		private string A4094CENFCMar ;
		private string A4046CENFCEsp ;
		private string A4045CENFCUFVei ;
		private string A4044CENFCPlcVe ;
		private string A2355CMTraCGC ;
		private string A2356CMTraIEs ;
		private string A2354CMTraUF ;
		private string A2353CMTraCid ;
		private string A2352CMTraEnd ;
		private string A2351CMTraRazSo ;
		private string A1795CMNOpDes ;
		private string A4136CMTOPE_S ;
		private string AV27EntradaSaida ;
		private string AV28IE ;
		private string AV29Serie ;
		private string AV39CENFCD_TEL ;
		private string AV46CnpjTra ;
		private string AV38CENFCNroNFiAux ;
		private string A4150CENFPUnd ;
		private string A514CEProDes ;
		private string A4149CENFPSitTr ;
		private string GXt_char3 ;
		private string AV47IETra ;
		private string AV43Cha20 ;
		private string AV12Cha14 ;
		private string AV19CCont20 ;
		private string AV20CCont30 ;
		private string AV21CCont40 ;
		private string AV22CCont50 ;
		private string AV23CCont60 ;
		private string AV67Pgmname ;
		private DateTime AV33CENFCTSTIdx ;
		private DateTime A4103CENFCTSTId ;
		private DateTime A4092CENFCTSTSA ;
		private DateTime AV40CENFCDTAEMI ;
		private DateTime AV10DtaIni ;
		private DateTime AV11DtaFin ;
		private DateTime A4029CENFCDTAEM ;
		/// <summary>
		/// Checked after every S111 call; when true, the run closes cursors and ends.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null flags that go with the TOP, nature and carrier codes, passed to the lookup cursors
		/// along with the codes.
		/// </summary>
		private bool n4123CMTOPCod ;
		private bool n1802CMNOpCod ;
		private bool n2362CMTraCod ;
		/// <summary>
		/// Data stores fetched in every constructor; dsDefault's smart cache is told about each
		/// table update.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private string aP4_CENFCNroNFi ;
		private string aP5_CENFCFRe ;
		private DateTime aP6_CENFCTSTIdx ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call. Results are copied out only
		/// when the array comes back with the expected length.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize. Cursors 0 to 6 are reads and 7 to 9 are updates.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that pr_default fills on each fetch, which executePrivate then copies
		/// into the A fields.
		/// </summary>
		private short[] P002O2_A26CMFilCod ;
		private short[] P002O2_A25CMEmpCod ;
		private string[] P002O2_A1834CMFilCgc ;
		private short[] P002O3_A4123CMTOPCod ;
		private bool[] P002O3_n4123CMTOPCod ;
		private long[] P002O3_A4134CENFCSeq ;
		private short[] P002O3_A26CMFilCod ;
		private short[] P002O3_A25CMEmpCod ;
		private string[] P002O3_A4028CENFCNroNF ;
		private DateTime[] P002O3_A4103CENFCTSTId ;
		private string[] P002O3_A4079CENFCTPe ;
		private string[] P002O3_A4064CENFCIE ;
		private string[] P002O3_A4102CENFCFRe ;
		private string[] P002O3_A4023CENFCSer ;
		private string[] P002O3_A4089CENFCD_TEL ;
		private string[] P002O3_A4063CENFCCNPJ ;
		private string[] P002O3_A4090CENFCD_NRO ;
		private DateTime[] P002O3_A4029CENFCDTAEM ;
		private string[] P002O3_A4101CENFCMotCa ;
		private DateTime[] P002O3_A4092CENFCTSTSA ;
		private short[] P002O3_A1802CMNOpCod ;
		private bool[] P002O3_n1802CMNOpCod ;
		private string[] P002O3_A4025CENFCRazSo ;
		private string[] P002O3_A4081CENFCD_END ;
		private string[] P002O3_A4091CENFCD_CEN ;
		private string[] P002O3_A4086CENFCD_BAI ;
		private string[] P002O3_A4088CENFCD_CID ;
		private string[] P002O3_A4085CENFCD_UF ;
		private string[] P002O3_A4083CENFCD_CEP ;
		private string[] P002O3_A4087CENFCD_PAI ;
		private decimal[] P002O3_A4070CENFCVlr1S ;
		private decimal[] P002O3_A4031CENFCBCISu ;
		private decimal[] P002O3_A4066CENFCVID ;
		private decimal[] P002O3_A4065CENFCBID ;
		private short[] P002O3_A4060CENFCTipFr ;
		private short[] P002O3_A2362CMTraCod ;
		private bool[] P002O3_n2362CMTraCod ;
		private decimal[] P002O3_A4047CENFCPesBr ;
		private decimal[] P002O3_A4048CENFCPesLi ;
		private short[] P002O3_A4054CENFCQtdIt ;
		private string[] P002O3_A4094CENFCMar ;
		private string[] P002O3_A4046CENFCEsp ;
		private int[] P002O3_A4049CENFCQtd ;
		private string[] P002O3_A4045CENFCUFVei ;
		private string[] P002O3_A4044CENFCPlcVe ;
		private decimal[] P002O3_A4056CENFCVlrDs ;
		private decimal[] P002O3_A4057CENFCVlrAc ;
		private decimal[] P002O3_A4034CENFCVlrPr ;
		private decimal[] P002O3_A6811CENFCVlrIN ;
		private decimal[] P002O3_A5406CENFCVlrDi ;
		private decimal[] P002O3_A4132CENFCRedAc ;
		private decimal[] P002O3_A9200CENFCVrSTF ;
		private decimal[] P002O3_A4032CENFCVlrIS ;
		private decimal[] P002O3_A4038CENFCVlrIP ;
		private decimal[] P002O3_A4069CENFCVLRSS ;
		private decimal[] P002O3_A4067CENFCISSVl ;
		private decimal[] P002O3_A4036CENFCVlrSe ;
		private decimal[] P002O3_A4037CENFCVlDsp ;
		private decimal[] P002O3_A4035CENFCVlrFr ;
		private string[] P002O4_A2355CMTraCGC ;
		private string[] P002O4_A2356CMTraIEs ;
		private string[] P002O4_A2354CMTraUF ;
		private string[] P002O4_A2353CMTraCid ;
		private string[] P002O4_A2352CMTraEnd ;
		private string[] P002O4_A2351CMTraRazSo ;
		private string[] P002O5_A1795CMNOpDes ;
		private decimal[] P002O6_A1984CMFilPerIS ;
		private string[] P002O7_A4136CMTOPE_S ;
		private long[] P002O8_A4134CENFCSeq ;
		private string[] P002O8_A4150CENFPUnd ;
		private long[] P002O8_A424CEProCod ;
		private string[] P002O8_A514CEProDes ;
		private int[] P002O8_A821CEProNCM ;
		private string[] P002O8_A4149CENFPSitTr ;
		private decimal[] P002O8_A4148CENFPPrcIc ;
		private decimal[] P002O8_A4159CENFPPrcIP ;
		private decimal[] P002O8_A4160CENFPVlrIP ;
		private short[] P002O8_A25CMEmpCod ;
		private short[] P002O8_A26CMFilCod ;
		private decimal[] P002O8_A4146CENFPVlrUn ;
		private int[] P002O8_A4163CENFPQtdAu ;
		private decimal[] P002O8_A4144CENFPQtd ;
		private decimal[] P002O8_A4217CENFPIte ;
	}

}
