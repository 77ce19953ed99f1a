/*
 * Builds a fixed-layout text file of incoming invoice lines for one company and branch over a date
 * range, with one line for each CPMovI row of each movement in that period. execute or
 * executeSubmit store the four arguments, initialize binds the cursor buffers, and executePrivate
 * then opens the file through evlavo04i2, reports the branch regime, walks the movements newest
 * first and appends every column to AV23Linha before S111 writes it. Column text comes from
 * pcr51y3 and pcr51y2, reached through ClassLoader.Execute with the shared args array. Each
 * movement's operation code is written back with an UPDATE, and on the normal path the work is
 * committed after the closing evlavo04i2 call.
 */
using System; using System.Drawing; using System.Collections; using System.Collections.Generic;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Working state lives in instance fields, so one instance runs one export at a time;
	/// executeSubmit creates a separate instance for a background run.
	/// </summary>
	public class evlavo54c : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: creates its own GxContext and loads the data stores, and sets
		/// IsMain so cleanup closes the connections this instance opened.
		/// </summary>
		public evlavo54c( int hnd ,
							com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but with no remote handle; executeSubmit uses it
		/// for the background copy, which then receives the caller's settings through
		/// SetSubmitInitialConfig.
		/// </summary>
		public evlavo54c( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public evlavo54c( IGxContext context )
			:base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but keeps the remote handle and model context, which
		/// every helper call passes along.
		/// </summary>
		public evlavo54c( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections and cursors are handled by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The arguments are copied into the AV fields first, because
		/// executePrivate reads them from there and initialize does not touch them. They are copied
		/// back afterwards, and executePrivate never assigns them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFin = aP3_DtaFin;
			// initialize must come before executePrivate: it creates ErrorHandler, which
			// executePrivate's first step attaches S131 to, and it allocates the buffers the
			// cursor loops read.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
		}

		/// <summary>
		/// Function-style entry. The end date is taken from the aP3_DtaFin field rather than from
		/// an argument, and the value of AV11DtaFin after the run is returned.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref DateTime aP2_DtaIni )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFin = aP3_DtaFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
			return AV11DtaFin ;
		}

		/// <summary>
		/// Asynchronous entry. A fresh instance receives the arguments and is initialized here,
		/// executePrivateCatch then runs it on a thread-pool thread, and this method returns at
		/// once. The ref arguments are set from this instance's fields, not from the background
		/// instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin )
		{
			evlavo54c objpcm54c;
			objpcm54c = new evlavo54c();
			objpcm54c.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm54c.AV13CMFilCod = aP1_CMFilCod;
			objpcm54c.AV10DtaIni = aP2_DtaIni;
			objpcm54c.AV11DtaFin = aP3_DtaFin;
			// Copies this instance's context settings into the new instance's own context before
			// that instance is initialized.
			objpcm54c.context.SetSubmitInitialConfig(context);
			objpcm54c.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and receives the new
			// instance as its state object, so executePrivate runs on that instance.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(object)(objpcm54c));
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the instance passed as state, writes any
		/// exception to the event log under "SIL3000", and throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo54c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Steps run in this order: build the file name, call evlavo04i2 with "A", report the branch
		/// regime, write the invoice lines, call evlavo04i2 with "F", then commit. Lines are written
		/// with "G" in S111, so that call must come after "A" and before "F".
		/// </summary>
		void executePrivate( )
		{
			// From here on, database errors reported through ErrorHandler run S131, which logs
			// them with the program name.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
			AV63Mes = (short)(DateTimeUtil.Month( AV10DtaIni));
			GXt_char1 = AV24Arquivo;
			this.args = new Object[] {(long)AV63Mes,(short)2,GXt_char1};
			// ClassLoader.Execute calls pcr51y3 by name. Results come back by position in args, so
			// they are read only when three elements return: the month in slot 0 and the text in
			// slot 2.
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV63Mes = Convert.ToInt16(args[0]);
				GXt_char1 = (string)(args[2]);
			}
			// Uses only the start date's month and year; the end date plays no part. For example,
			// if the helper returned "03" and the year is Y, the name is "Prosis_03" followed by Y
			// and "_Entr.txt".
			this.AV24Arquivo = "Prosis_" + StringUtil.Trim( GXt_char1) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV10DtaIni)), 10, 0)) + "_Entr.txt";
			GXt_char2 = "A";
			GXt_int3 = 0;
			GXt_char4 = "";
			// GXt_char2 ("A") and AV143File go to evlavo04i2 by ref. AV143File must keep whatever
			// evlavo04i2 sets here, because S111 and the final "F" call pass it back.
			new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV24Arquivo, ref  AV143File, ref  GXt_int3, ref  GXt_char4) ;
			AV23Linha = "";
			AV112Ok = "N";
			// Gx_ope and Gx_etb are set before every cursor, so the context holds the operation
			// and table of the current database step.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00E72 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV13CMFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00E72_A26CMFilCod[0];
				A25CMEmpCod = P00E72_A25CMEmpCod[0];
				A1730CMFilPerIc = P00E72_A1730CMFilPerIc[0];
				// "OSN" selects the first message pair; any other value, blank included, gives the
				// second.
				if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 )
				{
					Gx_msg = "EMPRESA OPTANTE SIMPLES";
					AV155Mensagem = "NACIONAL !!! ";
					// Each wcm08h1 call passes 99 first and the program name last. When eight
					// values come back, slots 1, 2 and 7 are read back into the message fields and
					// the name.
					this.args = new Object[] {(short)99,Gx_msg,AV155Mensagem,"","","","",AV279Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[1]);
						AV155Mensagem = (string)(args[2]);
						AV279Pgmname = (string)(args[7]);
					}
				}
				else
				{
					Gx_msg = "EMPRESA NÃO OPTANTE SIMPLES";
					AV155Mensagem = "";
					this.args = new Object[] {(short)99,Gx_msg,AV155Mensagem,"","","","",AV279Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[1]);
						AV155Mensagem = (string)(args[2]);
						AV279Pgmname = (string)(args[7]);
					}
				}
				if (true) break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			/* Using cursor P00E73 */
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV13CMFilCod, AV10DtaIni, AV11DtaFin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Copies the current row from the one-element buffers the cursor filled into the A
				// fields that the line building reads.
				A2443CPMov2CodC = P00E73_A2443CPMov2CodC[0];
				A1554CMEmpUF = P00E73_A1554CMEmpUF[0];
				A1552CMEmpCep = P00E73_A1552CMEmpCep[0];
				A2438CPMov2SerN = P00E73_A2438CPMov2SerN[0];
				A2439CPMov2DtaN = P00E73_A2439CPMov2DtaN[0];
				A2476CPMov2ModN = P00E73_A2476CPMov2ModN[0];
				A2436CPMov2NroN = P00E73_A2436CPMov2NroN[0];
				A2589CPCliCgc = P00E73_A2589CPCliCgc[0];
				n2589CPCliCgc = P00E73_n2589CPCliCgc[0];
				A2583CPCliUf = P00E73_A2583CPCliUf[0];
				n2583CPCliUf = P00E73_n2583CPCliUf[0];
				A2445CPMov2NOpC = P00E73_A2445CPMov2NOpC[0];
				A2440CPMov2Obs = P00E73_A2440CPMov2Obs[0];
				A2475CPMov2VlrV = P00E73_A2475CPMov2VlrV[0];
				A1730CMFilPerIc = P00E73_A1730CMFilPerIc[0];
				A963CPCliDes = P00E73_A963CPCliDes[0];
				n963CPCliDes = P00E73_n963CPCliDes[0];
				A2431CPMov2BCIc = P00E73_A2431CPMov2BCIc[0];
				A2479CPMov2AliI = P00E73_A2479CPMov2AliI[0];
				A2430CPMov2VlIc = P00E73_A2430CPMov2VlIc[0];
				A2477CPMov2VlIs = P00E73_A2477CPMov2VlIs[0];
				A2482CPMov2VlDs = P00E73_A2482CPMov2VlDs[0];
				A2478CPMov2VlrO = P00E73_A2478CPMov2VlrO[0];
				A2483CPMov2IcmS = P00E73_A2483CPMov2IcmS[0];
				A2481CpMov2IcmR = P00E73_A2481CpMov2IcmR[0];
				A2429CPMov2VlrI = P00E73_A2429CPMov2VlrI[0];
				A1327CPMov2VlrT = P00E73_A1327CPMov2VlrT[0];
				A2444CPMov2DesC = P00E73_A2444CPMov2DesC[0];
				A2576CPCliEnd = P00E73_A2576CPCliEnd[0];
				n2576CPCliEnd = P00E73_n2576CPCliEnd[0];
				A2579CPCliNroCa = P00E73_A2579CPCliNroCa[0];
				n2579CPCliNroCa = P00E73_n2579CPCliNroCa[0];
				A2577CPCliCEn = P00E73_A2577CPCliCEn[0];
				n2577CPCliCEn = P00E73_n2577CPCliCEn[0];
				A2581CPCliBai = P00E73_A2581CPCliBai[0];
				n2581CPCliBai = P00E73_n2581CPCliBai[0];
				A2582CPCliCid = P00E73_A2582CPCliCid[0];
				n2582CPCliCid = P00E73_n2582CPCliCid[0];
				A2584CPCliCep = P00E73_A2584CPCliCep[0];
				n2584CPCliCep = P00E73_n2584CPCliCep[0];
				A2585CPCliTel1 = P00E73_A2585CPCliTel1[0];
				n2585CPCliTel1 = P00E73_n2585CPCliTel1[0];
				A2590CPCliIE = P00E73_A2590CPCliIE[0];
				n2590CPCliIE = P00E73_n2590CPCliIE[0];
				A2487CPMov2Vlr_ = P00E73_A2487CPMov2Vlr_[0];
				A2470CPMov2VlrF = P00E73_A2470CPMov2VlrF[0];
				A682CPMovSeq = P00E73_A682CPMovSeq[0];
				A681CPMovDta = P00E73_A681CPMovDta[0];
				A26CMFilCod = P00E73_A26CMFilCod[0];
				A25CMEmpCod = P00E73_A25CMEmpCod[0];
				A1554CMEmpUF = P00E73_A1554CMEmpUF[0];
				A1552CMEmpCep = P00E73_A1552CMEmpCep[0];
				A1730CMFilPerIc = P00E73_A1730CMFilPerIc[0];
				A2589CPCliCgc = P00E73_A2589CPCliCgc[0];
				n2589CPCliCgc = P00E73_n2589CPCliCgc[0];
				A2583CPCliUf = P00E73_A2583CPCliUf[0];
				n2583CPCliUf = P00E73_n2583CPCliUf[0];
				A963CPCliDes = P00E73_A963CPCliDes[0];
				n963CPCliDes = P00E73_n963CPCliDes[0];
				A2576CPCliEnd = P00E73_A2576CPCliEnd[0];
				n2576CPCliEnd = P00E73_n2576CPCliEnd[0];
				A2579CPCliNroCa = P00E73_A2579CPCliNroCa[0];
				n2579CPCliNroCa = P00E73_n2579CPCliNroCa[0];
				A2577CPCliCEn = P00E73_A2577CPCliCEn[0];
				n2577CPCliCEn = P00E73_n2577CPCliCEn[0];
				A2581CPCliBai = P00E73_A2581CPCliBai[0];
				n2581CPCliBai = P00E73_n2581CPCliBai[0];
				A2582CPCliCid = P00E73_A2582CPCliCid[0];
				n2582CPCliCid = P00E73_n2582CPCliCid[0];
				A2584CPCliCep = P00E73_A2584CPCliCep[0];
				n2584CPCliCep = P00E73_n2584CPCliCep[0];
				A2585CPCliTel1 = P00E73_A2585CPCliTel1[0];
				n2585CPCliTel1 = P00E73_n2585CPCliTel1[0];
				A2590CPCliIE = P00E73_A2590CPCliIE[0];
				n2590CPCliIE = P00E73_n2590CPCliIE[0];
				// A zero operation code is replaced from the movement's CPMov4 rows. The last
				// nonzero code read wins, and the value stays 0 when every row is zero or there
				// are no rows. The UPDATE after the item loop saves the new value to CPMov2.
				if ( A2445CPMov2NOpC == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov4";
					AV154CPMov4CFOP = 0;
					/* Using cursor P00E74 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2652CPMov4CFOP = P00E74_A2652CPMov4CFOP[0];
						A2666CPMov4Ite = P00E74_A2666CPMov4Ite[0];
						if ( A2652CPMov4CFOP != 0 )
						{
							AV154CPMov4CFOP = A2652CPMov4CFOP;
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					A2445CPMov2NOpC = AV154CPMov4CFOP;
				}
				AV156PriVez = "S";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMovI";
				/* Using cursor P00E75 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2570CPMovIOrg = P00E75_A2570CPMovIOrg[0];
					A2569CPMovIPer = P00E75_A2569CPMovIPer[0];
					A2571CPMovICod = P00E75_A2571CPMovICod[0];
					// AV126CPMov2CodCliFor, copied here, feeds the code column near the end of the
					// line.
					AV126CPMov2CodCliFor = A2443CPMov2CodC;
					AV129CMEmpUF = A1554CMEmpUF;
					AV130CMEmpCep = A1552CMEmpCep;
					AV74CPMov2SerNFi = A2438CPMov2SerN;
					// Starts the first date block: the day and month of the movement date each go
					// through pcr51y3 with 2, then the year follows as four digits. The note date
					// follows in the same form.
					AV145Dia = (short)(DateTimeUtil.Day( A681CPMovDta));
					AV63Mes = (short)(DateTimeUtil.Month( A681CPMovDta));
					AV64Ano = (short)(DateTimeUtil.Year( A681CPMovDta));
					// AV23Linha is cleared for each item, so nothing from the previous line
					// carries over.
					AV23Linha = "";
					GXt_char4 = AV23Linha;
					this.args = new Object[] {(long)AV145Dia,(short)2,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV145Dia = Convert.ToInt16(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					GXt_char4 = AV23Linha;
					this.args = new Object[] {(long)AV63Mes,(short)2,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV63Mes = Convert.ToInt16(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV64Ano), 4, 0));
					AV145Dia = (short)(DateTimeUtil.Day( A2439CPMov2DtaN));
					AV63Mes = (short)(DateTimeUtil.Month( A2439CPMov2DtaN));
					AV64Ano = (short)(DateTimeUtil.Year( A2439CPMov2DtaN));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {(long)AV145Dia,(short)2,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV145Dia = Convert.ToInt16(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					GXt_char4 = AV23Linha;
					this.args = new Object[] {(long)AV63Mes,(short)2,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV63Mes = Convert.ToInt16(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV64Ano), 4, 0));
					// Model "55" writes "NFE  " and any other model writes "NF   "; both are five
					// characters, so later columns keep their positions.
					if ( StringUtil.StrCmp(A2476CPMov2ModN, "55") == 0 )
					{
						AV23Linha += "NFE  ";
					}
					else
					{
						AV23Linha += "NF   ";
					}
					// The series is trimmed and padded with spaces to 5: "12" gives 5-2=3 spaces,
					// so "12   " is written.
					AV146Qtde = (short)(5-StringUtil.Len( StringUtil.Trim( A2438CPMov2SerN)));
					AV23Linha = AV23Linha + StringUtil.Trim( A2438CPMov2SerN) + StringUtil.Space( (int)(AV146Qtde));
					GXt_char4 = AV23Linha;
					// The note number goes to pcr51y3 with 10. The slot-0 value that comes back is
					// written into A2436CPMov2NroN, which the missing-code messages show later.
					this.args = new Object[] {A2436CPMov2NroN,(short)10,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2436CPMov2NroN = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					// The client's CGC goes through pcr51y2 with "C". Val parses the text result
					// into AV148AuxN, which is then written through pcr51y3 with 14.
					GXt_char4 = AV147AuxC;
					this.args = new Object[] {"C",A2589CPCliCgc,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2589CPCliCgc = (string)(args[1]);
						GXt_char4 = (string)(args[2]);
					}
					AV147AuxC = GXt_char4;
					AV148AuxN = (long)(NumberUtil.Val( AV147AuxC, "."));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV148AuxN,(short)14,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV148AuxN = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					// A blank client state writes two spaces so the column keeps two characters;
					// the address block applies the same rule again.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2583CPCliUf)) )
					{
						AV23Linha += StringUtil.Space( 2);
					}
					else
					{
						AV23Linha += StringUtil.Trim( A2583CPCliUf);
					}
					// The found flag and both codes start at 0 for each item, so a failed lookup
					// writes zeros rather than the previous item's codes.
					AV283GXLvl85 = 0;
					AV152CMNOpEnt = 0;
					AV153CMNopCom = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNOP";
					/* Using cursor P00E76 */
					pr_default.execute(4, new Object[] {A2445CPMov2NOpC});
					// A nonzero Gx_err right after the fetch also sets the flag, so no "not found"
					// message is shown in that case.
					if ( context.Gx_err != 0 )
					{
						AV283GXLvl85 = 1;
					}
					// Only the first matching CMNOP row is used, because the loop breaks after one
					// pass.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1802CMNOpCod = P00E76_A1802CMNOpCod[0];
						A1800CMNOpEnt = P00E76_A1800CMNOpEnt[0];
						A1801CMNopCom = P00E76_A1801CMNopCom[0];
						AV283GXLvl85 = 1;
						AV152CMNOpEnt = A1800CMNOpEnt;
						AV153CMNopCom = A1801CMNopCom;
						if (true) break;
					}
					pr_default.close(4);
					// Shows a warning when the code is missing and then goes on. The line is still
					// written, with an entry code and complement code of zero.
					if ( AV283GXLvl85 == 0 )
					{
						// The message shows the code through Str with 4 digits and the note number
						// through Str with 10.
						Gx_msg = "Não Localizado o CFOP : " + StringUtil.Str( (decimal)(A2445CPMov2NOpC), 4, 0);
						AV155Mensagem = "Nota Fiscal N° : " + StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0);
						this.args = new Object[] {(short)99,Gx_msg,AV155Mensagem,"","","","",AV279Pgmname};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[1]);
							AV155Mensagem = (string)(args[2]);
							AV279Pgmname = (string)(args[7]);
						}
					}
					// A zero entry code gets its own message, which appears even when the CMNOP
					// row exists; a missing row therefore produces both messages.
					if ( AV152CMNOpEnt == 0 )
					{
						Gx_msg = "Não Localizado o CFOP ENTRADA: " + StringUtil.Str( (decimal)(A2445CPMov2NOpC), 4, 0);
						AV155Mensagem = "Nota Fiscal N° : " + StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0);
						this.args = new Object[] {(short)99,Gx_msg,AV155Mensagem,"","","","",AV279Pgmname};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[1]);
							AV155Mensagem = (string)(args[2]);
							AV279Pgmname = (string)(args[7]);
						}
					}
					// The entry code from CMNOP, or 0 when none was found, goes to pcr51y3 with 4.
					GXt_char4 = AV23Linha;
					this.args = new Object[] {(long)AV152CMNOpEnt,(short)4,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV152CMNOpEnt = Convert.ToInt16(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					// The observation is trimmed and padded with spaces to 120.
					AV146Qtde = (short)(120-StringUtil.Len( StringUtil.Trim( A2440CPMov2Obs)));
					AV23Linha = AV23Linha + StringUtil.Trim( A2440CPMov2Obs) + StringUtil.Space( (int)(AV146Qtde));
					// Amounts are written in cents as whole numbers. This one is also scaled by
					// the item's percentage: a value of 1000.00 at 50.00 gives 1000.00*100*0.5 =
					// 50000. The cast to long drops any fraction.
					AV127Aux = (long)(A2475CPMov2VlrV*100*(A2569CPMovIPer/ (decimal)(100)));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					// For an "OSN" branch with client state "SP", four zero blocks are written and
					// the scaled value goes out again. Otherwise the line takes CPMov2BCIc,
					// CPMov2AliI, CPMov2VlIc, CPMov2VlIs, and CPMov2VlrO plus CPMov2VlDs.
					if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 && StringUtil.StrCmp(A2583CPCliUf, "SP") == 0 )
					{
						// The zero blocks have lengths 12, 7, 9 and 12, the same second arguments
						// the other branch passes for its four amounts, so both branches add the
						// same number of characters before the next column.
						AV23Linha += "000000000000";
						AV23Linha += "0000000";
						AV23Linha += "000000000";
						AV23Linha += "000000000000";
						AV127Aux = (long)(A2475CPMov2VlrV*100*(A2569CPMovIPer/ (decimal)(100)));
						GXt_char4 = AV23Linha;
						this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV127Aux = (long)(args[0]);
							GXt_char4 = (string)(args[2]);
						}
						AV23Linha += GXt_char4;
						// Also shows the scaled amount as a message through GXutil.msg for each
						// such line.
						com.genexus.GXutil.msg( this, StringUtil.Str( (decimal)(AV127Aux), 15, 0));
					}
					else
					{
						// A blank client state in this branch shows an invalid-state message with
						// the supplier code and description, and the line is still written.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A2583CPCliUf)) )
						{
							Gx_msg = "Fornecedor : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " UF Inválida !!!";
							AV155Mensagem = A963CPCliDes;
							this.args = new Object[] {(short)99,Gx_msg,AV155Mensagem,"","","","",AV279Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (string)(args[1]);
								AV155Mensagem = (string)(args[2]);
								AV279Pgmname = (string)(args[7]);
							}
						}
						// The base is written in cents: 250.75 gives 25075.
						AV127Aux = (long)(A2431CPMov2BCIc*100);
						GXt_char4 = AV23Linha;
						this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV127Aux = (long)(args[0]);
							GXt_char4 = (string)(args[2]);
						}
						AV23Linha += GXt_char4;
						// The rate is multiplied by 10000, not 100, so 18.00 gives 180000, with
						// four implied decimals.
						AV127Aux = (long)(A2479CPMov2AliI*10000.00m);
						GXt_char4 = AV23Linha;
						this.args = new Object[] {AV127Aux,(short)7,GXt_char4};
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV127Aux = (long)(args[0]);
							GXt_char4 = (string)(args[2]);
						}
						AV23Linha += GXt_char4;
						// CPMov2VlIc and CPMov2VlIs are written in cents with 9 and 12.
						AV127Aux = (long)(A2430CPMov2VlIc*100);
						GXt_char4 = AV23Linha;
						this.args = new Object[] {AV127Aux,(short)9,GXt_char4};
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV127Aux = (long)(args[0]);
							GXt_char4 = (string)(args[2]);
						}
						AV23Linha += GXt_char4;
						AV127Aux = (long)(A2477CPMov2VlIs*100);
						GXt_char4 = AV23Linha;
						this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV127Aux = (long)(args[0]);
							GXt_char4 = (string)(args[2]);
						}
						AV23Linha += GXt_char4;
						// The two amounts are added before conversion to cents: 10.00 + 5.50 gives
						// 1550.
						AV127Aux = (long)((A2478CPMov2VlrO+A2482CPMov2VlDs)*100);
						GXt_char4 = AV23Linha;
						this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV127Aux = (long)(args[0]);
							GXt_char4 = (string)(args[2]);
						}
						AV23Linha += GXt_char4;
					}
					// These zero blocks repeat the 12, 7, 9, 12 pattern. Changing the length of
					// any of them shifts every later column.
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					// CPMov2IcmS is written in cents with 12, then fixed zeros, then CpMov2IcmR in
					// cents with 9.
					AV127Aux = (long)(A2483CPMov2IcmS*100);
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV127Aux = (long)(A2481CpMov2IcmR*100);
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV127Aux,(short)9,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += "000000000000";
					AV127Aux = (long)(A2429CPMov2VlrI*100);
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					// The total is scaled by the item percentage like the first amount: 200.00 at
					// 25.00 gives 200.00*100*0.25 = 5000.
					AV127Aux = (long)(A1327CPMov2VlrT*100*(A2569CPMovIPer/ (decimal)(100)));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					// The same "OSN" and "SP" test as above; in that case this column gets 0
					// instead of CPMov2VlIc in cents.
					if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 && StringUtil.StrCmp(A2583CPCliUf, "SP") == 0 )
					{
						AV127Aux = 0;
					}
					else
					{
						AV127Aux = (long)(A2430CPMov2VlIc*100);
					}
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "0000000";
					AV23Linha += "0000000";
					AV23Linha += "0000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					// The client code goes through pcr51y3 with 14 into AV12Cha14, and only six
					// characters starting at position 9 are kept. Positions count from 1, as the
					// 25-character truncations below show.
					GXt_char4 = AV12Cha14;
					this.args = new Object[] {AV126CPMov2CodCliFor,(short)14,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV126CPMov2CodCliFor = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV12Cha14 = GXt_char4;
					AV23Linha += StringUtil.Substring( AV12Cha14, 9, 6);
					// Free-text columns are trimmed and padded with spaces: description and street
					// to 40, city to 30 and registration to 20.
					AV146Qtde = (short)(40-StringUtil.Len( StringUtil.Trim( A2444CPMov2DesC)));
					AV23Linha = AV23Linha + StringUtil.Trim( A2444CPMov2DesC) + StringUtil.Space( (int)(AV146Qtde));
					AV146Qtde = (short)(40-StringUtil.Len( StringUtil.Trim( A2576CPCliEnd)));
					AV23Linha = AV23Linha + StringUtil.Trim( A2576CPCliEnd) + StringUtil.Space( (int)(AV146Qtde));
					// The address number is parsed with Val, so only its numeric value reaches the
					// column written with 10.
					AV149N14 = (long)(NumberUtil.Val( A2579CPCliNroCa, "."));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV149N14,(short)10,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV149N14 = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					// The complement and the district are each cut to their first 25 characters
					// when longer, and padded to 25 otherwise.
					if ( StringUtil.Len( StringUtil.Trim( A2577CPCliCEn)) > 25 )
					{
						AV23Linha += StringUtil.Substring( StringUtil.Trim( A2577CPCliCEn), 1, 25);
					}
					else
					{
						AV146Qtde = (short)(25-StringUtil.Len( StringUtil.Trim( A2577CPCliCEn)));
						AV23Linha = AV23Linha + StringUtil.Trim( A2577CPCliCEn) + StringUtil.Space( (int)(AV146Qtde));
					}
					if ( StringUtil.Len( StringUtil.Trim( A2581CPCliBai)) > 25 )
					{
						AV23Linha += StringUtil.Substring( StringUtil.Trim( A2581CPCliBai), 1, 25);
					}
					else
					{
						AV146Qtde = (short)(25-StringUtil.Len( StringUtil.Trim( A2581CPCliBai)));
						AV23Linha = AV23Linha + StringUtil.Trim( A2581CPCliBai) + StringUtil.Space( (int)(AV146Qtde));
					}
					AV146Qtde = (short)(30-StringUtil.Len( StringUtil.Trim( A2582CPCliCid)));
					AV23Linha = AV23Linha + StringUtil.Trim( A2582CPCliCid) + StringUtil.Space( (int)(AV146Qtde));
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2583CPCliUf)) )
					{
						AV23Linha += StringUtil.Space( 2);
					}
					else
					{
						AV23Linha += StringUtil.Trim( A2583CPCliUf);
					}
					// The client CEP and phone are parsed with Val and written with 8 and 11.
					AV149N14 = (long)(NumberUtil.Val( A2584CPCliCep, "."));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV149N14,(short)8,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV149N14 = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV149N14 = (long)(NumberUtil.Val( A2585CPCliTel1, "."));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV149N14,(short)11,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV149N14 = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += "00000";
					AV23Linha += "00000000";
					AV23Linha += "1";
					AV149N14 = (long)(NumberUtil.Val( A2589CPCliCgc, "."));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV149N14,(short)14,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV149N14 = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += "00000000000";
					AV146Qtde = (short)(20-StringUtil.Len( StringUtil.Trim( A2590CPCliIE)));
					AV23Linha = AV23Linha + StringUtil.Trim( A2590CPCliIE) + StringUtil.Space( (int)(AV146Qtde));
					AV23Linha += "0";
					AV23Linha += "0";
					AV23Linha += "0";
					AV23Linha += "0";
					AV23Linha += StringUtil.Space( 20);
					AV23Linha += StringUtil.Space( 20);
					GXt_char4 = AV23Linha;
					// The complement code from CMNOP, or 0 when none was found, goes to pcr51y3
					// with 5.
					this.args = new Object[] {(long)AV153CMNopCom,(short)5,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV153CMNopCom = Convert.ToInt32(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					// The company's CEP, not the client's, is parsed with Val and handed to S121
					// to find the municipality code. S121 leaves 0 when no range contains it.
					AV139CEP = (int)(NumberUtil.Val( A1552CMEmpCep, "."));
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						cleanup();
						return;
					}
					// The municipality code goes through pcr51y3 with 7 into AV151C7, and the four
					// characters from position 4 are kept, trimmed.
					GXt_char4 = AV151C7;
					this.args = new Object[] {(long)AV138IBGE,(short)7,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV138IBGE = Convert.ToInt32(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV151C7 = GXt_char4;
					AV23Linha += StringUtil.Trim( StringUtil.Substring( AV151C7, 4, 4));
					AV23Linha += "0000000000";
					AV23Linha += "00000000000000000000";
					AV23Linha += StringUtil.Space( 15);
					AV23Linha += StringUtil.Space( 14);
					AV23Linha += "000000000";
					AV23Linha += StringUtil.Space( 10);
					AV23Linha += "0000000000";
					AV23Linha += "0000000000";
					AV23Linha += "0000000000";
					AV23Linha += StringUtil.Space( 10);
					AV23Linha += StringUtil.Space( 10);
					AV23Linha += "000000000000";
					// The model text, such as "55", is parsed as a number and written with 2.
					AV150N2 = (short)(NumberUtil.Val( A2476CPMov2ModN, "."));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {(long)AV150N2,(short)2,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV150N2 = Convert.ToInt16(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += "0";
					AV23Linha += "0";
					AV23Linha += "000000000000";
					AV23Linha += "1";
					// CPMov2Vlr_ in cents is written twice in a row; the second call passes
					// AV127Aux as the first call returned it.
					AV127Aux = (long)(A2487CPMov2Vlr_*100);
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					// CPMov2VlrF is written in cents, scaled by the item percentage like the other
					// scaled amounts.
					AV127Aux = (long)(A2470CPMov2VlrF*100*(A2569CPMovIPer/ (decimal)(100)));
					GXt_char4 = AV23Linha;
					this.args = new Object[] {AV127Aux,(short)12,GXt_char4};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]);
						GXt_char4 = (string)(args[2]);
					}
					AV23Linha += GXt_char4;
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					// Forty-four trailing spaces close the line.
					AV23Linha += StringUtil.Space( 44);
					// The line goes out only after every column has been appended. S111 sends the
					// whole AV23Linha to evlavo04i2 in one call.
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						cleanup();
						return;
					}
					// AV156PriVez goes from "S" to "N" once the first line of the movement has
					// been written.
					AV156PriVez = "N";
					pr_default.readNext(3);
				}
				pr_default.close(3);
				context.Gx_ope = "Update";
				context.Gx_etb = "CPMov2";
				/* Using cursor P00E77 */
				pr_default.execute(5, new Object[] {A2445CPMov2NOpC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				pr_default.close(5);
				// Tells the Default store's smart cache provider that CPMov2 has changed.
				dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
				// Moves to the next movement. The item cursor was closed above, so index 3 can be
				// opened again for the next movement.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Arguments for the closing call: "F", an empty name, 0 and empty text.
			GXt_char4 = "F";
			GXt_char2 = "";
			GXt_int3 = 0;
			GXt_char1 = "";
			// Calls evlavo04i2 with "F" and the same AV143File that the "A" and "G" calls used.
			new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_char2, ref  AV143File, ref  GXt_int3, ref  GXt_char1) ;
			// The message names the file and is shown before the commit.
			Gx_msg = "Geração do Arquivo de NF - Entrada (" + StringUtil.Trim( AV24Arquivo) + "), Finalizada com Sucesso !!";
			com.genexus.GXutil.msg( this, Gx_msg);
			// The commit covers the CPMov2 updates and ends the UPDLOCK locks taken by the branch
			// and CPMov4 reads. The early returns after S111 or S121 leave through cleanup without
			// reaching it.
			context.CommitDataStores( "EVLAVO54C");
			cleanup();
		}

		/// <summary>
		/// Sends the finished line to evlavo04i2 with "G" and 400. The status message refreshes for
		/// each line.
		/// </summary>
		protected void S111( )
		{
			/* 'ESCREVER' Routine */
			jContext.msgStatus( "Aguarde Processando...");
			GXt_char4 = "G";
			GXt_int3 = 400;
			new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV24Arquivo, ref  AV143File, ref  GXt_int3, ref  AV23Linha) ;
		}

		/// <summary>
		/// Finds the municipality code for AV139CEP from the first CMMun row, in range order, whose
		/// start and end CEP enclose it; for example, CEP 1310100 matches a row from 1000000 to
		/// 1999999. AV138IBGE stays 0 when no range matches.
		/// </summary>
		protected void S121( )
		{
			/* 'BUSCA-IBGE' Routine */
			AV138IBGE = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMMun";
			/* Using cursor P00E78 */
			pr_default.execute(6, new Object[] {AV139CEP});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2401CMMunCepFi = P00E78_A2401CMMunCepFi[0];
				A2400CMMunCepIn = P00E78_A2400CMMunCepIn[0];
				A2405CMMunIBGE = P00E78_A2405CMMunIBGE[0];
				A944CMUFCod = P00E78_A944CMUFCod[0];
				AV138IBGE = A2405CMMunIBGE;
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Logs a database error. The message is the error number, three characters wide, followed
		/// by the text in context.Gx_dbt. evlavo70b works on Gx_eop first, and then evlavo70a records the
		/// message with the program name and "SUPERVISOR".
		/// </summary>
		protected void S131( )
		{
			/* 'LOGERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b by ref, and the value that comes back is stored in the
			// context again.
			GXt_int5 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int5) ;
			context.Gx_eop = GXt_int5;
			GXt_char4 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV279Pgmname, ref  GXt_char4, ref  GXt_char2, ref  GXt_char1, ref  GXt_char6) ;
			// Gx_msg is cleared so the error text does not carry into later messages.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Ends a run. Connections are closed only when IsMain, so an instance that shares a
		/// caller's context leaves them open; exitApplication is called in both cases.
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
		/// Resets the strings and allocates the one-element buffers. It must run before every
		/// executePrivate, because it also creates the error handler and the data store provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler =new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV24Arquivo = "";
			AV23Linha = "";
			AV112Ok = "";
			scmdbuf = "";
			P00E72_A26CMFilCod = new short[1] ;
			P00E72_A25CMEmpCod = new short[1] ;
			P00E72_A1730CMFilPerIc = new string[] {""} ;
			A1730CMFilPerIc = "";
			Gx_msg = "";
			AV155Mensagem = "";
			AV279Pgmname = "";
			P00E73_A2443CPMov2CodC = new long[1] ;
			P00E73_A1554CMEmpUF = new string[] {""} ;
			P00E73_A1552CMEmpCep = new string[] {""} ;
			P00E73_A2438CPMov2SerN = new string[] {""} ;
			P00E73_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P00E73_A2476CPMov2ModN = new string[] {""} ;
			P00E73_A2436CPMov2NroN = new long[1] ;
			P00E73_A2589CPCliCgc = new string[] {""} ;
			P00E73_n2589CPCliCgc = new bool[] {false} ;
			P00E73_A2583CPCliUf = new string[] {""} ;
			P00E73_n2583CPCliUf = new bool[] {false} ;
			P00E73_A2445CPMov2NOpC = new short[1] ;
			P00E73_A2440CPMov2Obs = new string[] {""} ;
			P00E73_A2475CPMov2VlrV = new decimal[1] ;
			P00E73_A1730CMFilPerIc = new string[] {""} ;
			P00E73_A963CPCliDes = new string[] {""} ;
			P00E73_n963CPCliDes = new bool[] {false} ;
			P00E73_A2431CPMov2BCIc = new decimal[1] ;
			P00E73_A2479CPMov2AliI = new decimal[1] ;
			P00E73_A2430CPMov2VlIc = new decimal[1] ;
			P00E73_A2477CPMov2VlIs = new decimal[1] ;
			P00E73_A2482CPMov2VlDs = new decimal[1] ;
			P00E73_A2478CPMov2VlrO = new decimal[1] ;
			P00E73_A2483CPMov2IcmS = new decimal[1] ;
			P00E73_A2481CpMov2IcmR = new decimal[1] ;
			P00E73_A2429CPMov2VlrI = new decimal[1] ;
			P00E73_A1327CPMov2VlrT = new decimal[1] ;
			P00E73_A2444CPMov2DesC = new string[] {""} ;
			P00E73_A2576CPCliEnd = new string[] {""} ;
			P00E73_n2576CPCliEnd = new bool[] {false} ;
			P00E73_A2579CPCliNroCa = new string[] {""} ;
			P00E73_n2579CPCliNroCa = new bool[] {false} ;
			P00E73_A2577CPCliCEn = new string[] {""} ;
			P00E73_n2577CPCliCEn = new bool[] {false} ;
			P00E73_A2581CPCliBai = new string[] {""} ;
			P00E73_n2581CPCliBai = new bool[] {false} ;
			P00E73_A2582CPCliCid = new string[] {""} ;
			P00E73_n2582CPCliCid = new bool[] {false} ;
			P00E73_A2584CPCliCep = new string[] {""} ;
			P00E73_n2584CPCliCep = new bool[] {false} ;
			P00E73_A2585CPCliTel1 = new string[] {""} ;
			P00E73_n2585CPCliTel1 = new bool[] {false} ;
			P00E73_A2590CPCliIE = new string[] {""} ;
			P00E73_n2590CPCliIE = new bool[] {false} ;
			P00E73_A2487CPMov2Vlr_ = new decimal[1] ;
			P00E73_A2470CPMov2VlrF = new decimal[1] ;
			P00E73_A682CPMovSeq = new int[1] ;
			P00E73_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00E73_A26CMFilCod = new short[1] ;
			P00E73_A25CMEmpCod = new short[1] ;
			A1554CMEmpUF = "";
			A1552CMEmpCep = "";
			A2438CPMov2SerN = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2476CPMov2ModN = "";
			A2589CPCliCgc = "";
			A2583CPCliUf = "";
			A2440CPMov2Obs = "";
			A963CPCliDes = "";
			A2444CPMov2DesC = "";
			A2576CPCliEnd = "";
			A2579CPCliNroCa = "";
			A2577CPCliCEn = "";
			A2581CPCliBai = "";
			A2582CPCliCid = "";
			A2584CPCliCep = "";
			A2585CPCliTel1 = "";
			A2590CPCliIE = "";
			A681CPMovDta = DateTime.MinValue;
			P00E74_A25CMEmpCod = new short[1] ;
			P00E74_A26CMFilCod = new short[1] ;
			P00E74_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00E74_A682CPMovSeq = new int[1] ;
			P00E74_A2652CPMov4CFOP = new short[1] ;
			P00E74_A2666CPMov4Ite = new int[1] ;
			AV156PriVez = "";
			P00E75_A25CMEmpCod = new short[1] ;
			P00E75_A26CMFilCod = new short[1] ;
			P00E75_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00E75_A682CPMovSeq = new int[1] ;
			P00E75_A2570CPMovIOrg = new string[] {""} ;
			P00E75_A2569CPMovIPer = new decimal[1] ;
			P00E75_A2571CPMovICod = new short[1] ;
			A2570CPMovIOrg = "";
			AV129CMEmpUF = "";
			AV130CMEmpCep = "";
			AV74CPMov2SerNFi = "";
			AV147AuxC = "";
			P00E76_A1802CMNOpCod = new short[1] ;
			P00E76_A1800CMNOpEnt = new short[1] ;
			P00E76_A1801CMNopCom = new int[1] ;
			AV12Cha14 = "";
			AV151C7 = "";
			P00E78_A2401CMMunCepFi = new int[1] ;
			P00E78_A2400CMMunCepIn = new int[1] ;
			P00E78_A2405CMMunIBGE = new int[1] ;
			P00E78_A944CMUFCod = new string[] {""} ;
			A944CMUFCod = "";
			GXt_char4 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "";
			// Each inner array lists the buffers that one cursor fills, in the column order of its
			// SELECT, with each null-flag array right after the column it flags. The outer
			// position is the cursor index, and index 5, the UPDATE, has no buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo54c__default(),
				new Object[][] {
					new Object[] {
					P00E72_A26CMFilCod, P00E72_A25CMEmpCod, P00E72_A1730CMFilPerIc
					}
					, new Object[] {
					P00E73_A2443CPMov2CodC, P00E73_A1554CMEmpUF, P00E73_A1552CMEmpCep, P00E73_A2438CPMov2SerN, P00E73_A2439CPMov2DtaN, P00E73_A2476CPMov2ModN, P00E73_A2436CPMov2NroN, P00E73_A2589CPCliCgc, P00E73_n2589CPCliCgc, P00E73_A2583CPCliUf,
					P00E73_n2583CPCliUf, P00E73_A2445CPMov2NOpC, P00E73_A2440CPMov2Obs, P00E73_A2475CPMov2VlrV, P00E73_A1730CMFilPerIc, P00E73_A963CPCliDes, P00E73_n963CPCliDes, P00E73_A2431CPMov2BCIc, P00E73_A2479CPMov2AliI, P00E73_A2430CPMov2VlIc,
					P00E73_A2477CPMov2VlIs, P00E73_A2482CPMov2VlDs, P00E73_A2478CPMov2VlrO, P00E73_A2483CPMov2IcmS, P00E73_A2481CpMov2IcmR, P00E73_A2429CPMov2VlrI, P00E73_A1327CPMov2VlrT, P00E73_A2444CPMov2DesC, P00E73_A2576CPCliEnd, P00E73_n2576CPCliEnd,
					P00E73_A2579CPCliNroCa, P00E73_n2579CPCliNroCa, P00E73_A2577CPCliCEn, P00E73_n2577CPCliCEn, P00E73_A2581CPCliBai, P00E73_n2581CPCliBai, P00E73_A2582CPCliCid, P00E73_n2582CPCliCid, P00E73_A2584CPCliCep, P00E73_n2584CPCliCep,
					P00E73_A2585CPCliTel1, P00E73_n2585CPCliTel1, P00E73_A2590CPCliIE, P00E73_n2590CPCliIE, P00E73_A2487CPMov2Vlr_, P00E73_A2470CPMov2VlrF, P00E73_A682CPMovSeq, P00E73_A681CPMovDta, P00E73_A26CMFilCod, P00E73_A25CMEmpCod
					}
					, new Object[] {
					P00E74_A25CMEmpCod, P00E74_A26CMFilCod, P00E74_A681CPMovDta, P00E74_A682CPMovSeq, P00E74_A2652CPMov4CFOP, P00E74_A2666CPMov4Ite
					}
					, new Object[] {
					P00E75_A25CMEmpCod, P00E75_A26CMFilCod, P00E75_A681CPMovDta, P00E75_A682CPMovSeq, P00E75_A2570CPMovIOrg, P00E75_A2569CPMovIPer, P00E75_A2571CPMovICod
					}
					, new Object[] {
					P00E76_A1802CMNOpCod, P00E76_A1800CMNOpEnt, P00E76_A1801CMNopCom
					}
					, new Object[] {
					}
					, new Object[] {
					P00E78_A2401CMMunCepFi, P00E78_A2400CMMunCepIn, P00E78_A2405CMMunIBGE, P00E78_A944CMUFCod
					}
				}
			);
			// Database errors from any cursor go to ErrorHandler, whose routine executePrivate
			// sets to S131.
			pr_default.setErrorHandler(ErrorHandler);
			// This program name is used in the wcm08h1 messages and by S131 when it logs.
			AV279Pgmname = "EVLAVO54C";
			AV279Pgmname = "EVLAVO54C";
			// Clears the error code so an earlier error does not trip the Gx_err check after the
			// CMNOP fetch.
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV13CMFilCod ;
		private short AV63Mes ;
		private short AV143File ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2445CPMov2NOpC ;
		private short A2652CPMov4CFOP ;
		private short AV154CPMov4CFOP ;
		private short A2571CPMovICod ;
		private short AV145Dia ;
		private short AV64Ano ;
		private short AV146Qtde ;
		/// <summary>
		/// Set to 1 when the CMNOP fetch returns a row or reports an error; 0 means the code was
		/// not found.
		/// </summary>
		private short AV283GXLvl85 ;
		private short A1802CMNOpCod ;
		private short A1800CMNOpEnt ;
		/// <summary>
		/// Entry code from CMNOP, reset to 0 for each item before the lookup.
		/// </summary>
		private short AV152CMNOpEnt ;
		private short AV150N2 ;
		private short GXt_int5 ;
		private int A682CPMovSeq ;
		private int GXt_int3 ;
		private int A2666CPMov4Ite ;
		private int A2401CMMunCepFi ;
		private int A2400CMMunCepIn ;
		private int A2405CMMunIBGE ;
		private int A1801CMNopCom ;
		private int AV153CMNopCom ;
		private int AV139CEP ;
		private int AV138IBGE ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		private long AV126CPMov2CodCliFor ;
		private long AV148AuxN ;
		/// <summary>
		/// Holds amounts in cents and other numbers on their way to pcr51y3; it is reused for each
		/// column.
		/// </summary>
		private long AV127Aux ;
		private long AV149N14 ;
		private decimal A2475CPMov2VlrV ;
		private decimal A2431CPMov2BCIc ;
		private decimal A2479CPMov2AliI ;
		private decimal A2430CPMov2VlIc ;
		private decimal A2477CPMov2VlIs ;
		private decimal A2482CPMov2VlDs ;
		private decimal A2478CPMov2VlrO ;
		private decimal A2483CPMov2IcmS ;
		private decimal A2481CpMov2IcmR ;
		private decimal A2429CPMov2VlrI ;
		private decimal A1327CPMov2VlrT ;
		private decimal A2487CPMov2Vlr_ ;
		private decimal A2470CPMov2VlrF ;
		private decimal A2569CPMovIPer ;
		private string AV24Arquivo ;
		/// <summary>
		/// The output line under construction, cleared for each item.
		/// </summary>
		private string AV23Linha ;
		private string AV112Ok ;
		private string scmdbuf ;
		private string A1730CMFilPerIc ;
		private string Gx_msg ;
		private string AV155Mensagem ;
		private string AV279Pgmname ;
		private string A1554CMEmpUF ;
		private string A1552CMEmpCep ;
		private string A2438CPMov2SerN ;
		private string A2476CPMov2ModN ;
		/// <summary>
		/// The client's CGC, which pcr51y2 may rewrite through slot 1 before it is parsed for two
		/// columns.
		/// </summary>
		private string A2589CPCliCgc ;
		private string A2583CPCliUf ;
		private string A963CPCliDes ;
		private string A2444CPMov2DesC ;
		private string A2579CPCliNroCa ;
		private string A2582CPCliCid ;
		private string A2584CPCliCep ;
		private string A2585CPCliTel1 ;
		private string A2590CPCliIE ;
		private string AV156PriVez ;
		private string A2570CPMovIOrg ;
		private string AV129CMEmpUF ;
		private string AV130CMEmpCep ;
		private string AV74CPMov2SerNFi ;
		private string AV147AuxC ;
		private string AV12Cha14 ;
		private string AV151C7 ;
		private string A944CMUFCod ;
		private string GXt_char4 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char6 ;
		private DateTime AV10DtaIni ;
		private DateTime AV11DtaFin ;
		private DateTime A2439CPMov2DtaN ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private bool n2589CPCliCgc ;
		private bool n2583CPCliUf ;
		private bool n963CPCliDes ;
		private bool n2576CPCliEnd ;
		private bool n2579CPCliNroCa ;
		private bool n2577CPCliCEn ;
		private bool n2581CPCliBai ;
		private bool n2582CPCliCid ;
		private bool n2584CPCliCep ;
		private bool n2585CPCliTel1 ;
		private bool n2590CPCliIE ;
		private string A2440CPMov2Obs ;
		private string A2576CPCliEnd ;
		private string A2577CPCliCEn ;
		private string A2581CPCliBai ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// A single argument array shared by every ClassLoader.Execute call. Each call replaces it,
		/// so results must be read back right after the call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the cursors defined in evlavo54c__default by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that receive each column of the current row; the loops copy element 0
		/// into the matching A field.
		/// </summary>
		private short[] P00E72_A26CMFilCod ;
		private short[] P00E72_A25CMEmpCod ;
		private string[] P00E72_A1730CMFilPerIc ;
		private long[] P00E73_A2443CPMov2CodC ;
		private string[] P00E73_A1554CMEmpUF ;
		private string[] P00E73_A1552CMEmpCep ;
		private string[] P00E73_A2438CPMov2SerN ;
		private DateTime[] P00E73_A2439CPMov2DtaN ;
		private string[] P00E73_A2476CPMov2ModN ;
		private long[] P00E73_A2436CPMov2NroN ;
		private string[] P00E73_A2589CPCliCgc ;
		private bool[] P00E73_n2589CPCliCgc ;
		private string[] P00E73_A2583CPCliUf ;
		private bool[] P00E73_n2583CPCliUf ;
		private short[] P00E73_A2445CPMov2NOpC ;
		private string[] P00E73_A2440CPMov2Obs ;
		private decimal[] P00E73_A2475CPMov2VlrV ;
		private string[] P00E73_A1730CMFilPerIc ;
		private string[] P00E73_A963CPCliDes ;
		private bool[] P00E73_n963CPCliDes ;
		private decimal[] P00E73_A2431CPMov2BCIc ;
		private decimal[] P00E73_A2479CPMov2AliI ;
		private decimal[] P00E73_A2430CPMov2VlIc ;
		private decimal[] P00E73_A2477CPMov2VlIs ;
		private decimal[] P00E73_A2482CPMov2VlDs ;
		private decimal[] P00E73_A2478CPMov2VlrO ;
		private decimal[] P00E73_A2483CPMov2IcmS ;
		private decimal[] P00E73_A2481CpMov2IcmR ;
		private decimal[] P00E73_A2429CPMov2VlrI ;
		private decimal[] P00E73_A1327CPMov2VlrT ;
		private string[] P00E73_A2444CPMov2DesC ;
		private string[] P00E73_A2576CPCliEnd ;
		private bool[] P00E73_n2576CPCliEnd ;
		private string[] P00E73_A2579CPCliNroCa ;
		private bool[] P00E73_n2579CPCliNroCa ;
		private string[] P00E73_A2577CPCliCEn ;
		private bool[] P00E73_n2577CPCliCEn ;
		private string[] P00E73_A2581CPCliBai ;
		private bool[] P00E73_n2581CPCliBai ;
		private string[] P00E73_A2582CPCliCid ;
		private bool[] P00E73_n2582CPCliCid ;
		private string[] P00E73_A2584CPCliCep ;
		private bool[] P00E73_n2584CPCliCep ;
		private string[] P00E73_A2585CPCliTel1 ;
		private bool[] P00E73_n2585CPCliTel1 ;
		private string[] P00E73_A2590CPCliIE ;
		private bool[] P00E73_n2590CPCliIE ;
		private decimal[] P00E73_A2487CPMov2Vlr_ ;
		private decimal[] P00E73_A2470CPMov2VlrF ;
		private int[] P00E73_A682CPMovSeq ;
		private DateTime[] P00E73_A681CPMovDta ;
		private short[] P00E73_A26CMFilCod ;
		private short[] P00E73_A25CMEmpCod ;
		private short[] P00E74_A25CMEmpCod ;
		private short[] P00E74_A26CMFilCod ;
		private DateTime[] P00E74_A681CPMovDta ;
		private int[] P00E74_A682CPMovSeq ;
		private short[] P00E74_A2652CPMov4CFOP ;
		private int[] P00E74_A2666CPMov4Ite ;
		private short[] P00E75_A25CMEmpCod ;
		private short[] P00E75_A26CMFilCod ;
		private DateTime[] P00E75_A681CPMovDta ;
		private int[] P00E75_A682CPMovSeq ;
		private string[] P00E75_A2570CPMovIOrg ;
		private decimal[] P00E75_A2569CPMovIPer ;
		private short[] P00E75_A2571CPMovICod ;
		private short[] P00E76_A1802CMNOpCod ;
		private short[] P00E76_A1800CMNOpEnt ;
		private int[] P00E76_A1801CMNopCom ;
		private int[] P00E78_A2401CMMunCepFi ;
		private int[] P00E78_A2400CMMunCepIn ;
		private int[] P00E78_A2405CMMunIBGE ;
		private string[] P00E78_A944CMUFCod ;
	}

	/// <summary>
	/// Cursor definitions for evlavo54c. The position in the array is the index passed to
	/// pr_default.execute, for example 5 for the UPDATE.
	/// </summary>
	public class evlavo54c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the static definitions on each call and wraps each one in a cursor object.
		/// Index 5 is an UpdateCursor and the others read rows.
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
			 ,new UpdateCursor(def[5])
			 ,new ForEachCursor(def[6])
		};
	}

	/// <summary>
	/// Shared by every instance and reassigned on each getCursors call.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		// P00E72 and P00E74 read WITH (UPDLOCK). P00E76's parameter is named @AV14CMNOpCod but
		// receives A2445CPMov2NOpC. P00E78 finds the ranges that contain @AV139CEP, ordered by
		// start CEP.
		def = new CursorDef[] {
		 new CursorDef("P00E72", "SELECT [CMFilCod], [CMEmpCod], [CMFilPerIc] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorFieldInfo[] {
			new CursorFieldInfo("CMFilCod", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CMEmpCod", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CMFilPerIc", GXType.NChar, 3, 0, true)
		}
		, new Object[] {
		false,true,true} )
		 ,new CursorDef("P00E73", "SELECT T1.[CPMov2CodC], T3.[CMEmpUF] AS CMEmpUF, T3.[CMEmpCep], T1.[CPMov2SerN], T1.[CPMov2DtaN], T1.[CPMov2ModN], T1.[CPMov2NroN], T2.[CPCliCgc], T2.[CPCliUf], T1.[CPMov2NOpC], T1.[CPMov2Obs], T1.[CPMov2VlrV], T4.[CMFilPerIc], T2.[CPCliDes], T1.[CPMov2BCIc], T1.[CPMov2AliI], T1.[CPMov2VlIc], T1.[CPMov2VlIs], T1.[CPMov2VlDs], T1.[CPMov2VlrO], T1.[CPMov2IcmS], T1.[CpMov2IcmR], T1.[CPMov2VlrI], T1.[CPMov2VlrT], T1.[CPMov2DesC], T2.[CPCliEnd], T2.[CPCliNroCa], T2.[CPCliCEn], T2.[CPCliBai], T2.[CPCliCid], T2.[CPCliCep], T2.[CPCliTel1], T2.[CPCliIE], T1.[CPMov2Vlr_], T1.[CPMov2VlrF], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod] FROM ((([CPMov2] T1 INNER JOIN [CPCli] T2 ON T2.[CPCliCod] = T1.[CPMov2CodC]) INNER JOIN [CMEmp] T3 ON T3.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV13CMFilCod and T1.[CPMovDta] >= @AV10DtaIni and T1.[CPMovDta] <= @AV11DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta] DESC, T1.[CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorFieldInfo[] {
			new CursorFieldInfo("CPMov2CodC", GXType.Int64, 14, 0) ,
			new CursorFieldInfo("CMEmpUF", GXType.NChar, 2, 0) ,
			new CursorFieldInfo("CMEmpCep", GXType.NChar, 8, 0) ,
			new CursorFieldInfo("CPMov2SerN", GXType.NVarChar, 5, 5) ,
			new CursorFieldInfo("CPMov2DtaN", GXType.Date, 8, 0) ,
			new CursorFieldInfo("CPMov2ModN", GXType.NChar, 2, 0) ,
			new CursorFieldInfo("CPMov2NroN", GXType.Int64, 10, 0) ,
			new CursorFieldInfo("CPCliCgc", GXType.NChar, 14, 0) ,
			new CursorFieldInfo("CPCliUf", GXType.NChar, 2, 0) ,
			new CursorFieldInfo("CPMov2NOpC", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CPMov2Obs", GXType.VarChar, 120, 120) ,
			new CursorFieldInfo("CPMov2VlrV", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CMFilPerIc", GXType.NChar, 3, 0) ,
			new CursorFieldInfo("CPCliDes", GXType.NVarChar, 40, 40) ,
			new CursorFieldInfo("CPMov2BCIc", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2AliI", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2VlIc", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2VlIs", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2VlDs", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2VlrO", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2IcmS", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CpMov2IcmR", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2VlrI", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2VlrT", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2DesC", GXType.VarChar, 40, 40) ,
			new CursorFieldInfo("CPCliEnd", GXType.VarChar, 40, 40) ,
			new CursorFieldInfo("CPCliNroCa", GXType.VarChar, 40, 40) ,
			new CursorFieldInfo("CPCliCEn", GXType.VarChar, 40, 40) ,
			new CursorFieldInfo("CPCliBai", GXType.VarChar, 30, 30) ,
			new CursorFieldInfo("CPCliCid", GXType.VarChar, 30, 30) ,
			new CursorFieldInfo("CPCliCep", GXType.NChar, 8, 0) ,
			new CursorFieldInfo("CPCliTel1", GXType.VarChar, 15, 15) ,
			new CursorFieldInfo("CPCliIE", GXType.VarChar, 20, 20) ,
			new CursorFieldInfo("CPMov2Vlr_", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMov2VlrF", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMovSeq", GXType.Int32, 9, 0) ,
			new CursorFieldInfo("CPMovDta", GXType.Date, 8, 0) ,
			new CursorFieldInfo("CMFilCod", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CMEmpCod", GXType.Int16, 4, 0)
		}
		, new Object[] {
		false,true,true} )
		 ,new CursorDef("P00E74", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4CFOP], [CPMov4Ite] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorFieldInfo[] {
			new CursorFieldInfo("CMEmpCod", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CMFilCod", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CPMovDta", GXType.Date, 8, 0) ,
			new CursorFieldInfo("CPMovSeq", GXType.Int32, 9, 0) ,
			new CursorFieldInfo("CPMov4CFOP", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CPMov4Ite", GXType.Int32, 9, 0)
		}
		, new Object[] {
		false,true,true} )
		 ,new CursorDef("P00E75", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovIPer], [CPMovICod] FROM [CPMovI] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorFieldInfo[] {
			new CursorFieldInfo("CMEmpCod", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CMFilCod", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CPMovDta", GXType.Date, 8, 0) ,
			new CursorFieldInfo("CPMovSeq", GXType.Int32, 9, 0) ,
			new CursorFieldInfo("CPMovIOrg", GXType.NChar, 6, 0) ,
			new CursorFieldInfo("CPMovIPer", GXType.Decimal, 15, 2) ,
			new CursorFieldInfo("CPMovICod", GXType.Int16, 4, 0)
		}
		, new Object[] {
		false,true,true} )
		 ,new CursorDef("P00E76", "SELECT [CMNOpCod], [CMNOpEnt], [CMNopCom] FROM [CMNOP] WHERE [CMNOpCod] = @AV14CMNOpCod ORDER BY [CMNOpCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorFieldInfo[] {
			new CursorFieldInfo("CMNOpCod", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CMNOpEnt", GXType.Int16, 4, 0) ,
			new CursorFieldInfo("CMNopCom", GXType.Int32, 6, 0)
		}
		, new Object[] {
		false,true,true} )
		,new CursorDef("P00E77", "UPDATE [CPMov2] SET [CPMov2NOpC]=@CPMov2NOpC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,new UpdateCursor[] {} )
		 ,new CursorDef("P00E78", "SELECT [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WHERE [CMMunCepIn] <= @AV139CEP and [CMMunCepFi] >= @AV139CEP ORDER BY [CMMunCepIn], [CMMunCepFi] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorFieldInfo[] {
			new CursorFieldInfo("CMMunCepFi", GXType.Int32, 8, 0) ,
			new CursorFieldInfo("CMMunCepIn", GXType.Int32, 8, 0) ,
			new CursorFieldInfo("CMMunIBGE", GXType.Int32, 8, 0) ,
			new CursorFieldInfo("CMUFCod", GXType.NChar, 2, 0)
		}
		, new Object[] {
		false,true,true} )
		 };
		 }
	}

}
