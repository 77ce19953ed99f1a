/*
 * Prints a text receipt for one movement, identified by company, branch, date and sequence,
 * through the report printer. execute copies its ref arguments into fields, initialize builds the
 * cursor buffers and shows a dialog asking whether to print the billing and delivery addresses,
 * and executePrivate then reads the branch settings, the movement with its customer data, its
 * installments and its items, drawing each block as rows of 17 units. Every block first calls
 * H13I0 with its height so a page is started when needed, while AV33QtdLin counts printed rows to
 * force page breaks and to pad the form before the totals. S111 and GetCRMov2VlrP run extra
 * queries per item, and S121 handles database errors. AV45ImpNotPro goes back to the caller and
 * may be switched to "S" at the end of the run.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class pcr08grc : GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext rather than using the ModelContext passed to the base, loads
		/// the data stores into it and sets IsMain, so cleanup later closes the connections of that
		/// private context.
		/// </summary>
		public pcr08grc( int remoteHandle ,
		                 ModelContext context )
			:base( remoteHandle , context)
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Same setup as the remote-handle constructor, but with no base arguments: a fresh
		/// GxContext owned by this instance, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public pcr08grc()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup will not close that
		/// context's connections, which still belong to the caller.
		/// </summary>
		public pcr08grc( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Shares the caller's context like the constructor above, while also passing the remote
		/// handle and model context to the base; IsMain is false for the same reason.
		/// </summary>
		public pcr08grc( IGxContext context, int remoteHandle ,
		                 ModelContext modelContext )
			:base( remoteHandle , modelContext)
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
		/// Synchronous entry point. Arguments are copied into fields first because initialize and
		/// executePrivate work only on fields; afterwards every field is copied back, so callers
		/// see any change made during the run, such as new keys returned by pcr08gu or
		/// AV45ImpNotPro switched to "S".
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_ImpNotPro ,
		                     ref short aP5_TipRec ,
		                     ref string aP6_Gx_out ,
		                     ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV45ImpNotPro = aP4_ImpNotPro;
			this.AV50TipRec = aP5_TipRec;
			this.Gx_out = aP6_Gx_out;
			this.AV15UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate: it creates the cursor buffers and the
			// data store provider, and it shows the address dialog whose answer decides
			// askCanceled.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV45ImpNotPro;
			aP5_TipRec=this.AV50TipRec;
			aP6_Gx_out=this.Gx_out;
			aP7_UsuNom=this.AV15UsuNom;
		}
		/// <summary>
		/// Runs execute with the same arguments and returns AV15UsuNom as the result value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref string aP4_ImpNotPro ,
		                          ref short aP5_TipRec ,
		                          ref string aP6_Gx_out )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_ImpNotPro, ref aP5_TipRec, ref aP6_Gx_out, ref aP7_UsuNom);
			return AV15UsuNom ;
		}
		/// <summary>
		/// Asynchronous entry point: a new instance gets copies of the inputs and a submit
		/// configuration derived from this context, is initialized here on the calling thread, and
		/// is then run on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_ImpNotPro ,
		                           ref short aP5_TipRec ,
		                           ref string aP6_Gx_out ,
		                           ref string aP7_UsuNom )
		{
			pcr08grc objpcr08grc;
			objpcr08grc = new pcr08grc();
			objpcr08grc.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08grc.A26CMFilCod = aP1_CMFilCod;
			objpcr08grc.A2802CRMovDta = aP2_CRMovDta;
			objpcr08grc.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08grc.AV45ImpNotPro = aP4_ImpNotPro;
			objpcr08grc.AV50TipRec = aP5_TipRec;
			objpcr08grc.Gx_out = aP6_Gx_out;
			objpcr08grc.AV15UsuNom = aP7_UsuNom;
			// The new instance owns its own GxContext (parameterless constructor), so
			// SetSubmitInitialConfig is what carries the caller's settings over to it before
			// initialize runs.
			objpcr08grc.context.SetSubmitInitialConfig(context);
			objpcr08grc.initialize();
			// PropagateCulture wraps the callback so the worker thread runs executePrivateCatch
			// under the caller's culture; the instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08grc);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV45ImpNotPro;
			aP5_TipRec=this.AV50TipRec;
			aP6_Gx_out=this.Gx_out;
			aP7_UsuNom=this.AV15UsuNom;
		}
		/// <summary>
		/// Worker-thread wrapper: casts the state back to pcr08grc and runs executePrivate. Any
		/// exception is written to the event log under "SIL3000" before being rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08grc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		void executePrivate( )
		{
			// askCanceled is set in initialize when the address dialog is not confirmed; the run
			// then returns before any printer setup.
			if ( askCanceled ) return;
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(33-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// When the text printer cannot be opened for the Gx_out destination, the run
				// cleans up and returns without printing anything.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 24120, 8, 17, 33) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo 80C 33L Texto Com Desconto no Final Modelo 72") ;
				getPrinter().setModal(true) ;
				// With lineHeight 17 the subtraction is 0, so P_lines becomes gxYPage, 96. Gx_line
				// then starts at 97, one past the page, so the first H13I0 call starts page 1: 97
				// + 0 > 96, Gx_page is 0, so no page is ended, Gx_line resets to 0 plus M_top × 17
				// = 0 and GxStartPage runs.
				P_lines = (int)(gxYPage-(lineHeight*0)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors raised through the provider call S121, which
				// reports the error text and adjusts context.Gx_eop.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S121));
				// pcr08gu receives the four key values and may hand back new ones; they are read
				// back only when args still holds four elements.
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				// evlavo32a fills the 30-slot AV62Var array. Slots 1, 3 and 5 are drawn at the left
				// of each divider row further down.
				args = new Object[] {(string[])AV62Var} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV62Var = (string[])(args[0]) ;
				}
				// A height of 0 does not reserve space; it only makes sure a page has been started
				// before the raw command below is sent.
				H13I0( false, 0) ;
				// Raw control sequences sent with GxPrnCmd go to the printer as they are and take
				// no place on the page.
				getPrinter().GxPrnCmd("\u001BC!");
				// AV33QtdLin counts printed rows for the form. It decides the forced page break in
				// the item loop and how many blank rows are padded before the totals.
				AV33QtdLin = 0;
				/* Using cursor P013I2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursor 0 reads only the first row for the company and branch (the loop breaks at
				// once); if no row exists, AV52CMFilModImpFis keeps its earlier value.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1901CMFilModIm = P013I2_A1901CMFilModIm[0];
					AV52CMFilModImpFis = A1901CMFilModIm;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P013I3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				// Cursor 1 reads the first matching row only; its two observation texts are
				// printed after the totals when either is non-empty, and stay "" from initialize
				// when no row is found.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2068CMFiACod = P013I3_A2068CMFiACod[0];
					A2118CMFiAObs1C = P013I3_A2118CMFiAObs1C[0];
					A2119CMFiAObs2C = P013I3_A2119CMFiAObs2C[0];
					AV65CMFiAObs1Car = A2118CMFiAObs1C;
					AV66CMFiAObs2Car = A2119CMFiAObs2C;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				/* Using cursor P013I5 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 2 reads the movement with its customer, branch and carrier data. The loop
				// body prints the whole receipt and ends with a break, so only the first row is
				// used; with no row nothing is printed between the header and the end of the
				// document.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1785CMCEPCod = P013I5_A1785CMCEPCod[0];
					n1785CMCEPCod = P013I5_n1785CMCEPCod[0];
					A3024CRMov2CRCP = P013I5_A3024CRMov2CRCP[0];
					A1548CMEmpSisId = P013I5_A1548CMEmpSisId[0];
					A3181CRCliFan = P013I5_A3181CRCliFan[0];
					n3181CRCliFan = P013I5_n3181CRCliFan[0];
					A1420CRMov2DesC = P013I5_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P013I5_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P013I5_n2747CRMov2CodC[0];
					A3196CRCliCPF = P013I5_A3196CRCliCPF[0];
					n3196CRCliCPF = P013I5_n3196CRCliCPF[0];
					A1776CMCEPDes = P013I5_A1776CMCEPDes[0];
					A3183CRCliBai = P013I5_A3183CRCliBai[0];
					n3183CRCliBai = P013I5_n3183CRCliBai[0];
					A3228CRCliNroCa = P013I5_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P013I5_n3228CRCliNroCa[0];
					A3182CRCliEnd = P013I5_A3182CRCliEnd[0];
					n3182CRCliEnd = P013I5_n3182CRCliEnd[0];
					A3191CRCliTel1 = P013I5_A3191CRCliTel1[0];
					n3191CRCliTel1 = P013I5_n3191CRCliTel1[0];
					A1827CMFilBai = P013I5_A1827CMFilBai[0];
					A1831CMFilTel1 = P013I5_A1831CMFilTel1[0];
					A1828CMFilCid = P013I5_A1828CMFilCid[0];
					A1826CMFilEnd = P013I5_A1826CMFilEnd[0];
					A3190CRCliUfC = P013I5_A3190CRCliUfC[0];
					n3190CRCliUfC = P013I5_n3190CRCliUfC[0];
					A3189CRCliLogC = P013I5_A3189CRCliLogC[0];
					n3189CRCliLogC = P013I5_n3189CRCliLogC[0];
					A3185CRCliEndC = P013I5_A3185CRCliEndC[0];
					n3185CRCliEndC = P013I5_n3185CRCliEndC[0];
					A3187CRCliCidC = P013I5_A3187CRCliCidC[0];
					n3187CRCliCidC = P013I5_n3187CRCliCidC[0];
					A3188CRCliCepC = P013I5_A3188CRCliCepC[0];
					n3188CRCliCepC = P013I5_n3188CRCliCepC[0];
					A3186CRCliBaiC = P013I5_A3186CRCliBaiC[0];
					n3186CRCliBaiC = P013I5_n3186CRCliBaiC[0];
					A3365CRCliUFE = P013I5_A3365CRCliUFE[0];
					n3365CRCliUFE = P013I5_n3365CRCliUFE[0];
					A3368CrCliNroE = P013I5_A3368CrCliNroE[0];
					n3368CrCliNroE = P013I5_n3368CrCliNroE[0];
					A3364CRCliLogE = P013I5_A3364CRCliLogE[0];
					n3364CRCliLogE = P013I5_n3364CRCliLogE[0];
					A3360CRCliEndE = P013I5_A3360CRCliEndE[0];
					n3360CRCliEndE = P013I5_n3360CRCliEndE[0];
					A3179CRCliComE = P013I5_A3179CRCliComE[0];
					n3179CRCliComE = P013I5_n3179CRCliComE[0];
					A3362CRCliCidE = P013I5_A3362CRCliCidE[0];
					n3362CRCliCidE = P013I5_n3362CRCliCidE[0];
					A3363CRCliCepE = P013I5_A3363CRCliCepE[0];
					n3363CRCliCepE = P013I5_n3363CRCliCepE[0];
					A3361CRCliBaiE = P013I5_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P013I5_n3361CRCliBaiE[0];
					A1014CRTipCod = P013I5_A1014CRTipCod[0];
					n1014CRTipCod = P013I5_n1014CRTipCod[0];
					A1015CRTipDes = P013I5_A1015CRTipDes[0];
					A1931CMFilImpCl = P013I5_A1931CMFilImpCl[0];
					A944CMUFCod = P013I5_A944CMUFCod[0];
					A2746CRMov2Sit = P013I5_A2746CRMov2Sit[0];
					A2794CRMov2ComV = P013I5_A2794CRMov2ComV[0];
					A1954CMFilMosPa = P013I5_A1954CMFilMosPa[0];
					A2362CMTraCod = P013I5_A2362CMTraCod[0];
					n2362CMTraCod = P013I5_n2362CMTraCod[0];
					A1998CMFilFreTr = P013I5_A1998CMFilFreTr[0];
					A2986CRMov2NFiT = P013I5_A2986CRMov2NFiT[0];
					A3165CRMov2Pes = P013I5_A3165CRMov2Pes[0];
					A2351CMTraRazSo = P013I5_A2351CMTraRazSo[0];
					A2840CRMov2Ven2 = P013I5_A2840CRMov2Ven2[0];
					A2756CRMov2VlrD = P013I5_A2756CRMov2VlrD[0];
					A2750CRMov2Obs2 = P013I5_A2750CRMov2Obs2[0];
					A2749CRMov2Obs1 = P013I5_A2749CRMov2Obs1[0];
					A2731CRMov2Vend = P013I5_A2731CRMov2Vend[0];
					A2734CRMov2VlrO = P013I5_A2734CRMov2VlrO[0];
					A1896CMFilCRNot = P013I5_A1896CMFilCRNot[0];
					A2982CRMov2Qtd = P013I5_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P013I5_n2982CRMov2Qtd[0];
					A2351CMTraRazSo = P013I5_A2351CMTraRazSo[0];
					A1548CMEmpSisId = P013I5_A1548CMEmpSisId[0];
					A1785CMCEPCod = P013I5_A1785CMCEPCod[0];
					n1785CMCEPCod = P013I5_n1785CMCEPCod[0];
					A3181CRCliFan = P013I5_A3181CRCliFan[0];
					n3181CRCliFan = P013I5_n3181CRCliFan[0];
					A3196CRCliCPF = P013I5_A3196CRCliCPF[0];
					n3196CRCliCPF = P013I5_n3196CRCliCPF[0];
					A3183CRCliBai = P013I5_A3183CRCliBai[0];
					n3183CRCliBai = P013I5_n3183CRCliBai[0];
					A3228CRCliNroCa = P013I5_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P013I5_n3228CRCliNroCa[0];
					A3182CRCliEnd = P013I5_A3182CRCliEnd[0];
					n3182CRCliEnd = P013I5_n3182CRCliEnd[0];
					A3191CRCliTel1 = P013I5_A3191CRCliTel1[0];
					n3191CRCliTel1 = P013I5_n3191CRCliTel1[0];
					A3190CRCliUfC = P013I5_A3190CRCliUfC[0];
					n3190CRCliUfC = P013I5_n3190CRCliUfC[0];
					A3189CRCliLogC = P013I5_A3189CRCliLogC[0];
					n3189CRCliLogC = P013I5_n3189CRCliLogC[0];
					A3185CRCliEndC = P013I5_A3185CRCliEndC[0];
					n3185CRCliEndC = P013I5_n3185CRCliEndC[0];
					A3187CRCliCidC = P013I5_A3187CRCliCidC[0];
					n3187CRCliCidC = P013I5_n3187CRCliCidC[0];
					A3188CRCliCepC = P013I5_A3188CRCliCepC[0];
					n3188CRCliCepC = P013I5_n3188CRCliCepC[0];
					A3186CRCliBaiC = P013I5_A3186CRCliBaiC[0];
					n3186CRCliBaiC = P013I5_n3186CRCliBaiC[0];
					A3365CRCliUFE = P013I5_A3365CRCliUFE[0];
					n3365CRCliUFE = P013I5_n3365CRCliUFE[0];
					A3368CrCliNroE = P013I5_A3368CrCliNroE[0];
					n3368CrCliNroE = P013I5_n3368CrCliNroE[0];
					A3364CRCliLogE = P013I5_A3364CRCliLogE[0];
					n3364CRCliLogE = P013I5_n3364CRCliLogE[0];
					A3360CRCliEndE = P013I5_A3360CRCliEndE[0];
					n3360CRCliEndE = P013I5_n3360CRCliEndE[0];
					A3179CRCliComE = P013I5_A3179CRCliComE[0];
					n3179CRCliComE = P013I5_n3179CRCliComE[0];
					A3362CRCliCidE = P013I5_A3362CRCliCidE[0];
					n3362CRCliCidE = P013I5_n3362CRCliCidE[0];
					A3363CRCliCepE = P013I5_A3363CRCliCepE[0];
					n3363CRCliCepE = P013I5_n3363CRCliCepE[0];
					A3361CRCliBaiE = P013I5_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P013I5_n3361CRCliBaiE[0];
					A1014CRTipCod = P013I5_A1014CRTipCod[0];
					n1014CRTipCod = P013I5_n1014CRTipCod[0];
					A1776CMCEPDes = P013I5_A1776CMCEPDes[0];
					A944CMUFCod = P013I5_A944CMUFCod[0];
					A1015CRTipDes = P013I5_A1015CRTipDes[0];
					A1827CMFilBai = P013I5_A1827CMFilBai[0];
					A1831CMFilTel1 = P013I5_A1831CMFilTel1[0];
					A1828CMFilCid = P013I5_A1828CMFilCid[0];
					A1826CMFilEnd = P013I5_A1826CMFilEnd[0];
					A1931CMFilImpCl = P013I5_A1931CMFilImpCl[0];
					A1954CMFilMosPa = P013I5_A1954CMFilMosPa[0];
					A1998CMFilFreTr = P013I5_A1998CMFilFreTr[0];
					A1896CMFilCRNot = P013I5_A1896CMFilCRNot[0];
					A2982CRMov2Qtd = P013I5_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P013I5_n2982CRMov2Qtd[0];
					// Fills A2757CRMov2VlrP with the sum of item totals before any printing,
					// because that value appears in the totals block at the end.
					GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
					// Builds the six-digit sequence text: for sequence 42, Str gives "    42", the
					// spaces become zeros, "000042", and the result is the trimmed system id, a
					// dash and "000042".
					AV71Cha6 = StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
					AV71Cha6 = StringUtil.StringReplace( AV71Cha6, " ", "0");
					AV70CMEmpSisIde = StringUtil.Trim( A1548CMEmpSisId) + "-" + AV71Cha6;
					H13I0( false, 0) ;
					getPrinter().GxPrnCmd("\u001B! ");
					// Reserves one 17-unit row for the id line; after drawing, Gx_line moves down
					// by 17 and Gx_OldLine keeps the previous position.
					H13I0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CMEmpSisIde, "@!")), 16, Gx_line+0, 272, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					H13I0( false, 0) ;
					getPrinter().GxPrnCmd("\u001B!\u0001");
					H13I0( false, 0) ;
					getPrinter().GxPrnCmd("\u001Bx0");
					// Customer line text: for code 1234 it becomes "1234 - " followed by the
					// description, " - " and the trade name. The code is padded to 14 by Str and
					// then trimmed.
					AV34CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC + " - " + A3181CRCliFan;
					// 102 = 6 × 17: the header block is six rows tall, so it is kept whole on one
					// page. All offsets below (+0 to +85) are row tops within this block.
					H13I0( false, 102) ;
					getPrinter().GxDrawText("Telefone :", 256, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CLIENTE :", 8, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda:", 504, Gx_line+85, 552, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone:", 256, Gx_line+85, 328, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereco:", 8, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pedido:", 648, Gx_line+85, 704, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 720, Gx_line+17, 728, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.P.F.:", 24, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 96, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 512, Gx_line+0, 712, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 344, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 344, Gx_line+0, 504, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 560, Gx_line+85, 624, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 88, Gx_line+51, 688, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+85, 752, Gx_line+102, 2+256, 0, 0, 0) ;
					// Prints the program name, which initialize sets to "PCR08GRC", in the header.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101Pgmname, "")), 624, Gx_line+17, 864, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 336, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+68, 408, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 560, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
					// AV50TipRec comes from the caller's fifth argument and is printed
					// right-aligned ("2+256") with mask ZZ9, so values up to 999 fit.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50TipRec), "ZZ9")), 736, Gx_line+17, 760, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 88, Gx_line+85, 200, Gx_line+102, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+102);
					// The header is counted as 8 rows no matter what the counter held before; the
					// later blocks add to this base.
					AV33QtdLin = 8;
					// AV73ImpCob holds the dialog answer from doAsk; only an exact "S" prints the
					// four-row billing address block.
					if ( ( StringUtil.StrCmp(AV73ImpCob, "S") == 0 ) )
					{
						H13I0( false, 68) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("COBRANCA", 24, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3186CRCliBaiC, "@!")), 488, Gx_line+17, 648, Gx_line+34, 0+256, 0, 0, 0) ;
						// The postal code is an int printed with mask ZZZZ9, right-aligned.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3188CRCliCepC), "ZZZZ9")), 664, Gx_line+17, 704, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3187CRCliCidC, "@!")), 32, Gx_line+34, 272, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3185CRCliEndC, "@!")), 112, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3189CRCliLogC, "@!")), 712, Gx_line+17, 736, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3190CRCliUfC, "@!")), 288, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
						AV33QtdLin = (short)(AV33QtdLin+4);
					}
					// Same as the billing block, for the delivery address fields, controlled by
					// AV74ImpEnt from the dialog.
					if ( ( StringUtil.StrCmp(AV74ImpEnt, "S") == 0 ) )
					{
						H13I0( false, 68) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("ENTREGA :", 24, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 488, Gx_line+17, 648, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 664, Gx_line+17, 704, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 32, Gx_line+34, 272, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3179CRCliComE, "@!")), 432, Gx_line+34, 912, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 112, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 712, Gx_line+17, 736, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 440, Gx_line+17, 480, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 288, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
						AV33QtdLin = (short)(AV33QtdLin+4);
					}
					// Type codes above 1 print one extra row with the type description; otherwise
					// AV48CRTipDes is cleared and no row is drawn.
					if ( ( A1014CRTipCod > 1 ) )
					{
						AV48CRTipDes = "Convenio: " + A1015CRTipDes;
						H13I0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Convenio/Tipo:", 16, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRTipDes, "@!")), 136, Gx_line+0, 616, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV33QtdLin = (short)(AV33QtdLin+1);
					}
					else
					{
						AV48CRTipDes = "";
					}
					// A branch flag of exactly "S" prints one more address row with street,
					// number, district, city and state.
					if ( ( StringUtil.StrCmp(A1931CMFilImpCl, "S") == 0 ) )
					{
						H13I0( false, 17) ;
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 336, Gx_line+0, 496, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 504, Gx_line+0, 704, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 736, Gx_line+0, 752, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line+0, 288, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV33QtdLin = (short)(AV33QtdLin+1);
					}
					// Maps the movement situation code to the label printed at the bottom of the
					// totals block: 1 to 6 each have a label, any other code gets the plain star
					// line.
					if ( ( A2746CRMov2Sit == 1 ) )
					{
						AV28TipVda = "* *  A VISTA * *";
					}
					else if ( ( A2746CRMov2Sit == 2 ) )
					{
						AV28TipVda = "* *  A PRAZO * *";
					}
					else if ( ( A2746CRMov2Sit == 3 ) )
					{
						AV28TipVda = "* * CHEQUE PRE-DATADO * * ";
					}
					else if ( ( A2746CRMov2Sit == 4 ) )
					{
						AV28TipVda = "* * CONDICIONAL * * ";
					}
					else if ( ( A2746CRMov2Sit == 5 ) )
					{
						AV28TipVda = "* * CARTAO CREDITO * * ";
					}
					else if ( ( A2746CRMov2Sit == 6 ) )
					{
						AV28TipVda = "* * BOLETO BANCARIO * * ";
					}
					else
					{
						AV28TipVda = "* * * * * *";
					}
					// "E" appends the delivery marker and "P" the order marker to the trimmed
					// label; other values leave it unchanged.
					if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "E") == 0 ) )
					{
						AV28TipVda = StringUtil.Trim( AV28TipVda) + "  ==> ENTREGA <==";
					}
					else
					{
						if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "P") == 0 ) && ( StringUtil.StrCmp(A2794CRMov2ComV, "D") != 0 ) )
						{
							AV28TipVda = StringUtil.Trim( AV28TipVda) + "  ==> ENCOMENDA <==";
						}
					}
					// Unless the branch flag is "N", the payment section follows: an optional
					// condition row and the installments printed three per row.
					if ( ( StringUtil.StrCmp(A1954CMFilMosPa, "N") != 0 ) )
					{
						// AV29Cont is the slot (1 to 3) the next installment goes into;
						// AV47Imprimiu records whether the divider above the installment rows has
						// been drawn.
						AV29Cont = 1;
						AV47Imprimiu = "N";
						// A payment condition code of 0 means no condition row is printed.
						if ( ( A3024CRMov2CRCP != 0 ) )
						{
							// AV102GXLvl98 marks whether cursor 3 returned a row; when it stays 0
							// the description is blanked below.
							AV102GXLvl98 = 0;
							/* Using cursor P013I6 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCP1";
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3024CRMov2CRCP});
							// A nonzero context.Gx_err right after the open also sets the flag, so
							// in that case the blanking is skipped and AV75CRCP1Des keeps whatever
							// it held.
							if ( ( context.Gx_err != 0 ) )
							{
								AV102GXLvl98 = 1;
							}
							while ( (pr_default.getStatus(3) != 101) )
							{
								A3549CRCP1Cod = P013I6_A3549CRCP1Cod[0];
								A3550CRCP1Des = P013I6_A3550CRCP1Des[0];
								AV102GXLvl98 = 1;
								AV75CRCP1Des = A3550CRCP1Des;
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							pr_default.close(3);
							if ( ( AV102GXLvl98 == 0 ) )
							{
								AV75CRCP1Des = "";
							}
							// The condition row is added to AV33QtdLin, so the padding below
							// counts it like any other printed row.
							H13I0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Condicao de Pagamento : ", 16, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 248, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3024CRMov2CRCP), "ZZZ9")), 208, Gx_line+0, 240, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CRCP1Des, "@!")), 264, Gx_line+0, 584, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV33QtdLin = (short)(AV33QtdLin+1);
						}
						/* Using cursor P013I7 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						// Cursor 4 walks every installment of the movement in the order the cursor
						// returns them, calling readNext after each row.
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2877CRMov3Par = P013I7_A2877CRMov3Par[0];
							A2844CRMov3DtaV = P013I7_A2844CRMov3DtaV[0];
							A2842CRMov3VlrO = P013I7_A2842CRMov3VlrO[0];
							// The installment fills the current slot and moves AV29Cont on. Only
							// the third slot prints a row, so with 7 installments rows are printed
							// after the 3rd and 6th, and the 7th is left for the check after the
							// loop.
							if ( ( AV29Cont == Convert.ToDecimal( 1 )) )
							{
								AV36CRMov3Par1 = A2877CRMov3Par;
								AV39CRMov3Vct1 = A2844CRMov3DtaV;
								AV42CRMov3Vlr1 = A2842CRMov3VlrO;
								AV29Cont = 2;
							}
							else
							{
								if ( ( AV29Cont == Convert.ToDecimal( 2 )) )
								{
									AV37CRMov3Par2 = A2877CRMov3Par;
									AV40CRMov3Vct2 = A2844CRMov3DtaV;
									AV43CRMov3Vlr2 = A2842CRMov3VlrO;
									AV29Cont = 3;
								}
								else
								{
									// Third slot: the row is counted, and the divider row is
									// counted and drawn only if no installment row has been
									// printed yet.
									AV38CRMov3Par3 = A2877CRMov3Par;
									AV41CRMov3Vct3 = A2844CRMov3DtaV;
									AV44CRMov3Vlr3 = A2842CRMov3VlrO;
									AV29Cont = 1;
									AV33QtdLin = (short)(AV33QtdLin+1);
									if ( ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 ) )
									{
										AV33QtdLin = (short)(AV33QtdLin+1);
										H13I0( false, 17) ;
										getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 808, Gx_line+17, 0+256, 0, 0, 0) ;
										// The divider is overdrawn with AV62Var entries at indexes
										// 1, 3 and 5 at its left end.
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[1], "")), 8, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[3], "")), 48, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[5], "")), 80, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									H13I0( false, 17) ;
									getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Parc.", 520, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Parc.", 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 56, Gx_line+0, 72, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 312, Gx_line+0, 328, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 560, Gx_line+0, 576, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 80, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 336, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 584, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line+0, 504, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV47Imprimiu = "S";
									// Slots are reset after printing so a partial last row shows
									// zeros for the empty slots instead of earlier values.
									AV36CRMov3Par1 = 0;
									AV39CRMov3Vct1 = DateTime.MinValue;
									AV42CRMov3Vlr1 = 0;
									AV37CRMov3Par2 = 0;
									AV40CRMov3Vct2 = DateTime.MinValue;
									AV43CRMov3Vlr2 = 0;
									AV38CRMov3Par3 = 0;
									AV41CRMov3Vct3 = DateTime.MinValue;
									AV44CRMov3Vlr3 = 0;
								}
							}
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// AV29Cont other than 1 means one or two installments are waiting. With 5
						// installments, the 4th and 5th fill slots 1 and 2, AV29Cont ends at 3,
						// and this row prints them with slot 3 at zero.
						if ( ( AV29Cont != Convert.ToDecimal( 1 )) )
						{
							if ( ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 ) )
							{
								AV33QtdLin = (short)(AV33QtdLin+1);
								H13I0( false, 17) ;
								getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 808, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[1], "")), 8, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[3], "")), 48, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[5], "")), 80, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							AV33QtdLin = (short)(AV33QtdLin+1);
							H13I0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parc.", 520, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parc.", 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 56, Gx_line+0, 72, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 312, Gx_line+0, 328, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 560, Gx_line+0, 576, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 80, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 336, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 584, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line+0, 504, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV47Imprimiu = "S";
						}
					}
					// 34 = 2 rows: a divider and the column titles for the item list, counted as 2
					// in AV33QtdLin.
					H13I0( false, 34) ;
					getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 584, Gx_line+17, 624, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 672, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------", 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 400, Gx_line+17, 480, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----", 432, Gx_line+0, 464, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					AV33QtdLin = (short)(AV33QtdLin+2);
					/* Using cursor P013I8 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					// Cursor 5 walks every item of the movement and prints one row per item.
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A424CEProCod = P013I8_A424CEProCod[0];
						A2906CRMov4VlrA = P013I8_A2906CRMov4VlrA[0];
						A2899CRMov4Pro_ = P013I8_A2899CRMov4Pro_[0];
						A2910CRMov4PreT = P013I8_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P013I8_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P013I8_A2900CRMov4VlrU[0];
						A3088CRMov4ArrT = P013I8_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P013I8_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P013I8_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P013I8_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P013I8_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P013I8_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P013I8_A6266CRMov4VDV[0];
						A2901CRMov4Qtd = P013I8_A2901CRMov4Qtd[0];
						A2950CRMov4Ite = P013I8_A2950CRMov4Ite[0];
						// Gross total and discount: quantity 3 at price 10.00 with 5 percent gives
						// TotP 30.00 and VlrD 30.00 × 0.05 = 1.50.
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						// pce58b takes the rounding text, quantity, unit value and an in/out
						// total; the fourth element read back becomes A2902CRMov4VlrT. If args
						// does not come back with four elements, the previous total is kept.
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						// With mode 0 the net value subtracts the percentage discount and the
						// three other reductions from the item total; any other mode keeps the
						// item total as the net value.
						if ( ( A2932CRMov4ModT == 0 ) )
						{
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else if ( ( A2932CRMov4ModT != 0 ) )
						{
							A2931CRMov4VlrL = A2902CRMov4VlrT;
						}
						else
						{
							A2931CRMov4VlrL = 0;
						}
						// Net unit value is net value divided by quantity; a quantity of zero or
						// less gives 0, so there is no division by zero.
						if ( ( A2901CRMov4Qtd > Convert.ToDecimal( 0 )) )
						{
							A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
						}
						else if ( ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 )) )
						{
							A2936CRMov4VUL = 0;
						}
						else
						{
							A2936CRMov4VUL = 0;
						}
						AV33QtdLin = (short)(AV33QtdLin+1);
						AV22CEProCod = A424CEProCod;
						// Whole quantities print without decimals: 2 becomes "     2", while 2.5
						// becomes "  2.50" with two decimals, both six wide.
						if ( (A2901CRMov4Qtd-(decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd)))==Convert.ToDecimal(0)) )
						{
							AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
						}
						else
						{
							AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 2);
						}
						Gx_msg = StringUtil.Str( A2936CRMov4VUL*100, 12, 0);
						// The item total from pce58b is what is printed in the total column, not
						// the net value.
						AV49CRMov4VlrTotCor = A2902CRMov4VlrT;
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							if (true) return;
						}
						// Adds this item's weight: unit weight 1.5 with quantity 2 adds 3.0 to
						// AV60PesTo. If S111 found no product row, AV61CeproPes still holds the
						// previous value.
						AV60PesTo = (decimal)(AV60PesTo+(AV61CeproPes*A2901CRMov4Qtd));
						AV68VlrAto = A2906CRMov4VlrA;
						AV69VlrDes = A2907CRMov4VlrD;
						// The unit value is printed with four decimals in a 15-wide field, without
						// the thousands mask used for the total.
						AV77ChaVlrUnt = StringUtil.Str( A2900CRMov4VlrU, 15, 4);
						H13I0( false, 17) ;
						getPrinter().GxDrawText("X", 488, Gx_line+0, 496, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("=", 656, Gx_line+0, 664, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 432, Gx_line+0, 480, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 680, Gx_line+0, 760, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77ChaVlrUnt, "")), 512, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// When more than 30 rows are counted, a closing border is drawn and
						// Gx_line is pushed past P_lines, so the next H13I0 call starts a new
						// page; the counter restarts at 2.
						if ( ( AV33QtdLin > 30 ) )
						{
							H13I0( false, 17) ;
							getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
							AV33QtdLin = 2;
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
					// These additions reserve the rows drawn after the padding: the divider (1),
					// the two freight rows when shown (2), and the five-row totals block (4 + 1,
					// 85 = 5 × 17).
					AV33QtdLin = (short)(AV33QtdLin+1);
					if ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) )
					{
						AV33QtdLin = (short)(AV33QtdLin+2);
					}
					AV33QtdLin = (short)(AV33QtdLin+4);
					AV33QtdLin = (short)(AV33QtdLin+1);
					// Pads blank rows until the counter passes 28. Example: 20 rows after the
					// items, plus 1, plus 4 and 1 without freight, gives 26, so 3 blank rows are
					// added and the counter ends at 29.
					while ( ! ( AV33QtdLin > 28 ) )
					{
						H13I0( false, 17) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV33QtdLin = (short)(AV33QtdLin+1);
					}
					// Divider above the footer, overdrawn at its left end with the same AV62Var
					// entries as the installment divider.
					H13I0( false, 17) ;
					getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 808, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[1], "")), 8, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[3], "")), 48, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[5], "")), 80, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					if ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) )
					{
						// Freight type 1 prints "EMITENTE"; any other value prints "DESTINATARIO".
						if ( ( A2986CRMov2NFiT == 1 ) )
						{
							AV51DesFre = "EMITENTE";
						}
						else
						{
							AV51DesFre = "DESTINATARIO";
						}
						H13I0( false, 34) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Frete por Conta :", 8, Gx_line+0, 144, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Transportadora :", 16, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PESO TOTAL DOS PRODUTOS", 568, Gx_line+0, 752, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2362CMTraCod), "ZZZ9")), 152, Gx_line+17, 184, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2351CMTraRazSo, "@!")), 192, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3165CRMov2Pes, "ZZ,ZZ9.999")), 672, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51DesFre, "")), 152, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// The summed weight is shown only when nonzero, as Str with 9 width and 3
					// decimals: 3 becomes "    3.000".
					if ( ( AV60PesTo != Convert.ToDecimal( 0 )) )
					{
						AV63TxtPeso1 = "Peso Total";
						AV64TxtPeso2 = StringUtil.Str( AV60PesTo, 9, 3);
					}
					else
					{
						AV63TxtPeso1 = "";
						AV64TxtPeso2 = "";
					}
					// A non-empty second seller prints the "PINTOR" label beside it; an empty one
					// leaves both blank.
					if ( ( StringUtil.StrCmp(A2840CRMov2Ven2, "") != 0 ) )
					{
						AV76Pintor = "PINTOR";
					}
					else
					{
						AV76Pintor = "";
					}
					// 85 = 5 rows: totals, discount, observations, a divider and the final value
					// with the sale label.
					H13I0( false, 85) ;
					getPrinter().GxDrawText("Valor Final :", 536, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 392, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor ", 24, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Desconto", 528, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Produtos", 528, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+68, 760, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 384, Gx_line+17, 472, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TipVda, "")), 8, Gx_line+68, 328, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 24, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63TxtPeso1, "")), 288, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64TxtPeso2, "")), 288, Gx_line+17, 368, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2840CRMov2Ven2, "")), 168, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 24, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 320, Gx_line+34, 600, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+17, 760, Gx_line+34, 2+256, 0, 0, 0) ;
					// A2757CRMov2VlrP is the sum computed by GetCRMov2VlrP before printing; the
					// discount and final value come straight from the movement row.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+0, 760, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76Pintor, "")), 168, Gx_line+0, 216, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+85);
					H13I0( false, 17) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// The observation row is printed only when at least one of the two texts from
					// cursor 1 is non-empty.
					if ( ( StringUtil.StrCmp(AV65CMFiAObs1Car, "") != 0 ) || ( StringUtil.StrCmp(AV66CMFiAObs2Car, "") != 0 ) )
					{
						H13I0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CMFiAObs1Car, "@!")), 64, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CMFiAObs2Car, "@!")), 424, Gx_line+0, 744, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Only situations 2 and 4 can set AV45ImpNotPro, which goes back to the
					// caller. Branch flag "S" sets it directly, "N" leaves it unchanged, and any
					// other value asks through wcm08f, starting from "M", setting it only when the
					// answer comes back "S".
					if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 4 ) )
					{
						if ( ( StringUtil.StrCmp(A1896CMFilCRNot, "S") == 0 ) )
						{
							AV45ImpNotPro = "S";
						}
						else if ( ( StringUtil.StrCmp(A1896CMFilCRNot, "N") == 0 ) )
						{
							AV46Imprime = "N";
						}
						else
						{
							AV46Imprime = "M";
							args = new Object[] {(string)AV46Imprime} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV46Imprime = (string)(args[0]) ;
							}
							if ( ( StringUtil.StrCmp(AV46Imprime, "S") == 0 ) )
							{
								AV45ImpNotPro = "S";
							}
						}
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 2 is closed and Gx_line is pushed past the page end once the receipt is
				// printed or no movement row was found.
				pr_default.close(2);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption, and endPrinter
				// always runs before cleanup.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Reads the first product row for the company and AV22CEProCod, copying its unit and
		/// weight into AV58cepround and AV61CeproPes. When no row is found, both keep their earlier
		/// values.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCA ALTURA' Routine */
			/* Using cursor P013I9 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(6, new Object[] {A25CMEmpCod, AV22CEProCod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A424CEProCod = P013I9_A424CEProCod[0];
				A745CEProUnd = P013I9_A745CEProUnd[0];
				A746CEProPes = P013I9_A746CEProPes[0];
				AV58cepround = A745CEProUnd;
				AV61CeproPes = A746CEProPes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Error routine for database errors. It formats "&lt;error code, 3 wide&gt;&lt;db
		/// message&gt;", lets evlavo70b adjust the end-of-process status, and sends the message to
		/// evlavo70a addressed to "SUPERVISOR". The message is cleared afterwards.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed to evlavo70b in args and the value it returns is stored back into
			// context.Gx_eop.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Only the message and program name are read back from evlavo70a; the four other
			// arguments are fixed values.
			args = new Object[] {(string)Gx_msg,(string)AV101Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV101Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes sure Inc units fit on the page before a block is drawn. Every call here passes
		/// bFoot false, so when Gx_line + Inc passes P_lines the current page (if any) is ended and
		/// a new one started; otherwise nothing moves.
		/// </summary>
		protected void H13I0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// With Gx_line 90 and Inc 17, 107 > 96, so the loop is entered, page 1 is ended,
				// page 2 starts with Gx_line 0, and the loop stops at the break.
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					if ( ( Gx_page > 0 ) )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true the page is ended without starting another, leaving
						// Gx_line at P_lines.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this run, so the block starts at the top of the new page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Each new page resets the font to Courier New 10, which the fixed column
					// positions of the drawn text rely on.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					if (true) break;
				}
				else
				{
					// This branch is reached only while ToSkip is positive and the block still
					// fits; each pass moves Gx_line down one unit and uses up one skip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the base class which output type this report produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Sums the item totals of the movement into A2757CRMov2VlrP, starting from 0. Each item's
		/// total comes from pce58b, the same call the item loop uses, so the products total matches
		/// the printed item totals.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                             short A26CMFilCod ,
		                             DateTime A2802CRMovDta ,
		                             int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor P013I10 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides end of data (status 101), the loop stops as soon as a row's keys differ from
			// the requested movement.
			while ( (pr_default.getStatus(7) != 101) && ( P013I10_A25CMEmpCod[0] == A25CMEmpCod ) && ( P013I10_A26CMFilCod[0] == A26CMFilCod ) && ( P013I10_A2802CRMovDta[0] == A2802CRMovDta ) && ( P013I10_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// The in/out total starts from the last value of A2902CRMov4VlrT and is replaced
				// by what pce58b returns; if args comes back with other than four elements, the
				// previous value is added again.
				GXt_decimal1 = A2902CRMov4VlrT;
				args = new Object[] {(string)P013I10_A3088CRMov4ArrT[0],(decimal)P013I10_A2901CRMov4Qtd[0],(decimal)P013I10_A2900CRMov4VlrU[0],(decimal)GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P013I10_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P013I10_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P013I10_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal1;
				// Item totals 30.00 and 12.50 give A2757CRMov2VlrP = 42.50.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Shows a dialog with two one-character fields, masked "@!" so input is uppercased,
		/// prefilled with AV73ImpCob and AV74ImpEnt. The entered values are copied back even when
		/// the dialog is not confirmed; the method returns whether it was confirmed.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectString edtavImpcob_Displayedvalue;
			GUIObjectString edtavImpent_Displayedvalue;
			edtavImpcob_Displayedvalue = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			edtavImpent_Displayedvalue = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			edtavImpcob_Displayedvalue.setValue(AV73ImpCob);
			edtavImpent_Displayedvalue.setValue(AV74ImpEnt);
			GXAsk ask = new GXAsk("Recibo 80C 33L Texto Com Desconto no Final Modelo 72", false, new GXAskObject[] { new GXAskObject((GUIObject)(edtavImpcob_Displayedvalue) , "Imprimir Endereço de Cobrança ? [S] - Imnprimir", 1) , new GXAskObject((GUIObject)(edtavImpent_Displayedvalue) , "Imprimir Endereço de Entrega  ? [S] - Imnprimir", 1) });
			AV73ImpCob = edtavImpcob_Displayedvalue.getValue();
			AV74ImpEnt = edtavImpent_Displayedvalue.getValue();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain);
		/// exitApplication runs in both cases.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Called once per run before executePrivate: it sets up the error handler, the 30-slot
		/// AV62Var array, the cursor buffers and the data store provider, then shows the address
		/// dialog.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			// Slots are filled with "" so the indexes 1, 3 and 5 used in the dividers never hold
			// null, even if evlavo32a returns nothing.
			AV62Var = new string [30] ;
			GX_I = 1 ;
			while ( ( GX_I <= 30 ) )
			{
				AV62Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P013I2_A25CMEmpCod = new short[1] ;
			P013I2_A26CMFilCod = new short[1] ;
			P013I2_A1901CMFilModIm = new short[1] ;
			P013I3_A25CMEmpCod = new short[1] ;
			P013I3_A2068CMFiACod = new short[1] ;
			P013I3_A2118CMFiAObs1C = new string[] {""} ;
			P013I3_A2119CMFiAObs2C = new string[] {""} ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			AV65CMFiAObs1Car = "";
			AV66CMFiAObs2Car = "";
			P013I5_A1785CMCEPCod = new int[1] ;
			P013I5_n1785CMCEPCod = new bool[] {false} ;
			P013I5_A25CMEmpCod = new short[1] ;
			P013I5_A26CMFilCod = new short[1] ;
			P013I5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013I5_A2803CRMovSeq = new int[1] ;
			P013I5_A3024CRMov2CRCP = new short[1] ;
			P013I5_A1548CMEmpSisId = new string[] {""} ;
			P013I5_A3181CRCliFan = new string[] {""} ;
			P013I5_n3181CRCliFan = new bool[] {false} ;
			P013I5_A1420CRMov2DesC = new string[] {""} ;
			P013I5_A2747CRMov2CodC = new long[1] ;
			P013I5_n2747CRMov2CodC = new bool[] {false} ;
			P013I5_A3196CRCliCPF = new string[] {""} ;
			P013I5_n3196CRCliCPF = new bool[] {false} ;
			P013I5_A1776CMCEPDes = new string[] {""} ;
			P013I5_A3183CRCliBai = new string[] {""} ;
			P013I5_n3183CRCliBai = new bool[] {false} ;
			P013I5_A3228CRCliNroCa = new string[] {""} ;
			P013I5_n3228CRCliNroCa = new bool[] {false} ;
			P013I5_A3182CRCliEnd = new string[] {""} ;
			P013I5_n3182CRCliEnd = new bool[] {false} ;
			P013I5_A3191CRCliTel1 = new string[] {""} ;
			P013I5_n3191CRCliTel1 = new bool[] {false} ;
			P013I5_A1827CMFilBai = new string[] {""} ;
			P013I5_A1831CMFilTel1 = new string[] {""} ;
			P013I5_A1828CMFilCid = new string[] {""} ;
			P013I5_A1826CMFilEnd = new string[] {""} ;
			P013I5_A3190CRCliUfC = new string[] {""} ;
			P013I5_n3190CRCliUfC = new bool[] {false} ;
			P013I5_A3189CRCliLogC = new string[] {""} ;
			P013I5_n3189CRCliLogC = new bool[] {false} ;
			P013I5_A3185CRCliEndC = new string[] {""} ;
			P013I5_n3185CRCliEndC = new bool[] {false} ;
			P013I5_A3187CRCliCidC = new string[] {""} ;
			P013I5_n3187CRCliCidC = new bool[] {false} ;
			P013I5_A3188CRCliCepC = new int[1] ;
			P013I5_n3188CRCliCepC = new bool[] {false} ;
			P013I5_A3186CRCliBaiC = new string[] {""} ;
			P013I5_n3186CRCliBaiC = new bool[] {false} ;
			P013I5_A3365CRCliUFE = new string[] {""} ;
			P013I5_n3365CRCliUFE = new bool[] {false} ;
			P013I5_A3368CrCliNroE = new string[] {""} ;
			P013I5_n3368CrCliNroE = new bool[] {false} ;
			P013I5_A3364CRCliLogE = new string[] {""} ;
			P013I5_n3364CRCliLogE = new bool[] {false} ;
			P013I5_A3360CRCliEndE = new string[] {""} ;
			P013I5_n3360CRCliEndE = new bool[] {false} ;
			P013I5_A3179CRCliComE = new string[] {""} ;
			P013I5_n3179CRCliComE = new bool[] {false} ;
			P013I5_A3362CRCliCidE = new string[] {""} ;
			P013I5_n3362CRCliCidE = new bool[] {false} ;
			P013I5_A3363CRCliCepE = new int[1] ;
			P013I5_n3363CRCliCepE = new bool[] {false} ;
			P013I5_A3361CRCliBaiE = new string[] {""} ;
			P013I5_n3361CRCliBaiE = new bool[] {false} ;
			P013I5_A1014CRTipCod = new short[1] ;
			P013I5_n1014CRTipCod = new bool[] {false} ;
			P013I5_A1015CRTipDes = new string[] {""} ;
			P013I5_A1931CMFilImpCl = new string[] {""} ;
			P013I5_A944CMUFCod = new string[] {""} ;
			P013I5_A2746CRMov2Sit = new short[1] ;
			P013I5_A2794CRMov2ComV = new string[] {""} ;
			P013I5_A1954CMFilMosPa = new string[] {""} ;
			P013I5_A2362CMTraCod = new short[1] ;
			P013I5_n2362CMTraCod = new bool[] {false} ;
			P013I5_A1998CMFilFreTr = new string[] {""} ;
			P013I5_A2986CRMov2NFiT = new short[1] ;
			P013I5_A3165CRMov2Pes = new decimal[1] ;
			P013I5_A2351CMTraRazSo = new string[] {""} ;
			P013I5_A2840CRMov2Ven2 = new string[] {""} ;
			P013I5_A2756CRMov2VlrD = new decimal[1] ;
			P013I5_A2750CRMov2Obs2 = new string[] {""} ;
			P013I5_A2749CRMov2Obs1 = new string[] {""} ;
			P013I5_A2731CRMov2Vend = new string[] {""} ;
			P013I5_A2734CRMov2VlrO = new decimal[1] ;
			P013I5_A1896CMFilCRNot = new string[] {""} ;
			P013I5_A2982CRMov2Qtd = new decimal[1] ;
			P013I5_n2982CRMov2Qtd = new bool[] {false} ;
			A1548CMEmpSisId = "";
			A3181CRCliFan = "";
			A1420CRMov2DesC = "";
			A3196CRCliCPF = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3191CRCliTel1 = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A3190CRCliUfC = "";
			A3189CRCliLogC = "";
			A3185CRCliEndC = "";
			A3187CRCliCidC = "";
			A3186CRCliBaiC = "";
			A3365CRCliUFE = "";
			A3368CrCliNroE = "";
			A3364CRCliLogE = "";
			A3360CRCliEndE = "";
			A3179CRCliComE = "";
			A3362CRCliCidE = "";
			A3361CRCliBaiE = "";
			A1015CRTipDes = "";
			A1931CMFilImpCl = "";
			A944CMUFCod = "";
			A2794CRMov2ComV = "";
			A1954CMFilMosPa = "";
			A1998CMFilFreTr = "";
			A2351CMTraRazSo = "";
			A2840CRMov2Ven2 = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2731CRMov2Vend = "";
			A1896CMFilCRNot = "";
			AV71Cha6 = "";
			AV70CMEmpSisIde = "";
			AV34CRCliDes = "";
			AV101Pgmname = "";
			AV73ImpCob = "";
			AV74ImpEnt = "";
			AV48CRTipDes = "";
			AV28TipVda = "";
			AV47Imprimiu = "";
			P013I6_A25CMEmpCod = new short[1] ;
			P013I6_A26CMFilCod = new short[1] ;
			P013I6_A3549CRCP1Cod = new short[1] ;
			P013I6_A3550CRCP1Des = new string[] {""} ;
			A3550CRCP1Des = "";
			AV75CRCP1Des = "";
			P013I7_A25CMEmpCod = new short[1] ;
			P013I7_A26CMFilCod = new short[1] ;
			P013I7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013I7_A2803CRMovSeq = new int[1] ;
			P013I7_A2877CRMov3Par = new short[1] ;
			P013I7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P013I7_A2842CRMov3VlrO = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV39CRMov3Vct1 = DateTime.MinValue;
			AV40CRMov3Vct2 = DateTime.MinValue;
			AV41CRMov3Vct3 = DateTime.MinValue;
			P013I8_A25CMEmpCod = new short[1] ;
			P013I8_A26CMFilCod = new short[1] ;
			P013I8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013I8_A2803CRMovSeq = new int[1] ;
			P013I8_A424CEProCod = new long[1] ;
			P013I8_A2906CRMov4VlrA = new decimal[1] ;
			P013I8_A2899CRMov4Pro_ = new string[] {""} ;
			P013I8_A2910CRMov4PreT = new decimal[1] ;
			P013I8_A2908CRMov4PerD = new decimal[1] ;
			P013I8_A2900CRMov4VlrU = new decimal[1] ;
			P013I8_A3088CRMov4ArrT = new string[] {""} ;
			P013I8_A2932CRMov4ModT = new short[1] ;
			P013I8_A8422CRMov4VlDs = new decimal[1] ;
			P013I8_n8422CRMov4VlDs = new bool[] {false} ;
			P013I8_A8421CRMov4VAF = new decimal[1] ;
			P013I8_n8421CRMov4VAF = new bool[] {false} ;
			P013I8_A6266CRMov4VDV = new decimal[1] ;
			P013I8_A2901CRMov4Qtd = new decimal[1] ;
			P013I8_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV23CRMov4Qtd = "";
			Gx_msg = "";
			AV77ChaVlrUnt = "";
			AV51DesFre = "";
			AV63TxtPeso1 = "";
			AV64TxtPeso2 = "";
			AV76Pintor = "";
			AV46Imprime = "";
			P013I9_A25CMEmpCod = new short[1] ;
			P013I9_A424CEProCod = new long[1] ;
			P013I9_A745CEProUnd = new string[] {""} ;
			P013I9_A746CEProPes = new decimal[1] ;
			A745CEProUnd = "";
			AV58cepround = "";
			P013I10_A25CMEmpCod = new short[1] ;
			P013I10_A26CMFilCod = new short[1] ;
			P013I10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013I10_A2803CRMovSeq = new int[1] ;
			P013I10_A424CEProCod = new long[1] ;
			P013I10_A2950CRMov4Ite = new int[1] ;
			P013I10_A2900CRMov4VlrU = new decimal[1] ;
			P013I10_A2901CRMov4Qtd = new decimal[1] ;
			P013I10_A3088CRMov4ArrT = new string[] {""} ;
			// Each inner array holds the column buffers for one cursor, in cursor index order: 0
			// for P013I2, 1 for P013I3, 2 for P013I5, 3 for P013I6, 4 for P013I7, 5 for P013I8, 6
			// for P013I9 and 7 for P013I10. The provider writes fetched values into element 0 of
			// these arrays, which is why the code reads [0] after each fetch.
			pr_default = new DataStoreProvider(context, new pcr08grc__default(),
				new Object[][] {
				new Object[] {
				P013I2_A25CMEmpCod, P013I2_A26CMFilCod, P013I2_A1901CMFilModIm
				}
				, new Object[] {
				P013I3_A25CMEmpCod, P013I3_A2068CMFiACod, P013I3_A2118CMFiAObs1C, P013I3_A2119CMFiAObs2C
				}
				, new Object[] {
				P013I5_A1785CMCEPCod, P013I5_n1785CMCEPCod, P013I5_A25CMEmpCod, P013I5_A26CMFilCod, P013I5_A2802CRMovDta, P013I5_A2803CRMovSeq, P013I5_A3024CRMov2CRCP, P013I5_A1548CMEmpSisId, P013I5_A3181CRCliFan, P013I5_n3181CRCliFan,
				P013I5_A1420CRMov2DesC, P013I5_A2747CRMov2CodC, P013I5_n2747CRMov2CodC, P013I5_A3196CRCliCPF, P013I5_n3196CRCliCPF, P013I5_A1776CMCEPDes, P013I5_A3183CRCliBai, P013I5_n3183CRCliBai, P013I5_A3228CRCliNroCa, P013I5_n3228CRCliNroCa,
				P013I5_A3182CRCliEnd, P013I5_n3182CRCliEnd, P013I5_A3191CRCliTel1, P013I5_n3191CRCliTel1, P013I5_A1827CMFilBai, P013I5_A1831CMFilTel1, P013I5_A1828CMFilCid, P013I5_A1826CMFilEnd, P013I5_A3190CRCliUfC, P013I5_n3190CRCliUfC,
				P013I5_A3189CRCliLogC, P013I5_n3189CRCliLogC, P013I5_A3185CRCliEndC, P013I5_n3185CRCliEndC, P013I5_A3187CRCliCidC, P013I5_n3187CRCliCidC, P013I5_A3188CRCliCepC, P013I5_n3188CRCliCepC, P013I5_A3186CRCliBaiC, P013I5_n3186CRCliBaiC,
				P013I5_A3365CRCliUFE, P013I5_n3365CRCliUFE, P013I5_A3368CrCliNroE, P013I5_n3368CrCliNroE, P013I5_A3364CRCliLogE, P013I5_n3364CRCliLogE, P013I5_A3360CRCliEndE, P013I5_n3360CRCliEndE, P013I5_A3179CRCliComE, P013I5_n3179CRCliComE,
				P013I5_A3362CRCliCidE, P013I5_n3362CRCliCidE, P013I5_A3363CRCliCepE, P013I5_n3363CRCliCepE, P013I5_A3361CRCliBaiE, P013I5_n3361CRCliBaiE, P013I5_A1014CRTipCod, P013I5_n1014CRTipCod, P013I5_A1015CRTipDes, P013I5_A1931CMFilImpCl,
				P013I5_A944CMUFCod, P013I5_A2746CRMov2Sit, P013I5_A2794CRMov2ComV, P013I5_A1954CMFilMosPa, P013I5_A2362CMTraCod, P013I5_n2362CMTraCod, P013I5_A1998CMFilFreTr, P013I5_A2986CRMov2NFiT, P013I5_A3165CRMov2Pes, P013I5_A2351CMTraRazSo,
				P013I5_A2840CRMov2Ven2, P013I5_A2756CRMov2VlrD, P013I5_A2750CRMov2Obs2, P013I5_A2749CRMov2Obs1, P013I5_A2731CRMov2Vend, P013I5_A2734CRMov2VlrO, P013I5_A1896CMFilCRNot, P013I5_A2982CRMov2Qtd, P013I5_n2982CRMov2Qtd
				}
				, new Object[] {
				P013I6_A25CMEmpCod, P013I6_A26CMFilCod, P013I6_A3549CRCP1Cod, P013I6_A3550CRCP1Des
				}
				, new Object[] {
				P013I7_A25CMEmpCod, P013I7_A26CMFilCod, P013I7_A2802CRMovDta, P013I7_A2803CRMovSeq, P013I7_A2877CRMov3Par, P013I7_A2844CRMov3DtaV, P013I7_A2842CRMov3VlrO
				}
				, new Object[] {
				P013I8_A25CMEmpCod, P013I8_A26CMFilCod, P013I8_A2802CRMovDta, P013I8_A2803CRMovSeq, P013I8_A424CEProCod, P013I8_A2906CRMov4VlrA, P013I8_A2899CRMov4Pro_, P013I8_A2910CRMov4PreT, P013I8_A2908CRMov4PerD, P013I8_A2900CRMov4VlrU,
				P013I8_A3088CRMov4ArrT, P013I8_A2932CRMov4ModT, P013I8_A8422CRMov4VlDs, P013I8_n8422CRMov4VlDs, P013I8_A8421CRMov4VAF, P013I8_n8421CRMov4VAF, P013I8_A6266CRMov4VDV, P013I8_A2901CRMov4Qtd, P013I8_A2950CRMov4Ite
				}
				, new Object[] {
				P013I9_A25CMEmpCod, P013I9_A424CEProCod, P013I9_A745CEProUnd, P013I9_A746CEProPes
				}
				, new Object[] {
				P013I10_A25CMEmpCod, P013I10_A26CMFilCod, P013I10_A2802CRMovDta, P013I10_A2803CRMovSeq, P013I10_A424CEProCod, P013I10_A2950CRMov4Ite, P013I10_A2900CRMov4VlrU, P013I10_A2901CRMov4Qtd, P013I10_A3088CRMov4ArrT
				}
				}
			);
			// The provider reports database errors to ErrorHandler, whose routine executePrivate
			// later sets to S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV101Pgmname = "PCR08GRC";
			Gx_line = 0;
			/* GeneXus formulas. */
			AV101Pgmname = "PCR08GRC";
			context.Gx_err = 0;
			// The dialog runs during initialize, so with executeSubmit it is shown on the calling
			// thread before the worker is queued.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Key fields of the movement; they are passed to every cursor and may be replaced by the
		/// values pcr08gu returns.
		/// </summary>
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short AV50TipRec ;
		/// <summary>
		/// Rows counted on the current form page; above 30 after an item forces a page break, and
		/// the footer is padded until it passes 28.
		/// </summary>
		short AV33QtdLin ;
		short A1901CMFilModIm ;
		short AV52CMFilModImpFis ;
		short A2068CMFiACod ;
		short A3024CRMov2CRCP ;
		short A1014CRTipCod ;
		short A2746CRMov2Sit ;
		short A2362CMTraCod ;
		short A2986CRMov2NFiT ;
		short AV102GXLvl98 ;
		short A3549CRCP1Cod ;
		short A2877CRMov3Par ;
		short AV36CRMov3Par1 ;
		short AV37CRMov3Par2 ;
		short AV38CRMov3Par3 ;
		short A2932CRMov4ModT ;
		short GXt_int2 ;
		int A2803CRMovSeq ;
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset ;
		int A1785CMCEPCod ;
		int A3188CRCliCepC ;
		int A3363CRCliCepE ;
		int Gx_OldLine ;
		int A2950CRMov4Ite ;
		int GX_I ;
		long A2747CRMov2CodC ;
		long A424CEProCod ;
		long AV22CEProCod ;
		decimal A3165CRMov2Pes ;
		decimal A2756CRMov2VlrD ;
		decimal A2734CRMov2VlrO ;
		decimal A2982CRMov2Qtd ;
		/// <summary>
		/// Slot index 1 to 3 for the next installment; it is decimal and is compared through
		/// Convert.ToDecimal.
		/// </summary>
		decimal AV29Cont ;
		decimal A2842CRMov3VlrO ;
		decimal AV42CRMov3Vlr1 ;
		decimal AV43CRMov3Vlr2 ;
		decimal AV44CRMov3Vlr3 ;
		decimal A2906CRMov4VlrA ;
		decimal A2910CRMov4PreT ;
		decimal A2908CRMov4PerD ;
		decimal A2900CRMov4VlrU ;
		decimal A8422CRMov4VlDs ;
		decimal A8421CRMov4VAF ;
		decimal A6266CRMov4VDV ;
		decimal A2901CRMov4Qtd ;
		decimal A2928CRMov4TotP ;
		decimal A2907CRMov4VlrD ;
		decimal A2902CRMov4VlrT ;
		decimal A2931CRMov4VlrL ;
		decimal A2936CRMov4VUL ;
		decimal AV49CRMov4VlrTotCor ;
		/// <summary>
		/// Running weight of all items, unit weight times quantity; shown in the footer only when
		/// nonzero.
		/// </summary>
		decimal AV60PesTo ;
		decimal AV61CeproPes ;
		decimal AV68VlrAto ;
		decimal AV69VlrDes ;
		/// <summary>
		/// Products total summed by GetCRMov2VlrP and printed as "Total Produtos".
		/// </summary>
		decimal A2757CRMov2VlrP ;
		decimal A746CEProPes ;
		decimal GXt_decimal1 ;
		string AV45ImpNotPro ;
		string AV15UsuNom ;
		/// <summary>
		/// Thirty strings filled by evlavo32a; entries at indexes 1, 3 and 5 are drawn on the
		/// divider rows.
		/// </summary>
		string[] AV62Var ;
		string scmdbuf ;
		string A1548CMEmpSisId ;
		string A3181CRCliFan ;
		string A1420CRMov2DesC ;
		string A3196CRCliCPF ;
		string A1776CMCEPDes ;
		string A3183CRCliBai ;
		string A3228CRCliNroCa ;
		string A3191CRCliTel1 ;
		string A1827CMFilBai ;
		string A1831CMFilTel1 ;
		string A1828CMFilCid ;
		string A1826CMFilEnd ;
		string A3190CRCliUfC ;
		string A3189CRCliLogC ;
		string A3187CRCliCidC ;
		string A3186CRCliBaiC ;
		string A3365CRCliUFE ;
		string A3368CrCliNroE ;
		string A3364CRCliLogE ;
		string A3362CRCliCidE ;
		string A3361CRCliBaiE ;
		string A1015CRTipDes ;
		string A1931CMFilImpCl ;
		string A944CMUFCod ;
		string A2794CRMov2ComV ;
		string A1954CMFilMosPa ;
		string A1998CMFilFreTr ;
		string A2840CRMov2Ven2 ;
		string A2750CRMov2Obs2 ;
		string A2749CRMov2Obs1 ;
		string A2731CRMov2Vend ;
		string A1896CMFilCRNot ;
		string AV71Cha6 ;
		string AV70CMEmpSisIde ;
		string AV34CRCliDes ;
		string AV101Pgmname ;
		/// <summary>
		/// Dialog answer for the billing address block; the block is printed only for "S".
		/// </summary>
		string AV73ImpCob ;
		string AV74ImpEnt ;
		string AV48CRTipDes ;
		string AV28TipVda ;
		/// <summary>
		/// "N" until the first installment row is printed, then "S", so the divider above the
		/// installments is drawn once.
		/// </summary>
		string AV47Imprimiu ;
		string A2899CRMov4Pro_ ;
		string A3088CRMov4ArrT ;
		string AV23CRMov4Qtd ;
		string Gx_msg ;
		string AV77ChaVlrUnt ;
		string AV51DesFre ;
		string AV63TxtPeso1 ;
		string AV64TxtPeso2 ;
		string AV76Pintor ;
		string AV46Imprime ;
		string A745CEProUnd ;
		string AV58cepround ;
		DateTime A2802CRMovDta ;
		DateTime A2844CRMov3DtaV ;
		DateTime AV39CRMov3Vct1 ;
		DateTime AV40CRMov3Vct2 ;
		DateTime AV41CRMov3Vct3 ;
		/// <summary>
		/// True when the dialog in initialize was not confirmed; executePrivate then returns at
		/// once.
		/// </summary>
		bool askCanceled ;
		bool returnInSub ;
		bool n1785CMCEPCod ;
		bool n3181CRCliFan ;
		bool n2747CRMov2CodC ;
		bool n3196CRCliCPF ;
		bool n3183CRCliBai ;
		bool n3228CRCliNroCa ;
		bool n3182CRCliEnd ;
		bool n3191CRCliTel1 ;
		bool n3190CRCliUfC ;
		bool n3189CRCliLogC ;
		bool n3185CRCliEndC ;
		bool n3187CRCliCidC ;
		bool n3188CRCliCepC ;
		bool n3186CRCliBaiC ;
		bool n3365CRCliUFE ;
		bool n3368CrCliNroE ;
		bool n3364CRCliLogE ;
		bool n3360CRCliEndE ;
		bool n3179CRCliComE ;
		bool n3362CRCliCidE ;
		bool n3363CRCliCepE ;
		bool n3361CRCliBaiE ;
		bool n1014CRTipCod ;
		bool n2362CMTraCod ;
		bool n2982CRMov2Qtd ;
		bool n8422CRMov4VlDs ;
		bool n8421CRMov4VAF ;
		string A2118CMFiAObs1C ;
		string A2119CMFiAObs2C ;
		string AV65CMFiAObs1Car ;
		string AV66CMFiAObs2Car ;
		string A3182CRCliEnd ;
		string A3185CRCliEndC ;
		string A3360CRCliEndE ;
		string A3179CRCliComE ;
		string A2351CMTraRazSo ;
		string A3550CRCP1Des ;
		string AV75CRCP1Des ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		DateTime aP2_CRMovDta ;
		int aP3_CRMovSeq ;
		string aP4_ImpNotPro ;
		short aP5_TipRec ;
		string aP6_Gx_out ;
		string aP7_UsuNom ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Single argument buffer reused by every ClassLoader call; each call overwrites it, so
		/// values are read back right after their own call.
		/// </summary>
		Object[] args ;
		/// <summary>
		/// Provider for the eight cursors; cursor indexes passed to execute, getStatus, readNext
		/// and close must match the order of the buffer groups set in initialize.
		/// </summary>
		IDataStoreProvider pr_default ;
		short[] P013I2_A25CMEmpCod ;
		short[] P013I2_A26CMFilCod ;
		short[] P013I2_A1901CMFilModIm ;
		short[] P013I3_A25CMEmpCod ;
		short[] P013I3_A2068CMFiACod ;
		string[] P013I3_A2118CMFiAObs1C ;
		string[] P013I3_A2119CMFiAObs2C ;
		int[] P013I5_A1785CMCEPCod ;
		bool[] P013I5_n1785CMCEPCod ;
		short[] P013I5_A25CMEmpCod ;
		short[] P013I5_A26CMFilCod ;
		DateTime[] P013I5_A2802CRMovDta ;
		int[] P013I5_A2803CRMovSeq ;
		short[] P013I5_A3024CRMov2CRCP ;
		string[] P013I5_A1548CMEmpSisId ;
		string[] P013I5_A3181CRCliFan ;
		bool[] P013I5_n3181CRCliFan ;
		string[] P013I5_A1420CRMov2DesC ;
		long[] P013I5_A2747CRMov2CodC ;
		bool[] P013I5_n2747CRMov2CodC ;
		string[] P013I5_A3196CRCliCPF ;
		bool[] P013I5_n3196CRCliCPF ;
		string[] P013I5_A1776CMCEPDes ;
		string[] P013I5_A3183CRCliBai ;
		bool[] P013I5_n3183CRCliBai ;
		string[] P013I5_A3228CRCliNroCa ;
		bool[] P013I5_n3228CRCliNroCa ;
		string[] P013I5_A3182CRCliEnd ;
		bool[] P013I5_n3182CRCliEnd ;
		string[] P013I5_A3191CRCliTel1 ;
		bool[] P013I5_n3191CRCliTel1 ;
		string[] P013I5_A1827CMFilBai ;
		string[] P013I5_A1831CMFilTel1 ;
		string[] P013I5_A1828CMFilCid ;
		string[] P013I5_A1826CMFilEnd ;
		string[] P013I5_A3190CRCliUfC ;
		bool[] P013I5_n3190CRCliUfC ;
		string[] P013I5_A3189CRCliLogC ;
		bool[] P013I5_n3189CRCliLogC ;
		string[] P013I5_A3185CRCliEndC ;
		bool[] P013I5_n3185CRCliEndC ;
		string[] P013I5_A3187CRCliCidC ;
		bool[] P013I5_n3187CRCliCidC ;
		int[] P013I5_A3188CRCliCepC ;
		bool[] P013I5_n3188CRCliCepC ;
		string[] P013I5_A3186CRCliBaiC ;
		bool[] P013I5_n3186CRCliBaiC ;
		string[] P013I5_A3365CRCliUFE ;
		bool[] P013I5_n3365CRCliUFE ;
		string[] P013I5_A3368CrCliNroE ;
		bool[] P013I5_n3368CrCliNroE ;
		string[] P013I5_A3364CRCliLogE ;
		bool[] P013I5_n3364CRCliLogE ;
		string[] P013I5_A3360CRCliEndE ;
		bool[] P013I5_n3360CRCliEndE ;
		string[] P013I5_A3179CRCliComE ;
		bool[] P013I5_n3179CRCliComE ;
		string[] P013I5_A3362CRCliCidE ;
		bool[] P013I5_n3362CRCliCidE ;
		int[] P013I5_A3363CRCliCepE ;
		bool[] P013I5_n3363CRCliCepE ;
		string[] P013I5_A3361CRCliBaiE ;
		bool[] P013I5_n3361CRCliBaiE ;
		short[] P013I5_A1014CRTipCod ;
		bool[] P013I5_n1014CRTipCod ;
		string[] P013I5_A1015CRTipDes ;
		string[] P013I5_A1931CMFilImpCl ;
		string[] P013I5_A944CMUFCod ;
		short[] P013I5_A2746CRMov2Sit ;
		string[] P013I5_A2794CRMov2ComV ;
		string[] P013I5_A1954CMFilMosPa ;
		short[] P013I5_A2362CMTraCod ;
		bool[] P013I5_n2362CMTraCod ;
		string[] P013I5_A1998CMFilFreTr ;
		short[] P013I5_A2986CRMov2NFiT ;
		decimal[] P013I5_A3165CRMov2Pes ;
		string[] P013I5_A2351CMTraRazSo ;
		string[] P013I5_A2840CRMov2Ven2 ;
		decimal[] P013I5_A2756CRMov2VlrD ;
		string[] P013I5_A2750CRMov2Obs2 ;
		string[] P013I5_A2749CRMov2Obs1 ;
		string[] P013I5_A2731CRMov2Vend ;
		decimal[] P013I5_A2734CRMov2VlrO ;
		string[] P013I5_A1896CMFilCRNot ;
		decimal[] P013I5_A2982CRMov2Qtd ;
		bool[] P013I5_n2982CRMov2Qtd ;
		short[] P013I6_A25CMEmpCod ;
		short[] P013I6_A26CMFilCod ;
		short[] P013I6_A3549CRCP1Cod ;
		string[] P013I6_A3550CRCP1Des ;
		short[] P013I7_A25CMEmpCod ;
		short[] P013I7_A26CMFilCod ;
		DateTime[] P013I7_A2802CRMovDta ;
		int[] P013I7_A2803CRMovSeq ;
		short[] P013I7_A2877CRMov3Par ;
		DateTime[] P013I7_A2844CRMov3DtaV ;
		decimal[] P013I7_A2842CRMov3VlrO ;
		short[] P013I8_A25CMEmpCod ;
		short[] P013I8_A26CMFilCod ;
		DateTime[] P013I8_A2802CRMovDta ;
		int[] P013I8_A2803CRMovSeq ;
		long[] P013I8_A424CEProCod ;
		decimal[] P013I8_A2906CRMov4VlrA ;
		string[] P013I8_A2899CRMov4Pro_ ;
		decimal[] P013I8_A2910CRMov4PreT ;
		decimal[] P013I8_A2908CRMov4PerD ;
		decimal[] P013I8_A2900CRMov4VlrU ;
		string[] P013I8_A3088CRMov4ArrT ;
		short[] P013I8_A2932CRMov4ModT ;
		decimal[] P013I8_A8422CRMov4VlDs ;
		bool[] P013I8_n8422CRMov4VlDs ;
		decimal[] P013I8_A8421CRMov4VAF ;
		bool[] P013I8_n8421CRMov4VAF ;
		decimal[] P013I8_A6266CRMov4VDV ;
		decimal[] P013I8_A2901CRMov4Qtd ;
		int[] P013I8_A2950CRMov4Ite ;
		short[] P013I9_A25CMEmpCod ;
		long[] P013I9_A424CEProCod ;
		string[] P013I9_A745CEProUnd ;
		decimal[] P013I9_A746CEProPes ;
		short[] P013I10_A25CMEmpCod ;
		short[] P013I10_A26CMFilCod ;
		DateTime[] P013I10_A2802CRMovDta ;
		int[] P013I10_A2803CRMovSeq ;
		long[] P013I10_A424CEProCod ;
		int[] P013I10_A2950CRMov4Ite ;
		decimal[] P013I10_A2900CRMov4VlrU ;
		decimal[] P013I10_A2901CRMov4Qtd ;
		string[] P013I10_A3088CRMov4ArrT ;
	}
}
