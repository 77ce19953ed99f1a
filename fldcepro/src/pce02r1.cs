/*
 * Exports one header row, chosen by company, branch and sequence, to an XML file whose name is
 * built from the zero-padded sequence. The file gets a Cabecalho element with party, tax, totals
 * and carrier fields. Unless the mode flag is "C", it also gets nested Itens, Duplicatas and
 * Mensagens elements from three further cursors. execute and executeUdp copy the parameters into
 * AV fields, call initialize and run executePrivate on this instance. executeSubmit does the same
 * on a fresh instance queued to the thread pool. initialize allocates the XML writer and binds
 * one-slot buffers to pr_default. executePrivate then runs cursors 0 to 3 in order, copying each
 * row from the P002J* arrays into A fields before formatting it. Data-layer errors are routed to
 * S111.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// A procedure object whose instance fields carry the parameters, the current cursor row and
	/// the scratch values between the steps of executePrivate, so one instance serves one run at a
	/// time.
	/// </summary>
	public class pce02r1 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own context, loads the data stores and sets
		/// IsMain, so cleanup later closes the connections this instance opened.
		/// </summary>
		public pce02r1( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit to get an independent instance with its own
		/// context and connections.
		/// </summary>
		public pce02r1( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context and sets IsMain to false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce02r1( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor but also passes the handle and model context to the
		/// base class, which the ClassLoader calls later forward as remoteHandle and jContext.
		/// </summary>
		public pce02r1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous entry point. executePrivate changes only AV27Arquivo among the parameter
		/// fields, so the incoming aP4_Arquivo is ignored and the caller gets back the path of the
		/// written file in it; the other ref values come back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CENFCSeq ,
		                     ref string aP3_CENFCFRe ,
		                     ref string aP4_Arquivo )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV29CENFCSeq = aP2_CENFCSeq;
			this.AV25CENFCFRe = aP3_CENFCFRe;
			this.AV27Arquivo = aP4_Arquivo;
			// initialize must run before executePrivate, because it creates the XML writer, the
			// error handler and the cursor buffers that executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CENFCSeq=this.AV29CENFCSeq;
			aP3_CENFCFRe=this.AV25CENFCFRe;
			aP4_Arquivo=this.AV27Arquivo;
		}

		/// <summary>
		/// Function form of execute. It takes no file argument and returns the built file path. The
		/// value it copies in from the aP4_Arquivo field is replaced in executePrivate before use.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref long aP2_CENFCSeq ,
		                          ref string aP3_CENFCFRe )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV29CENFCSeq = aP2_CENFCSeq;
			this.AV25CENFCFRe = aP3_CENFCFRe;
			this.AV27Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CENFCSeq=this.AV29CENFCSeq;
			aP3_CENFCFRe=this.AV25CENFCFRe;
			aP4_Arquivo=this.AV27Arquivo;
			// At this point AV27Arquivo holds the path assembled in executePrivate, for example
			// the name ending in NF0000000123.XML for sequence 123.
			return AV27Arquivo ;
		}

		/// <summary>
		/// Asynchronous entry point: the work runs on a new instance in a thread-pool thread, and
		/// this call returns as soon as the item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CENFCSeq ,
		                           ref string aP3_CENFCFRe ,
		                           ref string aP4_Arquivo )
		{
			pce02r1 objpce02r1;
			objpce02r1 = new pce02r1();
			objpce02r1.AV11CMEmpCod = aP0_CMEmpCod;
			objpce02r1.AV12CMFilCod = aP1_CMFilCod;
			objpce02r1.AV29CENFCSeq = aP2_CENFCSeq;
			objpce02r1.AV25CENFCFRe = aP3_CENFCFRe;
			objpce02r1.AV27Arquivo = aP4_Arquivo;
			// The new instance owns a separate context, so it takes over the submitting context's
			// settings before initialize uses it.
			objpce02r1.context.SetSubmitInitialConfig(context);
			objpce02r1.initialize();
			// executePrivateCatch receives the new instance as its state object, so the queued run
			// never touches this instance's fields.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce02r1);
			// The values copied back here are this instance's own fields, not results of the
			// queued run, which may not have started yet.
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CENFCSeq=this.AV29CENFCSeq;
			aP3_CENFCFRe=this.AV25CENFCFRe;
			aP4_Arquivo=this.AV27Arquivo;
		}

		/// <summary>
		/// Thread-pool wrapper: it runs executePrivate on the instance passed as state and records
		/// any exception in the event log under the "SIL3000" source before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce02r1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The event-log entry is written first because an exception rethrown on a
				// thread-pool thread does not reach the code that called executeSubmit.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Body of the procedure. It builds the file name, prepares the file through pdeletaarquivo
		/// and writes the XML. It processes at most one header row, and only then the dependent
		/// rows of that same header.
		/// </summary>
		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls on data errors, so it must be
			// set before the first cursor is opened.
			ErrorHandler.SetRoutine(S111);
			// Str pads the number to 10 characters with leading spaces, and the replace turns
			// those spaces into zeros. For example, sequence 123 becomes "       123" and then
			// "0000000123".
			AV34Cha10 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV29CENFCSeq), 10, 0), " ", "0");
			// The returned path is fixed to one directory, so two runs for the same sequence
			// target the same file.
			AV27Arquivo = "C:\\SIP_NFe\\BELNOVO\\NF" + AV34Cha10 + ".XML";
			// The status variable goes through the temporary GXt_int1 because the called program
			// receives its arguments inside args and hands changed values back in the same array.
			GXt_int1 = AV18Ret;
			args = new Object[] {AV27Arquivo, GXt_int1} ;
			// Runs pdeletaarquivo by name through the class loader with this context. The path
			// passed here is the one the XML writer later opens.
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are read back only when the array still has the two expected slots. Otherwise
			// the path and status keep their previous values.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV27Arquivo = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV18Ret = GXt_int1;
			// The writer opens the path that may have been changed by pdeletaarquivo, not
			// necessarily the string built just above.
			AV19FileXml.Open(AV27Arquivo);
			AV19FileXml.WriteStartDocument("", 0);
			// Records the operation and table name in the context before each cursor opens, so
			// error handling during the fetch has them at hand.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P002J2 */
			pr_default.execute(0, new Object[] { AV11CMEmpCod, AV12CMFilCod, AV29CENFCSeq});
			// Status 101 signals end of data. If no header row matches, the loop body never runs
			// and no Cabecalho element is written.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the one-slot buffers, which the next read would
				// overwrite, into the A fields that the formatting below reads.
				A4123CMTOPCod = P002J2_A4123CMTOPCod[0] ;
				n4123CMTOPCod = P002J2_n4123CMTOPCod[0] ;
				A26CMFilCod = P002J2_A26CMFilCod[0] ;
				A25CMEmpCod = P002J2_A25CMEmpCod[0] ;
				A4134CENFCSeq = P002J2_A4134CENFCSeq[0] ;
				A1802CMNOpCod = P002J2_A1802CMNOpCod[0] ;
				n1802CMNOpCod = P002J2_n1802CMNOpCod[0] ;
				A4024CENFCSSe = P002J2_A4024CENFCSSe[0] ;
				A511CRCliCod = P002J2_A511CRCliCod[0] ;
				n511CRCliCod = P002J2_n511CRCliCod[0] ;
				A4136CMTOPE_S = P002J2_A4136CMTOPE_S[0] ;
				A1795CMNOpDes = P002J2_A1795CMNOpDes[0] ;
				A4063CENFCCNPJ = P002J2_A4063CENFCCNPJ[0] ;
				A4064CENFCIE = P002J2_A4064CENFCIE[0] ;
				A4025CENFCRazSo = P002J2_A4025CENFCRazSo[0] ;
				A4081CENFCD_END = P002J2_A4081CENFCD_END[0] ;
				A4090CENFCD_NRO = P002J2_A4090CENFCD_NRO[0] ;
				A4091CENFCD_CEN = P002J2_A4091CENFCD_CEN[0] ;
				A4086CENFCD_BAI = P002J2_A4086CENFCD_BAI[0] ;
				A4088CENFCD_CID = P002J2_A4088CENFCD_CID[0] ;
				A4084CENFCD_IBG = P002J2_A4084CENFCD_IBG[0] ;
				A4085CENFCD_UF = P002J2_A4085CENFCD_UF[0] ;
				A4083CENFCD_CEP = P002J2_A4083CENFCD_CEP[0] ;
				A4089CENFCD_TEL = P002J2_A4089CENFCD_TEL[0] ;
				A4052CENFCVen = P002J2_A4052CENFCVen[0] ;
				A4065CENFCBID = P002J2_A4065CENFCBID[0] ;
				A4107CENFCAliIc = P002J2_A4107CENFCAliIc[0] ;
				A4066CENFCVID = P002J2_A4066CENFCVID[0] ;
				A4031CENFCBCISu = P002J2_A4031CENFCBCISu[0] ;
				A4076CENFCPis = P002J2_A4076CENFCPis[0] ;
				A4075CENFCConf = P002J2_A4075CENFCConf[0] ;
				A4109CENFCCSLL = P002J2_A4109CENFCCSLL[0] ;
				A4070CENFCVlr1S = P002J2_A4070CENFCVlr1S[0] ;
				A2362CMTraCod = P002J2_A2362CMTraCod[0] ;
				n2362CMTraCod = P002J2_n2362CMTraCod[0] ;
				A2351CMTraRazSo = P002J2_A2351CMTraRazSo[0] ;
				A2355CMTraCGC = P002J2_A2355CMTraCGC[0] ;
				A2356CMTraIEs = P002J2_A2356CMTraIEs[0] ;
				A2352CMTraEnd = P002J2_A2352CMTraEnd[0] ;
				A2360CMTraNro = P002J2_A2360CMTraNro[0] ;
				A2359CMTraCEPL = P002J2_A2359CMTraCEPL[0] ;
				A2358CMTraCEP = P002J2_A2358CMTraCEP[0] ;
				A2353CMTraCid = P002J2_A2353CMTraCid[0] ;
				A2361CMTraIBGE = P002J2_A2361CMTraIBGE[0] ;
				A2354CMTraUF = P002J2_A2354CMTraUF[0] ;
				A4044CENFCPlcVe = P002J2_A4044CENFCPlcVe[0] ;
				A4045CENFCUFVei = P002J2_A4045CENFCUFVei[0] ;
				A4047CENFCPesBr = P002J2_A4047CENFCPesBr[0] ;
				A4048CENFCPesLi = P002J2_A4048CENFCPesLi[0] ;
				A4060CENFCTipFr = P002J2_A4060CENFCTipFr[0] ;
				A4068CENFCVLRIR = P002J2_A4068CENFCVLRIR[0] ;
				A4054CENFCQtdIt = P002J2_A4054CENFCQtdIt[0] ;
				A4094CENFCMar = P002J2_A4094CENFCMar[0] ;
				A4046CENFCEsp = P002J2_A4046CENFCEsp[0] ;
				A4071CENFCVlr1P = P002J2_A4071CENFCVlr1P[0] ;
				A4101CENFCMotCa = P002J2_A4101CENFCMotCa[0] ;
				A4056CENFCVlrDs = P002J2_A4056CENFCVlrDs[0] ;
				A4057CENFCVlrAc = P002J2_A4057CENFCVlrAc[0] ;
				A4034CENFCVlrPr = P002J2_A4034CENFCVlrPr[0] ;
				A6811CENFCVlrIN = P002J2_A6811CENFCVlrIN[0] ;
				A5406CENFCVlrDi = P002J2_A5406CENFCVlrDi[0] ;
				A4132CENFCRedAc = P002J2_A4132CENFCRedAc[0] ;
				A9200CENFCVrSTF = P002J2_A9200CENFCVrSTF[0] ;
				A4032CENFCVlrIS = P002J2_A4032CENFCVlrIS[0] ;
				A4038CENFCVlrIP = P002J2_A4038CENFCVlrIP[0] ;
				A4069CENFCVLRSS = P002J2_A4069CENFCVLRSS[0] ;
				A4067CENFCISSVl = P002J2_A4067CENFCISSVl[0] ;
				A4036CENFCVlrSe = P002J2_A4036CENFCVlrSe[0] ;
				A4037CENFCVlDsp = P002J2_A4037CENFCVlDsp[0] ;
				A4035CENFCVlrFr = P002J2_A4035CENFCVlrFr[0] ;
				A4136CMTOPE_S = P002J2_A4136CMTOPE_S[0] ;
				A1795CMNOpDes = P002J2_A1795CMNOpDes[0] ;
				A2351CMTraRazSo = P002J2_A2351CMTraRazSo[0] ;
				A2355CMTraCGC = P002J2_A2355CMTraCGC[0] ;
				A2356CMTraIEs = P002J2_A2356CMTraIEs[0] ;
				A2352CMTraEnd = P002J2_A2352CMTraEnd[0] ;
				A2360CMTraNro = P002J2_A2360CMTraNro[0] ;
				A2359CMTraCEPL = P002J2_A2359CMTraCEPL[0] ;
				A2358CMTraCEP = P002J2_A2358CMTraCEP[0] ;
				A2353CMTraCid = P002J2_A2353CMTraCid[0] ;
				A2361CMTraIBGE = P002J2_A2361CMTraIBGE[0] ;
				A2354CMTraUF = P002J2_A2354CMTraUF[0] ;
				// Net goods value is products plus additions minus discounts. For example, 1000 +
				// 50 - 30 = 1020.
				A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
				// Order total: net value plus freight, other expenses, insurance, IPI, IS, VrSTF
				// and RedAc, minus ISS, VLRSS, Di and IN. For example, 1020 + 100 freight + 50 IPI
				// with the rest at zero gives 1170. This value fills both CMNFVlr and CMNFTotNot.
				A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
				// Cabecalho stays open until after the detail loops, so Itens, Duplicatas and
				// Mensagens end up as its children.
				AV19FileXml.WriteStartElement("Cabecalho");
				// Numeric values go through Str with a width and decimal count, so they keep
				// leading spaces. For example, sequence 123 at width 10 is written as "
				// 123".
				AV19FileXml.WriteElement("CMNFChv", StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0));
				AV19FileXml.WriteElement("CMNFEmp", StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0));
				// Empty elements are still written, so the element set of Cabecalho is the same
				// whatever the row holds.
				AV19FileXml.WriteElement("CMNFNum", "");
				AV19FileXml.WriteElement("CMNFSer", "");
				AV19FileXml.WriteElement("CMNFSerNfe", "");
				AV19FileXml.WriteElement("CMNFSbs", A4024CENFCSSe);
				// The emission element uses today's date, taken in initialize, not a date stored
				// in the row.
				AV19FileXml.WriteElement("CMNFEmi", context.localUtil.DToC( Gx_date, 4, "/"));
				AV19FileXml.WriteElement("CMNFPesCod", StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
				AV19FileXml.WriteElement("CMNFTip", A4136CMTOPE_S);
				AV19FileXml.WriteElement("CMNFDtes", "");
				AV19FileXml.WriteElement("CMNFCan", "");
				AV19FileXml.WriteElement("CMNFPed", StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0));
				AV19FileXml.WriteElement("CMNFOpe", StringUtil.Str( (decimal)(A1802CMNOpCod), 10, 0));
				AV19FileXml.WriteElement("CMNFOpeDsc", A1795CMNOpDes);
				AV19FileXml.WriteElement("CMNFCfo", "");
				// AV17Cha20 and AV16Nro14 are scratch slots shared by this call and the later
				// carrier-CGC call. The numeric result lands in AV16Nro14.
				AV17Cha20 = A4063CENFCCNPJ;
				args = new Object[] {AV17Cha20, AV16Nro14} ;
				// evlavo46d turns the stored CNPJ text into a number, which is then written at 14
				// digits.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV17Cha20 = (string)(args[0]) ;
					AV16Nro14 = (long)(args[1]) ;
				}
				// If the call did not hand back a two-slot array, AV16Nro14 keeps whatever it held
				// before and that value is written.
				AV19FileXml.WriteElement("CMNFPesCgc", StringUtil.Str( (decimal)(AV16Nro14), 14, 0));
				AV19FileXml.WriteElement("CMNFPesIns", A4064CENFCIE);
				AV19FileXml.WriteElement("CMNFPesRaz", A4025CENFCRazSo);
				AV19FileXml.WriteElement("CMNFPesEnd", A4081CENFCD_END);
				AV19FileXml.WriteElement("CMNFPesNro", A4090CENFCD_NRO);
				AV19FileXml.WriteElement("CMNFPesCpl", A4091CENFCD_CEN);
				AV19FileXml.WriteElement("CMNFPesBai", A4086CENFCD_BAI);
				AV19FileXml.WriteElement("CMNFPesCid", A4088CENFCD_CID);
				// Numeric fields read from the row are formatted at fixed widths, here 7 digits
				// and 0 decimals.
				AV19FileXml.WriteElement("CMNFPesIBGE", StringUtil.Str( (decimal)(A4084CENFCD_IBG), 7, 0));
				AV19FileXml.WriteElement("CMNFPesUF", A4085CENFCD_UF);
				AV19FileXml.WriteElement("CMNFPesCep", A4083CENFCD_CEP);
				// The phone is split only when the stored text is non-empty. An empty phone yields
				// empty DDD and phone elements.
				if ( StringUtil.StrCmp(A4089CENFCD_TEL, "") != 0 )
				{
					AV17Cha20 = A4089CENFCD_TEL;
					args = new Object[] {AV17Cha20, AV21Cha14} ;
					// evlavo46h turns the stored text into the string that is then measured and
					// split.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV17Cha20 = (string)(args[0]) ;
						AV21Cha14 = (string)(args[1]) ;
					}
					// Only a converted value of 10 or 11 characters after trimming is split. Any
					// other length writes both elements empty.
					if ( ( StringUtil.Len( StringUtil.Trim( AV21Cha14)) == 10 ) || ( StringUtil.Len( StringUtil.Trim( AV21Cha14)) == 11 ) )
					{
						// 10 characters: the first 2 are the DDD and the next 8 the phone. For
						// example, "1134567890" gives DDD 11 and phone 34567890.
						if ( StringUtil.Len( StringUtil.Trim( AV21Cha14)) == 10 )
						{
							AV30DDD = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV21Cha14), 1, 2), "."));
							AV31Fone = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV21Cha14), 3, 8), "."));
						}
						else
						{
							// 11 characters: the first 3 are the DDD and characters 4 to 11 the
							// phone. For example, "01134567890" gives DDD 11, since the leading
							// zero is lost in the numeric conversion, and phone 34567890.
							AV30DDD = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV21Cha14), 1, 3), "."));
							AV31Fone = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV21Cha14), 4, 8), "."));
						}
						// The DDD is written as a 3-wide number, so a 2-digit value such as 11
						// keeps a leading space: " 11".
						AV19FileXml.WriteElement("CMNFPesDDD", StringUtil.Str( (decimal)(AV30DDD), 3, 0));
						AV19FileXml.WriteElement("CMNFPesFon", StringUtil.Str( (decimal)(AV31Fone), 8, 0));
					}
					else
					{
						// Both elements are still written, empty, to keep the structure fixed.
						AV19FileXml.WriteElement("CMNFPesDDD", "");
						AV19FileXml.WriteElement("CMNFPesFon", "");
					}
				}
				else
				{
					AV19FileXml.WriteElement("CMNFPesDDD", "");
					AV19FileXml.WriteElement("CMNFPesFon", "");
				}
				// The E-suffixed address elements are always written empty.
				AV19FileXml.WriteElement("CMNFPesEndE", "");
				AV19FileXml.WriteElement("CMNFPesNroE", "");
				AV19FileXml.WriteElement("CMNFPesCplE", "");
				AV19FileXml.WriteElement("CMNFPesBaiE", "");
				AV19FileXml.WriteElement("CMNFPesCidE", "");
				AV19FileXml.WriteElement("CMNFPesIBGEE", "");
				AV19FileXml.WriteElement("CMNFPesUfE", "");
				AV19FileXml.WriteElement("CMNFPesCepE", "");
				AV19FileXml.WriteElement("CMNFQtd", "");
				// CMNFVlr and CMNFTotNot both carry the total computed above, with 2 decimals.
				AV19FileXml.WriteElement("CMNFVlr", StringUtil.Str( A4039CENFCVlrOr, 12, 2));
				AV19FileXml.WriteElement("CMNFVen", A4052CENFCVen);
				AV19FileXml.WriteElement("CMNFICMBas", StringUtil.Str( A4065CENFCBID, 12, 2));
				// The same rate field is written twice: here with 4 decimals in 8 characters, and
				// as CMNFICMAlqS with 2 decimals in 6 characters.
				AV19FileXml.WriteElement("CMNFICMAlq", StringUtil.Str( A4107CENFCAliIc, 8, 4));
				AV19FileXml.WriteElement("CMNFICMVlr", StringUtil.Str( A4066CENFCVID, 12, 2));
				AV19FileXml.WriteElement("CMNFICMBasS", StringUtil.Str( A4031CENFCBCISu, 12, 2));
				AV19FileXml.WriteElement("CMNFICMAlqS", StringUtil.Str( A4107CENFCAliIc, 6, 2));
				AV19FileXml.WriteElement("CMNFICMVlrS", StringUtil.Str( A4032CENFCVlrIS, 12, 2));
				AV19FileXml.WriteElement("CMNFFrete", StringUtil.Str( A4035CENFCVlrFr, 12, 2));
				AV19FileXml.WriteElement("CMNFSeguro", StringUtil.Str( A4036CENFCVlrSe, 12, 2));
				AV19FileXml.WriteElement("CMNFOutras", StringUtil.Str( A4037CENFCVlDsp, 12, 2));
				AV19FileXml.WriteElement("CMNFIPI", StringUtil.Str( A4038CENFCVlrIP, 12, 2));
				AV19FileXml.WriteElement("CMNFTotPrd", StringUtil.Str( A4034CENFCVlrPr, 12, 2));
				AV19FileXml.WriteElement("CMNFISS", StringUtil.Str( A4067CENFCISSVl, 12, 2));
				AV19FileXml.WriteElement("CMNFPis", A4076CENFCPis);
				AV19FileXml.WriteElement("CMNFCofins", A4075CENFCConf);
				AV19FileXml.WriteElement("CMNFCSLL", StringUtil.Str( A4109CENFCCSLL, 12, 2));
				AV19FileXml.WriteElement("CMNFDct", StringUtil.Str( A4056CENFCVlrDs, 12, 2));
				AV19FileXml.WriteElement("CMNFTotSer", StringUtil.Str( A4070CENFCVlr1S, 12, 2));
				AV19FileXml.WriteElement("CMNFTotNot", StringUtil.Str( A4039CENFCVlrOr, 12, 2));
				// The carrier code is written as a 4-wide number.
				AV19FileXml.WriteElement("CMNFTraCod", StringUtil.Str( (decimal)(A2362CMTraCod), 4, 0));
				AV19FileXml.WriteElement("CMNFTraN", A2351CMTraRazSo);
				// The carrier CGC goes through the same evlavo46d conversion as the party CNPJ and
				// reuses the same scratch slots.
				AV17Cha20 = A2355CMTraCGC;
				args = new Object[] {AV17Cha20, AV16Nro14} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV17Cha20 = (string)(args[0]) ;
					AV16Nro14 = (long)(args[1]) ;
				}
				// If the call does not return the array, the value written here is the one left
				// over from the party CNPJ conversion.
				AV19FileXml.WriteElement("CMNFTraCGC", StringUtil.Str( (decimal)(AV16Nro14), 14, 0));
				AV19FileXml.WriteElement("CMNFTraIns", A2356CMTraIEs);
				AV19FileXml.WriteElement("CMNFTraEnd", A2352CMTraEnd);
				AV19FileXml.WriteElement("CMNFTraNro", A2360CMTraNro);
				// The 8-digit carrier CEP is the main part times 1000 plus the suffix. For
				// example, "12345" and "678" give 12345678. An empty part converts to 0.
				AV28Nro8 = (int)(NumberUtil.Val( A2358CMTraCEP, ".")*1000+NumberUtil.Val( A2359CMTraCEPL, "."));
				AV19FileXml.WriteElement("CMNFTraCEP", StringUtil.Str( (decimal)(AV28Nro8), 8, 0));
				AV19FileXml.WriteElement("CMNFTraCid", A2353CMTraCid);
				AV19FileXml.WriteElement("CMNFTraIBGE", StringUtil.Str( (decimal)(A2361CMTraIBGE), 7, 0));
				AV19FileXml.WriteElement("CMNFTraUF", A2354CMTraUF);
				// The plate is passed through AV21Cha14, the same slot the phone conversion used,
				// and that slot is overwritten here.
				AV17Cha20 = A4044CENFCPlcVe;
				args = new Object[] {AV17Cha20, AV21Cha14} ;
				// The vehicle plate goes through the same evlavo46h step as the phone number.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV17Cha20 = (string)(args[0]) ;
					AV21Cha14 = (string)(args[1]) ;
				}
				// Only a 7-character result is split, into the first 3 and the last 4 characters.
				// For example, "ABC1234" gives "ABC" and "1234". Any other length writes both
				// parts empty.
				if ( StringUtil.Len( StringUtil.Trim( AV21Cha14)) == 7 )
				{
					AV32Cha3 = StringUtil.Substring( StringUtil.Trim( AV21Cha14), 1, 3);
					AV33Cha4 = StringUtil.Substring( StringUtil.Trim( AV21Cha14), 4, 4);
					AV19FileXml.WriteElement("CMNFTraPl1C", AV32Cha3);
					AV19FileXml.WriteElement("CMNFTraPl1N", AV33Cha4);
				}
				else
				{
					AV19FileXml.WriteElement("CMNFTraPl1C", "");
					AV19FileXml.WriteElement("CMNFTraPl1N", "");
				}
				// The vehicle state, the weights and the volume fields come straight from the row
				// without conversion.
				AV19FileXml.WriteElement("CMNFTraPl1U", A4045CENFCUFVei);
				AV19FileXml.WriteElement("CMNFPesoB", StringUtil.Str( A4047CENFCPesBr, 12, 2));
				AV19FileXml.WriteElement("CMNFPesoL", StringUtil.Str( A4048CENFCPesLi, 12, 2));
				AV19FileXml.WriteElement("CMNFObs", "");
				AV19FileXml.WriteElement("CMNFSta", "E");
				AV19FileXml.WriteElement("CMNFImp", "I");
				// The freight type is written as a single digit.
				AV19FileXml.WriteElement("CMNFFreTip", StringUtil.Str( (decimal)(A4060CENFCTipFr), 1, 0));
				AV19FileXml.WriteElement("CMNFIRR", StringUtil.Str( A4068CENFCVLRIR, 12, 2));
				AV19FileXml.WriteElement("CMNFVolQ", StringUtil.Str( (decimal)(A4054CENFCQtdIt), 10, 0));
				AV19FileXml.WriteElement("CMNFVolM", A4094CENFCMar);
				AV19FileXml.WriteElement("CMNFVolE", A4046CENFCEsp);
				AV19FileXml.WriteElement("CMNFVolN", "");
				AV19FileXml.WriteElement("CMNFCpg", "");
				AV19FileXml.WriteElement("CMNFOcc", "");
				AV19FileXml.WriteElement("CMNFTotPrdB", StringUtil.Str( A4071CENFCVlr1P, 12, 2));
				AV19FileXml.WriteElement("CMNFTotPrdD", "");
				AV19FileXml.WriteElement("CMNFeChave", "");
				AV19FileXml.WriteElement("CMNFCpgPgt", "");
				AV19FileXml.WriteElement("CMNFeChaveRef", "");
				AV19FileXml.WriteElement("CMNFeFinal", "1");
				AV19FileXml.WriteElement("CMNFeLote", "");
				AV19FileXml.WriteElement("CMNFeRecibo", "");
				AV19FileXml.WriteElement("CMNFeProtoc", "");
				AV19FileXml.WriteElement("CMNFeJust", A4101CENFCMotCa);
				AV19FileXml.WriteElement("CMNFeProtCan", "");
				AV19FileXml.WriteElement("CMNFeEmail", "");
				AV19FileXml.WriteElement("CMNFChvOri", "");
				AV19FileXml.WriteElement("CMNFeTipEnv", "");
				// Any mode value other than "C" writes the three detail sections. With "C",
				// Cabecalho holds only the header fields.
				if ( StringUtil.StrCmp(AV25CENFCFRe, "C") != 0 )
				{
					// The item number written in the XML is this running counter, starting at 1,
					// not the stored item number that the cursor also fetches.
					AV24CENFPIte = 1;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFP";
					/* Using cursor P002J3 */
					pr_default.execute(1, new Object[] { A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					// Cursor 1 is opened with the key read from the header row, so only that
					// header's items are listed.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A4217CENFPIte = P002J3_A4217CENFPIte[0] ;
						A424CEProCod = P002J3_A424CEProCod[0] ;
						A4158CENFPLot = P002J3_A4158CENFPLot[0] ;
						A4156CENFPProDe = P002J3_A4156CENFPProDe[0] ;
						A4149CENFPSitTr = P002J3_A4149CENFPSitTr[0] ;
						A4150CENFPUnd = P002J3_A4150CENFPUnd[0] ;
						A4176CENFPVlrDe = P002J3_A4176CENFPVlrDe[0] ;
						A4148CENFPPrcIc = P002J3_A4148CENFPPrcIc[0] ;
						A4153CENFPBasIC = P002J3_A4153CENFPBasIC[0] ;
						A4152CENFPVlrIC = P002J3_A4152CENFPVlrIC[0] ;
						A4174CENFPIseIc = P002J3_A4174CENFPIseIc[0] ;
						A4173CENFPOutIc = P002J3_A4173CENFPOutIc[0] ;
						A4172CENFPAICMS = P002J3_A4172CENFPAICMS[0] ;
						A4170CENFPBICMS = P002J3_A4170CENFPBICMS[0] ;
						A4171CENFPVICMS = P002J3_A4171CENFPVICMS[0] ;
						A4159CENFPPrcIP = P002J3_A4159CENFPPrcIP[0] ;
						A4175CENFPIPIBa = P002J3_A4175CENFPIPIBa[0] ;
						A4161CENFPIPII = P002J3_A4161CENFPIPII[0] ;
						A4162CENFPIPIO = P002J3_A4162CENFPIPIO[0] ;
						A4166CENFPISSAl = P002J3_A4166CENFPISSAl[0] ;
						A4165CENFPISSVl = P002J3_A4165CENFPISSVl[0] ;
						A4169CENFPIRRFP = P002J3_A4169CENFPIRRFP[0] ;
						A4168CENFPIRRFV = P002J3_A4168CENFPIRRFV[0] ;
						A821CEProNCM = P002J3_A821CEProNCM[0] ;
						A4146CENFPVlrUn = P002J3_A4146CENFPVlrUn[0] ;
						A4163CENFPQtdAu = P002J3_A4163CENFPQtdAu[0] ;
						A4144CENFPQtd = P002J3_A4144CENFPQtd[0] ;
						A821CEProNCM = P002J3_A821CEProNCM[0] ;
						// The item total is not read from the row. pce58i computes it from
						// company, branch, the constant 99, quantity, extra quantity and unit
						// price, and returns it in its last argument.
						GXt_decimal2 = A4147CENFPVlrTo ;
						GXt_int1 = 99 ;
						// The temporaries exist because pce58i takes every argument by ref.
						// GXt_int1 is the same scratch field used for the pdeletaarquivo status.
						new pce58i(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_int1, ref  A4144CENFPQtd, ref  A4163CENFPQtdAu, ref  A4146CENFPVlrUn, ref  GXt_decimal2) ;
						A4147CENFPVlrTo = GXt_decimal2 ;
						// Each item row opens its own Itens element and closes it at the end of
						// the loop body.
						AV19FileXml.WriteStartElement("Itens");
						AV19FileXml.WriteElement("CMNfChv", StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0));
						AV19FileXml.WriteElement("CMNFIItem", StringUtil.Str( AV24CENFPIte, 10, 0));
						AV19FileXml.WriteElement("CMNFIPrdX", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						// With a lot, the description is followed directly by "LOTE:" and the lot.
						// For example, "PARAFUSO" with lot "L01" gives "PARAFUSOLOTE:L01".
						if ( StringUtil.StrCmp(A4158CENFPLot, "") != 0 )
						{
							AV19FileXml.WriteElement("CMNFIPrd", StringUtil.Trim( A4156CENFPProDe) + "LOTE:" + StringUtil.Trim( A4158CENFPLot));
						}
						else
						{
							AV19FileXml.WriteElement("CMNFIPrd", StringUtil.Trim( A4156CENFPProDe));
						}
						AV19FileXml.WriteElement("CMNFITip", "");
						AV19FileXml.WriteElement("CMNFIClf", "");
						AV19FileXml.WriteElement("CMNFISit", A4149CENFPSitTr);
						AV19FileXml.WriteElement("CMNFIUni", A4150CENFPUnd);
						// The written quantity is the base quantity plus the extra quantity,
						// formatted with no decimals.
						AV19FileXml.WriteElement("CMNFIQtd", StringUtil.Str( A4144CENFPQtd+(decimal)(A4163CENFPQtdAu), 10, 0));
						AV19FileXml.WriteElement("CMNFIVlrU", StringUtil.Str( A4146CENFPVlrUn, 12, 2));
						AV19FileXml.WriteElement("CMNFIVlrT", StringUtil.Str( A4147CENFPVlrTo, 12, 2));
						AV19FileXml.WriteElement("CMNFIDct", StringUtil.Str( A4176CENFPVlrDe, 12, 2));
						AV19FileXml.WriteElement("CMNFIICM", StringUtil.Str( A4148CENFPPrcIc, 6, 2));
						AV19FileXml.WriteElement("CMNFIICMB", StringUtil.Str( A4153CENFPBasIC, 12, 2));
						AV19FileXml.WriteElement("CMNFIICMV", StringUtil.Str( A4152CENFPVlrIC, 12, 2));
						AV19FileXml.WriteElement("CMNFIICMI", StringUtil.Str( A4174CENFPIseIc, 12, 2));
						AV19FileXml.WriteElement("CMNFIICMO", StringUtil.Str( A4173CENFPOutIc, 12, 2));
						AV19FileXml.WriteElement("CMNFIICMS", StringUtil.Str( A4172CENFPAICMS, 8, 4));
						AV19FileXml.WriteElement("CMNFIICMSB", StringUtil.Str( A4170CENFPBICMS, 12, 2));
						AV19FileXml.WriteElement("CMNFIICMSV", StringUtil.Str( A4171CENFPVICMS, 12, 2));
						AV19FileXml.WriteElement("CMNFIIPI", StringUtil.Str( A4159CENFPPrcIP, 6, 2));
						AV19FileXml.WriteElement("CMNFIIPIB", StringUtil.Str( A4175CENFPIPIBa, 12, 2));
						AV19FileXml.WriteElement("CMNFIIPIV", StringUtil.Str( A4038CENFCVlrIP, 12, 2));
						AV19FileXml.WriteElement("CMNFIIPII", StringUtil.Str( A4161CENFPIPII, 12, 2));
						AV19FileXml.WriteElement("CMNFIIPIO", StringUtil.Str( A4162CENFPIPIO, 12, 2));
						// The CFOP of each item is the header's operation code, so all items share
						// it.
						AV19FileXml.WriteElement("CMNFICFOP", StringUtil.Str( (decimal)(A1802CMNOpCod), 4, 0));
						AV19FileXml.WriteElement("CMNFIISSP", StringUtil.Str( A4166CENFPISSAl, 8, 4));
						AV19FileXml.WriteElement("CMNFIISS", StringUtil.Str( A4165CENFPISSVl, 12, 2));
						AV19FileXml.WriteElement("CMNFIIRRFP", StringUtil.Str( A4169CENFPIRRFP, 12, 2));
						AV19FileXml.WriteElement("CMNFIIRRF", StringUtil.Str( A4168CENFPIRRFV, 12, 2));
						AV19FileXml.WriteElement("CMNFIIVAB", "");
						AV19FileXml.WriteElement("CMNFIIVAV", "");
						// Unlike the other numbers, the NCM has its leading spaces trimmed, so
						// 12345678 is written without padding.
						AV19FileXml.WriteElement("CMNFINCM", StringUtil.LTrim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)));
						AV19FileXml.WriteEndElement();
						// The counter only advances, so items are numbered 1, 2, 3 in the order
						// the cursor returns them.
						AV24CENFPIte = (decimal)(AV24CENFPIte+1);
						// Advancing refills the one-slot buffers. The loop stops when the status
						// reaches 101.
						pr_default.readNext(1);
					}
					// Each detail cursor is closed before the next one opens, so only the header
					// cursor stays open across them.
					pr_default.close(1);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFD";
					/* Using cursor P002J4 */
					pr_default.execute(2, new Object[] { A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					// Cursor 2 lists the installments for the same header key. Each row becomes
					// one Duplicatas element.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A4139CENFDCod = P002J4_A4139CENFDCod[0] ;
						A4137CENFDDtaVc = P002J4_A4137CENFDDtaVc[0] ;
						A4138CENFDVlr = P002J4_A4138CENFDVlr[0] ;
						AV19FileXml.WriteStartElement("Duplicatas");
						AV19FileXml.WriteElement("CMNfChv", StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0));
						AV19FileXml.WriteElement("CMNfFatS", StringUtil.Str( (decimal)(A4139CENFDCod), 3, 0));
						// The due date uses the same date formatting as the emission date in
						// Cabecalho.
						AV19FileXml.WriteElement("CMNfFatD", context.localUtil.DToC( A4137CENFDDtaVc, 4, "/"));
						AV19FileXml.WriteElement("CMNfFatV", StringUtil.Str( A4138CENFDVlr, 12, 2));
						AV19FileXml.WriteEndElement();
						pr_default.readNext(2);
					}
					pr_default.close(2);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFM";
					/* Using cursor P002J5 */
					pr_default.execute(3, new Object[] { A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					// Cursor 3 lists the messages of the header. Order and sequence are fetched
					// but only the text is written.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A4233CENFMMsg = P002J5_A4233CENFMMsg[0] ;
						A4237CENFMOrd = P002J5_A4237CENFMOrd[0] ;
						A4238CENFMSeq = P002J5_A4238CENFMSeq[0] ;
						AV19FileXml.WriteStartElement("Mensagens");
						AV19FileXml.WriteElement("CMNfChv", StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0));
						AV19FileXml.WriteElement("CMNfMsg", A4233CENFMMsg);
						AV19FileXml.WriteEndElement();
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
				// Closes Cabecalho. The loop then breaks, so at most one header row is exported
				// even if the cursor would return more.
				AV19FileXml.WriteEndElement();
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 0 is closed after the loop, both when it found a row and when it found none.
			pr_default.close(0);
			AV19FileXml.WriteEndElement();
			// Closing the writer finishes the file before cleanup ends the program.
			AV19FileXml.Close();
			// cleanup ends with exitApplication, so executePrivate must do all its work before
			// this call.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the 3-wide error code followed by the failing
		/// table, lets evlavo70b update the error operation, and passes the message and program name
		/// to evlavo70a with the "SUPERVISOR" tag.
		/// </summary>
		protected void S111( )
		{
			// The message is the error code at width 3 followed by the table in context.Gx_dbt.
			// For example, error 5 on CENFC gives "  5CENFC".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The error operation goes out and comes back through GXt_int1 and args, because
			// evlavo70b may change it.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// The message and program name are passed with four further slots; only the first two
			// are read back.
			args = new Object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV54Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so a later error starts from an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the output type constant that the procedure base class asks for.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of executePrivate. It closes cursors and, for a standalone instance, the
		/// connections, then ends the application.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// An embedded instance shares its caller's context, so closing the connections here
			// would cut off the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body. The cursors are closed one by one in executePrivate instead.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it resets the fields, creates the writer and error
		/// handler, and builds pr_default with the buffers each cursor fills.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created with the context's error information, and pr_default reports
			// to it after setErrorHandler below.
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			AV34Cha10 = "";
			// The writer is created against the context's physical path. The file itself is opened
			// only in executePrivate.
			AV19FileXml = new GXXMLWriter(context.GetPhysicalPath());
			scmdbuf = "";
			// Each P002J* array has exactly one element, because a cursor fills slot 0 with the
			// current row's column and the loop reads it back as [0].
			P002J2_A4123CMTOPCod = new short[1] ;
			P002J2_n4123CMTOPCod = new bool[] {false} ;
			P002J2_A26CMFilCod = new short[1] ;
			P002J2_A25CMEmpCod = new short[1] ;
			P002J2_A4134CENFCSeq = new long[1] ;
			P002J2_A1802CMNOpCod = new short[1] ;
			P002J2_n1802CMNOpCod = new bool[] {false} ;
			P002J2_A4024CENFCSSe = new string[] {""} ;
			P002J2_A511CRCliCod = new long[1] ;
			P002J2_n511CRCliCod = new bool[] {false} ;
			P002J2_A4136CMTOPE_S = new string[] {""} ;
			P002J2_A1795CMNOpDes = new string[] {""} ;
			P002J2_A4063CENFCCNPJ = new string[] {""} ;
			P002J2_A4064CENFCIE = new string[] {""} ;
			P002J2_A4025CENFCRazSo = new string[] {""} ;
			P002J2_A4081CENFCD_END = new string[] {""} ;
			P002J2_A4090CENFCD_NRO = new string[] {""} ;
			P002J2_A4091CENFCD_CEN = new string[] {""} ;
			P002J2_A4086CENFCD_BAI = new string[] {""} ;
			P002J2_A4088CENFCD_CID = new string[] {""} ;
			P002J2_A4084CENFCD_IBG = new int[1] ;
			P002J2_A4085CENFCD_UF = new string[] {""} ;
			P002J2_A4083CENFCD_CEP = new string[] {""} ;
			P002J2_A4089CENFCD_TEL = new string[] {""} ;
			P002J2_A4052CENFCVen = new string[] {""} ;
			P002J2_A4065CENFCBID = new decimal[1] ;
			P002J2_A4107CENFCAliIc = new decimal[1] ;
			P002J2_A4066CENFCVID = new decimal[1] ;
			P002J2_A4031CENFCBCISu = new decimal[1] ;
			P002J2_A4076CENFCPis = new string[] {""} ;
			P002J2_A4075CENFCConf = new string[] {""} ;
			P002J2_A4109CENFCCSLL = new decimal[1] ;
			P002J2_A4070CENFCVlr1S = new decimal[1] ;
			P002J2_A2362CMTraCod = new short[1] ;
			P002J2_n2362CMTraCod = new bool[] {false} ;
			P002J2_A2351CMTraRazSo = new string[] {""} ;
			P002J2_A2355CMTraCGC = new string[] {""} ;
			P002J2_A2356CMTraIEs = new string[] {""} ;
			P002J2_A2352CMTraEnd = new string[] {""} ;
			P002J2_A2360CMTraNro = new string[] {""} ;
			P002J2_A2359CMTraCEPL = new string[] {""} ;
			P002J2_A2358CMTraCEP = new string[] {""} ;
			P002J2_A2353CMTraCid = new string[] {""} ;
			P002J2_A2361CMTraIBGE = new int[1] ;
			P002J2_A2354CMTraUF = new string[] {""} ;
			P002J2_A4044CENFCPlcVe = new string[] {""} ;
			P002J2_A4045CENFCUFVei = new string[] {""} ;
			P002J2_A4047CENFCPesBr = new decimal[1] ;
			P002J2_A4048CENFCPesLi = new decimal[1] ;
			P002J2_A4060CENFCTipFr = new short[1] ;
			P002J2_A4068CENFCVLRIR = new decimal[1] ;
			P002J2_A4054CENFCQtdIt = new short[1] ;
			P002J2_A4094CENFCMar = new string[] {""} ;
			P002J2_A4046CENFCEsp = new string[] {""} ;
			P002J2_A4071CENFCVlr1P = new decimal[1] ;
			P002J2_A4101CENFCMotCa = new string[] {""} ;
			P002J2_A4056CENFCVlrDs = new decimal[1] ;
			P002J2_A4057CENFCVlrAc = new decimal[1] ;
			P002J2_A4034CENFCVlrPr = new decimal[1] ;
			P002J2_A6811CENFCVlrIN = new decimal[1] ;
			P002J2_A5406CENFCVlrDi = new decimal[1] ;
			P002J2_A4132CENFCRedAc = new decimal[1] ;
			P002J2_A9200CENFCVrSTF = new decimal[1] ;
			P002J2_A4032CENFCVlrIS = new decimal[1] ;
			P002J2_A4038CENFCVlrIP = new decimal[1] ;
			P002J2_A4069CENFCVLRSS = new decimal[1] ;
			P002J2_A4067CENFCISSVl = new decimal[1] ;
			P002J2_A4036CENFCVlrSe = new decimal[1] ;
			P002J2_A4037CENFCVlDsp = new decimal[1] ;
			P002J2_A4035CENFCVlrFr = new decimal[1] ;
			// String fields start as empty text so formatting never sees a null before the first
			// row is read.
			A4024CENFCSSe = "";
			A4136CMTOPE_S = "";
			A1795CMNOpDes = "";
			A4063CENFCCNPJ = "";
			A4064CENFCIE = "";
			A4025CENFCRazSo = "";
			A4081CENFCD_END = "";
			A4090CENFCD_NRO = "";
			A4091CENFCD_CEN = "";
			A4086CENFCD_BAI = "";
			A4088CENFCD_CID = "";
			A4085CENFCD_UF = "";
			A4083CENFCD_CEP = "";
			A4089CENFCD_TEL = "";
			A4052CENFCVen = "";
			A4076CENFCPis = "";
			A4075CENFCConf = "";
			A2351CMTraRazSo = "";
			A2355CMTraCGC = "";
			A2356CMTraIEs = "";
			A2352CMTraEnd = "";
			A2360CMTraNro = "";
			A2359CMTraCEPL = "";
			A2358CMTraCEP = "";
			A2353CMTraCid = "";
			A2354CMTraUF = "";
			A4044CENFCPlcVe = "";
			A4045CENFCUFVei = "";
			A4094CENFCMar = "";
			A4046CENFCEsp = "";
			A4101CENFCMotCa = "";
			// Set to MinValue here and replaced with today's date at the end of this method.
			Gx_date = DateTime.MinValue;
			AV17Cha20 = "";
			AV21Cha14 = "";
			AV32Cha3 = "";
			AV33Cha4 = "";
			P002J3_A4134CENFCSeq = new long[1] ;
			P002J3_A4217CENFPIte = new decimal[1] ;
			P002J3_A424CEProCod = new long[1] ;
			P002J3_A4158CENFPLot = new string[] {""} ;
			P002J3_A4156CENFPProDe = new string[] {""} ;
			P002J3_A4149CENFPSitTr = new string[] {""} ;
			P002J3_A4150CENFPUnd = new string[] {""} ;
			P002J3_A4176CENFPVlrDe = new decimal[1] ;
			P002J3_A4148CENFPPrcIc = new decimal[1] ;
			P002J3_A4153CENFPBasIC = new decimal[1] ;
			P002J3_A4152CENFPVlrIC = new decimal[1] ;
			P002J3_A4174CENFPIseIc = new decimal[1] ;
			P002J3_A4173CENFPOutIc = new decimal[1] ;
			P002J3_A4172CENFPAICMS = new decimal[1] ;
			P002J3_A4170CENFPBICMS = new decimal[1] ;
			P002J3_A4171CENFPVICMS = new decimal[1] ;
			P002J3_A4159CENFPPrcIP = new decimal[1] ;
			P002J3_A4175CENFPIPIBa = new decimal[1] ;
			P002J3_A4161CENFPIPII = new decimal[1] ;
			P002J3_A4162CENFPIPIO = new decimal[1] ;
			P002J3_A4166CENFPISSAl = new decimal[1] ;
			P002J3_A4165CENFPISSVl = new decimal[1] ;
			P002J3_A4169CENFPIRRFP = new decimal[1] ;
			P002J3_A4168CENFPIRRFV = new decimal[1] ;
			P002J3_A821CEProNCM = new int[1] ;
			P002J3_A25CMEmpCod = new short[1] ;
			P002J3_A26CMFilCod = new short[1] ;
			P002J3_A4146CENFPVlrUn = new decimal[1] ;
			P002J3_A4163CENFPQtdAu = new int[1] ;
			P002J3_A4144CENFPQtd = new decimal[1] ;
			A4158CENFPLot = "";
			A4156CENFPProDe = "";
			A4149CENFPSitTr = "";
			A4150CENFPUnd = "";
			P002J4_A25CMEmpCod = new short[1] ;
			P002J4_A26CMFilCod = new short[1] ;
			P002J4_A4134CENFCSeq = new long[1] ;
			P002J4_A4139CENFDCod = new short[1] ;
			P002J4_A4137CENFDDtaVc = new DateTime[] {DateTime.MinValue} ;
			P002J4_A4138CENFDVlr = new decimal[1] ;
			A4137CENFDDtaVc = DateTime.MinValue;
			P002J5_A25CMEmpCod = new short[1] ;
			P002J5_A26CMFilCod = new short[1] ;
			P002J5_A4134CENFCSeq = new long[1] ;
			P002J5_A4233CENFMMsg = new string[] {""} ;
			P002J5_A4237CENFMOrd = new short[1] ;
			P002J5_A4238CENFMSeq = new short[1] ;
			A4233CENFMMsg = "";
			Gx_msg = "";
			AV54Pgmname = "";
			// Each inner array lists, in order, the buffers that one cursor fills. Group 0 is the
			// header cursor, 1 the items, 2 the installments and 3 the messages, matching the
			// numbers passed to pr_default.execute.
			pr_default = new DataStoreProvider(context, new pce02r1__default(),
				new Object[][] {
					new Object[] {
					P002J2_A4123CMTOPCod, P002J2_n4123CMTOPCod, P002J2_A26CMFilCod, P002J2_A25CMEmpCod, P002J2_A4134CENFCSeq, P002J2_A1802CMNOpCod, P002J2_n1802CMNOpCod, P002J2_A4024CENFCSSe, P002J2_A511CRCliCod, P002J2_n511CRCliCod,
					P002J2_A4136CMTOPE_S, P002J2_A1795CMNOpDes, P002J2_A4063CENFCCNPJ, P002J2_A4064CENFCIE, P002J2_A4025CENFCRazSo, P002J2_A4081CENFCD_END, P002J2_A4090CENFCD_NRO, P002J2_A4091CENFCD_CEN, P002J2_A4086CENFCD_BAI, P002J2_A4088CENFCD_CID,
					P002J2_A4084CENFCD_IBG, P002J2_A4085CENFCD_UF, P002J2_A4083CENFCD_CEP, P002J2_A4089CENFCD_TEL, P002J2_A4052CENFCVen, P002J2_A4065CENFCBID, P002J2_A4107CENFCAliIc, P002J2_A4066CENFCVID, P002J2_A4031CENFCBCISu, P002J2_A4076CENFCPis,
					P002J2_A4075CENFCConf, P002J2_A4109CENFCCSLL, P002J2_A4070CENFCVlr1S, P002J2_A2362CMTraCod, P002J2_n2362CMTraCod, P002J2_A2351CMTraRazSo, P002J2_A2355CMTraCGC, P002J2_A2356CMTraIEs, P002J2_A2352CMTraEnd, P002J2_A2360CMTraNro,
					P002J2_A2359CMTraCEPL, P002J2_A2358CMTraCEP, P002J2_A2353CMTraCid, P002J2_A2361CMTraIBGE, P002J2_A2354CMTraUF, P002J2_A4044CENFCPlcVe, P002J2_A4045CENFCUFVei, P002J2_A4047CENFCPesBr, P002J2_A4048CENFCPesLi, P002J2_A4060CENFCTipFr,
					P002J2_A4068CENFCVLRIR, P002J2_A4054CENFCQtdIt, P002J2_A4094CENFCMar, P002J2_A4046CENFCEsp, P002J2_A4071CENFCVlr1P, P002J2_A4101CENFCMotCa, P002J2_A4056CENFCVlrDs, P002J2_A4057CENFCVlrAc, P002J2_A4034CENFCVlrPr, P002J2_A6811CENFCVlrIN,
					P002J2_A5406CENFCVlrDi, P002J2_A4132CENFCRedAc, P002J2_A9200CENFCVrSTF, P002J2_A4032CENFCVlrIS, P002J2_A4038CENFCVlrIP, P002J2_A4069CENFCVLRSS, P002J2_A4067CENFCISSVl, P002J2_A4036CENFCVlrSe, P002J2_A4037CENFCVlDsp, P002J2_A4035CENFCVlrFr
					}
					, new Object[] {
					P002J3_A4134CENFCSeq, P002J3_A4217CENFPIte, P002J3_A424CEProCod, P002J3_A4158CENFPLot, P002J3_A4156CENFPProDe, P002J3_A4149CENFPSitTr, P002J3_A4150CENFPUnd, P002J3_A4176CENFPVlrDe, P002J3_A4148CENFPPrcIc, P002J3_A4153CENFPBasIC,
					P002J3_A4152CENFPVlrIC, P002J3_A4174CENFPIseIc, P002J3_A4173CENFPOutIc, P002J3_A4172CENFPAICMS, P002J3_A4170CENFPBICMS, P002J3_A4171CENFPVICMS, P002J3_A4159CENFPPrcIP, P002J3_A4175CENFPIPIBa, P002J3_A4161CENFPIPII, P002J3_A4162CENFPIPIO,
					P002J3_A4166CENFPISSAl, P002J3_A4165CENFPISSVl, P002J3_A4169CENFPIRRFP, P002J3_A4168CENFPIRRFV, P002J3_A821CEProNCM, P002J3_A25CMEmpCod, P002J3_A26CMFilCod, P002J3_A4146CENFPVlrUn, P002J3_A4163CENFPQtdAu, P002J3_A4144CENFPQtd
					}
					, new Object[] {
					P002J4_A25CMEmpCod, P002J4_A26CMFilCod, P002J4_A4134CENFCSeq, P002J4_A4139CENFDCod, P002J4_A4137CENFDDtaVc, P002J4_A4138CENFDVlr
					}
					, new Object[] {
					P002J5_A25CMEmpCod, P002J5_A26CMFilCod, P002J5_A4134CENFCSeq, P002J5_A4233CENFMMsg, P002J5_A4237CENFMOrd, P002J5_A4238CENFMSeq
					}
				}
			);
			// Links data errors to ErrorHandler, whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV54Pgmname = "PCE02R1";
			// Today's date is taken once per run, so every element that prints it within one run
			// shows the same day.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV54Pgmname = "PCE02R1";
			Gx_date = DateTimeUtil.Today( context) ;
			// Clears the context's error code before the run starts.
			context.Gx_err = (short)(0);
		}

		private int A4084CENFCD_IBG ;
		private int A2361CMTraIBGE ;
		/// <summary>
		/// Holds up to 8 phone digits after the split.
		/// </summary>
		private int AV31Fone ;
		/// <summary>
		/// The 8-digit carrier CEP built from its two parts.
		/// </summary>
		private int AV28Nro8 ;
		private int A821CEProNCM ;
		private int A4163CENFPQtdAu ;
		private long AV29CENFCSeq ;
		private long A4134CENFCSeq ;
		private long A511CRCliCod ;
		private long AV16Nro14 ;
		private long A424CEProCod ;

		private decimal A4065CENFCBID ;
		private decimal A4107CENFCAliIc ;
		private decimal A4066CENFCVID ;
		private decimal A4031CENFCBCISu ;
		private decimal A4109CENFCCSLL ;
		private decimal A4070CENFCVlr1S ;
		private decimal A4047CENFCPesBr ;
		private decimal A4048CENFCPesLi ;
		private decimal A4068CENFCVLRIR ;
		private decimal A4071CENFCVlr1P ;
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
		/// <summary>
		/// Running item number for Itens. It is a decimal only because it is written through Str.
		/// </summary>
		private decimal AV24CENFPIte ;
		private decimal A4217CENFPIte ;
		private decimal A4176CENFPVlrDe ;
		private decimal A4148CENFPPrcIc ;
		private decimal A4153CENFPBasIC ;
		private decimal A4152CENFPVlrIC ;
		private decimal A4174CENFPIseIc ;
		private decimal A4173CENFPOutIc ;
		private decimal A4172CENFPAICMS ;
		private decimal A4170CENFPBICMS ;
		private decimal A4171CENFPVICMS ;
		private decimal A4159CENFPPrcIP ;
		private decimal A4175CENFPIPIBa ;
		private decimal A4161CENFPIPII ;
		private decimal A4162CENFPIPIO ;
		private decimal A4166CENFPISSAl ;
		private decimal A4165CENFPISSVl ;
		private decimal A4169CENFPIRRFP ;
		private decimal A4168CENFPIRRFV ;
		private decimal A4146CENFPVlrUn ;
		private decimal A4144CENFPQtd ;
		/// <summary>
		/// The item total as computed by pce58i.
		/// </summary>
		private decimal A4147CENFPVlrTo ;
		private decimal GXt_decimal2 ;
		private decimal A4138CENFDVlr ;
		/// <summary>
		/// Mode flag from the caller. "C" suppresses the detail sections.
		/// </summary>
		private string AV25CENFCFRe ;
		/// <summary>
		/// Holds the built output path, which is returned to callers.
		/// </summary>
		private string AV27Arquivo ;
		private string AV34Cha10 ;
		private string scmdbuf ;
		private string A4024CENFCSSe ;
		private string A4136CMTOPE_S ;
		private string A1795CMNOpDes ;
		private string A4063CENFCCNPJ ;
		private string A4064CENFCIE ;
		private string A4090CENFCD_NRO ;
		private string A4086CENFCD_BAI ;
		private string A4088CENFCD_CID ;
		private string A4085CENFCD_UF ;
		private string A4083CENFCD_CEP ;
		private string A4089CENFCD_TEL ;
		private string A4052CENFCVen ;
		private string A4076CENFCPis ;
		private string A4075CENFCConf ;
		private string A2355CMTraCGC ;
		private string A2356CMTraIEs ;
		private string A2360CMTraNro ;
		private string A2359CMTraCEPL ;
		private string A2358CMTraCEP ;
		private string A2353CMTraCid ;
		private string A2354CMTraUF ;
		private string A4044CENFCPlcVe ;
		private string A4045CENFCUFVei ;
		private string A4094CENFCMar ;
		private string A4046CENFCEsp ;
		private string AV17Cha20 ;
		/// <summary>
		/// Scratch result of evlavo46h, reused for both the phone and the plate.
		/// </summary>
		private string AV21Cha14 ;
		private string AV32Cha3 ;
		private string AV33Cha4 ;
		private string A4158CENFPLot ;
		private string A4149CENFPSitTr ;
		private string A4150CENFPUnd ;
		private string Gx_msg ;
		private string AV54Pgmname ;
		private DateTime Gx_date ;
		private DateTime A4137CENFDDtaVc ;
		private bool returnInSub ;
		private bool n4123CMTOPCod ;
		private bool n1802CMNOpCod ;
		private bool n511CRCliCod ;
		private bool n2362CMTraCod ;

		private string A4025CENFCRazSo ;
		private string A4081CENFCD_END ;
		private string A4091CENFCD_CEN ;
		private string A2351CMTraRazSo ;
		private string A2352CMTraEnd ;
		private string A4101CENFCMotCa ;
		private string A4156CENFPProDe ;
		private string A4233CENFMMsg ;
		/// <summary>
		/// The single XML writer shared by every element the procedure writes.
		/// </summary>
		private GXXMLWriter AV19FileXml ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private string aP3_CENFCFRe ;
		private string aP4_Arquivo ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call. Each call replaces it before
		/// use.
		/// </summary>
		private Object[] args ;
		private short AV11CMEmpCod ;
		private short AV12CMFilCod ;
		private short AV18Ret ;
		/// <summary>
		/// Shared short temporary used for the pdeletaarquivo status, for pce58i and for the error
		/// operation in S111.
		/// </summary>
		private short GXt_int1 ;
		private short A4123CMTOPCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1802CMNOpCod ;
		private short A2362CMTraCod ;
		private short A4060CENFCTipFr ;
		private short A4054CENFCQtdIt ;
		private short AV30DDD ;
		private short A4139CENFDCod ;
		private short A4237CENFMOrd ;
		private short A4238CENFMSeq ;
		/// <summary>
		/// Cursor provider created in initialize. It runs cursors by number and fills the P002J*
		/// buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot row buffers for cursor 0, bound by position in initialize.
		/// </summary>
		private short[] P002J2_A4123CMTOPCod ;
		private bool[] P002J2_n4123CMTOPCod ;
		private short[] P002J2_A26CMFilCod ;
		private short[] P002J2_A25CMEmpCod ;
		private long[] P002J2_A4134CENFCSeq ;
		private short[] P002J2_A1802CMNOpCod ;
		private bool[] P002J2_n1802CMNOpCod ;
		private string[] P002J2_A4024CENFCSSe ;
		private long[] P002J2_A511CRCliCod ;
		private bool[] P002J2_n511CRCliCod ;
		private string[] P002J2_A4136CMTOPE_S ;
		private string[] P002J2_A1795CMNOpDes ;
		private string[] P002J2_A4063CENFCCNPJ ;
		private string[] P002J2_A4064CENFCIE ;
		private string[] P002J2_A4025CENFCRazSo ;
		private string[] P002J2_A4081CENFCD_END ;
		private string[] P002J2_A4090CENFCD_NRO ;
		private string[] P002J2_A4091CENFCD_CEN ;
		private string[] P002J2_A4086CENFCD_BAI ;
		private string[] P002J2_A4088CENFCD_CID ;
		private int[] P002J2_A4084CENFCD_IBG ;
		private string[] P002J2_A4085CENFCD_UF ;
		private string[] P002J2_A4083CENFCD_CEP ;
		private string[] P002J2_A4089CENFCD_TEL ;
		private string[] P002J2_A4052CENFCVen ;
		private decimal[] P002J2_A4065CENFCBID ;
		private decimal[] P002J2_A4107CENFCAliIc ;
		private decimal[] P002J2_A4066CENFCVID ;
		private decimal[] P002J2_A4031CENFCBCISu ;
		private string[] P002J2_A4076CENFCPis ;
		private string[] P002J2_A4075CENFCConf ;
		private decimal[] P002J2_A4109CENFCCSLL ;
		private decimal[] P002J2_A4070CENFCVlr1S ;
		private short[] P002J2_A2362CMTraCod ;
		private bool[] P002J2_n2362CMTraCod ;
		private string[] P002J2_A2351CMTraRazSo ;
		private string[] P002J2_A2355CMTraCGC ;
		private string[] P002J2_A2356CMTraIEs ;
		private string[] P002J2_A2352CMTraEnd ;
		private string[] P002J2_A2360CMTraNro ;
		private string[] P002J2_A2359CMTraCEPL ;
		private string[] P002J2_A2358CMTraCEP ;
		private string[] P002J2_A2353CMTraCid ;
		private int[] P002J2_A2361CMTraIBGE ;
		private string[] P002J2_A2354CMTraUF ;
		private string[] P002J2_A4044CENFCPlcVe ;
		private string[] P002J2_A4045CENFCUFVei ;
		private decimal[] P002J2_A4047CENFCPesBr ;
		private decimal[] P002J2_A4048CENFCPesLi ;
		private short[] P002J2_A4060CENFCTipFr ;
		private decimal[] P002J2_A4068CENFCVLRIR ;
		private short[] P002J2_A4054CENFCQtdIt ;
		private string[] P002J2_A4094CENFCMar ;
		private string[] P002J2_A4046CENFCEsp ;
		private decimal[] P002J2_A4071CENFCVlr1P ;
		private string[] P002J2_A4101CENFCMotCa ;
		private decimal[] P002J2_A4056CENFCVlrDs ;
		private decimal[] P002J2_A4057CENFCVlrAc ;
		private decimal[] P002J2_A4034CENFCVlrPr ;
		private decimal[] P002J2_A6811CENFCVlrIN ;
		private decimal[] P002J2_A5406CENFCVlrDi ;
		private decimal[] P002J2_A4132CENFCRedAc ;
		private decimal[] P002J2_A9200CENFCVrSTF ;
		private decimal[] P002J2_A4032CENFCVlrIS ;
		private decimal[] P002J2_A4038CENFCVlrIP ;
		private decimal[] P002J2_A4069CENFCVLRSS ;
		private decimal[] P002J2_A4067CENFCISSVl ;
		private decimal[] P002J2_A4036CENFCVlrSe ;
		private decimal[] P002J2_A4037CENFCVlDsp ;
		private decimal[] P002J2_A4035CENFCVlrFr ;
		private long[] P002J3_A4134CENFCSeq ;
		private decimal[] P002J3_A4217CENFPIte ;
		private long[] P002J3_A424CEProCod ;
		private string[] P002J3_A4158CENFPLot ;
		private string[] P002J3_A4156CENFPProDe ;
		private string[] P002J3_A4149CENFPSitTr ;
		private string[] P002J3_A4150CENFPUnd ;
		private decimal[] P002J3_A4176CENFPVlrDe ;
		private decimal[] P002J3_A4148CENFPPrcIc ;
		private decimal[] P002J3_A4153CENFPBasIC ;
		private decimal[] P002J3_A4152CENFPVlrIC ;
		private decimal[] P002J3_A4174CENFPIseIc ;
		private decimal[] P002J3_A4173CENFPOutIc ;
		private decimal[] P002J3_A4172CENFPAICMS ;
		private decimal[] P002J3_A4170CENFPBICMS ;
		private decimal[] P002J3_A4171CENFPVICMS ;
		private decimal[] P002J3_A4159CENFPPrcIP ;
		private decimal[] P002J3_A4175CENFPIPIBa ;
		private decimal[] P002J3_A4161CENFPIPII ;
		private decimal[] P002J3_A4162CENFPIPIO ;
		private decimal[] P002J3_A4166CENFPISSAl ;
		private decimal[] P002J3_A4165CENFPISSVl ;
		private decimal[] P002J3_A4169CENFPIRRFP ;
		private decimal[] P002J3_A4168CENFPIRRFV ;
		private int[] P002J3_A821CEProNCM ;
		private short[] P002J3_A25CMEmpCod ;
		private short[] P002J3_A26CMFilCod ;
		private decimal[] P002J3_A4146CENFPVlrUn ;
		private int[] P002J3_A4163CENFPQtdAu ;
		private decimal[] P002J3_A4144CENFPQtd ;
		private short[] P002J4_A25CMEmpCod ;
		private short[] P002J4_A26CMFilCod ;
		private long[] P002J4_A4134CENFCSeq ;
		private short[] P002J4_A4139CENFDCod ;
		private DateTime[] P002J4_A4137CENFDDtaVc ;
		private decimal[] P002J4_A4138CENFDVlr ;
		private short[] P002J5_A25CMEmpCod ;
		private short[] P002J5_A26CMFilCod ;
		private long[] P002J5_A4134CENFCSeq ;
		private string[] P002J5_A4233CENFMMsg ;
		private short[] P002J5_A4237CENFMOrd ;
		private short[] P002J5_A4238CENFMSeq ;
	}

}
