/*
 * Prints a one-page service invoice receipt for one receivable movement, identified by company,
 * branch, movement date and sequence. The execute entry points copy their ref parameters into
 * fields, and initialize binds one-element buffers to seven database cursors. executePrivate then
 * fetches the movement header, stamps and reads its CRmov8 observations through S111, and resolves
 * the client's tax number through S121 or external helpers. It also loads up to 36 item lines and
 * up to 12 installments and fetches the linked budget through S131, then draws everything on a
 * page that H1CI0 reserves. These methods share all state through instance fields, so initialize
 * must run before executePrivate, and database errors are routed to S141.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// The GXWinProcedure base supplies what the methods below rely on: getPrinter, initPrinter,
	/// endPrinter, IsMain, context, remoteHandle and jContext. The procedure keeps no state outside
	/// its instance fields, so each instance serves one report run.
	/// </summary>
	public class pcr08gd5 : GXWinProcedure {
		/// <summary>
		/// Thread-pool entry point that executeSubmit queues; stateInfo is the separate worker
		/// instance that executeSubmit built and initialized. Any exception is written to the event
		/// log under the source "SIL3000" and then thrown again, so a failure on the pool thread is
		/// recorded before it leaves the worker.
		/// </summary>
		private void executePrivateCatch( object stateInfo) {
			try
			{
				((pcr08gd5)stateInfo).executePrivate();
			}
			catch ( Exception e) {
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Standalone constructor. It builds its own GxContext, loads the data stores into it and
		/// takes the "FendaRa" and "Default" stores from it. IsMain is true, so cleanup closes this
		/// context's connections when the run ends.
		/// </summary>
		public pcr08gd5( int hnd ,
		                 ModelContext jContext ) : base( hnd ,
		                                                 jContext )
		{
			IsMain = true ;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit for the worker instance. It
		/// sets up the same things as the constructor above in a different order, which does not
		/// change the result because none of these steps reads another's output.
		/// </summary>
		public pcr08gd5( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another procedure. It reuses the caller's context and
		/// therefore its connections, and it passes -1 and null to the base. IsMain is false, so
		/// cleanup leaves the caller's connections open; the theme is not set here.
		/// </summary>
		public pcr08gd5( IGxContext context ) : base( -1 ,
		                                              null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor above, except that the caller's handle and model
		/// context reach the base, so the context is still the caller's and IsMain stays false.
		/// </summary>
		public pcr08gd5( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base( hnd ,
		                                                 jContext )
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
		/// Synchronous run. All six ref parameters are copied into fields, the report is produced,
		/// and the fields are copied back. The four key values can come back changed, because
		/// executePrivate hands them to pcr08gu and keeps whatever that call returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref short aP4_CMFilCRTipCarRec ,
		                     ref String aP5_UsuNom )
		{
			this.AV65Ec = aP0_Ec;
			this.AV66FilCod = aP1_FilCod;
			this.AV67CRMovDta = aP2_CRMovDta;
			this.AV68CRMovSeq = aP3_CRMovSeq;
			this.AV48CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV15UsuNom = aP5_UsuNom;
			// initialize must come before executePrivate: it creates the cursor buffers, the
			// DataStoreProvider and the error handler that executePrivate uses.
			initialize();
			executePrivate();
			aP0_Ec=this.AV65Ec;
			aP1_FilCod=this.AV66FilCod;
			aP2_CRMovDta=this.AV67CRMovDta;
			aP3_CRMovSeq=this.AV68CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV48CMFilCRTipCarRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute but without a user-name parameter. The name printed beside "Usuário"
		/// and returned as the result is taken from the aP5_UsuNom field; this method never passes
		/// that field a value.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref short aP4_CMFilCRTipCarRec )
		{
			this.AV65Ec = aP0_Ec;
			this.AV66FilCod = aP1_FilCod;
			this.AV67CRMovDta = aP2_CRMovDta;
			this.AV68CRMovSeq = aP3_CRMovSeq;
			this.AV48CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV65Ec;
			aP1_FilCod=this.AV66FilCod;
			aP2_CRMovDta=this.AV67CRMovDta;
			aP3_CRMovSeq=this.AV68CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV48CMFilCRTipCarRec;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous run. A fresh instance gets copies of the inputs and is initialized on the
		/// calling thread, then queued to the thread pool. This method returns as soon as the work
		/// item is queued. The values written back to the ref parameters come from this instance's
		/// fields, not from the worker's, so they do not show any result of the run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref short aP4_CMFilCRTipCarRec ,
		                           ref String aP5_UsuNom )
		{
			pcr08gd5 objpcr08gd5;
			objpcr08gd5 = new pcr08gd5();
			objpcr08gd5.AV65Ec = aP0_Ec;
			objpcr08gd5.AV66FilCod = aP1_FilCod;
			objpcr08gd5.AV67CRMovDta = aP2_CRMovDta;
			objpcr08gd5.AV68CRMovSeq = aP3_CRMovSeq;
			objpcr08gd5.AV48CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			objpcr08gd5.AV15UsuNom = aP5_UsuNom;
			objpcr08gd5.context.SetSubmitInitialConfig(context);
			// The worker is initialized before it is queued, so its buffers and cursor provider
			// exist by the time executePrivateCatch calls executePrivate on the pool thread.
			objpcr08gd5.initialize();
			// PropagateCulture wraps the callback before it is queued, and objpcr08gd5 reaches
			// executePrivateCatch as its stateInfo argument.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08gd5);
			aP0_Ec=this.AV65Ec;
			aP1_FilCod=this.AV66FilCod;
			aP2_CRMovDta=this.AV67CRMovDta;
			aP3_CRMovSeq=this.AV68CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV48CMFilCRTipCarRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Report body, with the steps in this order: set up the printer, normalize the keys
		/// through pcr08gu, read the movement header, update and read the observations (S111), pick
		/// the tax-id labels and value, fill the item and installment arrays, spell out the total,
		/// read the budget (S131), reserve a page and draw it. It ends by committing. The finally
		/// block always closes the page, the document and the printer, even after an early return.
		/// </summary>
		protected void executePrivate( )
		{
			// Top and bottom margins are zero. The 66-line P_lines set next is only provisional;
			// it is replaced once initPrinter has run.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris();
			// lineHeight, gxXPage and gxYPage are passed to initPrinter and the printer setters
			// below. gxYPage also sets the page height in lines.
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// If the printer cannot be set up, cleanup runs and the method returns at once. No
				// cursor has been opened yet at that point, and the finally block below still ends
				// the page and document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1,1,9,16834,11909,0,1,1,0,1,1) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Recibo Modelo Fatura - Matrix");
				getPrinter().setModal(true);
				// With gxYPage 100 and lineHeight*0 equal to 0, P_lines becomes 100. Gx_line is
				// set to 101, one past the page, so the first H1CI0 call always starts a fresh
				// page.
				P_lines = (int)(gxYPage-(lineHeight*0));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors raised through ErrorHandler run S141, which also
				// receives the provider through setErrorHandler in initialize.
				ErrorHandler.SetRoutine(S141);
				// pcr08gu receives the four movement keys through args and may rewrite them. They
				// are read back only when args still has exactly four elements. Every cursor below
				// filters on the possibly rewritten keys, so this call has to come first.
				args = new Object[] {AV65Ec,AV66FilCod,AV67CRMovDta,AV68CRMovSeq} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu",new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					this.AV65Ec = (short)args[0];
					this.AV66FilCod = (short)args[1];
					this.AV67CRMovDta = (DateTime)args[2];
					this.AV68CRMovSeq = (int)args[3];
				}
				AV21Cnt = 1;
				// Before each cursor the operation and table name are recorded on the shared
				// context; S141 builds its message from the same context.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01CI2 */
				pr_default.execute(0, new Object[] {AV65Ec, AV66FilCod, AV67CRMovDta, AV68CRMovSeq});
				// Status 101 is the end-of-data status, so no matching header means no page. The
				// loop body also ends in an unconditional break, so at most the first header row
				// is printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each cursor column arrives in element 0 of its buffer array. The n-prefixed
					// flags that follow some columns carry the null indicator for the column just
					// before them.
					A2803CRMovSeq = P01CI2_A2803CRMovSeq[0];
					A2802CRMovDta = P01CI2_A2802CRMovDta[0];
					A26CMFilCod = P01CI2_A26CMFilCod[0];
					A25CMEmpCod = P01CI2_A25CMEmpCod[0];
					A2740CRMov2CUsu = P01CI2_A2740CRMov2CUsu[0];
					A5989CRMov2OrcD = P01CI2_A5989CRMov2OrcD[0];
					A1859CMFilSisId = P01CI2_A1859CMFilSisId[0];
					A1548CMEmpSisId = P01CI2_A1548CMEmpSisId[0];
					A3178CRCliCGC1 = P01CI2_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P01CI2_n3178CRCliCGC1[0];
					A2747CRMov2CodC = P01CI2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P01CI2_n2747CRMov2CodC[0];
					A3180CRCliIE1 = P01CI2_A3180CRCliIE1[0];
					n3180CRCliIE1 = P01CI2_n3180CRCliIE1[0];
					A3196CRCliCPF = P01CI2_A3196CRCliCPF[0];
					n3196CRCliCPF = P01CI2_n3196CRCliCPF[0];
					A3121CRCliRG = P01CI2_A3121CRCliRG[0];
					n3121CRCliRG = P01CI2_n3121CRCliRG[0];
					A2734CRMov2VlrO = P01CI2_A2734CRMov2VlrO[0];
					A3181CRCliFan = P01CI2_A3181CRCliFan[0];
					n3181CRCliFan = P01CI2_n3181CRCliFan[0];
					A1834CMFilCgc = P01CI2_A1834CMFilCgc[0];
					A944CMUFCod = P01CI2_A944CMUFCod[0];
					A1776CMCEPDes = P01CI2_A1776CMCEPDes[0];
					A3184CRCliLog = P01CI2_A3184CRCliLog[0];
					n3184CRCliLog = P01CI2_n3184CRCliLog[0];
					A1785CMCEPCod = P01CI2_A1785CMCEPCod[0];
					n1785CMCEPCod = P01CI2_n1785CMCEPCod[0];
					A3228CRCliNroCa = P01CI2_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P01CI2_n3228CRCliNroCa[0];
					A3182CRCliEnd = P01CI2_A3182CRCliEnd[0];
					n3182CRCliEnd = P01CI2_n3182CRCliEnd[0];
					A3195CRCliTel4 = P01CI2_A3195CRCliTel4[0];
					n3195CRCliTel4 = P01CI2_n3195CRCliTel4[0];
					A3194CRCliTel3 = P01CI2_A3194CRCliTel3[0];
					n3194CRCliTel3 = P01CI2_n3194CRCliTel3[0];
					A3191CRCliTel1 = P01CI2_A3191CRCliTel1[0];
					n3191CRCliTel1 = P01CI2_n3191CRCliTel1[0];
					A3183CRCliBai = P01CI2_A3183CRCliBai[0];
					n3183CRCliBai = P01CI2_n3183CRCliBai[0];
					A3216CRCliRazSo = P01CI2_A3216CRCliRazSo[0];
					n3216CRCliRazSo = P01CI2_n3216CRCliRazSo[0];
					A1831CMFilTel1 = P01CI2_A1831CMFilTel1[0];
					A1862CMFilURL = P01CI2_A1862CMFilURL[0];
					A1861CMFilEMa = P01CI2_A1861CMFilEMa[0];
					A1827CMFilBai = P01CI2_A1827CMFilBai[0];
					A1829CMFilCep = P01CI2_A1829CMFilCep[0];
					A1825CMFilRazSo = P01CI2_A1825CMFilRazSo[0];
					A1865CMFilEndNr = P01CI2_A1865CMFilEndNr[0];
					A1826CMFilEnd = P01CI2_A1826CMFilEnd[0];
					A1830CMFilUF = P01CI2_A1830CMFilUF[0];
					A1828CMFilCid = P01CI2_A1828CMFilCid[0];
					A1548CMEmpSisId = P01CI2_A1548CMEmpSisId[0];
					A1859CMFilSisId = P01CI2_A1859CMFilSisId[0];
					A1834CMFilCgc = P01CI2_A1834CMFilCgc[0];
					A1831CMFilTel1 = P01CI2_A1831CMFilTel1[0];
					A1862CMFilURL = P01CI2_A1862CMFilURL[0];
					A1861CMFilEMa = P01CI2_A1861CMFilEMa[0];
					A1827CMFilBai = P01CI2_A1827CMFilBai[0];
					A1829CMFilCep = P01CI2_A1829CMFilCep[0];
					A1825CMFilRazSo = P01CI2_A1825CMFilRazSo[0];
					A1865CMFilEndNr = P01CI2_A1865CMFilEndNr[0];
					A1826CMFilEnd = P01CI2_A1826CMFilEnd[0];
					A1830CMFilUF = P01CI2_A1830CMFilUF[0];
					A1828CMFilCid = P01CI2_A1828CMFilCid[0];
					A3178CRCliCGC1 = P01CI2_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P01CI2_n3178CRCliCGC1[0];
					A3180CRCliIE1 = P01CI2_A3180CRCliIE1[0];
					n3180CRCliIE1 = P01CI2_n3180CRCliIE1[0];
					A3196CRCliCPF = P01CI2_A3196CRCliCPF[0];
					n3196CRCliCPF = P01CI2_n3196CRCliCPF[0];
					A3121CRCliRG = P01CI2_A3121CRCliRG[0];
					n3121CRCliRG = P01CI2_n3121CRCliRG[0];
					A3181CRCliFan = P01CI2_A3181CRCliFan[0];
					n3181CRCliFan = P01CI2_n3181CRCliFan[0];
					A3184CRCliLog = P01CI2_A3184CRCliLog[0];
					n3184CRCliLog = P01CI2_n3184CRCliLog[0];
					A1785CMCEPCod = P01CI2_A1785CMCEPCod[0];
					n1785CMCEPCod = P01CI2_n1785CMCEPCod[0];
					A3228CRCliNroCa = P01CI2_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P01CI2_n3228CRCliNroCa[0];
					A3182CRCliEnd = P01CI2_A3182CRCliEnd[0];
					n3182CRCliEnd = P01CI2_n3182CRCliEnd[0];
					A3195CRCliTel4 = P01CI2_A3195CRCliTel4[0];
					n3195CRCliTel4 = P01CI2_n3195CRCliTel4[0];
					A3194CRCliTel3 = P01CI2_A3194CRCliTel3[0];
					n3194CRCliTel3 = P01CI2_n3194CRCliTel3[0];
					A3191CRCliTel1 = P01CI2_A3191CRCliTel1[0];
					n3191CRCliTel1 = P01CI2_n3191CRCliTel1[0];
					A3183CRCliBai = P01CI2_A3183CRCliBai[0];
					n3183CRCliBai = P01CI2_n3183CRCliBai[0];
					A3216CRCliRazSo = P01CI2_A3216CRCliRazSo[0];
					n3216CRCliRazSo = P01CI2_n3216CRCliRazSo[0];
					A944CMUFCod = P01CI2_A944CMUFCod[0];
					A1776CMCEPDes = P01CI2_A1776CMCEPDes[0];
					// Builds the branch street line. With street "Rua A" and number "120", the
					// result is "Rua A N° 120". When the number is empty, the street is used as it
					// stands, untrimmed.
					if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
					{
						A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
					}
					else
					{
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
						{
							A1867CMFilEndCo = A1826CMFilEnd;
						}
						else
						{
							A1867CMFilEndCo = "";
						}
					}
					// Joins the trimmed city and the state, for example "Campinas" and "SP" give
					// "Campinas-SP". The state part is not trimmed, so any padding it has stays in
					// the text.
					A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
					// The budget date-time from the header becomes the key that S131 uses to find
					// the matching CROrc1 row.
					AV61CROrcDtaHor = A5989CRMov2OrcD;
					// A non-empty system id on the branch takes precedence. Otherwise the
					// company's system id is used.
					if ( StringUtil.StrCmp(A1859CMFilSisId, "") != 0 )
					{
						AV41CMEmpSisIde = A1859CMFilSisId;
					}
					else
					{
						AV41CMEmpSisIde = A1548CMEmpSisId;
					}
					/* Execute user subroutine: S111 */
					S111 ();
					// S111 has just updated the CRmov8 exit stamp; that change is committed by
					// CommitDataStores after the page is drawn. If a subroutine sets returnInSub,
					// the header cursor is closed and the run ends without a page.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// A non-empty CGC1 selects the company-style labels and a tax number looked up
					// through S121. Otherwise the personal-document labels are used, and the
					// number is derived from the client's CPF text.
					if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
					{
						AV30DCPF = "C.N.P.J:";
						AV31DRG = "I.E. :";
						// The client code from the header is the key S121 looks up, together with
						// the company key AV65Ec.
						AV58CRCliCod = A2747CRMov2CodC;
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						// AV59CRCliCPFCGC holds the number S121 produced, or an empty string when
						// S121 found no client row.
						AV28CGC = AV59CRCliCPFCGC;
						AV29IE = A3180CRCliIE1;
					}
					else
					{
						AV30DCPF = "CPF:";
						AV31DRG = "RG :";
						// evlavo46d takes the CPF text in AV37Cha20 and returns a number in
						// AV38Nro14. Both are read back only if args still has two elements;
						// otherwise AV38Nro14 keeps its earlier value.
						AV37Cha20 = A3196CRCliCPF;
						args = new Object[]{AV37Cha20, AV38Nro14} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d",new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							this.AV37Cha20 = (String)args[0];
							this.AV38Nro14 = (long)args[1];
						}
						// The number is written as fixed-width text, 11 characters and no
						// decimals. evlavo46b then takes that text and produces the string printed
						// in the tax-number field.
						AV49Cha11 = StringUtil.Str( (decimal)(AV38Nro14), 11, 0);
						args = new Object[]{AV49Cha11, AV28CGC} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b",new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							this.AV49Cha11 = (String)args[0];
							this.AV28CGC = (String)args[1];
						}
						// In this branch the field beside the second label shows the client's RG,
						// and the CNPJ branch shows IE1.
						AV29IE = A3121CRCliRG;
					}
					// Each array is blanked before the item cursor fills it, so slots past the
					// last item print as empty text. The bound of 36 matches the array sizes set
					// in initialize.
					GX_I = 1;
					while ( GX_I <= 36 )
					{
						AV42V_CEProDes[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 36 )
					{
						AV47V_CRMov4PVU[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 36 )
					{
						AV46V_CRMov4DifVlr[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 36 )
					{
						AV46V_CRMov4DifVlr[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 36 )
					{
						AV57V_CRMov4Qtd[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					// AV21Cnt is a 1-based slot counter. Every store uses AV21Cnt-1, so the first
					// item lands in index 0.
					AV21Cnt = 1;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P01CI3 */
					pr_default.execute(1, new Object[] {AV65Ec, AV66FilCod, AV67CRMovDta, AV68CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2803CRMovSeq = P01CI3_A2803CRMovSeq[0];
						A2802CRMovDta = P01CI3_A2802CRMovDta[0];
						A26CMFilCod = P01CI3_A26CMFilCod[0];
						A25CMEmpCod = P01CI3_A25CMEmpCod[0];
						A2906CRMov4VlrA = P01CI3_A2906CRMov4VlrA[0];
						A2899CRMov4Pro_ = P01CI3_A2899CRMov4Pro_[0];
						A2908CRMov4PerD = P01CI3_A2908CRMov4PerD[0];
						A3088CRMov4ArrT = P01CI3_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P01CI3_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P01CI3_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P01CI3_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P01CI3_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P01CI3_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P01CI3_A6266CRMov4VDV[0];
						A2901CRMov4Qtd = P01CI3_A2901CRMov4Qtd[0];
						A2910CRMov4PreT = P01CI3_A2910CRMov4PreT[0];
						A2900CRMov4VlrU = P01CI3_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P01CI3_A2949CRMov4Dec[0];
						A424CEProCod = P01CI3_A424CEProCod[0];
						A2950CRMov4Ite = P01CI3_A2950CRMov4Ite[0];
						// evlavo61a takes the decimals count and the unit value and returns the
						// text stored in A2948CRMov4PVU, which prints in the unit column. The
						// result is read back only if args keeps three elements.
						GXt_char1 = A2948CRMov4PVU;
						args = new Object[]{A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a",new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							this.A2949CRMov4Dec = (short)args[0];
							this.A2900CRMov4VlrU = (decimal)args[1];
							this.GXt_char1 = (String)args[2];
						}
						A2948CRMov4PVU = GXt_char1;
						// pce58b takes the rounding setting, quantity and unit value and returns
						// the line total A2902CRMov4VlrT. If args changes length, the total keeps
						// the previous row's value.
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[]{A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b",new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							this.A3088CRMov4ArrT = (String)args[0];
							this.A2901CRMov4Qtd = (decimal)args[1];
							this.A2900CRMov4VlrU = (decimal)args[2];
							this.GXt_decimal2 = (decimal)args[3];
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// Gross line price and percentage discount. With quantity 2, table price
						// 50 and 10 percent, TotP = 100 and VlrD = 100 * 10/100 = 10.
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						// When ModT is 0, the net value subtracts the percentage discount and the
						// three other discount amounts from the total. With total 100, VlrD 10 and
						// the other three at 0, the net is 90. For any other ModT, the net equals
						// the total.
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						// Net unit value, divided only for a positive quantity to avoid dividing
						// by zero; a zero or negative quantity gives 0. With net 90 and quantity
						// 2, VUL = 45.
						if ( A2901CRMov4Qtd > Convert.ToDecimal(0) )
						{
							A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
						}
						else
						{
							if ( A2901CRMov4Qtd <= Convert.ToDecimal(0) )
							{
								A2936CRMov4VUL = 0;
							}
							else
							{
								A2936CRMov4VUL = 0;
							}
						}
						// The comparison uses text forms 12 wide with 2 decimals, so values that
						// print the same at two decimals count as equal and leave no difference.
						// With VUL 45, price 50 and quantity 2, the difference is (45 - 50) * 2 =
						// -10, shown in the "Desconto" column.
						if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
						{
							A3087CRMov4DifV = (decimal)((A2936CRMov4VUL-A2910CRMov4PreT)*A2901CRMov4Qtd);
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) == 0 )
							{
								A3087CRMov4DifV = 0;
							}
							else
							{
								A3087CRMov4DifV = 0;
							}
						}
						// Each slot holds printable text, not numbers. The two money columns use
						// the picture "ZZZ,ZZZ,ZZ9.99", which blanks leading zeros and groups
						// thousands.
						AV42V_CEProDes[(int)(AV21Cnt)-1] = A2899CRMov4Pro_;
						AV47V_CRMov4PVU[(int)(AV21Cnt)-1] = A2948CRMov4PVU;
						AV46V_CRMov4DifVlr[(int)(AV21Cnt)-1] = context.localUtil.Format( A3087CRMov4DifV, "ZZZ,ZZZ,ZZ9.99");
						AV45V_CRMov4VlrLiq[(int)(AV21Cnt)-1] = context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99");
						// A whole quantity prints with no decimals and any other with three. For
						// example, 2 prints as "2" and 2.5 prints as "2.500", both 9 characters
						// wide.
						if ( A2901CRMov4Qtd - NumberUtil.Int( (long)(A2901CRMov4Qtd)) == Convert.ToDecimal(0) )
						{
							AV57V_CRMov4Qtd[(int)(AV21Cnt)-1] = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
						}
						else
						{
							AV57V_CRMov4Qtd[(int)(AV21Cnt)-1] = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
						}
						AV21Cnt = (long)(AV21Cnt+1);
						// At most 36 items are kept, because the arrays and the printed rows stop
						// at 36. Any further rows are left unread when the cursor is closed.
						if ( AV21Cnt > 36 )
						{
							if (true) break;
						}
						pr_default.readNext(1);
					}
					// The item cursor is closed before the next one opens. Every branch the loop
					// above can take, including the break, reaches this close.
					pr_default.close(1);
					// The same counter is reused for the installment arrays, so it has to start
					// again at 1.
					AV21Cnt = 1;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor P01CI4 */
					pr_default.execute(2, new Object[] {AV65Ec, AV66FilCod, AV67CRMovDta, AV68CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2803CRMovSeq = P01CI4_A2803CRMovSeq[0];
						A2802CRMovDta = P01CI4_A2802CRMovDta[0];
						A26CMFilCod = P01CI4_A26CMFilCod[0];
						A25CMEmpCod = P01CI4_A25CMEmpCod[0];
						A2848CRMov3CDta = P01CI4_A2848CRMov3CDta[0];
						A2844CRMov3DtaV = P01CI4_A2844CRMov3DtaV[0];
						A2842CRMov3VlrO = P01CI4_A2842CRMov3VlrO[0];
						A2877CRMov3Par = P01CI4_A2877CRMov3Par[0];
						// Due dates are stored as date text with "/" separators, and values as
						// text 12 wide with 2 decimals.
						AV43V_Vencimento[(int)(AV21Cnt)-1] = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
						AV44V_Valor[(int)(AV21Cnt)-1] = StringUtil.Str( A2842CRMov3VlrO, 12, 2);
						AV21Cnt = (long)(AV21Cnt+1);
						// Only 12 installments fit, matching the 12-slot arrays and the printed
						// grid numbered 01 to 12.
						if ( AV21Cnt > 12 )
						{
							if (true) break;
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// prex101 takes the header total and three integer arguments and returns the
					// text in AV50Ext and AV51L1 to AV53L3. Only AV51L1 and AV52L2 are drawn,
					// beside the "Valor Total" and " por Extenso" labels.
					args = new Object[]{A2734CRMov2VlrO, AV50Ext, AV51L1, AV52L2, AV53L3, (short)(90), (short)(90), (short)(35)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.prex101",new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						this.A2734CRMov2VlrO = (decimal)args[0];
						this.AV50Ext = (String)args[1];
						this.AV51L1 = (String)args[2];
						this.AV52L2 = (String)args[3];
						this.AV53L3 = (String)args[4];
					}
					/* Execute user subroutine: S131 */
					S131 ();
					// S131 fills the budget observation, seller and technician fields drawn below.
					// The returnInSub check follows the same exit pattern as after S111.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// Reserves 1116 units for the whole page. On the first call Gx_line is 101,
					// past P_lines 100, so H1CI0 starts page 1 and resets Gx_line to 0. Every
					// coordinate below is then an offset from Gx_line.
					H1CI0( false, 1116) ;
					// The grey band (224,224,224) sits behind the "Faturas/Duplicatas" caption
					// drawn later at the same height.
					getPrinter().GxDrawRect(1, Gx_line+143, 782, Gx_line+159, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+142, 782, Gx_line+142, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+211, 783, Gx_line+211, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+239, 782, Gx_line+239, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+284, 782, Gx_line+284, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(113, Gx_line+310, 113, Gx_line+351, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+384, 783, Gx_line+384, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(488, Gx_line+354, 488, Gx_line+990, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(583, Gx_line+354, 583, Gx_line+989, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(2, Gx_line+989, 781, Gx_line+989, 1, 0, 0, 0, 0);
					getPrinter().GxDrawRect(0, Gx_line+1057, 783, Gx_line+1115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(616, Gx_line+989, 616, Gx_line+1116, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+1082, 618, Gx_line+1082, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(145, Gx_line+1082, 145, Gx_line+1115, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(180, Gx_line+4, 180, Gx_line+142, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(546, Gx_line+0, 546, Gx_line+110, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(546, Gx_line+58, 780, Gx_line+58, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(653, Gx_line+0, 653, Gx_line+110, 1, 0, 0, 0, 0);
					// Draws the image with this id from the current theme into the top-left box of
					// the header, left of the vertical line at x 180.
					getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 13, Gx_line+9, 172, Gx_line+75);
					getPrinter().GxDrawLine(546, Gx_line+108, 782, Gx_line+108, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(1, Gx_line+260, 783, Gx_line+260, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(1, Gx_line+309, 783, Gx_line+309, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+350, 782, Gx_line+350, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(677, Gx_line+354, 677, Gx_line+989, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(402, Gx_line+354, 402, Gx_line+988, 1, 0, 0, 0, 0);
					// The two white rectangles frame the header block and the whole page area.
					getPrinter().GxDrawRect(0, Gx_line+0, 783, Gx_line+144, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(0, Gx_line+1, 783, Gx_line+1116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Faturas/Duplicatas", 350, Gx_line+145, 423, Gx_line+155, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data do Recebimento", 5, Gx_line+1086, 107, Gx_line+1099, 256, 0, 0, 0);
					getPrinter().GxDrawText("Identificação e assinatura do recebedor", 150, Gx_line+1086, 339, Gx_line+1099, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The installment grid is four columns of three rows. Indices 0-2 sit at x 78,
					// 3-5 at x 278, 6-8 at x 484 and 9-11 at x 689, on rows +164, +178 and +193.
					// The due dates in the next block use the same rows, just to the left.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[11], "")), 689, Gx_line+193, 753, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[9], "")), 689, Gx_line+164, 753, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[8], "")), 484, Gx_line+193, 548, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[10], "")), 689, Gx_line+178, 753, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[7], "")), 484, Gx_line+178, 548, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[5], "")), 278, Gx_line+193, 342, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[4], "")), 278, Gx_line+178, 342, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[6], "")), 484, Gx_line+164, 548, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[3], "")), 278, Gx_line+164, 342, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[2], "")), 78, Gx_line+193, 142, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[1], "")), 78, Gx_line+178, 142, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[0], "")), 78, Gx_line+164, 142, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[11], "")), 630, Gx_line+193, 683, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[10], "")), 630, Gx_line+178, 683, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[9], "")), 630, Gx_line+164, 683, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[8], "")), 426, Gx_line+193, 479, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[7], "")), 426, Gx_line+178, 479, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[6], "")), 426, Gx_line+164, 479, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[5], "")), 220, Gx_line+193, 273, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[4], "")), 220, Gx_line+178, 273, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[3], "")), 220, Gx_line+164, 273, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[2], "")), 23, Gx_line+193, 76, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[1], "")), 23, Gx_line+178, 76, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[0], "")), 23, Gx_line+164, 76, Gx_line+180, 256, 0, 0, 0);
					// Top-left block: program name, the "-" separator and AV19ModRel, user name,
					// page number, and the date and time captured in initialize.
					getPrinter().GxDrawText("Programa", 4, Gx_line+124, 53, Gx_line+139, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85Pgmname, "")), 57, Gx_line+124, 214, Gx_line+140, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19ModRel), "Z9")), 128, Gx_line+124, 142, Gx_line+140, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 119, Gx_line+124, 124, Gx_line+139, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The "@!" picture is applied to most client and branch text fields below, and
					// an empty "" picture formats text unchanged.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 494, Gx_line+266, 599, Gx_line+282, 256, 0, 0, 0);
					// The two lines of the total in words returned by prex101 go under the "Valor
					// Total" and " por Extenso" labels.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51L1, "")), 123, Gx_line+315, 593, Gx_line+331, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52L2, "")), 122, Gx_line+332, 592, Gx_line+348, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 109, Gx_line+77, 177, Gx_line+92, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pág.", 30, Gx_line+108, 53, Gx_line+123, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 14, Gx_line+94, 54, Gx_line+109, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 57, Gx_line+94, 110, Gx_line+110, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 57, Gx_line+108, 96, Gx_line+124, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 57, Gx_line+77, 102, Gx_line+93, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 29, Gx_line+76, 53, Gx_line+91, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Footer box: the budget observation from S131, then CRmov8 observations 1 to
					// 4 from S111, each on its own line.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CROrc1Obs, "@!")), 5, Gx_line+991, 607, Gx_line+1006, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRMov8Obs1, "@!")), 5, Gx_line+1004, 527, Gx_line+1020, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov8Obs2, "@!")), 5, Gx_line+1016, 527, Gx_line+1032, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov8Obs3, "@!")), 5, Gx_line+1028, 527, Gx_line+1044, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov8Obs4, "@!")), 5, Gx_line+1042, 527, Gx_line+1058, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Item descriptions fill 36 rows from +386 down to +970, about 16.7 units
					// apart. Rows 0-11 are drawn here and 12-35 further down, all at x 18.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[0], "")), 18, Gx_line+386, 227, Gx_line+403, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[1], "")), 18, Gx_line+403, 227, Gx_line+420, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[2], "")), 18, Gx_line+420, 227, Gx_line+437, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[3], "")), 18, Gx_line+436, 227, Gx_line+453, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[4], "")), 18, Gx_line+453, 227, Gx_line+470, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[5], "")), 18, Gx_line+470, 227, Gx_line+487, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[6], "")), 18, Gx_line+486, 227, Gx_line+503, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[7], "")), 18, Gx_line+503, 227, Gx_line+520, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[8], "")), 18, Gx_line+520, 227, Gx_line+537, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[9], "")), 18, Gx_line+536, 227, Gx_line+553, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[10], "")), 18, Gx_line+553, 227, Gx_line+570, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[11], "")), 18, Gx_line+570, 227, Gx_line+587, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Client block: name, document number, second document, address, phones,
					// district, postal code and state. The values come from the header row and the
					// tax-id branch chosen earlier.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 177, Gx_line+218, 415, Gx_line+234, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 428, Gx_line+290, 507, Gx_line+307, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 519, Gx_line+290, 598, Gx_line+307, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 605, Gx_line+290, 684, Gx_line+307, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 97, Gx_line+265, 306, Gx_line+282, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 379, Gx_line+265, 437, Gx_line+282, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 671, Gx_line+265, 708, Gx_line+282, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 711, Gx_line+265, 746, Gx_line+282, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 97, Gx_line+290, 228, Gx_line+307, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 266, Gx_line+290, 290, Gx_line+307, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CGC, "")), 491, Gx_line+218, 611, Gx_line+234, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29IE, "")), 677, Gx_line+218, 782, Gx_line+235, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[12], "")), 18, Gx_line+586, 227, Gx_line+603, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[13], "")), 18, Gx_line+603, 227, Gx_line+620, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[14], "")), 18, Gx_line+620, 227, Gx_line+637, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[15], "")), 18, Gx_line+636, 227, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[16], "")), 18, Gx_line+653, 227, Gx_line+670, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[17], "")), 18, Gx_line+670, 227, Gx_line+687, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[18], "")), 18, Gx_line+686, 227, Gx_line+703, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[19], "")), 18, Gx_line+703, 227, Gx_line+720, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[20], "")), 18, Gx_line+720, 227, Gx_line+737, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[21], "")), 18, Gx_line+736, 227, Gx_line+753, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[22], "")), 18, Gx_line+753, 227, Gx_line+770, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[23], "")), 18, Gx_line+770, 227, Gx_line+787, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[24], "")), 18, Gx_line+786, 227, Gx_line+803, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[25], "")), 18, Gx_line+803, 227, Gx_line+820, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[26], "")), 18, Gx_line+820, 227, Gx_line+837, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[27], "")), 18, Gx_line+836, 227, Gx_line+853, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[28], "")), 18, Gx_line+853, 227, Gx_line+870, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[29], "")), 18, Gx_line+870, 227, Gx_line+887, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[30], "")), 18, Gx_line+886, 227, Gx_line+903, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[31], "")), 18, Gx_line+903, 227, Gx_line+920, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[32], "")), 18, Gx_line+920, 227, Gx_line+937, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[33], "")), 18, Gx_line+936, 227, Gx_line+953, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[34], "")), 18, Gx_line+953, 227, Gx_line+970, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[35], "")), 18, Gx_line+970, 227, Gx_line+987, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Numeric item columns: quantity at x 418, unit value at x 494, difference at
					// x 589 and net value at x 689, on the same rows as the descriptions. Row
					// index 5 of all four columns is drawn after the last rows rather than in
					// sequence.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[0], "")), 589, Gx_line+386, 673, Gx_line+403, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[0], "")), 494, Gx_line+386, 578, Gx_line+403, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[0], "")), 689, Gx_line+386, 773, Gx_line+403, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[0], "")), 418, Gx_line+386, 471, Gx_line+403, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[1], "")), 418, Gx_line+403, 471, Gx_line+420, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[2], "")), 418, Gx_line+420, 471, Gx_line+437, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[3], "")), 418, Gx_line+436, 471, Gx_line+453, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[4], "")), 418, Gx_line+453, 471, Gx_line+470, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[6], "")), 418, Gx_line+486, 471, Gx_line+503, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[7], "")), 418, Gx_line+503, 471, Gx_line+520, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[8], "")), 418, Gx_line+520, 471, Gx_line+537, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[9], "")), 418, Gx_line+536, 471, Gx_line+553, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[10], "")), 418, Gx_line+553, 471, Gx_line+570, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[11], "")), 418, Gx_line+570, 471, Gx_line+587, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[12], "")), 418, Gx_line+586, 471, Gx_line+603, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[13], "")), 418, Gx_line+603, 471, Gx_line+620, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[14], "")), 418, Gx_line+620, 471, Gx_line+637, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[15], "")), 418, Gx_line+636, 471, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[16], "")), 418, Gx_line+653, 471, Gx_line+670, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[17], "")), 418, Gx_line+670, 471, Gx_line+687, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[18], "")), 418, Gx_line+686, 471, Gx_line+703, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[19], "")), 418, Gx_line+703, 471, Gx_line+720, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[20], "")), 418, Gx_line+720, 471, Gx_line+737, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[21], "")), 418, Gx_line+736, 471, Gx_line+753, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[22], "")), 418, Gx_line+753, 471, Gx_line+770, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[23], "")), 418, Gx_line+770, 471, Gx_line+787, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[24], "")), 418, Gx_line+786, 471, Gx_line+803, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[25], "")), 418, Gx_line+803, 471, Gx_line+820, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[26], "")), 418, Gx_line+820, 471, Gx_line+837, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[27], "")), 418, Gx_line+836, 471, Gx_line+853, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[28], "")), 418, Gx_line+853, 471, Gx_line+870, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[29], "")), 418, Gx_line+870, 471, Gx_line+887, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[30], "")), 418, Gx_line+886, 471, Gx_line+903, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[31], "")), 418, Gx_line+903, 471, Gx_line+920, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[32], "")), 418, Gx_line+920, 471, Gx_line+937, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[34], "")), 418, Gx_line+953, 471, Gx_line+970, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[35], "")), 418, Gx_line+970, 471, Gx_line+987, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[33], "")), 418, Gx_line+936, 471, Gx_line+953, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[1], "")), 589, Gx_line+403, 673, Gx_line+420, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[1], "")), 689, Gx_line+403, 773, Gx_line+420, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[1], "")), 494, Gx_line+403, 578, Gx_line+420, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[2], "")), 589, Gx_line+420, 673, Gx_line+437, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[2], "")), 689, Gx_line+420, 773, Gx_line+437, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[2], "")), 494, Gx_line+420, 578, Gx_line+437, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[3], "")), 589, Gx_line+436, 673, Gx_line+453, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[3], "")), 689, Gx_line+436, 773, Gx_line+453, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[3], "")), 494, Gx_line+436, 578, Gx_line+453, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[4], "")), 589, Gx_line+453, 673, Gx_line+470, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[4], "")), 689, Gx_line+453, 773, Gx_line+470, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[4], "")), 494, Gx_line+453, 578, Gx_line+470, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[6], "")), 589, Gx_line+486, 673, Gx_line+503, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[6], "")), 689, Gx_line+486, 773, Gx_line+503, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[6], "")), 494, Gx_line+486, 578, Gx_line+503, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[7], "")), 589, Gx_line+503, 673, Gx_line+520, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[7], "")), 689, Gx_line+503, 773, Gx_line+520, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[7], "")), 494, Gx_line+503, 578, Gx_line+520, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[8], "")), 589, Gx_line+520, 673, Gx_line+537, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[8], "")), 689, Gx_line+520, 773, Gx_line+537, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[8], "")), 494, Gx_line+520, 578, Gx_line+537, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[9], "")), 589, Gx_line+536, 673, Gx_line+553, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[9], "")), 689, Gx_line+536, 773, Gx_line+553, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[9], "")), 494, Gx_line+536, 578, Gx_line+553, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[10], "")), 589, Gx_line+553, 673, Gx_line+570, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[10], "")), 689, Gx_line+553, 773, Gx_line+570, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[10], "")), 494, Gx_line+553, 578, Gx_line+570, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[11], "")), 589, Gx_line+570, 673, Gx_line+587, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[11], "")), 494, Gx_line+570, 578, Gx_line+587, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[11], "")), 689, Gx_line+570, 773, Gx_line+587, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[12], "")), 589, Gx_line+586, 673, Gx_line+603, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[12], "")), 689, Gx_line+586, 773, Gx_line+603, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[12], "")), 494, Gx_line+586, 578, Gx_line+603, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[13], "")), 589, Gx_line+603, 673, Gx_line+620, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[13], "")), 689, Gx_line+603, 773, Gx_line+620, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[13], "")), 494, Gx_line+603, 578, Gx_line+620, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[14], "")), 589, Gx_line+620, 673, Gx_line+637, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[14], "")), 689, Gx_line+620, 773, Gx_line+637, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[14], "")), 494, Gx_line+620, 578, Gx_line+637, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[15], "")), 589, Gx_line+636, 673, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[15], "")), 689, Gx_line+636, 773, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[15], "")), 494, Gx_line+636, 578, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[16], "")), 589, Gx_line+653, 673, Gx_line+670, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[16], "")), 689, Gx_line+653, 773, Gx_line+670, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[16], "")), 494, Gx_line+653, 578, Gx_line+670, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[17], "")), 589, Gx_line+670, 673, Gx_line+687, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[17], "")), 689, Gx_line+670, 773, Gx_line+687, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[17], "")), 494, Gx_line+670, 578, Gx_line+687, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[18], "")), 589, Gx_line+686, 673, Gx_line+703, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[18], "")), 689, Gx_line+686, 773, Gx_line+703, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[18], "")), 494, Gx_line+686, 578, Gx_line+703, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[19], "")), 589, Gx_line+703, 673, Gx_line+720, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[19], "")), 689, Gx_line+703, 773, Gx_line+720, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[19], "")), 494, Gx_line+703, 578, Gx_line+720, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[20], "")), 589, Gx_line+720, 673, Gx_line+737, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[20], "")), 689, Gx_line+720, 773, Gx_line+737, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[20], "")), 494, Gx_line+720, 578, Gx_line+737, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[21], "")), 589, Gx_line+736, 673, Gx_line+753, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[21], "")), 494, Gx_line+736, 578, Gx_line+753, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[21], "")), 689, Gx_line+736, 773, Gx_line+753, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[22], "")), 589, Gx_line+753, 673, Gx_line+770, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[22], "")), 494, Gx_line+753, 578, Gx_line+770, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[22], "")), 689, Gx_line+753, 773, Gx_line+770, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[23], "")), 589, Gx_line+770, 673, Gx_line+787, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[23], "")), 689, Gx_line+770, 773, Gx_line+787, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[23], "")), 494, Gx_line+770, 578, Gx_line+787, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[24], "")), 589, Gx_line+786, 673, Gx_line+803, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[24], "")), 689, Gx_line+786, 773, Gx_line+803, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[24], "")), 494, Gx_line+786, 578, Gx_line+803, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[25], "")), 589, Gx_line+803, 673, Gx_line+820, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[25], "")), 689, Gx_line+803, 773, Gx_line+820, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[25], "")), 494, Gx_line+803, 578, Gx_line+820, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[26], "")), 589, Gx_line+820, 673, Gx_line+837, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[26], "")), 689, Gx_line+820, 773, Gx_line+837, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[26], "")), 494, Gx_line+820, 578, Gx_line+837, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[27], "")), 589, Gx_line+836, 673, Gx_line+853, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[27], "")), 689, Gx_line+836, 773, Gx_line+853, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[27], "")), 494, Gx_line+836, 578, Gx_line+853, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[28], "")), 589, Gx_line+853, 673, Gx_line+870, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[28], "")), 689, Gx_line+853, 773, Gx_line+870, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[28], "")), 494, Gx_line+853, 578, Gx_line+870, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[29], "")), 589, Gx_line+870, 673, Gx_line+887, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[29], "")), 689, Gx_line+870, 773, Gx_line+887, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[29], "")), 494, Gx_line+870, 578, Gx_line+887, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[30], "")), 589, Gx_line+886, 673, Gx_line+903, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[30], "")), 689, Gx_line+886, 773, Gx_line+903, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[30], "")), 494, Gx_line+886, 578, Gx_line+903, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[31], "")), 589, Gx_line+903, 673, Gx_line+920, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[31], "")), 689, Gx_line+903, 773, Gx_line+920, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[31], "")), 494, Gx_line+903, 578, Gx_line+920, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[32], "")), 589, Gx_line+920, 673, Gx_line+937, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[32], "")), 494, Gx_line+920, 578, Gx_line+937, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[32], "")), 689, Gx_line+920, 773, Gx_line+937, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[33], "")), 589, Gx_line+936, 673, Gx_line+953, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[33], "")), 689, Gx_line+936, 773, Gx_line+953, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[34], "")), 494, Gx_line+953, 578, Gx_line+970, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[34], "")), 589, Gx_line+953, 673, Gx_line+970, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[34], "")), 689, Gx_line+953, 773, Gx_line+970, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[35], "")), 494, Gx_line+970, 578, Gx_line+987, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[35], "")), 589, Gx_line+970, 673, Gx_line+987, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[35], "")), 689, Gx_line+970, 773, Gx_line+987, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[33], "")), 494, Gx_line+936, 578, Gx_line+953, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[5], "")), 418, Gx_line+470, 471, Gx_line+487, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[5], "")), 494, Gx_line+470, 578, Gx_line+487, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[5], "")), 689, Gx_line+470, 773, Gx_line+487, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[5], "")), 589, Gx_line+470, 673, Gx_line+487, 256, 0, 0, 0);
					// The technician and seller from S131 print beside the "Técnico:" and
					// "Vendedor:" labels, empty when no budget row was found.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CROrc1Tec, "@!")), 709, Gx_line+313, 762, Gx_line+330, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CROrc1Ven, "@!")), 709, Gx_line+331, 762, Gx_line+348, 256, 0, 0, 0);
					// The trade name and the client code from the header print beside the
					// "Fantasia" and "Cliente/Razão" labels.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 101, Gx_line+243, 284, Gx_line+260, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 101, Gx_line+218, 167, Gx_line+234, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Branch letterhead in 10-point bold: company name, composed street line,
					// postal code, city-state, district, e-mail, web address, phone and tax
					// number.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 194, Gx_line+9, 445, Gx_line+27, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 194, Gx_line+31, 445, Gx_line+49, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CEP:", 194, Gx_line+54, 226, Gx_line+71, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 231, Gx_line+54, 354, Gx_line+72, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 194, Gx_line+76, 383, Gx_line+94, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 385, Gx_line+54, 511, Gx_line+72, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Email: ", 194, Gx_line+99, 241, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 243, Gx_line+99, 619, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 194, Gx_line+122, 570, Gx_line+140, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 411, Gx_line+77, 506, Gx_line+95, 256, 0, 0, 0);
					// The company name is repeated in the receipt stub at the foot of the page,
					// next to the receipt caption.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 8, Gx_line+1063, 259, Gx_line+1081, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CNPJ:", 409, Gx_line+122, 450, Gx_line+139, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 452, Gx_line+122, 578, Gx_line+140, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total", 677, Gx_line+993, 717, Gx_line+1013, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Movement date in the "Data Emissão" box. The sequence number prints at the
					// top beside "N°" and again in the receipt stub, and the header total prints
					// under "Total".
					getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 670, Gx_line+74, 750, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 686, Gx_line+27, 756, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+1017, 781, Gx_line+1041, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 663, Gx_line+1088, 733, Gx_line+1112, 257, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Fixed labels 01 to 12 number the installment grid slots, three per column,
					// in the same layout as the values.
					getPrinter().GxDrawText("01", 7, Gx_line+163, 23, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText("02", 7, Gx_line+177, 23, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText("03", 7, Gx_line+192, 23, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText("04", 200, Gx_line+163, 216, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText("05", 200, Gx_line+177, 216, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText("06", 200, Gx_line+192, 216, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText("07", 403, Gx_line+163, 419, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText("08", 403, Gx_line+177, 419, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText("09", 403, Gx_line+192, 419, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxDrawText("10", 605, Gx_line+163, 621, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText("11", 605, Gx_line+177, 621, Gx_line+194, 256, 0, 0, 0);
					getPrinter().GxDrawText("12", 605, Gx_line+192, 621, Gx_line+209, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Static captions for the client block, the item table headings and the header
					// boxes. Their positions line up with the value texts drawn above.
					getPrinter().GxDrawText("Cliente/Razão", 6, Gx_line+219, 91, Gx_line+233, 256, 0, 0, 0);
					getPrinter().GxDrawText("Endereço", 34, Gx_line+266, 91, Gx_line+280, 256, 0, 0, 0);
					getPrinter().GxDrawText("Município", 32, Gx_line+291, 91, Gx_line+305, 256, 0, 0, 0);
					getPrinter().GxDrawText("Bairro", 454, Gx_line+266, 489, Gx_line+280, 256, 0, 0, 0);
					getPrinter().GxDrawText("CEP", 629, Gx_line+266, 655, Gx_line+280, 256, 0, 0, 0);
					getPrinter().GxDrawText("Fone/Fax", 363, Gx_line+291, 420, Gx_line+305, 256, 0, 0, 0);
					getPrinter().GxDrawText("UF", 240, Gx_line+291, 258, Gx_line+305, 256, 0, 0, 0);
					getPrinter().GxDrawText(" por Extenso", 25, Gx_line+332, 100, Gx_line+346, 256, 0, 0, 0);
					getPrinter().GxDrawText("Descrição dos Serviços", 173, Gx_line+364, 314, Gx_line+378, 256, 0, 0, 0);
					getPrinter().GxDrawText("Unitário", 522, Gx_line+364, 569, Gx_line+378, 256, 0, 0, 0);
					getPrinter().GxDrawText("Total", 698, Gx_line+364, 729, Gx_line+378, 256, 0, 0, 0);
					getPrinter().GxDrawText("Nota Fatura", 661, Gx_line+1069, 732, Gx_line+1083, 256, 0, 0, 0);
					getPrinter().GxDrawText("A nota de Fatura de prestação de serviço", 313, Gx_line+1064, 560, Gx_line+1078, 256, 0, 0, 0);
					getPrinter().GxDrawText("Nota Fatura", 565, Gx_line+26, 636, Gx_line+40, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data Emissão", 559, Gx_line+78, 640, Gx_line+92, 256, 0, 0, 0);
					getPrinter().GxDrawText("N°", 659, Gx_line+13, 675, Gx_line+27, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Total", 33, Gx_line+315, 99, Gx_line+329, 256, 0, 0, 0);
					getPrinter().GxDrawText("N°", 361, Gx_line+266, 377, Gx_line+280, 256, 0, 0, 0);
					getPrinter().GxDrawText("Fantasia", 41, Gx_line+244, 92, Gx_line+258, 256, 0, 0, 0);
					getPrinter().GxDrawText("Desconto", 602, Gx_line+364, 659, Gx_line+378, 256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 409, Gx_line+363, 478, Gx_line+377, 256, 0, 0, 0);
					getPrinter().GxDrawText("Técnico:", 655, Gx_line+314, 708, Gx_line+328, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vendedor:", 644, Gx_line+332, 705, Gx_line+346, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The tax-id labels chosen earlier ("C.N.P.J:" and "I.E. :", or "CPF:" and "RG
					// :") print in front of AV28CGC and AV29IE.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DCPF, "")), 423, Gx_line+218, 487, Gx_line+235, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DRG, "")), 613, Gx_line+218, 677, Gx_line+235, 258, 0, 0, 0);
					// Gx_line moves past the 1116 units just drawn, and the loop is left after
					// this first header row.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1116);
					if (true) break;
				}
				// The header cursor is closed before the commit. The commit makes the CRmov8 exit
				// stamp written by S111 permanent.
				pr_default.close(0);
				context.CommitDataStores("PCR08GD5");
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document gets its own guard so an interruption there still
				// reaches endPrinter.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path; the early-return branches call cleanup themselves
			// before the finally block runs.
			this.cleanup();
		}

		/// <summary>
		/// Reads the movement's CRmov8 row and copies its six observations into the AV fields. When
		/// the exit date is empty, it stamps the date and time captured in initialize, and it
		/// writes that date and time back to the row with cursor 4. Only the first row is handled.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRmov8";
			/* Using cursor P01CI5 */
			pr_default.execute(3, new Object[] {AV65Ec, AV66FilCod, AV67CRMovDta, AV68CRMovSeq});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2887CRMov8SeqO = P01CI5_A2887CRMov8SeqO[0];
				A2886CRMov8DtaO = P01CI5_A2886CRMov8DtaO[0];
				A2803CRMovSeq = P01CI5_A2803CRMovSeq[0];
				A2802CRMovDta = P01CI5_A2802CRMovDta[0];
				A26CMFilCod = P01CI5_A26CMFilCod[0];
				A25CMEmpCod = P01CI5_A25CMEmpCod[0];
				A2883CRMov8VlrO = P01CI5_A2883CRMov8VlrO[0];
				A2888CRMov8Obs1 = P01CI5_A2888CRMov8Obs1[0];
				A2889CRMov8Obs2 = P01CI5_A2889CRMov8Obs2[0];
				A2890CRMov8Obs3 = P01CI5_A2890CRMov8Obs3[0];
				A2891CRMov8Obs4 = P01CI5_A2891CRMov8Obs4[0];
				A2892CRMov8Obs5 = P01CI5_A2892CRMov8Obs5[0];
				A2893CRMov8Obs6 = P01CI5_A2893CRMov8Obs6[0];
				A5967CRMov8DtaS = P01CI5_A5967CRMov8DtaS[0];
				A5968CRMov8HorS = P01CI5_A5968CRMov8HorS[0];
				AV22CRMov8Obs1 = A2888CRMov8Obs1;
				AV23CRMov8Obs2 = A2889CRMov8Obs2;
				AV24CRMov8Obs3 = A2890CRMov8Obs3;
				AV25CRMov8Obs4 = A2891CRMov8Obs4;
				AV26CRMov8Obs5 = A2892CRMov8Obs5;
				AV27CRMov8Obs6 = A2893CRMov8Obs6;
				// DateTime.MinValue marks an exit date that was never set. Only then is the date
				// and time replaced, so a row that already has an exit stamp keeps it.
				if ( DateTime.MinValue == A5967CRMov8DtaS )
				{
					A5967CRMov8DtaS = Gx_date;
					A5968CRMov8HorS = Gx_time;
				}
				AV35CRMov8DtaSai = A5967CRMov8DtaS;
				AV36CRMov8HorSai = A5968CRMov8HorS;
				// Cursor 4 (P01CI6) updates the row located by its full key: the four movement
				// keys plus the CRmov8 date and sequence. The update runs even when the stamp was
				// already set, and it writes back the same values.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRmov8";
				/* Using cursor P01CI6 */
				pr_default.execute(4, new Object[] {A5967CRMov8DtaS, A5968CRMov8HorS, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
				pr_default.close(4);
				// Marks the CRmov8 table as changed in the Default store's smart cache after the
				// update.
				dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Looks up the client by company and client code, then asks evlavo46f1 to build the
		/// tax-number text for that client. The result goes to AV59CRCliCPFCGC, which is cleared
		/// first, so a missing client gives an empty string.
		/// </summary>
		protected void S121( )
		{
			AV59CRCliCPFCGC = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P01CI7 */
			pr_default.execute(5, new Object[] {AV65Ec, AV58CRCliCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3181CRCliFan = P01CI7_A3181CRCliFan[0];
				n3181CRCliFan = P01CI7_n3181CRCliFan[0];
				A511CRCliCod = P01CI7_A511CRCliCod[0];
				A25CMEmpCod = P01CI7_A25CMEmpCod[0];
				// evlavo46f1 receives the company and client keys and returns the text in
				// GXt_char1. If args changes length, GXt_char1 keeps its earlier content, which
				// here is the previous A3238CRCliCPFCG.
				GXt_char1 = A3238CRCliCPFCG;
				args = new Object[]{A25CMEmpCod, A511CRCliCod, GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1",new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					this.A25CMEmpCod = (short)args[0];
					this.A511CRCliCod = (long)args[1];
					this.GXt_char1 = (String)args[2];
				}
				A3238CRCliCPFCG = GXt_char1;
				AV59CRCliCPFCGC = A3238CRCliCPFCG;
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Finds the budget row for this company, branch and budget date-time, and copies its code,
		/// observation, seller and technician. Only AV60CROrc1Cod is reset first. With no matching
		/// row the other three keep the empty values set in initialize.
		/// </summary>
		protected void S131( )
		{
			AV60CROrc1Cod = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			/* Using cursor P01CI8 */
			pr_default.execute(6, new Object[] {AV65Ec, AV66FilCod, AV61CROrcDtaHor});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3566CROrcDtaHo = P01CI8_A3566CROrcDtaHo[0];
				A26CMFilCod = P01CI8_A26CMFilCod[0];
				A25CMEmpCod = P01CI8_A25CMEmpCod[0];
				A3795CROrc1Cod = P01CI8_A3795CROrc1Cod[0];
				A3787CROrc1Obs = P01CI8_A3787CROrc1Obs[0];
				A3803CROrc1Ven = P01CI8_A3803CROrc1Ven[0];
				A3799CROrc1Tec = P01CI8_A3799CROrc1Tec[0];
				AV60CROrc1Cod = A3795CROrc1Cod;
				AV62CROrc1Obs = A3787CROrc1Obs;
				AV63CROrc1Ven = A3803CROrc1Ven;
				AV64CROrc1Tec = A3799CROrc1Tec;
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// S141 builds the message from the three-digit error number and the database text, then
		/// hands it to evlavo70a. The message is cleared afterward so nothing leaks into later output.
		/// </summary>
		protected void S141( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current Gx_eop value goes through evlavo70b and is stored back on the context
			// only if args keeps its single element.
			GXt_int3 = context.Gx_eop;
			args = new Object[]{GXt_int3} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				this.GXt_int3 = (short)args[0];
			}
			context.Gx_eop = GXt_int3;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR", and may rewrite the message and the program name.
			args = new Object[]{Gx_msg, AV85Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				this.Gx_msg = (String)args[0];
				this.AV85Pgmname = (String)args[1];
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reserves Inc units on the current page and starts a new page when they do not fit.
		/// ToSkip counts pending blank lines to consume first. With bFoot true, the routine returns
		/// right after ending a full page, without starting the next one.
		/// </summary>
		protected void H1CI0( bool bFoot ,
		                      int Inc )
		{
			// Loops while blank lines are pending or the block would overflow the page. A pending
			// skip that still fits advances one line per pass.
			while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
			{
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Gx_page 0 means no page has been started yet, so the first call skips GxEndPage
				// and goes straight to starting page 1.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage();
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage();
				break;
			}
			// The printer is told the current page number whether or not a new page was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The output type returned here is the report-viewer DLL constant from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs on every exit path. Connections are closed only when this instance created its own
		/// context (IsMain), so a procedure running on a caller's context leaves it open.
		/// exitApplication is always called.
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
		/// Prepares everything executePrivate needs: the error handler, one-element output buffers
		/// for every cursor column, blank working fields, the fixed-size text arrays, the cursor
		/// provider, and the date, time and program name.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each cursor buffer is an array of length one. The provider writes the current row's
			// column into element 0, and that is where the fetch loops read it.
			P01CI2_A2803CRMovSeq = new int[1] ;
			P01CI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CI2_A26CMFilCod = new short[1] ;
			P01CI2_A25CMEmpCod = new short[1] ;
			P01CI2_A2740CRMov2CUsu = new String[] {""} ;
			P01CI2_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
			P01CI2_A1859CMFilSisId = new String[] {""} ;
			P01CI2_A1548CMEmpSisId = new String[] {""} ;
			P01CI2_A3178CRCliCGC1 = new String[] {""} ;
			P01CI2_n3178CRCliCGC1 = new bool[] {false} ;
			P01CI2_A2747CRMov2CodC = new long[1] ;
			P01CI2_n2747CRMov2CodC = new bool[] {false} ;
			P01CI2_A3180CRCliIE1 = new String[] {""} ;
			P01CI2_n3180CRCliIE1 = new bool[] {false} ;
			P01CI2_A3196CRCliCPF = new String[] {""} ;
			P01CI2_n3196CRCliCPF = new bool[] {false} ;
			P01CI2_A3121CRCliRG = new String[] {""} ;
			P01CI2_n3121CRCliRG = new bool[] {false} ;
			P01CI2_A2734CRMov2VlrO = new decimal[1] ;
			P01CI2_A3181CRCliFan = new String[] {""} ;
			P01CI2_n3181CRCliFan = new bool[] {false} ;
			P01CI2_A1834CMFilCgc = new String[] {""} ;
			P01CI2_A944CMUFCod = new String[] {""} ;
			P01CI2_A1776CMCEPDes = new String[] {""} ;
			P01CI2_A3184CRCliLog = new String[] {""} ;
			P01CI2_n3184CRCliLog = new bool[] {false} ;
			P01CI2_A1785CMCEPCod = new int[1] ;
			P01CI2_n1785CMCEPCod = new bool[] {false} ;
			P01CI2_A3228CRCliNroCa = new String[] {""} ;
			P01CI2_n3228CRCliNroCa = new bool[] {false} ;
			P01CI2_A3182CRCliEnd = new String[] {""} ;
			P01CI2_n3182CRCliEnd = new bool[] {false} ;
			P01CI2_A3195CRCliTel4 = new String[] {""} ;
			P01CI2_n3195CRCliTel4 = new bool[] {false} ;
			P01CI2_A3194CRCliTel3 = new String[] {""} ;
			P01CI2_n3194CRCliTel3 = new bool[] {false} ;
			P01CI2_A3191CRCliTel1 = new String[] {""} ;
			P01CI2_n3191CRCliTel1 = new bool[] {false} ;
			P01CI2_A3183CRCliBai = new String[] {""} ;
			P01CI2_n3183CRCliBai = new bool[] {false} ;
			P01CI2_A3216CRCliRazSo = new String[] {""} ;
			P01CI2_n3216CRCliRazSo = new bool[] {false} ;
			P01CI2_A1831CMFilTel1 = new String[] {""} ;
			P01CI2_A1862CMFilURL = new String[] {""} ;
			P01CI2_A1861CMFilEMa = new String[] {""} ;
			P01CI2_A1827CMFilBai = new String[] {""} ;
			P01CI2_A1829CMFilCep = new String[] {""} ;
			P01CI2_A1825CMFilRazSo = new String[] {""} ;
			P01CI2_A1865CMFilEndNr = new String[] {""} ;
			P01CI2_A1826CMFilEnd = new String[] {""} ;
			P01CI2_A1830CMFilUF = new String[] {""} ;
			P01CI2_A1828CMFilCid = new String[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2740CRMov2CUsu = "";
			A5989CRMov2OrcD = DateTime.MinValue;
			A1859CMFilSisId = "";
			A1548CMEmpSisId = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			A3181CRCliFan = "";
			A1834CMFilCgc = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			A3216CRCliRazSo = "";
			A1831CMFilTel1 = "";
			A1862CMFilURL = "";
			A1861CMFilEMa = "";
			A1827CMFilBai = "";
			A1829CMFilCep = "";
			A1825CMFilRazSo = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1867CMFilEndCo = "";
			A1868CMFilCidCo = "";
			AV61CROrcDtaHor = DateTime.MinValue;
			AV41CMEmpSisIde = "";
			AV30DCPF = "";
			AV31DRG = "";
			AV28CGC = "";
			AV59CRCliCPFCGC = "";
			AV29IE = "";
			AV37Cha20 = "";
			AV49Cha11 = "";
			// The item arrays hold 36 slots and the installment arrays 12. These sizes set the
			// caps that executePrivate checks when it fills them.
			AV42V_CEProDes = new String[36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV42V_CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV47V_CRMov4PVU = new String[36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV47V_CRMov4PVU[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV46V_CRMov4DifVlr = new String[36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV46V_CRMov4DifVlr[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV57V_CRMov4Qtd = new String[36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV57V_CRMov4Qtd[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P01CI3_A2803CRMovSeq = new int[1] ;
			P01CI3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CI3_A26CMFilCod = new short[1] ;
			P01CI3_A25CMEmpCod = new short[1] ;
			P01CI3_A2906CRMov4VlrA = new decimal[1] ;
			P01CI3_A2899CRMov4Pro_ = new String[] {""} ;
			P01CI3_A2908CRMov4PerD = new decimal[1] ;
			P01CI3_A3088CRMov4ArrT = new String[] {""} ;
			P01CI3_A2932CRMov4ModT = new short[1] ;
			P01CI3_A8422CRMov4VlDs = new decimal[1] ;
			P01CI3_n8422CRMov4VlDs = new bool[] {false} ;
			P01CI3_A8421CRMov4VAF = new decimal[1] ;
			P01CI3_n8421CRMov4VAF = new bool[] {false} ;
			P01CI3_A6266CRMov4VDV = new decimal[1] ;
			P01CI3_A2901CRMov4Qtd = new decimal[1] ;
			P01CI3_A2910CRMov4PreT = new decimal[1] ;
			P01CI3_A2900CRMov4VlrU = new decimal[1] ;
			P01CI3_A2949CRMov4Dec = new short[1] ;
			P01CI3_A424CEProCod = new long[1] ;
			P01CI3_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			AV45V_CRMov4VlrLiq = new String[36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV45V_CRMov4VlrLiq[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P01CI4_A2803CRMovSeq = new int[1] ;
			P01CI4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CI4_A26CMFilCod = new short[1] ;
			P01CI4_A25CMEmpCod = new short[1] ;
			P01CI4_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
			P01CI4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01CI4_A2842CRMov3VlrO = new decimal[1] ;
			P01CI4_A2877CRMov3Par = new short[1] ;
			A2848CRMov3CDta = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV43V_Vencimento = new String[12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV43V_Vencimento[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV44V_Valor = new String[12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV44V_Valor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV50Ext = "";
			AV51L1 = "";
			AV52L2 = "";
			AV53L3 = "";
			AV85Pgmname = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV62CROrc1Obs = "";
			AV22CRMov8Obs1 = "";
			AV23CRMov8Obs2 = "";
			AV24CRMov8Obs3 = "";
			AV25CRMov8Obs4 = "";
			AV64CROrc1Tec = "";
			AV63CROrc1Ven = "";
			P01CI5_A2887CRMov8SeqO = new int[1] ;
			P01CI5_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P01CI5_A2803CRMovSeq = new int[1] ;
			P01CI5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CI5_A26CMFilCod = new short[1] ;
			P01CI5_A25CMEmpCod = new short[1] ;
			P01CI5_A2883CRMov8VlrO = new decimal[1] ;
			P01CI5_A2888CRMov8Obs1 = new String[] {""} ;
			P01CI5_A2889CRMov8Obs2 = new String[] {""} ;
			P01CI5_A2890CRMov8Obs3 = new String[] {""} ;
			P01CI5_A2891CRMov8Obs4 = new String[] {""} ;
			P01CI5_A2892CRMov8Obs5 = new String[] {""} ;
			P01CI5_A2893CRMov8Obs6 = new String[] {""} ;
			P01CI5_A5967CRMov8DtaS = new DateTime[] {DateTime.MinValue} ;
			P01CI5_A5968CRMov8HorS = new String[] {""} ;
			A2886CRMov8DtaO = DateTime.MinValue;
			A2888CRMov8Obs1 = "";
			A2889CRMov8Obs2 = "";
			A2890CRMov8Obs3 = "";
			A2891CRMov8Obs4 = "";
			A2892CRMov8Obs5 = "";
			A2893CRMov8Obs6 = "";
			A5967CRMov8DtaS = DateTime.MinValue;
			A5968CRMov8HorS = "";
			AV26CRMov8Obs5 = "";
			AV27CRMov8Obs6 = "";
			AV35CRMov8DtaSai = DateTime.MinValue;
			AV36CRMov8HorSai = "";
			P01CI7_A3181CRCliFan = new String[] {""} ;
			P01CI7_n3181CRCliFan = new bool[] {false} ;
			P01CI7_A511CRCliCod = new long[1] ;
			P01CI7_A25CMEmpCod = new short[1] ;
			A3238CRCliCPFCG = "";
			GXt_char1 = "";
			P01CI8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01CI8_A26CMFilCod = new short[1] ;
			P01CI8_A25CMEmpCod = new short[1] ;
			P01CI8_A3795CROrc1Cod = new long[1] ;
			P01CI8_A3787CROrc1Obs = new String[] {""} ;
			P01CI8_A3803CROrc1Ven = new String[] {""} ;
			P01CI8_A3799CROrc1Tec = new String[] {""} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A3787CROrc1Obs = "";
			A3803CROrc1Ven = "";
			A3799CROrc1Tec = "";
			Gx_msg = "";
			// The provider binds one inner array per cursor index, 0 to 6, in the order those
			// indices are used: header, items, installments, CRmov8 read, CRmov8 update (no output
			// columns), client, budget.
			pr_default = new DataStoreProvider(context, new pcr08gd5__default(),
				new Object[][] {
					new Object[] {
					P01CI2_A2803CRMovSeq, P01CI2_A2802CRMovDta, P01CI2_A26CMFilCod, P01CI2_A25CMEmpCod, P01CI2_A2740CRMov2CUsu, P01CI2_A5989CRMov2OrcD, P01CI2_A1859CMFilSisId, P01CI2_A1548CMEmpSisId, P01CI2_A3178CRCliCGC1, P01CI2_n3178CRCliCGC1,
					P01CI2_A2747CRMov2CodC, P01CI2_n2747CRMov2CodC, P01CI2_A3180CRCliIE1, P01CI2_n3180CRCliIE1, P01CI2_A3196CRCliCPF, P01CI2_n3196CRCliCPF, P01CI2_A3121CRCliRG, P01CI2_n3121CRCliRG, P01CI2_A2734CRMov2VlrO, P01CI2_A3181CRCliFan,
					P01CI2_n3181CRCliFan, P01CI2_A1834CMFilCgc, P01CI2_A944CMUFCod, P01CI2_A1776CMCEPDes, P01CI2_A3184CRCliLog, P01CI2_n3184CRCliLog, P01CI2_A1785CMCEPCod, P01CI2_n1785CMCEPCod, P01CI2_A3228CRCliNroCa, P01CI2_n3228CRCliNroCa,
					P01CI2_A3182CRCliEnd, P01CI2_n3182CRCliEnd, P01CI2_A3195CRCliTel4, P01CI2_n3195CRCliTel4, P01CI2_A3194CRCliTel3, P01CI2_n3194CRCliTel3, P01CI2_A3191CRCliTel1, P01CI2_n3191CRCliTel1, P01CI2_A3183CRCliBai, P01CI2_n3183CRCliBai,
					P01CI2_A3216CRCliRazSo, P01CI2_n3216CRCliRazSo, P01CI2_A1831CMFilTel1, P01CI2_A1862CMFilURL, P01CI2_A1861CMFilEMa, P01CI2_A1827CMFilBai, P01CI2_A1829CMFilCep, P01CI2_A1825CMFilRazSo, P01CI2_A1865CMFilEndNr, P01CI2_A1826CMFilEnd,
					P01CI2_A1830CMFilUF, P01CI2_A1828CMFilCid
					}
					, new Object[] {
					P01CI3_A2803CRMovSeq, P01CI3_A2802CRMovDta, P01CI3_A26CMFilCod, P01CI3_A25CMEmpCod, P01CI3_A2906CRMov4VlrA, P01CI3_A2899CRMov4Pro_, P01CI3_A2908CRMov4PerD, P01CI3_A3088CRMov4ArrT, P01CI3_A2932CRMov4ModT, P01CI3_A8422CRMov4VlDs,
					P01CI3_n8422CRMov4VlDs, P01CI3_A8421CRMov4VAF, P01CI3_n8421CRMov4VAF, P01CI3_A6266CRMov4VDV, P01CI3_A2901CRMov4Qtd, P01CI3_A2910CRMov4PreT, P01CI3_A2900CRMov4VlrU, P01CI3_A2949CRMov4Dec, P01CI3_A424CEProCod, P01CI3_A2950CRMov4Ite
					}
					, new Object[] {
					P01CI4_A2803CRMovSeq, P01CI4_A2802CRMovDta, P01CI4_A26CMFilCod, P01CI4_A25CMEmpCod, P01CI4_A2848CRMov3CDta, P01CI4_A2844CRMov3DtaV, P01CI4_A2842CRMov3VlrO, P01CI4_A2877CRMov3Par
					}
					, new Object[] {
					P01CI5_A2887CRMov8SeqO, P01CI5_A2886CRMov8DtaO, P01CI5_A2803CRMovSeq, P01CI5_A2802CRMovDta, P01CI5_A26CMFilCod, P01CI5_A25CMEmpCod, P01CI5_A2883CRMov8VlrO, P01CI5_A2888CRMov8Obs1, P01CI5_A2889CRMov8Obs2, P01CI5_A2890CRMov8Obs3,
					P01CI5_A2891CRMov8Obs4, P01CI5_A2892CRMov8Obs5, P01CI5_A2893CRMov8Obs6, P01CI5_A5967CRMov8DtaS, P01CI5_A5968CRMov8HorS
					}
					, new Object[] {
					}
					, new Object[] {
					P01CI7_A3181CRCliFan, P01CI7_A511CRCliCod, P01CI7_A25CMEmpCod
					}
					, new Object[] {
					P01CI8_A3566CROrcDtaHo, P01CI8_A26CMFilCod, P01CI8_A25CMEmpCod, P01CI8_A3795CROrc1Cod, P01CI8_A3787CROrc1Obs, P01CI8_A3803CROrc1Ven, P01CI8_A3799CROrc1Tec
					}
				}
			);
			// Gives the provider the same error handler whose routine executePrivate sets to S141.
			pr_default.setErrorHandler(ErrorHandler);
			// Captures today's date and the current time once. The printed "Data" and time fields
			// and the exit stamp that S111 may write all use these values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV85Pgmname = "PCR08GD5";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV85Pgmname = "PCR08GD5";
			// Starts the run with no recorded database error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV65Ec, AV66FilCod, AV67CRMovDta and AV68CRMovSeq are the movement keys every cursor
		/// except the budget one filters on. pcr08gu may rewrite them at the start of
		/// executePrivate.
		/// </summary>
		private short AV65Ec ;
		private short AV66FilCod ;
		private short AV48CMFilCRTipCarRec ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2932CRMov4ModT ;
		private short A2949CRMov4Dec ;
		private short A2877CRMov3Par ;
		private short AV19ModRel ;
		private short GXt_int3 ;
		private int AV68CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private int Gx_OldLine ;
		private int A2887CRMov8SeqO ;
		/// <summary>
		/// Shared 1-based slot counter for the item and installment arrays. It is reset to 1 before
		/// each fill loop.
		/// </summary>
		private long AV21Cnt ;
		private long A2747CRMov2CodC ;
		private long AV58CRCliCod ;
		private long AV38Nro14 ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private long AV60CROrc1Cod ;
		private long A3795CROrc1Cod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2908CRMov4PerD ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2910CRMov4PreT ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		private decimal A3087CRMov4DifV ;
		private decimal A2842CRMov3VlrO ;
		private decimal GXt_decimal2 ;
		private decimal A2883CRMov8VlrO ;
		private String AV15UsuNom ;
		private String scmdbuf ;
		private String A2740CRMov2CUsu ;
		private String A1859CMFilSisId ;
		private String A1548CMEmpSisId ;
		private String A3178CRCliCGC1 ;
		private String A3180CRCliIE1 ;
		private String A3196CRCliCPF ;
		private String A3121CRCliRG ;
		private String A3181CRCliFan ;
		private String A1834CMFilCgc ;
		private String A944CMUFCod ;
		private String A1776CMCEPDes ;
		private String A3184CRCliLog ;
		private String A3228CRCliNroCa ;
		private String A3195CRCliTel4 ;
		private String A3194CRCliTel3 ;
		private String A3191CRCliTel1 ;
		private String A3183CRCliBai ;
		private String A1831CMFilTel1 ;
		private String A1862CMFilURL ;
		private String A1861CMFilEMa ;
		private String A1827CMFilBai ;
		private String A1829CMFilCep ;
		private String A1865CMFilEndNr ;
		private String A1826CMFilEnd ;
		private String A1830CMFilUF ;
		private String A1828CMFilCid ;
		private String A1867CMFilEndCo ;
		private String A1868CMFilCidCo ;
		private String AV41CMEmpSisIde ;
		private String AV30DCPF ;
		private String AV31DRG ;
		private String AV28CGC ;
		private String AV59CRCliCPFCGC ;
		private String AV29IE ;
		private String AV37Cha20 ;
		private String AV49Cha11 ;
		/// <summary>
		/// Per-item text columns, one slot per printed row: description, unit value, difference,
		/// quantity and, separately, net value.
		/// </summary>
		private String[] AV42V_CEProDes ;
		private String[] AV47V_CRMov4PVU ;
		private String[] AV46V_CRMov4DifVlr ;
		private String[] AV57V_CRMov4Qtd ;
		private String A2899CRMov4Pro_ ;
		private String A3088CRMov4ArrT ;
		private String A2948CRMov4PVU ;
		private String[] AV45V_CRMov4VlrLiq ;
		/// <summary>
		/// Installment due dates and values as text, 12 slots each, matching the printed grid.
		/// </summary>
		private String[] AV43V_Vencimento ;
		private String[] AV44V_Valor ;
		private String AV50Ext ;
		private String AV51L1 ;
		private String AV52L2 ;
		private String AV53L3 ;
		private String AV85Pgmname ;
		private String Gx_time ;
		private String AV64CROrc1Tec ;
		private String AV63CROrc1Ven ;
		private String A5968CRMov8HorS ;
		private String AV36CRMov8HorSai ;
		private String A3238CRCliCPFCG ;
		private String GXt_char1 ;
		private String A3803CROrc1Ven ;
		private String A3799CROrc1Tec ;
		private String Gx_msg ;
		private DateTime A5989CRMov2OrcD ;
		private DateTime AV61CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV67CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2848CRMov3CDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime Gx_date ;
		private DateTime A2886CRMov8DtaO ;
		private DateTime A5967CRMov8DtaS ;
		private DateTime AV35CRMov8DtaSai ;
		/// <summary>
		/// Checked after each subroutine call in executePrivate; when true, executePrivate closes
		/// the header cursor and ends without drawing.
		/// </summary>
		private bool returnInSub ;
		private bool n3178CRCliCGC1 ;
		private bool n2747CRMov2CodC ;
		private bool n3180CRCliIE1 ;
		private bool n3196CRCliCPF ;
		private bool n3121CRCliRG ;
		private bool n3181CRCliFan ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3195CRCliTel4 ;
		private bool n3194CRCliTel3 ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private bool n3216CRCliRazSo ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private String A3182CRCliEnd ;
		private String A3216CRCliRazSo ;
		private String A1825CMFilRazSo ;
		private String AV62CROrc1Obs ;
		private String AV22CRMov8Obs1 ;
		private String AV23CRMov8Obs2 ;
		private String AV24CRMov8Obs3 ;
		private String AV25CRMov8Obs4 ;
		private String A2888CRMov8Obs1 ;
		private String A2889CRMov8Obs2 ;
		private String A2890CRMov8Obs3 ;
		private String A2891CRMov8Obs4 ;
		private String A2892CRMov8Obs5 ;
		private String A2893CRMov8Obs6 ;
		private String AV26CRMov8Obs5 ;
		private String AV27CRMov8Obs6 ;
		private String A3787CROrc1Obs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilCRTipCarRec ;
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused by every dynamic ClassLoader call. It is rebuilt before each call and read back
		/// only when its length still matches the call's argument count.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize; the indices passed to execute, getStatus,
		/// readNext and close select its cursors.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P01CI2_A2803CRMovSeq ;
		private DateTime[] P01CI2_A2802CRMovDta ;
		private short[] P01CI2_A26CMFilCod ;
		private short[] P01CI2_A25CMEmpCod ;
		private String[] P01CI2_A2740CRMov2CUsu ;
		private DateTime[] P01CI2_A5989CRMov2OrcD ;
		private String[] P01CI2_A1859CMFilSisId ;
		private String[] P01CI2_A1548CMEmpSisId ;
		private String[] P01CI2_A3178CRCliCGC1 ;
		private bool[] P01CI2_n3178CRCliCGC1 ;
		private long[] P01CI2_A2747CRMov2CodC ;
		private bool[] P01CI2_n2747CRMov2CodC ;
		private String[] P01CI2_A3180CRCliIE1 ;
		private bool[] P01CI2_n3180CRCliIE1 ;
		private String[] P01CI2_A3196CRCliCPF ;
		private bool[] P01CI2_n3196CRCliCPF ;
		private String[] P01CI2_A3121CRCliRG ;
		private bool[] P01CI2_n3121CRCliRG ;
		private decimal[] P01CI2_A2734CRMov2VlrO ;
		private String[] P01CI2_A3181CRCliFan ;
		private bool[] P01CI2_n3181CRCliFan ;
		private String[] P01CI2_A1834CMFilCgc ;
		private String[] P01CI2_A944CMUFCod ;
		private String[] P01CI2_A1776CMCEPDes ;
		private String[] P01CI2_A3184CRCliLog ;
		private bool[] P01CI2_n3184CRCliLog ;
		private int[] P01CI2_A1785CMCEPCod ;
		private bool[] P01CI2_n1785CMCEPCod ;
		private String[] P01CI2_A3228CRCliNroCa ;
		private bool[] P01CI2_n3228CRCliNroCa ;
		private String[] P01CI2_A3182CRCliEnd ;
		private bool[] P01CI2_n3182CRCliEnd ;
		private String[] P01CI2_A3195CRCliTel4 ;
		private bool[] P01CI2_n3195CRCliTel4 ;
		private String[] P01CI2_A3194CRCliTel3 ;
		private bool[] P01CI2_n3194CRCliTel3 ;
		private String[] P01CI2_A3191CRCliTel1 ;
		private bool[] P01CI2_n3191CRCliTel1 ;
		private String[] P01CI2_A3183CRCliBai ;
		private bool[] P01CI2_n3183CRCliBai ;
		private String[] P01CI2_A3216CRCliRazSo ;
		private bool[] P01CI2_n3216CRCliRazSo ;
		private String[] P01CI2_A1831CMFilTel1 ;
		private String[] P01CI2_A1862CMFilURL ;
		private String[] P01CI2_A1861CMFilEMa ;
		private String[] P01CI2_A1827CMFilBai ;
		private String[] P01CI2_A1829CMFilCep ;
		private String[] P01CI2_A1825CMFilRazSo ;
		private String[] P01CI2_A1865CMFilEndNr ;
		private String[] P01CI2_A1826CMFilEnd ;
		private String[] P01CI2_A1830CMFilUF ;
		private String[] P01CI2_A1828CMFilCid ;
		private int[] P01CI3_A2803CRMovSeq ;
		private DateTime[] P01CI3_A2802CRMovDta ;
		private short[] P01CI3_A26CMFilCod ;
		private short[] P01CI3_A25CMEmpCod ;
		private decimal[] P01CI3_A2906CRMov4VlrA ;
		private String[] P01CI3_A2899CRMov4Pro_ ;
		private decimal[] P01CI3_A2908CRMov4PerD ;
		private String[] P01CI3_A3088CRMov4ArrT ;
		private short[] P01CI3_A2932CRMov4ModT ;
		private decimal[] P01CI3_A8422CRMov4VlDs ;
		private bool[] P01CI3_n8422CRMov4VlDs ;
		private decimal[] P01CI3_A8421CRMov4VAF ;
		private bool[] P01CI3_n8421CRMov4VAF ;
		private decimal[] P01CI3_A6266CRMov4VDV ;
		private decimal[] P01CI3_A2901CRMov4Qtd ;
		private decimal[] P01CI3_A2910CRMov4PreT ;
		private decimal[] P01CI3_A2900CRMov4VlrU ;
		private short[] P01CI3_A2949CRMov4Dec ;
		private long[] P01CI3_A424CEProCod ;
		private int[] P01CI3_A2950CRMov4Ite ;
		private int[] P01CI4_A2803CRMovSeq ;
		private DateTime[] P01CI4_A2802CRMovDta ;
		private short[] P01CI4_A26CMFilCod ;
		private short[] P01CI4_A25CMEmpCod ;
		private DateTime[] P01CI4_A2848CRMov3CDta ;
		private DateTime[] P01CI4_A2844CRMov3DtaV ;
		private decimal[] P01CI4_A2842CRMov3VlrO ;
		private short[] P01CI4_A2877CRMov3Par ;
		private int[] P01CI5_A2887CRMov8SeqO ;
		private DateTime[] P01CI5_A2886CRMov8DtaO ;
		private int[] P01CI5_A2803CRMovSeq ;
		private DateTime[] P01CI5_A2802CRMovDta ;
		private short[] P01CI5_A26CMFilCod ;
		private short[] P01CI5_A25CMEmpCod ;
		private decimal[] P01CI5_A2883CRMov8VlrO ;
		private String[] P01CI5_A2888CRMov8Obs1 ;
		private String[] P01CI5_A2889CRMov8Obs2 ;
		private String[] P01CI5_A2890CRMov8Obs3 ;
		private String[] P01CI5_A2891CRMov8Obs4 ;
		private String[] P01CI5_A2892CRMov8Obs5 ;
		private String[] P01CI5_A2893CRMov8Obs6 ;
		private DateTime[] P01CI5_A5967CRMov8DtaS ;
		private String[] P01CI5_A5968CRMov8HorS ;
		private String[] P01CI7_A3181CRCliFan ;
		private bool[] P01CI7_n3181CRCliFan ;
		private long[] P01CI7_A511CRCliCod ;
		private short[] P01CI7_A25CMEmpCod ;
		private DateTime[] P01CI8_A3566CROrcDtaHo ;
		private short[] P01CI8_A26CMFilCod ;
		private short[] P01CI8_A25CMEmpCod ;
		private long[] P01CI8_A3795CROrc1Cod ;
		private String[] P01CI8_A3787CROrc1Obs ;
		private String[] P01CI8_A3803CROrc1Ven ;
		private String[] P01CI8_A3799CROrc1Tec ;
	}

}
